public partial class Minigames_City_Interactors : uScriptLogic
{
    /// <summary>
    /// Handles the Play input of animation node 315. It first passes the recursion guard and the
    /// debug check. It then makes sure node 317's touch handlers are attached to the object in
    /// local_314_UnityEngine_GameObject, and plays node 315's animation on that object.
    /// Relay_Released_317 leads here, so releasing a touch on that object runs this animation.
    /// </summary>
    private void Relay_Play_315()
    {
        // The increment happens on every call, even when the comparison fails. If relayCallCount
        // already equals MaxRelayCallCount, the test is false and the counter still rises by one.
        // Only the warning below runs, so both the handler registration and the animation are
        // skipped.
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            // When the debug check returns true, the method returns before any registration or
            // animation. Every relay of node 315 uses this same GUID, so a break on the node halts
            // both Play and Stop.
            if ( this.CheckDebugBreak( "670e930d-6216-4632-93de-aa0bd8f35bd7", "Play Custom Animation", Relay_Play_315 ) )
            {
                return;
            }
            
            // Re-registration runs when the watched object differs from the one seen last time, or
            // when m_RegisteredForEvents is false. Otherwise the handlers already on the current
            // object are left alone, so repeated plays on the same object do not stack
            // subscriptions.
            if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                // The old object is detached first. When the previous value is null, as before the
                // first pass, this step is skipped.
                if (null != local_314_UnityEngine_GameObject_previous)
                {
                    // A newly built delegate can remove the earlier one because C# delegate
                    // equality compares target and method. When previous and current are the same
                    // object, this removal and the add below leave one subscription per event
                    // instead of two.
                    uScriptEvt_Touched eventSource = local_314_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        // The three removals match the three additions further down one for one,
                        // so the handler sets stay symmetric.
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_317);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_317);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_317);
                    }
                }
                
                // The previous value is stored before the null test below, so a null current
                // object still becomes the new previous value. The next pass then compares against
                // null and skips the detach step.
                local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
                if (null != local_314_UnityEngine_GameObject)
                {
                    // An existing touch component is reused, so repeated registrations never put a
                    // second one on the object.
                    uScriptEvt_Touched eventSource = local_314_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == eventSource )
                    {
                        // The touch component is created on demand, so any object placed in
                        // local_314 can raise touch events even if it was set up without one.
                        eventSource = local_314_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    // After the AddComponent fallback above, this test fails only if AddComponent
                    // returned null.
                    if (null != eventSource)
                    {
                        // Hooks the object's Pressed, Released and Dragged events to node 317's
                        // handlers. Every Play and Stop relay of nodes 315 and 316 attaches these
                        // same three handlers, because both nodes target local_314.
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_317);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_317);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_317);
                    }
                }
            }
            
            // The target field is refreshed from local_314 on every call, so the animation always
            // follows the current watched object. animName_315 and loop_315 are used as they
            // stand; this method does not set them.
            logic_uScriptAct_PlayCustomAnimation_target_315 = local_314_UnityEngine_GameObject;
            // Uses node 315's own action instance, name and loop flag. Node 316 targets the same
            // object with its own fields, so the two nodes can play different animations on it.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_315.Play( logic_uScriptAct_PlayCustomAnimation_target_315, logic_uScriptAct_PlayCustomAnimation_animName_315, logic_uScriptAct_PlayCustomAnimation_loop_315 );
        }
        else
        {
            // Reached only at the recursion limit. The node's work is dropped and control returns
            // to the caller.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Handles the Stop input of node 315. It repeats the guard, the debug check and the handler
    /// registration of Relay_Play_315, so a stop also attaches node 317's handlers if the object
    /// changed. It then calls Stop with the same target, name and loop values that Play would use.
    /// </summary>
    private void Relay_Stop_315()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "670e930d-6216-4632-93de-aa0bd8f35bd7", "Play Custom Animation", Relay_Stop_315 ) )
            {
                return;
            }
            
            // Same condition as in Relay_Play_315. Whichever of the two relays first sees a new
            // object does the re-subscription.
            if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                if (null != local_314_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_314_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_317);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_317);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_317);
                    }
                }
                
                local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
                if (null != local_314_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched eventSource = local_314_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == eventSource )
                    {
                        eventSource = local_314_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != eventSource)
                    {
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_317);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_317);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_317);
                    }
                }
            }
            
            logic_uScriptAct_PlayCustomAnimation_target_315 = local_314_UnityEngine_GameObject;
            // Stop takes the loop flag as well as the name, matching Play's argument list.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_315.Stop( logic_uScriptAct_PlayCustomAnimation_target_315, logic_uScriptAct_PlayCustomAnimation_animName_315, logic_uScriptAct_PlayCustomAnimation_loop_315 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Completion output of node 316. After the guard and the debug check it ends without calling
    /// another node, unlike Relay_Completed_322, which stops a particle system. The call still adds
    /// one to relayCallCount.
    /// </summary>
    private void Relay_Completed_316()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "b7a6473e-86bd-4205-8ab4-3acc1b1c3ed2", "Play Custom Animation", Relay_Completed_316 ) )
            {
                return;
            }
        }
        else
        {
            // Nothing follows this node in either branch, so at the limit the only difference is
            // this logged warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Stopped output of node 316. It counts the call, runs the debug check and ends.
    /// </summary>
    private void Relay_Stopped_316()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "b7a6473e-86bd-4205-8ab4-3acc1b1c3ed2", "Play Custom Animation", Relay_Stopped_316 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Play input of node 316, reached from Relay_Play_319 after Particle_2_Fishes_Start's
    /// particles start. Its registration block matches node 315's and uses the same local_314 and
    /// previous fields.
    /// </summary>
    private void Relay_Play_316()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "b7a6473e-86bd-4205-8ab4-3acc1b1c3ed2", "Play Custom Animation", Relay_Play_316 ) )
            {
                return;
            }
            
            // Because the previous field is shared with node 315, whichever node runs first after
            // the object changes does the re-subscription. When m_RegisteredForEvents is true, the
            // other node finds previous equal to current and skips it.
            if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                if (null != local_314_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_314_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_317);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_317);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_317);
                    }
                }
                
                local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
                if (null != local_314_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched eventSource = local_314_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == eventSource )
                    {
                        eventSource = local_314_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != eventSource)
                    {
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_317);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_317);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_317);
                    }
                }
            }
            
            logic_uScriptAct_PlayCustomAnimation_target_316 = local_314_UnityEngine_GameObject;
            // Node 316's own target, name and loop fields are used here, not node 315's.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_316.Play( logic_uScriptAct_PlayCustomAnimation_target_316, logic_uScriptAct_PlayCustomAnimation_animName_316, logic_uScriptAct_PlayCustomAnimation_loop_316 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Stop input of node 316. It runs the same registration, then calls Stop on node 316's action
    /// with that node's name and loop flag.
    /// </summary>
    private void Relay_Stop_316()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "b7a6473e-86bd-4205-8ab4-3acc1b1c3ed2", "Play Custom Animation", Relay_Stop_316 ) )
            {
                return;
            }
            
            // Same shared-object test as the other relays that target local_314.
            if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                if (null != local_314_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_314_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_317);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_317);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_317);
                    }
                }
                
                local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
                if (null != local_314_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched eventSource = local_314_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == eventSource )
                    {
                        eventSource = local_314_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != eventSource)
                    {
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_317);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_317);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_317);
                    }
                }
            }
            
            logic_uScriptAct_PlayCustomAnimation_target_316 = local_314_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_316.Stop( logic_uScriptAct_PlayCustomAnimation_target_316, logic_uScriptAct_PlayCustomAnimation_animName_316, logic_uScriptAct_PlayCustomAnimation_loop_316 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// A press on the object in local_314 starts the chain Relay_Play_319, then Relay_Play_316:
    /// first Particle_2_Fishes_Start's particles, then node 316's animation. This relay does not
    /// change relayCallCount itself; the two node relays it reaches each add one, so one press adds
    /// two.
    /// </summary>
    private void Relay_Pressed_317()
    {
        if ( this.CheckDebugBreak( "73560a16-44d1-4d27-b867-f7b3a4586ffd", "Interactor Touch Event", Relay_Pressed_317) )
        {
            return;
        }
        
        // Runs only when the debug check did not halt.
        Relay_Play_319();
    }
    
    /// <summary>
    /// A release runs node 315's animation on the same object, so press and release drive different
    /// animation nodes on one target.
    /// </summary>
    private void Relay_Released_317()
    {
        if ( this.CheckDebugBreak( "73560a16-44d1-4d27-b867-f7b3a4586ffd", "Interactor Touch Event", Relay_Released_317) )
        {
            return;
        }
        
        // Unlike the press path, no particle node runs before this animation.
        Relay_Play_315();
    }
    
    /// <summary>
    /// Dragged events are received but lead nowhere: after the debug check the method ends.
    /// </summary>
    private void Relay_Dragged_317()
    {
        if ( this.CheckDebugBreak( "73560a16-44d1-4d27-b867-f7b3a4586ffd", "Interactor Touch Event", Relay_Dragged_317) )
        {
            return;
        }
        
    }
    
    /// <summary>
    /// Play input of the particle node for Particle_2_Fishes_Start. It starts the ParticleSystem on
    /// that object, if there is one, and then always passes control to Relay_Play_316.
    /// </summary>
    private void Relay_Play_319()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "98768cf7-59e4-4ce7-aaf3-962532e80ba5", "UnityEngine.ParticleSystem", Relay_Play_319 ) )
            {
                return;
            }
            
            // The ParticleSystem is looked up on every call rather than cached, so a component
            // added or removed at runtime is picked up.
            var instance = Particle_2_Fishes_Start.GetComponent<UnityEngine.ParticleSystem>();
            if (null != instance)
            {
                instance.Play();
            }
            // This call sits outside the null test. If the object has no ParticleSystem, the
            // particles are skipped but node 316's animation still plays.
            Relay_Play_316();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Stop input of the same particle node. It stops Particle_2_Fishes_Start's ParticleSystem, if
    /// present, and calls nothing further.
    /// </summary>
    private void Relay_Stop_320()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "f894b46c-79e0-4a52-94f9-101ddac36362", "UnityEngine.ParticleSystem", Relay_Stop_320 ) )
            {
                return;
            }
            
            // As in Relay_Play_319, a missing ParticleSystem just skips the Stop without an error.
            var instance = Particle_2_Fishes_Start.GetComponent<UnityEngine.ParticleSystem>();
            if (null != instance)
            {
                instance.Stop();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Completion output of node 322, whose animation Relay_Released_324 starts on the object in
    /// local_321. After the guard and the debug check, it stops Particle_3_Fishes_Start's particles
    /// through Relay_Stop_327.
    /// </summary>
    private void Relay_Completed_322()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "00ba78ee-d633-461b-9bad-7140c373b2f1", "Play Custom Animation", Relay_Completed_322 ) )
            {
                return;
            }
            
            // Among the completion relays of nodes 316, 322 and 323, this is the only one that
            // continues to another node.
            Relay_Stop_327();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Stopped output of node 322. It counts the call and runs the debug check only, so this path
    /// does not reach Relay_Stop_327.
    /// </summary>
    private void Relay_Stopped_322()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "00ba78ee-d633-461b-9bad-7140c373b2f1", "Play Custom Animation", Relay_Stopped_322 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Play input of node 322, the counterpart of node 315 for the object in local_321. It attaches
    /// node 324's touch handlers to that object when the object changed or m_RegisteredForEvents is
    /// false, then plays node 322's animation on it.
    /// </summary>
    private void Relay_Play_322()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "00ba78ee-d633-461b-9bad-7140c373b2f1", "Play Custom Animation", Relay_Play_322 ) )
            {
                return;
            }
            
            // This uses the separate local_321 fields, so subscriptions for this object are
            // tracked independently of local_314's.
            if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                if (null != local_321_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_321_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        // These removals are for node 324's handlers; node 317's handlers on the
                        // other object are untouched.
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_324);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_324);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_324);
                    }
                }
                
                // Updated before the null test, just like local_314's previous field, with the
                // same effect on a null object.
                local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
                if (null != local_321_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched eventSource = local_321_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == eventSource )
                    {
                        eventSource = local_321_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != eventSource)
                    {
                        // Node 324's handlers are the ones attached to this object, feeding
                        // Relay_Pressed_324's and Relay_Released_324's chains rather than node
                        // 317's.
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_324);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_324);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_324);
                    }
                }
            }
            
            // Refreshed from local_321 on every call, just like node 315's target.
            logic_uScriptAct_PlayCustomAnimation_target_322 = local_321_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_322.Play( logic_uScriptAct_PlayCustomAnimation_target_322, logic_uScriptAct_PlayCustomAnimation_animName_322, logic_uScriptAct_PlayCustomAnimation_loop_322 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Stop input of node 322. It runs the same registration, then calls Stop with node 322's
    /// target, name and loop flag.
    /// </summary>
    private void Relay_Stop_322()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "00ba78ee-d633-461b-9bad-7140c373b2f1", "Play Custom Animation", Relay_Stop_322 ) )
            {
                return;
            }
            
            if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                if (null != local_321_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_321_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_324);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_324);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_324);
                    }
                }
                
                local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
                if (null != local_321_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched eventSource = local_321_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == eventSource )
                    {
                        eventSource = local_321_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != eventSource)
                    {
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_324);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_324);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_324);
                    }
                }
            }
            
            logic_uScriptAct_PlayCustomAnimation_target_322 = local_321_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_322.Stop( logic_uScriptAct_PlayCustomAnimation_target_322, logic_uScriptAct_PlayCustomAnimation_animName_322, logic_uScriptAct_PlayCustomAnimation_loop_322 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Completion output of node 323. It counts the call, runs the debug check and calls no further
    /// node.
    /// </summary>
    private void Relay_Completed_323()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "f5154ac6-107a-4d01-864a-be1c83e930b0", "Play Custom Animation", Relay_Completed_323 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Stopped output of node 323. Like its completion output, it ends after the check.
    /// </summary>
    private void Relay_Stopped_323()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "f5154ac6-107a-4d01-864a-be1c83e930b0", "Play Custom Animation", Relay_Stopped_323 ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Play input of node 323, reached from Relay_Play_326 after Particle_3_Fishes_Start's
    /// particles start. It plays node 323's animation on the local_321 object using node 323's own
    /// name and loop fields.
    /// </summary>
    private void Relay_Play_323()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "f5154ac6-107a-4d01-864a-be1c83e930b0", "Play Custom Animation", Relay_Play_323 ) )
            {
                return;
            }
            
            // Shares local_321's previous field with node 322, so only one of the two
            // re-subscribes after the object changes.
            if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                if (null != local_321_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_321_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_324);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_324);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_324);
                    }
                }
                
                local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
                if (null != local_321_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched eventSource = local_321_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == eventSource )
                    {
                        eventSource = local_321_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != eventSource)
                    {
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_324);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_324);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_324);
                    }
                }
            }
            
            logic_uScriptAct_PlayCustomAnimation_target_323 = local_321_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_323.Play( logic_uScriptAct_PlayCustomAnimation_target_323, logic_uScriptAct_PlayCustomAnimation_animName_323, logic_uScriptAct_PlayCustomAnimation_loop_323 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Stop input of node 323. It mirrors Relay_Stop_316, but for the local_321 object and node
    /// 324's handlers.
    /// </summary>
    private void Relay_Stop_323()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "f5154ac6-107a-4d01-864a-be1c83e930b0", "Play Custom Animation", Relay_Stop_323 ) )
            {
                return;
            }
            
            if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || !m_RegisteredForEvents) 
            {
                if (null != local_321_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_321_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_324);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_324);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_324);
                    }
                }
                
                local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
                if (null != local_321_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched eventSource = local_321_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == eventSource )
                    {
                        eventSource = local_321_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != eventSource)
                    {
                        eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_324);
                        eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_324);
                        eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_324);
                    }
                }
            }
            
            logic_uScriptAct_PlayCustomAnimation_target_323 = local_321_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_323.Stop( logic_uScriptAct_PlayCustomAnimation_target_323, logic_uScriptAct_PlayCustomAnimation_animName_323, logic_uScriptAct_PlayCustomAnimation_loop_323 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// A press on the object in local_321 runs Relay_Play_326, which starts
    /// Particle_3_Fishes_Start's particles and then node 323's animation. Those two node relays add
    /// two to relayCallCount.
    /// </summary>
    private void Relay_Pressed_324()
    {
        if ( this.CheckDebugBreak( "f57148aa-7705-464e-8920-e4568df35680", "Interactor Touch Event", Relay_Pressed_324) )
        {
            return;
        }
        
        Relay_Play_326();
    }
    
    /// <summary>
    /// A release runs node 322's animation.
    /// </summary>
    private void Relay_Released_324()
    {
        if ( this.CheckDebugBreak( "f57148aa-7705-464e-8920-e4568df35680", "Interactor Touch Event", Relay_Released_324) )
        {
            return;
        }
        
        Relay_Play_322();
    }
    
    /// <summary>
    /// Drags are ignored after the debug check.
    /// </summary>
    private void Relay_Dragged_324()
    {
        if ( this.CheckDebugBreak( "f57148aa-7705-464e-8920-e4568df35680", "Interactor Touch Event", Relay_Dragged_324) )
        {
            return;
        }
        
    }
    
    /// <summary>
    /// Play input of the particle node for Particle_3_Fishes_Start, parallel to Relay_Play_319. It
    /// starts the particles if a ParticleSystem is present, then moves on to node 323.
    /// </summary>
    private void Relay_Play_326()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "929ded3d-b829-4863-a68b-7451b688bbcd", "UnityEngine.ParticleSystem", Relay_Play_326 ) )
            {
                return;
            }
            
            var instance = Particle_3_Fishes_Start.GetComponent<UnityEngine.ParticleSystem>();
            if (null != instance)
            {
                instance.Play();
            }
            // This runs whether or not the ParticleSystem was found.
            Relay_Play_323();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Stops the ParticleSystem on Particle_3_Fishes_Start, if present. It is reached from
    /// Relay_Completed_322 and calls nothing further.
    /// </summary>
    private void Relay_Stop_327()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "6e2ebc1a-9fe6-4edd-b0f2-cd14b80aef34", "UnityEngine.ParticleSystem", Relay_Stop_327 ) )
            {
                return;
            }
            
            var instance = Particle_3_Fishes_Start.GetComponent<UnityEngine.ParticleSystem>();
            if (null != instance)
            {
                instance.Stop();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
    
    /// <summary>
    /// Completion output of node 329. After the guard and the debug check, it passes control to
    /// Relay_Stop_334.
    /// </summary>
    private void Relay_Completed_329()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            
            if ( this.CheckDebugBreak( "ba1e941b-7abd-4d96-bf0e-bd851fe1166b", "Play Custom Animation", Relay_Completed_329 ) )
            {
                return;
            }
            
            // Runs only when the counter was below the limit and the debug check did not halt.
            Relay_Stop_334();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        return;
    }
}
