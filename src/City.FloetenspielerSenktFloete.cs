/*
 * Holds the relay methods that the City logic calls when a node input or output fires, covering
 * animation, audio, bool-flag, bool-compare and signal nodes. Every relay except
 * Relay_OnReceiveSignal_572 first increments the shared relayCallCount and runs only while it is
 * below MaxRelayCallCount; otherwise it logs an error and does nothing. A relay may then stop at
 * CheckDebugBreak, handing itself over as the continuation. Play and Stop relays re-bind touch and
 * signal event handlers to their target GameObject, using a *_previous field and
 * m_RegisteredForEvents as shared state, before calling the action node. Set Bool relays write
 * flags that Relay_In_570 later tests to decide whether to continue.
 */
using Random = UnityEngine.Random;

public partial class City : uScriptLogic
{
    /// <summary>
    /// Stops the animation clip named by logic_uScriptAct_PlayCustomAnimation_animName_569 on
    /// local_05_Schrottangler_UnityEngine_GameObject, after first making sure that object carries
    /// the touch handlers numbered 517.
    /// </summary>
    void Relay_Stop_569()
    {
        // The count rises before the test, so each call uses up one slot even when it then pauses.
        // For example, with a limit of 1000 and a count of 999, this call runs and leaves the
        // count at 1000; the next counted relay takes the else branch and only logs.
        if( relayCallCount++ < MaxRelayCallCount ) {
        // When the debugger asks to break here, the relay returns at once and passes itself as the
        // continuation, so execution later restarts from the top of this method and counts it a
        // second time.
        if (CheckDebugBreak("09bfc16a-8631-415f-b13a-01d4183114dd", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_569))){
            return;
        }
        // Re-binding happens only when the target object has changed since the last bind or when
        // events are not registered. In the second case this block repeats on every call, which is
        // why the old handlers are removed before the new ones are added.
        if (((local_05_Schrottangler_UnityEngine_GameObject_previous != local_05_Schrottangler_UnityEngine_GameObject) 
                    || !m_RegisteredForEvents)) {
        // Handlers come off the previous object first. When previous and current are the same
        // object, the -= followed by += leaves exactly one subscription for each handler instead
        // of two.
        if ((null != local_05_Schrottangler_UnityEngine_GameObject_previous)) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component)) {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_517);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_517);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_517);
            }
        }
        // previous is updated before subscribing, so the next call compares against the object
        // that now holds the handlers.
        local_05_Schrottangler_UnityEngine_GameObject_previous = local_05_Schrottangler_UnityEngine_GameObject;
        if ((null != local_05_Schrottangler_UnityEngine_GameObject)) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_05_Schrottangler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // The object may not have a touch component yet; adding one lets a plain GameObject
            // raise Pressed, Released and Dragged.
            if ((null == component)) {
                component = (uScriptEvt_Touched)local_05_Schrottangler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component)) {
                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_517);
                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_517);
                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_517);
            }
        }
}
        // Stop Animation Clip $05_Schrottangler2_UnityEngine_GameObject using AnimationClipName
        logic_uScriptAct_PlayCustomAnimation_target_569 = local_05_Schrottangler_UnityEngine_GameObject;
        // The target is copied into the node's field first because the node reads its inputs from
        // these fields. The loop flag is passed even though this is a stop call.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_569.Stop( logic_uScriptAct_PlayCustomAnimation_target_569, (string)logic_uScriptAct_PlayCustomAnimation_animName_569, (bool)logic_uScriptAct_PlayCustomAnimation_loop_569 );
        }else{
         // Reached only when relayCallCount has hit MaxRelayCallCount; nothing else in this relay
         // runs then.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Tests the flag local_09_Floetenspieler_Touchable_System_Boolean and continues to
    /// Relay_In_612 only when it is true. That flag is written by Relay_True_581 and
    /// Relay_False_581.
    /// </summary>
    void Relay_In_570()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("d56ce91e-1892-48ce-bb96-41e08b267aff", "Compare Bool", new ContinueExecution(this.Relay_In_570))){
            return;
        }
        // Test if<bool> for true.
        logic_uScriptCon_CompareBool_Bool_570 = (bool)local_09_Floetenspieler_Touchable_System_Boolean;
        // The compare node receives the current flag value, and its True output is read right
        // after.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_570.In(logic_uScriptCon_CompareBool_Bool_570);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_570.True;
        // There is no else path: when the flag is false, the chain ends here without further
        // calls.
        if ( test_0 == true ) {
            Relay_In_612();
        }
        }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Runs when the watched object receives a signal. Unlike the other relays here, it does no
    /// relayCallCount check, so it is never skipped by the recursion limit, though it can still
    /// pause at a debug break.
    /// </summary>
    void Relay_OnReceiveSignal_572()
    {
        if (CheckDebugBreak("2d2f8fa9-4292-4b20-912e-174cee73f89e", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_572))){
            return;
        }
        // The received signal text is stored in local_576_System_String before the call below, so
        // Relay_In_618 and anything it reaches can read which signal arrived.
        local_576_System_String = event_UnityEngine_GameObject_Signal_572;
        
        Relay_In_618();
    }

    /// <summary>
    /// Fires when the animation played by node 573 finishes. It sets two bool flags to true and
    /// then sends a signal, in that order.
    /// </summary>
    void Relay_Completed_573()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("d94c989d-8566-4bbe-bb58-9186da2c284e", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_573))){
            return;
        }
        // Setting local_09_Floetenspieler_Touchable_System_Boolean to true here is what later lets
        // Relay_In_570 pass through to Relay_In_612.
        Relay_True_581();
        
        Relay_True_556();
        
        // Both flags are already set when this call starts, so any code that runs inside it sees
        // them as true.
        Relay_SendSignal_603();
        }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Stopped output of node 573 leads nowhere. Apart from counting and a possible debug
    /// break, this relay has no effect.
    /// </summary>
    void Relay_Stopped_573()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("d94c989d-8566-4bbe-bb58-9186da2c284e", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_573))){
            return;
        }
        }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays the clip on local_09_Floetenspieler_UnityEngine_GameObject. Before that, it binds
    /// touch handlers 624 and the signal handler 507 to that object, so the object reports touches
    /// and received signals back into this logic.
    /// </summary>
    void Relay_Play_573()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("d94c989d-8566-4bbe-bb58-9186da2c284e", "Play Custom Animation", new ContinueExecution(this.Relay_Play_573))){
            return;
        }
        if (((local_09_Floetenspieler_UnityEngine_GameObject_previous != local_09_Floetenspieler_UnityEngine_GameObject) 
                    || !m_RegisteredForEvents)) {
        if ((null != local_09_Floetenspieler_UnityEngine_GameObject_previous)) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component)) {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
            }
            // The receive-signal handler is moved together with the touch handlers. This way, when
            // the target changes, the old object no longer reports signals through
            // Instance_OnReceiveSignal_507.
            uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component1)) {
                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
            }
        }
        local_09_Floetenspieler_UnityEngine_GameObject_previous = local_09_Floetenspieler_UnityEngine_GameObject;
        if ((null != local_09_Floetenspieler_UnityEngine_GameObject)) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null == component)) {
                component = (uScriptEvt_Touched)local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component)) {
                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
            }
            // A receive-signal component is added when missing, so signals sent to this object
            // have a handler to reach.
            uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ((null == component1)) {
                component1 = (uScript_ReceiveSignal)local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component1)) {
                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
            }
        }
}
        // Play $09_Floetenspieler2_UnityEngine_GameObject's Animation using AnimationClipName
        logic_uScriptAct_PlayCustomAnimation_target_573 = local_09_Floetenspieler_UnityEngine_GameObject;
        // The Completed output of this same node is handled by Relay_Completed_573. Nothing here
        // checks Immediate, so any continuation comes through that relay.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_573.Play( logic_uScriptAct_PlayCustomAnimation_target_573, (string)logic_uScriptAct_PlayCustomAnimation_animName_573, (bool)logic_uScriptAct_PlayCustomAnimation_loop_573 );
        }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops the clip on local_09_Floetenspieler_UnityEngine_GameObject. It first performs the same
    /// handler re-binding as Relay_Play_573, since either input can be the first to reach a new
    /// target object.
    /// </summary>
    void Relay_Stop_573()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("d94c989d-8566-4bbe-bb58-9186da2c284e", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_573))){
            return;
        }
        if (((local_09_Floetenspieler_UnityEngine_GameObject_previous != local_09_Floetenspieler_UnityEngine_GameObject) 
                    || !m_RegisteredForEvents)) {
        if ((null != local_09_Floetenspieler_UnityEngine_GameObject_previous)) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component)) {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
            }
            uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component1)) {
                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
            }
        }
        local_09_Floetenspieler_UnityEngine_GameObject_previous = local_09_Floetenspieler_UnityEngine_GameObject;
        if ((null != local_09_Floetenspieler_UnityEngine_GameObject)) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null == component)) {
                component = (uScriptEvt_Touched)local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component)) {
                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
            }
            uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ((null == component1)) {
                component1 = (uScript_ReceiveSignal)local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component1)) {
                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
            }
        }
}
        // The target field is set from the current object after re-binding, so the stop acts on
        // the same object that now holds the handlers.
        logic_uScriptAct_PlayCustomAnimation_target_573 = local_09_Floetenspieler_UnityEngine_GameObject;
        // Stop Animation Clip $09_Floetenspieler2_UnityEngine_GameObject using AnimationClipName
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_573.Stop( logic_uScriptAct_PlayCustomAnimation_target_573, (string)logic_uScriptAct_PlayCustomAnimation_animName_573, (bool)logic_uScriptAct_PlayCustomAnimation_loop_573 );
        }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Completed output of audio node 579 has no follow-up. This relay only counts the call and
    /// checks for a debug break.
    /// </summary>
    void Relay_Completed_579()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("1fca6858-e072-4a25-8ba3-027d40dba4b5", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_579))){
            return;
        }
        }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Stopped output of audio node 579 has no follow-up, in the same way as
    /// Relay_Completed_579.
    /// </summary>
    void Relay_Stopped_579()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("1fca6858-e072-4a25-8ba3-027d40dba4b5", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_579))){
            return;
        }
        }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts audio on local_28_Pferd_Grau_UnityEngine_GameObject with the clip named by
    /// logic_uScriptAct_AudioPlayerControl_audioClipName_579. Before that, it binds touch handlers
    /// 70 to the object; no signal component is involved for this target.
    /// </summary>
    void Relay_Play_579()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("1fca6858-e072-4a25-8ba3-027d40dba4b5", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_579))){
            return;
        }
        if (((local_28_Pferd_Grau_UnityEngine_GameObject_previous != local_28_Pferd_Grau_UnityEngine_GameObject) 
                    || !m_RegisteredForEvents)) {
        if ((null != local_28_Pferd_Grau_UnityEngine_GameObject_previous)) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_28_Pferd_Grau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component)) {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
            }
        }
        local_28_Pferd_Grau_UnityEngine_GameObject_previous = local_28_Pferd_Grau_UnityEngine_GameObject;
        if ((null != local_28_Pferd_Grau_UnityEngine_GameObject)) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null == component)) {
                component = (uScriptEvt_Touched)local_28_Pferd_Grau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component)) {
                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
            }
        }
}
        // Play Source $28_Pferd_Grau2_UnityEngine_GameObject using clip Pferderufe_firstSource_Clop_Clop_Clop, one-shot = False
        logic_uScriptAct_AudioPlayerControl_target_579 = local_28_Pferd_Grau_UnityEngine_GameObject;
        // The clip name and loop flag come from node fields that are set elsewhere. Only the
        // target is refreshed here.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_579.Play( logic_uScriptAct_AudioPlayerControl_target_579, (string)logic_uScriptAct_AudioPlayerControl_audioClipName_579, (bool)logic_uScriptAct_AudioPlayerControl_loop_579 );
        }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops the audio on local_28_Pferd_Grau_UnityEngine_GameObject after the same touch-handler
    /// re-binding as Relay_Play_579.
    /// </summary>
    void Relay_Stop_579()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("1fca6858-e072-4a25-8ba3-027d40dba4b5", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_579))){
            return;
        }
        if (((local_28_Pferd_Grau_UnityEngine_GameObject_previous != local_28_Pferd_Grau_UnityEngine_GameObject) 
                    || !m_RegisteredForEvents)) {
        if ((null != local_28_Pferd_Grau_UnityEngine_GameObject_previous)) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_28_Pferd_Grau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component)) {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
            }
        }
        local_28_Pferd_Grau_UnityEngine_GameObject_previous = local_28_Pferd_Grau_UnityEngine_GameObject;
        if ((null != local_28_Pferd_Grau_UnityEngine_GameObject)) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null == component)) {
                component = (uScriptEvt_Touched)local_28_Pferd_Grau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component)) {
                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
            }
        }
}
        // Refreshing the target right before the stop keeps it in step with the object checked in
        // the re-binding block above.
        logic_uScriptAct_AudioPlayerControl_target_579 = local_28_Pferd_Grau_UnityEngine_GameObject;
        // Stop Source $28_Pferd_Grau2_UnityEngine_GameObject using clip Pferderufe_firstSource_Clop_Clop_Clop
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_579.Stop( logic_uScriptAct_AudioPlayerControl_target_579, (string)logic_uScriptAct_AudioPlayerControl_audioClipName_579, (bool)logic_uScriptAct_AudioPlayerControl_loop_579 );
        }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets local_28_Pferd_Braun_Touchable_System_Boolean to true through Set Bool node 580.
    /// </summary>
    void Relay_True_580()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("050b89db-52c2-4e90-a58c-8008bfdf4c57", "Set Bool", new ContinueExecution(this.Relay_True_580))){
            return;
        }
        // The node writes its result into the out field, and the line below copies that field into
        // the variable the rest of the logic reads. Skipping the copy would leave the variable
        // unchanged.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_580.True( out logic_uScriptAct_SetBool_Target_580 );
        local_28_Pferd_Braun_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_580;
        }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets local_28_Pferd_Braun_Touchable_System_Boolean to false, using the same out-then-copy
    /// steps as Relay_True_580.
    /// </summary>
    void Relay_False_580()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("050b89db-52c2-4e90-a58c-8008bfdf4c57", "Set Bool", new ContinueExecution(this.Relay_False_580))){
            return;
        }
        logic_uScriptAct_SetBool_uScriptAct_SetBool_580.False( out logic_uScriptAct_SetBool_Target_580 );
        local_28_Pferd_Braun_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_580;
        }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets local_09_Floetenspieler_Touchable_System_Boolean to true. After this, a call to
    /// Relay_In_570 continues to Relay_In_612.
    /// </summary>
    void Relay_True_581()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("32e15ccb-c48d-49c9-9063-89d983ff57fe", "Set Bool", new ContinueExecution(this.Relay_True_581))){
            return;
        }
        // The value passes through logic_uScriptAct_SetBool_Target_581 before it reaches the flag,
        // as in the other Set Bool relays.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_581.True( out logic_uScriptAct_SetBool_Target_581 );
        local_09_Floetenspieler_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_581;
        }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets local_09_Floetenspieler_Touchable_System_Boolean to false. After this, Relay_In_570
    /// stops at its compare and calls nothing further.
    /// </summary>
    void Relay_False_581()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("32e15ccb-c48d-49c9-9063-89d983ff57fe", "Set Bool", new ContinueExecution(this.Relay_False_581))){
            return;
        }
        logic_uScriptAct_SetBool_uScriptAct_SetBool_581.False( out logic_uScriptAct_SetBool_Target_581 );
        local_09_Floetenspieler_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_581;
        }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Completed output of animation node 582 has no follow-up. Only counting and the debug
    /// break happen here.
    /// </summary>
    void Relay_Completed_582()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("81305181-bae5-4ff5-b427-0c0293b05d44", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_582))){
            return;
        }
        }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The Stopped output of animation node 582 has no follow-up, in the same way as
    /// Relay_Completed_582.
    /// </summary>
    void Relay_Stopped_582()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("81305181-bae5-4ff5-b427-0c0293b05d44", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_582))){
            return;
        }
        }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays the clip on local_31_Haendler_gelb_UnityEngine_GameObject. Before that, it binds touch
    /// handlers 567 and the signal handler Instance_OnReceiveSignal_572 to that object.
    /// </summary>
    void Relay_Play_582()
    {
        if( relayCallCount++ < MaxRelayCallCount ) {
        if (CheckDebugBreak("81305181-bae5-4ff5-b427-0c0293b05d44", "Play Custom Animation", new ContinueExecution(this.Relay_Play_582))){
            return;
        }
        if (((local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject) 
                    || !m_RegisteredForEvents)) {
        if ((null != local_31_Haendler_gelb_UnityEngine_GameObject_previous)) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ((null != component)) {
                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
            }
            // Removing the signal handler from the previous object keeps a replaced object from
            // still reaching Relay_OnReceiveSignal_572 through Instance_OnReceiveSignal_572.
            uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ((null != component1)) {
                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
            }
        }
        local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
        if ((null != local_31_Haendler_gelb_UnityEngine_GameObject)) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null == component)) {
                component = (uScriptEvt_Touched)local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ((null != component)) {
                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
            }
            uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ((null == component1)) {
                component1 = (uScript_ReceiveSignal)local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component1)) {
                // After this subscription, a signal received by the object can lead to
                // Relay_OnReceiveSignal_572, which stores its text and continues to Relay_In_618.
                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
            }
        }
}
        // Play $31_Haendler_gelb2_UnityEngine_GameObject's Animation using AnimationClipName
        logic_uScriptAct_PlayCustomAnimation_target_582 = local_31_Haendler_gelb_UnityEngine_GameObject;
        // Play returns before the follow-up decision below, which depends on what the node reports
        // through Immediate.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_582.Play( logic_uScriptAct_PlayCustomAnimation_target_582, (string)logic_uScriptAct_PlayCustomAnimation_animName_582, (bool)logic_uScriptAct_PlayCustomAnimation_loop_582 );
        // Only when the node reports Immediate does control go straight on, first to
        // Relay_Play_652 and then to Relay_Play_629, both within this call and both counted
        // against the same relay limit. When Immediate is false, nothing follows from this relay.
        if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_582.Immediate == true )
        {            Relay_Play_652();
            Relay_Play_629();
        }        }else{
         // Logged instead of playing when the relay limit has been reached; in that case neither
         // follow-up play is started.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
} //City
