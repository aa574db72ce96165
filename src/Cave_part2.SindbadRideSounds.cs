/*
 * Relays Play and Stop requests to two AudioPlayer Control nodes, 598 and 600, each aimed at the
 * GameObject held in its own local variable (597 and 599 respectively). Every relay first passes a
 * shared recursion guard on relayCallCount and a debug-break check before touching node state.
 * Play and Stop on one node share its target, clip-name and loop fields, so they differ only in
 * which node method is called. The Completed and Stopped relays of node 600 do nothing beyond the
 * guard and the debug check.
 */
using System;
using UnityEngine;

public partial class Cave_part2 : uScriptLogic {
    private void Relay_Play_598() {
        // relayCallCount is post-incremented, so it grows even when the limit is hit; with a limit
        // of 1000 and a count of 999 this call still runs and leaves 1000, and the next call logs
        // the warning instead.
        if (relayCallCount++ < MaxRelayCallCount)
        {
        // When CheckDebugBreak returns true, the relay stops here and the node is not played.
        if (CheckDebugBreak("3a8ec301-1ec9-43cc-8b18-d09b1d647f2a", "AudioPlayer Control", Relay_Play_598)) return;
        // AudioPlayer Control
        if ((((UnityEngine.Object)local_597_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_597_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            // The casts make the comparison use UnityEngine.Object equality rather than plain
            // reference equality; this branch only records the current object as the previous one.
            local_597_UnityEngine_GameObject_previous = local_597_UnityEngine_GameObject;
        }
        // The target is reassigned on every call, so Play acts on whatever GameObject local 597
        // holds at this moment.
        logic_uScriptAct_AudioPlayerControl_target_598 = local_597_UnityEngine_GameObject;
        // Clip name and loop flag come straight from this node's fields and are passed on
        // unchanged.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_598.Play( logic_uScriptAct_AudioPlayerControl_target_598, logic_uScriptAct_AudioPlayerControl_audioClipName_598, logic_uScriptAct_AudioPlayerControl_loop_598 );
        }
        else
        {
            // Reached once relayCallCount reaches MaxRelayCallCount; the node is skipped and only
            // a warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop mirrors Relay_Play_598: same guard, same debug identifier and the same target, clip and
    /// loop fields of node 598.
    /// </summary>
    private void Relay_Stop_598() {
        if (relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("3a8ec301-1ec9-43cc-8b18-d09b1d647f2a", "AudioPlayer Control", Relay_Stop_598)) return;
        if ((((UnityEngine.Object)local_597_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_597_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_597_UnityEngine_GameObject_previous = local_597_UnityEngine_GameObject;
        }
        logic_uScriptAct_AudioPlayerControl_target_598 = local_597_UnityEngine_GameObject;
        // Stop receives the same clip name and loop flag as Play, so both calls address the same
        // configured clip.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_598.Stop( logic_uScriptAct_AudioPlayerControl_target_598, logic_uScriptAct_AudioPlayerControl_audioClipName_598, logic_uScriptAct_AudioPlayerControl_loop_598 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Passes only the recursion guard and the debug check; no further node follows this output
    /// here.
    /// </summary>
    private void Relay_Completed_600() {
        if (relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("ecc362ac-4ad8-4338-9c65-8fcd51134223", "AudioPlayer Control", Relay_Completed_600)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Like Relay_Completed_600, it only counts toward the recursion limit and offers a debug
    /// break.
    /// </summary>
    private void Relay_Stopped_600() {
        if (relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("ecc362ac-4ad8-4338-9c65-8fcd51134223", "AudioPlayer Control", Relay_Stopped_600)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Node 600 takes its target from local 599, kept apart from node 598's local 597.
    /// </summary>
    private void Relay_Play_600() {
        if (relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("ecc362ac-4ad8-4338-9c65-8fcd51134223", "AudioPlayer Control", Relay_Play_600)) return;
        // AudioPlayer Control
        if ((((UnityEngine.Object)local_599_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_599_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
        }
        // Reassigned before each call so a changed local 599 takes effect immediately.
        logic_uScriptAct_AudioPlayerControl_target_600 = local_599_UnityEngine_GameObject;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_600.Play( logic_uScriptAct_AudioPlayerControl_target_600, logic_uScriptAct_AudioPlayerControl_audioClipName_600, logic_uScriptAct_AudioPlayerControl_loop_600 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same steps as Relay_Play_600 but ends in Stop on node 600.
    /// </summary>
    private void Relay_Stop_600() {
        if (relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("ecc362ac-4ad8-4338-9c65-8fcd51134223", "AudioPlayer Control", Relay_Stop_600)) return;
        if ((((UnityEngine.Object)local_599_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_599_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {
            local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
        }
        logic_uScriptAct_AudioPlayerControl_target_600 = local_599_UnityEngine_GameObject;
        // Passes the same target, clip name and loop flag that Play uses for node 600.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_600.Stop( logic_uScriptAct_AudioPlayerControl_target_600, logic_uScriptAct_AudioPlayerControl_audioClipName_600, logic_uScriptAct_AudioPlayerControl_loop_600 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
