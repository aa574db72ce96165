
public partial class City : uScriptLogic
{

/// <summary>
/// Stops audio on the object held in local_19_Kran_UnityEngine_GameObject, using the clip name and
/// loop flag already stored in this node's fields. It first makes sure that object's touch events
/// are routed to the _668 handlers, so a Stop never leaves a stale subscription on a replaced
/// object.
/// </summary>
private void Relay_Stop_674()
{
    // relayCallCount is compared before it is incremented, so the call that sees MaxRelayCallCount
    // - 1 still runs and the next one only logs. For example, with a limit of 100, the 100th relay
    // in a chain sees 99 and runs, and the 101st sees 100 and takes the warning branch. The
    // counter is incremented even when that branch is taken.
    if (relayCallCount++ < MaxRelayCallCount)
    {
    // The relay passes itself as the continuation and returns without doing any work when the
    // check reports a break. relayCallCount has already been incremented by then, so resuming
    // through the delegate counts this relay a second time.
    if (CheckDebugBreak("80df0d3f-8439-4cfc-9c04-ac802f4724af", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_674)))
    {
    return;
    }

            // Touch events are rewired only when the stored object has changed since the last
            // wiring or registration has been flagged off. Without the previous-object comparison,
            // every Stop would add another copy of each handler.
            if (local_19_Kran_UnityEngine_GameObject_previous != local_19_Kran_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // The old object's handlers are detached before the field moves on, so presses on
                // a replaced object no longer reach the _668 handlers. If the previous object
                // equals the current one (registration flag false), this removal followed by the
                // add below leaves exactly one subscription instead of two.
                if (null != local_19_Kran_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched ptScript = local_19_Kran_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != ptScript )
                    {
                        ptScript.Pressed -= Instance_Pressed_668;
                        ptScript.Released -= Instance_Released_668;
                        ptScript.Dragged -= Instance_Dragged_668;
                    }
                }
                // The current object is recorded before subscribing, so the next relay that
                // touches this object sees no change and skips the rewiring.
                local_19_Kran_UnityEngine_GameObject_previous = local_19_Kran_UnityEngine_GameObject;
                if (null != local_19_Kran_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched ptScript = local_19_Kran_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // The touch component is added on demand, so any GameObject placed in this
                    // field becomes touchable without prior setup. A null object skips both the
                    // lookup and the subscription.
                    if (null == ptScript)
                    {
                        ptScript = local_19_Kran_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != ptScript )
                    {
                        ptScript.Pressed += Instance_Pressed_668;
                        ptScript.Released += Instance_Released_668;
                        ptScript.Dragged += Instance_Dragged_668;
                    }
                }
             }
    // The target is refreshed from the local variable on every call, so a change to
    // local_19_Kran_UnityEngine_GameObject between calls takes effect on the next Stop.
    logic_uScriptAct_AudioPlayerControl_target_674 = local_19_Kran_UnityEngine_GameObject;;
logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_674.Stop( logic_uScriptAct_AudioPlayerControl_target_674, logic_uScriptAct_AudioPlayerControl_audioClipName_674, logic_uScriptAct_AudioPlayerControl_loop_674 );
    }
    else
    {
    // Reached when the relay budget is exhausted; nothing is stopped and the chain ends here.
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Output relay for node 675: it only counts itself and honours a debug break, and nothing follows
/// on from it.
/// </summary>
private void Relay_Completed_675()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("251c2f13-ebf1-42d8-bd00-09b33b8d765d", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_675)))
    {
    return;
    }
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Like the Completed relay of the same node, this counts itself and checks for a debug break, with
/// nothing following.
/// </summary>
private void Relay_Stopped_675()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("251c2f13-ebf1-42d8-bd00-09b33b8d765d", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_675)))
    {
    return;
    }
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Plays the custom animation of node 675 on the object in
/// local_17_Seefahrer2_UnityEngine_GameObject. It uses the animation name and loop flag stored in
/// that node's fields.
/// </summary>
private void Relay_Play_675()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("251c2f13-ebf1-42d8-bd00-09b33b8d765d", "Play Custom Animation", new ContinueExecution(this.Relay_Play_675)))
    {
    return;
    }

            // This object's touch events go to the _681 handlers, which Relay_Released_681 turns
            // into Relay_In_695. The same rewiring appears in each relay that targets this object,
            // so whichever runs first after a change keeps the subscription single.
            if (local_17_Seefahrer2_UnityEngine_GameObject_previous != local_17_Seefahrer2_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_17_Seefahrer2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched ptScript = local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != ptScript )
                    {
                        ptScript.Pressed -= Instance_Pressed_681;
                        ptScript.Released -= Instance_Released_681;
                        ptScript.Dragged -= Instance_Dragged_681;
                    }
                }
                local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;
                if (null != local_17_Seefahrer2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched ptScript = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == ptScript)
                    {
                        ptScript = local_17_Seefahrer2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != ptScript )
                    {
                        ptScript.Pressed += Instance_Pressed_681;
                        ptScript.Released += Instance_Released_681;
                        ptScript.Dragged += Instance_Dragged_681;
                    }
                }
             }
