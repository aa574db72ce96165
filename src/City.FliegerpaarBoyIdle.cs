
public partial class City : uScriptLogic
{
    /// <summary>
    /// Starts the AudioPlayer Control node on local_22_Fliegerpaar_boy_UnityEngine_GameObject. The
    /// relay passes the recursion guard and the debug check, then makes sure that object's touch
    /// events reach the 731 handlers, and finally hands the object, clip name and loop flag to the
    /// node's Play.
    /// </summary>
    void Relay_Play_758()
    {
        // The post-increment compares the count before adding one. If MaxRelayCallCount were 100
        // and relayCallCount 99, this call would run and leave 100, and the next relay would take
        // the error branch. Every entry is counted, including ones that then stop at the debug
        // break.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "823ae9d1-d56e-47dd-8cdc-54803d4924b4", "AudioPlayer Control", Relay_Play_758 ) )
            {
                // A true result from CheckDebugBreak ends the relay before any event wiring or
                // node call happens. The counter has already been raised by then.
                return;
            }
            // Rewiring runs when the boy object differs from the one seen last time, or while
            // m_RegisteredForEvents is false. Once the flag is true and the object is unchanged,
            // this whole block is skipped and only the node call below runs.
            if ( local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                // A null previous object, as on the first pass, means there is nothing to detach.
                if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous )
                {
                    // The old object is only searched for an existing uScriptEvt_Touched; nothing
                    // is added to it.
                    uScriptEvt_Touched component = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null != component )
                    {
                        // Detaching all three handlers stops the old object from still driving the
                        // 731 handlers after the target changes. When previous and current are the
                        // same object, this removal is matched by the re-add below, so each
                        // handler stays attached once rather than piling up.
                        component.Pressed -= Instance_Pressed_731;
                        component.Released -= Instance_Released_731;
                        component.Dragged -= Instance_Dragged_731;
                    }
                }
                // previous is updated before subscribing, so the next relay with the same object
                // sees no change. A null current is recorded too, which makes clearing the target
                // detach the old object and attach nothing.
                local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
                if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    // The touch component is created on demand, so the target object does not need
                    // it beforehand to raise Pressed, Released and Dragged.
                    if ( null == component )
                    {
                        component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if ( null != component )
                    {
                        // The same three 731 handlers removed above are added here, keeping the
                        // subscribe and unsubscribe sets identical.
                        component.Pressed += Instance_Pressed_731;
                        component.Released += Instance_Released_731;
                        component.Dragged += Instance_Dragged_731;
                    }
                }
            }
            // logic
            logic_uScriptAct_AudioPlayerControl_target_758 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
            // The node's target field is refreshed from the local right before each call, so Play
            // acts on the current object even if it changed since the last run. The clip name and
            // loop fields are passed through as they stand.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_758.Play( logic_uScriptAct_AudioPlayerControl_target_758, 
                                                                 logic_uScriptAct_AudioPlayerControl_audioClipName_758, 
                                                                 logic_uScriptAct_AudioPlayerControl_loop_758 );
        }
        else
        {
            // Reached once the counter is at or above the limit: the node does nothing on this
            // call and only an error is logged, which cuts the relay chain at this node.
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Mirrors Relay_Play_758 step for step, with the same debug id and the same event rewiring,
    /// but calls Stop on the same AudioPlayer Control node with the same three values.
    /// </summary>
    void Relay_Stop_758()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "823ae9d1-d56e-47dd-8cdc-54803d4924b4", "AudioPlayer Control", Relay_Stop_758 ) )
            {
                return;
            }
            // Stop performs the same rewiring check, so calling it first after the boy object
            // changes still moves the 731 handlers onto the new object.
            if ( local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null != component )
                    {
                        component.Pressed -= Instance_Pressed_731;
                        component.Released -= Instance_Released_731;
                        component.Dragged -= Instance_Dragged_731;
                    }
                }
                local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
                if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null == component )
                    {
                        component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if ( null != component )
                    {
                        component.Pressed += Instance_Pressed_731;
                        component.Released += Instance_Released_731;
                        component.Dragged += Instance_Dragged_731;
                    }
                }
            }
            // logic
            logic_uScriptAct_AudioPlayerControl_target_758 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
            // Stop gets the clip name and loop flag as well as the target, the same values Play
            // receives.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_758.Stop( logic_uScriptAct_AudioPlayerControl_target_758, 
                                                                 logic_uScriptAct_AudioPlayerControl_audioClipName_758, 
                                                                 logic_uScriptAct_AudioPlayerControl_loop_758 );
        }
        else
        {
            // As in the Play relay, hitting the limit skips Stop entirely and leaves only this log
            // entry.
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Compare Bool gate: it reads local_36_Beduine_jungerMann_Touchable_System_Boolean and
    /// continues to Relay_In_746 only when the node reports True. It does no event wiring, because
    /// it has no GameObject target.
    /// </summary>
    void Relay_In_759()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "4ca58820-2c5c-4eea-83c2-37b7f779ad9a", "Compare Bool", Relay_In_759 ) )
            {
                return;
            }
            
            // logic
            logic_uScriptCon_CompareBool_Bool_759 = local_36_Beduine_jungerMann_Touchable_System_Boolean;
            // The bool is copied into the node's input field first, and the node evaluates that
            // copy. Its True output is read right after the call.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_759.In( logic_uScriptCon_CompareBool_Bool_759 );
            //fire event relays from the node
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_759.True )
            {
                // Only the True branch is wired. When the bool is false, the chain ends here and
                // no further relay runs.
                Relay_In_746();
            }
        }
        else
        {
            // Beyond the limit the comparison is not made at all, so Relay_In_746 is not reached
            // either.
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Set Bool node that writes true into local_13_Kokosnuesse_Touchable_System_Boolean, then
    /// follows the node's SetFalse output to Relay_False_750 when that output is set.
    /// </summary>
    void Relay_True_760()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "d50ffd22-963d-4bfe-9e63-b5c897a9c1fa", "Set Bool", Relay_True_760 ) )
            {
                return;
            }
            
            // logic
            logic_uScriptAct_SetBool_uScriptAct_SetBool_760.True( out logic_uScriptAct_SetBool_Target_760 );
            // The node returns its value through the out parameter into its own Target field, and
            // this line copies that into the shared flag other relays read.
            local_13_Kokosnuesse_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_760;
            // SetFalse is checked only after the flag has been written, so Relay_False_750 runs
            // with local_13_Kokosnuesse_Touchable_System_Boolean already updated.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_760.SetFalse )
            {
                Relay_False_750();
            }
        }
        else
        {
            // On the limit path the flag keeps its old value and Relay_False_750 is not called.
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Same node as Relay_True_760, driven through False. It writes false into the same flag and
    /// then applies the same SetFalse check.
    /// </summary>
    void Relay_False_760()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "d50ffd22-963d-4bfe-9e63-b5c897a9c1fa", "Set Bool", Relay_False_760 ) )
            {
                return;
            }
            
            // logic
            logic_uScriptAct_SetBool_uScriptAct_SetBool_760.False( out logic_uScriptAct_SetBool_Target_760 );
            // Both the True and False entries write this one flag, so whichever runs last decides
            // its value.
            local_13_Kokosnuesse_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_760;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_760.SetFalse )
            {
                // Relay_False_750 can be reached from both entries of this node, depending only on
                // the node's SetFalse output.
                Relay_False_750();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Completion relay of Play Custom Animation 763. It has no outgoing link, so it only counts
    /// toward relayCallCount and offers a debug break.
    /// </summary>
    void Relay_Completed_763()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "7caf7f36-715a-4b4c-9198-161a98b9785b", "Play Custom Animation", Relay_Completed_763 ) )
            {
                // Returning here and falling through end the same way, since nothing follows
                // inside the guarded block.
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Stopped relay of the same node. Like Completed it triggers nothing further but still uses
    /// one unit of the call budget.
    /// </summary>
    void Relay_Stopped_763()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "7caf7f36-715a-4b4c-9198-161a98b9785b", "Play Custom Animation", Relay_Stopped_763 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Plays a custom animation on local_22_Fliegerpaar_boy_UnityEngine_GameObject. It shares that
    /// object, its previous field and the 731 handlers with the AudioPlayer Control relays above.
    /// After a change of object, whichever of these relays runs first does the rewiring, and the
    /// others skip it once m_RegisteredForEvents is true.
    /// </summary>
    void Relay_Play_763()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "7caf7f36-715a-4b4c-9198-161a98b9785b", "Play Custom Animation", Relay_Play_763 ) )
            {
                return;
            }
            // Because the previous field is shared, this check is false when an audio relay
            // already recorded the current object, unless m_RegisteredForEvents is still false.
            if ( local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null != component )
                    {
                        component.Pressed -= Instance_Pressed_731;
                        component.Released -= Instance_Released_731;
                        component.Dragged -= Instance_Dragged_731;
                    }
                }
                local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
                if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null == component )
                    {
                        // Adding the component here means the animation relay can be the first to
                        // give the boy object touch support.
                        component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if ( null != component )
                    {
                        component.Pressed += Instance_Pressed_731;
                        component.Released += Instance_Released_731;
                        component.Dragged += Instance_Dragged_731;
                    }
                }
            }
            // logic
            logic_uScriptAct_PlayCustomAnimation_target_763 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
            // The animation name and loop flag come from this node's own 763 fields, separate from
            // the audio node's clip name and loop.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_763.Play( logic_uScriptAct_PlayCustomAnimation_target_763, 
                                                                 logic_uScriptAct_PlayCustomAnimation_animName_763, 
                                                                 logic_uScriptAct_PlayCustomAnimation_loop_763 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Stop counterpart of Relay_Play_763: it uses the same debug id, shared rewiring and stored
    /// values, then calls Stop on the animation node.
    /// </summary>
    void Relay_Stop_763()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "7caf7f36-715a-4b4c-9198-161a98b9785b", "Play Custom Animation", Relay_Stop_763 ) )
            {
                return;
            }
            if ( local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null != component )
                    {
                        component.Pressed -= Instance_Pressed_731;
                        component.Released -= Instance_Released_731;
                        component.Dragged -= Instance_Dragged_731;
                    }
                }
                local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
                if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null == component )
                    {
                        component = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if ( null != component )
                    {
                        component.Pressed += Instance_Pressed_731;
                        component.Released += Instance_Released_731;
                        component.Dragged += Instance_Dragged_731;
                    }
                }
            }
            // logic
            logic_uScriptAct_PlayCustomAnimation_target_763 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
            // Stop receives the animation name and loop too, matching the arguments Play gets.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_763.Stop( logic_uScriptAct_PlayCustomAnimation_target_763, 
                                                                 logic_uScriptAct_PlayCustomAnimation_animName_763, 
                                                                 logic_uScriptAct_PlayCustomAnimation_loop_763 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Completion relay of Play Custom Animation 765. It has no outgoing link, so it only counts
    /// toward the budget and offers a debug break.
    /// </summary>
    void Relay_Completed_765()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "441c4b8b-9abb-4efe-a7f2-47a3679a650f", "Play Custom Animation", Relay_Completed_765 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Stopped relay of node 765. It is also unwired and still consumes one call from
    /// relayCallCount.
    /// </summary>
    void Relay_Stopped_765()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "441c4b8b-9abb-4efe-a7f2-47a3679a650f", "Play Custom Animation", Relay_Stopped_765 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Plays a custom animation on local_13_Kokosnuesse_UnityEngine_GameObject. It uses the same
    /// rewiring pattern as the boy relays, but with that object's own previous field and the 704
    /// handler set.
    /// </summary>
    void Relay_Play_765()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "441c4b8b-9abb-4efe-a7f2-47a3679a650f", "Play Custom Animation", Relay_Play_765 ) )
            {
                return;
            }
            // This previous field belongs only to the Kokosnuesse object, so a change here does
            // not affect the boy or girl wiring.
            if ( local_13_Kokosnuesse_UnityEngine_GameObject_previous != local_13_Kokosnuesse_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_13_Kokosnuesse_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_13_Kokosnuesse_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null != component )
                    {
                        // The 704 handlers are detached from the old object so that touches on it
                        // stop reaching them after the target changes.
                        component.Pressed -= Instance_Pressed_704;
                        component.Released -= Instance_Released_704;
                        component.Dragged -= Instance_Dragged_704;
                    }
                }
                // Recording the new object first lets later 765 relays skip this block while
                // m_RegisteredForEvents is true.
                local_13_Kokosnuesse_UnityEngine_GameObject_previous = local_13_Kokosnuesse_UnityEngine_GameObject;
                if ( null != local_13_Kokosnuesse_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_13_Kokosnuesse_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null == component )
                    {
                        // The object gets a uScriptEvt_Touched if it lacks one, so its touches can
                        // be routed without prior setup.
                        component = local_13_Kokosnuesse_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if ( null != component )
                    {
                        // Each 704 handler is attached once per rewiring pass, balanced by the
                        // removals above.
                        component.Pressed += Instance_Pressed_704;
                        component.Released += Instance_Released_704;
                        component.Dragged += Instance_Dragged_704;
                    }
                }
            }
            // logic
            logic_uScriptAct_PlayCustomAnimation_target_765 = local_13_Kokosnuesse_UnityEngine_GameObject;
            // The target is refreshed from the local before Play, and the animation name and loop
            // come from the 765 fields.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_765.Play( logic_uScriptAct_PlayCustomAnimation_target_765, 
                                                                 logic_uScriptAct_PlayCustomAnimation_animName_765, 
                                                                 logic_uScriptAct_PlayCustomAnimation_loop_765 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Stop counterpart of Relay_Play_765, with identical guard, debug id and rewiring on the
    /// Kokosnuesse object.
    /// </summary>
    void Relay_Stop_765()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "441c4b8b-9abb-4efe-a7f2-47a3679a650f", "Play Custom Animation", Relay_Stop_765 ) )
            {
                return;
            }
            // Stop performs the rewiring too, so it can be the relay that first attaches the 704
            // handlers.
            if ( local_13_Kokosnuesse_UnityEngine_GameObject_previous != local_13_Kokosnuesse_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_13_Kokosnuesse_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_13_Kokosnuesse_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null != component )
                    {
                        component.Pressed -= Instance_Pressed_704;
                        component.Released -= Instance_Released_704;
                        component.Dragged -= Instance_Dragged_704;
                    }
                }
                local_13_Kokosnuesse_UnityEngine_GameObject_previous = local_13_Kokosnuesse_UnityEngine_GameObject;
                if ( null != local_13_Kokosnuesse_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_13_Kokosnuesse_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null == component )
                    {
                        component = local_13_Kokosnuesse_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if ( null != component )
                    {
                        component.Pressed += Instance_Pressed_704;
                        component.Released += Instance_Released_704;
                        component.Dragged += Instance_Dragged_704;
                    }
                }
            }
            // logic
            logic_uScriptAct_PlayCustomAnimation_target_765 = local_13_Kokosnuesse_UnityEngine_GameObject;
            // Stop is handed the same target, animation name and loop that Play uses for node 765.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_765.Stop( logic_uScriptAct_PlayCustomAnimation_target_765, 
                                                                 logic_uScriptAct_PlayCustomAnimation_animName_765, 
                                                                 logic_uScriptAct_PlayCustomAnimation_loop_765 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Set Bool node that writes true into local_Flieger_Girl_Touchable_System_Boolean. Unlike node
    /// 760, it has no SetFalse check and relays nowhere afterwards.
    /// </summary>
    void Relay_True_766()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "d6b82c10-67b7-43f0-844c-4175adf323ae", "Set Bool", Relay_True_766 ) )
            {
                return;
            }
            
            // logic
            logic_uScriptAct_SetBool_uScriptAct_SetBool_766.True( out logic_uScriptAct_SetBool_Target_766 );
            // The out value lands in the node's Target field first and is then copied into the
            // shared flag.
            local_Flieger_Girl_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_766;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// False entry of node 766. It writes false into the same flag and likewise continues to no
    /// other relay.
    /// </summary>
    void Relay_False_766()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "d6b82c10-67b7-43f0-844c-4175adf323ae", "Set Bool", Relay_False_766 ) )
            {
                return;
            }
            
            // logic
            logic_uScriptAct_SetBool_uScriptAct_SetBool_766.False( out logic_uScriptAct_SetBool_Target_766 );
            // With no outgoing relay, the only effect of this path is the flag value and one
            // counter increment.
            local_Flieger_Girl_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_766;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Completion relay of AudioPlayer Control 768. It is not linked onward and only counts toward
    /// the budget.
    /// </summary>
    void Relay_Completed_768()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "70c6224f-7b80-46cc-995b-a36f9e7ca561", "AudioPlayer Control", Relay_Completed_768 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Stopped relay of node 768. It is unwired apart from the guard and the debug break.
    /// </summary>
    void Relay_Stopped_768()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "70c6224f-7b80-46cc-995b-a36f9e7ca561", "AudioPlayer Control", Relay_Stopped_768 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Plays audio on local_22_Fliegerpaar_girl_UnityEngine_GameObject. It uses the same rewiring
    /// pattern as the boy relays, but with the girl object's previous field and the 706 handlers.
    /// </summary>
    void Relay_Play_768()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "70c6224f-7b80-46cc-995b-a36f9e7ca561", "AudioPlayer Control", Relay_Play_768 ) )
            {
                return;
            }
            // The girl object keeps its own previous field, so rewiring here never disturbs the
            // 731 handlers on the boy object.
            if ( local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null != component )
                    {
                        // The 706 handlers are removed from the old girl object, so it stops
                        // feeding them after a swap.
                        component.Pressed -= Instance_Pressed_706;
                        component.Released -= Instance_Released_706;
                        component.Dragged -= Instance_Dragged_706;
                    }
                }
                local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
                if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null == component )
                    {
                        // The touch component is created on the girl object when missing, just as
                        // for the other targets.
                        component = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if ( null != component )
                    {
                        component.Pressed += Instance_Pressed_706;
                        component.Released += Instance_Released_706;
                        component.Dragged += Instance_Dragged_706;
                    }
                }
            }
            // logic
            logic_uScriptAct_AudioPlayerControl_target_768 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
            // Node 768 uses its own clip name and loop fields, separate from node 758, though both
            // share the AudioPlayer Control kind.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_768.Play( logic_uScriptAct_AudioPlayerControl_target_768, 
                                                                 logic_uScriptAct_AudioPlayerControl_audioClipName_768, 
                                                                 logic_uScriptAct_AudioPlayerControl_loop_768 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Stop counterpart of Relay_Play_768: same debug id, same girl-object rewiring, then Stop with
    /// the stored values.
    /// </summary>
    void Relay_Stop_768()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // check if the debugger want's us to break
            if ( CheckDebugBreak( "70c6224f-7b80-46cc-995b-a36f9e7ca561", "AudioPlayer Control", Relay_Stop_768 ) )
            {
                return;
            }
            // The same change-or-unregistered test applies, so stopping can also be the first
            // relay to wire the 706 handlers.
            if ( local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null != component )
                    {
                        component.Pressed -= Instance_Pressed_706;
                        component.Released -= Instance_Released_706;
                        component.Dragged -= Instance_Dragged_706;
                    }
                }
                local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
                if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null == component )
                    {
                        component = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if ( null != component )
                    {
                        component.Pressed += Instance_Pressed_706;
                        component.Released += Instance_Released_706;
                        component.Dragged += Instance_Dragged_706;
                    }
                }
            }
            // logic
            logic_uScriptAct_AudioPlayerControl_target_768 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
            // Stop is called with the girl object, the clip name and the loop flag, matching the
            // Play call.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_768.Stop( logic_uScriptAct_AudioPlayerControl_target_768, 
                                                                 logic_uScriptAct_AudioPlayerControl_audioClipName_768, 
                                                                 logic_uScriptAct_AudioPlayerControl_loop_768 );
        }
        else
        {
            // On the limit path the girl audio is left as it is and only the error is logged.
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error );
        }
    }
}
