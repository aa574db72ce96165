public partial class Minigames_City_Interactors : uScriptLogic
{
    //functions
    void Relay_True_129()
    {
        // The post-increment compares the old value of relayCallCount before adding one, so with a
        // count of 4 and a maximum of 5 this call still runs and leaves the count at 5, and the
        // next guarded relay is refused. Each guarded relay a chain passes through adds one, so a
        // deep chain of Set Bool, Compare and Play nodes uses up the allowance step by step.
        if (relayCallCount++ < MaxRelayCallCount) {
            // When CheckDebugBreak reports true, the relay returns before doing any node work, and
            // it receives this same method as a delegate. The counter has already been raised at
            // this point, so an early return still uses up one step of the allowance.
            if (CheckDebugBreak("74e799bb-400c-49cc-87cc-31623ae3f275", "Set Bool", Relay_True_129)) {
                return;
            }
            
            // The SetBool node writes its result through the out parameter into the per-node
            // target field, and the next line copies that field into the shared flag that
            // Relay_In_133 later reads.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True( out logic_uScriptAct_SetBool_Target_129 );
            // The second flag is the one written here, not the first, so the compare in
            // Relay_In_133 sees this value the next time it runs.
            local_01_AffeObst2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_129;
            // Control follows the node's SetFalse output, so Relay_Play_114 and Relay_Disable_431
            // run only when the node sets that output after True; with the output unset, this
            // relay ends after writing the flag.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetFalse)
            {
                // The two downstream relays run one after the other on the same call stack, so
                // whatever Relay_Play_114 triggers synchronously finishes before Relay_Disable_431
                // starts.
                Relay_Play_114();
                Relay_Disable_431();
            }
        }
        else {
            // When the allowance is used up, the node is skipped entirely: the flag is not written
            // and nothing downstream runs, and only this error is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// This shares node 129 and its target field with Relay_True_129 and differs only in calling
    /// False, so both entry points leave the second flag holding the node's output and follow the
    /// same SetFalse branch.
    /// </summary>
    void Relay_False_129()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("74e799bb-400c-49cc-87cc-31623ae3f275", "Set Bool", Relay_False_129)) {
                return;
            }
            
            // False writes into the same target field that True uses, and the next line copies
            // whatever the node produced into the shared second flag.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False( out logic_uScriptAct_SetBool_Target_129 );
            local_01_AffeObst2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_129;
            // The same SetFalse output gates the chain as in the True path, so Relay_Play_114 and
            // Relay_Disable_431 run in that order whenever the node sets it.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetFalse)
            {
                Relay_Play_114();
                Relay_Disable_431();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// This event relay has no relayCallCount check of its own, so receiving a signal always gets
    /// at least as far as the debug break. Only the relays it reaches afterwards count against the
    /// limit.
    /// </summary>
    void Relay_OnReceiveSignal_130()
    {
        if (CheckDebugBreak("7e96a3df-15ca-4753-9dc8-d9b1f0451ccb", "Receive Signal", Relay_OnReceiveSignal_130)) {
            return;
        }
        
        // The received signal name is stored in the shared string before the next relay runs, so
        // Relay_In_85 and anything after it see the value for this signal, not a previous one.
        local_147_System_String = event_UnityEngine_GameObject_Signal_130;
        Relay_In_85();
    }
    
    /// <summary>
    /// The compare node reads the first flag, which the Set Bool relays 142 and 143 write, and
    /// continues only on its True output. A false value ends the chain silently without calling any
    /// other relay.
    /// </summary>
    void Relay_In_131()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("892892ab-4bb2-490a-a926-949ec62df103", "Compare Bool", Relay_In_131)) {
                return;
            }
            
            // The flag is copied into the node's input field first, and that field is then passed
            // to In, so the field keeps the last compared value after the call.
            logic_uScriptCon_CompareBool_Bool_131 = local_01_AffeObst1_Touchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(logic_uScriptCon_CompareBool_Bool_131);
            // Only the True output is followed; if the node signals False, nothing downstream runs
            // from here.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.True)
            {
                Relay_In_90();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// This compare mirrors Relay_In_131 but reads the second flag, which Relay_True_129,
    /// Relay_False_129, Relay_True_139 and Relay_False_139 write, and on True it continues to
    /// Relay_In_91 instead of Relay_In_90.
    /// </summary>
    void Relay_In_133()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("cc2aadb8-4037-45b9-8024-18b1e366219c", "Compare Bool", Relay_In_133)) {
                return;
            }
            
            logic_uScriptCon_CompareBool_Bool_133 = local_01_AffeObst2_Touchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True)
            {
                Relay_In_91();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// The Completed output of animation node 134 leads nowhere, so this relay only uses one step
    /// of the call allowance and offers a debug break. Any follow-up to this animation comes from
    /// the Immediate output in Relay_Play_134 and Relay_Stop_134.
    /// </summary>
    void Relay_Completed_134()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5af86d43-5693-422d-a58a-00a2f90dccd9", "Play Custom Animation", Relay_Completed_134)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// The Stopped output of node 134 also has no follow-up; like Relay_Completed_134, it only
    /// raises the counter and checks for a debug break.
    /// </summary>
    void Relay_Stopped_134()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5af86d43-5693-422d-a58a-00a2f90dccd9", "Play Custom Animation", Relay_Stopped_134)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Before playing, this relay makes sure the touch handlers 152 are attached to the object
    /// currently held in the local_26 object field, and then plays animation node 134 on that
    /// object.
    /// </summary>
    void Relay_Play_134()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5af86d43-5693-422d-a58a-00a2f90dccd9", "Play Custom Animation", Relay_Play_134)) {
                return;
            }
            
            // Rewiring happens when the object field has changed since the last rewiring, or when
            // m_RegisteredForEvents is false. In the second case, with an unchanged object, the
            // handlers are first removed and then added back on the same component, so they end up
            // attached once rather than twice.
            if ( local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // A null previous object means nothing was attached before, so the removal step is
                // skipped.
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
                {
                    // The component is only looked up, never added, on the previous object; if it
                    // has none, there are no handlers to remove.
                    uScriptEvt_Touched tmpEventSource = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != tmpEventSource )
                    {
                        // Removing with new delegates works because delegate removal matches on
                        // the same target instance and method. All three handlers are taken off so
                        // the old object no longer reaches Instance_Pressed_152,
                        // Instance_Released_152 or Instance_Dragged_152.
                        tmpEventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                        tmpEventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                        tmpEventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                    }
                }
                
                // The previous reference is updated before the null check on the current object,
                // so a null current object also clears it, and the next change does not try to
                // detach from an object that was already handled.
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                
                // With a null current object, no handlers are attached, and the animation call
                // below still receives a null target.
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched tmpEventSource = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == tmpEventSource )
                    {
                        // If the current object has no uScriptEvt_Touched component yet, one is
                        // added, so the touch handlers can always be attached to a non-null
                        // object.
                        tmpEventSource = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    
                    // This null check covers both the found component and the newly added one
                    // before the handlers are attached.
                    if ( null != tmpEventSource )
                    {
                        // All three touch events go to the handlers numbered 152, and they are
                        // attached in the same order in which the removal step detaches them.
                        tmpEventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                        tmpEventSource.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                        tmpEventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                    }
                }
            }
            // The target is copied into the node's input field every time, even when no rewiring
            // took place, so the animation always acts on the current object.
            logic_uScriptAct_PlayCustomAnimation_target_134 = local_26_Haendler_klein_UnityEngine_GameObject;
            // The animation name and loop setting come from node 134's own fields, so only the
            // target changes from one call to the next.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.Play( logic_uScriptAct_PlayCustomAnimation_target_134, logic_uScriptAct_PlayCustomAnimation_animName_134, logic_uScriptAct_PlayCustomAnimation_loop_134 );
            // The Immediate output lets Relay_Play_123 run straight after the animation starts,
            // inside this same call, rather than waiting for the Completed output.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.Immediate)
            {
                Relay_Play_123();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Stopping runs the same rewiring as Relay_Play_134 before calling Stop on node 134, so a
    /// changed object gets the touch handlers even when the relay is used only to stop.
    /// </summary>
    void Relay_Stop_134()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5af86d43-5693-422d-a58a-00a2f90dccd9", "Play Custom Animation", Relay_Stop_134)) {
                return;
            }
            
            // The rewiring rules match the play path: a changed object or a false
            // m_RegisteredForEvents detaches the handlers from the previous object and attaches
            // them to the current one.
            if ( local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched tmpEventSource = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != tmpEventSource )
                    {
                        tmpEventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                        tmpEventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                        tmpEventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                    }
                }
                
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched tmpEventSource = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == tmpEventSource )
                    {
                        tmpEventSource = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    
                    if ( null != tmpEventSource )
                    {
                        tmpEventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                        tmpEventSource.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                        tmpEventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_134 = local_26_Haendler_klein_UnityEngine_GameObject;
            // Stop receives the same name and loop arguments as Play, so the animation it stops is
            // set by the node's fields, and the target is the object currently held.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.Stop( logic_uScriptAct_PlayCustomAnimation_target_134, logic_uScriptAct_PlayCustomAnimation_animName_134, logic_uScriptAct_PlayCustomAnimation_loop_134 );
            // The stop path also follows the Immediate output into Relay_Play_123, so stopping
            // this animation can start node 123's playback.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.Immediate)
            {
                Relay_Play_123();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// The flip node is applied to the same object as animation nodes 134 and 141, with the same
    /// touch rewiring beforehand, and its Out output starts animation node 134 and then node 420.
    /// </summary>
    void Relay_In_135()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3000ae2e-f022-4322-80f2-2ca208ad01ce", "Flip GameObject", Relay_In_135)) {
                return;
            }
            
            // As in the animation relays, rewiring runs only on an object change or when
            // m_RegisteredForEvents is false, so repeated flips on the same object do not stack
            // handlers.
            if ( local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched tmpEventSource = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != tmpEventSource )
                    {
                        tmpEventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                        tmpEventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                        tmpEventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                    }
                }
                
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched tmpEventSource = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == tmpEventSource )
                    {
                        tmpEventSource = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    
                    if ( null != tmpEventSource )
                    {
                        tmpEventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                        tmpEventSource.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                        tmpEventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                    }
                }
            }
            // The flip target is taken from the shared object field after the rewiring, so
            // flipping and touch handling always refer to the same object.
            logic_uScriptAct_FlipGameObject_target_135 = local_26_Haendler_klein_UnityEngine_GameObject;
            // The axis switches come from node 135's own fields; only the target is refreshed on
            // each call.
            logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_135.In( logic_uScriptAct_FlipGameObject_target_135, logic_uScriptAct_FlipGameObject_xAxis_135, logic_uScriptAct_FlipGameObject_yAxis_135, logic_uScriptAct_FlipGameObject_zAxis_135 );
            // Only Out is followed. Relay_Play_134 runs first, and through its Immediate output it
            // can reach Relay_Play_123 before Relay_Play_420 begins.
            if (logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_135.Out)
            {
                Relay_Play_134();
                Relay_Play_420();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// The signal node sends its stored signal name to its stored object, and neither is changed
    /// here. None of the node's outputs are followed, so this relay ends the chain.
    /// </summary>
    void Relay_SendSignal_138()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6e274b9a-07c2-4c0b-92a6-bc412fb0dab6", "Send Signal", Relay_SendSignal_138)) {
                return;
            }
            
            // Both arguments are node fields set elsewhere; if the received-signal relay elsewhere
            // in the class handles this name, the call can re-enter the class synchronously.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_138, logic_uScriptAct_SendSignal_signalName_138 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// This node writes the second flag, like node 129, but continues on the SetTrue output into
    /// Relay_Enable_292 instead of the play and disable pair.
    /// </summary>
    void Relay_True_139()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("af429f23-fcab-46de-adbd-2e901f3c97b7", "Set Bool", Relay_True_139)) {
                return;
            }
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True( out logic_uScriptAct_SetBool_Target_139 );
            // After this line the second flag holds the node's output, so a later Relay_In_133
            // will continue to Relay_In_91 only if it is true.
            local_01_AffeObst2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_139;
            // The gate is SetTrue, unlike the SetFalse gate in nodes 129, 142 and 143, so this
            // path reaches Relay_Enable_292 only when the node sets that output.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue)
            {
                Relay_Enable_292();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// This shares node 139 and its target field with Relay_True_139, calling False instead, and it
    /// follows the same SetTrue output.
    /// </summary>
    void Relay_False_139()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("af429f23-fcab-46de-adbd-2e901f3c97b7", "Set Bool", Relay_False_139)) {
                return;
            }
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False( out logic_uScriptAct_SetBool_Target_139 );
            local_01_AffeObst2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_139;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue)
            {
                Relay_Enable_292();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// When animation node 141 completes, Relay_Play_102 runs first and then Relay_In_543, in that
    /// order on the same call stack.
    /// </summary>
    void Relay_Completed_141()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("66a80830-675c-46a1-96f3-d9efe952eafe", "Play Custom Animation", Relay_Completed_141)) {
                return;
            }
            
            // Relay_Play_102 finishes everything it triggers synchronously before Relay_In_543
            // begins.
            Relay_Play_102();
            Relay_In_543();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// The Stopped output of node 141 has no follow-up; the relay only counts and offers a debug
    /// break.
    /// </summary>
    void Relay_Stopped_141()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("66a80830-675c-46a1-96f3-d9efe952eafe", "Play Custom Animation", Relay_Stopped_141)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// This relay plays animation node 141 on the shared object after the same touch rewiring as
    /// node 134. It follows no Immediate output, so the only continuation is Relay_Completed_141
    /// once the animation finishes.
    /// </summary>
    void Relay_Play_141()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("66a80830-675c-46a1-96f3-d9efe952eafe", "Play Custom Animation", Relay_Play_141)) {
                return;
            }
            
            // The same change-or-unregistered check decides whether the handlers are moved, so
            // calling this right after Relay_Play_134 on an unchanged, registered object skips the
            // rewiring.
            if ( local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched tmpEventSource = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != tmpEventSource )
                    {
                        tmpEventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                        tmpEventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                        tmpEventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                    }
                }
                
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched tmpEventSource = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == tmpEventSource )
                    {
                        tmpEventSource = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    
                    if ( null != tmpEventSource )
                    {
                        tmpEventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                        tmpEventSource.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                        tmpEventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_141 = local_26_Haendler_klein_UnityEngine_GameObject;
            // The node's own name and loop fields decide which animation plays; nothing is chained
            // from this call directly.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_141.Play( logic_uScriptAct_PlayCustomAnimation_target_141, logic_uScriptAct_PlayCustomAnimation_animName_141, logic_uScriptAct_PlayCustomAnimation_loop_141 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// Stopping node 141 also refreshes the touch handlers first, and then calls Stop with the same
    /// arguments that Play uses.
    /// </summary>
    void Relay_Stop_141()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("66a80830-675c-46a1-96f3-d9efe952eafe", "Play Custom Animation", Relay_Stop_141)) {
                return;
            }
            
            if ( local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched tmpEventSource = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != tmpEventSource )
                    {
                        tmpEventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                        tmpEventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                        tmpEventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                    }
                }
                
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched tmpEventSource = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == tmpEventSource )
                    {
                        tmpEventSource = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    
                    if ( null != tmpEventSource )
                    {
                        tmpEventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                        tmpEventSource.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                        tmpEventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_141 = local_26_Haendler_klein_UnityEngine_GameObject;
            // No output of node 141 is checked after stopping, so this relay ends here.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_141.Stop( logic_uScriptAct_PlayCustomAnimation_target_141, logic_uScriptAct_PlayCustomAnimation_animName_141, logic_uScriptAct_PlayCustomAnimation_loop_141 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// This node writes the first flag, which Relay_In_131 reads, and on its SetFalse output it
    /// calls Relay_False_77 and then Relay_Disable_425.
    /// </summary>
    void Relay_True_142()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8edb1285-4154-4a52-8d4e-f237dc64efde", "Set Bool", Relay_True_142)) {
                return;
            }
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_142.True( out logic_uScriptAct_SetBool_Target_142 );
            // The first flag is overwritten every time, whichever of True or False was called,
            // before the branch is checked.
            local_01_AffeObst1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_142;
            // Both entry points of node 142 follow SetFalse, so the downstream pair runs only when
            // the node sets that output.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetFalse)
            {
                // Relay_False_77 runs to completion, including anything it triggers, before
                // Relay_Disable_425 starts.
                Relay_False_77();
                Relay_Disable_425();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// This shares node 142 and its target field with Relay_True_142, differing only in calling
    /// False.
    /// </summary>
    void Relay_False_142()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("8edb1285-4154-4a52-8d4e-f237dc64efde", "Set Bool", Relay_False_142)) {
                return;
            }
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_142.False( out logic_uScriptAct_SetBool_Target_142 );
            local_01_AffeObst1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_142;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetFalse)
            {
                Relay_False_77();
                Relay_Disable_425();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// This node also writes the first flag, and its SetFalse branch calls Relay_False_129, which
    /// in turn writes the second flag. Through this one call, both flags change.
    /// </summary>
    void Relay_True_143()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("428287b3-af41-4a50-a9e4-e9517e51b398", "Set Bool", Relay_True_143)) {
                return;
            }
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_143.True( out logic_uScriptAct_SetBool_Target_143 );
            // Node 143 writes the same first flag as node 142, so whichever of the two ran last
            // decides what Relay_In_131 sees.
            local_01_AffeObst1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_143;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetFalse)
            {
                // Relay_False_129 is a guarded relay, so this chain uses at least two steps of the
                // allowance: one here and one there, plus any taken by Relay_Play_114 and
                // Relay_Disable_431 if node 129's SetFalse is set. Relay_Disable_433 runs only
                // after all of that returns.
                Relay_False_129();
                Relay_Disable_433();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// This shares node 143 with Relay_True_143 and follows the same SetFalse branch into
    /// Relay_False_129 and Relay_Disable_433.
    /// </summary>
    void Relay_False_143()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("428287b3-af41-4a50-a9e4-e9517e51b398", "Set Bool", Relay_False_143)) {
                return;
            }
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_143.False( out logic_uScriptAct_SetBool_Target_143 );
            local_01_AffeObst1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_143;
            // The same SetFalse gate decides whether the second flag is also written through
            // Relay_False_129.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetFalse)
            {
                Relay_False_129();
                Relay_Disable_433();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// When animation node 145 completes, it starts animation node 141. Node 141's completion then
    /// reaches Relay_Play_102 and Relay_In_543, so the two animations play in sequence.
    /// </summary>
    void Relay_Completed_145()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("9513383e-dc35-40e7-9cfa-f3d14e622324", "Play Custom Animation", Relay_Completed_145)) {
                return;
            }
            
            // Relay_Play_141 first rewires the touch handlers if needed, then plays on the shared
            // object.
            Relay_Play_141();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
    
    /// <summary>
    /// The Stopped output of node 145 has no follow-up, so stopping node 145 does not start node
    /// 141; only completion does.
    /// </summary>
    void Relay_Stopped_145()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("9513383e-dc35-40e7-9cfa-f3d14e622324", "Play Custom Animation", Relay_Stopped_145)) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
        }
    }
} //END uScript Class Object Implementation