// The target is read fresh from the local variable immediately before Play, after the event wiring
// for that same object is settled.
logic_uScriptAct_PlayCustomAnimation_target_675 = local_17_Seefahrer2_UnityEngine_GameObject;;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_675.Play( logic_uScriptAct_PlayCustomAnimation_target_675, logic_uScriptAct_PlayCustomAnimation_animName_675, logic_uScriptAct_PlayCustomAnimation_loop_675 );
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Stops the animation of node 675 on the same object and with the same stored parameters that
/// Relay_Play_675 uses. It repeats the _681 rewiring, so a Stop issued after the object changed
/// still moves the subscriptions.
/// </summary>
private void Relay_Stop_675()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("251c2f13-ebf1-42d8-bd00-09b33b8d765d", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_675)))
    {
    return;
    }

            if (local_17_Seefahrer2_UnityEngine_GameObject_previous != local_17_Seefahrer2_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_17_Seefahrer2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched ptScript = local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != ptScript )
                    {
                        ptScript.Pressed -= Instance_Pressed_681;
                        ptScript.Released -= Instance_Released_681;
                        ptScript.Dragged -= Instance_Dragged_681;
                    }
                }
                local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;
                if (null != local_17_Seefahrer2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched ptScript = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == ptScript)
                    {
                        ptScript = local_17_Seefahrer2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != ptScript )
                    {
                        ptScript.Pressed += Instance_Pressed_681;
                        ptScript.Released += Instance_Released_681;
                        ptScript.Dragged += Instance_Dragged_681;
                    }
                }
             }
logic_uScriptAct_PlayCustomAnimation_target_675 = local_17_Seefahrer2_UnityEngine_GameObject;;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_675.Stop( logic_uScriptAct_PlayCustomAnimation_target_675, logic_uScriptAct_PlayCustomAnimation_animName_675, logic_uScriptAct_PlayCustomAnimation_loop_675 );
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Tests whether the most recently received signal string equals this node's B value, and starts
/// Relay_Play_679 only on a match. A mismatch ends the chain silently.
/// </summary>
private void Relay_In_677()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("1a556663-df6e-40d6-8638-94bad961066c", "Compare String", new ContinueExecution(this.Relay_In_677)))
    {
    return;
    }
// A comes from local_685_System_String, which Relay_OnReceiveSignal_688 fills just before calling
// here. A direct call therefore compares whatever signal was received last.
logic_uScriptCon_CompareString_A_677 = local_685_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_677.In( logic_uScriptCon_CompareString_A_677, logic_uScriptCon_CompareString_B_677 );
    bool same_677 = logic_uScriptCon_CompareString_uScriptCon_CompareString_677.Same
;
    // Only the Same output is followed. No other result of the comparison leads anywhere.
    if (same_677)
    {
    Relay_Play_679();
    }
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Completion of audio node 678 only counts and checks for a debug break; no further relay is
/// fired.
/// </summary>
private void Relay_Completed_678()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("90873dc5-306d-4747-af54-dd6225e124e2", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_678)))
    {
    return;
    }
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

