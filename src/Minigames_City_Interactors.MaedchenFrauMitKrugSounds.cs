public partial class Minigames_City_Interactors : uScriptLogic
{
    private void Relay_Stopped_551()
    {
        // The guard compares before incrementing, so with MaxRelayCallCount at 1000 a call seeing
        // 999 passes and leaves 1000, and the next call fails. The counter goes up even on a
        // failed test. It is shared by every relay in this class, so deep chains of relays use up
        // one common budget.
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            // CheckDebugBreak gets this node's identifier and title plus a delegate back to this
            // same method. When it returns true, the relay returns at once without doing the
            // node's work, and that work is left to whoever later invokes the delegate. Such a
            // re-entry passes the guard above again and adds one more to relayCallCount.
            if ( CheckDebugBreak( "e34265b0-c8c1-46ab-83bb-e98fb184dffe", "Play Custom Animation", new ContinueExecution( Relay_Stopped_551 ) ) == true  )
            {
                return;
            }
        }
        else
        {
            // Reached once the shared counter has hit the limit. The node's work is skipped and
            // only an error is logged, so anything this relay would have passed control to does
            // not run.
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Plays the custom animation of node 551 on local_552_UnityEngine_GameObject, using the
    /// animation name and loop flag held in that node's logic fields. This relay passes control to
    /// no other relay, so nothing in this class follows the call.
    /// </summary>
    private void Relay_Play_551()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "e34265b0-c8c1-46ab-83bb-e98fb184dffe", "Play Custom Animation", new ContinueExecution( Relay_Play_551 ) ) == true  )
            {
                return;
            }
            // Runs when the object differs from the one last seen, or while m_RegisteredForEvents
            // is false. For local_552 the branch only records the current object as the previous
            // one, because no event handlers are tied to it, unlike the _3_Aladin branches further
            // down.
            if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
            }
            // The target field is reloaded from local_552 on every relay. The node therefore acts
            // on whatever object the local holds now, not the one it held on an earlier pass.
            logic_uScriptAct_PlayCustomAnimation_target_551 = local_552_UnityEngine_GameObject;
            // animName and loop are not set in this method. Play gets whatever values those fields
            // already hold, so changing the animation means changing those fields, not this call.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_551.Play( logic_uScriptAct_PlayCustomAnimation_target_551, logic_uScriptAct_PlayCustomAnimation_animName_551, logic_uScriptAct_PlayCustomAnimation_loop_551 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Mirrors Relay_Play_551: same guard, same object sync and same target refresh, but calls
    /// Stop. Stop gets the same three arguments as Play, including the loop flag.
    /// </summary>
    private void Relay_Stop_551()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "e34265b0-c8c1-46ab-83bb-e98fb184dffe", "Play Custom Animation", new ContinueExecution( Relay_Stop_551 ) ) == true  )
            {
                return;
            }
            // Same sync rule as in the Play relay: while m_RegisteredForEvents is false the
            // previous field is rewritten even when nothing changed, which has no effect beyond
            // the store.
            if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_551 = local_552_UnityEngine_GameObject;
            // Stop works on the same target and animation name as Play, so both relays must read
            // the same fields if Stop is to halt the animation Play started.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_551.Stop( logic_uScriptAct_PlayCustomAnimation_target_551, logic_uScriptAct_PlayCustomAnimation_animName_551, logic_uScriptAct_PlayCustomAnimation_loop_551 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Passes the scene objects and settings needed by the Minigames_Core node into its
    /// OnGraphStart call. Five of those fields are refreshed from their sources first, and the rest
    /// are handed over as they stand.
    /// </summary>
    private void Relay_OnGraphStart_553()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "e0613ae1-1e14-4b9a-85af-14654d25c1d7", "Minigames_Core", new ContinueExecution( Relay_OnGraphStart_553 ) ) == true  )
            {
                return;
            }
            // For each of the five sources the previous field is synced before the value is copied
            // into the node's logic field. None of these syncs wires any event, so they only
            // record the current reference.
            if ( local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
            }
            // The two button objects come from local_555 and local_554, and the three starters
            // come from the like-named public fields of this class.
            logic_Minigames_Core_GlobalButton_553 = local_555_UnityEngine_GameObject;
            if ( local_554_UnityEngine_GameObject_previous != local_554_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_554_UnityEngine_GameObject_previous = local_554_UnityEngine_GameObject;
            }
            logic_Minigames_Core_GuiButton_553 = local_554_UnityEngine_GameObject;
            if ( Fishes_Starter_previous != Fishes_Starter || m_RegisteredForEvents == false )
            {
                Fishes_Starter_previous = Fishes_Starter;
            }
            logic_Minigames_Core_Fishes_Starter_553 = Fishes_Starter;
            if ( Vases_Starter_previous != Vases_Starter || m_RegisteredForEvents == false )
            {
                Vases_Starter_previous = Vases_Starter;
            }
            logic_Minigames_Core_Vases_Starter_553 = Vases_Starter;
            if ( Apes_Starter_previous != Apes_Starter || m_RegisteredForEvents == false )
            {
                Apes_Starter_previous = Apes_Starter;
            }
            logic_Minigames_Core_Apes_Starter_553 = Apes_Starter;
            // OnGraphStart takes twelve arguments. ZoomInLevel, zoomInTime, ZoomOutLevel,
            // ZoomOutTime and the Carotts, Wackamole and Shuffle_Vases starters are not refreshed
            // in this method. Any change to them must reach their logic fields by another path, or
            // the node gets their current values.
            logic_Minigames_Core_Minigames_Core_553.OnGraphStart( logic_Minigames_Core_GlobalButton_553, logic_Minigames_Core_GuiButton_553, logic_Minigames_Core_ZoomInLevel_553, logic_Minigames_Core_zoomInTime_553, logic_Minigames_Core_ZoomOutLevel_553, logic_Minigames_Core_ZoomOutTime_553, logic_Minigames_Core_Fishes_Starter_553, logic_Minigames_Core_Vases_Starter_553, logic_Minigames_Core_Apes_Starter_553, logic_Minigames_Core_Carotts_Starter_553, logic_Minigames_Core_Wackamole_Starter_553, logic_Minigames_Core_Shuffle_Vases_Starter_553 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigames_Core.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Completed outlet of audio node 556. Past the guard and the debug-break check it passes
    /// control to no other relay, so a finished clip triggers nothing further here.
    /// </summary>
    private void Relay_Completed_556()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "14a97743-6997-4035-8535-142770f597d8", "AudioPlayer Control", new ContinueExecution( Relay_Completed_556 ) ) == true  )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stopped outlet of audio node 556. Like the Completed outlet, it only spends a step of the
    /// relay budget and offers a break, then ends.
    /// </summary>
    private void Relay_Stopped_556()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "14a97743-6997-4035-8535-142770f597d8", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_556 ) ) == true  )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Plays the clip named in node 556's audioClipName field on local_510_UnityEngine_GameObject,
    /// with that node's loop flag. The target is refreshed just before the call, and the name and
    /// loop are read as they stand.
    /// </summary>
    private void Relay_Play_556()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "14a97743-6997-4035-8535-142770f597d8", "AudioPlayer Control", new ContinueExecution( Relay_Play_556 ) ) == true  )
            {
                return;
            }
            // local_510 carries no event wiring, so this branch only records the object. It is
            // taken on a change of object or while m_RegisteredForEvents is false.
            if ( local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_556 = local_510_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_556.Play( logic_uScriptAct_AudioPlayerControl_target_556, logic_uScriptAct_AudioPlayerControl_audioClipName_556, logic_uScriptAct_AudioPlayerControl_loop_556 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stops node 556's clip on the same object. It must share the target, clip name and loop
    /// fields with Relay_Play_556 so that the stop reaches the clip that was started.
    /// </summary>
    private void Relay_Stop_556()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "14a97743-6997-4035-8535-142770f597d8", "AudioPlayer Control", new ContinueExecution( Relay_Stop_556 ) ) == true  )
            {
                return;
            }
            if ( local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
            }
            // Reloading the target here means a change to local_510 between Play and Stop sends
            // Stop to the new object, not to the one that was playing.
            logic_uScriptAct_AudioPlayerControl_target_556 = local_510_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_556.Stop( logic_uScriptAct_AudioPlayerControl_target_556, logic_uScriptAct_AudioPlayerControl_audioClipName_556, logic_uScriptAct_AudioPlayerControl_loop_556 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Completed outlet of audio node 557. It does nothing past the shared guard and the
    /// debug-break check.
    /// </summary>
    private void Relay_Completed_557()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dd39af49-5abf-421e-910a-60a8b9cbd1cb", "AudioPlayer Control", new ContinueExecution( Relay_Completed_557 ) ) == true  )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stopped outlet of audio node 557, with no follow-on relay.
    /// </summary>
    private void Relay_Stopped_557()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dd39af49-5abf-421e-910a-60a8b9cbd1cb", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_557 ) ) == true  )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Same pattern as node 556, but the source object is local_520_UnityEngine_GameObject and the
    /// clip name and loop come from node 557's own fields.
    /// </summary>
    private void Relay_Play_557()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dd39af49-5abf-421e-910a-60a8b9cbd1cb", "AudioPlayer Control", new ContinueExecution( Relay_Play_557 ) ) == true  )
            {
                return;
            }
            if ( local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
            }
            // The target is reloaded from local_520 on each relay, so the clip plays on the object
            // the local holds at this moment.
            logic_uScriptAct_AudioPlayerControl_target_557 = local_520_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_557.Play( logic_uScriptAct_AudioPlayerControl_target_557, logic_uScriptAct_AudioPlayerControl_audioClipName_557, logic_uScriptAct_AudioPlayerControl_loop_557 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stop for node 557. Through the shared fields it pairs with Relay_Play_557 on local_520 and
    /// the same clip name.
    /// </summary>
    private void Relay_Stop_557()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dd39af49-5abf-421e-910a-60a8b9cbd1cb", "AudioPlayer Control", new ContinueExecution( Relay_Stop_557 ) ) == true  )
            {
                return;
            }
            if ( local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_557 = local_520_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_557.Stop( logic_uScriptAct_AudioPlayerControl_target_557, logic_uScriptAct_AudioPlayerControl_audioClipName_557, logic_uScriptAct_AudioPlayerControl_loop_557 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Completed outlet of audio node 558. It only runs the guard and the debug-break check.
    /// </summary>
    private void Relay_Completed_558()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dd8b1270-bcea-4d52-b28a-8f5b9051a9f3", "AudioPlayer Control", new ContinueExecution( Relay_Completed_558 ) ) == true  )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stopped outlet of audio node 558, with no follow-on relay.
    /// </summary>
    private void Relay_Stopped_558()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dd8b1270-bcea-4d52-b28a-8f5b9051a9f3", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_558 ) ) == true  )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Plays node 558's clip on local_529_UnityEngine_GameObject. The per-node fields keep each
    /// audio node's name and loop separate, so nodes 556 to 560 do not share settings.
    /// </summary>
    private void Relay_Play_558()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dd8b1270-bcea-4d52-b28a-8f5b9051a9f3", "AudioPlayer Control", new ContinueExecution( Relay_Play_558 ) ) == true  )
            {
                return;
            }
            if ( local_529_UnityEngine_GameObject_previous != local_529_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_529_UnityEngine_GameObject_previous = local_529_UnityEngine_GameObject;
            }
            // The target is refreshed from local_529 before Play, as in the other audio relays.
            logic_uScriptAct_AudioPlayerControl_target_558 = local_529_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_558.Play( logic_uScriptAct_AudioPlayerControl_target_558, logic_uScriptAct_AudioPlayerControl_audioClipName_558, logic_uScriptAct_AudioPlayerControl_loop_558 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stop for node 558, using the same target source and clip fields as its Play relay.
    /// </summary>
    private void Relay_Stop_558()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "dd8b1270-bcea-4d52-b28a-8f5b9051a9f3", "AudioPlayer Control", new ContinueExecution( Relay_Stop_558 ) ) == true  )
            {
                return;
            }
            if ( local_529_UnityEngine_GameObject_previous != local_529_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_529_UnityEngine_GameObject_previous = local_529_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_558 = local_529_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_558.Stop( logic_uScriptAct_AudioPlayerControl_target_558, logic_uScriptAct_AudioPlayerControl_audioClipName_558, logic_uScriptAct_AudioPlayerControl_loop_558 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Completed outlet of audio node 560, with no work past the guard and the break check.
    /// </summary>
    private void Relay_Completed_560()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "25f51a34-5bcc-4d23-b377-e1f076322028", "AudioPlayer Control", new ContinueExecution( Relay_Completed_560 ) ) == true  )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stopped outlet of audio node 560, with no follow-on relay.
    /// </summary>
    private void Relay_Stopped_560()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "25f51a34-5bcc-4d23-b377-e1f076322028", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_560 ) ) == true  )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Plays node 560's clip on local_547_UnityEngine_GameObject with that node's own clip name and
    /// loop flag.
    /// </summary>
    private void Relay_Play_560()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "25f51a34-5bcc-4d23-b377-e1f076322028", "AudioPlayer Control", new ContinueExecution( Relay_Play_560 ) ) == true  )
            {
                return;
            }
            if ( local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
            }
            // The target is reloaded from local_547 on every relay, so a Stop after a change of
            // object goes to the new object.
            logic_uScriptAct_AudioPlayerControl_target_560 = local_547_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_560.Play( logic_uScriptAct_AudioPlayerControl_target_560, logic_uScriptAct_AudioPlayerControl_audioClipName_560, logic_uScriptAct_AudioPlayerControl_loop_560 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stop for node 560. It pairs with Relay_Play_560 through the shared target, clip name and
    /// loop fields.
    /// </summary>
    private void Relay_Stop_560()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "25f51a34-5bcc-4d23-b377-e1f076322028", "AudioPlayer Control", new ContinueExecution( Relay_Stop_560 ) ) == true  )
            {
                return;
            }
            if ( local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_560 = local_547_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_560.Stop( logic_uScriptAct_AudioPlayerControl_target_560, logic_uScriptAct_AudioPlayerControl_audioClipName_560, logic_uScriptAct_AudioPlayerControl_loop_560 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Completed outlet of animation node 1194. It is the only outlet here that chains onward: it
    /// starts the node 1197 animation on the same _3_Aladin object, so the two animations run in
    /// sequence.
    /// </summary>
    private void Relay_Completed_1194()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "41ae470a-f12d-4451-a867-b4e32ecfff88", "Play Custom Animation", new ContinueExecution( Relay_Completed_1194 ) ) == true  )
            {
                return;
            }
            // Called directly, so Relay_Play_1197 runs inside this call. Its own guard adds a
            // further increment to relayCallCount on top of this relay's.
            Relay_Play_1197();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stopped outlet of node 1194. Unlike Completed it passes control nowhere, so stopping the
    /// animation does not start node 1197.
    /// </summary>
    private void Relay_Stopped_1194()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "41ae470a-f12d-4451-a867-b4e32ecfff88", "Play Custom Animation", new ContinueExecution( Relay_Stopped_1194 ) ) == true  )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Plays node 1194's animation on _3_Aladin. First it moves the touch-event handlers onto that
    /// object if it has changed, or re-registers them while m_RegisteredForEvents is false.
    /// </summary>
    private void Relay_Play_1194()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "41ae470a-f12d-4451-a867-b4e32ecfff88", "Play Custom Animation", new ContinueExecution( Relay_Play_1194 ) ) == true  )
            {
                return;
            }
            // Unlike the plain GameObject syncs above, this branch does real work: it keeps
            // Instance_Pressed_0, Instance_Released_0 and Instance_Dragged_0 attached to the
            // current _3_Aladin.
            if ( _3_Aladin_previous != _3_Aladin || m_RegisteredForEvents == false )
            {
                // Handlers are first removed from the object seen last, so an object replaced in
                // _3_Aladin stops calling into this class. A null previous reference, as on a
                // first pass, skips the removal.
                if ( null != _3_Aladin_previous )
                {
                    uScriptEvt_Touched scriptEvt_Touched;
                    scriptEvt_Touched = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != scriptEvt_Touched )
                    {
                        // Removing with a new delegate works because C# delegates with the same
                        // target and method compare equal. An unsubscribe for a handler that was
                        // never added leaves the event unchanged.
                        scriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        scriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        scriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
                // The previous field is updated between removal and adding, so the next relay
                // compares against the object that now has the handlers.
                _3_Aladin_previous = _3_Aladin;
                if ( null != _3_Aladin )
                {
                    uScriptEvt_Touched scriptEvt_Touched;
                    scriptEvt_Touched = _3_Aladin.GetComponent<uScriptEvt_Touched>();
                    // If the object has no touch component yet, one is added. The first relay for
                    // a given object can therefore change it by attaching a component.
                    if ( null == scriptEvt_Touched )
                    {
                        scriptEvt_Touched = _3_Aladin.AddComponent<uScriptEvt_Touched>();
                    }
                    // This second check covers the component the lines above got or added.
                    // Subscription goes ahead only when one is in hand.
                    if ( null != scriptEvt_Touched )
                    {
                        // Removal runs before adding, and when previous and current are the same
                        // object that removal hits it too. A pass taken only because
                        // m_RegisteredForEvents is false therefore leaves each handler attached
                        // once rather than twice.
                        scriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        scriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        scriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
            }
            // If _3_Aladin is null, no touch wiring takes place, but the assignment and the Play
            // call below still go ahead with a null target.
            logic_uScriptAct_PlayCustomAnimation_target_1194 = _3_Aladin;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1194.Play( logic_uScriptAct_PlayCustomAnimation_target_1194, logic_uScriptAct_PlayCustomAnimation_animName_1194, logic_uScriptAct_PlayCustomAnimation_loop_1194 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stop for node 1194. It repeats the same handler move on _3_Aladin as Relay_Play_1194, so
    /// calling Stop alone is enough to wire the touch events to the current object.
    /// </summary>
    private void Relay_Stop_1194()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "41ae470a-f12d-4451-a867-b4e32ecfff88", "Play Custom Animation", new ContinueExecution( Relay_Stop_1194 ) ) == true  )
            {
                return;
            }
            // Same condition as in the Play relay. Both relays share _3_Aladin_previous, so
            // whichever runs first after a change does the move, and the other finds the object
            // unchanged.
            if ( _3_Aladin_previous != _3_Aladin || m_RegisteredForEvents == false )
            {
                if ( null != _3_Aladin_previous )
                {
                    uScriptEvt_Touched scriptEvt_Touched;
                    scriptEvt_Touched = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != scriptEvt_Touched )
                    {
                        // Detaches all three handlers from the object seen last before the
                        // reference moves on.
                        scriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        scriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        scriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
                _3_Aladin_previous = _3_Aladin;
                if ( null != _3_Aladin )
                {
                    uScriptEvt_Touched scriptEvt_Touched;
                    scriptEvt_Touched = _3_Aladin.GetComponent<uScriptEvt_Touched>();
                    // The touch component is added on demand here as well, so a Stop can be the
                    // call that first attaches it.
                    if ( null == scriptEvt_Touched )
                    {
                        scriptEvt_Touched = _3_Aladin.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != scriptEvt_Touched )
                    {
                        // The earlier removal keeps this from stacking handlers on an object that
                        // had them already.
                        scriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        scriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        scriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_1194 = _3_Aladin;
            // Stop gets node 1194's animation name and loop flag, so it targets the animation that
            // Relay_Play_1194 started.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1194.Stop( logic_uScriptAct_PlayCustomAnimation_target_1194, logic_uScriptAct_PlayCustomAnimation_animName_1194, logic_uScriptAct_PlayCustomAnimation_loop_1194 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Completed outlet of node 1197, the second animation in the chain. Nothing follows it in this
    /// class.
    /// </summary>
    private void Relay_Completed_1197()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7ddb6d15-8878-4e5f-bc41-46b319c06c86", "Play Custom Animation", new ContinueExecution( Relay_Completed_1197 ) ) == true  )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Stopped outlet of node 1197, with no follow-on relay.
    /// </summary>
    private void Relay_Stopped_1197()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7ddb6d15-8878-4e5f-bc41-46b319c06c86", "Play Custom Animation", new ContinueExecution( Relay_Stopped_1197 ) ) == true  )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }

    /// <summary>
    /// Plays node 1197's animation on _3_Aladin; Relay_Completed_1194 reaches this method. After
    /// the call it may pass control straight on to signal 229, depending on the node's Immediate
    /// flag.
    /// </summary>
    private void Relay_Play_1197()
    {
        if (  relayCallCount ++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7ddb6d15-8878-4e5f-bc41-46b319c06c86", "Play Custom Animation", new ContinueExecution( Relay_Play_1197 ) ) == true  )
            {
                return;
            }
            // Uses the same _3_Aladin_previous as the 1194 relays, so the handler move has usually
            // been done already by the time this runs after node 1194. Only a change of object in
            // between, or an unregistered state, repeats the move.
            if ( _3_Aladin_previous != _3_Aladin || m_RegisteredForEvents == false )
            {
                if ( null != _3_Aladin_previous )
                {
                    uScriptEvt_Touched scriptEvt_Touched;
                    scriptEvt_Touched = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != scriptEvt_Touched )
                    {
                        scriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        scriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        scriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
                _3_Aladin_previous = _3_Aladin;
                if ( null != _3_Aladin )
                {
                    uScriptEvt_Touched scriptEvt_Touched;
                    scriptEvt_Touched = _3_Aladin.GetComponent<uScriptEvt_Touched>();
                    // Again adds the touch component when the object lacks one, so the event
                    // source is in place before handlers are attached.
                    if ( null == scriptEvt_Touched )
                    {
                        scriptEvt_Touched = _3_Aladin.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != scriptEvt_Touched )
                    {
                        // Attaches the same three handlers the 1194 relays use. All of these
                        // relays share one set of subscriptions per object.
                        scriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        scriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        scriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_1197 = _3_Aladin;
            // The target is refreshed from _3_Aladin so the second animation runs on the same
            // object as the first unless the field has changed since.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1197.Play( logic_uScriptAct_PlayCustomAnimation_target_1197, logic_uScriptAct_PlayCustomAnimation_animName_1197, logic_uScriptAct_PlayCustomAnimation_loop_1197 );
            // Immediate is read right after Play returns, so it reflects the state the node left
            // after this call.
            bool logic_uScriptAct_PlayCustomAnimation_Immediate_1197 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1197.Immediate;
            if ( logic_uScriptAct_PlayCustomAnimation_Immediate_1197 == true )
            {
                // When Immediate is true, the signal relay runs inside this call chain and adds to
                // the same relayCallCount budget. When it is false, signal 229 is not sent from
                // here.
                Relay_SendSignal_229();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
}
