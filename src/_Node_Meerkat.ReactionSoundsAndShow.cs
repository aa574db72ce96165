/*
 * Forwards signals between animation, audio, bool-check, set-bool and delay nodes that all act on
 * the one GameObject held in local_Meerkat_UnityEngine_GameObject. Every Relay_ method here except
 * Relay_DrivenDelay_80 opens with the same guard: it bumps the shared relayCallCount, logs a
 * warning instead of working once MaxRelayCallCount is reached, and returns early when
 * CheckDebugBreak reports a break. Past the guard, a relay copies the current locals and externals
 * into the node's input fields, calls the node's action, then reads one output flag and, if it is
 * set, calls the next relay directly. A chain of relays therefore runs as nested calls on one
 * stack, each step adding one to the shared count. Shown chains include stopping random animation
 * 59 into audio 72, custom animation 62 completing into 63, custom animation 75 into a bool check
 * on external_91, and delay 80 into the False input of set-bool 77, which writes
 * local_Hole_Touchable_System_Boolean.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class _Node_Meerkat : uScriptLogic
{
    /// <summary>
    /// Stops random animation 59 on the meerkat and, if the node reports Immediate, passes control
    /// straight on to the Play input of audio node 72.
    /// </summary>
    private void Relay_Stop_59()
    {
        // Post-increment guard: the count is compared first and then bumped, and it is bumped even
        // when the check fails. With a limit of 3 and a count of 2, the check 2 < 3 passes and the
        // count becomes 3; the next relay in the same chain sees 3 < 3, skips its work and logs.
        // Every relay that follows in a chain adds one more.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, this relay returns before any node input is set
            // or any action runs, and passes itself as the callback. The count has already been
            // bumped by the guard above.
            if (CheckDebugBreak("7d5889c7-bdd0-4f85-b674-c7a8ef1d7ae8", @"Play Random Animation", Relay_Stop_59)) { return; }

            // Keeps local_Meerkat_UnityEngine_GameObject_previous in step with the current meerkat
            // object. After this block the two are equal whether or not m_RegisteredForEvents is
            // set.
            if (local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
             // The target is re-read from the local on every call, so a meerkat object swapped in
             // since the last relay is the one acted on.
             logic_uScriptAct_PlayRandomAnimation_target_59 = local_Meerkat_UnityEngine_GameObject;
             // The animation names and loop flag are passed from their node fields as they stand;
             // only the target is refreshed here.
             logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_59.Stop( logic_uScriptAct_PlayRandomAnimation_target_59, logic_uScriptAct_PlayRandomAnimation_animNames_59, logic_uScriptAct_PlayRandomAnimation_loop_59 );
            // Only the Immediate output is followed. The return ends the relay at once, so any
            // later output check would be skipped in the same call.
            if ( logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_59.Immediate == true ) { Relay_Play_72(); return; }
        }
        else
        {
            // Reached once the shared count has hit the limit. The node action does not run and
            // nothing downstream is called, so the chain stops here.
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion of custom animation 62 chains into playing custom animation 63, so the two clips
    /// run back to back on the same meerkat.
    /// </summary>
    private void Relay_Completed_62()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f391fedb-e2a0-422c-a285-7d81874d9116", @"Play Custom Animation", Relay_Completed_62)) { return; }

            Relay_Play_63();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs only the guard and the debug break; a Stopped signal from node 62 goes no further.
    /// </summary>
    private void Relay_Stopped_62()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f391fedb-e2a0-422c-a285-7d81874d9116", @"Play Custom Animation", Relay_Stopped_62)) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts custom animation 62 with its stored animation name and loop flag. No output is read
    /// after Play, so continuation comes only through Relay_Completed_62 or Relay_Stopped_62.
    /// </summary>
    private void Relay_Play_62()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f391fedb-e2a0-422c-a285-7d81874d9116", @"Play Custom Animation", Relay_Play_62)) { return; }

            if (local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
             logic_uScriptAct_PlayCustomAnimation_target_62 = local_Meerkat_UnityEngine_GameObject;
             logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_62.Play( logic_uScriptAct_PlayCustomAnimation_target_62, logic_uScriptAct_PlayCustomAnimation_animName_62, logic_uScriptAct_PlayCustomAnimation_loop_62 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same inputs as Relay_Play_62, but calls Stop. Again no output is read here, so nothing is
    /// forwarded directly.
    /// </summary>
    private void Relay_Stop_62()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f391fedb-e2a0-422c-a285-7d81874d9116", @"Play Custom Animation", Relay_Stop_62)) { return; }

            if (local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
             logic_uScriptAct_PlayCustomAnimation_target_62 = local_Meerkat_UnityEngine_GameObject;
             logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_62.Stop( logic_uScriptAct_PlayCustomAnimation_target_62, logic_uScriptAct_PlayCustomAnimation_animName_62, logic_uScriptAct_PlayCustomAnimation_loop_62 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// End of the 62 → 63 sequence: completion of node 63 is counted and offered to the debugger
    /// but not forwarded.
    /// </summary>
    private void Relay_Completed_63()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f757edad-610c-4484-89bc-dd7a2e8b94dc", @"Play Custom Animation", Relay_Completed_63)) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// A Stopped signal from node 63 is likewise not forwarded anywhere.
    /// </summary>
    private void Relay_Stopped_63()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f757edad-610c-4484-89bc-dd7a2e8b94dc", @"Play Custom Animation", Relay_Stopped_63)) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reached from Relay_Completed_62. It refreshes the target before playing, so node 63 acts on
    /// whatever meerkat object is current when 62 finishes.
    /// </summary>
    private void Relay_Play_63()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f757edad-610c-4484-89bc-dd7a2e8b94dc", @"Play Custom Animation", Relay_Play_63)) { return; }

            if (local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
             logic_uScriptAct_PlayCustomAnimation_target_63 = local_Meerkat_UnityEngine_GameObject;
             logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_63.Play( logic_uScriptAct_PlayCustomAnimation_target_63, logic_uScriptAct_PlayCustomAnimation_animName_63, logic_uScriptAct_PlayCustomAnimation_loop_63 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops custom animation 63 with the same name and loop fields that Play uses, and forwards
    /// nothing.
    /// </summary>
    private void Relay_Stop_63()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f757edad-610c-4484-89bc-dd7a2e8b94dc", @"Play Custom Animation", Relay_Stop_63)) { return; }

            if (local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
             logic_uScriptAct_PlayCustomAnimation_target_63 = local_Meerkat_UnityEngine_GameObject;
             logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_63.Stop( logic_uScriptAct_PlayCustomAnimation_target_63, logic_uScriptAct_PlayCustomAnimation_animName_63, logic_uScriptAct_PlayCustomAnimation_loop_63 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion and stop signals from audio node 69 end here after the guard.
    /// </summary>
    private void Relay_Completed_69()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("efa3d5b9-c056-47ac-ae96-7d337f84b13c", @"AudioPlayer Control", Relay_Completed_69)) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Stopped_69()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("efa3d5b9-c056-47ac-ae96-7d337f84b13c", @"AudioPlayer Control", Relay_Stopped_69)) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the clip named by local_Sound_GrussMitHand_System_String on the meerkat. No output is
    /// followed after Play.
    /// </summary>
    private void Relay_Play_69()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("efa3d5b9-c056-47ac-ae96-7d337f84b13c", @"AudioPlayer Control", Relay_Play_69)) { return; }

            if (local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
             logic_uScriptAct_AudioPlayerControl_target_69 = local_Meerkat_UnityEngine_GameObject;
			// The clip name is copied from the local on each call instead of once, so changing the
			// local changes the clip used by the next Play or Stop.
			logic_uScriptAct_AudioPlayerControl_audioClipName_69 = local_Sound_GrussMitHand_System_String;
             logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_69.Play( logic_uScriptAct_AudioPlayerControl_target_69, logic_uScriptAct_AudioPlayerControl_audioClipName_69, logic_uScriptAct_AudioPlayerControl_loop_69 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop passes the same target, clip name and loop flag as Relay_Play_69, so it addresses the
    /// same clip that Play started.
    /// </summary>
    private void Relay_Stop_69()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("efa3d5b9-c056-47ac-ae96-7d337f84b13c", @"AudioPlayer Control", Relay_Stop_69)) { return; }

            if (local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
             logic_uScriptAct_AudioPlayerControl_target_69 = local_Meerkat_UnityEngine_GameObject;
			logic_uScriptAct_AudioPlayerControl_audioClipName_69 = local_Sound_GrussMitHand_System_String;
             logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_69.Stop( logic_uScriptAct_AudioPlayerControl_target_69, logic_uScriptAct_AudioPlayerControl_audioClipName_69, logic_uScriptAct_AudioPlayerControl_loop_69 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion and stop signals from audio node 71 end here.
    /// </summary>
    private void Relay_Completed_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("71e2a600-a37d-4f97-8940-942cc46f6a8b", @"AudioPlayer Control", Relay_Completed_71)) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Stopped_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("71e2a600-a37d-4f97-8940-942cc46f6a8b", @"AudioPlayer Control", Relay_Stopped_71)) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same pattern as node 69, but the clip name comes from local_Sound_Lachen_System_String.
    /// </summary>
    private void Relay_Play_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("71e2a600-a37d-4f97-8940-942cc46f6a8b", @"AudioPlayer Control", Relay_Play_71)) { return; }

            if (local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
             logic_uScriptAct_AudioPlayerControl_target_71 = local_Meerkat_UnityEngine_GameObject;
			logic_uScriptAct_AudioPlayerControl_audioClipName_71 = local_Sound_Lachen_System_String;
             logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_71.Play( logic_uScriptAct_AudioPlayerControl_target_71, logic_uScriptAct_AudioPlayerControl_audioClipName_71, logic_uScriptAct_AudioPlayerControl_loop_71 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops the clip named by local_Sound_Lachen_System_String, re-reading that name so Play and
    /// Stop stay matched if the local changed in between.
    /// </summary>
    private void Relay_Stop_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("71e2a600-a37d-4f97-8940-942cc46f6a8b", @"AudioPlayer Control", Relay_Stop_71)) { return; }

            if (local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
             logic_uScriptAct_AudioPlayerControl_target_71 = local_Meerkat_UnityEngine_GameObject;
			logic_uScriptAct_AudioPlayerControl_audioClipName_71 = local_Sound_Lachen_System_String;
             logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_71.Stop( logic_uScriptAct_AudioPlayerControl_target_71, logic_uScriptAct_AudioPlayerControl_audioClipName_71, logic_uScriptAct_AudioPlayerControl_loop_71 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion and stop signals from audio node 72 end here.
    /// </summary>
    private void Relay_Completed_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bd88feb2-8747-4652-8032-ea013377db75", @"AudioPlayer Control", Relay_Completed_72)) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Stopped_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bd88feb2-8747-4652-8032-ea013377db75", @"AudioPlayer Control", Relay_Stopped_72)) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reached from Relay_Stop_59 when the random-animation stop reports Immediate. That makes this
    /// the second step in one call chain and the second bump of relayCallCount.
    /// </summary>
    private void Relay_Play_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bd88feb2-8747-4652-8032-ea013377db75", @"AudioPlayer Control", Relay_Play_72)) { return; }

            if (local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
             logic_uScriptAct_AudioPlayerControl_target_72 = local_Meerkat_UnityEngine_GameObject;
			// The clip name comes from local_Sound_Rumgucken_System_String and is re-read on every
			// call.
			logic_uScriptAct_AudioPlayerControl_audioClipName_72 = local_Sound_Rumgucken_System_String;
             logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_72.Play( logic_uScriptAct_AudioPlayerControl_target_72, logic_uScriptAct_AudioPlayerControl_audioClipName_72, logic_uScriptAct_AudioPlayerControl_loop_72 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops the clip named by local_Sound_Rumgucken_System_String with the same loop flag used to
    /// play it.
    /// </summary>
    private void Relay_Stop_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bd88feb2-8747-4652-8032-ea013377db75", @"AudioPlayer Control", Relay_Stop_72)) { return; }

            if (local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
             logic_uScriptAct_AudioPlayerControl_target_72 = local_Meerkat_UnityEngine_GameObject;
			logic_uScriptAct_AudioPlayerControl_audioClipName_72 = local_Sound_Rumgucken_System_String;
             logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_72.Stop( logic_uScriptAct_AudioPlayerControl_target_72, logic_uScriptAct_AudioPlayerControl_audioClipName_72, logic_uScriptAct_AudioPlayerControl_loop_72 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Tests external_91 and, when the node reports True, plays node 47. A false value leads
    /// nowhere from here.
    /// </summary>
    private void Relay_In_73()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("16305421-523a-4c1c-88b1-70efa98a1476", @"Compare Bool", Relay_In_73)) { return; }

			// external_91 is copied into the node input on every call, so the test sees its value
			// at the moment of the relay, not a cached one.
			logic_uScriptCon_CompareBool_Bool_73 = external_91;
             logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In( logic_uScriptCon_CompareBool_Bool_73 );
            // Only the True output is wired. If the check sets False instead, the relay simply
            // ends after the guard.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.True == true ) { Relay_Play_47(); return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion of custom animation 75 hands control to node 199's Play input.
    /// </summary>
    private void Relay_Completed_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43cd8a02-6c87-407a-8eb3-9f98d0fb233a", @"Play Custom Animation", Relay_Completed_75)) { return; }

            Relay_Play_199();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Stopped_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43cd8a02-6c87-407a-8eb3-9f98d0fb233a", @"Play Custom Animation", Relay_Stopped_75)) { return; }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts custom animation 75. An Immediate output sends control on to the external_91 check in
    /// Relay_In_79 within the same call stack.
    /// </summary>
    private void Relay_Play_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43cd8a02-6c87-407a-8eb3-9f98d0fb233a", @"Play Custom Animation", Relay_Play_75)) { return; }

            if (local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
             logic_uScriptAct_PlayCustomAnimation_target_75 = local_Meerkat_UnityEngine_GameObject;
             logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_75.Play( logic_uScriptAct_PlayCustomAnimation_target_75, logic_uScriptAct_PlayCustomAnimation_animName_75, logic_uScriptAct_PlayCustomAnimation_loop_75 );
            // If Immediate is set, the bool check runs before this method returns. If it is not
            // set, flow resumes only later through Relay_Completed_75.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_75.Immediate == true ) { Relay_In_79(); return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop uses the same fields and the same Immediate wiring as Relay_Play_75, so stopping node
    /// 75 can also trigger the external_91 check.
    /// </summary>
    private void Relay_Stop_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43cd8a02-6c87-407a-8eb3-9f98d0fb233a", @"Play Custom Animation", Relay_Stop_75)) { return; }

            if (local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
            }
            
             logic_uScriptAct_PlayCustomAnimation_target_75 = local_Meerkat_UnityEngine_GameObject;
             logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_75.Stop( logic_uScriptAct_PlayCustomAnimation_target_75, logic_uScriptAct_PlayCustomAnimation_animName_75, logic_uScriptAct_PlayCustomAnimation_loop_75 );
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_75.Immediate == true ) { Relay_In_79(); return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Feeds the True input of set-bool 77 and stores the result in
    /// local_Hole_Touchable_System_Boolean. It then follows the node's SetFalse output, the same
    /// one Relay_False_77 follows.
    /// </summary>
    private void Relay_True_77()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("edcffe7d-9ab9-47e5-848d-997368c55dd5", @"Set Bool", Relay_True_77)) { return; }

             // The result is produced as an out value and copied into the local on the next line.
             // The local only changes through this copy.
             logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True(out logic_uScriptAct_SetBool_Target_77 );
			local_Hole_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_77;
            // Routing depends on the node's SetFalse output, not on which input was called. When
            // that output is set, control goes to node 84's Play input.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetFalse == true ) { Relay_Play_84(); return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reached from delay node 80 once its wait ends. It feeds the False input of set-bool 77 and
    /// writes the result into local_Hole_Touchable_System_Boolean.
    /// </summary>
    private void Relay_False_77()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("edcffe7d-9ab9-47e5-848d-997368c55dd5", @"Set Bool", Relay_False_77)) { return; }

             logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False(out logic_uScriptAct_SetBool_Target_77 );
			local_Hole_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_77;
            // As in Relay_True_77, only SetFalse is checked. When it is set, node 84 plays.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetFalse == true ) { Relay_Play_84(); return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Checks external_91 after custom animation 75 reports Immediate, and plays node 82 when the
    /// check reports True.
    /// </summary>
    private void Relay_In_79()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d2ad365f-c2a6-4125-b6b0-8f5905832f9b", @"Compare Bool", Relay_In_79)) { return; }

			logic_uScriptCon_CompareBool_Bool_79 = external_91;
             logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In( logic_uScriptCon_CompareBool_Bool_79 );
            // Only the True output is followed; a false external_91 ends the chain here.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True == true ) { Relay_Play_82(); return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts delay 80 with the duration read from external_85 and marks the delay as driven, so
    /// Relay_DrivenDelay_80 can keep checking it.
    /// </summary>
    private void Relay_In_80()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("14d78cd8-56b7-4647-a0ce-ced18e1e6cf6", @"Delay", Relay_In_80)) { return; }

			// The duration is re-read from external_85 on each relay, so a changed external
			// applies to the next start, stop or poll.
			logic_uScriptAct_Delay_Duration_80 = external_85;
             logic_uScriptAct_Delay_uScriptAct_Delay_80.In( logic_uScriptAct_Delay_Duration_80, logic_uScriptAct_Delay_SingleFrame_80 );
// Set after In returns, so the next poll of Relay_DrivenDelay_80 still consults the node even if
// this call already finished the wait.
logic_uScriptAct_Delay_DrivenDelay_80 = true;
            // If the node reports AfterDelay during In itself, for example with a zero duration,
            // set-bool 77 runs at once. Otherwise the wait ends through Relay_DrivenDelay_80.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay == true ) { Relay_False_77(); return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls Stop on delay 80 with the same inputs as In and also sets the driven flag. If the node
    /// reports AfterDelay here, set-bool 77's False input runs as well.
    /// </summary>
    private void Relay_Stop_80()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("14d78cd8-56b7-4647-a0ce-ced18e1e6cf6", @"Delay", Relay_Stop_80)) { return; }

			logic_uScriptAct_Delay_Duration_80 = external_85;
             logic_uScriptAct_Delay_uScriptAct_Delay_80.Stop( logic_uScriptAct_Delay_Duration_80, logic_uScriptAct_Delay_SingleFrame_80 );
logic_uScriptAct_Delay_DrivenDelay_80 = true;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay == true ) { Relay_False_77(); return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polls delay 80 without a debug-break check. It forwards to set-bool 77 only when both the
    /// driven flag from DrivenDelay and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_80()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The duration is refreshed before polling, so a change to external_85 while the delay
            // is running is passed to the node.
            logic_uScriptAct_Delay_Duration_80 = external_85;
            // The flag is overwritten with what DrivenDelay returns. Once that is false, later
            // polls skip forwarding until In or Stop set the flag true again.
            logic_uScriptAct_Delay_DrivenDelay_80 = logic_uScriptAct_Delay_uScriptAct_Delay_80.DrivenDelay();
            // Both conditions must hold. An AfterDelay left set while DrivenDelay returns false
            // does not call Relay_False_77 again.
            if (logic_uScriptAct_Delay_DrivenDelay_80 && logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay == true) { Relay_False_77(); return; }
        }
        else
        {
            // Polling also counts toward relayCallCount, so once the limit is hit, polls log this
            // warning and never advance the delay.
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

}