private void Relay_Stopped_678()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("90873dc5-306d-4747-af54-dd6225e124e2", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_678)))
    {
    return;
    }
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Plays the audio clip of node 678 on the local_17_Seefahrer2_UnityEngine_GameObject object, with
/// the clip name and loop flag held in this node's fields.
/// </summary>
private void Relay_Play_678()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("90873dc5-306d-4747-af54-dd6225e124e2", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_678)))
    {
    return;
    }

            // Same _681 rewiring as the animation relays for this object. Since every relay
            // compares against the one shared previous-object field, only the first relay after a
            // change performs it.
            if (local_17_Seefahrer2_UnityEngine_GameObject_previous != local_17_Seefahrer2_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_17_Seefahrer2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched ptScript = local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != ptScript )
                    {
                        ptScript.Pressed -= Instance_Pressed_681;
                        ptScript.Released -= Instance_Released_681;
                        ptScript.Dragged -= Instance_Dragged_681;
                    }
                }
                local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;
                if (null != local_17_Seefahrer2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched ptScript = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == ptScript)
                    {
                        ptScript = local_17_Seefahrer2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != ptScript )
                    {
                        ptScript.Pressed += Instance_Pressed_681;
                        ptScript.Released += Instance_Released_681;
                        ptScript.Dragged += Instance_Dragged_681;
                    }
                }
             }
    // The audio target is the same object whose events were just wired, read from the local
    // variable at call time.
    logic_uScriptAct_AudioPlayerControl_target_678 = local_17_Seefahrer2_UnityEngine_GameObject;;
logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_678.Play( logic_uScriptAct_AudioPlayerControl_target_678, logic_uScriptAct_AudioPlayerControl_audioClipName_678, logic_uScriptAct_AudioPlayerControl_loop_678 );
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Stops node 678's audio on the same object, after making sure the touch handlers follow the
/// object currently stored.
/// </summary>
private void Relay_Stop_678()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("90873dc5-306d-4747-af54-dd6225e124e2", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_678)))
    {
    return;
    }

            if (local_17_Seefahrer2_UnityEngine_GameObject_previous != local_17_Seefahrer2_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_17_Seefahrer2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched ptScript = local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != ptScript )
                    {
                        ptScript.Pressed -= Instance_Pressed_681;
                        ptScript.Released -= Instance_Released_681;
                        ptScript.Dragged -= Instance_Dragged_681;
                    }
                }
                local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;
                if (null != local_17_Seefahrer2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched ptScript = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == ptScript)
                    {
                        ptScript = local_17_Seefahrer2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != ptScript )
                    {
                        ptScript.Pressed += Instance_Pressed_681;
                        ptScript.Released += Instance_Released_681;
                        ptScript.Dragged += Instance_Dragged_681;
                    }
                }
             }
    logic_uScriptAct_AudioPlayerControl_target_678 = local_17_Seefahrer2_UnityEngine_GameObject;;
logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_678.Stop( logic_uScriptAct_AudioPlayerControl_target_678, logic_uScriptAct_AudioPlayerControl_audioClipName_678, logic_uScriptAct_AudioPlayerControl_loop_678 );
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Completion relay of animation node 679. It only counts and checks for a debug break, so nothing
/// is chained after that animation finishes.
/// </summary>
private void Relay_Completed_679()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("ec12ab7d-cae6-40ed-ab7d-0fc18ffb7f42", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_679)))
    {
    return;
    }
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

private void Relay_Stopped_679()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("ec12ab7d-cae6-40ed-ab7d-0fc18ffb7f42", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_679)))
    {
    return;
    }
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Plays node 679's custom animation on the local_19_Kran_UnityEngine_GameObject object. It is
/// reached from Relay_In_677 when the received signal matches.
/// </summary>
private void Relay_Play_679()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("ec12ab7d-cae6-40ed-ab7d-0fc18ffb7f42", "Play Custom Animation", new ContinueExecution(this.Relay_Play_679)))
    {
    return;
    }

            // Uses the _668 handlers, matching Relay_Stop_674, since both relays share the same
            // object and the same previous-object field.
            if (local_19_Kran_UnityEngine_GameObject_previous != local_19_Kran_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_19_Kran_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched ptScript = local_19_Kran_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != ptScript )
                    {
                        ptScript.Pressed -= Instance_Pressed_668;
                        ptScript.Released -= Instance_Released_668;
                        ptScript.Dragged -= Instance_Dragged_668;
                    }
                }
                local_19_Kran_UnityEngine_GameObject_previous = local_19_Kran_UnityEngine_GameObject;
                if (null != local_19_Kran_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched ptScript = local_19_Kran_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == ptScript)
                    {
                        ptScript = local_19_Kran_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != ptScript )
                    {
                        ptScript.Pressed += Instance_Pressed_668;
                        ptScript.Released += Instance_Released_668;
                        ptScript.Dragged += Instance_Dragged_668;
                    }
                }
             }
