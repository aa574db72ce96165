public partial class Minigames_City_Interactors : uScriptLogic
{
    /// <summary>
    /// Starts the idle behaviour of node 452 on the Fishes_Gruen object. First it makes sure the
    /// object's touch events are wired to the _491 handlers. Then it copies the current fish and
    /// particle objects into the node's input fields and calls Idle on the node.
    /// </summary>
    void Relay_Idle_452 ()
    {
        // The post-increment compares the old count before raising it. With a limit of 3, the
        // calls made at counts 0, 1 and 2 run, and the fourth call only logs the warning. The
        // counter is raised on both paths, so refused calls count too.
        if ( relayCallCount++ < MaxRelayCallCount ) {
        // The method hands itself to CheckDebugBreak as the continuation. When that call returns
        // true, nothing below runs on this pass: no events are rewired and Idle is not called.
        if ( CheckDebugBreak("ec69d91d-61a0-406f-882b-f9f525ae68fe", "Fish", new ContinueExecution( Relay_Idle_452 )) ) return;
        // Rewiring happens when the fish reference has changed since the last relay, or while
        // m_RegisteredForEvents is false. The second condition matters on a first pass where the
        // previous and current references already match, because the change test alone would then
        // skip subscribing.
        if ( Fishes_Gruen_previous != Fishes_Gruen || !m_RegisteredForEvents ) {
            // Handlers must come off the old object before its reference is overwritten below.
            // Otherwise a replaced fish would keep calling the _491 handlers. With a null previous
            // reference there is nothing to detach.
            if ( null != Fishes_Gruen_previous ) {
                uScriptEvt_Touched evtScript = Fishes_Gruen_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    // Removing a newly built delegate works because delegates to the same method
                    // on the same instance compare equal. When previous and current are the same
                    // object, this removal followed by the additions below leaves exactly one
                    // subscription per event instead of stacking duplicates.
                    evtScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_491);
                    evtScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_491);
                    evtScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_491);
                }
            }
            Fishes_Gruen_previous = Fishes_Gruen;
            // A null fish skips subscription entirely, but the null is still passed on to the node
            // below.
            if ( null != Fishes_Gruen ) {
                uScriptEvt_Touched evtScript = Fishes_Gruen.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                // The touch event component is created on demand, so a fish object without one
                // still gets Pressed, Released and Dragged events. The as-cast can yield null,
                // which the following check guards against.
                if ( null == evtScript ) evtScript = Fishes_Gruen.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    // Only Pressed, Released and Dragged are hooked. The handler suffix 491
                    // belongs to this fish slot, while the Grau, Rotgelb, Gelb and Lila slots use
                    // 484, 487, 482 and 489.
                    evtScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_491);
                    evtScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_491);
                    evtScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_491);
                }
            }                
        }
        // The node input is refreshed on every relay, even when no rewiring took place, so Idle
        // always receives the current Fishes_Gruen reference.
        logic__Node_Fish_Fish_452 = Fishes_Gruen;
        // The particle object only has its previous reference tracked. No component is fetched or
        // subscribed for it, so this block just keeps the previous field in step.
        if ( local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
        }
        // Unlike the fish, the particle object is read from local_471 rather than from a Fishes_
        // field.
        logic__Node_Fish_Particle_452 = local_471_UnityEngine_GameObject;
        // Idle receives the fish, the particle, and the delay and two sound fields, in this order.
        // The last three are passed as they stand and are never set within these relays.
        logic__Node_Fish__Node_Fish_452.Idle( logic__Node_Fish_Fish_452, logic__Node_Fish_Particle_452, logic__Node_Fish_Idle_Delay_452, logic__Node_Fish_Sound_Auftauchen_452, logic__Node_Fish_Sound_Abtauchen_452 );
        }
        else {
            // This is reached once relayCallCount has reached MaxRelayCallCount. The relay then
            // does nothing but warn: no rewiring and no node call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The touch entry of node 452 repeats the rewiring and input copying of Relay_Idle_452 and
    /// differs only in calling Touch. This lets either entry be the first to run and still leave
    /// the _491 handlers attached.
    /// </summary>
    void Relay_Touch_452 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        // The breakpoint identifier string is the same one used by Relay_Idle_452, so both entries
        // of node 452 share one debug break location. The continuation, however, re-enters the
        // touch path.
        if ( CheckDebugBreak("ec69d91d-61a0-406f-882b-f9f525ae68fe", "Fish", new ContinueExecution( Relay_Touch_452 )) ) return;
        // The same rewiring rules as the idle relay apply. Whichever of the two relays runs first
        // after a change of Fishes_Gruen performs the swap, and the other then finds the
        // references equal.
        if ( Fishes_Gruen_previous != Fishes_Gruen || !m_RegisteredForEvents ) {
            if ( null != Fishes_Gruen_previous ) {
                uScriptEvt_Touched evtScript = Fishes_Gruen_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    evtScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_491);
                    evtScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_491);
                    evtScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_491);
                }
            }
            Fishes_Gruen_previous = Fishes_Gruen;
            if ( null != Fishes_Gruen ) {
                uScriptEvt_Touched evtScript = Fishes_Gruen.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null == evtScript ) evtScript = Fishes_Gruen.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    evtScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_491);
                    evtScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_491);
                    evtScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_491);
                }
            }                
        }
        logic__Node_Fish_Fish_452 = Fishes_Gruen;
        if ( local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
        }
        logic__Node_Fish_Particle_452 = local_471_UnityEngine_GameObject;
        // Touch takes the same five arguments as Idle, so the node sees identical inputs whichever
        // relay triggered it.
        logic__Node_Fish__Node_Fish_452.Touch( logic__Node_Fish_Fish_452, logic__Node_Fish_Particle_452, logic__Node_Fish_Idle_Delay_452, logic__Node_Fish_Sound_Auftauchen_452, logic__Node_Fish_Sound_Abtauchen_452 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This relay only counts against the relay limit and offers a debug break for node 453. It
    /// passes no data and calls no node method.
    /// </summary>
    void Relay_Touch_Accepted_453 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        // Returning on a break ends the method either way, since nothing follows this check inside
        // the guarded branch.
        if ( CheckDebugBreak("5418d88d-b029-457c-9bf9-d574b508b2b0", "Fish", new ContinueExecution( Relay_Touch_Accepted_453 )) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Like the accepted relay for node 453, this only counts and may break, with no further effect
    /// here.
    /// </summary>
    void Relay_Touch_Declined_453 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        if ( CheckDebugBreak("5418d88d-b029-457c-9bf9-d574b508b2b0", "Fish", new ContinueExecution( Relay_Touch_Declined_453 )) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 453 binds Fishes_Grau to the _484 handlers and local_477 as its particle before calling
    /// Idle. The structure matches node 452, with each field taken from the 453 set.
    /// </summary>
    void Relay_Idle_453 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        if ( CheckDebugBreak("5418d88d-b029-457c-9bf9-d574b508b2b0", "Fish", new ContinueExecution( Relay_Idle_453 )) ) return;
        // Fishes_Grau_previous is shared by Relay_Idle_453 and Relay_Touch_453. Once either has
        // rewired, the other sees no change until Fishes_Grau is reassigned.
        if ( Fishes_Grau_previous != Fishes_Grau || !m_RegisteredForEvents ) {
            if ( null != Fishes_Grau_previous ) {
                uScriptEvt_Touched evtScript = Fishes_Grau_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    // Detaching uses the same _484 methods that are attached below. Any pairing
                    // mismatch would leave a stale subscription on the old object.
                    evtScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_484);
                    evtScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_484);
                    evtScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_484);
                }
            }
            Fishes_Grau_previous = Fishes_Grau;
            if ( null != Fishes_Grau ) {
                uScriptEvt_Touched evtScript = Fishes_Grau.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                // Adding the component when it is missing means a fish object assigned without
                // touch support gains it the first time a 453 relay runs.
                if ( null == evtScript ) evtScript = Fishes_Grau.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    evtScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_484);
                    evtScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_484);
                    evtScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_484);
                }
            }                
        }
        // The node field is assigned after the rewiring, so a null Fishes_Grau still reaches Idle
        // as null, even though no events were hooked.
        logic__Node_Fish_Fish_453 = Fishes_Grau;
        // This is the same previous-tracking as for the fish, applied to local_477, but nothing
        // depends on the change here beyond updating the stored reference.
        if ( local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
        }
        logic__Node_Fish_Particle_453 = local_477_UnityEngine_GameObject;
        // The call uses the 453 copies of the delay and sound fields, which are separate from
        // those of node 452 even when they hold the same values.
        logic__Node_Fish__Node_Fish_453.Idle( logic__Node_Fish_Fish_453, logic__Node_Fish_Particle_453, logic__Node_Fish_Idle_Delay_453, logic__Node_Fish_Sound_Auftauchen_453, logic__Node_Fish_Sound_Abtauchen_453 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This is the touch entry for node 453 and mirrors Relay_Idle_453 except for the final Touch
    /// call.
    /// </summary>
    void Relay_Touch_453 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        if ( CheckDebugBreak("5418d88d-b029-457c-9bf9-d574b508b2b0", "Fish", new ContinueExecution( Relay_Touch_453 )) ) return;
        // While m_RegisteredForEvents stays false, every call repeats the remove-then-add cycle on
        // the same object. Net subscriptions stay at one per event.
        if ( Fishes_Grau_previous != Fishes_Grau || !m_RegisteredForEvents ) {
            if ( null != Fishes_Grau_previous ) {
                uScriptEvt_Touched evtScript = Fishes_Grau_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    evtScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_484);
                    evtScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_484);
                    evtScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_484);
                }
            }
            Fishes_Grau_previous = Fishes_Grau;
            if ( null != Fishes_Grau ) {
                uScriptEvt_Touched evtScript = Fishes_Grau.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null == evtScript ) evtScript = Fishes_Grau.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    evtScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_484);
                    evtScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_484);
                    evtScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_484);
                }
            }                
        }
        logic__Node_Fish_Fish_453 = Fishes_Grau;
        if ( local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
        }
        logic__Node_Fish_Particle_453 = local_477_UnityEngine_GameObject;
        // Because the rewiring comes first, a Touch caused by the player always runs with the _484
        // handlers attached to the current Fishes_Grau.
        logic__Node_Fish__Node_Fish_453.Touch( logic__Node_Fish_Fish_453, logic__Node_Fish_Particle_453, logic__Node_Fish_Idle_Delay_453, logic__Node_Fish_Sound_Auftauchen_453, logic__Node_Fish_Sound_Abtauchen_453 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This only uses up one relay count and gives node 454 a debug break. It has no other effect.
    /// </summary>
    void Relay_Touch_Accepted_454 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        if ( CheckDebugBreak("3fec22e6-86ff-4037-a737-bcb1f3c0e916", "Fish", new ContinueExecution( Relay_Touch_Accepted_454 )) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Like the accepted relay of node 454, this carries no payload.
    /// </summary>
    void Relay_Touch_Declined_454 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        if ( CheckDebugBreak("3fec22e6-86ff-4037-a737-bcb1f3c0e916", "Fish", new ContinueExecution( Relay_Touch_Declined_454 )) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 454 pairs Fishes_Rotgelb with the _487 handlers and local_465 as its particle, then
    /// calls Idle. The steps keep the same order as the other fish nodes: count check, break check,
    /// rewiring, input copy, node call.
    /// </summary>
    void Relay_Idle_454 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        if ( CheckDebugBreak("3fec22e6-86ff-4037-a737-bcb1f3c0e916", "Fish", new ContinueExecution( Relay_Idle_454 )) ) return;
        // A reassignment of Fishes_Rotgelb to another object moves all three subscriptions from
        // the old object to the new one on the next 454 relay.
        if ( Fishes_Rotgelb_previous != Fishes_Rotgelb || !m_RegisteredForEvents ) {
            if ( null != Fishes_Rotgelb_previous ) {
                uScriptEvt_Touched evtScript = Fishes_Rotgelb_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    evtScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                    evtScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                    evtScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                }
            }
            Fishes_Rotgelb_previous = Fishes_Rotgelb;
            if ( null != Fishes_Rotgelb ) {
                uScriptEvt_Touched evtScript = Fishes_Rotgelb.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                // GetComponent and AddComponent are called with a Type argument and cast with as.
                // Either lookup yielding a non-uScriptEvt_Touched result becomes null and skips
                // subscription.
                if ( null == evtScript ) evtScript = Fishes_Rotgelb.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    evtScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                    evtScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                    evtScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                }
            }                
        }
        logic__Node_Fish_Fish_454 = Fishes_Rotgelb;
        // local_465 needs no event wiring, so a change here only updates
        // local_465_UnityEngine_GameObject_previous.
        if ( local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
        }
        logic__Node_Fish_Particle_454 = local_465_UnityEngine_GameObject;
        // Idle for node 454 gets its own 454 delay and sounds. Nothing in these relays ties node
        // 454 to the other fish nodes.
        logic__Node_Fish__Node_Fish_454.Idle( logic__Node_Fish_Fish_454, logic__Node_Fish_Particle_454, logic__Node_Fish_Idle_Delay_454, logic__Node_Fish_Sound_Auftauchen_454, logic__Node_Fish_Sound_Abtauchen_454 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This is the touch entry of node 454, with the same binding steps as Relay_Idle_454 before
    /// calling Touch.
    /// </summary>
    void Relay_Touch_454 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        if ( CheckDebugBreak("3fec22e6-86ff-4037-a737-bcb1f3c0e916", "Fish", new ContinueExecution( Relay_Touch_454 )) ) return;
        if ( Fishes_Rotgelb_previous != Fishes_Rotgelb || !m_RegisteredForEvents ) {
            if ( null != Fishes_Rotgelb_previous ) {
                uScriptEvt_Touched evtScript = Fishes_Rotgelb_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    evtScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                    evtScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                    evtScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                }
            }
            Fishes_Rotgelb_previous = Fishes_Rotgelb;
            if ( null != Fishes_Rotgelb ) {
                uScriptEvt_Touched evtScript = Fishes_Rotgelb.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null == evtScript ) evtScript = Fishes_Rotgelb.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    evtScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                    evtScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                    evtScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                }
            }                
        }
        logic__Node_Fish_Fish_454 = Fishes_Rotgelb;
        if ( local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
        }
        logic__Node_Fish_Particle_454 = local_465_UnityEngine_GameObject;
        // As with the other fish nodes, the Touch and Idle calls differ only in the method
        // invoked. The arguments come from identical fields.
        logic__Node_Fish__Node_Fish_454.Touch( logic__Node_Fish_Fish_454, logic__Node_Fish_Particle_454, logic__Node_Fish_Idle_Delay_454, logic__Node_Fish_Sound_Auftauchen_454, logic__Node_Fish_Sound_Abtauchen_454 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 455's accepted relay only counts toward the limit and checks for a break.
    /// </summary>
    void Relay_Touch_Accepted_455 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        if ( CheckDebugBreak("c9a312a1-1a25-48d2-8a29-45d9c43244b9", "Fish", new ContinueExecution( Relay_Touch_Accepted_455 )) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 455's declined relay behaves the same way: a counted call with no effect beyond the
    /// possible break.
    /// </summary>
    void Relay_Touch_Declined_455 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        if ( CheckDebugBreak("c9a312a1-1a25-48d2-8a29-45d9c43244b9", "Fish", new ContinueExecution( Relay_Touch_Declined_455 )) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 455 wires Fishes_Gelb to the _482 handlers and uses local_481 as its particle before
    /// calling Idle.
    /// </summary>
    void Relay_Idle_455 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        if ( CheckDebugBreak("c9a312a1-1a25-48d2-8a29-45d9c43244b9", "Fish", new ContinueExecution( Relay_Idle_455 )) ) return;
        // Fishes_Gelb_previous is the only memory of which object holds the _482 subscriptions.
        // Changing it anywhere else would stop the old object from being detached.
        if ( Fishes_Gelb_previous != Fishes_Gelb || !m_RegisteredForEvents ) {
            if ( null != Fishes_Gelb_previous ) {
                uScriptEvt_Touched evtScript = Fishes_Gelb_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    evtScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_482);
                    evtScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_482);
                    evtScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_482);
                }
            }
            Fishes_Gelb_previous = Fishes_Gelb;
            if ( null != Fishes_Gelb ) {
                uScriptEvt_Touched evtScript = Fishes_Gelb.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                // Creating the component on a missing Fishes_Gelb is never attempted, because this
                // block is already inside the null check above.
                if ( null == evtScript ) evtScript = Fishes_Gelb.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    evtScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_482);
                    evtScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_482);
                    evtScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_482);
                }
            }                
        }
        logic__Node_Fish_Fish_455 = Fishes_Gelb;
        // The particle reference is tracked for change exactly like the fish, but only the fish
        // gets event handlers.
        if ( local_481_UnityEngine_GameObject_previous != local_481_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
        }
        logic__Node_Fish_Particle_455 = local_481_UnityEngine_GameObject;
        // Node 455 receives its inputs fresh on each call, so reassigning Fishes_Gelb or local_481
        // takes effect on the very next Idle.
        logic__Node_Fish__Node_Fish_455.Idle( logic__Node_Fish_Fish_455, logic__Node_Fish_Particle_455, logic__Node_Fish_Idle_Delay_455, logic__Node_Fish_Sound_Auftauchen_455, logic__Node_Fish_Sound_Abtauchen_455 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This is the touch entry for node 455 and shares the rewiring and field copying of
    /// Relay_Idle_455.
    /// </summary>
    void Relay_Touch_455 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        if ( CheckDebugBreak("c9a312a1-1a25-48d2-8a29-45d9c43244b9", "Fish", new ContinueExecution( Relay_Touch_455 )) ) return;
        if ( Fishes_Gelb_previous != Fishes_Gelb || !m_RegisteredForEvents ) {
            if ( null != Fishes_Gelb_previous ) {
                uScriptEvt_Touched evtScript = Fishes_Gelb_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    evtScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_482);
                    evtScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_482);
                    evtScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_482);
                }
            }
            Fishes_Gelb_previous = Fishes_Gelb;
            if ( null != Fishes_Gelb ) {
                uScriptEvt_Touched evtScript = Fishes_Gelb.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null == evtScript ) evtScript = Fishes_Gelb.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    evtScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_482);
                    evtScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_482);
                    evtScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_482);
                }
            }                
        }
        logic__Node_Fish_Fish_455 = Fishes_Gelb;
        if ( local_481_UnityEngine_GameObject_previous != local_481_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
        }
        logic__Node_Fish_Particle_455 = local_481_UnityEngine_GameObject;
        // Touch for node 455 takes the same argument list as its Idle call above.
        logic__Node_Fish__Node_Fish_455.Touch( logic__Node_Fish_Fish_455, logic__Node_Fish_Particle_455, logic__Node_Fish_Idle_Delay_455, logic__Node_Fish_Sound_Auftauchen_455, logic__Node_Fish_Sound_Abtauchen_455 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 456's accepted relay increments the relay count and may break, nothing more.
    /// </summary>
    void Relay_Touch_Accepted_456 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        if ( CheckDebugBreak("20faec1a-3aaf-4560-bef3-e78defea5d55", "Fish", new ContinueExecution( Relay_Touch_Accepted_456 )) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 456's declined relay likewise only counts and checks for a break.
    /// </summary>
    void Relay_Touch_Declined_456 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        if ( CheckDebugBreak("20faec1a-3aaf-4560-bef3-e78defea5d55", "Fish", new ContinueExecution( Relay_Touch_Declined_456 )) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Node 456 binds Fishes_Lila to the _489 handlers and local_463 as its particle, then calls
    /// Idle, following the same sequence as the other fish nodes.
    /// </summary>
    void Relay_Idle_456 ()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
        if ( CheckDebugBreak("20faec1a-3aaf-4560-bef3-e78defea5d55", "Fish", new ContinueExecution( Relay_Idle_456 )) ) return;
        // As for the other nodes, rewiring happens when Fishes_Lila differs from
        // Fishes_Lila_previous or while m_RegisteredForEvents is false.
        if ( Fishes_Lila_previous != Fishes_Lila || !m_RegisteredForEvents ) {
            if ( null != Fishes_Lila_previous ) {
                uScriptEvt_Touched evtScript = Fishes_Lila_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    evtScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_489);
                    evtScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_489);
                    evtScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_489);
                }
            }
            Fishes_Lila_previous = Fishes_Lila;
            if ( null != Fishes_Lila ) {
                uScriptEvt_Touched evtScript = Fishes_Lila.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                // Attaching the component here keeps the _489 Pressed, Released and Dragged
                // handlers usable on any Fishes_Lila object assigned later.
                if ( null == evtScript ) evtScript = Fishes_Lila.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
                if ( null != evtScript ) {
                    evtScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_489);
                    evtScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_489);
                    evtScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_489);
                }
            }                
        }
        logic__Node_Fish_Fish_456 = Fishes_Lila;
        // local_463 is only recorded as previous. Its value goes straight into the node's particle
        // field below.
        if ( local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
        }
        logic__Node_Fish_Particle_456 = local_463_UnityEngine_GameObject;
        // Idle for node 456 uses the 456 set of delay and sound fields.
        logic__Node_Fish__Node_Fish_456.Idle( logic__Node_Fish_Fish_456, logic__Node_Fish_Particle_456, logic__Node_Fish_Idle_Delay_456, logic__Node_Fish_Sound_Auftauchen_456, logic__Node_Fish_Sound_Abtauchen_456 );
        }
        else {
            // Over the limit, node 456 logs the same recursion warning as every other relay, and
            // Idle is not called on that pass.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Fish.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
