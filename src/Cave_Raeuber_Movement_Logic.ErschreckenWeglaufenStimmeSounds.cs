public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Sends Stop to audio node 778 for local_20_Raeuber2_UnityEngine_GameObject. It first makes
    /// sure that object's touch and signal components feed Instance_Pressed_35,
    /// Instance_Released_35, Instance_Dragged_35 and Instance_OnReceiveSignal_47. Relay_Play_779,
    /// Relay_Stop_779, Relay_Play_782 and Relay_Stop_782 use the same object, handlers and cache
    /// field. Whichever of them runs first after the object changes moves the subscriptions, and
    /// the rest find the cache already current.
    /// </summary>
    void Relay_Stop_778()
    {
// Every relay in the class shares this counter, so nested calls add up, and the value is compared
// before it is incremented. For example, with a stored count of 4 and a limit of 5, this call goes
// ahead and leaves 5; a nested relay then sees 5 < 5 fail, leaves 6 and only logs. The increment
// happens on both branches.
if (relayCallCount++ < MaxRelayCallCount)
{
    // When the breakpoint check reports true, the method returns before touching any subscription
    // or the audio node. The method itself is handed to the check as the delegate to use.
    if ( CheckDebugBreak( "78b2c82d-918d-4ea7-9ae1-558b87db44d8", "AudioPlayer Control", Relay_Stop_778 ) )
    {
        return;
    }

// Rewiring runs only when the cached object differs from the current one or m_RegisteredForEvents
// is false. In the second case, with an unchanged object, the removal and re-adding below act on
// the same components, so each handler ends up subscribed once rather than twice. Both comparisons
// use the UnityEngine.Object operators, so a destroyed object counts as null.
if ((local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject) || m_RegisteredForEvents == false)
{
    uScriptEvt_Touched component91 = null;
    // Detaching has to use the previous object before the cache is overwritten below. Otherwise
    // the old object's components would keep calling these handlers.
    if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
    {
        component91 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
    }
    if (null != component91)
    {
        // Removing a delegate built from the same instance method matches the earlier
        // subscription, even though a new delegate object is created here. If no such handler is
        // attached, the removal does nothing.
        component91.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
        component91.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
        component91.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
    }
    uScript_ReceiveSignal component92 = null;
    if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
    {
        component92 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
    }
    if (null != component92)
    {
        component92.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
    }
    // From here the cache holds the current object, even when that is null. A null current object
    // ends the block with nothing attached, and the next relay that sees a non-null object will
    // differ from the null cache and attach again.
    local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
    if (null != local_20_Raeuber2_UnityEngine_GameObject)
    {
        uScriptEvt_Touched component93 = null;
        if (null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component93 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
        }
        // A missing component is added so the touch handlers always have a source to subscribe to.
        // As a side effect, stopping audio can give the object a uScriptEvt_Touched it did not
        // have.
        if (null == component93 && null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component93 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
        }
        if (null != component93)
        {
            component93.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
            component93.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
            component93.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
        }
        uScript_ReceiveSignal component94 = null;
        if (null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component94 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
        }
        if (null == component94 && null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            // Same get-or-add rule for the signal receiver, so after this block a non-null object
            // carries both components.
            component94 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
        }
        if (null != component94)
        {
            component94.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
        }
    }
}

   // A null robber reaches the audio action as null.
   logic_uScriptAct_AudioPlayerControl_target_778 = local_20_Raeuber2_UnityEngine_GameObject;
   // The target field is refreshed right before the call so the node acts on the object as it is
   // at this moment. The clip name and loop flag come from node 778's own fields and are passed
   // through unchanged.
   logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_778.Stop( logic_uScriptAct_AudioPlayerControl_target_778, logic_uScriptAct_AudioPlayerControl_audioClipName_778, logic_uScriptAct_AudioPlayerControl_loop_778 );
}
else
{
    // Reached once the shared counter has hit the limit. The audio node is not called and no
    // subscriptions change.
    uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
    }

    /// <summary>
    /// Completion output of animation node 779, which continues straight into Relay_In_774. Because
    /// Relay_In_774 runs inside this call, any relays it triggers keep adding to the same counter.
    /// </summary>
    void Relay_Completed_779()
    {
if (relayCallCount++ < MaxRelayCallCount)
{
    if ( CheckDebugBreak( "b9af702c-1dc0-4b31-bf78-cee369fff80a", "Play Custom Animation", Relay_Completed_779 ) )
    {
        return;
    }

   // Runs only after the counter and breakpoint gates, so a break here also holds back the chain
   // into node 774.
   Relay_In_774();
}
else
{
    uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
    }

    /// <summary>
    /// Stopped output of node 779: it passes the counter and breakpoint gates and starts nothing
    /// further.
    /// </summary>
    void Relay_Stopped_779()
    {
if (relayCallCount++ < MaxRelayCallCount)
{
    if ( CheckDebugBreak( "b9af702c-1dc0-4b31-bf78-cee369fff80a", "Play Custom Animation", Relay_Stopped_779 ) )
    {
        return;
    }
}
else
{
    uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
    }

    /// <summary>
    /// Starts the custom animation of node 779 on local_20_Raeuber2_UnityEngine_GameObject. It
    /// rewires handlers _35 and _47 exactly as Relay_Stop_778 does, so playing and stopping share
    /// one subscription state.
    /// </summary>
    void Relay_Play_779()
    {
if (relayCallCount++ < MaxRelayCallCount)
{
    if ( CheckDebugBreak( "b9af702c-1dc0-4b31-bf78-cee369fff80a", "Play Custom Animation", Relay_Play_779 ) )
    {
        return;
    }

// If an earlier relay already moved the subscriptions to the current object and
// m_RegisteredForEvents is true, this whole block is skipped and the handlers stay as they are.
if ((local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject) || m_RegisteredForEvents == false)
{
    uScriptEvt_Touched component91 = null;
    if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
    {
        component91 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
    }
    if (null != component91)
    {
        component91.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
        component91.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
        component91.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
    }
    uScript_ReceiveSignal component92 = null;
    if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
    {
        component92 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
    }
    if (null != component92)
    {
        component92.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
    }
    // The cache is updated after detaching from the old object and before attaching to the new
    // one. Swapping these steps would leave the old components wired.
    local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
    if (null != local_20_Raeuber2_UnityEngine_GameObject)
    {
        uScriptEvt_Touched component93 = null;
        if (null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component93 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
        }
        if (null == component93 && null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            // Adding the touch component here means starting an animation can also change which
            // components the object carries.
            component93 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
        }
        if (null != component93)
        {
            component93.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
            component93.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
            component93.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
        }
        uScript_ReceiveSignal component94 = null;
        if (null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component94 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
        }
        if (null == component94 && null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component94 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
        }
        if (null != component94)
        {
            component94.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
        }
    }
}

   // The target is refreshed before Play. The animName and loop fields of node 779 are the same
   // ones Relay_Stop_779 passes, so Play and Stop receive identical arguments apart from the
   // target's current value.
   logic_uScriptAct_PlayCustomAnimation_target_779 = local_20_Raeuber2_UnityEngine_GameObject;
   logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_779.Play( logic_uScriptAct_PlayCustomAnimation_target_779, logic_uScriptAct_PlayCustomAnimation_animName_779, logic_uScriptAct_PlayCustomAnimation_loop_779 );
}
else
{
    // Limit branch: the animation is neither started nor rewired, and only the error is logged.
    uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
    }

    /// <summary>
    /// Stops node 779's animation on local_20_Raeuber2_UnityEngine_GameObject, using the same
    /// gating and rewiring as Relay_Play_779 and the same animName and loop fields.
    /// </summary>
    void Relay_Stop_779()
    {
if (relayCallCount++ < MaxRelayCallCount)
{
    if ( CheckDebugBreak( "b9af702c-1dc0-4b31-bf78-cee369fff80a", "Play Custom Animation", Relay_Stop_779 ) )
    {
        return;
    }

// Skipped when Relay_Play_779 or another relay of this object already brought the cache up to date
// while registration is reported.
if ((local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject) || m_RegisteredForEvents == false)
{
    uScriptEvt_Touched component91 = null;
    if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
    {
        component91 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
    }
    if (null != component91)
    {
        component91.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
        component91.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
        component91.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
    }
    uScript_ReceiveSignal component92 = null;
    if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
    {
        component92 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
    }
    if (null != component92)
    {
        component92.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
    }
    // After this line a later relay sees no change for this object until the field
    // local_20_Raeuber2_UnityEngine_GameObject is reassigned.
    local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
    if (null != local_20_Raeuber2_UnityEngine_GameObject)
    {
        uScriptEvt_Touched component93 = null;
        if (null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component93 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
        }
        if (null == component93 && null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component93 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
        }
        if (null != component93)
        {
            component93.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
            component93.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
            component93.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
        }
        uScript_ReceiveSignal component94 = null;
        if (null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component94 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
        }
        if (null == component94 && null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component94 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
        }
        if (null != component94)
        {
            component94.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
        }
    }
}

   logic_uScriptAct_PlayCustomAnimation_target_779 = local_20_Raeuber2_UnityEngine_GameObject;
   // The target is re-read at call time, so a reassigned object is stopped here even if a
   // different object was current when the animation started.
   logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_779.Stop( logic_uScriptAct_PlayCustomAnimation_target_779, logic_uScriptAct_PlayCustomAnimation_animName_779, logic_uScriptAct_PlayCustomAnimation_loop_779 );
}
else
{
    uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
    }

    /// <summary>
    /// Completed output of audio node 780: it only passes the counter and breakpoint gates.
    /// </summary>
    void Relay_Completed_780()
    {
if (relayCallCount++ < MaxRelayCallCount)
{
    if ( CheckDebugBreak( "ab91d6ed-85b6-4b83-ba9c-6a1d41d59404", "AudioPlayer Control", Relay_Completed_780 ) )
    {
        return;
    }
}
else
{
    uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
    }

    /// <summary>
    /// Stopped output of node 780: like the Completed output, it only passes the gates.
    /// </summary>
    void Relay_Stopped_780()
    {
if (relayCallCount++ < MaxRelayCallCount)
{
    if ( CheckDebugBreak( "ab91d6ed-85b6-4b83-ba9c-6a1d41d59404", "AudioPlayer Control", Relay_Stopped_780 ) )
    {
        return;
    }
}
else
{
    uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
    }

    /// <summary>
    /// Plays audio node 780 on local_19_Raeuber1_UnityEngine_GameObject. This object has its own
    /// cache field and its own handlers: Instance_Pressed_128, Instance_Released_128,
    /// Instance_Dragged_128 and Instance_OnReceiveSignal_381. Rewiring here therefore never touches
    /// the subscriptions held for local_20_Raeuber2_UnityEngine_GameObject.
    /// </summary>
    void Relay_Play_780()
    {
if (relayCallCount++ < MaxRelayCallCount)
{
    if ( CheckDebugBreak( "ab91d6ed-85b6-4b83-ba9c-6a1d41d59404", "AudioPlayer Control", Relay_Play_780 ) )
    {
        return;
    }

// Only the Raeuber1 cache is compared, so reassigning local_20_Raeuber2_UnityEngine_GameObject
// does not trigger this block. m_RegisteredForEvents being false still does.
if ((local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || m_RegisteredForEvents == false)
{
    uScriptEvt_Touched component138 = null;
    if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
    {
        component138 = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
    }
    if (null != component138)
    {
        // The _128 handlers are removed from the previous Raeuber1 object only. A component shared
        // by both objects would lose just these handlers, not the _35 ones.
        component138.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
        component138.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
        component138.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
    }
    uScript_ReceiveSignal component139 = null;
    if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
    {
        component139 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
    }
    if (null != component139)
    {
        component139.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
    }
    // This Raeuber1 cache is shared with Relay_Stop_780, so only the first of the two to run after
    // a change does the move.
    local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
    if (null != local_19_Raeuber1_UnityEngine_GameObject)
    {
        uScriptEvt_Touched component140 = null;
        if (null != local_19_Raeuber1_UnityEngine_GameObject)
        {
            component140 = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
        }
        if (null == component140 && null != local_19_Raeuber1_UnityEngine_GameObject)
        {
            // The same get-or-add rule as for Raeuber2, so a non-null Raeuber1 object ends up
            // carrying both components.
            component140 = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
        }
        if (null != component140)
        {
            component140.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
            component140.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
            component140.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
        }
        uScript_ReceiveSignal component141 = null;
        if (null != local_19_Raeuber1_UnityEngine_GameObject)
        {
            component141 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
        }
        if (null == component141 && null != local_19_Raeuber1_UnityEngine_GameObject)
        {
            component141 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
        }
        if (null != component141)
        {
            // The signal handler for this object is Instance_OnReceiveSignal_381, which keeps
            // signals to Raeuber1 separate from those handled by Instance_OnReceiveSignal_47.
            component141.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
        }
    }
}

   // The target is refreshed before Play. The clip name and loop flag are node 780's own fields,
   // shared with Relay_Stop_780.
   logic_uScriptAct_AudioPlayerControl_target_780 = local_19_Raeuber1_UnityEngine_GameObject;
   logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_780.Play( logic_uScriptAct_AudioPlayerControl_target_780, logic_uScriptAct_AudioPlayerControl_audioClipName_780, logic_uScriptAct_AudioPlayerControl_loop_780 );
}
else
{
    uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
    }

    /// <summary>
    /// Stops node 780's audio on local_19_Raeuber1_UnityEngine_GameObject, using the same argument
    /// fields and the same Raeuber1 rewiring as Relay_Play_780.
    /// </summary>
    void Relay_Stop_780()
    {
if (relayCallCount++ < MaxRelayCallCount)
{
    if ( CheckDebugBreak( "ab91d6ed-85b6-4b83-ba9c-6a1d41d59404", "AudioPlayer Control", Relay_Stop_780 ) )
    {
        return;
    }

// Skipped when the Raeuber1 cache already matches and registration is reported.
if ((local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || m_RegisteredForEvents == false)
{
    uScriptEvt_Touched component138 = null;
    if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
    {
        component138 = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
    }
    if (null != component138)
    {
        component138.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
        component138.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
        component138.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
    }
    uScript_ReceiveSignal component139 = null;
    if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
    {
        component139 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
    }
    if (null != component139)
    {
        component139.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
    }
    local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
    if (null != local_19_Raeuber1_UnityEngine_GameObject)
    {
        uScriptEvt_Touched component140 = null;
        if (null != local_19_Raeuber1_UnityEngine_GameObject)
        {
            component140 = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
        }
        if (null == component140 && null != local_19_Raeuber1_UnityEngine_GameObject)
        {
            component140 = (uScriptEvt_Touched) local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
        }
        if (null != component140)
        {
            component140.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
            component140.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
            component140.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
        }
        uScript_ReceiveSignal component141 = null;
        if (null != local_19_Raeuber1_UnityEngine_GameObject)
        {
            component141 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
        }
        if (null == component141 && null != local_19_Raeuber1_UnityEngine_GameObject)
        {
            component141 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
        }
        if (null != component141)
        {
            component141.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
        }
    }
}

   logic_uScriptAct_AudioPlayerControl_target_780 = local_19_Raeuber1_UnityEngine_GameObject;
   // Stop receives the same clip name and loop values as Play did, with the target re-read at this
   // moment.
   logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_780.Stop( logic_uScriptAct_AudioPlayerControl_target_780, logic_uScriptAct_AudioPlayerControl_audioClipName_780, logic_uScriptAct_AudioPlayerControl_loop_780 );
}
else
{
    uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
    }

    /// <summary>
    /// Completed output of audio node 782: it only passes the gates.
    /// </summary>
    void Relay_Completed_782()
    {
if (relayCallCount++ < MaxRelayCallCount)
{
    if ( CheckDebugBreak( "f2eb2fb3-68db-4e47-8c6f-0e1b5ded0000", "AudioPlayer Control", Relay_Completed_782 ) )
    {
        return;
    }
}
else
{
    uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
    }

    /// <summary>
    /// Stopped output of node 782: likewise, it only passes the gates.
    /// </summary>
    void Relay_Stopped_782()
    {
if (relayCallCount++ < MaxRelayCallCount)
{
    if ( CheckDebugBreak( "f2eb2fb3-68db-4e47-8c6f-0e1b5ded0000", "AudioPlayer Control", Relay_Stopped_782 ) )
    {
        return;
    }
}
else
{
    uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
    }

    /// <summary>
    /// Plays node 782 on local_20_Raeuber2_UnityEngine_GameObject with handlers _35 and _47, so it
    /// shares the local_20_Raeuber2_UnityEngine_GameObject_previous cache with Relay_Stop_778 and
    /// node 779. The local names component138 to component141 are only method locals and have no
    /// link to the Raeuber1 relays that use the same names.
    /// </summary>
    void Relay_Play_782()
    {
if (relayCallCount++ < MaxRelayCallCount)
{
    if ( CheckDebugBreak( "f2eb2fb3-68db-4e47-8c6f-0e1b5ded0000", "AudioPlayer Control", Relay_Play_782 ) )
    {
        return;
    }

// Because node 779's relays update this same cache, playing this audio right after the animation
// normally skips the block.
if ((local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject) || m_RegisteredForEvents == false)
{
    uScriptEvt_Touched component138 = null;
    if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
    {
        component138 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
    }
    if (null != component138)
    {
        component138.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
        component138.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
        component138.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
    }
    uScript_ReceiveSignal component139 = null;
    if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
    {
        component139 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
    }
    if (null != component139)
    {
        component139.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
    }
    // The cache is overwritten only after the old object's components have been detached.
    local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
    if (null != local_20_Raeuber2_UnityEngine_GameObject)
    {
        uScriptEvt_Touched component140 = null;
        if (null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component140 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
        }
        if (null == component140 && null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            // Adding the component on a missing touch source keeps the Raeuber2 handlers reachable
            // regardless of which relay ran first.
            component140 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
        }
        if (null != component140)
        {
            component140.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
            component140.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
            component140.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
        }
        uScript_ReceiveSignal component141 = null;
        if (null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component141 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
        }
        if (null == component141 && null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component141 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
        }
        if (null != component141)
        {
            component141.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
        }
    }
}

   // The target comes from the shared Raeuber2 field, while the clip name and loop flag are node
   // 782's own. That keeps them separate from node 778, even though both act on the same object.
   logic_uScriptAct_AudioPlayerControl_target_782 = local_20_Raeuber2_UnityEngine_GameObject;
   logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_782.Play( logic_uScriptAct_AudioPlayerControl_target_782, logic_uScriptAct_AudioPlayerControl_audioClipName_782, logic_uScriptAct_AudioPlayerControl_loop_782 );
}
else
{
    uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
    }

    /// <summary>
    /// Stops node 782's audio on local_20_Raeuber2_UnityEngine_GameObject, with the same gating,
    /// rewiring and argument fields as Relay_Play_782.
    /// </summary>
    void Relay_Stop_782()
    {
if (relayCallCount++ < MaxRelayCallCount)
{
    if ( CheckDebugBreak( "f2eb2fb3-68db-4e47-8c6f-0e1b5ded0000", "AudioPlayer Control", Relay_Stop_782 ) )
    {
        return;
    }

// As in the other Raeuber2 relays, this block runs only on a changed object or when
// m_RegisteredForEvents is false.
if ((local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject) || m_RegisteredForEvents == false)
{
    uScriptEvt_Touched component138 = null;
    if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
    {
        component138 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
    }
    if (null != component138)
    {
        component138.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
        component138.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
        component138.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
    }
    uScript_ReceiveSignal component139 = null;
    if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
    {
        component139 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
    }
    if (null != component139)
    {
        component139.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
    }
    local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
    if (null != local_20_Raeuber2_UnityEngine_GameObject)
    {
        uScriptEvt_Touched component140 = null;
        if (null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component140 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
        }
        if (null == component140 && null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component140 = (uScriptEvt_Touched) local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
        }
        if (null != component140)
        {
            component140.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
            component140.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
            component140.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
        }
        uScript_ReceiveSignal component141 = null;
        if (null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component141 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
        }
        if (null == component141 && null != local_20_Raeuber2_UnityEngine_GameObject)
        {
            component141 = (uScript_ReceiveSignal) local_20_Raeuber2_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
        }
        if (null != component141)
        {
            component141.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
        }
    }
}

   logic_uScriptAct_AudioPlayerControl_target_782 = local_20_Raeuber2_UnityEngine_GameObject;
   // Stop gets node 782's clip name and loop flag, matching what Relay_Play_782 passed.
   logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_782.Stop( logic_uScriptAct_AudioPlayerControl_target_782, logic_uScriptAct_AudioPlayerControl_audioClipName_782, logic_uScriptAct_AudioPlayerControl_loop_782 );
}
else
{
    // Limit branch: the audio is not stopped and the subscriptions are left as they were.
    uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
    }

    /// <summary>
    /// Completed output of audio node 783: it passes the counter and breakpoint gates and starts
    /// nothing further.
    /// </summary>
    void Relay_Completed_783()
    {
// The shared counter is still incremented here, so even an output with no follow-up counts toward
// the limit for the rest of the chain.
if (relayCallCount++ < MaxRelayCallCount)
{
    if ( CheckDebugBreak( "a6ea70bc-ed20-4cc2-9146-0741ae9f1979", "AudioPlayer Control", Relay_Completed_783 ) )
    {
        return;
    }
}
else
{
    uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
}
    }
}
