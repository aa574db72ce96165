/*
 * Input handlers for a group of nodes in the City logic graph: a delay, touch-event hookups,
 * negative-scale flips, a bool inversion, transform following, bool setting, a passthrough, audio
 * control, path movement and custom animation. Each method stands for one input or output of one
 * node. It checks the shared recursion counter and a debug-break hook, copies shared graph
 * variables into that node's parameter fields, calls the node's action, and then reads the node's
 * output flags to decide which other relay methods to run. The shared state is relayCallCount,
 * m_RegisteredForEvents and the *_previous object fields. Relay_In_870 must run before
 * Relay_In_865 so that local_868_System_Boolean holds the inverted value the girl's flip reads.
 */
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class City
    : uScriptLogic
{
    /// <summary>
    /// Stop input of the delay node 862. It halts the delay but can still fire the node's
    /// successors if the node reports AfterDelay right after the Stop call.
    /// </summary>
    private void Relay_Stop_862()
    {
        // relayCallCount is post-incremented, so the comparison uses its old value. With
        // MaxRelayCallCount at 1000, calls made while the counter is 0 through 999 do the node
        // work. The next call only logs the warning below. Nothing in these methods lowers the
        // counter.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // CheckDebugBreak gets this node's id, its display name and this method. When it
            // returns true, the method leaves before touching any node state, so no parameter is
            // set and no successor runs on that call.
            if (CheckDebugBreak("84d7eedb-6f74-446a-a63e-3ea0107e2ee3", "Delay", Relay_Stop_862)) return;
            // The duration is reloaded from Fliegerpaar_IntroDelay on every input, so a change to
            // that field takes effect the next time the node is driven.
            logic_uScriptAct_Delay_Duration_862 = Fliegerpaar_IntroDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_862.Stop(logic_uScriptAct_Delay_Duration_862, logic_uScriptAct_Delay_SingleFrame_862);
            // The driven-delay flag is set to true here no matter what the Stop call did.
            // Relay_DrivenDelay_862 overwrites it with the node's own DrivenDelay() result.
            logic_uScriptAct_Delay_DrivenDelay_862 = true;
            // Fires successors only if the node says the delay has run out. Relay_False_719 is
            // called before Relay_In_863, so anything 719 sets is already in place when the boy's
            // scale flip runs.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_862.AfterDelay )
            {
                Relay_False_719();
                Relay_In_863();
            }
        }
        else
        {
            // When the counter limit is hit, the node action and all of its successors are
            // skipped, so the chain that would have continued from here stops silently, apart from
            // this warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Per-tick path of the same delay node 862. It asks the node whether its driven delay is still
    /// active and fires the same two successors as Relay_Stop_862 once the delay has elapsed.
    /// </summary>
    private void Relay_DrivenDelay_862()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_Duration_862 = Fliegerpaar_IntroDelay;
            // The return value of DrivenDelay() is kept in the shared flag field, so the next call
            // and the check below see the node's current state.
            logic_uScriptAct_Delay_DrivenDelay_862 = logic_uScriptAct_Delay_uScriptAct_Delay_862.DrivenDelay();
            // Both must be true. A delay that is no longer driven does not fire its successors
            // here even if AfterDelay is set.
            if ( logic_uScriptAct_Delay_DrivenDelay_862 && logic_uScriptAct_Delay_uScriptAct_Delay_862.AfterDelay )
            {
                Relay_False_719();
                Relay_In_863();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Flips the boy object through Set Negative Scale node 863. Before that, it makes sure the
    /// boy's touch events go to the 731 handlers.
    /// </summary>
    private void Relay_In_863()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("776a1888-70c7-4e49-84a8-1d1072a7ebf1", "Set Negative Scale", Relay_In_863)) return;
            // Event wiring is redone only when the boy object has changed since the last
            // registration, or when the class reports it is not registered for events. Otherwise
            // the existing subscriptions are kept, which avoids adding the same handlers twice.
            if(local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous)
                {
                    // The handlers are removed from the old object's touch component first, so the
                    // previously used object stops sending Pressed, Released and Dragged to this
                    // graph.
                    uScriptEvt_Touched component = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= Instance_Pressed_731;
                        component.Released -= Instance_Released_731;
                        component.Dragged -= Instance_Dragged_731;
                    }
                }
                // The previous reference is updated before the new object is hooked up. A later
                // call with the same object then skips this block while m_RegisteredForEvents is
                // true.
                local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
                if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        // An object without a touch component gets one added, so the three
                        // handlers can always be attached to a non-null object.
                        component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        component.Pressed += Instance_Pressed_731;
                        component.Released += Instance_Released_731;
                        component.Dragged += Instance_Dragged_731;
                    }
                }
            }
            // Only the target is refreshed here. The xAxis argument is whatever value
            // logic_uScriptAct_SetNegativeScale_xAxis_863 already holds, because no method shown
            // assigns it.
            logic_uScriptAct_SetNegativeScale_target_863 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_863.In(logic_uScriptAct_SetNegativeScale_target_863, logic_uScriptAct_SetNegativeScale_xAxis_863, logic_uScriptAct_SetNegativeScale_yAxis_863, logic_uScriptAct_SetNegativeScale_zAxis_863, logic_uScriptAct_SetNegativeScale_xIgnore_863, logic_uScriptAct_SetNegativeScale_yIgnore_863, logic_uScriptAct_SetNegativeScale_zIgnore_863);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Girl counterpart of the boy flip. It wires the girl object's touch events to the 706
    /// handlers and then runs Set Negative Scale node 865.
    /// </summary>
    private void Relay_In_865()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2be2c6b9-a86d-4697-8d8c-57c598b292f2", "Set Negative Scale", Relay_In_865)) return;
            // Same rewiring rule as for the boy, keyed on the girl object and its own previous
            // field, so the two objects are tracked separately.
            if(local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= Instance_Pressed_706;
                        component.Released -= Instance_Released_706;
                        component.Dragged -= Instance_Dragged_706;
                    }
                }
                local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
                if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        component.Pressed += Instance_Pressed_706;
                        component.Released += Instance_Released_706;
                        component.Dragged += Instance_Dragged_706;
                    }
                }
            }
            logic_uScriptAct_SetNegativeScale_target_865 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
            // The x flag comes from local_868_System_Boolean, which Relay_In_870 fills with the
            // inverse of local_Position_Boy_Right_System_Boolean. That way the girl is always set
            // to the opposite x state of the one node 866 gives the boy.
            logic_uScriptAct_SetNegativeScale_xAxis_865 = local_868_System_Boolean;
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_865.In(logic_uScriptAct_SetNegativeScale_target_865, logic_uScriptAct_SetNegativeScale_xAxis_865, logic_uScriptAct_SetNegativeScale_yAxis_865, logic_uScriptAct_SetNegativeScale_zAxis_865, logic_uScriptAct_SetNegativeScale_xIgnore_865, logic_uScriptAct_SetNegativeScale_yIgnore_865, logic_uScriptAct_SetNegativeScale_zIgnore_865);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Second flip node for the boy (866). Unlike 863, it takes its x flag from the shared
    /// boy-position boolean on every call.
    /// </summary>
    private void Relay_In_866()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eeabb6e0-5c0e-4020-b946-17af9597c016", "Set Negative Scale", Relay_In_866)) return;
            // Uses the same boy object, previous field and 731 handlers as Relay_In_863. Whichever
            // of the two runs first after a change does the rewiring, and the other skips it.
            if(local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= Instance_Pressed_731;
                        component.Released -= Instance_Released_731;
                        component.Dragged -= Instance_Dragged_731;
                    }
                }
                local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
                if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        component.Pressed += Instance_Pressed_731;
                        component.Released += Instance_Released_731;
                        component.Dragged += Instance_Dragged_731;
                    }
                }
            }
            logic_uScriptAct_SetNegativeScale_target_866 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
            // Example: if local_Position_Boy_Right_System_Boolean is true, the boy gets xAxis true
            // here, and Relay_In_870 turns the same value into false for the girl.
            logic_uScriptAct_SetNegativeScale_xAxis_866 = local_Position_Boy_Right_System_Boolean;
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_866.In(logic_uScriptAct_SetNegativeScale_target_866, logic_uScriptAct_SetNegativeScale_xAxis_866, logic_uScriptAct_SetNegativeScale_yAxis_866, logic_uScriptAct_SetNegativeScale_zAxis_866, logic_uScriptAct_SetNegativeScale_xIgnore_866, logic_uScriptAct_SetNegativeScale_yIgnore_866, logic_uScriptAct_SetNegativeScale_zIgnore_866);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Inverts the boy-position flag into local_868_System_Boolean and then triggers the girl's
    /// flip, so the girl's value is computed just before it is used.
    /// </summary>
    private void Relay_In_870()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("33d62936-ffc4-4e4b-a9d6-9d96883a530c", "Invert Bool", Relay_In_870)) return;
            logic_uScriptAct_InvertBool_Target_870 = local_Position_Boy_Right_System_Boolean;
            // The node returns the result through an out parameter. The input field is left as it
            // was, and the result is copied into the shared local on the next line.
            logic_uScriptAct_InvertBool_uScriptAct_InvertBool_870.In(logic_uScriptAct_InvertBool_Target_870, out logic_uScriptAct_InvertBool_Value_870);
            local_868_System_Boolean = logic_uScriptAct_InvertBool_Value_870;
            // The girl's flip runs only if the Invert Bool node reports its Out output.
            if ( logic_uScriptAct_InvertBool_uScriptAct_InvertBool_870.Out )
            {
                Relay_In_865();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Follow Transform node 873: makes local_871 follow local_872 using the node's fixed relative
    /// and per-axis settings.
    /// </summary>
    private void Relay_In_873()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("162174de-b4c7-4357-abe1-6b4cc3d9cd03", "Follow another transform", Relay_In_873)) return;
            // These objects have no event subscriptions, so the previous fields are just kept
            // equal to the current objects. This keeps the change check consistent with the other
            // nodes.
            if ( local_871_UnityEngine_GameObject_previous != local_871_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_871_UnityEngine_GameObject_previous = local_871_UnityEngine_GameObject;
            }
            logic_uScriptAct_FollowTransform_target_873 = local_871_UnityEngine_GameObject;
            if ( local_872_UnityEngine_GameObject_previous != local_872_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_872_UnityEngine_GameObject_previous = local_872_UnityEngine_GameObject;
            }
            logic_uScriptAct_FollowTransform_source_873 = local_872_UnityEngine_GameObject;
            logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_873.In(logic_uScriptAct_FollowTransform_target_873, logic_uScriptAct_FollowTransform_source_873, logic_uScriptAct_FollowTransform_relative_873, logic_uScriptAct_FollowTransform_X_873, logic_uScriptAct_FollowTransform_Y_873, logic_uScriptAct_FollowTransform_Z_873);
            // Relay_In_907 runs only when the node signals Immediate on this call. Other outputs
            // of this node are not followed from here.
            if ( logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_873.Immediate )
            {
                Relay_In_907();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Follow Transform node 874 with target local_875 and source local_876. Unlike 873, it has no
    /// successor, so the chain ends after the In call.
    /// </summary>
    private void Relay_In_874()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fa3421e7-75ee-426b-9f2e-2ef6e5efb9d1", "Follow another transform", Relay_In_874)) return;
            if ( local_875_UnityEngine_GameObject_previous != local_875_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_875_UnityEngine_GameObject_previous = local_875_UnityEngine_GameObject;
            }
            logic_uScriptAct_FollowTransform_target_874 = local_875_UnityEngine_GameObject;
            if ( local_876_UnityEngine_GameObject_previous != local_876_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_876_UnityEngine_GameObject_previous = local_876_UnityEngine_GameObject;
            }
            logic_uScriptAct_FollowTransform_source_874 = local_876_UnityEngine_GameObject;
            logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_874.In(logic_uScriptAct_FollowTransform_target_874, logic_uScriptAct_FollowTransform_source_874, logic_uScriptAct_FollowTransform_relative_874, logic_uScriptAct_FollowTransform_X_874, logic_uScriptAct_FollowTransform_Y_874, logic_uScriptAct_FollowTransform_Z_874);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// True input of Set Bool node 880. It sets local_00_Sindbad_Touchable_System_Boolean to true
    /// and then moves on to Relay_Play_960.
    /// </summary>
    private void Relay_True_880()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("56ab4435-0d3a-4250-afcd-3c50380a31be", "Set Bool", Relay_True_880)) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_880.True(out logic_uScriptAct_SetBool_Target_880);
            // The value is written through the node's out parameter and then copied to the shared
            // flag that other parts of the graph read.
            local_00_Sindbad_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_880;
            // The True and False inputs both lead to Relay_Play_960, so that step runs whichever
            // value was written.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_880.Out )
            {
                Relay_Play_960();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// False input of the same node 880 (same debug id). It clears the touchable flag and then
    /// continues to Relay_Play_960 exactly like the True input.
    /// </summary>
    private void Relay_False_880()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("56ab4435-0d3a-4250-afcd-3c50380a31be", "Set Bool", Relay_False_880)) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_880.False(out logic_uScriptAct_SetBool_Target_880);
            local_00_Sindbad_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_880;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_880.Out )
            {
                Relay_Play_960();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Passthrough node 882 adds no data. It only forwards control to Relay_True_880 when its Out
    /// flag is set.
    /// </summary>
    private void Relay_In_882()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aa723f92-109d-4955-87a3-cb9d289efebe", "Pass", Relay_In_882)) return;
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_882.In();
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_882.Out )
            {
                Relay_True_880();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Touch event outputs of node 883 are not counted against relayCallCount, so they act as chain
    /// entry points. Pressed does nothing beyond the debug-break check.
    /// </summary>
    private void Relay_Pressed_883()
    {
        if (CheckDebugBreak("91e58241-1f15-406e-98f3-93f0645c6205", "Interactor Touch Event", Relay_Pressed_883)) return;
    }
    private void Relay_Released_883()
    {
        if (CheckDebugBreak("91e58241-1f15-406e-98f3-93f0645c6205", "Interactor Touch Event", Relay_Released_883)) return;
        // A release is the only touch event of node 883 that continues the graph, by starting
        // Relay_In_905.
        Relay_In_905();
    }
    /// <summary>
    /// Dragged, like Pressed, has no successor, so drag input on this interactor has no effect
    /// here.
    /// </summary>
    private void Relay_Dragged_883()
    {
        if (CheckDebugBreak("91e58241-1f15-406e-98f3-93f0645c6205", "Interactor Touch Event", Relay_Dragged_883)) return;
    }
    /// <summary>
    /// Completed and Stopped outputs of AudioPlayer Control node 885 use up one recursion count
    /// each but start no further nodes.
    /// </summary>
    private void Relay_Completed_885()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ec6cddb7-da40-493e-8f3a-776fffe468b1", "AudioPlayer Control", Relay_Completed_885)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_Stopped_885()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ec6cddb7-da40-493e-8f3a-776fffe468b1", "AudioPlayer Control", Relay_Stopped_885)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_Play_885()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Play and Stop both refresh the target from local_898 before calling the node. The
            // clip name and loop flag are the node's stored fields, which are not set in any
            // method shown.
            if (CheckDebugBreak("ec6cddb7-da40-493e-8f3a-776fffe468b1", "AudioPlayer Control", Relay_Play_885)) return;
            if ( local_898_UnityEngine_GameObject_previous != local_898_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_898_UnityEngine_GameObject_previous = local_898_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_885 = local_898_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_885.Play(logic_uScriptAct_AudioPlayerControl_target_885, logic_uScriptAct_AudioPlayerControl_audioClipName_885, logic_uScriptAct_AudioPlayerControl_loop_885);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stop input of audio node 885. It passes the same target, clip name and loop arguments as
    /// Play, so the node can match the clip it is told to stop.
    /// </summary>
    private void Relay_Stop_885()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ec6cddb7-da40-493e-8f3a-776fffe468b1", "AudioPlayer Control", Relay_Stop_885)) return;
            if ( local_898_UnityEngine_GameObject_previous != local_898_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_898_UnityEngine_GameObject_previous = local_898_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_885 = local_898_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_885.Stop(logic_uScriptAct_AudioPlayerControl_target_885, logic_uScriptAct_AudioPlayerControl_audioClipName_885, logic_uScriptAct_AudioPlayerControl_loop_885);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// When the path movement of node 886 completes, three nodes run in this order: audio 895
    /// plays, node 889 is stopped, and flag 966 is set false. Each of these also counts against the
    /// shared recursion limit.
    /// </summary>
    private void Relay_Completed_886()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f3e1a0a4-4676-4566-9e0b-b3244d6b59b2", "Move along path", Relay_Completed_886)) return;
            Relay_Play_895();
            Relay_Stop_889();
            Relay_False_966();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// The Reversed and Canceled outputs of the path node lead nowhere, so only a normal completion
    /// continues the graph.
    /// </summary>
    private void Relay_Reversed_886()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f3e1a0a4-4676-4566-9e0b-b3244d6b59b2", "Move along path", Relay_Reversed_886)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_Canceled_886()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f3e1a0a4-4676-4566-9e0b-b3244d6b59b2", "Move along path", Relay_Canceled_886)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Starts moving local_881 along the path object local_887. Path name, total time, direction,
    /// reset, easing and both parallax layers come from the node's stored parameter fields.
    /// </summary>
    private void Relay_Move_886()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f3e1a0a4-4676-4566-9e0b-b3244d6b59b2", "Move along path", Relay_Move_886)) return;
            if ( local_881_UnityEngine_GameObject_previous != local_881_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_881_UnityEngine_GameObject_previous = local_881_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_target_886 = local_881_UnityEngine_GameObject;
            if ( local_887_UnityEngine_GameObject_previous != local_887_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_887_UnityEngine_GameObject_previous = local_887_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_886 = local_887_UnityEngine_GameObject;
            // The node gets all ten arguments on every call. It is not shown whether it restarts a
            // movement that is already running.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_886.Move(logic_uScriptAct_MoveAlongPath_target_886, logic_uScriptAct_MoveAlongPath_path_886, logic_uScriptAct_MoveAlongPath_pathName_886, logic_uScriptAct_MoveAlongPath_totalTime_886, logic_uScriptAct_MoveAlongPath_moveBackwards_886, logic_uScriptAct_MoveAlongPath_resetOnCancel_886, logic_uScriptAct_MoveAlongPath_easeIn_886, logic_uScriptAct_MoveAlongPath_easeOut_886, logic_uScriptAct_MoveAlongPath_parallaxLayer_886, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_886);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Stop input of the path node. It sends the same full argument set as Move, with the target
    /// and path refreshed from the same two shared objects.
    /// </summary>
    private void Relay_Stop_886()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f3e1a0a4-4676-4566-9e0b-b3244d6b59b2", "Move along path", Relay_Stop_886)) return;
            if ( local_881_UnityEngine_GameObject_previous != local_881_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_881_UnityEngine_GameObject_previous = local_881_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_target_886 = local_881_UnityEngine_GameObject;
            if ( local_887_UnityEngine_GameObject_previous != local_887_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_887_UnityEngine_GameObject_previous = local_887_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_886 = local_887_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_886.Stop(logic_uScriptAct_MoveAlongPath_target_886, logic_uScriptAct_MoveAlongPath_path_886, logic_uScriptAct_MoveAlongPath_pathName_886, logic_uScriptAct_MoveAlongPath_totalTime_886, logic_uScriptAct_MoveAlongPath_moveBackwards_886, logic_uScriptAct_MoveAlongPath_resetOnCancel_886, logic_uScriptAct_MoveAlongPath_easeIn_886, logic_uScriptAct_MoveAlongPath_easeOut_886, logic_uScriptAct_MoveAlongPath_parallaxLayer_886, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_886);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Completed and Stopped outputs of Play Custom Animation node 888 only run the recursion and
    /// debug checks and start no other node.
    /// </summary>
    private void Relay_Completed_888()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("26ad32ef-8610-4cde-ba8c-b41b38539ce8", "Play Custom Animation", Relay_Completed_888)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    private void Relay_Stopped_888()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("26ad32ef-8610-4cde-ba8c-b41b38539ce8", "Play Custom Animation", Relay_Stopped_888)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Plays the animation named by the node's animName field on local_902, looping if the node's
    /// loop field says so. This input has no successor.
    /// </summary>
    private void Relay_Play_888()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("26ad32ef-8610-4cde-ba8c-b41b38539ce8", "Play Custom Animation", Relay_Play_888)) return;
            if ( local_902_UnityEngine_GameObject_previous != local_902_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_902_UnityEngine_GameObject_previous = local_902_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_888 = local_902_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_888.Play(logic_uScriptAct_PlayCustomAnimation_target_888, logic_uScriptAct_PlayCustomAnimation_animName_888, logic_uScriptAct_PlayCustomAnimation_loop_888);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
