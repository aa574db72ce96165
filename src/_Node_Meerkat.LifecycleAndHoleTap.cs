/*
 * Drives the meerkat from three kinds of entries: the public Init, Show and Hide, a press on its
 * hole, and Update. Each public entry stores its arguments through SetInputs and runs relays that
 * read the stored copies. A press goes first through the minigame check (node 28) and then the
 * touch gate (node 8). If the gate is open, Relay_False_1 closes it and the meerkat comes out; the
 * Completed events hooked in Awake carry it on to a wave and a hide, and the end of the hide opens
 * the gate again through Relay_True_3. Update resets the relay counter, syncs listeners and polls
 * the two delays used by Show and Hide.
 */
using System;
using UnityEngine;

public partial class _Node_Meerkat : uScriptLogic
{
    /// <summary>
    /// Hooks the graph's relays to the outputs of its nodes. Only outputs that lead somewhere are
    /// hooked.
    /// </summary>
    public void Awake()
    {
        // Random-animation nodes raise a plain System.EventHandler, and the other nodes raise
        // their own delegate types; each handler below only forwards to a relay.
        logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5.Completed += new System.EventHandler(uScriptAct_PlayRandomAnimation_Completed_5);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_7);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_14);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_21);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_24);
        // A press only goes on when this check reports that the minigame is not running.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_28.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_28);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_44.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_44);
        logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_57.Completed += new System.EventHandler(uScriptAct_PlayRandomAnimation_Completed_57);
        logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_59.Completed += new System.EventHandler(uScriptAct_PlayRandomAnimation_Completed_59);
        // Coming out at the end of the game leads straight into the dance (node 21) once this
        // animation ends.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_84);
    }

    public void Start()
    {
        // Attaches the hole handlers for a hole handed in before Start.
        SyncUnityHooks();
        // Marks the hole handlers as attached; Relay_In_11 reattaches them while this is false,
        // even to the same hole.
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // Detaches the listeners and clears the flag, so the next Relay_In_11 rebinds the hole
        // even if it has not changed.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // reset the relay count for this frame
        if ( relayCallCount < MaxRelayCallCount )
            relayCallCount = 0;
        // Runs every frame, before the delays are polled.
        SyncEventListeners();
        // Delay 20 is the wait started by Hide, and delay 80 the wait started by Show; each is
        // polled only while it runs.
        if ( logic_uScriptAct_Delay_DrivenDelay_20 )
            Relay_DrivenDelay_20();
        if ( logic_uScriptAct_Delay_DrivenDelay_80 )
            Relay_DrivenDelay_80();
    }

    public void OnDestroy()
    {
        // Removes the same ten handlers that Awake added; a new delegate from the same target and
        // method equals the one added.
        logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5.Completed -= new System.EventHandler(uScriptAct_PlayRandomAnimation_Completed_5);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_7);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_14);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_21);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_24);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_28.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_28);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_44.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_44);
        logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_57.Completed -= new System.EventHandler(uScriptAct_PlayRandomAnimation_Completed_57);
        logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_59.Completed -= new System.EventHandler(uScriptAct_PlayRandomAnimation_Completed_59);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_84);
    }

    /// <summary>
    /// The wave has ended; the meerkat hides (node 7).
    /// </summary>
    private void uScriptAct_PlayRandomAnimation_Completed_5(object o, EventArgs e) { Relay_Play_7(); }
    /// <summary>
    /// The hide has ended; the hole takes taps again.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_7(object o, EventArgs e) { Relay_True_3(); }
    private void uScriptAct_PlayCustomAnimation_Completed_14(object o, EventArgs e) { Relay_Completed_14(); }
    private void uScriptAct_PlayCustomAnimation_Completed_21(object o, EventArgs e) { Relay_Completed_21(); }
    private void uScriptAct_PlayCustomAnimation_Completed_24(object o, EventArgs e) { Relay_Completed_24(); }
    private void uScriptAct_Minigame_Check_OnNotRunning_28(object o, EventArgs e) { Relay_OnNotRunning_28(); }
    private void uScriptAct_AudioPlayerControl_Completed_44(object o, EventArgs e) { Relay_Completed_44(); }
    private void uScriptAct_PlayRandomAnimation_Completed_57(object o, EventArgs e) { Relay_Completed_57(); }
    private void uScriptAct_PlayRandomAnimation_Completed_59(object o, EventArgs e) { Relay_Completed_59(); }
    /// <summary>
    /// The meerkat is out at the end of the game; it starts dancing.
    /// </summary>
    private void uScriptAct_PlayCustomAnimation_Completed_84(object o, EventArgs e) { Relay_Play_21(); }

    /// <summary>
    /// A tap on the hole outside the whack-a-meerkat game brings the meerkat out (node 8 asks
    /// whether the hole may be tapped now). Release and drag lead nowhere.
    /// </summary>
    private void Instance_Pressed_6(object o, System.EventArgs e)
    {
        // reset the relay count for this frame
        if ( relayCallCount < MaxRelayCallCount )
            relayCallCount = 0;
        // The tap goes to the minigame check first; node 8's gate is reached only through that
        // check.
        Relay_IsRunning_28();
    }

    /// <summary>
    /// Attached along with Pressed on the hole; a release does nothing.
    /// </summary>
    private void Instance_Released_6(object o, System.EventArgs e)
    {
    }

    private void Instance_Dragged_6(object o, System.EventArgs e)
    {
    }

    /// <summary>
    /// Takes the meerkat's hole, the meerkat, its sound id and delays; the meerkat hides, and once
    /// hidden its hole may be tapped.
    /// </summary>
    public void Init([FriendlyName("SingWhenGameFinished", "")] System.Boolean SingWhenGameFinished, [FriendlyName("Hole", "")] UnityEngine.GameObject Hole, [FriendlyName("Meerkat", "")] UnityEngine.GameObject Meerkat, [FriendlyName("ShowDelay", "")] System.Single ShowDelay, [FriendlyName("SoundId", "")] System.String SoundId, [FriendlyName("HideDelay", "")] System.Single HideDelay)
    {
        // The inputs are stored first, because the three relays read the stored copies.
        SetInputs(SingWhenGameFinished, Hole, Meerkat, ShowDelay, SoundId, HideDelay);
        Relay_In_30();
        // Binds the hole and attaches its touch handlers; until then, taps on the hole reach
        // nothing.
        Relay_In_11();
        Relay_In_17();
    }

    /// <summary>
    /// At the end of the game, after ShowDelay: the hole can no longer be tapped, and the meerkat
    /// comes out and dances, singing if SingWhenGameFinished is set.
    /// </summary>
    public void Show([FriendlyName("SingWhenGameFinished", "")] System.Boolean SingWhenGameFinished, [FriendlyName("Hole", "")] UnityEngine.GameObject Hole, [FriendlyName("Meerkat", "")] UnityEngine.GameObject Meerkat, [FriendlyName("ShowDelay", "")] System.Single ShowDelay, [FriendlyName("SoundId", "")] System.String SoundId, [FriendlyName("HideDelay", "")] System.Single HideDelay)
    {
        SetInputs(SingWhenGameFinished, Hole, Meerkat, ShowDelay, SoundId, HideDelay);
        // Starts the show delay; Update polls it through Relay_DrivenDelay_80.
        Relay_In_80();
    }

    /// <summary>
    /// After HideDelay the meerkat ends its dance and hides again.
    /// </summary>
    public void Hide([FriendlyName("SingWhenGameFinished", "")] System.Boolean SingWhenGameFinished, [FriendlyName("Hole", "")] UnityEngine.GameObject Hole, [FriendlyName("Meerkat", "")] UnityEngine.GameObject Meerkat, [FriendlyName("ShowDelay", "")] System.Single ShowDelay, [FriendlyName("SoundId", "")] System.String SoundId, [FriendlyName("HideDelay", "")] System.Single HideDelay)
    {
        SetInputs(SingWhenGameFinished, Hole, Meerkat, ShowDelay, SoundId, HideDelay);
        // Starts the hide delay; Update polls it through Relay_DrivenDelay_20.
        Relay_In_20();
    }

    private void SetInputs(bool SingWhenGameFinished, GameObject Hole, GameObject Meerkat, float ShowDelay, string SoundId, float HideDelay)
    {
        // Each input goes into its own field; a later Init, Show or Hide replaces all six, so
        // every relay uses the newest values.
        external_91 = SingWhenGameFinished;
        external_12 = Hole;
        external_9 = Meerkat;
        external_85 = ShowDelay;
        external_29 = SoundId;
        external_16 = HideDelay;
    }

    /// <summary>
    /// Stores the hole and listens to its touches from now on.
    /// </summary>
    private void Relay_In_11()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_SetGameObject_Value_11 = external_12;
            // The set node passes the value through to its target, so the hole ends up in
            // local_Hole_UnityEngine_GameObject.
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.In(logic_uScriptAct_SetGameObject_Value_11, out logic_uScriptAct_SetGameObject_TargetGameObject_11);
            local_Hole_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_11;
            // The same rebinding as SyncUnityHooks: the hole changed after the graph started.
            if (local_Hole_UnityEngine_GameObject_previous != local_Hole_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // Detaches all three handlers from the previous hole first. If the hole is
                // unchanged and the graph was disabled, they come off and go back on once each, so
                // one press still runs once.
                if (null != local_Hole_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched attachedTouched = local_Hole_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != attachedTouched)
                    {
                        attachedTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_6);
                        attachedTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_6);
                        attachedTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_6);
                    }
                }
                // Remembers the hole the handlers now sit on; the next call compares against it.
                local_Hole_UnityEngine_GameObject_previous = local_Hole_UnityEngine_GameObject;
                if (null != local_Hole_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched attachedTouchedCheck = local_Hole_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // A hole without the touch component gets one, so it can raise the touch
                    // events.
                    if (null == attachedTouchedCheck)
                    {
                        attachedTouchedCheck = local_Hole_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    // All three handlers are attached, but only Pressed leads anywhere.
                    attachedTouchedCheck.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_6);
                    attachedTouchedCheck.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_6);
                    attachedTouchedCheck.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_6);
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Goes on only while the hole may be tapped: the meerkat is hidden and not busy.
    /// </summary>
    private void Relay_In_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The gate is read fresh on each tap; while it is false the tap stops here without any
            // effect.
            logic_uScriptCon_CompareBool_Bool_8 = local_Hole_Touchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
            // Only the True output is wired: an open gate lets the meerkat come out.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true) { Relay_False_1(); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The hole takes no more taps until the meerkat has hidden again; then it comes out.
    /// </summary>
    private void Relay_False_1()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The set node writes false to its target.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_1.False(out logic_uScriptAct_SetBool_Target_1);
            // The gate closes before the meerkat moves, so a second tap while it is out is dropped
            // at node 8.
            local_Hole_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_1;
            // Coming out only begins once the set node reports that it has finished.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_1.Out == true) { Relay_Play_0(); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Once the meerkat has hidden, its hole may be tapped again.
    /// </summary>
    private void Relay_True_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The set node writes true to its target, and that reopens the gate for the next tap.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True(out logic_uScriptAct_SetBool_Target_3);
            local_Hole_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_3;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The meerkat comes out with its sound; the end of the sound picks its reaction (node 56).
    /// </summary>
    private void Relay_Play_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The meerkat stored by the graph is used, not the argument last handed in.
            logic_uScriptAct_PlayCustomAnimation_target_0 = local_Meerkat_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_0.Play(logic_uScriptAct_PlayCustomAnimation_target_0, logic_uScriptAct_PlayCustomAnimation_animName_0, logic_uScriptAct_PlayCustomAnimation_loop_0);
            // Immediate fires when the animation starts, so the sound (node 44) begins with the
            // movement, not after it.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_0.Immediate == true) { Relay_Play_44(); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The meerkat waves with its greeting sound, then hides.
    /// </summary>
    private void Relay_Play_5()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_PlayRandomAnimation_target_5 = local_Meerkat_UnityEngine_GameObject;
            // One of the names in animNames_5 is played; its Completed event leads to the hide
            // (node 7).
            logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5.Play(logic_uScriptAct_PlayRandomAnimation_target_5, logic_uScriptAct_PlayRandomAnimation_animNames_5, logic_uScriptAct_PlayRandomAnimation_loop_5);
            // The sound (node 69) starts together with the wave.
            if (logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5.Immediate == true) { Relay_Play_69(); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The meerkat hides after its reaction, with the hiding sound.
    /// </summary>
    private void Relay_Play_7()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_PlayCustomAnimation_target_7 = local_Meerkat_UnityEngine_GameObject;
            // Its Completed event runs Relay_True_3, which reopens the hole's gate.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Play(logic_uScriptAct_PlayCustomAnimation_target_7, logic_uScriptAct_PlayCustomAnimation_animName_7, logic_uScriptAct_PlayCustomAnimation_loop_7);
            // The hiding sound (node 49) starts together with the hide.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Immediate == true) { Relay_Play_49(); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The meerkat comes out at the end of the game, with its sound; then it dances (node 21).
    /// </summary>
    private void Relay_Play_84()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_PlayCustomAnimation_target_84 = local_Meerkat_UnityEngine_GameObject;
            // Its Completed event goes straight to the dance (node 21).
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Play(logic_uScriptAct_PlayCustomAnimation_target_84, logic_uScriptAct_PlayCustomAnimation_animName_84, logic_uScriptAct_PlayCustomAnimation_loop_84);
            // The coming-out sound starts together with the animation.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Immediate == true) { Relay_Play_87(); }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Play_87()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_AudioPlayerControl_target_87 = local_Meerkat_UnityEngine_GameObject;
            // Plays the clip name stored in local_Sound_KommtRaus_System_String; nothing follows
            // its end.
            logic_uScriptAct_AudioPlayerControl_audioClipName_87 = local_Sound_KommtRaus_System_String;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_87.Play(logic_uScriptAct_AudioPlayerControl_target_87, logic_uScriptAct_AudioPlayerControl_audioClipName_87, logic_uScriptAct_AudioPlayerControl_loop_87);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The dancing song, looped like node 47's.
    /// </summary>
    private void Relay_Play_82()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_AudioPlayerControl_target_82 = local_Meerkat_UnityEngine_GameObject;
            // Plays the clip name stored in local_Sound_Tanzen_System_String, with looping set by
            // loop_82.
            logic_uScriptAct_AudioPlayerControl_audioClipName_82 = local_Sound_Tanzen_System_String;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_82.Play(logic_uScriptAct_AudioPlayerControl_target_82, logic_uScriptAct_AudioPlayerControl_audioClipName_82, logic_uScriptAct_AudioPlayerControl_loop_82);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Play_199()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_PlayCustomAnimation_target_199 = local_Meerkat_UnityEngine_GameObject;
            // Nothing follows this animation, neither at its start nor at its end.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Play(logic_uScriptAct_PlayCustomAnimation_target_199, logic_uScriptAct_PlayCustomAnimation_animName_199, logic_uScriptAct_PlayCustomAnimation_loop_199);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Meerkat.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
