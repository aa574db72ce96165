/*
 * Passes control along a chain of visual-script nodes in a Unity partial class. Each Relay_ method
 * is one input or output of a node: it does that node's work and then calls the next relay
 * directly. A received signal string is copied into a field and compared with a string held by the
 * Compare String node. On a match the minigame state is queried, and the active output starts an
 * animation, sends a signal and stops another animation, in that order. Other relays enable or
 * disable 2D collision components, or play and stop custom animations, and those aimed at the
 * Eseljunge, Aladin and Haendler_klein objects first re-attach touch handlers, using the
 * *_previous fields and m_RegisteredForEvents. Every relay except the signal receiver increments
 * the shared relayCallCount and only logs an error once it has reached MaxRelayCallCount.
 */
#pragma warning disable 162,219,414
public partial class Minigames_City_Interactors : uScriptLogic
{   
    /// <summary>
    /// Stop input of the Play Custom Animation node aimed at _4_Eseljunge. It refreshes that
    /// object's touch subscriptions if needed, then stops the animation named by the node's
    /// animName field, passing the node's loop flag along.
    /// </summary>
    void Relay_Stop_263()
    {
        // Post-increment, so the value before this call is the one compared. With
        // MaxRelayCallCount at 100, calls that see 0 through 99 run and the call that sees 100
        // falls through to the error log. The counter is shared by every counted relay in the
        // class, and nothing in this file lowers it, so nested relays all draw on one budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the node's work is skipped for this call. The
            // node id, its display name and this relay itself are handed to it.
            if ( CheckDebugBreak("942a3b06-c5fd-4330-a3eb-c14e4c6186ca", "Play Custom Animation", Relay_Stop_263) ) { return; }
            // Re-registration runs when the target differs from the object last registered, or
            // when m_RegisteredForEvents is false even for the same object. The casts make both
            // sides use UnityEngine.Object equality, under which a destroyed object compares equal
            // to null.
            if ((UnityEngine.Object)_4_Eseljunge_previous != (UnityEngine.Object)_4_Eseljunge || !m_RegisteredForEvents)
            {
                // Detach the three touch handlers from the object registered last time, so it no
                // longer reports presses, releases or drags to this graph.
                if ( null != _4_Eseljunge_previous) 
                {
                    uScriptEvt_Touched component_4_Eseljunge_previous = (uScriptEvt_Touched)_4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                    if (component_4_Eseljunge_previous != null) 
                    {
                        // Removing with a freshly built delegate works because delegate equality
                        // compares target and method, not the instance. Removing a handler that
                        // was never added leaves the event unchanged.
                        component_4_Eseljunge_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                        component_4_Eseljunge_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                        component_4_Eseljunge_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                    }
                }
                // The new object is recorded before subscribing. A later call with the same object
                // skips this block, as long as m_RegisteredForEvents is true.
                _4_Eseljunge_previous = _4_Eseljunge;
                if ( null != _4_Eseljunge) 
                {
                    uScriptEvt_Touched component_4_Eseljunge = (uScriptEvt_Touched)_4_Eseljunge.GetComponent<uScriptEvt_Touched>();
                    // A target without a uScriptEvt_Touched component gets one added here, so the
                    // handlers below always have something to attach to.
                    if (component_4_Eseljunge == null) 
                    {
                        component_4_Eseljunge = (uScriptEvt_Touched)_4_Eseljunge.AddComponent<uScriptEvt_Touched>();
                    }
                    if (component_4_Eseljunge != null) 
                    {
                        // When the block runs only because m_RegisteredForEvents is false, the
                        // previous object is this same object. The removal above has just taken
                        // these handlers off, so they are added back once instead of stacking a
                        // second copy.
                        component_4_Eseljunge.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                        component_4_Eseljunge.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                        component_4_Eseljunge.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                    }
                }
            }
            // The node reads its target from this field, so it is refreshed from _4_Eseljunge on
            // every call. The null check above does not prevent the Stop call when the object is
            // null.
            logic_uScriptAct_PlayCustomAnimation_target_263 = _4_Eseljunge;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_263.Stop( logic_uScriptAct_PlayCustomAnimation_target_263, logic_uScriptAct_PlayCustomAnimation_animName_263, logic_uScriptAct_PlayCustomAnimation_loop_263 );
        }
        else
        {
            // Past the limit the node does nothing but log this error, and this branch of the
            // chain ends here.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Entry relay for the Receive Signal event. Unlike the others it does not touch
    /// relayCallCount, so the limit is first checked in Relay_In_265.
    /// </summary>
    void Relay_OnReceiveSignal_264()
    {
        if ( CheckDebugBreak("c189a85d-5221-44d4-94f9-8efd923fdab2", "Receive Signal", Relay_OnReceiveSignal_264) ) { return; }
        // The event's signal value is stored in the local string that the Compare String node
        // reads. It has to be written before Relay_In_265 runs, or the comparison would use the
        // previous signal.
        this.local_266_System_String = this.event_UnityEngine_GameObject_Signal_264;
        Relay_In_265();
    }
    
    void Relay_In_265()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("8b367741-f4de-4736-bdfc-47f1a6ad3a15", "Compare String", Relay_In_265) ) { return; }
            // Input A is the received signal. Input B is whatever
            // logic_uScriptCon_CompareString_B_265 holds, and this relay does not change it.
            logic_uScriptCon_CompareString_A_265 = local_266_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_265.In(logic_uScriptCon_CompareString_A_265, logic_uScriptCon_CompareString_B_265);
            // Same is read straight after In returns. A signal equal to B goes on to the minigame
            // check, while any other string ends the chain with nothing done.
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_265.Same;
            if (test_0 == true)
            {
                // Only a match reaches the state check, and IsActive is the only one of the node's
                // three query inputs that this file calls.
                Relay_IsActive_268();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Active output of the Minigame State Check node. It fires three downstream relays, each with
    /// its own counter check, so all three draw on the same relayCallCount budget.
    /// </summary>
    void Relay_OnActive_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("f21b8451-458d-4111-81f2-7fbae7903100", "Minigame State Check", Relay_OnActive_268) ) { return; }
            // The order is fixed. Each call returns, including anything it relays onward, before
            // the next starts, so the animation is played and the signal sent before
            // Relay_Stop_376 runs.
            Relay_Play_261();
            Relay_SendSignal_444();
            Relay_Stop_376();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// This output and the next four (running, not running, enabled, disabled) run no action. Each
    /// only spends one count of the budget and honours the debug break.
    /// </summary>
    void Relay_OnNotActive_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("f21b8451-458d-4111-81f2-7fbae7903100", "Minigame State Check", Relay_OnNotActive_268) ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    void Relay_OnRunning_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("f21b8451-458d-4111-81f2-7fbae7903100", "Minigame State Check", Relay_OnRunning_268) ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    void Relay_OnNotRunning_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("f21b8451-458d-4111-81f2-7fbae7903100", "Minigame State Check", Relay_OnNotRunning_268) ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    void Relay_OnEnabled_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("f21b8451-458d-4111-81f2-7fbae7903100", "Minigame State Check", Relay_OnEnabled_268) ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    void Relay_OnDisabled_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("f21b8451-458d-4111-81f2-7fbae7903100", "Minigame State Check", Relay_OnDisabled_268) ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Query input IsActive, which asks the shared check node about the minigame held in
    /// logic_uScriptAct_Minigame_Check_Minigame_268.
    /// </summary>
    void Relay_IsActive_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("f21b8451-458d-4111-81f2-7fbae7903100", "Minigame State Check", Relay_IsActive_268) ) { return; }
            // This method does not read a result or call an output relay itself.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_268.IsActive( logic_uScriptAct_Minigame_Check_Minigame_268 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// IsRunning and AreEnabled below mirror IsActive. They use the same node instance and minigame
    /// field and differ only in the query called.
    /// </summary>
    void Relay_IsRunning_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("f21b8451-458d-4111-81f2-7fbae7903100", "Minigame State Check", Relay_IsRunning_268) ) { return; }
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_268.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_268 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    void Relay_AreEnabled_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("f21b8451-458d-4111-81f2-7fbae7903100", "Minigame State Check", Relay_AreEnabled_268) ) { return; }
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_268.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_268 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Enable input of the first CollisionComponent2D node aimed at _3_Aladin, whose touch events
    /// go to the *_0 handlers.
    /// </summary>
    void Relay_Enable_269()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("15e47dcb-2ecd-4fd1-a5ad-f5c6745f5995", "CollisionComponent2D", Relay_Enable_269) ) { return; }
            // _3_Aladin_previous is shared by the Enable and Disable relays of nodes 269 and 271.
            // While m_RegisteredForEvents is true, whichever of the four runs first after the
            // object changes does the re-registration, and the rest skip it.
            if ((UnityEngine.Object)_3_Aladin_previous != (UnityEngine.Object)_3_Aladin || !m_RegisteredForEvents)
            {
                if ( null != _3_Aladin_previous) 
                {
                    uScriptEvt_Touched component_3_Aladin_previous = (uScriptEvt_Touched)_3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                    if (component_3_Aladin_previous != null) 
                    {
                        component_3_Aladin_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        component_3_Aladin_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        component_3_Aladin_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
                // The record is updated between removal and addition. If _3_Aladin has become
                // null, the old object is still detached and the record becomes null.
                _3_Aladin_previous = _3_Aladin;
                if ( null != _3_Aladin) 
                {
                    uScriptEvt_Touched component_3_Aladin = (uScriptEvt_Touched)_3_Aladin.GetComponent<uScriptEvt_Touched>();
                    if (component_3_Aladin == null) 
                    {
                        component_3_Aladin = (uScriptEvt_Touched)_3_Aladin.AddComponent<uScriptEvt_Touched>();
                    }
                    if (component_3_Aladin != null) 
                    {
                        component_3_Aladin.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        component_3_Aladin.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        component_3_Aladin.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
            }
            // The target field belongs to this node, so nodes 269 and 271 keep separate copies
            // even though both are filled from _3_Aladin.
            logic_uScriptAct_CollisionComponent2D_target_269 = _3_Aladin;
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_269.Enable( logic_uScriptAct_CollisionComponent2D_target_269 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Disable counterpart of Relay_Enable_269. The touch registration is identical, so calling
    /// Disable first still attaches the handlers.
    /// </summary>
    void Relay_Disable_269()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("15e47dcb-2ecd-4fd1-a5ad-f5c6745f5995", "CollisionComponent2D", Relay_Disable_269) ) { return; }
            if ((UnityEngine.Object)_3_Aladin_previous != (UnityEngine.Object)_3_Aladin || !m_RegisteredForEvents)
            {
                if ( null != _3_Aladin_previous) 
                {
                    uScriptEvt_Touched component_3_Aladin_previous = (uScriptEvt_Touched)_3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                    if (component_3_Aladin_previous != null) 
                    {
                        component_3_Aladin_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        component_3_Aladin_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        component_3_Aladin_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
                _3_Aladin_previous = _3_Aladin;
                if ( null != _3_Aladin) 
                {
                    uScriptEvt_Touched component_3_Aladin = (uScriptEvt_Touched)_3_Aladin.GetComponent<uScriptEvt_Touched>();
                    if (component_3_Aladin == null) 
                    {
                        component_3_Aladin = (uScriptEvt_Touched)_3_Aladin.AddComponent<uScriptEvt_Touched>();
                    }
                    if (component_3_Aladin != null) 
                    {
                        component_3_Aladin.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        component_3_Aladin.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        component_3_Aladin.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
            }
            logic_uScriptAct_CollisionComponent2D_target_269 = _3_Aladin;
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_269.Disable( logic_uScriptAct_CollisionComponent2D_target_269 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Second collision node on the same _3_Aladin object. It has its own node instance and target
    /// field, but shares the handlers and previous-object tracking of node 269.
    /// </summary>
    void Relay_Enable_271()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("76d457ec-f4a5-42dc-8495-35c7f2278591", "CollisionComponent2D", Relay_Enable_271) ) { return; }
            if ((UnityEngine.Object)_3_Aladin_previous != (UnityEngine.Object)_3_Aladin || !m_RegisteredForEvents)
            {
                if ( null != _3_Aladin_previous) 
                {
                    uScriptEvt_Touched component_3_Aladin_previous = (uScriptEvt_Touched)_3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                    if (component_3_Aladin_previous != null) 
                    {
                        component_3_Aladin_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        component_3_Aladin_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        component_3_Aladin_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
                _3_Aladin_previous = _3_Aladin;
                if ( null != _3_Aladin) 
                {
                    uScriptEvt_Touched component_3_Aladin = (uScriptEvt_Touched)_3_Aladin.GetComponent<uScriptEvt_Touched>();
                    if (component_3_Aladin == null) 
                    {
                        component_3_Aladin = (uScriptEvt_Touched)_3_Aladin.AddComponent<uScriptEvt_Touched>();
                    }
                    if (component_3_Aladin != null) 
                    {
                        component_3_Aladin.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        component_3_Aladin.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        component_3_Aladin.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
            }
            logic_uScriptAct_CollisionComponent2D_target_271 = _3_Aladin;
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_271.Enable( logic_uScriptAct_CollisionComponent2D_target_271 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Disable input of node 271. Up to the final call it matches Relay_Enable_271.
    /// </summary>
    void Relay_Disable_271()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("76d457ec-f4a5-42dc-8495-35c7f2278591", "CollisionComponent2D", Relay_Disable_271) ) { return; }
            if ((UnityEngine.Object)_3_Aladin_previous != (UnityEngine.Object)_3_Aladin || !m_RegisteredForEvents)
            {
                if ( null != _3_Aladin_previous) 
                {
                    uScriptEvt_Touched component_3_Aladin_previous = (uScriptEvt_Touched)_3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                    if (component_3_Aladin_previous != null) 
                    {
                        component_3_Aladin_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        component_3_Aladin_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        component_3_Aladin_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
                _3_Aladin_previous = _3_Aladin;
                if ( null != _3_Aladin) 
                {
                    uScriptEvt_Touched component_3_Aladin = (uScriptEvt_Touched)_3_Aladin.GetComponent<uScriptEvt_Touched>();
                    if (component_3_Aladin == null) 
                    {
                        component_3_Aladin = (uScriptEvt_Touched)_3_Aladin.AddComponent<uScriptEvt_Touched>();
                    }
                    if (component_3_Aladin != null) 
                    {
                        component_3_Aladin.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                        component_3_Aladin.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                        component_3_Aladin.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                    }
                }
            }
            logic_uScriptAct_CollisionComponent2D_target_271 = _3_Aladin;
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_271.Disable( logic_uScriptAct_CollisionComponent2D_target_271 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Enable input of a collision node aimed at local_274_UnityEngine_GameObject. No touch
    /// handlers are attached to this object.
    /// </summary>
    void Relay_Enable_273()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("ecd276da-2862-4e67-9bff-a52f94129d08", "CollisionComponent2D", Relay_Enable_273) ) { return; }
            if ((UnityEngine.Object)local_274_UnityEngine_GameObject_previous != (UnityEngine.Object)local_274_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Only the record is updated here; nothing is subscribed or unsubscribed for this
                // object.
                local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
            }
            // A null local_274 object reaches the Enable call unchanged, because nothing here
            // checks for null.
            logic_uScriptAct_CollisionComponent2D_target_273 = local_274_UnityEngine_GameObject;
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_273.Enable( logic_uScriptAct_CollisionComponent2D_target_273 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Disable counterpart of Relay_Enable_273, sharing its target field and node instance.
    /// </summary>
    void Relay_Disable_273()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("ecd276da-2862-4e67-9bff-a52f94129d08", "CollisionComponent2D", Relay_Disable_273) ) { return; }
            if ((UnityEngine.Object)local_274_UnityEngine_GameObject_previous != (UnityEngine.Object)local_274_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
            }
            logic_uScriptAct_CollisionComponent2D_target_273 = local_274_UnityEngine_GameObject;
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_273.Disable( logic_uScriptAct_CollisionComponent2D_target_273 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completed output of animation node 276. Like the Stopped output below, it runs no action and
    /// only spends a count and honours the debug break.
    /// </summary>
    void Relay_Completed_276()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("9a3cbe76-7261-46cc-8bcb-3f02928cb5cf", "Play Custom Animation", Relay_Completed_276) ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    void Relay_Stopped_276()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("9a3cbe76-7261-46cc-8bcb-3f02928cb5cf", "Play Custom Animation", Relay_Stopped_276) ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Play input of animation node 276, aimed at local_26_Haendler_klein, whose touch events go to
    /// the *_152 handlers.
    /// </summary>
    void Relay_Play_276()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("9a3cbe76-7261-46cc-8bcb-3f02928cb5cf", "Play Custom Animation", Relay_Play_276) ) { return; }
            // Play and Stop of this node share the same previous field. A Stop following a Play on
            // the same object therefore skips re-registration once m_RegisteredForEvents is true.
            if ((UnityEngine.Object)local_26_Haendler_klein_UnityEngine_GameObject_previous != (UnityEngine.Object)local_26_Haendler_klein_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous) 
                {
                    uScriptEvt_Touched component_local_26_Haendler_klein_UnityEngine_GameObject_previous = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (component_local_26_Haendler_klein_UnityEngine_GameObject_previous != null) 
                    {
                        component_local_26_Haendler_klein_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                        component_local_26_Haendler_klein_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                        component_local_26_Haendler_klein_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                    }
                }
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject) 
                {
                    uScriptEvt_Touched component_local_26_Haendler_klein_UnityEngine_GameObject = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (component_local_26_Haendler_klein_UnityEngine_GameObject == null) 
                    {
                        // Playing an animation on this object also gives it a uScriptEvt_Touched
                        // component if it lacked one.
                        component_local_26_Haendler_klein_UnityEngine_GameObject = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (component_local_26_Haendler_klein_UnityEngine_GameObject != null) 
                    {
                        component_local_26_Haendler_klein_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                        component_local_26_Haendler_klein_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                        component_local_26_Haendler_klein_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                    }
                }
            }
            // The target is written to the node's field first. Play then receives the same
            // animName and loop fields that Relay_Stop_276 passes to Stop.
            logic_uScriptAct_PlayCustomAnimation_target_276 = local_26_Haendler_klein_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_276.Play( logic_uScriptAct_PlayCustomAnimation_target_276, logic_uScriptAct_PlayCustomAnimation_animName_276, logic_uScriptAct_PlayCustomAnimation_loop_276 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stop input of node 276. It matches Relay_Play_276 up to the final call, which stops rather
    /// than plays.
    /// </summary>
    void Relay_Stop_276()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("9a3cbe76-7261-46cc-8bcb-3f02928cb5cf", "Play Custom Animation", Relay_Stop_276) ) { return; }
            if ((UnityEngine.Object)local_26_Haendler_klein_UnityEngine_GameObject_previous != (UnityEngine.Object)local_26_Haendler_klein_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous) 
                {
                    uScriptEvt_Touched component_local_26_Haendler_klein_UnityEngine_GameObject_previous = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (component_local_26_Haendler_klein_UnityEngine_GameObject_previous != null) 
                    {
                        component_local_26_Haendler_klein_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                        component_local_26_Haendler_klein_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                        component_local_26_Haendler_klein_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                    }
                }
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                if ( null != local_26_Haendler_klein_UnityEngine_GameObject) 
                {
                    uScriptEvt_Touched component_local_26_Haendler_klein_UnityEngine_GameObject = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (component_local_26_Haendler_klein_UnityEngine_GameObject == null) 
                    {
                        component_local_26_Haendler_klein_UnityEngine_GameObject = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (component_local_26_Haendler_klein_UnityEngine_GameObject != null) 
                    {
                        component_local_26_Haendler_klein_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                        component_local_26_Haendler_klein_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                        component_local_26_Haendler_klein_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_276 = local_26_Haendler_klein_UnityEngine_GameObject;
            // The loop flag is passed to Stop as well, because the node's Stop takes the same
            // three arguments as Play.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_276.Stop( logic_uScriptAct_PlayCustomAnimation_target_276, logic_uScriptAct_PlayCustomAnimation_animName_276, logic_uScriptAct_PlayCustomAnimation_loop_276 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completed output of animation node 278. Like its Stopped output below, it does nothing
    /// beyond the counter and the debug break.
    /// </summary>
    void Relay_Completed_278()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("913dd8d6-4200-4666-8220-3586c466950e", "Play Custom Animation", Relay_Completed_278) ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stopped output of node 278: it only spends one count of the budget and honours the debug
    /// break, and past the limit it logs the same error as the other relays.
    /// </summary>
    void Relay_Stopped_278()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak("913dd8d6-4200-4666-8220-3586c466950e", "Play Custom Animation", Relay_Stopped_278) ) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
}