// The target is copied from the local variable each time, so reassigning that object redirects
// later Play and Stop calls.
logic_uScriptAct_PlayCustomAnimation_target_679 = local_19_Kran_UnityEngine_GameObject;;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_679.Play( logic_uScriptAct_PlayCustomAnimation_target_679, logic_uScriptAct_PlayCustomAnimation_animName_679, logic_uScriptAct_PlayCustomAnimation_loop_679 );
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Stops node 679's animation on the same object with the same stored name and loop flag that
/// Relay_Play_679 uses.
/// </summary>
private void Relay_Stop_679()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("ec12ab7d-cae6-40ed-ab7d-0fc18ffb7f42", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_679)))
    {
    return;
    }

            if (local_19_Kran_UnityEngine_GameObject_previous != local_19_Kran_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_19_Kran_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched ptScript = local_19_Kran_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != ptScript )
                    {
                        ptScript.Pressed -= Instance_Pressed_668;
                        ptScript.Released -= Instance_Released_668;
                        ptScript.Dragged -= Instance_Dragged_668;
                    }
                }
                local_19_Kran_UnityEngine_GameObject_previous = local_19_Kran_UnityEngine_GameObject;
                if (null != local_19_Kran_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched ptScript = local_19_Kran_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == ptScript)
                    {
                        ptScript = local_19_Kran_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != ptScript )
                    {
                        ptScript.Pressed += Instance_Pressed_668;
                        ptScript.Released += Instance_Released_668;
                        ptScript.Dragged += Instance_Dragged_668;
                    }
                }
             }
logic_uScriptAct_PlayCustomAnimation_target_679 = local_19_Kran_UnityEngine_GameObject;;
logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_679.Stop( logic_uScriptAct_PlayCustomAnimation_target_679, logic_uScriptAct_PlayCustomAnimation_animName_679, logic_uScriptAct_PlayCustomAnimation_loop_679 );
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Writes true into local_07_Kran_Touchable_System_Boolean through the node's out parameter, then
/// follows the node's SetFalse output to Relay_Play_689. Relay_In_684 later reads this flag to
/// decide whether to continue.
/// </summary>
private void Relay_True_680()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("3a710442-0f94-42b7-b003-927a2ce6cd26", "Set Bool", new ContinueExecution(this.Relay_True_680)))
    {
    return;
    }
// The result is first written into the node's own Target field and then copied into the shared
// flag. Skipping the copy would leave the flag unchanged.
logic_uScriptAct_SetBool_uScriptAct_SetBool_680.True( out logic_uScriptAct_SetBool_Target_680 );
local_07_Kran_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_680;
    // The same SetFalse output is read in both the True and False relays. Whether Relay_Play_689
    // runs therefore depends on that property, not on which value was just written.
    bool SetFalse_680 = logic_uScriptAct_SetBool_uScriptAct_SetBool_680
.SetFalse;
    if (SetFalse_680)
    {
    Relay_Play_689();
    }
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Mirror of Relay_True_680 that writes false into the same flag and follows the same SetFalse
/// branch to Relay_Play_689.
/// </summary>
private void Relay_False_680()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("3a710442-0f94-42b7-b003-927a2ce6cd26", "Set Bool", new ContinueExecution(this.Relay_False_680)))
    {
    return;
    }
logic_uScriptAct_SetBool_uScriptAct_SetBool_680.False( out logic_uScriptAct_SetBool_Target_680 );
local_07_Kran_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_680;
    bool SetFalse_680 = logic_uScriptAct_SetBool_uScriptAct_SetBool_680
.SetFalse;
    if (SetFalse_680)
    {
    Relay_Play_689();
    }
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Press handler for the object wired to _681. Beyond the debug-break check it does nothing, and
/// unlike the counted relays it does not increment relayCallCount.
/// </summary>
private void Relay_Pressed_681()
{
    if (CheckDebugBreak("5deecebe-122b-46b4-b222-9d14cc12d7c7", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_681)))
    {
    return;
    }

}

/// <summary>
/// A release is the only touch phase on this object that leads anywhere. It forwards to
/// Relay_In_695 once the debug check passes.
/// </summary>
private void Relay_Released_681()
{
    if (CheckDebugBreak("5deecebe-122b-46b4-b222-9d14cc12d7c7", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_681)))
    {
    return;
    }
    // Event relays skip the relayCallCount check, so the counting starts in Relay_In_695 and the
    // relays after it.
    Relay_In_695();

}

