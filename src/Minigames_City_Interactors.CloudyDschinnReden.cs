public partial class Minigames_City_Interactors : uScriptLogic
{
    /// <summary>
    /// Starts the Aladin "Play Custom Animation" step. It re-points the touch handlers at the
    /// object currently in _3_Aladin, then plays animation node 65 on it with that node's stored
    /// animation name and loop flag.
    /// </summary>
    private void Relay_Play_65()
    {
        // Shared recursion guard for every relay step. Post-increment compares the old count, so
        // if MaxRelayCallCount were 3, counts 0, 1 and 2 would pass and the fourth call would log
        // the error below instead of running. The counter rises even on the rejected call.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, the rest of the step is skipped. This method is
            // handed over as the continuation delegate. The recursion counter has already been
            // incremented by this point.
            if ( CheckDebugBreak( "5910e618-57c1-4edb-b4a7-2e8e34421633", "Play Custom Animation", new ContinueExecution( Relay_Play_65 ) ) )
                return;

            // Touch wiring is redone only when the Aladin object has been swapped since the last
            // wiring, or when event registration is flagged as not done. If neither holds, the
            // existing handlers stay as they are and the animation plays straight away.
            if ( _3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents )
            {
                // The UnityEngine.Object null comparison also treats a destroyed object as null,
                // so handlers are not removed from an object that no longer exists.
                if ( null != _3_Aladin_previous )
                {
                    var evtSource = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != evtSource )
                    {
                        // All three handlers are removed from the old object before the previous
                        // reference is overwritten. After that, the old object cannot be reached
                        // here any more. When old and new are the same object, this -= followed by
                        // the += below leaves exactly one subscription per field-like event
                        // instead of stacking duplicates.
                        evtSource.Pressed -= Instance_Pressed_0;
                        evtSource.Released -= Instance_Released_0;
                        evtSource.Dragged -= Instance_Dragged_0;
                    }
                }
                // Records the object that is now wired, so the next call can tell whether
                // _3_Aladin has changed.
                _3_Aladin_previous = _3_Aladin;
                if ( null != _3_Aladin )
                {
                    var evtSource = _3_Aladin.GetComponent<uScriptEvt_Touched>();
                    if ( null == evtSource )
                    {
                        // AddComponent guarantees that the touch-event component exists on the new
                        // target. This lets Instance_Pressed_0, Instance_Released_0 and
                        // Instance_Dragged_0 receive input even on an object that was set up
                        // without one.
                        evtSource = _3_Aladin.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != evtSource )
                    {
                        // The same three handlers go onto the new object, mirroring the removal
                        // above. Any handler added here must also be removed in that block, or it
                        // would keep firing from an old object.
                        evtSource.Pressed += Instance_Pressed_0;
                        evtSource.Released += Instance_Released_0;
                        evtSource.Dragged += Instance_Dragged_0;
                    }
                }
            }
            // The node's target is refreshed from _3_Aladin on every call. If the object was
            // reassigned between a Play and a later Stop, both act on whichever object is current
            // at the time.
            logic_uScriptAct_PlayCustomAnimation_target_65 = _3_Aladin;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_65.Play( logic_uScriptAct_PlayCustomAnimation_target_65, logic_uScriptAct_PlayCustomAnimation_animName_65, logic_uScriptAct_PlayCustomAnimation_loop_65 );
        }
        else
        {
            // Reached only when the recursion guard trips. The step is skipped entirely, with no
            // handler rewiring and no animation call, and only an error is logged.
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stops animation node 65 on the Aladin object. It shares node 65's target, name and loop
    /// fields with Relay_Play_65 and does the same handler rewiring first, so Stop still reaches
    /// the right object after a swap.
    /// </summary>
    private void Relay_Stop_65()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "5910e618-57c1-4edb-b4a7-2e8e34421633", "Play Custom Animation", new ContinueExecution( Relay_Stop_65 ) ) )
                return;

            if ( _3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents )
            {
                if ( null != _3_Aladin_previous )
                {
                    var evtSource = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != evtSource )
                    {
                        evtSource.Pressed -= Instance_Pressed_0;
                        evtSource.Released -= Instance_Released_0;
                        evtSource.Dragged -= Instance_Dragged_0;
                    }
                }
                _3_Aladin_previous = _3_Aladin;
                if ( null != _3_Aladin )
                {
                    var evtSource = _3_Aladin.GetComponent<uScriptEvt_Touched>();
                    if ( null == evtSource )
                    {
                        evtSource = _3_Aladin.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != evtSource )
                    {
                        evtSource.Pressed += Instance_Pressed_0;
                        evtSource.Released += Instance_Released_0;
                        evtSource.Dragged += Instance_Dragged_0;
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_65 = _3_Aladin;
            // Stop receives the same animation name and loop flag that Play used, so both act on
            // one configured clip.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_65.Stop( logic_uScriptAct_PlayCustomAnimation_target_65, logic_uScriptAct_PlayCustomAnimation_animName_65, logic_uScriptAct_PlayCustomAnimation_loop_65 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Completion outlet of animation node 67. It chains straight into Relay_Play_210, so whatever
    /// follows the Aladin animation starts from here.
    /// </summary>
    private void Relay_Completed_67()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "54d2b19d-c3bf-4086-9746-4bc0f4c7b490", "Play Custom Animation", new ContinueExecution( Relay_Completed_67 ) ) )
                return;

            // Runs inside the same guarded call chain, so the nested relay also counts against
            // MaxRelayCallCount.
            Relay_Play_210();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stopped outlet of node 67. Apart from the guard and break check, nothing follows it.
    /// </summary>
    private void Relay_Stopped_67()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "54d2b19d-c3bf-4086-9746-4bc0f4c7b490", "Play Custom Animation", new ContinueExecution( Relay_Stopped_67 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Plays animation node 67 on the Aladin object. Relay_Completed_70 reaches it after the
    /// CloudyDschinn animation. It uses the same handler rewiring as node 65, so either node can be
    /// the first to wire the touch events.
    /// </summary>
    private void Relay_Play_67()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "54d2b19d-c3bf-4086-9746-4bc0f4c7b490", "Play Custom Animation", new ContinueExecution( Relay_Play_67 ) ) )
                return;

            if ( _3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents )
            {
                if ( null != _3_Aladin_previous )
                {
                    var evtSource = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != evtSource )
                    {
                        evtSource.Pressed -= Instance_Pressed_0;
                        evtSource.Released -= Instance_Released_0;
                        evtSource.Dragged -= Instance_Dragged_0;
                    }
                }
                _3_Aladin_previous = _3_Aladin;
                if ( null != _3_Aladin )
                {
                    var evtSource = _3_Aladin.GetComponent<uScriptEvt_Touched>();
                    if ( null == evtSource )
                    {
                        evtSource = _3_Aladin.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != evtSource )
                    {
                        evtSource.Pressed += Instance_Pressed_0;
                        evtSource.Released += Instance_Released_0;
                        evtSource.Dragged += Instance_Dragged_0;
                    }
                }
            }
            // Node 67 keeps its own target, name and loop fields, separate from node 65. Both
            // nodes still resolve to the same _3_Aladin object at call time.
            logic_uScriptAct_PlayCustomAnimation_target_67 = _3_Aladin;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Play( logic_uScriptAct_PlayCustomAnimation_target_67, logic_uScriptAct_PlayCustomAnimation_animName_67, logic_uScriptAct_PlayCustomAnimation_loop_67 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stops node 67's animation on the Aladin object after the same rewiring check as its Play
    /// counterpart.
    /// </summary>
    private void Relay_Stop_67()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "54d2b19d-c3bf-4086-9746-4bc0f4c7b490", "Play Custom Animation", new ContinueExecution( Relay_Stop_67 ) ) )
                return;

            if ( _3_Aladin_previous != _3_Aladin || !m_RegisteredForEvents )
            {
                if ( null != _3_Aladin_previous )
                {
                    var evtSource = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != evtSource )
                    {
                        evtSource.Pressed -= Instance_Pressed_0;
                        evtSource.Released -= Instance_Released_0;
                        evtSource.Dragged -= Instance_Dragged_0;
                    }
                }
                _3_Aladin_previous = _3_Aladin;
                if ( null != _3_Aladin )
                {
                    var evtSource = _3_Aladin.GetComponent<uScriptEvt_Touched>();
                    if ( null == evtSource )
                    {
                        evtSource = _3_Aladin.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != evtSource )
                    {
                        evtSource.Pressed += Instance_Pressed_0;
                        evtSource.Released += Instance_Released_0;
                        evtSource.Dragged += Instance_Dragged_0;
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_67 = _3_Aladin;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Stop( logic_uScriptAct_PlayCustomAnimation_target_67, logic_uScriptAct_PlayCustomAnimation_animName_67, logic_uScriptAct_PlayCustomAnimation_loop_67 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Completion outlet of node 68, the first CloudyDschinn animation node. It ends after the
    /// break check without chaining further.
    /// </summary>
    private void Relay_Completed_68()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "92e68607-207c-446b-ba54-cc23330b2da4", "Play Custom Animation", new ContinueExecution( Relay_Completed_68 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    private void Relay_Stopped_68()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "92e68607-207c-446b-ba54-cc23330b2da4", "Play Custom Animation", new ContinueExecution( Relay_Stopped_68 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Plays animation node 68 on the CloudyDschinn object. No touch component is attached to this
    /// object here, so only the previous-object bookkeeping is updated.
    /// </summary>
    private void Relay_Play_68()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "92e68607-207c-446b-ba54-cc23330b2da4", "Play Custom Animation", new ContinueExecution( Relay_Play_68 ) ) )
                return;

            // Keeps _6_CloudyDschinn_previous in step with the current object. Here the condition
            // only updates that reference; no events are subscribed or removed.
            if ( _6_CloudyDschinn_previous != _6_CloudyDschinn || !m_RegisteredForEvents )
            {
                _6_CloudyDschinn_previous = _6_CloudyDschinn;
            }
            // The target is read fresh from _6_CloudyDschinn on each call, the same way as for the
            // Aladin nodes.
            logic_uScriptAct_PlayCustomAnimation_target_68 = _6_CloudyDschinn;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68.Play( logic_uScriptAct_PlayCustomAnimation_target_68, logic_uScriptAct_PlayCustomAnimation_animName_68, logic_uScriptAct_PlayCustomAnimation_loop_68 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stops node 68's animation on the CloudyDschinn object, with the same bookkeeping as
    /// Relay_Play_68.
    /// </summary>
    private void Relay_Stop_68()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "92e68607-207c-446b-ba54-cc23330b2da4", "Play Custom Animation", new ContinueExecution( Relay_Stop_68 ) ) )
                return;

            if ( _6_CloudyDschinn_previous != _6_CloudyDschinn || !m_RegisteredForEvents )
            {
                _6_CloudyDschinn_previous = _6_CloudyDschinn;
            }
            logic_uScriptAct_PlayCustomAnimation_target_68 = _6_CloudyDschinn;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68.Stop( logic_uScriptAct_PlayCustomAnimation_target_68, logic_uScriptAct_PlayCustomAnimation_animName_68, logic_uScriptAct_PlayCustomAnimation_loop_68 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Completion outlet of node 70, the CloudyDschinn animation started by Relay_OnActive_75. It
    /// fans out into two further steps.
    /// </summary>
    private void Relay_Completed_70()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "5900d227-8b66-4339-810d-e7d05208cbd8", "Play Custom Animation", new ContinueExecution( Relay_Completed_70 ) ) )
                return;

            // The two calls run one after the other on the same stack: node 37 first, then
            // Aladin's node 67. Each one spends recursion budget, so a deep chain under the first
            // call can cut the second one short.
            Relay_Play_37();
            Relay_Play_67();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stopped outlet of node 70. Nothing is chained after the break check.
    /// </summary>
    private void Relay_Stopped_70()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "5900d227-8b66-4339-810d-e7d05208cbd8", "Play Custom Animation", new ContinueExecution( Relay_Stopped_70 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Plays CloudyDschinn animation node 70. Relay_OnActive_75 triggers it once the minigame check
    /// reports active.
    /// </summary>
    private void Relay_Play_70()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "5900d227-8b66-4339-810d-e7d05208cbd8", "Play Custom Animation", new ContinueExecution( Relay_Play_70 ) ) )
                return;

            if ( _6_CloudyDschinn_previous != _6_CloudyDschinn || !m_RegisteredForEvents )
            {
                _6_CloudyDschinn_previous = _6_CloudyDschinn;
            }
            logic_uScriptAct_PlayCustomAnimation_target_70 = _6_CloudyDschinn;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_70.Play( logic_uScriptAct_PlayCustomAnimation_target_70, logic_uScriptAct_PlayCustomAnimation_animName_70, logic_uScriptAct_PlayCustomAnimation_loop_70 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stops node 70's animation on the CloudyDschinn object, using node 70's stored name and loop
    /// settings.
    /// </summary>
    private void Relay_Stop_70()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "5900d227-8b66-4339-810d-e7d05208cbd8", "Play Custom Animation", new ContinueExecution( Relay_Stop_70 ) ) )
                return;

            if ( _6_CloudyDschinn_previous != _6_CloudyDschinn || !m_RegisteredForEvents )
            {
                _6_CloudyDschinn_previous = _6_CloudyDschinn;
            }
            logic_uScriptAct_PlayCustomAnimation_target_70 = _6_CloudyDschinn;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_70.Stop( logic_uScriptAct_PlayCustomAnimation_target_70, logic_uScriptAct_PlayCustomAnimation_animName_70, logic_uScriptAct_PlayCustomAnimation_loop_70 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Entry point for an incoming signal. Unlike the guarded relays, it does not touch
    /// relayCallCount. It copies the signal text into a local and passes control to the string
    /// comparison.
    /// </summary>
    private void Relay_OnReceiveSignal_73()
    {
        if ( CheckDebugBreak( "edd4c342-868b-412c-b7ce-b579edc00069", "Receive Signal", new ContinueExecution( Relay_OnReceiveSignal_73 ) ) )
            return;

        // The signal is copied into local_76_System_String, so the comparison step reads its input
        // from the local field rather than from the event field.
        local_76_System_String = event_UnityEngine_GameObject_Signal_73;
        Relay_In_74();
    }

    /// <summary>
    /// Compares the received signal with the configured string in
    /// logic_uScriptCon_CompareString_B_74. Only a match continues, into the minigame state check.
    /// </summary>
    private void Relay_In_74()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "f0b661be-9cd7-4415-a711-a40f0d34b4b9", "Compare String", new ContinueExecution( Relay_In_74 ) ) )
                return;

            // Operand A is refreshed right before the comparison. Operand B is whatever value that
            // field already holds.
            logic_uScriptCon_CompareString_A_74 = local_76_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In( logic_uScriptCon_CompareString_A_74 , logic_uScriptCon_CompareString_B_74 );
            // If the strings differ, the chain ends here silently. Nothing is logged or played.
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same )
            {
                Relay_IsActive_75();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Compare String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Active outlet of minigame check node 75. It starts CloudyDschinn animation 70 and then calls
    /// Relay_Stop_367, in that order and on the same stack.
    /// </summary>
    private void Relay_OnActive_75()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "de563a03-e16e-424a-8feb-04adebc6fd97", "Minigame State Check", new ContinueExecution( Relay_OnActive_75 ) ) )
                return;

            // Play is issued before Relay_Stop_367. If node 70's Completed outlet fires during
            // Play, the Aladin chain runs before the stop does.
            Relay_Play_70();
            Relay_Stop_367();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Minigame State Check" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Not-active outlet of node 75. After the guard and break check, this branch does nothing.
    /// </summary>
    private void Relay_OnNotActive_75()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "de563a03-e16e-424a-8feb-04adebc6fd97", "Minigame State Check", new ContinueExecution( Relay_OnNotActive_75 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Minigame State Check" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Running outlet of node 75; nothing is chained after the break check.
    /// </summary>
    private void Relay_OnRunning_75()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "de563a03-e16e-424a-8feb-04adebc6fd97", "Minigame State Check", new ContinueExecution( Relay_OnRunning_75 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Minigame State Check" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Not-running outlet of node 75; nothing is chained after the break check.
    /// </summary>
    private void Relay_OnNotRunning_75()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "de563a03-e16e-424a-8feb-04adebc6fd97", "Minigame State Check", new ContinueExecution( Relay_OnNotRunning_75 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Minigame State Check" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Enabled outlet of node 75; nothing is chained after the break check.
    /// </summary>
    private void Relay_OnEnabled_75()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "de563a03-e16e-424a-8feb-04adebc6fd97", "Minigame State Check", new ContinueExecution( Relay_OnEnabled_75 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Minigame State Check" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Disabled outlet of node 75; nothing is chained after the break check.
    /// </summary>
    private void Relay_OnDisabled_75()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "de563a03-e16e-424a-8feb-04adebc6fd97", "Minigame State Check", new ContinueExecution( Relay_OnDisabled_75 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Minigame State Check" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Asks node 75 whether the minigame in logic_uScriptAct_Minigame_Check_Minigame_75 is active.
    /// Relay_In_74 reaches this step on a matching signal. Nothing here reads a result back, so the
    /// branch taken depends on which outlet relay gets invoked afterwards.
    /// </summary>
    private void Relay_IsActive_75()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "de563a03-e16e-424a-8feb-04adebc6fd97", "Minigame State Check", new ContinueExecution( Relay_IsActive_75 ) ) )
                return;

            // The minigame reference is passed as it is stored. This method does not assign it.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_75.IsActive( logic_uScriptAct_Minigame_Check_Minigame_75 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Minigame State Check" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Queries node 75's running state for the same minigame. No relay shown here calls this
    /// method.
    /// </summary>
    private void Relay_IsRunning_75()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "de563a03-e16e-424a-8feb-04adebc6fd97", "Minigame State Check", new ContinueExecution( Relay_IsRunning_75 ) ) )
                return;

            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_75.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_75 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Minigame State Check" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Queries node 75's enabled state for the same minigame, through the same guard and break
    /// check.
    /// </summary>
    private void Relay_AreEnabled_75()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "de563a03-e16e-424a-8feb-04adebc6fd97", "Minigame State Check", new ContinueExecution( Relay_AreEnabled_75 ) ) )
                return;

            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_75.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_75 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Minigame State Check" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Sets the touchable flag to true through Set Bool node 77. It then copies the node's out
    /// value into local_01_AffeObst2_Touchable_System_Boolean, so later steps read the flag from
    /// that local.
    /// </summary>
    private void Relay_True_77()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c904d932-995f-471d-86c8-156f1b5e70ac", "Set Bool", new ContinueExecution( Relay_True_77 ) ) )
                return;

            // The out parameter writes into the node's own Target field first. The next line is
            // what makes the value visible to the rest of the graph.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True( out logic_uScriptAct_SetBool_Target_77 );
            local_01_AffeObst2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_77;
            // Relay_In_135 and Relay_Disable_427 run only when the node's SetFalse property reads
            // true after the call. Otherwise the flag is stored and the chain stops.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetFalse )
            {
                Relay_In_135();
                Relay_Disable_427();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// The counterpart of Relay_True_77. It writes false into the same touchable local and uses the
    /// same SetFalse check to decide whether steps 135 and 427 follow.
    /// </summary>
    private void Relay_False_77()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c904d932-995f-471d-86c8-156f1b5e70ac", "Set Bool", new ContinueExecution( Relay_False_77 ) ) )
                return;

            logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False( out logic_uScriptAct_SetBool_Target_77 );
            local_01_AffeObst2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_77;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetFalse )
            {
                Relay_In_135();
                Relay_Disable_427();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Pressed outlet of touch node 78. It has no recursion guard, and nothing follows the break
    /// check.
    /// </summary>
    private void Relay_Pressed_78()
    {
        if ( CheckDebugBreak( "ac9ab1f7-c951-4140-a354-5a6340f28019", "Interactor Touch Event", new ContinueExecution( Relay_Pressed_78 ) ) )
            return;

    }

    /// <summary>
    /// Released outlet of touch node 78. A finished touch on the interactor leads into
    /// Relay_In_125, and this is the only one of the three touch outlets that continues.
    /// </summary>
    private void Relay_Released_78()
    {
        if ( CheckDebugBreak( "ac9ab1f7-c951-4140-a354-5a6340f28019", "Interactor Touch Event", new ContinueExecution( Relay_Released_78 ) ) )
            return;

        // Runs without incrementing relayCallCount here, so only the guarded steps reached after
        // this point count toward the limit.
        Relay_In_125();
    }

    /// <summary>
    /// Dragged outlet of touch node 78. Nothing follows the break check, so drags have no effect in
    /// this part of the class.
    /// </summary>
    private void Relay_Dragged_78()
    {
        if ( CheckDebugBreak( "ac9ab1f7-c951-4140-a354-5a6340f28019", "Interactor Touch Event", new ContinueExecution( Relay_Dragged_78 ) ) )
            return;

    }

    /// <summary>
    /// Completion outlet of animation node 82. Nothing is chained after the guard and break check.
    /// </summary>
    private void Relay_Completed_82()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ba011bc1-99d4-4565-8e4d-45ee9020d1fb", "Play Custom Animation", new ContinueExecution( Relay_Completed_82 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stopped outlet of animation node 82. It behaves the same way, with no follow-up step.
    /// </summary>
    private void Relay_Stopped_82()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ba011bc1-99d4-4565-8e4d-45ee9020d1fb", "Play Custom Animation", new ContinueExecution( Relay_Stopped_82 ) ) )
                return;

        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

}
