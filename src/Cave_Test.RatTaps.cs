/*
 * Drives one strand of a node graph: it plays or stops custom animations on the KleinerRaeuber,
 * Rat_01 and Rat_02 objects, sets a ready flag, reacts to touch releases on the rats and feeds a
 * shared rat counter. Each Relay_ method is one node entry. It first passes the shared
 * relayCallCount guard and the CheckDebugBreak hook. Then it copies graph variables into the
 * node's input fields, calls the node and follows whichever output flag the node raises into the
 * next Relay_ method. The rat relays also keep touch-event handlers attached to whichever object
 * the rat variable currently holds, using the cached *_previous fields and m_RegisteredForEvents,
 * before they act on that object.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

public partial class Cave_Test : uScriptLogic
{
   #region Locals

   /// <summary>
   /// Input slot for the KleinerRaeuber animation node; Relay_Play_215 and Relay_Stop_215 both
   /// overwrite it with the current KleinerRaeuber object right before calling the node, so its
   /// earlier value never matters.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_215 = default(UnityEngine.GameObject);
   /// <summary>
   /// Input slot for the Rat_01 animation node, refreshed from local_Rat_01_UnityEngine_GameObject
   /// by Relay_Play_229 and Relay_Stop_229 just before each Play or Stop call.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_229 = default(UnityEngine.GameObject);
   /// <summary>
   /// Input slot for the Rat_02 animation node, refreshed from local_Rat_02_UnityEngine_GameObject
   /// by Relay_Play_231 and Relay_Stop_231 just before each Play or Stop call.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_231 = default(UnityEngine.GameObject);

   #endregion


   #region Forward Events

#pragma warning disable 162
    /// <summary>
    /// Plays the custom animation named by the 215 node's animName and loop fields on the
    /// KleinerRaeuber object, after making sure its touch handlers (the _202 set) follow that
    /// object; nothing runs after Play because no output of this node is followed.
    /// </summary>
    private void Relay_Play_215()
    {
        // Post-increment means the counter grows on every call, even when the limit is already
        // reached, so once relayCallCount reaches MaxRelayCallCount every guarded relay in this
        // class only logs until the count is lowered elsewhere.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true the relay stops before touching any state; it
            // receives this same method as a delegate along with the node's id and label.
            if (this.CheckDebugBreak("cc5382fb-3ea6-4c31-960a-13461cbd7843", "Play Custom Animation", Relay_Play_215))
            {
                return;
            }
            
            // Re-registration runs when the variable now points at a different object than the one
            // last wired, or when m_RegisteredForEvents is false; in the second case with an
            // unchanged object the handlers are removed and then added again on the same
            // component, which keeps a single subscription instead of stacking duplicates.
            if (local_KleinerRaeuber_UnityEngine_GameObject_previous != local_KleinerRaeuber_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // The previous object is null on first use, in which case there is nothing to
                // unsubscribe from and only the new object is wired.
                if (null != local_KleinerRaeuber_UnityEngine_GameObject_previous)
                {
                    // Removal builds new delegates for the same instance methods; C# delegate
                    // equality compares target and method, so these detach the handlers added
                    // earlier even though they are different delegate objects.
                    uScriptEvt_Touched component = local_KleinerRaeuber_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            		
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_202);
                    }
            		
                    if (null != component)
                    {
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_202);
                    }
            		
                    if (null != component)
                    {
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_202);
                    }
                }
            	
                // The cache is updated before wiring the new object, so it also records null when
                // the variable is empty, and the next call compares against that.
                local_KleinerRaeuber_UnityEngine_GameObject_previous = local_KleinerRaeuber_UnityEngine_GameObject;
                // A null KleinerRaeuber object gets no handlers, but the node below is still
                // called with a null target.
                if (null != local_KleinerRaeuber_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_KleinerRaeuber_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        // The touch component is added on demand so that any object placed in this
                        // variable can raise Pressed, Released and Dragged without being set up by
                        // hand.
                        component = local_KleinerRaeuber_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
            		
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_202);
                    }
            		
                    if (null != component)
                    {
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_202);
                    }
            		
                    if (null != component)
                    {
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_202);
                    }
                }
            }
            
            // The target is taken from the graph variable at call time, so Play always acts on the
            // object the variable holds now, the same one just wired for touch events.
            logic_uScriptAct_PlayCustomAnimation_target_215 = local_KleinerRaeuber_UnityEngine_GameObject;
            //pass values to and call Play
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_215.Play( logic_uScriptAct_PlayCustomAnimation_target_215, logic_uScriptAct_PlayCustomAnimation_animName_215, logic_uScriptAct_PlayCustomAnimation_loop_215 );
        }
        else
        {
            // Reached when the guard fails; the node's work is skipped, the chain ends here and
            // only this warning is written.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Same as Relay_Play_215, including the handler re-registration on KleinerRaeuber, but calls
    /// Stop with the same target, animName and loop inputs.
    /// </summary>
    private void Relay_Stop_215()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("cc5382fb-3ea6-4c31-960a-13461cbd7843", "Play Custom Animation", Relay_Stop_215))
            {
                return;
            }
            
            // Shares the _previous cache with Relay_Play_215, so after either one has wired a new
            // KleinerRaeuber object the other skips this block unless m_RegisteredForEvents is
            // false.
            if (local_KleinerRaeuber_UnityEngine_GameObject_previous != local_KleinerRaeuber_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_KleinerRaeuber_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_KleinerRaeuber_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            		
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_202);
                    }
            		
                    if (null != component)
                    {
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_202);
                    }
            		
                    if (null != component)
                    {
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_202);
                    }
                }
            	
                local_KleinerRaeuber_UnityEngine_GameObject_previous = local_KleinerRaeuber_UnityEngine_GameObject;
                if (null != local_KleinerRaeuber_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_KleinerRaeuber_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_KleinerRaeuber_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
            		
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_202);
                    }
            		
                    if (null != component)
                    {
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_202);
                    }
            		
                    if (null != component)
                    {
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_202);
                    }
                }
            }
            
            // Stop writes the same target field Play uses, so the two calls never disagree about
            // which object the node acts on.
            logic_uScriptAct_PlayCustomAnimation_target_215 = local_KleinerRaeuber_UnityEngine_GameObject;
            //pass values to and call Stop
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_215.Stop( logic_uScriptAct_PlayCustomAnimation_target_215, logic_uScriptAct_PlayCustomAnimation_animName_215, logic_uScriptAct_PlayCustomAnimation_loop_215 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Sets the ready flag through the 217 Set Bool node and copies the node's Target output into
    /// local_KleinerRaeuber_ReadyToTouch_System_Boolean.
    /// </summary>
    private void Relay_True_217()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("ef6c0be4-d379-4e3f-9242-984c56a34cc9", "Set Bool", Relay_True_217))
            {
                return;
            }
            
            //pass values to and call True
            logic_uScriptAct_SetBool_uScriptAct_SetBool_217.True( out logic_uScriptAct_SetBool_Target_217 );
            // The graph variable only changes through this copy; the node's out parameter alone
            // would leave it untouched.
            local_KleinerRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_217;
            // Continuing to Relay_Play_215 depends on the node's SetTrue output, not on the value
            // just stored; a chain from here adds two to relayCallCount, one for this relay and
            // one for Relay_Play_215.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetTrue == true )
            {
                 Relay_Play_215();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Same as Relay_True_217 but calls the node's False entry, then stores the result in the same
    /// ready flag.
    /// </summary>
    private void Relay_False_217()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("ef6c0be4-d379-4e3f-9242-984c56a34cc9", "Set Bool", Relay_False_217))
            {
                return;
            }
            
            //pass values to and call False
            logic_uScriptAct_SetBool_uScriptAct_SetBool_217.False( out logic_uScriptAct_SetBool_Target_217 );
            local_KleinerRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_217;
            // The follow-up check reads SetTrue just as the True entry does, so Relay_Play_215
            // runs after False only when the node reports SetTrue as true.
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_217.SetTrue == true )
            {
                 Relay_Play_215();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Touch-event relays for the 221 node have no relayCallCount guard, so they neither count
    /// toward nor are blocked by MaxRelayCallCount; the Pressed entry only offers a debug break and
    /// leads nowhere.
    /// </summary>
    private void Relay_Pressed_221()
    {
        if (this.CheckDebugBreak("a33eec38-a516-45cf-9194-58d22e5e83da", "Interactor Touch Event", Relay_Pressed_221))
        {
            return;
        }
        
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// A release on the object wired with the _221 handlers (Rat_01, by Relay_Play_229,
    /// Relay_Stop_229 and Relay_In_232) is the only entry here that continues the chain.
    /// </summary>
    private void Relay_Released_221()
    {
        if (this.CheckDebugBreak("a33eec38-a516-45cf-9194-58d22e5e83da", "Interactor Touch Event", Relay_Released_221))
        {
            return;
        }
        
        // With every Immediate output true, this single call runs Relay_In_232, then
        // Relay_Play_229, then Relay_In_227, adding three to relayCallCount before any call to
        // Relay_In_290.
        Relay_In_232();
        
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Dragged is wired on Rat_01 like the other two events but only offers a debug break.
    /// </summary>
    private void Relay_Dragged_221()
    {
        if (this.CheckDebugBreak("a33eec38-a516-45cf-9194-58d22e5e83da", "Interactor Touch Event", Relay_Dragged_221))
        {
            return;
        }
        
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Pressed on the object holding the _223 handlers (Rat_02, wired by Relay_Play_231 and
    /// Relay_Stop_231) does nothing beyond the debug break.
    /// </summary>
    private void Relay_Pressed_223()
    {
        if (this.CheckDebugBreak("7367bdf0-1fb1-4002-9872-4a3f55b589eb", "Interactor Touch Event", Relay_Pressed_223))
        {
            return;
        }
        
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Release entry for the 223 touch node; like Relay_Released_221 it bypasses the call-count
    /// guard.
    /// </summary>
    private void Relay_Released_223()
    {
        if (this.CheckDebugBreak("7367bdf0-1fb1-4002-9872-4a3f55b589eb", "Interactor Touch Event", Relay_Released_223))
        {
            return;
        }
        
        // Hands control to Relay_In_233, the 223 node's only outgoing link.
        Relay_In_233();
        
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Dragged on the 223 node only offers a debug break.
    /// </summary>
    private void Relay_Dragged_223()
    {
        if (this.CheckDebugBreak("7367bdf0-1fb1-4002-9872-4a3f55b589eb", "Interactor Touch Event", Relay_Dragged_223))
        {
            return;
        }
        
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Pressed on the 225 node only offers a debug break.
    /// </summary>
    private void Relay_Pressed_225()
    {
        if (this.CheckDebugBreak("189cf594-8c9b-41c2-95e5-577f5b00b608", "Interactor Touch Event", Relay_Pressed_225))
        {
            return;
        }
        
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Release entry for the 225 touch node; no handlers for the _225 set are wired by the methods
    /// in this file.
    /// </summary>
    private void Relay_Released_225()
    {
        if (this.CheckDebugBreak("189cf594-8c9b-41c2-95e5-577f5b00b608", "Interactor Touch Event", Relay_Released_225))
        {
            return;
        }
        
        // Hands control to Relay_In_234, the 225 node's only outgoing link.
        Relay_In_234();
        
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Dragged on the 225 node only offers a debug break.
    /// </summary>
    private void Relay_Dragged_225()
    {
        if (this.CheckDebugBreak("189cf594-8c9b-41c2-95e5-577f5b00b608", "Interactor Touch Event", Relay_Dragged_225))
        {
            return;
        }
        
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Runs the 227 Int Counter node with its A and B inputs and stores its currentValue output in
    /// local_Count_Rats_Collected_System_Int32; Relay_Play_229, Relay_Stop_229, Relay_Play_231 and
    /// Relay_Stop_231 all lead here, so both rats feed this one count.
    /// </summary>
    private void Relay_In_227()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("502125dd-e883-495f-93c4-8a10a54e74cd", "Int Counter", Relay_In_227))
            {
                return;
            }
            
            //pass values to and call In
            logic_uScriptCon_IntCounter_uScriptCon_IntCounter_227.In( logic_uScriptCon_IntCounter_A_227, logic_uScriptCon_IntCounter_B_227, out logic_uScriptCon_IntCounter_currentValue_227 );
            // The counted value is copied into the graph variable on every call, whether or not
            // the comparison below succeeds.
            local_Count_Rats_Collected_System_Int32 = logic_uScriptCon_IntCounter_currentValue_227;
            // Only the EqualTo output is followed, into Relay_In_290; any other result of the
            // counter ends the chain here.
            if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_227.EqualTo == true )
            {
                {
                    Relay_In_290();
                }
                
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Int Counter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Calls the counter's Reset entry with the same A and B inputs and copies currentValue into
    /// the same count variable.
    /// </summary>
    private void Relay_Reset_227()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("502125dd-e883-495f-93c4-8a10a54e74cd", "Int Counter", Relay_Reset_227))
            {
                return;
            }
            
            //pass values to and call Reset
            logic_uScriptCon_IntCounter_uScriptCon_IntCounter_227.Reset( logic_uScriptCon_IntCounter_A_227, logic_uScriptCon_IntCounter_B_227, out logic_uScriptCon_IntCounter_currentValue_227 );
            local_Count_Rats_Collected_System_Int32 = logic_uScriptCon_IntCounter_currentValue_227;
            // Reset also follows EqualTo, so Relay_In_290 can run straight after a reset if the
            // node reports equality.
            if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_227.EqualTo == true )
            {
                {
                    Relay_In_290();
                }
                
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Int Counter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// The Completed output of the Rat_01 animation node still counts toward relayCallCount and
    /// offers a debug break but leads to no further node.
    /// </summary>
    private void Relay_Completed_229()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("66a3560a-8bdd-479a-8a30-58888241e8a5", "Play Custom Animation", Relay_Completed_229))
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// The Stopped output of the Rat_01 animation node is handled like Completed: guarded and
    /// counted, with no outgoing link.
    /// </summary>
    private void Relay_Stopped_229()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("66a3560a-8bdd-479a-8a30-58888241e8a5", "Play Custom Animation", Relay_Stopped_229))
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Plays the 229 custom animation on Rat_01 and, when the node reports Immediate, moves the
    /// chain on to the rat counter.
    /// </summary>
    private void Relay_Play_229()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("66a3560a-8bdd-479a-8a30-58888241e8a5", "Play Custom Animation", Relay_Play_229))
            {
                return;
            }
            
            // Shares local_Rat_01_UnityEngine_GameObject_previous with Relay_Stop_229 and
            // Relay_In_232, so whichever of the three runs first after Rat_01 changes moves the
            // _221 handlers; the others find the cache already matching.
            if (local_Rat_01_UnityEngine_GameObject_previous != local_Rat_01_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_Rat_01_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_Rat_01_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            		
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_221);
                    }
            		
                    if (null != component)
                    {
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_221);
                    }
            		
                    if (null != component)
                    {
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_221);
                    }
                }
            	
                // Recording the new object before wiring means a later call with the same Rat_01
                // skips this whole block while m_RegisteredForEvents is true.
                local_Rat_01_UnityEngine_GameObject_previous = local_Rat_01_UnityEngine_GameObject;
                if (null != local_Rat_01_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_Rat_01_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_Rat_01_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
            		
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_221);
                    }
            		
                    if (null != component)
                    {
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_221);
                    }
            		
                    if (null != component)
                    {
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_221);
                    }
                }
            }
            
            // Target is copied from the live Rat_01 variable right before the call, as in the
            // other animation relays.
            logic_uScriptAct_PlayCustomAnimation_target_229 = local_Rat_01_UnityEngine_GameObject;
            //pass values to and call Play
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Play( logic_uScriptAct_PlayCustomAnimation_target_229, logic_uScriptAct_PlayCustomAnimation_animName_229, logic_uScriptAct_PlayCustomAnimation_loop_229 );
            // Only the Immediate output is followed here; for example, a Rat_01 release runs
            // Relay_In_232 (count +1), this relay (+1), then Relay_In_227 (+1).
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Immediate == true )
            {
                 Relay_In_227();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Stops the 229 animation on Rat_01 after the same handler check; a Stop that reports
    /// Immediate also reaches the rat counter, just as Play does.
    /// </summary>
    private void Relay_Stop_229()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("66a3560a-8bdd-479a-8a30-58888241e8a5", "Play Custom Animation", Relay_Stop_229))
            {
                return;
            }
            
            if (local_Rat_01_UnityEngine_GameObject_previous != local_Rat_01_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_Rat_01_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_Rat_01_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            		
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_221);
                    }
            		
                    if (null != component)
                    {
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_221);
                    }
            		
                    if (null != component)
                    {
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_221);
                    }
                }
            	
                local_Rat_01_UnityEngine_GameObject_previous = local_Rat_01_UnityEngine_GameObject;
                if (null != local_Rat_01_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_Rat_01_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_Rat_01_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
            		
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_221);
                    }
            		
                    if (null != component)
                    {
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_221);
                    }
            		
                    if (null != component)
                    {
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_221);
                    }
                }
            }
            
            // Uses the same target, animName and loop inputs as Relay_Play_229, so Stop addresses
            // the animation Play started.
            logic_uScriptAct_PlayCustomAnimation_target_229 = local_Rat_01_UnityEngine_GameObject;
            //pass values to and call Stop
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Stop( logic_uScriptAct_PlayCustomAnimation_target_229, logic_uScriptAct_PlayCustomAnimation_animName_229, logic_uScriptAct_PlayCustomAnimation_loop_229 );
            // Following Immediate after Stop means the counter runs on this path too, not only
            // after Play.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Immediate == true )
            {
                 Relay_In_227();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// The Completed output of the Rat_02 animation node is guarded and counted but leads to no
    /// further node.
    /// </summary>
    private void Relay_Completed_231()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e82513ae-8a62-4699-8173-8a411e140bf9", "Play Custom Animation", Relay_Completed_231))
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// The Stopped output of the Rat_02 animation node is guarded and counted but leads to no
    /// further node.
    /// </summary>
    private void Relay_Stopped_231()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e82513ae-8a62-4699-8173-8a411e140bf9", "Play Custom Animation", Relay_Stopped_231))
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Plays the 231 custom animation on Rat_02, moving the _223 touch handlers to the current
    /// Rat_02 object first.
    /// </summary>
    private void Relay_Play_231()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e82513ae-8a62-4699-8173-8a411e140bf9", "Play Custom Animation", Relay_Play_231))
            {
                return;
            }
            
            // Uses the Rat_02 cache shared only with Relay_Stop_231, so the _223 handlers follow
            // Rat_02 when either of these two relays runs.
            if (local_Rat_02_UnityEngine_GameObject_previous != local_Rat_02_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_Rat_02_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_Rat_02_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            		
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_223);
                    }
            		
                    if (null != component)
                    {
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_223);
                    }
            		
                    if (null != component)
                    {
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_223);
                    }
                }
            	
                local_Rat_02_UnityEngine_GameObject_previous = local_Rat_02_UnityEngine_GameObject;
                if (null != local_Rat_02_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_Rat_02_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_Rat_02_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
            		
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_223);
                    }
            		
                    if (null != component)
                    {
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_223);
                    }
            		
                    if (null != component)
                    {
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_223);
                    }
                }
            }
            
            // Target is copied from the live Rat_02 variable right before the call.
            logic_uScriptAct_PlayCustomAnimation_target_231 = local_Rat_02_UnityEngine_GameObject;
            //pass values to and call Play
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_231.Play( logic_uScriptAct_PlayCustomAnimation_target_231, logic_uScriptAct_PlayCustomAnimation_animName_231, logic_uScriptAct_PlayCustomAnimation_loop_231 );
            // Rat_02's Immediate output leads into the same Relay_In_227 as Rat_01, so both rats
            // add to one count.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_231.Immediate == true )
            {
                 Relay_In_227();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Stops the 231 animation on Rat_02 with the same inputs as Relay_Play_231, after the same
    /// handler check.
    /// </summary>
    private void Relay_Stop_231()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("e82513ae-8a62-4699-8173-8a411e140bf9", "Play Custom Animation", Relay_Stop_231))
            {
                return;
            }
            
            if (local_Rat_02_UnityEngine_GameObject_previous != local_Rat_02_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_Rat_02_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_Rat_02_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            		
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_223);
                    }
            		
                    if (null != component)
                    {
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_223);
                    }
            		
                    if (null != component)
                    {
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_223);
                    }
                }
            	
                local_Rat_02_UnityEngine_GameObject_previous = local_Rat_02_UnityEngine_GameObject;
                if (null != local_Rat_02_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_Rat_02_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_Rat_02_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
            		
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_223);
                    }
            		
                    if (null != component)
                    {
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_223);
                    }
            		
                    if (null != component)
                    {
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_223);
                    }
                }
            }
            
            // Shares the target field with Relay_Play_231, so Stop acts on the same object Play
            // would.
            logic_uScriptAct_PlayCustomAnimation_target_231 = local_Rat_02_UnityEngine_GameObject;
            //pass values to and call Stop
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_231.Stop( logic_uScriptAct_PlayCustomAnimation_target_231, logic_uScriptAct_PlayCustomAnimation_animName_231, logic_uScriptAct_PlayCustomAnimation_loop_231 );
            // As with Play, Immediate after Stop on Rat_02 runs the shared counter.
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_231.Immediate == true )
            {
                 Relay_In_227();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
#pragma warning restore 162

#pragma warning disable 162
    /// <summary>
    /// Applies the 232 Set Clickable node to Rat_01 with its newState input, then starts the Rat_01
    /// animation when the node reports Immediate; Relay_Released_221 is the only caller here.
    /// </summary>
    private void Relay_In_232()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (this.CheckDebugBreak("3f29beb1-7c38-439c-8e2e-9665e31549fc", "Set Clickable", Relay_In_232))
            {
                return;
            }
            
            // This check runs before Set Clickable, so by the time Relay_Play_229 is reached the
            // cache already matches Rat_01 and that relay skips its own re-registration unless
            // m_RegisteredForEvents is false.
            if (local_Rat_01_UnityEngine_GameObject_previous != local_Rat_01_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_Rat_01_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_Rat_01_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            		
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_221);
                    }
            		
                    if (null != component)
                    {
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_221);
                    }
            		
                    if (null != component)
                    {
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_221);
                    }
                }
            	
                local_Rat_01_UnityEngine_GameObject_previous = local_Rat_01_UnityEngine_GameObject;
                if (null != local_Rat_01_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_Rat_01_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_Rat_01_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
            		
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_221);
                    }
            		
                    if (null != component)
                    {
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_221);
                    }
            		
                    if (null != component)
                    {
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_221);
                    }
                }
            }
            
            // Set Clickable acts on the same Rat_01 object the handlers were just attached to.
            logic_uScriptAct_SetClickable_target_232 = local_Rat_01_UnityEngine_GameObject;
            //pass values to and call In
            logic_uScriptAct_SetClickable_uScriptAct_SetClickable_232.In( logic_uScriptAct_SetClickable_target_232, logic_uScriptAct_SetClickable_newState_232 );
            // Only Immediate continues into Relay_Play_229; if the node does not report it, the
            // touch release ends at this step and the counter is not reached.
            if ( logic_uScriptAct_SetClickable_uScriptAct_SetClickable_232.Immediate == true )
            {
                 Relay_Play_229();
            }
            
        }
        else
        {
            // When this relay is refused, Relay_Play_229 and Relay_In_227 are also skipped,
            // because they are only reached from inside the guarded branch.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Clickable.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
#pragma warning restore 162


   #endregion

}