/// <summary>
/// Drag events on this object end here after the debug-break check.
/// </summary>
private void Relay_Dragged_681()
{
    if (CheckDebugBreak("5deecebe-122b-46b4-b222-9d14cc12d7c7", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_681)))
    {
    return;
    }

}

/// <summary>
/// Gates the chain on local_07_Kran_Touchable_System_Boolean and continues to Relay_In_669 only
/// when that flag is true. The flag is set by Relay_True_680 or Relay_False_680.
/// </summary>
private void Relay_In_684()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("302b9f29-e785-432e-8985-211bfdc8ef99", "Compare Bool", new ContinueExecution(this.Relay_In_684)))
    {
    return;
    }
// The flag is copied into the node's input at call time, so the most recent Set Bool write decides
// the outcome.
logic_uScriptCon_CompareBool_Bool_684 = local_07_Kran_Touchable_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.In( logic_uScriptCon_CompareBool_Bool_684 );
    bool True_684 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.True
;
    // Only the True output is followed. A false flag ends the chain without any action or log.
    if (True_684)
    {
    Relay_In_669();
    }
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Sets local_17_Seefahrer2_Touchable_System_Boolean to true, then follows the SetFalse output into
/// two plays.
/// </summary>
private void Relay_True_686()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("b8452761-5b4e-47d9-8e1a-208093f3de7a", "Set Bool", new ContinueExecution(this.Relay_True_686)))
    {
    return;
    }
logic_uScriptAct_SetBool_uScriptAct_SetBool_686.True( out logic_uScriptAct_SetBool_Target_686 );
local_17_Seefahrer2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_686;
    bool SetFalse_686 = logic_uScriptAct_SetBool_uScriptAct_SetBool_686
.SetFalse;
    // Relay_Play_694 runs to completion, including any relays it triggers, before Relay_Play_833
    // starts. Both calls draw on the same relayCallCount budget, so a long chain under the first
    // can leave the second only logging the loop warning.
    if (SetFalse_686)
    {
    Relay_Play_694();
    Relay_Play_833();
    }
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Writes false into the same touchable flag and follows the same SetFalse branch to Relay_Play_694
/// and then Relay_Play_833.
/// </summary>
private void Relay_False_686()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("b8452761-5b4e-47d9-8e1a-208093f3de7a", "Set Bool", new ContinueExecution(this.Relay_False_686)))
    {
    return;
    }
logic_uScriptAct_SetBool_uScriptAct_SetBool_686.False( out logic_uScriptAct_SetBool_Target_686 );
local_17_Seefahrer2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_686;
    bool SetFalse_686 = logic_uScriptAct_SetBool_uScriptAct_SetBool_686
.SetFalse;
    if (SetFalse_686)
    {
    Relay_Play_694();
    Relay_Play_833();
    }
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Sends the signal name held in this node's field to the object held in its objectToSignal field.
/// Both are read as currently stored, and nothing is chained afterwards.
/// </summary>
private void Relay_SendSignal_687()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("7ca1f81d-9349-4cb8-a8f6-51f33ef16fe0", "Send Signal", new ContinueExecution(this.Relay_SendSignal_687)))
    {
    return;
    }
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_687.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_687, logic_uScriptAct_SendSignal_signalName_687 );
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Entry point for a received signal. It does not consume relayCallCount, and the counting starts
/// in Relay_In_677.
/// </summary>
private void Relay_OnReceiveSignal_688()
{
    if (CheckDebugBreak("b0369e55-cac5-4e63-9418-8e21f777a0d4", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_688)))
    {
    return;
    }
   // The signal is stored before the comparison runs, because Relay_In_677 takes its A input from
   // this field rather than from a parameter.
   local_685_System_String = event_UnityEngine_GameObject_Signal_688;
   Relay_In_677();

}

/// <summary>
/// When animation node 689 completes, the chain moves on to Relay_Move_673. That Play is started
/// from Relay_True_680 or Relay_False_680.
/// </summary>
private void Relay_Completed_689()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("65105a30-6d25-453c-8a2d-1152835f9248", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_689)))
    {
    return;
    }
    // Only Completed continues the chain. A Stopped result of the same node does nothing beyond
    // counting.
    Relay_Move_673();
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}

/// <summary>
/// Stopped relay of node 689, which only counts and checks for a debug break.
/// </summary>
private void Relay_Stopped_689()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
    if (CheckDebugBreak("65105a30-6d25-453c-8a2d-1152835f9248", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_689)))
    {
    return;
    }
    }
    else
    {
    uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }

}
}
