
public partial class City_part2 : uScriptLogic
{
    private void Relay_Play_331()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1fd75cd1-ecc5-45df-9a4f-163265946cf0", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_331)) == true ) { return; }
            // Re-wiring happens only when the Lamm1 reference has changed since it was last wired,
            // or while m_RegisteredForEvents is false. Otherwise the block is skipped and the
            // existing subscriptions stay as they are.
            if ( local_29b_Lamm1_UnityEngine_GameObject_previous != local_29b_Lamm1_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                // The previously wired object is detached first, so an object that is no longer
                // the target stops firing this script's handlers. On the first pass previous is
                // null and this step is skipped.
                if ( null != local_29b_Lamm1_UnityEngine_GameObject_previous )
                {
                    uScript_ReceiveSignal rs = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != rs)
                    {
                        // Removing with a fresh delegate works because C# delegates compare equal
                        // by target and method. Because the handler is removed before it is added
                        // again, re-wiring the same object while unregistered leaves one
                        // subscription, not two.
                        rs.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_327 );
                    }
                    uScriptEvt_Touched t = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != t )
                    {
                        t.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
                        t.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
                        t.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
                    }
                }
                // The previous field is updated before the null test on the new reference, so a
                // null Lamm1 is recorded too. Later calls, once registered, then skip the whole
                // block while Lamm1 stays null.
                local_29b_Lamm1_UnityEngine_GameObject_previous = local_29b_Lamm1_UnityEngine_GameObject;
                // A null Lamm1 gets no components and no handlers, so it stays unwired even though
                // previous already equals it.
                if ( null != local_29b_Lamm1_UnityEngine_GameObject )
                {
                    // GetComponent finds an existing receiver. If Lamm1 has none, AddComponent
                    // attaches one so the subscription below has something to attach to. The null
                    // test after it covers an add that returned nothing.
                    uScript_ReceiveSignal rs = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == rs )
                    {
                        rs = (uScript_ReceiveSignal) local_29b_Lamm1_UnityEngine_GameObject.AddComponent( typeof(uScript_ReceiveSignal) );
                    }
                    if (null != rs)
                    {
                        rs.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_327 );
                    }
                    // The touch component goes through the same find-or-add step. Pressed,
                    // Released and Dragged all go to the handlers numbered 354, while signals go
                    // to the handler numbered 327.
                    uScriptEvt_Touched t = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == t )
                    {
                        t = (uScriptEvt_Touched) local_29b_Lamm1_UnityEngine_GameObject.AddComponent( typeof(uScriptEvt_Touched) );
                    }
                    if ( null != t )
                    {
                        t.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
                        t.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
                        t.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
                    }
                }
            }
            
            // The target field is refreshed on every call, even when wiring was skipped, so Play
            // always gets the current Lamm1 reference, which may be null.
            logic_uScriptAct_AudioPlayerControl_target_331 = local_29b_Lamm1_UnityEngine_GameObject;
            // The clip name and loop flag are passed exactly as they sit in the node's fields.
            // This method reads them but never changes them.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_331.Play( logic_uScriptAct_AudioPlayerControl_target_331, logic_uScriptAct_AudioPlayerControl_audioClipName_331, logic_uScriptAct_AudioPlayerControl_loop_331 );
            
        }
        else
        {
            // This line is reached once the counter has hit the limit. The node's action does not
            // run, but the counter has still been raised by the test above.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay_Stop_331 uses the same guard and Lamm1 wiring as Relay_Play_331 but ends in Stop. Both
    /// inputs share node 331's target, clip name and loop fields, so Stop receives whatever values
    /// Play used.
    /// </summary>
    private void Relay_Stop_331()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1fd75cd1-ecc5-45df-9a4f-163265946cf0", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_331)) == true ) { return; }
            // Play and Stop of this node test the same previous field. After a target change,
            // whichever runs first does the re-wiring, and the other then finds the references
            // equal and skips it.
            if ( local_29b_Lamm1_UnityEngine_GameObject_previous != local_29b_Lamm1_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( null != local_29b_Lamm1_UnityEngine_GameObject_previous )
                {
                    uScript_ReceiveSignal rs = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != rs)
                    {
                        rs.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_327 );
                    }
                    uScriptEvt_Touched t = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != t )
                    {
                        t.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
                        t.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
                        t.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
                    }
                }
                local_29b_Lamm1_UnityEngine_GameObject_previous = local_29b_Lamm1_UnityEngine_GameObject;
                if ( null != local_29b_Lamm1_UnityEngine_GameObject )
                {
                    uScript_ReceiveSignal rs = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == rs )
                    {
                        rs = (uScript_ReceiveSignal) local_29b_Lamm1_UnityEngine_GameObject.AddComponent( typeof(uScript_ReceiveSignal) );
                    }
                    if (null != rs)
                    {
                        rs.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_327 );
                    }
                    uScriptEvt_Touched t = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == t )
                    {
                        t = (uScriptEvt_Touched) local_29b_Lamm1_UnityEngine_GameObject.AddComponent( typeof(uScriptEvt_Touched) );
                    }
                    if ( null != t )
                    {
                        t.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_354);
                        t.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_354);
                        t.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_354);
                    }
                }
            }
            
            logic_uScriptAct_AudioPlayerControl_target_331 = local_29b_Lamm1_UnityEngine_GameObject;
            // Stop is given the clip name and loop flag as well as the target: the same three
            // values that Play receives.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_331.Stop( logic_uScriptAct_AudioPlayerControl_target_331, logic_uScriptAct_AudioPlayerControl_audioClipName_331, logic_uScriptAct_AudioPlayerControl_loop_331 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay_Completed_332 is an output of the Schafe1 AudioPlayer Control node. Apart from the
    /// relay guard and the debug break it does nothing, so finished playback starts no further
    /// node.
    /// </summary>
    private void Relay_Completed_332()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("73ff4771-f1d8-4109-ba11-f428ad26d043", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_332)) == true ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Like Relay_Completed_332, Relay_Stopped_332 only counts the relay and checks for a break;
    /// nothing follows a stop.
    /// </summary>
    private void Relay_Stopped_332()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("73ff4771-f1d8-4109-ba11-f428ad26d043", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_332)) == true ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay_Play_332 is the Play input of the AudioPlayer Control node aimed at Schafe1. Its
    /// wiring block mirrors node 331 but uses the Schafe1 fields, hooking the signal handler
    /// numbered 335 and the touch handlers numbered 348.
    /// </summary>
    private void Relay_Play_332()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("73ff4771-f1d8-4109-ba11-f428ad26d043", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_332)) == true ) { return; }
            // Relay_Play_332 and Relay_Stop_332 share this Schafe1 previous field, so only the
            // first of them to run after Schafe1 changes does the unhook-and-hook work.
            if ( local_29a_Schafe1_UnityEngine_GameObject_previous != local_29a_Schafe1_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( null != local_29a_Schafe1_UnityEngine_GameObject_previous )
                {
                    uScript_ReceiveSignal rs = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != rs)
                    {
                        rs.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_335 );
                    }
                    uScriptEvt_Touched t = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != t )
                    {
                        t.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                        t.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                        t.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
                    }
                }
                local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
                // Here too, previous is already set when Schafe1 is null, so a null object is
                // recorded but left without handlers.
                if ( null != local_29a_Schafe1_UnityEngine_GameObject )
                {
                    uScript_ReceiveSignal rs = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == rs )
                    {
                        rs = (uScript_ReceiveSignal) local_29a_Schafe1_UnityEngine_GameObject.AddComponent( typeof(uScript_ReceiveSignal) );
                    }
                    if (null != rs)
                    {
                        rs.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_335 );
                    }
                    uScriptEvt_Touched t = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == t )
                    {
                        t = (uScriptEvt_Touched) local_29a_Schafe1_UnityEngine_GameObject.AddComponent( typeof(uScriptEvt_Touched) );
                    }
                    if ( null != t )
                    {
                        t.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                        t.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                        t.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
                    }
                }
            }
            
            // Schafe1 is copied into node 332's own target field. Node 331's fields are untouched,
            // so the two audio nodes keep separate targets, clip names and loop flags.
            logic_uScriptAct_AudioPlayerControl_target_332 = local_29a_Schafe1_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_332.Play( logic_uScriptAct_AudioPlayerControl_target_332, logic_uScriptAct_AudioPlayerControl_audioClipName_332, logic_uScriptAct_AudioPlayerControl_loop_332 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay_Stop_332 is the Stop counterpart of Relay_Play_332, with the same Schafe1 wiring,
    /// passing the node's target, clip name and loop flag to Stop.
    /// </summary>
    private void Relay_Stop_332()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("73ff4771-f1d8-4109-ba11-f428ad26d043", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_332)) == true ) { return; }
            if ( local_29a_Schafe1_UnityEngine_GameObject_previous != local_29a_Schafe1_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( null != local_29a_Schafe1_UnityEngine_GameObject_previous )
                {
                    uScript_ReceiveSignal rs = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != rs)
                    {
                        rs.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_335 );
                    }
                    uScriptEvt_Touched t = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != t )
                    {
                        t.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                        t.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                        t.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
                    }
                }
                local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
                if ( null != local_29a_Schafe1_UnityEngine_GameObject )
                {
                    uScript_ReceiveSignal rs = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == rs )
                    {
                        rs = (uScript_ReceiveSignal) local_29a_Schafe1_UnityEngine_GameObject.AddComponent( typeof(uScript_ReceiveSignal) );
                    }
                    if (null != rs)
                    {
                        rs.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_335 );
                    }
                    uScriptEvt_Touched t = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == t )
                    {
                        t = (uScriptEvt_Touched) local_29a_Schafe1_UnityEngine_GameObject.AddComponent( typeof(uScriptEvt_Touched) );
                    }
                    if ( null != t )
                    {
                        t.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                        t.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                        t.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
                    }
                }
            }
            
            logic_uScriptAct_AudioPlayerControl_target_332 = local_29a_Schafe1_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_332.Stop( logic_uScriptAct_AudioPlayerControl_target_332, logic_uScriptAct_AudioPlayerControl_audioClipName_332, logic_uScriptAct_AudioPlayerControl_loop_332 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay_In_333 is a Compare String node. It loads local_428 as A, keeps B as already stored on
    /// the node, runs the comparison and reads Same.
    /// </summary>
    private void Relay_In_333()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2738dde2-c37d-451b-bc90-cef74f073018", "Compare String", new ContinueExecution(this.Relay_In_333)) == true ) { return; }
            // A is refreshed from local_428 on every call, so the comparison always sees the
            // string most recently stored there rather than an earlier value.
            logic_uScriptCon_CompareString_A_333 = local_428_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_333.In(logic_uScriptCon_CompareString_A_333, logic_uScriptCon_CompareString_B_333);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_333.Same;
            // On a match, Relay_Play_404 runs to its end before Relay_SendSignal_329 is called. On
            // a mismatch, neither output runs and the relay simply returns.
            if ( test == true )
            {
                Relay_Play_404();
                Relay_SendSignal_329();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "Compare String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay_In_334 is a Random Switch node. In receives the node's MaxOutputUsed and writes
    /// CurrentOutput back into the node's field through the out parameter, replacing its old value
    /// on every run. The three output flags are then read from the node.
    /// </summary>
    private void Relay_In_334()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("481eba3b-3d81-4afc-8940-5cb955d1f01b", "Random Switch", new ContinueExecution(this.Relay_In_334)) == true ) { return; }
            logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_334.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_334, out logic_uScriptCon_RandomSwitch_CurrentOutput_334);
            bool Output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_334.Output1;
            bool Output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_334.Output2;
            bool Output3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_334.Output3;
            // The three tests are separate ifs, not else-if, so each true flag fires its own Play
            // in the order 350, 359, 378. When all three are false, nothing plays.
            if ( Output1 == true )
            {
                Relay_Play_350();
            }
            if ( Output2 == true )
            {
                Relay_Play_359();
            }
            if ( Output3 == true )
            {
                Relay_Play_378();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "Random Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay_OnReceiveSignal_335 is the entry for the Receive Signal node numbered 335. Unlike the
    /// relays around it, it has no relay counter check, only the debug break.
    /// </summary>
    private void Relay_OnReceiveSignal_335()
    {
        if ( CheckDebugBreak("ef693afb-263d-48bc-8e88-bc2055c7c4c0", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_335)) == true ) { return; }
        // The signal string is copied into local_373 before the call, so the field already holds
        // this signal when Relay_In_391 runs.
        local_373_System_String = event_UnityEngine_GameObject_Signal_335;
        Relay_In_391();
    }
    
    /// <summary>
    /// Like node 335, this stores the received signal, here in local_416. It then fires two relays
    /// on every signal, Relay_In_444 before Relay_In_434, and neither call passes the relay counter
    /// check here.
    /// </summary>
    private void Relay_OnReceiveSignal_336()
    {
        if ( CheckDebugBreak("9695ba5d-b78f-49a5-8393-9be0f73a5ac1", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_336)) == true ) { return; }
        local_416_System_String = event_UnityEngine_GameObject_Signal_336;
        Relay_In_444();
        Relay_In_434();
    }
    
    /// <summary>
    /// Completion is the one output of the Play Custom Animation node that leads on: it calls
    /// Relay_SendSignal_408, while Relay_Stopped_337 below only counts and checks for a break.
    /// </summary>
    private void Relay_Completed_337()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b75915cd-0b1a-4bf0-8d11-7dc98b8b968c", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_337)) == true ) { return; }
            // The call sits inside the guard, so a completion that arrives after the counter has
            // hit the limit sends no signal.
            Relay_SendSignal_408();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Stopped_337()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b75915cd-0b1a-4bf0-8d11-7dc98b8b968c", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_337)) == true ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay_Play_337 is the Play input of Play Custom Animation on Lamm3. It wires Lamm3 to the
    /// signal handler numbered 438 and the touch handlers numbered 432, using the same unhook-first
    /// and find-or-add steps as the audio nodes. It then passes Lamm3, the animation name and the
    /// loop flag to Play.
    /// </summary>
    private void Relay_Play_337()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b75915cd-0b1a-4bf0-8d11-7dc98b8b968c", "Play Custom Animation", new ContinueExecution(this.Relay_Play_337)) == true ) { return; }
            // Relay_Play_337 and Relay_Stop_337 share Lamm3's previous field, so a changed Lamm3
            // reference is re-wired by whichever of them runs first.
            if ( local_29b_Lamm3_UnityEngine_GameObject_previous != local_29b_Lamm3_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( null != local_29b_Lamm3_UnityEngine_GameObject_previous )
                {
                    uScript_ReceiveSignal rs = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != rs)
                    {
                        rs.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_438 );
                    }
                    uScriptEvt_Touched t = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != t )
                    {
                        t.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
                        t.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
                        t.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
                    }
                }
                local_29b_Lamm3_UnityEngine_GameObject_previous = local_29b_Lamm3_UnityEngine_GameObject;
                if ( null != local_29b_Lamm3_UnityEngine_GameObject )
                {
                    uScript_ReceiveSignal rs = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == rs )
                    {
                        rs = (uScript_ReceiveSignal) local_29b_Lamm3_UnityEngine_GameObject.AddComponent( typeof(uScript_ReceiveSignal) );
                    }
                    if (null != rs)
                    {
                        rs.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_438 );
                    }
                    uScriptEvt_Touched t = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == t )
                    {
                        t = (uScriptEvt_Touched) local_29b_Lamm3_UnityEngine_GameObject.AddComponent( typeof(uScriptEvt_Touched) );
                    }
                    if ( null != t )
                    {
                        t.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
                        t.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
                        t.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
                    }
                }
            }
            
            // The target is copied on every call, and a null Lamm3 is still passed to Play. What
            // happens with a missing object is then up to the action.
            logic_uScriptAct_PlayCustomAnimation_target_337 = local_29b_Lamm3_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_337.Play( logic_uScriptAct_PlayCustomAnimation_target_337, logic_uScriptAct_PlayCustomAnimation_animName_337, logic_uScriptAct_PlayCustomAnimation_loop_337 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay_Stop_337 is the Stop input of the same animation node, with the same Lamm3 wiring.
    /// Stop receives the same animation name and loop fields that Play does.
    /// </summary>
    private void Relay_Stop_337()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b75915cd-0b1a-4bf0-8d11-7dc98b8b968c", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_337)) == true ) { return; }
            if ( local_29b_Lamm3_UnityEngine_GameObject_previous != local_29b_Lamm3_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                if ( null != local_29b_Lamm3_UnityEngine_GameObject_previous )
                {
                    uScript_ReceiveSignal rs = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != rs)
                    {
                        rs.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_438 );
                    }
                    uScriptEvt_Touched t = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != t )
                    {
                        t.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
                        t.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
                        t.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
                    }
                }
                local_29b_Lamm3_UnityEngine_GameObject_previous = local_29b_Lamm3_UnityEngine_GameObject;
                if ( null != local_29b_Lamm3_UnityEngine_GameObject )
                {
                    uScript_ReceiveSignal rs = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == rs )
                    {
                        rs = (uScript_ReceiveSignal) local_29b_Lamm3_UnityEngine_GameObject.AddComponent( typeof(uScript_ReceiveSignal) );
                    }
                    if (null != rs)
                    {
                        rs.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_438 );
                    }
                    uScriptEvt_Touched t = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == t )
                    {
                        t = (uScriptEvt_Touched) local_29b_Lamm3_UnityEngine_GameObject.AddComponent( typeof(uScriptEvt_Touched) );
                    }
                    if ( null != t )
                    {
                        t.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
                        t.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
                        t.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
                    }
                }
            }
            
            logic_uScriptAct_PlayCustomAnimation_target_337 = local_29b_Lamm3_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_337.Stop( logic_uScriptAct_PlayCustomAnimation_target_337, logic_uScriptAct_PlayCustomAnimation_animName_337, logic_uScriptAct_PlayCustomAnimation_loop_337 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay_Completed_338 is an output of the AudioPlayer Control node on local_411; only the
    /// counter and the debug break run here.
    /// </summary>
    private void Relay_Completed_338()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("13557e08-bd78-42a8-a625-ec508a838da3", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_338)) == true ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay_Stopped_338 likewise has no follow-on call, so stopping this audio node triggers
    /// nothing further.
    /// </summary>
    private void Relay_Stopped_338()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("13557e08-bd78-42a8-a625-ec508a838da3", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_338)) == true ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay_Play_338 is the Play input of the audio node aimed at local_411. Unlike the Lamm and
    /// Schafe nodes, this object gets no receiver or touch component and no handlers.
    /// </summary>
    private void Relay_Play_338()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("13557e08-bd78-42a8-a625-ec508a838da3", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_338)) == true ) { return; }
            // With no events to move, the change test only brings the previous field up to date.
            // While m_RegisteredForEvents is false it rewrites the same value on each call.
            if ( local_411_UnityEngine_GameObject_previous != local_411_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AudioPlayerControl_target_338 = local_411_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_338.Play( logic_uScriptAct_AudioPlayerControl_target_338, logic_uScriptAct_AudioPlayerControl_audioClipName_338, logic_uScriptAct_AudioPlayerControl_loop_338 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Relay_Stop_338 is the Stop counterpart of Relay_Play_338, with the same bookkeeping on
    /// local_411, calling Stop with the target, clip name and loop flag stored on node 338.
    /// </summary>
    private void Relay_Stop_338()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("13557e08-bd78-42a8-a625-ec508a838da3", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_338)) == true ) { return; }
            if ( local_411_UnityEngine_GameObject_previous != local_411_UnityEngine_GameObject ||
                 m_RegisteredForEvents == false )
            {
                local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_AudioPlayerControl_target_338 = local_411_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_338.Stop( logic_uScriptAct_AudioPlayerControl_target_338, logic_uScriptAct_AudioPlayerControl_audioClipName_338, logic_uScriptAct_AudioPlayerControl_loop_338 );
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " + "AudioPlayer Control" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
