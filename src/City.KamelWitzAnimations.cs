/*
 * Plays and stops custom animations on three GameObject fields (KamelA, KamelB, KamelC), and
 * handles the completed and stopped pins those animations fire. Every relay first raises the
 * shared relayCallCount and checks it against MaxRelayCallCount, then lets CheckDebugBreak halt
 * it, and only then does its work. Before calling Play or Stop, each relay moves the object's
 * touch handlers over if the object has changed or events are not yet registered. It then stores
 * the object as the node's target and passes the node's animation name and loop flag. Completed
 * relays start further Play or True relays, so one completion can start a nested chain that draws
 * on the same counter. The Object alias makes every (Object) cast compare through
 * UnityEngine.Object equality, under which a destroyed object also tests equal to null.
 */
using Object = UnityEngine.Object;


public partial class City : uScriptLogic
{
    
    /// <summary>
    /// Stops node 23's animation on KamelC, moving that object's touch handlers first if needed.
    /// When the action reports Immediate, it continues into two further relays.
    /// </summary>
    private void Relay_Stop_23()
    {
        // The counter is raised before the comparison. With a limit of 1000, the 1000th counted
        // call still runs and the 1001st only logs the warning. All relays here share this
        // counter, so each nested call uses one more step.
        if ( ++relayCallCount <= MaxRelayCallCount )
        {
            // Handle breakpoint for Play Custom Animation @[ebe44edb-d43e-4700-ba47-d945dd02059e]
            if ( CheckDebugBreak( "ebe44edb-d43e-4700-ba47-d945dd02059e", "Play Custom Animation", Relay_Stop_23 ) ) {
                return;
            }
            //property setting
            if ( ( (Object)local_14c_KamelC_UnityEngine_GameObject_previous != local_14c_KamelC_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
            {
            
                // Only a live previous object is detached. A null or destroyed previous object is
                // skipped, because there is nothing to unsubscribe from.
                if ( (Object)null != (Object)local_14c_KamelC_UnityEngine_GameObject_previous )
                {
                    // The old object may never have had the touch component, so the result can be
                    // null; the next check covers that.
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14c_KamelC_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        // Each -= builds a new delegate to the same instance method. Delegate
                        // removal matches by target and method, so it removes the handler an
                        // earlier += added.
                        uScriptEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
                        uScriptEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
                        uScriptEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
                    }//fi
                }//fi
                
                // The cache is updated before the new object is checked for null. A null current
                // object is therefore recorded too, and while m_RegisteredForEvents is true a
                // later call with the same null object skips this block.
                local_14c_KamelC_UnityEngine_GameObject_previous = local_14c_KamelC_UnityEngine_GameObject;
                
                // A null or destroyed current object gets no handlers, but it is still passed as
                // the animation target below.
                if ( (Object)null != (Object)local_14c_KamelC_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14c_KamelC_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // The touch component is added when missing, so handlers can attach even to an
                    // object that had none. This adds a component to the object as a side effect.
                    if((Object)null == (Object)uScriptEvent ) 
                    {
                        uScriptEvent = (uScriptEvt_Touched)local_14c_KamelC_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }//fi
                    // Guards the subscription in case neither the lookup nor AddComponent produced
                    // a live component.
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        // KamelC is wired to the _843 handlers, KamelB to _21 and KamelA to _845,
                        // so each object keeps its own Pressed, Released and Dragged callbacks.
                        // For example, if KamelC changes from object P to object Q, P loses the
                        // three _843 handlers and Q gains them.
                        uScriptEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
                        uScriptEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
                        uScriptEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
                    }//fi
                }//fi
            }// fi
            
            // The target field is refreshed from the current object on every call, so the action
            // never receives an object left over from an earlier run.
            logic_uScriptAct_PlayCustomAnimation_target_23 = local_14c_KamelC_UnityEngine_GameObject;
            // Stop receives the target plus the node's stored animation name and loop flag.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Stop( logic_uScriptAct_PlayCustomAnimation_target_23, logic_uScriptAct_PlayCustomAnimation_animName_23, logic_uScriptAct_PlayCustomAnimation_loop_23 );
            // Immediate is read right after Stop returns. When it is false, neither following
            // relay is started from here.
            bool logic_uScriptAct_PlayCustomAnimation_pass_23 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Immediate;
            if ( logic_uScriptAct_PlayCustomAnimation_pass_23 == true ) 
            {
                // With Immediate true, Relay_In_847 runs to the end of its own chain before
                // Relay_In_35 begins. Both calls add to the shared counter.
                Relay_In_847();
            } 
            if ( logic_uScriptAct_PlayCustomAnimation_pass_23 == true ) 
            {
                // This runs after everything Relay_In_847 triggered, so it may find the shared
                // counter already near its limit.
                Relay_In_35();
            }
        }
        else
        {
            // Past the limit, the relay only logs a warning. There is no breakpoint check, no
            // handler change and no animation call.
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    //pin relay
    private void Relay_Completed_24()
    {   
        // Runs when node 24's animation on KamelB completes. It shares node 24's breakpoint id but
        // passes itself as the delegate to CheckDebugBreak.
        if ( ++relayCallCount <= MaxRelayCallCount )
        {  
            // Handle breakpoint for Play Custom Animation @[d3c69199-2398-4356-8278-c7d3d7cdc76a]
            if ( CheckDebugBreak( "d3c69199-2398-4356-8278-c7d3d7cdc76a", "Play Custom Animation", Relay_Completed_24 ) ) {
                // A breakpoint here stops all four Play relays below from starting.
                return;
            }
            // Four Play relays start in this order, each nested inside this call, so this relay
            // and the four together use at least five counter steps. If the limit runs out
            // partway, the later relays in the list only log the warning.
            Relay_Play_32();
            // Relay_Play_28 plays node 28 on KamelB, the same object whose node 24 animation just
            // completed.
            Relay_Play_28();
            // Relay_Play_31 plays node 31 on KamelA, so a KamelB completion also animates KamelA.
            Relay_Play_31();
            Relay_Play_306();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    //pin relay
    private void Relay_Stopped_24()
    {   
        // Stopping node 24 only counts and checks the breakpoint; no further relay is started.
        if ( ++relayCallCount <= MaxRelayCallCount )
        {  
            // Handle breakpoint for Play Custom Animation @[d3c69199-2398-4356-8278-c7d3d7cdc76a]
            if ( CheckDebugBreak( "d3c69199-2398-4356-8278-c7d3d7cdc76a", "Play Custom Animation", Relay_Stopped_24 ) ) {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    
    /// <summary>
    /// Plays node 24's animation on KamelB. Unlike node 23's Stop, it does not read Immediate, so
    /// nothing further is started from this method.
    /// </summary>
    private void Relay_Play_24()
    {
        // When Relay_Play_26 calls this, it is at least the second step of that chain on the
        // shared counter.
        if ( ++relayCallCount <= MaxRelayCallCount )
        {
            // Handle breakpoint for Play Custom Animation @[d3c69199-2398-4356-8278-c7d3d7cdc76a]
            if ( CheckDebugBreak( "d3c69199-2398-4356-8278-c7d3d7cdc76a", "Play Custom Animation", Relay_Play_24 ) ) {
                return;
            }
            //property setting
            if ( ( (Object)local_14b_KamelB_UnityEngine_GameObject_previous != local_14b_KamelB_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
            {
            
                if ( (Object)null != (Object)local_14b_KamelB_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14b_KamelB_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        // These removals target the old KamelB object; a different node acting on
                        // KamelB would remove the same _21 handlers.
                        uScriptEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
                        uScriptEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
                        uScriptEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
                    }//fi
                }//fi
                
                // Node 28 also reads this shared cache, so updating it here changes what the next
                // KamelB relay compares against.
                local_14b_KamelB_UnityEngine_GameObject_previous = local_14b_KamelB_UnityEngine_GameObject;
                
                if ( (Object)null != (Object)local_14b_KamelB_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14b_KamelB_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if((Object)null == (Object)uScriptEvent ) 
                    {
                        // A component added here stays on the object, so a later relay for node 28
                        // finds it through GetComponent.
                        uScriptEvent = (uScriptEvt_Touched)local_14b_KamelB_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }//fi
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        uScriptEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
                        uScriptEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
                        uScriptEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
                    }//fi
                }//fi
            }// fi
            
            // Node 24 has its own target, animName and loop fields, separate from node 28's even
            // though both act on KamelB.
            logic_uScriptAct_PlayCustomAnimation_target_24 = local_14b_KamelB_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Play( logic_uScriptAct_PlayCustomAnimation_target_24, logic_uScriptAct_PlayCustomAnimation_animName_24, logic_uScriptAct_PlayCustomAnimation_loop_24 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    
    /// <summary>
    /// Stops node 24's KamelB animation after the same handler check. Immediate is not read, so no
    /// relay follows.
    /// </summary>
    private void Relay_Stop_24()
    {
        if ( ++relayCallCount <= MaxRelayCallCount )
        {
            // Handle breakpoint for Play Custom Animation @[d3c69199-2398-4356-8278-c7d3d7cdc76a]
            if ( CheckDebugBreak( "d3c69199-2398-4356-8278-c7d3d7cdc76a", "Play Custom Animation", Relay_Stop_24 ) ) {
                return;
            }
            //property setting
            if ( ( (Object)local_14b_KamelB_UnityEngine_GameObject_previous != local_14b_KamelB_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
            {
            
                if ( (Object)null != (Object)local_14b_KamelB_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14b_KamelB_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        uScriptEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
                        uScriptEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
                        uScriptEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
                    }//fi
                }//fi
                
                local_14b_KamelB_UnityEngine_GameObject_previous = local_14b_KamelB_UnityEngine_GameObject;
                
                if ( (Object)null != (Object)local_14b_KamelB_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14b_KamelB_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if((Object)null == (Object)uScriptEvent ) 
                    {
                        uScriptEvent = (uScriptEvt_Touched)local_14b_KamelB_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }//fi
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        uScriptEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
                        uScriptEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
                        uScriptEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
                    }//fi
                }//fi
            }// fi
            
            // Target, name and loop are the same fields Relay_Play_24 uses, so Play and Stop for
            // node 24 address the same animation.
            logic_uScriptAct_PlayCustomAnimation_target_24 = local_14b_KamelB_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Stop( logic_uScriptAct_PlayCustomAnimation_target_24, logic_uScriptAct_PlayCustomAnimation_animName_24, logic_uScriptAct_PlayCustomAnimation_loop_24 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    //pin relay
    private void Relay_Completed_26()
    {   
        // Completion of node 26 only counts and checks the breakpoint; nothing is chained from
        // here.
        if ( ++relayCallCount <= MaxRelayCallCount )
        {  
            // Handle breakpoint for Play Custom Animation @[dafc8a57-1fea-4ece-9930-b76f805ccf59]
            if ( CheckDebugBreak( "dafc8a57-1fea-4ece-9930-b76f805ccf59", "Play Custom Animation", Relay_Completed_26 ) ) {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    //pin relay
    private void Relay_Stopped_26()
    {   
        // As with the completed pin, stopping node 26 starts no further relay.
        if ( ++relayCallCount <= MaxRelayCallCount )
        {  
            // Handle breakpoint for Play Custom Animation @[dafc8a57-1fea-4ece-9930-b76f805ccf59]
            if ( CheckDebugBreak( "dafc8a57-1fea-4ece-9930-b76f805ccf59", "Play Custom Animation", Relay_Stopped_26 ) ) {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    
    /// <summary>
    /// Plays node 26's animation on KamelA. When the action reports Immediate, it then plays node
    /// 24 on KamelB, so both objects start within one call.
    /// </summary>
    private void Relay_Play_26()
    {
        if ( ++relayCallCount <= MaxRelayCallCount )
        {
            // Handle breakpoint for Play Custom Animation @[dafc8a57-1fea-4ece-9930-b76f805ccf59]
            if ( CheckDebugBreak( "dafc8a57-1fea-4ece-9930-b76f805ccf59", "Play Custom Animation", Relay_Play_26 ) ) {
                return;
            }
            //property setting
            if ( ( (Object)local_14a_KamelA_UnityEngine_GameObject_previous != local_14a_KamelA_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
            {
            
                if ( (Object)null != (Object)local_14a_KamelA_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14a_KamelA_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        uScriptEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                        uScriptEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                        uScriptEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
                    }//fi
                }//fi
                
                // Node 31's relays read this cache as well, so after this line they skip the
                // handler move for the same object.
                local_14a_KamelA_UnityEngine_GameObject_previous = local_14a_KamelA_UnityEngine_GameObject;
                
                if ( (Object)null != (Object)local_14a_KamelA_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14a_KamelA_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if((Object)null == (Object)uScriptEvent ) 
                    {
                        uScriptEvent = (uScriptEvt_Touched)local_14a_KamelA_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }//fi
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        uScriptEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                        uScriptEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                        uScriptEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
                    }//fi
                }//fi
            }// fi
            
            // The target is taken from KamelA at call time, after the handler check above.
            logic_uScriptAct_PlayCustomAnimation_target_26 = local_14a_KamelA_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_26.Play( logic_uScriptAct_PlayCustomAnimation_target_26, logic_uScriptAct_PlayCustomAnimation_animName_26, logic_uScriptAct_PlayCustomAnimation_loop_26 );
            // Immediate decides whether node 24 starts now. When it is false, this relay leaves
            // KamelB untouched.
            bool logic_uScriptAct_PlayCustomAnimation_pass_26 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_26.Immediate;
            if ( logic_uScriptAct_PlayCustomAnimation_pass_26 == true ) 
            {
                // Relay_Play_24 runs nested and raises the shared counter again, so this path uses
                // at least two steps.
                Relay_Play_24();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    
    /// <summary>
    /// Stops node 26 on KamelA. When Immediate is true it then starts node 24's Play, not its Stop,
    /// so stopping KamelA this way sets KamelB playing.
    /// </summary>
    private void Relay_Stop_26()
    {
        if ( ++relayCallCount <= MaxRelayCallCount )
        {
            // Handle breakpoint for Play Custom Animation @[dafc8a57-1fea-4ece-9930-b76f805ccf59]
            if ( CheckDebugBreak( "dafc8a57-1fea-4ece-9930-b76f805ccf59", "Play Custom Animation", Relay_Stop_26 ) ) {
                return;
            }
            //property setting
            if ( ( (Object)local_14a_KamelA_UnityEngine_GameObject_previous != local_14a_KamelA_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
            {
            
                if ( (Object)null != (Object)local_14a_KamelA_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14a_KamelA_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        uScriptEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                        uScriptEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                        uScriptEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
                    }//fi
                }//fi
                
                local_14a_KamelA_UnityEngine_GameObject_previous = local_14a_KamelA_UnityEngine_GameObject;
                
                if ( (Object)null != (Object)local_14a_KamelA_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14a_KamelA_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if((Object)null == (Object)uScriptEvent ) 
                    {
                        uScriptEvent = (uScriptEvt_Touched)local_14a_KamelA_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }//fi
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        uScriptEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                        uScriptEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                        uScriptEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
                    }//fi
                }//fi
            }// fi
            
            logic_uScriptAct_PlayCustomAnimation_target_26 = local_14a_KamelA_UnityEngine_GameObject;
            // Stop takes node 26's stored name and loop flag, the same fields Relay_Play_26 passes
            // to Play.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_26.Stop( logic_uScriptAct_PlayCustomAnimation_target_26, logic_uScriptAct_PlayCustomAnimation_animName_26, logic_uScriptAct_PlayCustomAnimation_loop_26 );
            // Immediate is read after Stop here, just as it is read after Play in Relay_Play_26.
            bool logic_uScriptAct_PlayCustomAnimation_pass_26 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_26.Immediate;
            if ( logic_uScriptAct_PlayCustomAnimation_pass_26 == true ) 
            {
                // This nested call also counts against the shared relay limit.
                Relay_Play_24();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    //pin relay
    private void Relay_Completed_28()
    {   
        // Runs when node 28's animation on KamelB completes.
        if ( ++relayCallCount <= MaxRelayCallCount )
        {  
            // Handle breakpoint for Play Custom Animation @[78c187e4-95cf-4e17-b766-4e4c4d9c708b]
            if ( CheckDebugBreak( "78c187e4-95cf-4e17-b766-4e4c4d9c708b", "Play Custom Animation", Relay_Completed_28 ) ) {
                return;
            }
            // Completion of node 28 leads into Relay_Play_15; its counter step is added on top of
            // whatever chain reached this relay.
            Relay_Play_15();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    //pin relay
    private void Relay_Stopped_28()
    {   
        // Stopping node 28 only counts and checks the breakpoint; nothing follows.
        if ( ++relayCallCount <= MaxRelayCallCount )
        {  
            // Handle breakpoint for Play Custom Animation @[78c187e4-95cf-4e17-b766-4e4c4d9c708b]
            if ( CheckDebugBreak( "78c187e4-95cf-4e17-b766-4e4c4d9c708b", "Play Custom Animation", Relay_Stopped_28 ) ) {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    
    /// <summary>
    /// Plays node 28 on KamelB with its own name and loop fields. It shares the object, the cache
    /// and the _21 handlers with node 24.
    /// </summary>
    private void Relay_Play_28()
    {
        if ( ++relayCallCount <= MaxRelayCallCount )
        {
            // Handle breakpoint for Play Custom Animation @[78c187e4-95cf-4e17-b766-4e4c4d9c708b]
            if ( CheckDebugBreak( "78c187e4-95cf-4e17-b766-4e4c4d9c708b", "Play Custom Animation", Relay_Play_28 ) ) {
                return;
            }
            //property setting
            if ( ( (Object)local_14b_KamelB_UnityEngine_GameObject_previous != local_14b_KamelB_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
            {
            
                if ( (Object)null != (Object)local_14b_KamelB_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14b_KamelB_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        uScriptEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
                        uScriptEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
                        uScriptEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
                    }//fi
                }//fi
                
                local_14b_KamelB_UnityEngine_GameObject_previous = local_14b_KamelB_UnityEngine_GameObject;
                
                if ( (Object)null != (Object)local_14b_KamelB_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14b_KamelB_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if((Object)null == (Object)uScriptEvent ) 
                    {
                        uScriptEvent = (uScriptEvt_Touched)local_14b_KamelB_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }//fi
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        uScriptEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
                        uScriptEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
                        uScriptEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
                    }//fi
                }//fi
            }// fi
            
            // Node 28's target is set separately from node 24's, although both read the same
            // KamelB field.
            logic_uScriptAct_PlayCustomAnimation_target_28 = local_14b_KamelB_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_28.Play( logic_uScriptAct_PlayCustomAnimation_target_28, logic_uScriptAct_PlayCustomAnimation_animName_28, logic_uScriptAct_PlayCustomAnimation_loop_28 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    
    /// <summary>
    /// Stops node 28 on KamelB. Like its Play relay, it does not read Immediate.
    /// </summary>
    private void Relay_Stop_28()
    {
        if ( ++relayCallCount <= MaxRelayCallCount )
        {
            // Handle breakpoint for Play Custom Animation @[78c187e4-95cf-4e17-b766-4e4c4d9c708b]
            if ( CheckDebugBreak( "78c187e4-95cf-4e17-b766-4e4c4d9c708b", "Play Custom Animation", Relay_Stop_28 ) ) {
                return;
            }
            //property setting
            if ( ( (Object)local_14b_KamelB_UnityEngine_GameObject_previous != local_14b_KamelB_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
            {
            
                if ( (Object)null != (Object)local_14b_KamelB_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14b_KamelB_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        uScriptEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
                        uScriptEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
                        uScriptEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
                    }//fi
                }//fi
                
                local_14b_KamelB_UnityEngine_GameObject_previous = local_14b_KamelB_UnityEngine_GameObject;
                
                if ( (Object)null != (Object)local_14b_KamelB_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14b_KamelB_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if((Object)null == (Object)uScriptEvent ) 
                    {
                        uScriptEvent = (uScriptEvt_Touched)local_14b_KamelB_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }//fi
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        uScriptEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
                        uScriptEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
                        uScriptEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
                    }//fi
                }//fi
            }// fi
            
            logic_uScriptAct_PlayCustomAnimation_target_28 = local_14b_KamelB_UnityEngine_GameObject;
            // Stop uses node 28's stored name and loop flag with the current KamelB object.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_28.Stop( logic_uScriptAct_PlayCustomAnimation_target_28, logic_uScriptAct_PlayCustomAnimation_animName_28, logic_uScriptAct_PlayCustomAnimation_loop_28 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    //pin relay
    private void Relay_Completed_31()
    {   
        // Runs when node 31's animation on KamelA completes.
        if ( ++relayCallCount <= MaxRelayCallCount )
        {  
            // Handle breakpoint for Play Custom Animation @[3da48a89-0d59-44cc-82e0-c78169ea52a0]
            if ( CheckDebugBreak( "3da48a89-0d59-44cc-82e0-c78169ea52a0", "Play Custom Animation", Relay_Completed_31 ) ) {
                return;
            }
            // Completion of node 31 leads into Relay_Play_14.
            Relay_Play_14();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    //pin relay
    private void Relay_Stopped_31()
    {   
        // Stopping node 31 only counts and checks the breakpoint.
        if ( ++relayCallCount <= MaxRelayCallCount )
        {  
            // Handle breakpoint for Play Custom Animation @[3da48a89-0d59-44cc-82e0-c78169ea52a0]
            if ( CheckDebugBreak( "3da48a89-0d59-44cc-82e0-c78169ea52a0", "Play Custom Animation", Relay_Stopped_31 ) ) {
                return;
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    
    /// <summary>
    /// Plays node 31 on KamelA. It is one of the relays Relay_Completed_24 starts, so a KamelB
    /// completion reaches here.
    /// </summary>
    private void Relay_Play_31()
    {
        if ( ++relayCallCount <= MaxRelayCallCount )
        {
            // Handle breakpoint for Play Custom Animation @[3da48a89-0d59-44cc-82e0-c78169ea52a0]
            if ( CheckDebugBreak( "3da48a89-0d59-44cc-82e0-c78169ea52a0", "Play Custom Animation", Relay_Play_31 ) ) {
                return;
            }
            //property setting
            if ( ( (Object)local_14a_KamelA_UnityEngine_GameObject_previous != local_14a_KamelA_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
            {
            
                if ( (Object)null != (Object)local_14a_KamelA_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14a_KamelA_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        uScriptEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                        uScriptEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                        uScriptEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
                    }//fi
                }//fi
                
                // Records KamelA in the cache shared with node 26's relays.
                local_14a_KamelA_UnityEngine_GameObject_previous = local_14a_KamelA_UnityEngine_GameObject;
                
                if ( (Object)null != (Object)local_14a_KamelA_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14a_KamelA_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if((Object)null == (Object)uScriptEvent ) 
                    {
                        uScriptEvent = (uScriptEvt_Touched)local_14a_KamelA_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }//fi
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        uScriptEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                        uScriptEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                        uScriptEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
                    }//fi
                }//fi
            }// fi
            
            // Node 31's target, name and loop fields are separate from node 26's, though both act
            // on KamelA.
            logic_uScriptAct_PlayCustomAnimation_target_31 = local_14a_KamelA_UnityEngine_GameObject;
            // Immediate is not read, so this relay starts nothing further itself.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_31.Play( logic_uScriptAct_PlayCustomAnimation_target_31, logic_uScriptAct_PlayCustomAnimation_animName_31, logic_uScriptAct_PlayCustomAnimation_loop_31 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    
    /// <summary>
    /// Stops node 31 on KamelA after the shared handler check; nothing is chained.
    /// </summary>
    private void Relay_Stop_31()
    {
        if ( ++relayCallCount <= MaxRelayCallCount )
        {
            // Handle breakpoint for Play Custom Animation @[3da48a89-0d59-44cc-82e0-c78169ea52a0]
            if ( CheckDebugBreak( "3da48a89-0d59-44cc-82e0-c78169ea52a0", "Play Custom Animation", Relay_Stop_31 ) ) {
                return;
            }
            //property setting
            if ( ( (Object)local_14a_KamelA_UnityEngine_GameObject_previous != local_14a_KamelA_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
            {
            
                if ( (Object)null != (Object)local_14a_KamelA_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14a_KamelA_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        uScriptEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                        uScriptEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                        uScriptEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
                    }//fi
                }//fi
                
                local_14a_KamelA_UnityEngine_GameObject_previous = local_14a_KamelA_UnityEngine_GameObject;
                
                if ( (Object)null != (Object)local_14a_KamelA_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched uScriptEvent = (uScriptEvt_Touched)local_14a_KamelA_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if((Object)null == (Object)uScriptEvent ) 
                    {
                        uScriptEvent = (uScriptEvt_Touched)local_14a_KamelA_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }//fi
                    if( (Object)null != (Object)uScriptEvent ) 
                    {
                        uScriptEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                        uScriptEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                        uScriptEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
                    }//fi
                }//fi
            }// fi
            
            logic_uScriptAct_PlayCustomAnimation_target_31 = local_14a_KamelA_UnityEngine_GameObject;
            // Stop uses node 31's stored name and loop flag with the current KamelA object.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_31.Stop( logic_uScriptAct_PlayCustomAnimation_target_31, logic_uScriptAct_PlayCustomAnimation_animName_31, logic_uScriptAct_PlayCustomAnimation_loop_31 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    //pin relay
    private void Relay_Completed_32()
    {   
        // Runs when node 32's animation completes. This is the first relay Relay_Completed_24
        // starts.
        if ( ++relayCallCount <= MaxRelayCallCount )
        {  
            // Handle breakpoint for Play Custom Animation @[0c98d0aa-a475-4e71-87e9-21c6eed76e01]
            if ( CheckDebugBreak( "0c98d0aa-a475-4e71-87e9-21c6eed76e01", "Play Custom Animation", Relay_Completed_32 ) ) {
                return;
            }
            // Relay_Play_16 and everything it triggers run to the end before Relay_True_93 begins.
            // Both are nested and both count against the shared limit.
            Relay_Play_16();
            // Relay_True_93 may find the counter already used up by the Relay_Play_16 chain. In
            // that case it only logs the warning.
            Relay_True_93();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
    //pin relay
    private void Relay_Stopped_32()
    {   
        // Stopping node 32 ends the path here after counting and the breakpoint check.
        if ( ++relayCallCount <= MaxRelayCallCount )
        {  
            // Handle breakpoint for Play Custom Animation @[0c98d0aa-a475-4e71-87e9-21c6eed76e01]
            if ( CheckDebugBreak( "0c98d0aa-a475-4e71-87e9-21c6eed76e01", "Play Custom Animation", Relay_Stopped_32 ) ) {
                return;
            }
        }
        else
        {
            // Reaching the limit on a stopped pin only logs; nothing else depends on this relay.
            uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }// fi
    }
}
