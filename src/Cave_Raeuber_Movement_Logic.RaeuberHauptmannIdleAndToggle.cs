public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Relay for the Stop input of animation node 429. It makes sure the touch and signal handlers
    /// sit on the current RaeuberHauptmann object, points the node at that object, and stops its
    /// animation using the node's stored name and loop flag. It continues to Relay_False_561 only
    /// when the node reports Immediate.
    /// </summary>
    private void Relay_Stop_429 () {
        // Every relay here uses this guard. relayCallCount is post-incremented, so the old value
        // is compared. With MaxRelayCallCount at 3, calls seeing 0, 1 and 2 run and leave the
        // count at 3. A fourth call fails the test, still bumps the count to 4, and only logs the
        // warning in the else branch. Nothing in this method resets the count.
        if (relayCallCount++ < MaxRelayCallCount) {
            // When CheckDebugBreak reports true, the relay returns before any side effect, so no
            // handlers move and the animation is untouched. The method passes itself along with
            // the id string and node label.
            if (CheckDebugBreak("745e276f-4b56-4651-9763-ffc74a602706", "Play Custom Animation", Relay_Stop_429)) {
                return;
            }
    
            {
                {
                    // Prepare for event hook-up;
                    if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents) {
                        // This block runs when the tracked object differs from the one last hooked
                        // up, or when the registered flag is false. Old subscriptions come off
                        // before new ones go on, so each handler is attached at most once. If
                        // previous and current are the same object, the removal here followed by
                        // the additions below leaves one subscription, not two.
                        if ((UnityEngine.Object)null != (UnityEngine.Object)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous) {
                            // Each lookup is compared with null through UnityEngine.Object, so
                            // Unity's overloaded equality is used, which also treats a destroyed
                            // object as null.
                            uScriptEvt_Touched component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component0) {
                                // Removal uses the same handler methods as the additions below. In
                                // C#, removing a delegate that was never added leaves the event
                                // unchanged, so this is harmless on a first run.
                                component0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                component0.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                component0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                            }
                            // The signal component is unhooked separately from the touch
                            // component, so either may be missing without stopping the other from
                            // being cleaned up.
                            uScript_ReceiveSignal component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component1) {
                                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                            }
                        }
                        // Recording the current object before subscribing means later relays see
                        // previous equal to current. They then skip this whole block unless the
                        // registered flag is false, and if the object is swapped, the handlers
                        // move with it.
                        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                        // A null target skips subscription, but previous is still updated. The
                        // next relay therefore does not unhook the old object a second time.
                        if ((UnityEngine.Object)null != (UnityEngine.Object)local_22_RaeuberHauptmann_UnityEngine_GameObject) {
                            uScriptEvt_Touched component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            // A missing component is added so the events can be subscribed even on
                            // an object that lacked them. The null test after AddComponent covers
                            // the case where adding returns null.
                            if ((UnityEngine.Object)null == (UnityEngine.Object)component0) {
                                component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component0) {
                                // All three touch events go to the handlers numbered 144, and the
                                // signal event goes to handler 558. Every hook-up block in this
                                // file wires these same four handlers.
                                component0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                component0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                component0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                            }
                            // The signal component is looked up on the new object independently of
                            // the touch component.
                            uScript_ReceiveSignal component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)component1) {
                                component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component1) {
                                // Like the touch events, OnReceiveSignal is subscribed only after
                                // the matching removal above, so repeated hook-ups on one object
                                // do not stack handlers.
                                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                            }
                        }
                    }
                    // The target is reassigned on every call, so the node acts on whatever object
                    // the field holds now, even if it changed after the last call.
                    logic_uScriptAct_PlayCustomAnimation_target_429 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                    // Stop is given the target together with node 429's stored animation name and
                    // loop flag; nothing in this method changes those two fields.
                    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_429.Stop(logic_uScriptAct_PlayCustomAnimation_target_429, logic_uScriptAct_PlayCustomAnimation_animName_429, logic_uScriptAct_PlayCustomAnimation_loop_429);
                    // Immediate is read right after Stop. When it is false, this call goes no
                    // further and Relay_False_561 is not reached from here.
                    if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_429.Immediate) {
                        Relay_False_561();
                    }
                    // Returning here skips the else branch; the nested braces only scope the
                    // hook-up locals.
                    return;
                }
            }
        }
        else {
            // This is reached once relayCallCount has met the limit. The relay does no work and
            // only logs a warning naming the node.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }
    
    /// <summary>
    /// The Completed output of node 432 only counts toward the recursion limit and offers a debug
    /// break; it calls no further relay.
    /// </summary>
    private void Relay_Completed_432 () {
        // The counter still increments here, so even outputs that lead nowhere use up part of the
        // recursion budget.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3e416b0c-c1f0-420e-9bfb-237d988f01dd", "Play Custom Animation", Relay_Completed_432)) {
                return;
            }
    
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Stopped output of node 432 behaves like Completed: counter, break check, and nothing
    /// else.
    /// </summary>
    private void Relay_Stopped_432 () {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3e416b0c-c1f0-420e-9bfb-237d988f01dd", "Play Custom Animation", Relay_Stopped_432)) {
                return;
            }
    
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Play input of animation node 432. It repeats the same hook-up on the same object as
    /// Relay_Stop_429, then plays node 432's own animation name and loop setting. Node 432 keeps
    /// its own target field, separate from node 429.
    /// </summary>
    private void Relay_Play_432 () {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3e416b0c-c1f0-420e-9bfb-237d988f01dd", "Play Custom Animation", Relay_Play_432)) {
                return;
            }
    
            {
                {
                    // Prepare for event hook-up;
                    if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents) {
                        // Every relay in this file shares
                        // local_22_RaeuberHauptmann_UnityEngine_GameObject_previous. After the
                        // object changes, whichever relay runs first moves the handlers, and the
                        // others then skip this block.
                        if ((UnityEngine.Object)null != (UnityEngine.Object)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous) {
                            uScriptEvt_Touched component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component0) {
                                component0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                component0.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                component0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                            }
                            uScript_ReceiveSignal component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component1) {
                                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                            }
                        }
                        // Updating previous before the null check on the current object keeps the
                        // two fields in step even when the new object is null.
                        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                        if ((UnityEngine.Object)null != (UnityEngine.Object)local_22_RaeuberHauptmann_UnityEngine_GameObject) {
                            uScriptEvt_Touched component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)component0) {
                                component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component0) {
                                component0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                component0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                component0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                            }
                            uScript_ReceiveSignal component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)component1) {
                                component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component1) {
                                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                            }
                        }
                    }
                    // The target field of node 432 is set from the shared object on every call,
                    // not just the first.
                    logic_uScriptAct_PlayCustomAnimation_target_432 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                    // The loop flag passed here is a stored field of node 432, so the same Play
                    // input always uses the same looping behaviour.
                    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_432.Play(logic_uScriptAct_PlayCustomAnimation_target_432, logic_uScriptAct_PlayCustomAnimation_animName_432, logic_uScriptAct_PlayCustomAnimation_loop_432);
                    // Both Play and Stop on node 432 continue to Relay_False_527 when Immediate is
                    // set. Whatever follows Relay_False_527 cannot tell which of the two inputs
                    // led there.
                    if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_432.Immediate) {
                        Relay_False_527();
                    }
                    return;
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }
    
    /// <summary>
    /// Stop input of node 432. It does the same hook-up and target assignment as Relay_Play_432,
    /// but calls Stop with node 432's name and loop flag.
    /// </summary>
    private void Relay_Stop_432 () {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3e416b0c-c1f0-420e-9bfb-237d988f01dd", "Play Custom Animation", Relay_Stop_432)) {
                return;
            }
    
            {
                {
                    // Prepare for event hook-up;
                    if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents) {
                        // On a repeated call with an unchanged object and the registered flag set,
                        // this whole unhook and rehook is skipped, and only the Stop call below
                        // runs.
                        if ((UnityEngine.Object)null != (UnityEngine.Object)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous) {
                            uScriptEvt_Touched component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component0) {
                                component0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                component0.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                component0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                            }
                            uScript_ReceiveSignal component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component1) {
                                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                            }
                        }
                        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                        if ((UnityEngine.Object)null != (UnityEngine.Object)local_22_RaeuberHauptmann_UnityEngine_GameObject) {
                            uScriptEvt_Touched component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)component0) {
                                component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component0) {
                                component0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                component0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                component0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                            }
                            uScript_ReceiveSignal component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)component1) {
                                component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component1) {
                                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                            }
                        }
                    }
                    // The target is reassigned even if Play already set it, which keeps Stop aimed
                    // at the current object if the field changed in between.
                    logic_uScriptAct_PlayCustomAnimation_target_432 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_432.Stop(logic_uScriptAct_PlayCustomAnimation_target_432, logic_uScriptAct_PlayCustomAnimation_animName_432, logic_uScriptAct_PlayCustomAnimation_loop_432);
                    if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_432.Immediate) {
                        // The same continuation as Play, so a Stop that finishes at once leads
                        // down the same path.
                        Relay_False_527();
                    }
                    return;
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }
    
    /// <summary>
    /// Starts delay node 434. The duration is read from RaueberWaitDelay on each call, so a new
    /// value in that field applies from the next start on.
    /// </summary>
    private void Relay_In_434 () {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("644c0c33-395c-4637-a43d-3504d4899f16", "Delay", Relay_In_434)) {
                return;
            }
    
            {
                logic_uScriptAct_Delay_Duration_434 = RaueberWaitDelay;
                // The SingleFrame setting is a stored field passed along with the duration.
                logic_uScriptAct_Delay_uScriptAct_Delay_434.In(logic_uScriptAct_Delay_Duration_434, logic_uScriptAct_Delay_SingleFrame_434);
                // The flag is set true after In, so it is on whenever the delay has just been
                // started. Relay_DrivenDelay_434 later overwrites it with the node's own
                // DrivenDelay() result.
                logic_uScriptAct_Delay_DrivenDelay_434 = true;
                // If AfterDelay is already true right after In, Relay_In_683 runs within this same
                // call rather than through Relay_DrivenDelay_434.
                if (logic_uScriptAct_Delay_uScriptAct_Delay_434.AfterDelay) {
                        Relay_In_683();
                }
                // The return keeps the warning branch from running on the normal path.
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }
    
    /// <summary>
    /// Stop input of delay node 434. It also refreshes the duration from RaueberWaitDelay and sets
    /// the driven flag true. Like In, it continues to Relay_In_683 if the node reports AfterDelay
    /// right after Stop.
    /// </summary>
    private void Relay_Stop_434 () {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("644c0c33-395c-4637-a43d-3504d4899f16", "Delay", Relay_Stop_434)) {
                return;
            }
    
            {
                logic_uScriptAct_Delay_Duration_434 = RaueberWaitDelay;
                logic_uScriptAct_Delay_uScriptAct_Delay_434.Stop(logic_uScriptAct_Delay_Duration_434, logic_uScriptAct_Delay_SingleFrame_434);
                logic_uScriptAct_Delay_DrivenDelay_434 = true;
                // This check matches the one in Relay_In_434, so the same downstream relay can be
                // reached through Stop as well.
                if (logic_uScriptAct_Delay_uScriptAct_Delay_434.AfterDelay) {
                        Relay_In_683();
                }
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }
    
    /// <summary>
    /// Polling step for delay node 434. Unlike the other relays it has no debug-break check, only
    /// the recursion guard. It stores the result of DrivenDelay() and continues to Relay_In_683
    /// only when that result and AfterDelay are both true. For example, DrivenDelay() true with
    /// AfterDelay false continues nothing on this call.
    /// </summary>
    private void Relay_DrivenDelay_434 () {
        if (relayCallCount++ < MaxRelayCallCount) {
            {
                // The duration is refreshed here even though DrivenDelay() takes no arguments,
                // keeping the field in step with RaueberWaitDelay.
                logic_uScriptAct_Delay_Duration_434 = RaueberWaitDelay;
                // Each call overwrites the flag that In and Stop set to true, so a false result
                // here blocks the continuation until a later call returns true.
                logic_uScriptAct_Delay_DrivenDelay_434 = logic_uScriptAct_Delay_uScriptAct_Delay_434.DrivenDelay();
                if (logic_uScriptAct_Delay_DrivenDelay_434 && logic_uScriptAct_Delay_uScriptAct_Delay_434.AfterDelay) {
                        Relay_In_683();
                }
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }
    
    /// <summary>
    /// Set Layer Depth node 435. It hooks the handlers onto the current object, targets it, applies
    /// the stored layer order and scaling settings, and continues to Relay_True_396 when the node
    /// reports Immediate.
    /// </summary>
    private void Relay_In_435 () {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("769d29e0-9f4f-4a07-ac09-1a14cf20ad62", "Set Layer Depth", Relay_In_435)) {
                return;
            }
    
            {
                {
                    // Prepare for event hook-up;
                    if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents) {
                        // This is the same unhook-then-rehook sequence as in the animation relays,
                        // driven by the same shared previous field.
                        if ((UnityEngine.Object)null != (UnityEngine.Object)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous) {
                            uScriptEvt_Touched component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component0) {
                                component0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                component0.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                component0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                            }
                            uScript_ReceiveSignal component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component1) {
                                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                            }
                        }
                        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                        if ((UnityEngine.Object)null != (UnityEngine.Object)local_22_RaeuberHauptmann_UnityEngine_GameObject) {
                            uScriptEvt_Touched component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)component0) {
                                component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component0) {
                                component0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                component0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                component0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                            }
                            uScript_ReceiveSignal component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)component1) {
                                component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component1) {
                                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                            }
                        }
                    }
                    // Only the target comes from the current object; the other four inputs are
                    // fixed fields of node 435.
                    logic_uScriptAct_SetLayerDepth_target_435 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                    // Layer order, scaling, the instant-scaling flag and the scale duration are
                    // passed together, so a change to any one takes effect on the next call.
                    logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_435.In(logic_uScriptAct_SetLayerDepth_target_435, logic_uScriptAct_SetLayerDepth_layerOrder_435, logic_uScriptAct_SetLayerDepth_scaling_435, logic_uScriptAct_SetLayerDepth_instantScaling_435, logic_uScriptAct_SetLayerDepth_scaleDuration_435);
                    // If Immediate is false, nothing continues from this call and Relay_True_396
                    // is not reached here.
                    if (logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_435.Immediate) {
                        Relay_True_396();
                    }
                    return;
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }
    
    /// <summary>
    /// The On output of toggle node 437 goes straight to Relay_In_513 after the debug-break check.
    /// Of OnOut, OffOut and ToggleOut, it is the only one that calls another relay.
    /// </summary>
    private void Relay_OnOut_437 () {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("24ec2ba4-0c72-42c2-809d-779b66305b1e", "Toggle", Relay_OnOut_437)) {
                return;
            }
    
            // The call happens inside the guarded branch, so it also adds to relayCallCount
            // through Relay_In_513's own guard.
            Relay_In_513();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Off output only counts and offers a debug break.
    /// </summary>
    private void Relay_OffOut_437 () {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("24ec2ba4-0c72-42c2-809d-779b66305b1e", "Toggle", Relay_OffOut_437)) {
                return;
            }
    
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// ToggleOut only counts and offers a debug break.
    /// </summary>
    private void Relay_ToggleOut_437 () {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("24ec2ba4-0c72-42c2-809d-779b66305b1e", "Toggle", Relay_ToggleOut_437)) {
                return;
            }
    
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// TurnOn input of toggle node 437. It does the same hook-up as the other relays, then wraps
    /// the single object in a one-element array and turns it on.
    /// </summary>
    private void Relay_TurnOn_437 () {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("24ec2ba4-0c72-42c2-809d-779b66305b1e", "Toggle", Relay_TurnOn_437)) {
                return;
            }
    
            {
                {
                    // Prepare for event hook-up;
                    if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents) {
                        if ((UnityEngine.Object)null != (UnityEngine.Object)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous) {
                            uScriptEvt_Touched component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component0) {
                                component0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                component0.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                component0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                            }
                            uScript_ReceiveSignal component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component1) {
                                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                            }
                        }
                        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                        if ((UnityEngine.Object)null != (UnityEngine.Object)local_22_RaeuberHauptmann_UnityEngine_GameObject) {
                            uScriptEvt_Touched component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)component0) {
                                component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component0) {
                                component0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                component0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                component0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                            }
                            uScript_ReceiveSignal component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)component1) {
                                component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component1) {
                                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                            }
                        }
                    }
                    {
                        // The toggle takes an array of targets, so the single object is wrapped.
                        // If the field is null, the array still has length 1, holding one null
                        // entry.
                        System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        {
                            collection.Add(local_22_RaeuberHauptmann_UnityEngine_GameObject);
                        }
                        // A fresh array is built on each call and replaces whatever array the node
                        // held before.
                        logic_uScriptAct_Toggle_Target_437 = collection.ToArray();
                    }
                    // Unlike the animation and layer-depth relays, TurnOn is not followed by an
                    // Immediate check, so this relay itself calls no further relay.
                    logic_uScriptAct_Toggle_uScriptAct_Toggle_437.TurnOn(logic_uScriptAct_Toggle_Target_437, logic_uScriptAct_Toggle_IgnoreChildren_437);
                    return;
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }
    
    /// <summary>
    /// TurnOff mirrors TurnOn, with the same one-element target array and the same IgnoreChildren
    /// field.
    /// </summary>
    private void Relay_TurnOff_437 () {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("24ec2ba4-0c72-42c2-809d-779b66305b1e", "Toggle", Relay_TurnOff_437)) {
                return;
            }
    
            {
                {
                    // Prepare for event hook-up;
                    if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents) {
                        // The hook-up runs here too, so calling TurnOff first after the object
                        // changes is enough to move the handlers.
                        if ((UnityEngine.Object)null != (UnityEngine.Object)local_22_RaeuberHauptmann_UnityEngine_GameObject_previous) {
                            uScriptEvt_Touched component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component0) {
                                component0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                component0.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                component0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                            }
                            uScript_ReceiveSignal component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component1) {
                                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                            }
                        }
                        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
                        if ((UnityEngine.Object)null != (UnityEngine.Object)local_22_RaeuberHauptmann_UnityEngine_GameObject) {
                            uScriptEvt_Touched component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)component0) {
                                component0 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component0) {
                                component0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                                component0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                                component0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                            }
                            uScript_ReceiveSignal component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            if ((UnityEngine.Object)null == (UnityEngine.Object)component1) {
                                component1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            }
                            if ((UnityEngine.Object)null != (UnityEngine.Object)component1) {
                                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                            }
                        }
                    }
                    {
                        System.Collections.Generic.List<UnityEngine.GameObject> collection = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        {
                            // Exactly one entry is added, matching TurnOn, so both inputs always
                            // act on the same single object.
                            collection.Add(local_22_RaeuberHauptmann_UnityEngine_GameObject);
                        }
                        logic_uScriptAct_Toggle_Target_437 = collection.ToArray();
                    }
                    // As with TurnOn, no continuation follows; the relay returns right after the
                    // call.
                    logic_uScriptAct_Toggle_uScriptAct_Toggle_437.TurnOff(logic_uScriptAct_Toggle_Target_437, logic_uScriptAct_Toggle_IgnoreChildren_437);
                    return;
                }
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }

    }
}
