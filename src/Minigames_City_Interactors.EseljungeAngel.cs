public partial class Minigames_City_Interactors : uScriptLogic
{
    /// <summary>
    /// Entry for delayed-adapter node 194. It starts the adapter's wait with the configured delay
    /// value and marks its Delay output as set. Relay_Delay_194 is the matching poll, and nothing
    /// else shown here continues from this relay.
    /// </summary>
    void Relay_In_194()
    {
        // The guard reads relayCallCount before incrementing it. With MaxRelayCallCount at 3, the
        // calls that see 0, 1 and 2 run, and the fourth only logs the warning in the else branch.
        // Every counted relay in this class shares the same counter, so a long chain of relays
        // draws on one budget.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, the relay returns here without running its node.
            // The delegate passed in names this same relay, and the string pair identifies the
            // node for the break check.
            if ( CheckDebugBreak("6b01c7ec-e0cf-44c3-8867-ef5390b5e7c4", "DelayedAdapter", new ContinueExecution(this.Relay_In_194)) ) { return; }
            // The delay field is read at call time, so changing it afterwards does not alter the
            // argument already handed to In.
            logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_194.In( logic_uScriptAct_DelayedAdapter_delay_194 );
            // This is set after In whatever the adapter does internally. Relay_Delay_194 later
            // overwrites it with the adapter's own answer.
            logic_uScriptAct_DelayedAdapter_Delay_194 = true;
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at DelayedAdapter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Polling counterpart of Relay_In_194. It asks the adapter whether its delay has fired and
    /// stores the answer, and no relay follows from a true result here.
    /// </summary>
    void Relay_Delay_194()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Storing the return value makes the flag reflect the latest poll rather than the
            // value written in Relay_In_194.
            logic_uScriptAct_DelayedAdapter_Delay_194 = logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_194.Delay();
            if ( logic_uScriptAct_DelayedAdapter_Delay_194 == true )
            {
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at DelayedAdapter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Writes true through Set Bool node 197 into the shared Eseljunge touchable flag, then follows
    /// that node's SetFalse output rather than its Out output.
    /// </summary>
    void Relay_True_197()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("22e94d13-c975-4d7f-9b4c-1e6209f2e2c3", "Set Bool", new ContinueExecution(this.Relay_True_197)) ) { return; }
            // True writes the node's result to the out field. That value is then copied into the
            // shared flag that Relay_In_204 reads on a touch release.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_197.True( out logic_uScriptAct_SetBool_Target_197 );
            local_04_Eseljunge_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_197;
            // The two follow-up relays run only when the node raises SetFalse. Disable_498 is
            // called before In_373, so In_373 runs after the disable step has taken place.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_197.SetFalse == true )
            {
                Relay_Disable_498();
                Relay_In_373();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Same node as Relay_True_197 but writes false. This is the path taken on a touch release
    /// while the flag is true, so the flag drops to false before the follow-up relays run.
    /// </summary>
    void Relay_False_197()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("22e94d13-c975-4d7f-9b4c-1e6209f2e2c3", "Set Bool", new ContinueExecution(this.Relay_False_197)) ) { return; }
            // The out value lands in the node's field first and is then copied to
            // local_04_Eseljunge_Touchable_System_Boolean. Both assignments are needed for the
            // shared flag to change.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_197.False( out logic_uScriptAct_SetBool_Target_197 );
            local_04_Eseljunge_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_197;
            // Routing is identical to Relay_True_197, so both inputs of node 197 lead to
            // Disable_498 followed by In_373 whenever SetFalse is raised.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_197.SetFalse == true )
            {
                Relay_Disable_498();
                Relay_In_373();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Set Bool node 198 writes true into the shared touchable flag. On its Out output it replays
    /// the animation of node 208 and enables node 273.
    /// </summary>
    void Relay_True_198()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0d706680-360e-4354-aefe-c056cb1e2670", "Set Bool", new ContinueExecution(this.Relay_True_198)) ) { return; }
            // Node 198 has its own out field, but it is copied into the same shared flag as node
            // 197, so whichever node ran last decides the flag's value.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_198.True( out logic_uScriptAct_SetBool_Target_198 );
            local_04_Eseljunge_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_198;
            // Node 198 continues on Out, unlike node 197, which continues on SetFalse.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_198.Out == true )
            {
                // Relay_Play_208 runs first, so the Eseljunge animation and its touch-event
                // subscription step happen before Enable_273 runs.
                Relay_Play_208();
                Relay_Enable_273();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Writes false through node 198, then takes exactly the same Out path as Relay_True_198,
    /// replaying animation 208 and calling Enable_273.
    /// </summary>
    void Relay_False_198()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0d706680-360e-4354-aefe-c056cb1e2670", "Set Bool", new ContinueExecution(this.Relay_False_198)) ) { return; }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_198.False( out logic_uScriptAct_SetBool_Target_198 );
            local_04_Eseljunge_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_198;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_198.Out == true )
            {
                Relay_Play_208();
                Relay_Enable_273();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Runs when the animation of node 202 reports completion. This path sets the touchable flag
    /// back to true through Relay_True_198, which then restarts animation 208.
    /// </summary>
    void Relay_Completed_202()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("737424de-51e3-4b3f-900b-4735b8751727", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_202)) ) { return; }
            // The true input of node 198 is the one used, so the flag read by Relay_In_204 becomes
            // true again and a later release can pass the compare.
            Relay_True_198();
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Stop output of node 202; only the debug check runs and nothing follows.
    /// </summary>
    void Relay_Stopped_202()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("737424de-51e3-4b3f-900b-4735b8751727", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_202)) ) { return; }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Plays the animation of node 202 on the Eseljunge object after making sure that object
    /// carries the node 205 touch handlers.
    /// </summary>
    void Relay_Play_202()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("737424de-51e3-4b3f-900b-4735b8751727", "Play Custom Animation", new ContinueExecution(this.Relay_Play_202)) ) { return; }
            // The subscription block runs when m_RegisteredForEvents is false or when _4_Eseljunge
            // now refers to a different object than the last one handled. Example: a first call
            // with previous null and current E subscribes once to E. A later call with the flag
            // still false unsubscribes from E and subscribes again, which leaves one subscription
            // rather than two.
            if ( m_RegisteredForEvents == false || _4_Eseljunge_previous != _4_Eseljunge )
            {
                // Handlers are removed from the object handled last time, so a replaced object
                // stops feeding touches into the node 205 handlers.
                if ( null != _4_Eseljunge_previous )
                {
                    uScriptEvt_Touched tmpEvent = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != tmpEvent )
                    {
                        tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                        tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                        tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                    }
                }
                // The current object is recorded before subscribing, even when it is null, so the
                // next call compares against it and switching from null to an object triggers a
                // fresh subscription.
                _4_Eseljunge_previous = _4_Eseljunge;
                if ( null != _4_Eseljunge )
                {
                    uScriptEvt_Touched tmpEvent = _4_Eseljunge.GetComponent<uScriptEvt_Touched>() ;
                    // A touch component is added when absent, so calling this relay can change the
                    // target object by attaching uScriptEvt_Touched to it.
                    if ( null == tmpEvent ) { tmpEvent = _4_Eseljunge.AddComponent<uScriptEvt_Touched>(); }
                    if ( null != tmpEvent )
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                    }
                }
            }
            // The target field is refreshed from _4_Eseljunge on every call, so a reassigned
            // object is used even when the subscription block was skipped.
            logic_uScriptAct_PlayCustomAnimation_target_202 = _4_Eseljunge;
            // The animation name and loop setting come from fields of node 202; this relay only
            // supplies the target.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_202.Play( logic_uScriptAct_PlayCustomAnimation_target_202, logic_uScriptAct_PlayCustomAnimation_animName_202, logic_uScriptAct_PlayCustomAnimation_loop_202 );
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Stop input of node 202. It repeats the same subscription step, then stops using the same
    /// name and loop fields as Play.
    /// </summary>
    void Relay_Stop_202()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("737424de-51e3-4b3f-900b-4735b8751727", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_202)) ) { return; }
            if ( m_RegisteredForEvents == false || _4_Eseljunge_previous != _4_Eseljunge )
            {
                if ( null != _4_Eseljunge_previous )
                {
                    uScriptEvt_Touched tmpEvent = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != tmpEvent )
                    {
                        tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                        tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                        tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                    }
                }
                _4_Eseljunge_previous = _4_Eseljunge;
                if ( null != _4_Eseljunge )
                {
                    uScriptEvt_Touched tmpEvent = _4_Eseljunge.GetComponent<uScriptEvt_Touched>() ;
                    if ( null == tmpEvent ) { tmpEvent = _4_Eseljunge.AddComponent<uScriptEvt_Touched>(); }
                    if ( null != tmpEvent )
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_202 = _4_Eseljunge;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_202.Stop( logic_uScriptAct_PlayCustomAnimation_target_202, logic_uScriptAct_PlayCustomAnimation_animName_202, logic_uScriptAct_PlayCustomAnimation_loop_202 );
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Completion output of AudioPlayer Control node 203; only the debug check runs.
    /// </summary>
    void Relay_Completed_203()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("54cfe5a8-9bc7-4efa-80a7-87d4c3e8d60f", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_203)) ) { return; }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    void Relay_Stopped_203()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("54cfe5a8-9bc7-4efa-80a7-87d4c3e8d60f", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_203)) ) { return; }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Plays the clip of node 203 on the Eseljunge object. It shares _4_Eseljunge_previous with
    /// nodes 202 and 208, so after one of them has recorded the object, the others skip the block
    /// while m_RegisteredForEvents is true and the object is unchanged.
    /// </summary>
    void Relay_Play_203()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("54cfe5a8-9bc7-4efa-80a7-87d4c3e8d60f", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_203)) ) { return; }
            if ( m_RegisteredForEvents == false || _4_Eseljunge_previous != _4_Eseljunge )
            {
                if ( null != _4_Eseljunge_previous )
                {
                    uScriptEvt_Touched tmpEvent = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != tmpEvent )
                    {
                        tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                        tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                        tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                    }
                }
                _4_Eseljunge_previous = _4_Eseljunge;
                if ( null != _4_Eseljunge )
                {
                    uScriptEvt_Touched tmpEvent = _4_Eseljunge.GetComponent<uScriptEvt_Touched>() ;
                    if ( null == tmpEvent ) { tmpEvent = _4_Eseljunge.AddComponent<uScriptEvt_Touched>(); }
                    if ( null != tmpEvent )
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                    }
                }
            }
            // The target is the same Eseljunge object; the clip name and loop flag come from node
            // 203's own fields.
            logic_uScriptAct_AudioPlayerControl_target_203 = _4_Eseljunge;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_203.Play( logic_uScriptAct_AudioPlayerControl_target_203, logic_uScriptAct_AudioPlayerControl_audioClipName_203, logic_uScriptAct_AudioPlayerControl_loop_203 );
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Stop input of node 203, with the same subscription step before the stop call.
    /// </summary>
    void Relay_Stop_203()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("54cfe5a8-9bc7-4efa-80a7-87d4c3e8d60f", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_203)) ) { return; }
            if ( m_RegisteredForEvents == false || _4_Eseljunge_previous != _4_Eseljunge )
            {
                if ( null != _4_Eseljunge_previous )
                {
                    uScriptEvt_Touched tmpEvent = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != tmpEvent )
                    {
                        tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                        tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                        tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                    }
                }
                _4_Eseljunge_previous = _4_Eseljunge;
                if ( null != _4_Eseljunge )
                {
                    uScriptEvt_Touched tmpEvent = _4_Eseljunge.GetComponent<uScriptEvt_Touched>() ;
                    if ( null == tmpEvent ) { tmpEvent = _4_Eseljunge.AddComponent<uScriptEvt_Touched>(); }
                    if ( null != tmpEvent )
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                    }
                }
            }
            logic_uScriptAct_AudioPlayerControl_target_203 = _4_Eseljunge;
            // Stop receives the clip name and loop flag as well, in the same argument order as the
            // Play call.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_203.Stop( logic_uScriptAct_AudioPlayerControl_target_203, logic_uScriptAct_AudioPlayerControl_audioClipName_203, logic_uScriptAct_AudioPlayerControl_loop_203 );
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Handles a touch release on the Eseljunge object by testing the shared touchable flag through
    /// Compare Bool node 204.
    /// </summary>
    void Relay_In_204()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c2d161eb-cccf-4377-9d5d-f0edba421e79", "Compare Bool", new ContinueExecution(this.Relay_In_204)) ) { return; }
            // The flag is copied into the compare node's input at call time, so a value written
            // later by node 197 or 198 is seen only on the next release.
            logic_uScriptCon_CompareBool_Bool_204 = (bool)(local_04_Eseljunge_Touchable_System_Boolean);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In( logic_uScriptCon_CompareBool_Bool_204 );
            // Only the True output is wired; any other result of the compare ends the relay.
            // Example: the flag is true, so Relay_False_197 sets it false. A second release then
            // stops here until Relay_True_198 sets the flag true again.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.True == true )
            {
                Relay_False_197();
            }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// The node 205 touch relays skip the recursion counter and go straight to the debug check, and
    /// a press leads nowhere further.
    /// </summary>
    void Relay_Pressed_205()
    {
        if ( CheckDebugBreak("d9289742-d272-44e0-ba8d-cbc4db9dc307", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_205)) ) { return; }
    }

    /// <summary>
    /// Of the three touch outputs, only Released continues into the graph.
    /// </summary>
    void Relay_Released_205()
    {
        if ( CheckDebugBreak("d9289742-d272-44e0-ba8d-cbc4db9dc307", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_205)) ) { return; }
        // A release passes straight into the compare, so every release on the object re-tests the
        // current flag.
        Relay_In_204();
    }

    /// <summary>
    /// A drag has no effect beyond the debug check.
    /// </summary>
    void Relay_Dragged_205()
    {
        if ( CheckDebugBreak("d9289742-d272-44e0-ba8d-cbc4db9dc307", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_205)) ) { return; }
    }

    /// <summary>
    /// Start output of node 207. It begins the Eseljunge animation of node 208, which also runs the
    /// touch-event subscription step for that object.
    /// </summary>
    void Relay_uScriptStart_207()
    {
        if ( CheckDebugBreak("cb1ab852-bab3-4890-8a5f-c13648d0bb1e", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_207)) ) { return; }
        // On the start path, this call is the point that attaches the node 205 handlers to the
        // Eseljunge object.
        Relay_Play_208();
    }

    /// <summary>
    /// The late-start output of node 207 is not wired onward.
    /// </summary>
    void Relay_uScriptLateStart_207()
    {
        if ( CheckDebugBreak("cb1ab852-bab3-4890-8a5f-c13648d0bb1e", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_207)) ) { return; }
    }

    /// <summary>
    /// The completion and stop outputs of node 208 lead nowhere, so its animation does not chain
    /// into another node.
    /// </summary>
    void Relay_Completed_208()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0bde5788-a204-4cfd-b604-f503c5ce4b1f", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_208)) ) { return; }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    void Relay_Stopped_208()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0bde5788-a204-4cfd-b604-f503c5ce4b1f", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_208)) ) { return; }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Plays the animation of node 208 on the Eseljunge object. It is called at start and again
    /// from either input of node 198.
    /// </summary>
    void Relay_Play_208()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0bde5788-a204-4cfd-b604-f503c5ce4b1f", "Play Custom Animation", new ContinueExecution(this.Relay_Play_208)) ) { return; }
            // Same registration rule as Relay_Play_202. Because this runs at start and after each
            // node 198 call, repeated calls leave one subscription on an unchanged object, whether
            // the block is skipped or re-runs its unsubscribe-then-subscribe pair.
            if ( m_RegisteredForEvents == false || _4_Eseljunge_previous != _4_Eseljunge )
            {
                if ( null != _4_Eseljunge_previous )
                {
                    uScriptEvt_Touched tmpEvent = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != tmpEvent )
                    {
                        tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                        tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                        tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                    }
                }
                _4_Eseljunge_previous = _4_Eseljunge;
                if ( null != _4_Eseljunge )
                {
                    uScriptEvt_Touched tmpEvent = _4_Eseljunge.GetComponent<uScriptEvt_Touched>() ;
                    if ( null == tmpEvent ) { tmpEvent = _4_Eseljunge.AddComponent<uScriptEvt_Touched>(); }
                    if ( null != tmpEvent )
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                    }
                }
            }
            // Node 208 keeps its own target, name and loop fields, separate from node 202's,
            // although both target the Eseljunge object.
            logic_uScriptAct_PlayCustomAnimation_target_208 = _4_Eseljunge;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Play( logic_uScriptAct_PlayCustomAnimation_target_208, logic_uScriptAct_PlayCustomAnimation_animName_208, logic_uScriptAct_PlayCustomAnimation_loop_208 );
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Stop input of node 208: the same subscription step, then a stop with node 208's name and
    /// loop fields.
    /// </summary>
    void Relay_Stop_208()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0bde5788-a204-4cfd-b604-f503c5ce4b1f", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_208)) ) { return; }
            if ( m_RegisteredForEvents == false || _4_Eseljunge_previous != _4_Eseljunge )
            {
                if ( null != _4_Eseljunge_previous )
                {
                    uScriptEvt_Touched tmpEvent = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != tmpEvent )
                    {
                        tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                        tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                        tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                    }
                }
                _4_Eseljunge_previous = _4_Eseljunge;
                if ( null != _4_Eseljunge )
                {
                    uScriptEvt_Touched tmpEvent = _4_Eseljunge.GetComponent<uScriptEvt_Touched>() ;
                    if ( null == tmpEvent ) { tmpEvent = _4_Eseljunge.AddComponent<uScriptEvt_Touched>(); }
                    if ( null != tmpEvent )
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_208 = _4_Eseljunge;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Stop( logic_uScriptAct_PlayCustomAnimation_target_208, logic_uScriptAct_PlayCustomAnimation_animName_208, logic_uScriptAct_PlayCustomAnimation_loop_208 );
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// When the Aladin animation of node 210 reports completion, a signal is sent through node 227.
    /// </summary>
    void Relay_Completed_210()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9f892327-8c63-49ac-bba5-cb67760db412", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_210)) ) { return; }
            // The signal goes out only on completion; the stop output of node 210 leads nowhere.
            Relay_SendSignal_227();
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    void Relay_Stopped_210()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9f892327-8c63-49ac-bba5-cb67760db412", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_210)) ) { return; }
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }

    /// <summary>
    /// Plays the animation of node 210 on the Aladin object, registering that object with the node
    /// 0 touch handlers instead of the node 205 ones.
    /// </summary>
    void Relay_Play_210()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9f892327-8c63-49ac-bba5-cb67760db412", "Play Custom Animation", new ContinueExecution(this.Relay_Play_210)) ) { return; }
            // Uses its own _3_Aladin_previous tracker, so changing the Eseljunge object does not
            // trigger re-registration here. m_RegisteredForEvents, however, is shared with the
            // Eseljunge blocks.
            if ( m_RegisteredForEvents == false || _3_Aladin_previous != _3_Aladin )
            {
                if ( null != _3_Aladin_previous )
                {
                    uScriptEvt_Touched tmpEvent = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != tmpEvent )
                    {
                        tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
                // Same order as the Eseljunge block: unsubscribe the old object, record the new
                // one, then subscribe it, adding the component if needed.
                _3_Aladin_previous = _3_Aladin;
                if ( null != _3_Aladin )
                {
                    uScriptEvt_Touched tmpEvent = _3_Aladin.GetComponent<uScriptEvt_Touched>() ;
                    if ( null == tmpEvent ) { tmpEvent = _3_Aladin.AddComponent<uScriptEvt_Touched>(); }
                    if ( null != tmpEvent )
                    {
                        tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
            }
            // The target is refreshed on every call, whether or not the subscription block ran.
            logic_uScriptAct_PlayCustomAnimation_target_210 = _3_Aladin;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_210.Play( logic_uScriptAct_PlayCustomAnimation_target_210, logic_uScriptAct_PlayCustomAnimation_animName_210, logic_uScriptAct_PlayCustomAnimation_loop_210 );
        }
        else { uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
    }
}
