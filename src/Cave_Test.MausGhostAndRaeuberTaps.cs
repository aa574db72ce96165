/*
 * Each method here relays one input or output of a visual-script node: it bumps the shared
 * relayCallCount against MaxRelayCallCount, offers a debug break, copies shared fields into the
 * node's inputs, calls the node, writes the outputs back into shared fields and then chains to
 * further relays according to the node's result flags. Toggle nodes 122 and 123 act on the objects
 * in local_159 and local_160. The Play Custom Animation relays re-wire touch events on
 * local_Maus_UnityEngine_GameObject before playing or stopping, and an immediate result leads
 * through Set Bool 129 to a reset of Int Counter 130. The Released touch relays 134 and 137 pass
 * through Compare Bool gates that test a ReadyToTouch flag and then overwrite it through Set Bool
 * 142 or 144, so the fields these relays share carry the state of the whole chain.
 */
using System;
using UnityEngine;
using System.Collections.Generic;


public partial class Cave_Test : uScriptLogic
{
    /// <summary>
    /// Wraps the single object held in local_159 into a one-element array and has Toggle node 122
    /// turn it on, passing IgnoreChildren_122 along; TurnOff_122 and Toggle_122 below take the same
    /// path and differ only in the node method they call.
    /// </summary>
    private void Relay_TurnOn_122 ()
    {
        // Post-increment: the comparison uses the count from before this call. For example, with a
        // limit of 1000 a count of 999 passes and becomes 1000, and the next guarded relay logs
        // the warning instead of running.
        if ( relayCallCount++ < MaxRelayCallCount ) {
            // When CheckDebugBreak returns true the relay stops here without touching the node,
            // having handed over a delegate to this same method so the relay can be invoked again
            // later.
            if (CheckDebugBreak("994e68d0-fe2b-4ce9-9a2f-895064560745", "Toggle", new ContinueExecution(this.Relay_TurnOn_122))) return;
                // A new list is built on every call, so Target_122 always ends up with exactly one
                // entry, the current local_159 object, even when that object is null.
                List<UnityEngine.GameObject> local_123_UnityEngine_GameObject_gos_previous = new List<UnityEngine.GameObject>();
                // For this node the previous-object check only updates the bookkeeping field;
                // unlike the animation relays, no event handlers are removed or added here.
                if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject ||
                    !m_RegisteredForEvents ) {
                    local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
                    }
                local_123_UnityEngine_GameObject_gos_previous.Add(local_159_UnityEngine_GameObject);
                // The target array is replaced on each call, not appended to, so earlier targets
                // are never toggled again by a later call.
                logic_uScriptAct_Toggle_Target_122 = local_123_UnityEngine_GameObject_gos_previous.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_122.TurnOn( logic_uScriptAct_Toggle_Target_122, logic_uScriptAct_Toggle_IgnoreChildren_122 );
                
        } else {
            // Only a warning is logged. The node is skipped for this call, and because
            // relayCallCount was still incremented every other guarded relay is skipped as well
            // while the count stays at or above the limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Same path as TurnOn_122, with the node's TurnOff applied to the one-element target array.
    /// </summary>
    private void Relay_TurnOff_122 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("994e68d0-fe2b-4ce9-9a2f-895064560745", "Toggle", new ContinueExecution(this.Relay_TurnOff_122))) return;
                List<UnityEngine.GameObject> local_123_UnityEngine_GameObject_gos_previous = new List<UnityEngine.GameObject>();
                if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject ||
                    !m_RegisteredForEvents ) {
                    local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
                    }
                local_123_UnityEngine_GameObject_gos_previous.Add(local_159_UnityEngine_GameObject);
                logic_uScriptAct_Toggle_Target_122 = local_123_UnityEngine_GameObject_gos_previous.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_122.TurnOff( logic_uScriptAct_Toggle_Target_122, logic_uScriptAct_Toggle_IgnoreChildren_122 );
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Same path as TurnOn_122, with the node's Toggle method applied to the one-element target
    /// array.
    /// </summary>
    private void Relay_Toggle_122 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("994e68d0-fe2b-4ce9-9a2f-895064560745", "Toggle", new ContinueExecution(this.Relay_Toggle_122))) return;
                List<UnityEngine.GameObject> local_123_UnityEngine_GameObject_gos_previous = new List<UnityEngine.GameObject>();
                if ( local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject ||
                    !m_RegisteredForEvents ) {
                    local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
                    }
                local_123_UnityEngine_GameObject_gos_previous.Add(local_159_UnityEngine_GameObject);
                logic_uScriptAct_Toggle_Target_122 = local_123_UnityEngine_GameObject_gos_previous.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_122.Toggle( logic_uScriptAct_Toggle_Target_122, logic_uScriptAct_Toggle_IgnoreChildren_122 );
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// After the guard and the debug break nothing more happens, yet the call still counts toward
    /// relayCallCount.
    /// </summary>
    private void Relay_OnOut_123 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("645c95b0-9eeb-4a77-93d7-58de388039ea", "Toggle", new ContinueExecution(this.Relay_OnOut_123))) return;
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// The off output of Toggle node 123 is the only Toggle output that continues the chain,
    /// leading into Set Bool 126's False input.
    /// </summary>
    private void Relay_OffOut_123 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("645c95b0-9eeb-4a77-93d7-58de388039ea", "Toggle", new ContinueExecution(this.Relay_OffOut_123))) return;
                // From here Set Bool 126 can in turn start the animation on
                // local_Maus_UnityEngine_GameObject through Relay_Play_124.
                Relay_False_126();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// The ToggleOut output of node 123 ends here: it only counts the call and offers a debug
    /// break.
    /// </summary>
    private void Relay_ToggleOut_123 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("645c95b0-9eeb-4a77-93d7-58de388039ea", "Toggle", new ContinueExecution(this.Relay_ToggleOut_123))) return;
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Mirrors TurnOn_122 but reads local_160 and fills Target_123 for Toggle node 123; turning
    /// this object on does not itself call the OnOut relay above.
    /// </summary>
    private void Relay_TurnOn_123 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("645c95b0-9eeb-4a77-93d7-58de388039ea", "Toggle", new ContinueExecution(this.Relay_TurnOn_123))) return;
                // A fresh one-element list per call, as for node 122, so Target_123 never holds
                // stale objects.
                List<UnityEngine.GameObject> local_124_UnityEngine_GameObject_gos_previous = new List<UnityEngine.GameObject>();
                if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject ||
                    !m_RegisteredForEvents ) {
                    local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
                    }
                local_124_UnityEngine_GameObject_gos_previous.Add(local_160_UnityEngine_GameObject);
                logic_uScriptAct_Toggle_Target_123 = local_124_UnityEngine_GameObject_gos_previous.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_123.TurnOn( logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_IgnoreChildren_123 );
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// TurnOff counterpart for node 123 with the same single-object target array.
    /// </summary>
    private void Relay_TurnOff_123 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("645c95b0-9eeb-4a77-93d7-58de388039ea", "Toggle", new ContinueExecution(this.Relay_TurnOff_123))) return;
                List<UnityEngine.GameObject> local_124_UnityEngine_GameObject_gos_previous = new List<UnityEngine.GameObject>();
                if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject ||
                    !m_RegisteredForEvents ) {
                    local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
                    }
                local_124_UnityEngine_GameObject_gos_previous.Add(local_160_UnityEngine_GameObject);
                logic_uScriptAct_Toggle_Target_123 = local_124_UnityEngine_GameObject_gos_previous.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_123.TurnOff( logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_IgnoreChildren_123 );
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Toggle counterpart for node 123 with the same single-object target array.
    /// </summary>
    private void Relay_Toggle_123 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("645c95b0-9eeb-4a77-93d7-58de388039ea", "Toggle", new ContinueExecution(this.Relay_Toggle_123))) return;
                List<UnityEngine.GameObject> local_124_UnityEngine_GameObject_gos_previous = new List<UnityEngine.GameObject>();
                if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject ||
                    !m_RegisteredForEvents ) {
                    local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
                    }
                local_124_UnityEngine_GameObject_gos_previous.Add(local_160_UnityEngine_GameObject);
                logic_uScriptAct_Toggle_Target_123 = local_124_UnityEngine_GameObject_gos_previous.ToArray();
                logic_uScriptAct_Toggle_uScriptAct_Toggle_123.Toggle( logic_uScriptAct_Toggle_Target_123, logic_uScriptAct_Toggle_IgnoreChildren_123 );
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Completed and Stopped of animation node 124 continue nowhere; they only consume a slot of
    /// the recursion budget and allow a debug break.
    /// </summary>
    private void Relay_Completed_124 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("251858f7-273e-4aae-8d47-a5931ace9ea0", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_124))) return;
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    private void Relay_Stopped_124 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("251858f7-273e-4aae-8d47-a5931ace9ea0", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_124))) return;
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Before playing, keeps the uScriptEvt_Touched subscriptions in step with the object currently
    /// held in local_Maus_UnityEngine_GameObject, then plays animName_124 on it with loop_124 and,
    /// if the node reports an immediate result, moves on to Set Bool 129.
    /// </summary>
    private void Relay_Play_124 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("251858f7-273e-4aae-8d47-a5931ace9ea0", "Play Custom Animation", new ContinueExecution(this.Relay_Play_124))) return;
                // Re-wiring runs when the object has changed since the last call or while
                // m_RegisteredForEvents is false. In the second case the same object is first
                // unsubscribed and then subscribed again, so each handler stays attached once,
                // because removing a delegate with the same target and method detaches the one
                // added earlier.
                if ( local_Maus_UnityEngine_GameObject_previous != local_Maus_UnityEngine_GameObject
                    || !m_RegisteredForEvents ) {
                    // Handlers are detached from the old object first, so touches on an object
                    // that is no longer in local_Maus_UnityEngine_GameObject stop reaching
                    // Instance_Pressed_1, Instance_Released_1 and Instance_Dragged_1.
                    if ( null != local_Maus_UnityEngine_GameObject_previous ) {
                        uScriptEvt_Touched  logicInstance1 = local_Maus_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
                        if ( null != logicInstance1 ) {
                            logicInstance1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_1 );
                            logicInstance1.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_1 );
                            logicInstance1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_1 );
                            }
                        }
                    // The previous field is updated even when the new object is null, so a later
                    // non-null object will count as a change and be wired then.
                    local_Maus_UnityEngine_GameObject_previous = local_Maus_UnityEngine_GameObject;
                    if ( null != local_Maus_UnityEngine_GameObject ) {
                        uScriptEvt_Touched  logicInstance1 = local_Maus_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
                        // When the object has no touch component yet, one is added, so any
                        // non-null object ends up with the three handlers attached.
                        if ( null == logicInstance1 ) {
                            logicInstance1 = local_Maus_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                            }
                        if ( null != logicInstance1 ) {
                            logicInstance1.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_1 );
                            logicInstance1.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_1 );
                            logicInstance1.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_1 );
                            }
                        }
                    }
                // The target is set after the re-wiring, so the animation always runs on the same
                // object whose events were just wired.
                logic_uScriptAct_PlayCustomAnimation_target_124 = local_Maus_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_124.Play( logic_uScriptAct_PlayCustomAnimation_target_124, logic_uScriptAct_PlayCustomAnimation_animName_124, logic_uScriptAct_PlayCustomAnimation_loop_124 );
                {
                    // Only the Immediate flag is checked; the Completed and Stopped outputs are
                    // never read here, so whatever follows through Relay_True_129 runs in the same
                    // call as Play.
                    bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_124.Immediate;
                    if ( test ) {
                        Relay_True_129();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Same re-wiring as Relay_Play_124, then calls the node's Stop with the same target, name and
    /// loop inputs; an immediate result also leads to Relay_True_129.
    /// </summary>
    private void Relay_Stop_124 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("251858f7-273e-4aae-8d47-a5931ace9ea0", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_124))) return;
                // Both Play and Stop share local_Maus_UnityEngine_GameObject_previous, so
                // whichever of them runs first after a change does the re-wiring and the other
                // sees no change.
                if ( local_Maus_UnityEngine_GameObject_previous != local_Maus_UnityEngine_GameObject
                    || !m_RegisteredForEvents ) {
                    if ( null != local_Maus_UnityEngine_GameObject_previous ) {
                        uScriptEvt_Touched  logicInstance1 = local_Maus_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
                        if ( null != logicInstance1 ) {
                            logicInstance1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_1 );
                            logicInstance1.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_1 );
                            logicInstance1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_1 );
                            }
                        }
                    local_Maus_UnityEngine_GameObject_previous = local_Maus_UnityEngine_GameObject;
                    if ( null != local_Maus_UnityEngine_GameObject ) {
                        uScriptEvt_Touched  logicInstance1 = local_Maus_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
                        if ( null == logicInstance1 ) {
                            logicInstance1 = local_Maus_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                            }
                        if ( null != logicInstance1 ) {
                            logicInstance1.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_1 );
                            logicInstance1.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_1 );
                            logicInstance1.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_1 );
                            }
                        }
                    }
                logic_uScriptAct_PlayCustomAnimation_target_124 = local_Maus_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_124.Stop( logic_uScriptAct_PlayCustomAnimation_target_124, logic_uScriptAct_PlayCustomAnimation_animName_124, logic_uScriptAct_PlayCustomAnimation_loop_124 );
                {
                    // Stop and Play both lead into the True input of Set Bool 129, so either one
                    // can bring on the counter reset.
                    bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_124.Immediate;
                    if ( test ) {
                        Relay_True_129();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Sets local_Maus_Beaengstigen_Aktiv_System_Boolean from the True call of Set Bool 126 and
    /// continues to Relay_Play_124 when the node's SetFalse flag reads true.
    /// </summary>
    private void Relay_True_126 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("ec39e28b-d4c8-4a46-9dba-ebc0a93fa668", "Set Bool", new ContinueExecution(this.Relay_True_126))) return;
                // The node writes its result into Target_126 through an out parameter, and the
                // next line copies that into the shared flag that other relays read.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_126.True( out logic_uScriptAct_SetBool_Target_126 );
                local_Maus_Beaengstigen_Aktiv_System_Boolean = logic_uScriptAct_SetBool_Target_126;
                {
                    // The True and False relays of this node both test the SetFalse flag, so which
                    // input was used decides only the value written to the shared field, not the
                    // test that follows.
                    bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetFalse;
                    if ( test ) {
                        Relay_Play_124();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Reached from Toggle node 123's OffOut; writes the False call's output into
    /// local_Maus_Beaengstigen_Aktiv_System_Boolean and goes on to Relay_Play_124 under the same
    /// SetFalse test.
    /// </summary>
    private void Relay_False_126 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("ec39e28b-d4c8-4a46-9dba-ebc0a93fa668", "Set Bool", new ContinueExecution(this.Relay_False_126))) return;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_126.False( out logic_uScriptAct_SetBool_Target_126 );
                local_Maus_Beaengstigen_Aktiv_System_Boolean = logic_uScriptAct_SetBool_Target_126;
                {
                    bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetFalse;
                    if ( test ) {
                        Relay_Play_124();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Writes Set Bool 129's True output into local_Maus_ReadyToTouch_System_Boolean and, when the
    /// node's SetTrue flag reads true, resets Int Counter 130 before starting Relay_In_155.
    /// </summary>
    private void Relay_True_129 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("541b33b3-c66a-4bcd-a266-69f070bde218", "Set Bool", new ContinueExecution(this.Relay_True_129))) return;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True( out logic_uScriptAct_SetBool_Target_129 );
                local_Maus_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_129;
                {
                    bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetTrue;
                    if ( test ) {
                        // Order matters: the counter is reset and its EqualTo flag checked before
                        // Relay_In_155 runs, so if the reset already meets EqualTo, True_86 and
                        // Stop_3 run ahead of In_155.
                        Relay_Reset_130();
                        Relay_In_155();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// False counterpart of Set Bool 129: it writes the node's False output into the same ready
    /// flag and follows the same SetTrue test and the same reset-then-In_155 order.
    /// </summary>
    private void Relay_False_129 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("541b33b3-c66a-4bcd-a266-69f070bde218", "Set Bool", new ContinueExecution(this.Relay_False_129))) return;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False( out logic_uScriptAct_SetBool_Target_129 );
                local_Maus_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_129;
                {
                    bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetTrue;
                    if ( test ) {
                        Relay_Reset_130();
                        Relay_In_155();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Runs Int Counter 130 with inputs A_130 and B_130, copies the node's currentValue into
    /// local_131_System_Int32 and, when the node reports EqualTo, fires True_86 and then Stop_3.
    /// </summary>
    private void Relay_In_130 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("7c551d11-3b00-4d28-a1ed-6c3c7b88e231", "Int Counter", new ContinueExecution(this.Relay_In_130))) return;
                // currentValue comes back through an out parameter; the copy into local_131 keeps
                // the shared field in step after every call, whether or not EqualTo is met.
                logic_uScriptCon_IntCounter_uScriptCon_IntCounter_130.In( logic_uScriptCon_IntCounter_A_130, logic_uScriptCon_IntCounter_B_130, out logic_uScriptCon_IntCounter_currentValue_130 );
                local_131_System_Int32 = logic_uScriptCon_IntCounter_currentValue_130;
                {
                    // Only EqualTo is tested, so any other result of the counter ends the chain at
                    // this node.
                    bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_130.EqualTo;
                    if ( test ) {
                        Relay_True_86();
                        Relay_Stop_3();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Int Counter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Same as Relay_In_130 but through the node's Reset. Since Reset still reports EqualTo, a
    /// reset whose value already meets the condition fires True_86 and Stop_3 as well.
    /// </summary>
    private void Relay_Reset_130 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("7c551d11-3b00-4d28-a1ed-6c3c7b88e231", "Int Counter", new ContinueExecution(this.Relay_Reset_130))) return;
                logic_uScriptCon_IntCounter_uScriptCon_IntCounter_130.Reset( logic_uScriptCon_IntCounter_A_130, logic_uScriptCon_IntCounter_B_130, out logic_uScriptCon_IntCounter_currentValue_130 );
                local_131_System_Int32 = logic_uScriptCon_IntCounter_currentValue_130;
                {
                    bool test = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_130.EqualTo;
                    if ( test ) {
                        Relay_True_86();
                        Relay_Stop_3();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Int Counter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// The touch relays do not touch relayCallCount, so they run even after the recursion limit has
    /// been reached; Pressed ends after the debug break.
    /// </summary>
    private void Relay_Pressed_134 ()
    {
        if (CheckDebugBreak("c05f49f0-ce10-41e3-9ffc-7ee8b167ea6f", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_134))) return;
                
    }


    /// <summary>
    /// Only the release of this touch event goes on, into the Compare Bool gate for
    /// local_GrosserRaeuber_ReadyToTouch_System_Boolean.
    /// </summary>
    private void Relay_Released_134 ()
    {
        if (CheckDebugBreak("c05f49f0-ce10-41e3-9ffc-7ee8b167ea6f", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_134))) return;
                Relay_In_135();
    }


    /// <summary>
    /// Dragged of touch event 134 ends after the debug break and changes no state.
    /// </summary>
    private void Relay_Dragged_134 ()
    {
        if (CheckDebugBreak("c05f49f0-ce10-41e3-9ffc-7ee8b167ea6f", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_134))) return;
                
    }


    /// <summary>
    /// Acts as a one-shot gate. It reads local_GrosserRaeuber_ReadyToTouch_System_Boolean and, if
    /// the comparison reports True, calls Relay_False_142, which writes over that same flag. Once
    /// the flag no longer reads true, later releases stop at this node until Set Bool 143 writes
    /// the flag again.
    /// </summary>
    private void Relay_In_135 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("ff70da46-9594-4a51-9a0a-2bbdc5cfb654", "Compare Bool", new ContinueExecution(this.Relay_In_135))) return;
                // The flag is copied into the node input on every call, so the test always sees
                // the current shared value, not one cached by the node.
                logic_uScriptCon_CompareBool_Bool_135 = local_GrosserRaeuber_ReadyToTouch_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In( logic_uScriptCon_CompareBool_Bool_135 );
                {
                    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;
                    if ( test ) {
                        // The False output of the comparison is not wired, so a release while the
                        // flag does not read true has no further effect.
                        Relay_False_142();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Pressed of touch event 137 only allows a debug break; like all the touch relays it is not
    /// counted against MaxRelayCallCount.
    /// </summary>
    private void Relay_Pressed_137 ()
    {
        if (CheckDebugBreak("bcd36589-e6b9-4341-a5cd-14ef80769c8b", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_137))) return;
                
    }


    /// <summary>
    /// Release of touch event 137 leads into the gate on
    /// local_Hauptmann_ReadyToTouch_System_Boolean.
    /// </summary>
    private void Relay_Released_137 ()
    {
        if (CheckDebugBreak("bcd36589-e6b9-4341-a5cd-14ef80769c8b", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_137))) return;
                Relay_In_138();
    }


    /// <summary>
    /// Dragged of touch event 137 ends after the debug break and changes no state.
    /// </summary>
    private void Relay_Dragged_137 ()
    {
        if (CheckDebugBreak("bcd36589-e6b9-4341-a5cd-14ef80769c8b", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_137))) return;
                
    }


    /// <summary>
    /// Same gate pattern as Relay_In_135, but it reads local_Hauptmann_ReadyToTouch_System_Boolean
    /// and passes a True result on to Set Bool 144, which writes over that flag.
    /// </summary>
    private void Relay_In_138 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("d0af3357-3b39-426a-953a-53230054a01f", "Compare Bool", new ContinueExecution(this.Relay_In_138))) return;
                logic_uScriptCon_CompareBool_Bool_138 = local_Hauptmann_ReadyToTouch_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.In( logic_uScriptCon_CompareBool_Bool_138 );
                {
                    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.True;
                    if ( test ) {
                        Relay_False_144();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Writes Set Bool 142's True output into local_GrosserRaeuber_ReadyToTouch_System_Boolean and,
    /// when SetFalse reads true, starts Play_146 and then Stop_191, in that order.
    /// </summary>
    private void Relay_True_142 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("87076648-8f59-4bcd-b635-693afd4faea9", "Set Bool", new ContinueExecution(this.Relay_True_142))) return;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_142.True( out logic_uScriptAct_SetBool_Target_142 );
                local_GrosserRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_142;
                {
                    bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetFalse;
                    if ( test ) {
                        Relay_Play_146();
                        Relay_Stop_191();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Reached from the Compare Bool gate 135. The False output replaces the flag the gate just
    /// tested before Play_146 and Stop_191 run, so those relays already see the new value.
    /// </summary>
    private void Relay_False_142 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("87076648-8f59-4bcd-b635-693afd4faea9", "Set Bool", new ContinueExecution(this.Relay_False_142))) return;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_142.False( out logic_uScriptAct_SetBool_Target_142 );
                local_GrosserRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_142;
                {
                    bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetFalse;
                    if ( test ) {
                        Relay_Play_146();
                        Relay_Stop_191();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Set Bool 143 writes the same local_GrosserRaeuber_ReadyToTouch_System_Boolean as node 142,
    /// so the gate opens or closes according to whichever node wrote last. A true SetTrue flag
    /// continues to Play_190.
    /// </summary>
    private void Relay_True_143 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("434a6594-2b43-4c6c-aa85-1146415d7884", "Set Bool", new ContinueExecution(this.Relay_True_143))) return;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_143.True( out logic_uScriptAct_SetBool_Target_143 );
                local_GrosserRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_143;
                {
                    bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetTrue;
                    if ( test ) {
                        Relay_Play_190();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// False counterpart of Set Bool 143: it writes the node's False output into the same shared
    /// flag and runs the same SetTrue test before Play_190.
    /// </summary>
    private void Relay_False_143 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("434a6594-2b43-4c6c-aa85-1146415d7884", "Set Bool", new ContinueExecution(this.Relay_False_143))) return;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_143.False( out logic_uScriptAct_SetBool_Target_143 );
                local_GrosserRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_143;
                {
                    bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetTrue;
                    if ( test ) {
                        Relay_Play_190();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Writes Set Bool 144's True output into local_Hauptmann_ReadyToTouch_System_Boolean and,
    /// under the SetFalse test, runs In_170 before Stop_179.
    /// </summary>
    private void Relay_True_144 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("d38829a4-e61f-4546-9da6-0e17f8cb84b8", "Set Bool", new ContinueExecution(this.Relay_True_144))) return;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True( out logic_uScriptAct_SetBool_Target_144 );
                local_Hauptmann_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_144;
                {
                    bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetFalse;
                    if ( test ) {
                        Relay_In_170();
                        Relay_Stop_179();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }


    /// <summary>
    /// Reached from Compare Bool gate 138. It writes the False output over the Hauptmann ready flag
    /// first, so In_170 and Stop_179 run with the flag already changed.
    /// </summary>
    private void Relay_False_144 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if (CheckDebugBreak("d38829a4-e61f-4546-9da6-0e17f8cb84b8", "Set Bool", new ContinueExecution(this.Relay_False_144))) return;
                logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False( out logic_uScriptAct_SetBool_Target_144 );
                local_Hauptmann_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_144;
                {
                    bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetFalse;
                    if ( test ) {
                        Relay_In_170();
                        Relay_Stop_179();
                        }
                    }
                
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }        
    }

}
