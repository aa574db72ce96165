/*
 * Runs one part of a uScript node graph that acts on a single scene object,
 * local_13_KarottenJungeMitEsel_UnityEngine_GameObject. It plays and stops custom animations on
 * that object, applies a negative scale to it, moves it toward local_80_UnityEngine_GameObject,
 * and branches on local_MountainTop_PassedMid_System_Boolean. Each relay first increments the
 * shared relayCallCount. Once that counter reaches MaxRelayCallCount, the relay logs a warning and
 * does nothing; otherwise CheckDebugBreak gets a chance to halt it. Relays that use the object
 * first route its uScriptEvt_Touched Pressed, Released and Dragged events to the Instance_*_94
 * handlers, and move that subscription whenever the field holds a different object. Each node's
 * output flag then picks the next relay, so relays call each other in a nested chain.
 */
using UnityEngine;
public partial class Minigames_Cave_Interactors : uScriptLogic
{
    //relay methods that call All Outgoing Links
    
    private void Relay_Stopped_52()
    {
        // Relay_Stopped_52 has no outgoing links: it counts itself and offers CheckDebugBreak a
        // stop, and does nothing more. relayCallCount is post-incremented on every entry, refused
        // entries included. For example, with MaxRelayCallCount at 3 and the counter at 2, this
        // call runs and leaves the counter at 3. The next relay to enter then fails 3 < 3, pushes
        // the counter to 4 and logs the warning. No relay in this file resets the counter.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // ---------------------------------------------------------------------
            // Play Custom Animation
            // ---------------------------------------------------------------------
            
            if (CheckDebugBreak("4c8d7cbf-6afe-4510-9ed5-a27c0c4b781d", "Play Custom Animation", Relay_Stopped_52)) { return; }
            
            
            }
        else
        {
            // Taken once the shared counter has reached MaxRelayCallCount. The relay logs this
            // warning and skips its node, so the chain of nested relay calls stops at this point
            // instead of going deeper.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays node 52's custom animation on local_13_KarottenJungeMitEsel_UnityEngine_GameObject.
    /// Before that, it moves the touch-event subscription to that object if needed. When the node
    /// reports Immediate, control continues straight into Relay_Play_255; otherwise this relay ends
    /// after starting the animation.
    /// </summary>
    private void Relay_Play_52()
    {
        // Same guard as every relay here: the counter rises by one, and at MaxRelayCallCount
        // neither the rebinding nor the Play call happens.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // ---------------------------------------------------------------------
            // Play Custom Animation
            // ---------------------------------------------------------------------
            
            if (CheckDebugBreak("4c8d7cbf-6afe-4510-9ed5-a27c0c4b781d", "Play Custom Animation", Relay_Play_52)) { return; }
            
            // Rebinds the touch events when the field holds a different object from the one last
            // bound, or when m_RegisteredForEvents is false. The casts to UnityEngine.Object make
            // both comparisons use Unity's equality, under which a destroyed object counts as
            // null. In the unregistered case the object may be unchanged. The
            // unsubscribe-then-subscribe below then removes the old handler before adding one, so
            // it does not stack another copy on top of an existing subscription.
            if ( (((UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_13_KarottenJungeMitEsel_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)) )
            {
                // Unsubscribing is skipped when nothing was bound before or when the old object
                // has been destroyed, because there is no component left to detach from.
                if ((null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) ) 
                {
                    // On the old object, an existing uScriptEvt_Touched is only looked up and
                    // never added, since without one there are no handlers to remove.
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous ) 
                    {
                        // Removing a newly created delegate still detaches the earlier handler. C#
                        // delegates compare equal when they wrap the same method on the same
                        // target instance, and that is the case here.
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
                // The previous field is updated before the new object is checked. So even a null
                // or destroyed current object is recorded, and the next relay will not try to
                // unsubscribe from the old object a second time.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if ( null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                {
                    // The handlers need a uScriptEvt_Touched on the object. If one is missing it
                    // is added here, so running this relay attaches that component to the object
                    // as a side effect.
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    // Every relay in this file wires Pressed, Released and Dragged to the same
                    // three Instance_*_94 handlers. Whichever relay first sees a new object
                    // therefore sets up identical touch routing.
                    if ( null != instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
            }
            // Node 52 reads its target from its own field. The current object is copied in on
            // every call, so a change to the field between calls reaches the node.
            logic_uScriptAct_PlayCustomAnimation_target_52 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Play receives the target plus node 52's animName and loop fields. This relay never
            // assigns those two fields, so they keep whatever values they already hold.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Play( logic_uScriptAct_PlayCustomAnimation_target_52, logic_uScriptAct_PlayCustomAnimation_animName_52, logic_uScriptAct_PlayCustomAnimation_loop_52 );
            // Only the Immediate output of node 52 is followed here. When it is false, this relay
            // ends without calling anything further.
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52Node_52 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Immediate;
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52Node_52)
            {
                
                // The follow-on runs before this relay returns, so it nests on the call stack
                // under this relay.
                Relay_Play_255();
                // This is the last statement, so the return only ends the relay right after the
                // follow-on has finished.
                return; 
            }

            
        }
        else
        {
            // Refusal path: neither the touch rebinding nor Play runs for node 52 on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Does the same rebinding and target copy as Relay_Play_52, but calls Stop on node 52 with the
    /// same animName and loop arguments. It then still checks Immediate and, when that is set,
    /// continues into Relay_Play_255 just as the play path does.
    /// </summary>
    private void Relay_Stop_52()
    {
        // Counts against the same shared relayCallCount as Relay_Play_52. A stop request and a
        // play request each cost one count on entry.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // ---------------------------------------------------------------------
            // Play Custom Animation
            // ---------------------------------------------------------------------
            
            if (CheckDebugBreak("4c8d7cbf-6afe-4510-9ed5-a27c0c4b781d", "Play Custom Animation", Relay_Stop_52)) { return; }
            
            // The same rebinding test as in the play relay: a changed object or an unregistered
            // script moves the three touch handlers onto the current object before the node acts.
            if ( (((UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_13_KarottenJungeMitEsel_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)) )
            {
                if ((null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) ) 
                {
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous ) 
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
                // As in the play path, the new object is recorded before the null check, so a
                // missing object still clears the link to the old one.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if ( null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        // Stopping an animation also attaches uScriptEvt_Touched to the object
                        // when it has none.
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
            }
            logic_uScriptAct_PlayCustomAnimation_target_52 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Stop receives the same three arguments as Play. Node 52's stop therefore sees the
            // same animName and loop values that a play would.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Stop( logic_uScriptAct_PlayCustomAnimation_target_52, logic_uScriptAct_PlayCustomAnimation_animName_52, logic_uScriptAct_PlayCustomAnimation_loop_52 );
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52Node_52 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Immediate;
            // Immediate is read from node 52 after Stop. A true value leads into Relay_Play_255,
            // the same follow-on as after Play.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52Node_52)
            {
                
                Relay_Play_255();
                return; 
            }

            
        }
        else
        {
            // Refusal path for the stop request; Stop is not called on node 52.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Applies node 54's negative scale to local_13_KarottenJungeMitEsel_UnityEngine_GameObject.
    /// When the node reports Out, control passes to Relay_True_70. In this file the relay is
    /// reached from Relay_Completed_57, so the scale change follows node 57's Completed output.
    /// </summary>
    private void Relay_In_54()
    {
        // Each visit through Relay_Completed_57 costs two counts, one there and one here, because
        // the two relays nest.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // ---------------------------------------------------------------------
            // Set Negative Scale
            // ---------------------------------------------------------------------
            
            if (CheckDebugBreak("0adbbefa-bcc8-4fe1-bac7-b2b5d60426f4", "Set Negative Scale", Relay_In_54)) { return; }
            
            // Even this scale-only node rebinds the touch handlers first. Every relay that uses
            // the object thereby keeps the subscription in line with the field's current value.
            if ( (((UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_13_KarottenJungeMitEsel_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)) )
            {
                if ((null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) ) 
                {
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous ) 
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
                // The previous field follows the current object here too, so the subscription
                // state stays the same whichever relay ran last.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if ( null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        // Applying a scale can also add uScriptEvt_Touched to the object when it
                        // is missing.
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
            }
            // Node 54 has its own target field, separate from the animation nodes, so the same
            // object is copied into it as well.
            logic_uScriptAct_SetNegativeScale_target_54 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Each axis comes with a value and an ignore flag taken from node 54's own fields.
            // This relay passes them as they stand and sets none of them.
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_54.In( logic_uScriptAct_SetNegativeScale_target_54, logic_uScriptAct_SetNegativeScale_xAxis_54, logic_uScriptAct_SetNegativeScale_yAxis_54, logic_uScriptAct_SetNegativeScale_zAxis_54, logic_uScriptAct_SetNegativeScale_xIgnore_54, logic_uScriptAct_SetNegativeScale_yIgnore_54, logic_uScriptAct_SetNegativeScale_zIgnore_54 );
            // Only Out is followed. If the node leaves it false, nothing runs after the scale
            // change.
            bool logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_54Node_70 = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_54.Out;
            if (logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_54Node_70)
            {
                
                // Runs inside this relay's call, so Relay_True_70 and anything it calls nest under
                // the counter increments already made.
                Relay_True_70();
            }

            
        }
        else
        {
            // Refusal path: the scale is left unchanged and Relay_True_70 is not reached.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Branches on local_MountainTop_PassedMid_System_Boolean. Node 55 receives that value; its
    /// True output leads to Relay_In_104 and its False output to Relay_In_100. No touch rebinding
    /// happens here, since this node does not use the object.
    /// </summary>
    private void Relay_In_55()
    {
        // The branch counts as one relay call even though it goes on to one or both of the
        // follow-ons.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // ---------------------------------------------------------------------
            // Compare Bool
            // ---------------------------------------------------------------------
            
            if (CheckDebugBreak("146648d1-f257-4ae8-ab20-ec2aaae9285e", "Compare Bool", Relay_In_55)) { return; }
            
            // The flag is copied into the node's input on every call, so the branch uses the
            // flag's value at the moment this relay runs. A true flag sends control to
            // Relay_In_104; a false one to Relay_In_100.
            logic_uScriptCon_CompareBool_Bool_55 = local_MountainTop_PassedMid_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In( logic_uScriptCon_CompareBool_Bool_55 );
            // Both outputs are read right after In and before either follow-on runs. A relay
            // started from True therefore cannot change whether the False branch is taken
            // afterwards.
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55Node_104 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.True;
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55Node_100 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.False;
            // The two outputs are tested one after the other rather than with else. If the node
            // set both, Relay_In_104 would run first and then Relay_In_100.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55Node_104)
            {
                
                Relay_In_104();
            }
            
            // Checked separately from True and after Relay_In_104 has returned, using the value
            // captured before that call.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55Node_100)
            {
                
                Relay_In_100();
            }

            
        }
        else
        {
            // Refusal path: neither Relay_In_104 nor Relay_In_100 runs, whatever the flag holds.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Continuation for node 57's Completed output. It does no work of its own and hands off to
    /// Relay_In_54, so the negative scale is applied after this output fires.
    /// </summary>
    private void Relay_Completed_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // ---------------------------------------------------------------------
            // Play Custom Animation
            // ---------------------------------------------------------------------
            
            if (CheckDebugBreak("5039b976-d6e4-4563-a981-a10f58ae3548", "Play Custom Animation", Relay_Completed_57)) { return; }
            
            
            // The only link from this output. After Relay_In_54 returns, this relay ends.
            Relay_In_54();
        }
        else
        {
            // Refusal path: the scale step in Relay_In_54 is not reached.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 57's Stopped output leads nowhere: this relay only counts itself and offers the debug
    /// break.
    /// </summary>
    private void Relay_Stopped_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // ---------------------------------------------------------------------
            // Play Custom Animation
            // ---------------------------------------------------------------------
            
            if (CheckDebugBreak("5039b976-d6e4-4563-a981-a10f58ae3548", "Play Custom Animation", Relay_Stopped_57)) { return; }
            
            
            }
        else
        {
            // Logged instead of the empty body when the counter is exhausted.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays node 57's animation on the same object as node 52, using node 57's own animName and
    /// loop fields. Its Immediate output goes to Relay_Play_259, not to Relay_Play_255.
    /// </summary>
    private void Relay_Play_57()
    {
        // Counts against the shared limit like the other animation relays.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // ---------------------------------------------------------------------
            // Play Custom Animation
            // ---------------------------------------------------------------------
            
            if (CheckDebugBreak("5039b976-d6e4-4563-a981-a10f58ae3548", "Play Custom Animation", Relay_Play_57)) { return; }
            
            // Rebinding runs again here even if another relay already bound this object. When the
            // object is the same and m_RegisteredForEvents is true, the whole block is skipped.
            if ( (((UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_13_KarottenJungeMitEsel_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)) )
            {
                if ((null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) ) 
                {
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous ) 
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
                // Records the object now bound so that later relays can tell whether it changed.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if ( null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        // Adds the touch component when the object lacks one, as in the other
                        // relays.
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
            }
            // Node 57 has its own target field, so the object is assigned to it even though nodes
            // 52 and 58 are given the same object.
            logic_uScriptAct_PlayCustomAnimation_target_57 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // animName and loop come from node 57's fields, which this relay never sets.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_57.Play( logic_uScriptAct_PlayCustomAnimation_target_57, logic_uScriptAct_PlayCustomAnimation_animName_57, logic_uScriptAct_PlayCustomAnimation_loop_57 );
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_57Node_57 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_57.Immediate;
            // Immediate leads into Relay_Play_259 here, the same follow-on that node 58 uses.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_57Node_57)
            {
                
                Relay_Play_259();
                return; 
            }

            
        }
        else
        {
            // Refusal path: node 57's animation is not started and Relay_Play_259 is not reached.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Does for node 57 what Relay_Stop_52 does for node 52: rebinds if needed, calls Stop with
    /// node 57's animName and loop, then continues into Relay_Play_259 when Immediate is set.
    /// </summary>
    private void Relay_Stop_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // ---------------------------------------------------------------------
            // Play Custom Animation
            // ---------------------------------------------------------------------
            
            if (CheckDebugBreak("5039b976-d6e4-4563-a981-a10f58ae3548", "Play Custom Animation", Relay_Stop_57)) { return; }
            
            // The same changed-object or unregistered test as before guards the move of the three
            // handlers.
            if ( (((UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_13_KarottenJungeMitEsel_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)) )
            {
                if ((null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) ) 
                {
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous ) 
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
                // The previous field is set before the null check, as in every rebinding block.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if ( null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
            }
            logic_uScriptAct_PlayCustomAnimation_target_57 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Stop receives the same arguments as node 57's Play, so both requests name the same
            // animation and loop setting.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_57.Stop( logic_uScriptAct_PlayCustomAnimation_target_57, logic_uScriptAct_PlayCustomAnimation_animName_57, logic_uScriptAct_PlayCustomAnimation_loop_57 );
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_57Node_57 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_57.Immediate;
            // A true Immediate after Stop also leads into Relay_Play_259.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_57Node_57)
            {
                
                Relay_Play_259();
                return; 
            }

            
        }
        else
        {
            // Refusal path for node 57's stop request.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 58's Completed output continues into Relay_In_72 and does nothing else.
    /// </summary>
    private void Relay_Completed_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // ---------------------------------------------------------------------
            // Play Custom Animation
            // ---------------------------------------------------------------------
            
            if (CheckDebugBreak("b24ea173-00f4-45c8-b9dc-991afbcd653d", "Play Custom Animation", Relay_Completed_58)) { return; }
            
            
            // The only link from this output; the relay ends when Relay_In_72 returns.
            Relay_In_72();
        }
        else
        {
            // Refusal path: Relay_In_72 is not reached.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 58's Stopped output has no outgoing link; only the counter and the debug break apply.
    /// </summary>
    private void Relay_Stopped_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // ---------------------------------------------------------------------
            // Play Custom Animation
            // ---------------------------------------------------------------------
            
            if (CheckDebugBreak("b24ea173-00f4-45c8-b9dc-991afbcd653d", "Play Custom Animation", Relay_Stopped_58)) { return; }
            
            
            }
        else
        {
            // Logged instead of the empty body once the counter has reached the limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Called from Relay_Finished_64, the Finished output of the Move To GameObject node, so node
    /// 58's animation starts from that output. Its Immediate output then leads into Relay_Play_259.
    /// </summary>
    private void Relay_Play_58()
    {
        // Reached through Relay_Finished_64, so this check comes one count after the check in that
        // relay.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // ---------------------------------------------------------------------
            // Play Custom Animation
            // ---------------------------------------------------------------------
            
            if (CheckDebugBreak("b24ea173-00f4-45c8-b9dc-991afbcd653d", "Play Custom Animation", Relay_Play_58)) { return; }
            
            // The rebinding test runs here as well; if the move relay already bound this object
            // and the script is registered, nothing changes.
            if ( (((UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_13_KarottenJungeMitEsel_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)) )
            {
                if ((null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) ) 
                {
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous ) 
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
                // Keeps the previous field in step with the object handed to node 58.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if ( null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        // Adds the touch component if the object has none, as every relay using
                        // this object does.
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
            }
            // Node 58's target field receives the object on each call.
            logic_uScriptAct_PlayCustomAnimation_target_58 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // animName and loop for node 58 are taken from its own fields as they stand.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Play( logic_uScriptAct_PlayCustomAnimation_target_58, logic_uScriptAct_PlayCustomAnimation_animName_58, logic_uScriptAct_PlayCustomAnimation_loop_58 );
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58Node_58 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Immediate;
            // When Immediate is set, control goes on to Relay_Play_259, the same follow-on as node
            // 57.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58Node_58)
            {
                
                Relay_Play_259();
                return; 
            }

            
        }
        else
        {
            // Refusal path: node 58's animation does not start, even though the move has finished.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    /// <summary>
    /// Does for node 58 what the other stop relays do: rebinds if needed, calls Stop with node 58's
    /// animName and loop, and continues into Relay_Play_259 when Immediate is set.
    /// </summary>
    private void Relay_Stop_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // ---------------------------------------------------------------------
            // Play Custom Animation
            // ---------------------------------------------------------------------
            
            if (CheckDebugBreak("b24ea173-00f4-45c8-b9dc-991afbcd653d", "Play Custom Animation", Relay_Stop_58)) { return; }
            
            // The same changed-object or unregistered guard as in the play relays.
            if ( (((UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_13_KarottenJungeMitEsel_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)) )
            {
                if ((null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) ) 
                {
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous ) 
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
                // The previous field is updated before the new object is checked.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if ( null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
            }
            logic_uScriptAct_PlayCustomAnimation_target_58 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Stop takes the same three arguments as node 58's Play.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Stop( logic_uScriptAct_PlayCustomAnimation_target_58, logic_uScriptAct_PlayCustomAnimation_animName_58, logic_uScriptAct_PlayCustomAnimation_loop_58 );
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58Node_58 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Immediate;
            // A true Immediate after Stop leads into Relay_Play_259, the same as after Play.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58Node_58)
            {
                
                Relay_Play_259();
                return; 
            }

            
        }
        else
        {
            // Refusal path for node 58's stop request.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 64's Finished output. It starts node 58's animation through Relay_Play_58 and does
    /// nothing else.
    /// </summary>
    private void Relay_Finished_64()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // ---------------------------------------------------------------------
            // Move To GameObject
            // ---------------------------------------------------------------------
            
            if (CheckDebugBreak("f5079fdf-4830-4b3e-92c6-2310c2ce132f", "Move To GameObject", Relay_Finished_64)) { return; }
            
            
            // Relay_Play_58 runs inside this relay's call, so the counter check there comes after
            // this relay's own increment.
            Relay_Play_58();
        }
        else
        {
            // Refusal path: node 58's animation is not started.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts moving local_13_KarottenJungeMitEsel_UnityEngine_GameObject toward
    /// local_80_UnityEngine_GameObject over local_MountainTop_MovementTime_System_Single. No output
    /// of node 64 is read after In, so this relay ends once the move has been requested.
    /// Relay_Finished_64 is not called from here.
    /// </summary>
    private void Relay_In_64()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // ---------------------------------------------------------------------
            // Move To GameObject
            // ---------------------------------------------------------------------
            
            if (CheckDebugBreak("f5079fdf-4830-4b3e-92c6-2310c2ce132f", "Move To GameObject", Relay_In_64)) { return; }
            
            // The moving object gets the same touch rebinding as in the animation relays, so
            // starting a move can also move the subscription.
            if ( (((UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_13_KarottenJungeMitEsel_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)) )
            {
                if ((null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) ) 
                {
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous ) 
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
                // Records the bound object before the null check, as every rebinding block does.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if ( null != (UnityEngine.Object)local_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == (UnityEngine.Object)instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        // Adds the touch component if it is missing, as elsewhere.
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject )
                    {
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instancelocal_13_KarottenJungeMitEsel_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
            }
            // The object to move goes into node 64's target field.
            logic_uScriptAct_MoveToGameObject_target_64 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Only the previous field is kept in step for the destination. No touch events are
            // bound to it, so this block just records the current value.
            if ( (((UnityEngine.Object)local_80_UnityEngine_GameObject_previous != (UnityEngine.Object)(local_80_UnityEngine_GameObject)) || (m_RegisteredForEvents == false)) )
            {

                local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
            }
            // Destination and duration are copied on every call. A change to
            // local_80_UnityEngine_GameObject or local_MountainTop_MovementTime_System_Single
            // between calls takes effect on the next move: if the time holds 2, node 64 receives 2
            // as totalTime.
            logic_uScriptAct_MoveToGameObject_gameObject_64 = local_80_UnityEngine_GameObject;
            logic_uScriptAct_MoveToGameObject_totalTime_64 = local_MountainTop_MovementTime_System_Single;
            // parallaxLayer, easeIn, easeOut and localSpace come from node 64's own fields and are
            // not set here.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_64.In( logic_uScriptAct_MoveToGameObject_target_64, logic_uScriptAct_MoveToGameObject_gameObject_64, logic_uScriptAct_MoveToGameObject_totalTime_64, logic_uScriptAct_MoveToGameObject_parallaxLayer_64, logic_uScriptAct_MoveToGameObject_easeIn_64, logic_uScriptAct_MoveToGameObject_easeOut_64, logic_uScriptAct_MoveToGameObject_localSpace_64 );
        }
        else
        {
            // Refusal path: the move is not started, so node 64 does not begin a new move from
            // this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
