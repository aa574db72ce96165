/*
 * Relays signals through the node graph of Minigames_Cave_Interactors. Each Relay_ method stands
 * for one node output: it runs that node's action on the class fields and then calls the next
 * relays directly, so a chain runs depth-first on the current call stack. Every counted relay
 * increments the shared relayCallCount before comparing it with MaxRelayCallCount, so a long or
 * looping chain is cut off with a logged warning; the uScriptStart and uScriptLateStart relays
 * skip this count. Each relay first asks CheckDebugBreak and returns at once when it reports a
 * break. Three integer counters (local_151, local_154 and local_158) each go through an add,
 * compare and set step, and the start-signal node 140 feeds animation relays and, on stop, a
 * pass-through that fans out further.
 */
#pragma warning disable 1591
public partial class Minigames_Cave_Interactors : uScriptLogic
{
    /// <summary>
    /// Stops the custom animation on local_142, using the stored animName and loop fields. It
    /// continues to Relay_Play_252 only when the node reports Immediate after the call; otherwise
    /// this branch of the chain ends here.
    /// </summary>
    private void Relay_Stop_136()
    {
        // The post-increment compares the old count. With a MaxRelayCallCount of 3, calls that see
        // 0, 1 and 2 run, and the fourth logs the warning. The counter is shared by every counted
        // relay in this class and grows on the warning path too.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the relay returns before touching any node field,
            // so neither the node action nor any outgoing relay runs on this call.
            if (this.CheckDebugBreak("2a52b815-3bcc-451d-8948-08d0fed22696", "Play Custom Animation", 
                Relay_Stop_136))
            {
                return;
            }
            // The field is assigned when the object changed or events are not registered, and in
            // every other case the two already match, so after this block _previous always equals
            // local_142.
            if (this.local_142_UnityEngine_GameObject_previous != this.local_142_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_142_UnityEngine_GameObject_previous = this.local_142_UnityEngine_GameObject;
            }
            // The target is copied from local_142 on every call, so Stop always acts on the
            // current object rather than one captured earlier.
            this.logic_uScriptAct_PlayCustomAnimation_target_136 = this.local_142_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_136 ,this.logic_uScriptAct_PlayCustomAnimation_animName_136 ,this.logic_uScriptAct_PlayCustomAnimation_loop_136 );
            // Immediate is read after Stop returns, so the branch follows the node's state as left
            // by this call.
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136_Immediate = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Immediate; if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136_Immediate == true) 
            {
                Relay_Play_252();
            }
        }
        else
        {
            // On this path no node action and no downstream relay runs, so the chain stops at this
            // node while the warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Start event 138 does not touch relayCallCount. It only honours a debug break and then starts
    /// the chain by initialising the start-signal node through Relay_Init_140, which is itself
    /// counted.
    /// </summary>
    private void Relay_uScriptStart_138()
    {
        if (this.CheckDebugBreak("72320b1f-560b-4e94-9e55-0b94876faef4", "uScript Events", 
            Relay_uScriptStart_138))
        {
            return;
        }
        Relay_Init_140();
    }
    
    /// <summary>
    /// Late start for event 138 only checks for a debug break and forwards to no other relay.
    /// </summary>
    private void Relay_uScriptLateStart_138()
    {
        if (this.CheckDebugBreak("72320b1f-560b-4e94-9e55-0b94876faef4", "uScript Events", 
            Relay_uScriptLateStart_138))
        {
            return;
        }
    }
    
    
    /// <summary>
    /// Each speech-bubble output of the start-signal node 140 only forwards to one Play relay. This
    /// one goes to Relay_Play_131, StartPostSpeechbubble to Relay_Play_118, FinishPreSpeechbubble
    /// to Relay_Play_135 and FinishPostSpeechbubble to Relay_Play_136.
    /// </summary>
    private void Relay_StartPreSpeechbubble_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("66abc0cd-bc16-414f-bf0d-b2926e6ea777", "Minigames_Start_Signals", 
                Relay_StartPreSpeechbubble_140))
            {
                return;
            }
            // The node's own fields are not read or written here; the output is passed straight
            // on.
            Relay_Play_131();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_StartPostSpeechbubble_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("66abc0cd-bc16-414f-bf0d-b2926e6ea777", "Minigames_Start_Signals", 
                Relay_StartPostSpeechbubble_140))
            {
                return;
            }
            // Forwards only after the count check and the debug break check have both passed, like
            // every counted relay in this class.
            Relay_Play_118();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_FinishPreSpeechbubble_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("66abc0cd-bc16-414f-bf0d-b2926e6ea777", "Minigames_Start_Signals", 
                Relay_FinishPreSpeechbubble_140))
            {
                return;
            }
            Relay_Play_135();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_FinishPostSpeechbubble_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("66abc0cd-bc16-414f-bf0d-b2926e6ea777", "Minigames_Start_Signals", 
                Relay_FinishPostSpeechbubble_140))
            {
                return;
            }
            // This goes to the Play input of node 136, not to Relay_Stop_136 at the top of this
            // class.
            Relay_Play_136();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When the start-signal node stops, control passes to the pass-through node 147, which fans
    /// out to three further relays.
    /// </summary>
    private void Relay_OnStop_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("66abc0cd-bc16-414f-bf0d-b2926e6ea777", "Minigames_Start_Signals", 
                Relay_OnStop_140))
            {
                return;
            }
            Relay_In_147();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Init is the only relay of node 140 that calls into the node object itself, handing it
    /// MinigameObjectName_140. It calls no other relay afterward.
    /// </summary>
    private void Relay_Init_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("66abc0cd-bc16-414f-bf0d-b2926e6ea777", "Minigames_Start_Signals", 
                Relay_Init_140))
            {
                return;
            }
            // The name field is passed as stored, so it must be set before uScriptStart 138 fires
            // for Init to receive it.
            this.logic_Minigames_Start_Signals_Minigames_Start_Signals_140 .Init(this.logic_Minigames_Start_Signals_MinigameObjectName_140);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    
    
    /// <summary>
    /// The relays of end-signal node 141, unlike those of node 140, call the matching method on the
    /// node object itself and forward to no further relay.
    /// </summary>
    private void Relay_StartPreSpeechbubble_141()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c0e61075-729b-451f-9512-c4ed546f8f09", "Minigames_End_Signals", 
                Relay_StartPreSpeechbubble_141))
            {
                return;
            }
            // Only the node method runs here; any effect of the signal comes from inside that
            // call.
            this.logic_Minigames_End_Signals_Minigames_End_Signals_141.StartPreSpeechbubble();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_End_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_StartPostSpeechbubble_141()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c0e61075-729b-451f-9512-c4ed546f8f09", "Minigames_End_Signals", 
                Relay_StartPostSpeechbubble_141))
            {
                return;
            }
            this.logic_Minigames_End_Signals_Minigames_End_Signals_141.StartPostSpeechbubble();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_End_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_FinishPreSpeechbubble_141()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c0e61075-729b-451f-9512-c4ed546f8f09", "Minigames_End_Signals", 
                Relay_FinishPreSpeechbubble_141))
            {
                return;
            }
            this.logic_Minigames_End_Signals_Minigames_End_Signals_141.FinishPreSpeechbubble();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_End_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_FinishPostSpeechbubble_141()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c0e61075-729b-451f-9512-c4ed546f8f09", "Minigames_End_Signals", 
                Relay_FinishPostSpeechbubble_141))
            {
                return;
            }
            this.logic_Minigames_End_Signals_Minigames_End_Signals_141.FinishPostSpeechbubble();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_End_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This relay is reached from Relay_In_147, so stopping the start-signal node also calls OnStop
    /// on the end-signal node.
    /// </summary>
    private void Relay_OnStop_141()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c0e61075-729b-451f-9512-c4ed546f8f09", "Minigames_End_Signals", 
                Relay_OnStop_141))
            {
                return;
            }
            // Reached on the same call stack as Relay_TurnOn_126, and runs after it has returned.
            this.logic_Minigames_End_Signals_Minigames_End_Signals_141.OnStop();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_End_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    /// <summary>
    /// Pass-through 143 calls In and forwards to Relay_In_130 only when Out is true after that
    /// call.
    /// </summary>
    private void Relay_In_143()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("86e5e110-d196-41f7-9176-9bcf7f4d2a6f", "Pass", 
                Relay_In_143))
            {
                return;
            }
            // In takes no arguments, so Out depends only on the node's own state.
            this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143 .In();
            bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143_Out = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.Out;
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143_Out == true)
            {
                Relay_In_130();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    
    
    /// <summary>
    /// The Toggle Component outputs OnOut, OffOut and ToggleOut only count the call and check for a
    /// debug break. None of them forwards to another relay, but each still adds to relayCallCount.
    /// </summary>
    private void Relay_OnOut_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("70606c5d-c961-4e33-8138-dd1532ddd6d5", "Toggle Component", 
                Relay_OnOut_144))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OffOut_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("70606c5d-c961-4e33-8138-dd1532ddd6d5", "Toggle Component", 
                Relay_OffOut_144))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_ToggleOut_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("70606c5d-c961-4e33-8138-dd1532ddd6d5", "Toggle Component", 
                Relay_ToggleOut_144))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Wraps local_145 in a fresh one-element list and array on each call, so the node always
    /// receives exactly one entry, the current object, together with ComponentName_144.
    /// </summary>
    private void Relay_TurnOn_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("70606c5d-c961-4e33-8138-dd1532ddd6d5", "Toggle Component", 
                Relay_TurnOn_144))
            {
                return;
            }
            System.Collections.Generic.List<UnityEngine.GameObject> TargetList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // After this block _previous always equals local_145, as in Relay_Stop_136.
            if (this.local_145_UnityEngine_GameObject_previous != this.local_145_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_145_UnityEngine_GameObject_previous = this.local_145_UnityEngine_GameObject;
            }
            TargetList.Add(this.local_145_UnityEngine_GameObject);
            // A new array replaces Target_144 on each call, so an array from an earlier call is
            // not passed again.
            this.logic_uScriptAct_ToggleComponent_Target_144 = TargetList.ToArray();
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.TurnOn( this.logic_uScriptAct_ToggleComponent_Target_144 ,this.logic_uScriptAct_ToggleComponent_ComponentName_144 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Builds the target the same way as Relay_TurnOn_144 but calls TurnOff. It is reached at start
    /// from Relay_uScriptStart_146.
    /// </summary>
    private void Relay_TurnOff_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("70606c5d-c961-4e33-8138-dd1532ddd6d5", "Toggle Component", 
                Relay_TurnOff_144))
            {
                return;
            }
            System.Collections.Generic.List<UnityEngine.GameObject> TargetList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (this.local_145_UnityEngine_GameObject_previous != this.local_145_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_145_UnityEngine_GameObject_previous = this.local_145_UnityEngine_GameObject;
            }
            TargetList.Add(this.local_145_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_144 = TargetList.ToArray();
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.TurnOff( this.logic_uScriptAct_ToggleComponent_Target_144 ,this.logic_uScriptAct_ToggleComponent_ComponentName_144 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Builds the same single-entry target and calls Toggle with the same component name.
    /// </summary>
    private void Relay_Toggle_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("70606c5d-c961-4e33-8138-dd1532ddd6d5", "Toggle Component", 
                Relay_Toggle_144))
            {
                return;
            }
            System.Collections.Generic.List<UnityEngine.GameObject> TargetList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (this.local_145_UnityEngine_GameObject_previous != this.local_145_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                this.local_145_UnityEngine_GameObject_previous = this.local_145_UnityEngine_GameObject;
            }
            TargetList.Add(this.local_145_UnityEngine_GameObject);
            this.logic_uScriptAct_ToggleComponent_Target_144 = TargetList.ToArray();
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.Toggle( this.logic_uScriptAct_ToggleComponent_Target_144 ,this.logic_uScriptAct_ToggleComponent_ComponentName_144 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// At start, event 146 has the component named by ComponentName_144 turned off on local_145.
    /// The event itself is not counted, but Relay_TurnOff_144 increments relayCallCount.
    /// </summary>
    private void Relay_uScriptStart_146()
    {
        if (this.CheckDebugBreak("e3225480-b6ce-4237-a9d5-98fb7ed1629e", "uScript Events", 
            Relay_uScriptStart_146))
        {
            return;
        }
        Relay_TurnOff_144();
    }
    
    /// <summary>
    /// Late start for event 146 only checks for a debug break and forwards to no other relay.
    /// </summary>
    private void Relay_uScriptLateStart_146()
    {
        if (this.CheckDebugBreak("e3225480-b6ce-4237-a9d5-98fb7ed1629e", "uScript Events", 
            Relay_uScriptLateStart_146))
        {
            return;
        }
    }
    
    
    /// <summary>
    /// Pass-through 147 is reached from Relay_OnStop_140.
    /// </summary>
    private void Relay_In_147()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cd4a311d-c7cc-4d83-973f-a7a284269f37", "Pass", 
                Relay_In_147))
            {
                return;
            }
            this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147 .In();
            bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147_Out = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147.Out;
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147_Out == true)
            {
                // The three targets run in this order, each to completion before the next. They
                // all draw on the same relayCallCount budget, so a deep chain under
                // Relay_TurnOn_126 leaves less room for the two that follow.
                Relay_TurnOn_126();
                Relay_OnStop_141();
                Relay_In_143();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This is the add step of the local_151 counter chain: Add Int 148, then Compare Int 150, then
    /// Set Int 149 when the values match.
    /// </summary>
    private void Relay_In_148()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("ed206411-ca63-46c2-8c5c-c3bd176b45d0", "Add Int", 
                Relay_In_148))
            {
                return;
            }
            // The counter is passed as a one-element array A together with B_148. The array is
            // rebuilt from local_151 on every call.
            System.Collections.Generic.List<System.Int32> NodeInputSum_A = new System.Collections.Generic.List<System.Int32>();
            NodeInputSum_A.Add(this.local_151_System_Int32);
            this.logic_uScriptAct_AddInt_A_148 = NodeInputSum_A.ToArray();
            this.logic_uScriptAct_AddInt_uScriptAct_AddInt_148.In( this.logic_uScriptAct_AddInt_A_148 ,this.logic_uScriptAct_AddInt_B_148 ,out this.logic_uScriptAct_AddInt_IntResult_148 , out this.logic_uScriptAct_AddInt_FloatResult_148 );
            // IntResult replaces local_151 before Out is checked, so Relay_In_150 compares the
            // updated value.
            this.local_151_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_148;
            bool logic_uScriptAct_AddInt_uScriptAct_AddInt_148_Out = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_148.Out;
            if (logic_uScriptAct_AddInt_uScriptAct_AddInt_148_Out == true)
            {
                Relay_In_150();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Set Int 149 takes Value_149 through Target_149 into local_151, then runs the minigame state
    /// check Relay_IsActive_160.
    /// </summary>
    private void Relay_In_149()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("45a65fa1-2cad-4d2a-bb61-d6d98daf6944", "Set Int", 
                Relay_In_149))
            {
                return;
            }
            this.logic_uScriptAct_SetInt_uScriptAct_SetInt_149 .In( this.logic_uScriptAct_SetInt_Value_149 ,out this.logic_uScriptAct_SetInt_Target_149 );
            // The counter is overwritten only here and in Relay_In_148, so after a match local_151
            // holds whatever Value_149 produced.
            this.local_151_System_Int32 = this.logic_uScriptAct_SetInt_Target_149;
            bool logic_uScriptAct_SetInt_uScriptAct_SetInt_149_Out = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_149.Out;
            if (logic_uScriptAct_SetInt_uScriptAct_SetInt_149_Out == true)
            {
                Relay_IsActive_160();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compares the updated local_151 with B_150. The two flags are tested in separate ifs, EqualTo
    /// first, so Relay_In_149 runs to completion before NotEqualTo is looked at.
    /// </summary>
    private void Relay_In_150()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("1d8e3fb2-38cc-4988-97f8-8b506620f220", "Compare Int", 
                Relay_In_150))
            {
                return;
            }
            // A is refreshed from the counter on each call, while B_150 is used as stored.
            this.logic_uScriptCon_CompareInt_A_150 = this.local_151_System_Int32;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150 .In( this.logic_uScriptCon_CompareInt_A_150 ,this.logic_uScriptCon_CompareInt_B_150 );
            bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150_EqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.EqualTo;
            bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150_NotEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.NotEqualTo;
            // For example, with B_150 of 3, a counter of 3 leads to Relay_In_149 and a counter of
            // 2 leads to Relay_Play_111, provided the node sets each flag as its name says.
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150_EqualTo == true)
            {
                Relay_In_149();
            }
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150_NotEqualTo == true)
            {
                Relay_Play_111();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This is the compare step of the local_154 chain, reached from Relay_In_155. A match goes to
    /// Set Int 153 and a mismatch to Relay_Play_109.
    /// </summary>
    private void Relay_In_152()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("81144772-ac6f-4ad5-8cf6-795d90cd2a05", "Compare Int", 
                Relay_In_152))
            {
                return;
            }
            // local_154 is read after Relay_In_155 has stored its add result, so the comparison
            // sees the new count.
            this.logic_uScriptCon_CompareInt_A_152 = this.local_154_System_Int32;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152 .In( this.logic_uScriptCon_CompareInt_A_152 ,this.logic_uScriptCon_CompareInt_B_152 );
            bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152_EqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.EqualTo;
            bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152_NotEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152.NotEqualTo;
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152_EqualTo == true)
            {
                Relay_In_153();
            }
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152_NotEqualTo == true)
            {
                Relay_Play_109();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Resets local_154 from Value_153 through Target_153, then checks minigame state through
    /// Relay_IsActive_161.
    /// </summary>
    private void Relay_In_153()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("2dbf6f40-c8db-4c48-93d5-f7d4dc345d5a", "Set Int", 
                Relay_In_153))
            {
                return;
            }
            this.logic_uScriptAct_SetInt_uScriptAct_SetInt_153 .In( this.logic_uScriptAct_SetInt_Value_153 ,out this.logic_uScriptAct_SetInt_Target_153 );
            this.local_154_System_Int32 = this.logic_uScriptAct_SetInt_Target_153;
            bool logic_uScriptAct_SetInt_uScriptAct_SetInt_153_Out = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_153.Out;
            if (logic_uScriptAct_SetInt_uScriptAct_SetInt_153_Out == true)
            {
                Relay_IsActive_161();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This is the add step of the local_154 chain and works like Relay_In_148: the result replaces
    /// local_154 before Relay_In_152 compares it.
    /// </summary>
    private void Relay_In_155()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("c82754bd-e66c-4519-9cc2-e08135d9bd33", "Add Int", 
                Relay_In_155))
            {
                return;
            }
            System.Collections.Generic.List<System.Int32> NodeInputSum_A = new System.Collections.Generic.List<System.Int32>();
            NodeInputSum_A.Add(this.local_154_System_Int32);
            this.logic_uScriptAct_AddInt_A_155 = NodeInputSum_A.ToArray();
            this.logic_uScriptAct_AddInt_uScriptAct_AddInt_155.In( this.logic_uScriptAct_AddInt_A_155 ,this.logic_uScriptAct_AddInt_B_155 ,out this.logic_uScriptAct_AddInt_IntResult_155 , out this.logic_uScriptAct_AddInt_FloatResult_155 );
            // Storing the result before reading Out keeps the counter updated even when Out is
            // false and the chain stops here.
            this.local_154_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_155;
            bool logic_uScriptAct_AddInt_uScriptAct_AddInt_155_Out = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_155.Out;
            if (logic_uScriptAct_AddInt_uScriptAct_AddInt_155_Out == true)
            {
                Relay_In_152();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This is the compare step of the local_158 chain, reached from Relay_In_159. A match goes to
    /// Set Int 157 and a mismatch to Relay_Play_110.
    /// </summary>
    private void Relay_In_156()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("22ad3a51-df71-4994-9eba-883238c1e556", "Compare Int", 
                Relay_In_156))
            {
                return;
            }
            this.logic_uScriptCon_CompareInt_A_156 = this.local_158_System_Int32;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156 .In( this.logic_uScriptCon_CompareInt_A_156 ,this.logic_uScriptCon_CompareInt_B_156 );
            bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156_EqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156.EqualTo;
            bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156_NotEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156.NotEqualTo;
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156_EqualTo == true)
            {
                Relay_In_157();
            }
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156_NotEqualTo == true)
            {
                Relay_Play_110();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Resets local_158 from Value_157 through Target_157, then checks minigame state through
    /// Relay_IsActive_162.
    /// </summary>
    private void Relay_In_157()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("f46787af-7f07-4bc3-8e3b-41bca2e119a8", "Set Int", 
                Relay_In_157))
            {
                return;
            }
            this.logic_uScriptAct_SetInt_uScriptAct_SetInt_157 .In( this.logic_uScriptAct_SetInt_Value_157 ,out this.logic_uScriptAct_SetInt_Target_157 );
            this.local_158_System_Int32 = this.logic_uScriptAct_SetInt_Target_157;
            bool logic_uScriptAct_SetInt_uScriptAct_SetInt_157_Out = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_157.Out;
            if (logic_uScriptAct_SetInt_uScriptAct_SetInt_157_Out == true)
            {
                Relay_IsActive_162();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This is the add step of the local_158 chain. It updates local_158 before Relay_In_156
    /// compares it, following the same order as the other two counters.
    /// </summary>
    private void Relay_In_159()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("634177b3-2545-4384-bd7a-8602d300183a", "Add Int", 
                Relay_In_159))
            {
                return;
            }
            System.Collections.Generic.List<System.Int32> NodeInputSum_A = new System.Collections.Generic.List<System.Int32>();
            NodeInputSum_A.Add(this.local_158_System_Int32);
            this.logic_uScriptAct_AddInt_A_159 = NodeInputSum_A.ToArray();
            this.logic_uScriptAct_AddInt_uScriptAct_AddInt_159.In( this.logic_uScriptAct_AddInt_A_159 ,this.logic_uScriptAct_AddInt_B_159 ,out this.logic_uScriptAct_AddInt_IntResult_159 , out this.logic_uScriptAct_AddInt_FloatResult_159 );
            this.local_158_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_159;
            bool logic_uScriptAct_AddInt_uScriptAct_AddInt_159_Out = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_159.Out;
            if (logic_uScriptAct_AddInt_uScriptAct_AddInt_159_Out == true)
            {
                Relay_In_156();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Add Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// These are the outputs of Minigame State Check 160, whose check is started from Relay_In_149
    /// through Relay_IsActive_160. Of the outputs shown here, only OnNotActive forwards anywhere.
    /// </summary>
    private void Relay_OnActive_160()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7345a0ba-765e-4216-9744-ab68bcbe79ff", "Minigame State Check", 
                Relay_OnActive_160))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When the minigame is not active, two Play relays run one after the other, first
    /// Relay_Play_115 and then Relay_Play_172, both on the shared relayCallCount budget.
    /// </summary>
    private void Relay_OnNotActive_160()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7345a0ba-765e-4216-9744-ab68bcbe79ff", "Minigame State Check", 
                Relay_OnNotActive_160))
            {
                return;
            }
            Relay_Play_115();
            Relay_Play_172();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Running output only counts the call and checks for a debug break.
    /// </summary>
    private void Relay_OnRunning_160()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7345a0ba-765e-4216-9744-ab68bcbe79ff", "Minigame State Check", 
                Relay_OnRunning_160))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The NotRunning output only counts the call and checks for a debug break.
    /// </summary>
    private void Relay_OnNotRunning_160()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7345a0ba-765e-4216-9744-ab68bcbe79ff", "Minigame State Check", 
                Relay_OnNotRunning_160))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Enabled output only counts the call and checks for a debug break.
    /// </summary>
    private void Relay_OnEnabled_160()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("7345a0ba-765e-4216-9744-ab68bcbe79ff", "Minigame State Check", 
                Relay_OnEnabled_160))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
#pragma warning restore 1591
