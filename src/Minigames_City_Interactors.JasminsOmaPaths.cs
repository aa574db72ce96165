public partial class Minigames_City_Interactors : uScriptLogic
{
    /// <summary>
    /// Stops the custom animation held by action instance 177 on
    /// local_12_JasminsOma_UnityEngine_GameObject. When that action reports Immediate, it goes on
    /// to Relay_In_351 within the same call.
    /// </summary>
    private void Relay_Stop_177()
    {
        // relayCallCount is post-incremented, so the test sees the old value. With
        // MaxRelayCallCount at N, calls that find the count at 0 through N-1 run, and a call that
        // finds it at N only logs. Every guarded relay in this file adds one, nested ones
        // included, so a deep chain uses up the budget faster than a single step does.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, the method returns at once without touching the
            // action. The call receives a ContinueExecution that wraps this same method, plus the
            // node's guid and label. The counter has already been incremented by this point, so a
            // paused call still counts.
            if ( CheckDebugBreak("6e37d84c-ec2a-455e-9152-7fac60a9d50f", "Play Custom Animation", new ContinueExecution( Relay_Stop_177 )) ) return;
                {
                    // After this if, the _previous field always equals the current object, because
                    // it is either assigned here or was already equal. When m_RegisteredForEvents
                    // is false the copy is forced even if the two already compare equal, and the
                    // result is the same.
                    if ( ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
                    }
                    // The action reads its target from this field, so it is refreshed from the
                    // local before every call. If it were not, the stop would act on whatever
                    // object was assigned last time.
                    logic_uScriptAct_PlayCustomAnimation_target_177 = local_12_JasminsOma_UnityEngine_GameObject;
                    // animName and loop come from per-node fields that this method never writes.
                    // Whatever they hold at the moment of the call is what the Stop receives.
                    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177.Stop( logic_uScriptAct_PlayCustomAnimation_target_177, logic_uScriptAct_PlayCustomAnimation_animName_177, logic_uScriptAct_PlayCustomAnimation_loop_177 );
                    // Only the Immediate flag decides whether the chain continues from here. When
                    // it is false, nothing in this method calls Relay_In_351.
                    if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177.Immediate )
                    {
                        Relay_In_351();
                    }
                    }
        }
        else
        {
            // This branch runs once the counter has reached the limit. The node is skipped
            // entirely, so neither Stop nor the follow-up relay runs, and only this error is
            // written.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// When path move 178 reports completion, this starts animation 181 on the same object through
    /// Relay_Play_181.
    /// </summary>
    private void Relay_Completed_178()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("746995d6-9318-4be2-8c85-021c6eb53e2b", "Move along path", new ContinueExecution( Relay_Completed_178 )) ) return;
            Relay_Play_181();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// A reversed outcome of move 178 only passes the recursion guard and the debug break. No
    /// further node is triggered, so the chain ends here.
    /// </summary>
    private void Relay_Reversed_178()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("746995d6-9318-4be2-8c85-021c6eb53e2b", "Move along path", new ContinueExecution( Relay_Reversed_178 )) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// A canceled move 178 also ends this branch after the guard and the debug break, with no
    /// follow-up relay.
    /// </summary>
    private void Relay_Canceled_178()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("746995d6-9318-4be2-8c85-021c6eb53e2b", "Move along path", new ContinueExecution( Relay_Canceled_178 )) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts moving local_12_JasminsOma_UnityEngine_GameObject along the path object
    /// local_Jasmins_Oma_kommt_UnityEngine_GameObject using action instance 178. If the action
    /// reports Immediate, Relay_Play_360 is fired right away.
    /// </summary>
    private void Relay_Move_178()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("746995d6-9318-4be2-8c85-021c6eb53e2b", "Move along path", new ContinueExecution( Relay_Move_178 )) ) return;
                {
                    if ( ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_MoveAlongPath_target_178 = local_12_JasminsOma_UnityEngine_GameObject;
                    // The path object goes through its own _previous sync, separate from the
                    // target's. Each pair is checked on its own condition, so one object can
                    // change without the other.
                    if ( ( local_Jasmins_Oma_kommt_UnityEngine_GameObject_previous != local_Jasmins_Oma_kommt_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_Jasmins_Oma_kommt_UnityEngine_GameObject_previous = local_Jasmins_Oma_kommt_UnityEngine_GameObject;
                    }
                    // As with the target, the path field must be set before Move. Otherwise the
                    // action would read the path object stored by an earlier call.
                    logic_uScriptAct_MoveAlongPath_path_178 = local_Jasmins_Oma_kommt_UnityEngine_GameObject;
                    // Only target and path are refreshed per call. The other eight arguments
                    // (pathName, totalTime, moveBackwards, resetOnCancel, easeIn, easeOut and both
                    // parallax layers) come from node 178 fields that this method does not set.
                    logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_178.Move( logic_uScriptAct_MoveAlongPath_target_178, logic_uScriptAct_MoveAlongPath_path_178, logic_uScriptAct_MoveAlongPath_pathName_178, logic_uScriptAct_MoveAlongPath_totalTime_178, logic_uScriptAct_MoveAlongPath_moveBackwards_178, logic_uScriptAct_MoveAlongPath_resetOnCancel_178, logic_uScriptAct_MoveAlongPath_easeIn_178, logic_uScriptAct_MoveAlongPath_easeOut_178, logic_uScriptAct_MoveAlongPath_parallaxLayer_178, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_178 );
                    // This Immediate branch leads to Relay_Play_360, while Relay_Completed_178
                    // leads to Relay_Play_181 instead. The two outcomes of the same move therefore
                    // start different nodes.
                    if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_178.Immediate )
                    {
                        Relay_Play_360();
                    }
                    }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops move 178 with a target and path refreshed the same way as in Relay_Move_178. On
    /// Immediate it also continues to Relay_Play_360, so starting and stopping this move reach the
    /// same follow-up node.
    /// </summary>
    private void Relay_Stop_178()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("746995d6-9318-4be2-8c85-021c6eb53e2b", "Move along path", new ContinueExecution( Relay_Stop_178 )) ) return;
                {
                    if ( ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_MoveAlongPath_target_178 = local_12_JasminsOma_UnityEngine_GameObject;
                    if ( ( local_Jasmins_Oma_kommt_UnityEngine_GameObject_previous != local_Jasmins_Oma_kommt_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_Jasmins_Oma_kommt_UnityEngine_GameObject_previous = local_Jasmins_Oma_kommt_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_MoveAlongPath_path_178 = local_Jasmins_Oma_kommt_UnityEngine_GameObject;
                    // Stop takes the same full argument list as Move. Any change to the node 178
                    // fields therefore also changes what is passed when stopping.
                    logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_178.Stop( logic_uScriptAct_MoveAlongPath_target_178, logic_uScriptAct_MoveAlongPath_path_178, logic_uScriptAct_MoveAlongPath_pathName_178, logic_uScriptAct_MoveAlongPath_totalTime_178, logic_uScriptAct_MoveAlongPath_moveBackwards_178, logic_uScriptAct_MoveAlongPath_resetOnCancel_178, logic_uScriptAct_MoveAlongPath_easeIn_178, logic_uScriptAct_MoveAlongPath_easeOut_178, logic_uScriptAct_MoveAlongPath_parallaxLayer_178, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_178 );
                    if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_178.Immediate )
                    {
                        Relay_Play_360();
                    }
                    }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// After animation 181 completes, three relays run one after another: Play_183, then Stop_188,
    /// then In_355.
    /// </summary>
    private void Relay_Completed_181()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9a268bef-09e7-4430-9fc2-9c31f86cf61f", "Play Custom Animation", new ContinueExecution( Relay_Completed_181 )) ) return;
            // The calls are synchronous, so Relay_Play_183 and anything it triggers finish before
            // Relay_Stop_188 starts. Each step also adds to relayCallCount, so a long branch here
            // can leave Relay_In_355 blocked by the limit.
            Relay_Play_183();
            // Relay_Stop_188 works on the same action instance 188 that Relay_Move_188 drove from
            // Relay_Play_181. So the second path move is stopped once animation 181 has completed.
            Relay_Stop_188();
            Relay_In_355();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// A stopped animation 181 ends the chain without any follow-up relay.
    /// </summary>
    private void Relay_Stopped_181()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9a268bef-09e7-4430-9fc2-9c31f86cf61f", "Play Custom Animation", new ContinueExecution( Relay_Stopped_181 )) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays animation 181 on local_12_JasminsOma_UnityEngine_GameObject. On Immediate it starts
    /// path move 188 and enters Relay_In_194, so both begin in the same call as the animation.
    /// </summary>
    private void Relay_Play_181()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9a268bef-09e7-4430-9fc2-9c31f86cf61f", "Play Custom Animation", new ContinueExecution( Relay_Play_181 )) ) return;
                {
                    if ( ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_PlayCustomAnimation_target_181 = local_12_JasminsOma_UnityEngine_GameObject;
                    // animName and loop for node 181 are not written here. Only the target is
                    // refreshed from the local just before the call.
                    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_181.Play( logic_uScriptAct_PlayCustomAnimation_target_181, logic_uScriptAct_PlayCustomAnimation_animName_181, logic_uScriptAct_PlayCustomAnimation_loop_181 );
                    if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_181.Immediate )
                    {
                        // Relay_Move_188 runs to the end, including any relays it triggers, before
                        // Relay_In_194 is entered. Both use the shared counter.
                        Relay_Move_188();
                        Relay_In_194();
                    }
                    }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopping animation 181 leads, on Immediate, to the same two relays as playing it: Move_188
    /// and In_194. So the move along local_190_UnityEngine_GameObject starts in either case.
    /// </summary>
    private void Relay_Stop_181()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9a268bef-09e7-4430-9fc2-9c31f86cf61f", "Play Custom Animation", new ContinueExecution( Relay_Stop_181 )) ) return;
                {
                    if ( ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_PlayCustomAnimation_target_181 = local_12_JasminsOma_UnityEngine_GameObject;
                    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_181.Stop( logic_uScriptAct_PlayCustomAnimation_target_181, logic_uScriptAct_PlayCustomAnimation_animName_181, logic_uScriptAct_PlayCustomAnimation_loop_181 );
                    // The Immediate flag is read only after Stop returns, so it reflects the state
                    // left by the stop rather than by an earlier Play.
                    if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_181.Immediate )
                    {
                        Relay_Move_188();
                        Relay_In_194();
                    }
                    }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion of animation 183 ends this branch, and nothing further is fired.
    /// </summary>
    private void Relay_Completed_183()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c6eb9ac8-a169-40b7-a1af-f92dc3130e7c", "Play Custom Animation", new ContinueExecution( Relay_Completed_183 )) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// A stopped animation 183 likewise triggers no follow-up relay.
    /// </summary>
    private void Relay_Stopped_183()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c6eb9ac8-a169-40b7-a1af-f92dc3130e7c", "Play Custom Animation", new ContinueExecution( Relay_Stopped_183 )) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays animation 183 on the same object. Unlike nodes 177 and 181, it never reads Immediate,
    /// so no relay follows from this method; it is reached from Relay_Completed_181.
    /// </summary>
    private void Relay_Play_183()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c6eb9ac8-a169-40b7-a1af-f92dc3130e7c", "Play Custom Animation", new ContinueExecution( Relay_Play_183 )) ) return;
                {
                    if ( ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_PlayCustomAnimation_target_183 = local_12_JasminsOma_UnityEngine_GameObject;
                    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183.Play( logic_uScriptAct_PlayCustomAnimation_target_183, logic_uScriptAct_PlayCustomAnimation_animName_183, logic_uScriptAct_PlayCustomAnimation_loop_183 );
                    }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The stop counterpart of Relay_Play_183. It refreshes the target the same way and also fires
    /// nothing afterward.
    /// </summary>
    private void Relay_Stop_183()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c6eb9ac8-a169-40b7-a1af-f92dc3130e7c", "Play Custom Animation", new ContinueExecution( Relay_Stop_183 )) ) return;
                {
                    if ( ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_PlayCustomAnimation_target_183 = local_12_JasminsOma_UnityEngine_GameObject;
                    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183.Stop( logic_uScriptAct_PlayCustomAnimation_target_183, logic_uScriptAct_PlayCustomAnimation_animName_183, logic_uScriptAct_PlayCustomAnimation_loop_183 );
                    }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// When path move 184 completes, the chain continues to Relay_Play_356. This is the only onward
    /// route from move 184.
    /// </summary>
    private void Relay_Completed_184()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("698e92da-4494-40ec-90a3-6dd96dd00b29", "Move along path", new ContinueExecution( Relay_Completed_184 )) ) return;
            Relay_Play_356();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// A reversed outcome of move 184 stops the chain after the guard and the debug break.
    /// </summary>
    private void Relay_Reversed_184()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("698e92da-4494-40ec-90a3-6dd96dd00b29", "Move along path", new ContinueExecution( Relay_Reversed_184 )) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// A canceled move 184 also leads nowhere beyond the guard and the debug break.
    /// </summary>
    private void Relay_Canceled_184()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("698e92da-4494-40ec-90a3-6dd96dd00b29", "Move along path", new ContinueExecution( Relay_Canceled_184 )) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Moves the same object along the same path object as move 178, but through separate action
    /// instance 184 with its own field set. Its Immediate flag is never read, so only
    /// Relay_Completed_184 leads onward.
    /// </summary>
    private void Relay_Move_184()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("698e92da-4494-40ec-90a3-6dd96dd00b29", "Move along path", new ContinueExecution( Relay_Move_184 )) ) return;
                {
                    if ( ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_MoveAlongPath_target_184 = local_12_JasminsOma_UnityEngine_GameObject;
                    if ( ( local_Jasmins_Oma_kommt_UnityEngine_GameObject_previous != local_Jasmins_Oma_kommt_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_Jasmins_Oma_kommt_UnityEngine_GameObject_previous = local_Jasmins_Oma_kommt_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_MoveAlongPath_path_184 = local_Jasmins_Oma_kommt_UnityEngine_GameObject;
                    // The ten arguments mirror those of move 178 but come from the _184 fields.
                    // Changing the 178 settings does not affect this move.
                    logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_184.Move( logic_uScriptAct_MoveAlongPath_target_184, logic_uScriptAct_MoveAlongPath_path_184, logic_uScriptAct_MoveAlongPath_pathName_184, logic_uScriptAct_MoveAlongPath_totalTime_184, logic_uScriptAct_MoveAlongPath_moveBackwards_184, logic_uScriptAct_MoveAlongPath_resetOnCancel_184, logic_uScriptAct_MoveAlongPath_easeIn_184, logic_uScriptAct_MoveAlongPath_easeOut_184, logic_uScriptAct_MoveAlongPath_parallaxLayer_184, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_184 );
                        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops move 184. As in Relay_Move_184, the Immediate flag is ignored, so nothing follows from
    /// this call.
    /// </summary>
    private void Relay_Stop_184()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("698e92da-4494-40ec-90a3-6dd96dd00b29", "Move along path", new ContinueExecution( Relay_Stop_184 )) ) return;
                {
                    if ( ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_MoveAlongPath_target_184 = local_12_JasminsOma_UnityEngine_GameObject;
                    if ( ( local_Jasmins_Oma_kommt_UnityEngine_GameObject_previous != local_Jasmins_Oma_kommt_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_Jasmins_Oma_kommt_UnityEngine_GameObject_previous = local_Jasmins_Oma_kommt_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_MoveAlongPath_path_184 = local_Jasmins_Oma_kommt_UnityEngine_GameObject;
                    // The target and path are refreshed before Stop, so the stop targets the
                    // current objects even if they changed since the move began.
                    logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_184.Stop( logic_uScriptAct_MoveAlongPath_target_184, logic_uScriptAct_MoveAlongPath_path_184, logic_uScriptAct_MoveAlongPath_pathName_184, logic_uScriptAct_MoveAlongPath_totalTime_184, logic_uScriptAct_MoveAlongPath_moveBackwards_184, logic_uScriptAct_MoveAlongPath_resetOnCancel_184, logic_uScriptAct_MoveAlongPath_easeIn_184, logic_uScriptAct_MoveAlongPath_easeOut_184, logic_uScriptAct_MoveAlongPath_parallaxLayer_184, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_184 );
                        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// A completed path move 188 triggers no further relay. It only passes the guard and the debug
    /// break.
    /// </summary>
    private void Relay_Completed_188()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("08adacc4-5127-4097-b5e7-6c090b9bb63a", "Move along path", new ContinueExecution( Relay_Completed_188 )) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reversed and canceled outcomes of move 188 behave the same way, with no onward relay.
    /// </summary>
    private void Relay_Reversed_188()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("08adacc4-5127-4097-b5e7-6c090b9bb63a", "Move along path", new ContinueExecution( Relay_Reversed_188 )) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Canceled_188()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("08adacc4-5127-4097-b5e7-6c090b9bb63a", "Move along path", new ContinueExecution( Relay_Canceled_188 )) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Moves the object along local_190_UnityEngine_GameObject rather than the path used by moves
    /// 178 and 184. It is reached from Relay_Play_181 and Relay_Stop_181, and Relay_Completed_181
    /// halts it through Relay_Stop_188.
    /// </summary>
    private void Relay_Move_188()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("08adacc4-5127-4097-b5e7-6c090b9bb63a", "Move along path", new ContinueExecution( Relay_Move_188 )) ) return;
                {
                    if ( ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_MoveAlongPath_target_188 = local_12_JasminsOma_UnityEngine_GameObject;
                    // local_190_UnityEngine_GameObject has its own _previous pair, synced by the
                    // same rule as the target.
                    if ( ( local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_MoveAlongPath_path_188 = local_190_UnityEngine_GameObject;
                    // Immediate is not checked after this call, so move 188 produces no follow-up
                    // relay from here.
                    logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_188.Move( logic_uScriptAct_MoveAlongPath_target_188, logic_uScriptAct_MoveAlongPath_path_188, logic_uScriptAct_MoveAlongPath_pathName_188, logic_uScriptAct_MoveAlongPath_totalTime_188, logic_uScriptAct_MoveAlongPath_moveBackwards_188, logic_uScriptAct_MoveAlongPath_resetOnCancel_188, logic_uScriptAct_MoveAlongPath_easeIn_188, logic_uScriptAct_MoveAlongPath_easeOut_188, logic_uScriptAct_MoveAlongPath_parallaxLayer_188, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_188 );
                        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Shares action instance 188 and its argument fields with Relay_Move_188, so the stop uses
    /// exactly the settings the move was started with.
    /// </summary>
    private void Relay_Stop_188()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("08adacc4-5127-4097-b5e7-6c090b9bb63a", "Move along path", new ContinueExecution( Relay_Stop_188 )) ) return;
                {
                    if ( ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_MoveAlongPath_target_188 = local_12_JasminsOma_UnityEngine_GameObject;
                    if ( ( local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject ) || ( m_RegisteredForEvents == false ) )
                    {
                        local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_MoveAlongPath_path_188 = local_190_UnityEngine_GameObject;
                    logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_188.Stop( logic_uScriptAct_MoveAlongPath_target_188, logic_uScriptAct_MoveAlongPath_path_188, logic_uScriptAct_MoveAlongPath_pathName_188, logic_uScriptAct_MoveAlongPath_totalTime_188, logic_uScriptAct_MoveAlongPath_moveBackwards_188, logic_uScriptAct_MoveAlongPath_resetOnCancel_188, logic_uScriptAct_MoveAlongPath_easeIn_188, logic_uScriptAct_MoveAlongPath_easeOut_188, logic_uScriptAct_MoveAlongPath_parallaxLayer_188, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_188 );
                        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The start entry point has no relayCallCount guard, so it always reaches the debug-break
    /// check. It then sets the look_right flag to true through Relay_True_193.
    /// </summary>
    private void Relay_uScriptStart_191()
    {
        if ( CheckDebugBreak("9edf2312-87dd-4dda-931e-1c6a961f1eee", "uScript Events", new ContinueExecution( Relay_uScriptStart_191 )) ) return;
        Relay_True_193();
    }

    /// <summary>
    /// The late-start event only offers a debug break and triggers nothing.
    /// </summary>
    private void Relay_uScriptLateStart_191()
    {
        if ( CheckDebugBreak("9edf2312-87dd-4dda-931e-1c6a961f1eee", "uScript Events", new ContinueExecution( Relay_uScriptLateStart_191 )) ) return;
        }

    /// <summary>
    /// Sets local_12_JasminsOma_look_right_System_Boolean to true through SetBool action 193, under
    /// the same recursion guard as the other relays.
    /// </summary>
    private void Relay_True_193()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("54a49284-871b-4eda-8f8e-aac0e268b59e", "Set Bool", new ContinueExecution( Relay_True_193 )) ) return;
                    // The action writes its result through an out parameter into
                    // logic_uScriptAct_SetBool_Target_193 first.
                    logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True( out logic_uScriptAct_SetBool_Target_193 );
                    // This copy is what actually changes the local. Without it, only the action's
                    // out field would hold true.
                    local_12_JasminsOma_look_right_System_Boolean = logic_uScriptAct_SetBool_Target_193;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Works like Relay_True_193 but stores false. Both share the Target_193 field and the same
    /// local, so whichever ran last decides the value.
    /// </summary>
    private void Relay_False_193()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("54a49284-871b-4eda-8f8e-aac0e268b59e", "Set Bool", new ContinueExecution( Relay_False_193 )) ) return;
                    logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False( out logic_uScriptAct_SetBool_Target_193 );
                    local_12_JasminsOma_look_right_System_Boolean = logic_uScriptAct_SetBool_Target_193;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Continues from the DelayedOut output of node 194 to Relay_Play_16, under the same counter
    /// guard and debug break as the other relays.
    /// </summary>
    private void Relay_DelayedOut_194()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6b01c7ec-e0cf-44c3-8867-ef5390b5e7c4", "DelayedAdapter", new ContinueExecution( Relay_DelayedOut_194 )) ) return;
            Relay_Play_16();
        }
        else
        {
            // When the limit is hit here, Relay_Play_16 is not reached, and the message names the
            // DelayedAdapter node.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at DelayedAdapter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
