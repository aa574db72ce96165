public partial class Minigames_City_Interactors : uScriptLogic {
   
   /// <summary>
   /// Relay_Enable_293 handles the Enable input of the CollisionComponent2D node bound to
   /// local_01_AffeObst1_UnityEngine_GameObject. It first makes sure the object's touch events
   /// reach the _95 handlers, then passes the object to the action's Enable. Relay_Disable_293 does
   /// the same registration and differs only in its last call. Relay_Enable_297 and
   /// Relay_Disable_297 repeat the pattern on the same object, using a separate action instance and
   /// target field.
   /// </summary>
   void Relay_Enable_293()
   {
      // The post-increment compares the value held before adding one. With MaxRelayCallCount at 3
      // and relayCallCount at 0, the first three calls see 0, 1 and 2 and run, and the fourth sees
      // 3 and goes to the warning. The counter keeps growing on calls that fail. It is shared by
      // every relay in the class, so a chain such as Relay_Completed_303 into Relay_SendSignal_247
      // spends one unit per hop.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the method returns at once and skips both the touch
         // registration and the Enable call. The delegate handed over points back at this same
         // method. The GUID string and node label identify this node to that check.
         if (CheckDebugBreak("ae76be5c-4d10-41b5-9049-7d77f9f3cd69", "CollisionComponent2D", new ContinueExecution(this.Relay_Enable_293))){ return; }
         {
            // Registration is redone only when the tracked object differs from the one last
            // registered, or when m_RegisteredForEvents is false. If neither holds, the handlers
            // already sit on the current object, so the block is skipped and repeated calls do not
            // stack subscriptions.
            if(local_01_AffeObst1_UnityEngine_GameObject_previous != local_01_AffeObst1_UnityEngine_GameObject
            || !m_RegisteredForEvents)
            {
                // Unity's overloaded null comparison also treats a destroyed GameObject as null,
                // so a previous object that has since been destroyed is skipped here instead of
                // queried.
                if(null != local_01_AffeObst1_UnityEngine_GameObject_previous)
                {
                    // Handlers are removed from the previous object before that reference is
                    // overwritten below. Reversing the order would lose the only reference to the
                    // old object, and it would keep raising events into the _95 handlers.
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != component)
                    {
                        // Removing through a freshly created delegate works because C# delegates
                        // with the same target and method compare equal. If the handler was never
                        // added, -= leaves the event as it was.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
                    }
                }
                
                // The current object is recorded as registered before the handlers are added, so a
                // later call with the same object and m_RegisteredForEvents true skips the whole
                // block. If the current object is null, previous becomes null as well and nothing
                // is subscribed.
                local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
                if(null != local_01_AffeObst1_UnityEngine_GameObject)
                {
                    // An existing uScriptEvt_Touched is reused when present. Otherwise one is
                    // added, so that the object can raise Pressed, Released and Dragged at all.
                    uScriptEvt_Touched component = local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if(null == component)
                    {
                        component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if(null != component)
                    {
                        // When previous and current are the same object (this happens only because
                        // m_RegisteredForEvents is false), the removals above and these additions
                        // cancel out, leaving one subscription per handler. This method never sets
                        // m_RegisteredForEvents, so while it stays false every call repeats that
                        // remove-and-add pair.
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
                    }
                }
            }
            
            // The target field is written on every call, even when registration was skipped, so
            // the action always receives the object the variable holds right now. A null object is
            // passed to Enable unchanged.
            logic_uScriptAct_CollisionComponent2D_target_293 = local_01_AffeObst1_UnityEngine_GameObject;
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_293.Enable( logic_uScriptAct_CollisionComponent2D_target_293 );
         }
      }
      else
      {
         // Reached once the shared counter has hit its limit. Nothing else runs on this call, so
         // the Enable request is dropped rather than postponed.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_Disable_293 uses the same counter guard, debug check and _95 touch registration as
   /// Relay_Enable_293 on the same object; only the final call goes to Disable instead of Enable.
   /// </summary>
   void Relay_Disable_293()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Uses the same GUID as Relay_Enable_293, so both inputs of node 293 share one debug
         // identity.
         if (CheckDebugBreak("ae76be5c-4d10-41b5-9049-7d77f9f3cd69", "CollisionComponent2D", new ContinueExecution(this.Relay_Disable_293))){ return; }
         {
            // local_01_AffeObst1_UnityEngine_GameObject_previous is shared with the Enable path
            // and with both relays of node 297. After the object changes, whichever of those four
            // relays runs first re-registers, and the others skip this block while
            // m_RegisteredForEvents is true.
            if(local_01_AffeObst1_UnityEngine_GameObject_previous != local_01_AffeObst1_UnityEngine_GameObject
            || !m_RegisteredForEvents)
            {
                // Any handlers still attached to an earlier AffeObst1 object are detached here,
                // whether registration last ran through Enable or through Disable.
                if(null != local_01_AffeObst1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
                    }
                }
                
                // Once this assignment is made, the other three AffeObst1 relays treat the current
                // object as registered.
                local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
                if(null != local_01_AffeObst1_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if(null == component)
                    {
                        // The component is added even on the Disable path. A later Enable
                        // therefore finds it already present.
                        component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if(null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
                    }
                }
            }
            
            // Disable is given the same target field that Relay_Enable_293 fills. If the variable
            // changed between the two calls, Disable acts on the new object, not the one enabled
            // earlier.
            logic_uScriptAct_CollisionComponent2D_target_293 = local_01_AffeObst1_UnityEngine_GameObject;
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_293.Disable( logic_uScriptAct_CollisionComponent2D_target_293 );
         }
      }
      else
      {
         // Once the limit is reached, the Disable request is skipped and only this warning
         // remains.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_Enable_297 is a second CollisionComponent2D node on
   /// local_01_AffeObst1_UnityEngine_GameObject with its own GUID, target field and action
   /// instance. The touch registration is the same _95 handler set that node 293 uses.
   /// </summary>
   void Relay_Enable_297()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // This GUID differs from node 293's, so the debug check can stop here without stopping at
         // node 293.
         if (CheckDebugBreak("60d3c0c9-a255-452c-b429-2aa5ca4d50ad", "CollisionComponent2D", new ContinueExecution(this.Relay_Enable_297))){ return; }
         {
            // Because the previous-object field is shared with node 293, a call here right after
            // node 293 has registered fails this check when m_RegisteredForEvents is true, and
            // only the Enable call below runs.
            if(local_01_AffeObst1_UnityEngine_GameObject_previous != local_01_AffeObst1_UnityEngine_GameObject
            || !m_RegisteredForEvents)
            {
                if(null != local_01_AffeObst1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != component)
                    {
                        // These are the same _95 handlers that node 293 removes. Whichever relay
                        // re-registers leaves one subscription per handler for both nodes.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
                    }
                }
                
                local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
                if(null != local_01_AffeObst1_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if(null == component)
                    {
                        // If node 293 already added the component, GetComponent returns it and no
                        // second one is added.
                        component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if(null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
                    }
                }
            }
            
            // Writes node 297's own target field, separate from node 293's, so the two nodes can
            // hold different objects if they run at different times.
            logic_uScriptAct_CollisionComponent2D_target_297 = local_01_AffeObst1_UnityEngine_GameObject;
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_297.Enable( logic_uScriptAct_CollisionComponent2D_target_297 );
         }
      }
      else
      {
         // The warning names the same node label as node 293, so log lines alone do not tell the
         // two nodes apart.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_Disable_297 follows Relay_Enable_297 step for step and ends in Disable on node 297's
   /// action instance.
   /// </summary>
   void Relay_Disable_297()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("60d3c0c9-a255-452c-b429-2aa5ca4d50ad", "CollisionComponent2D", new ContinueExecution(this.Relay_Disable_297))){ return; }
         {
            // This check uses the same shared previous field as the other AffeObst1 relays, so it
            // follows the same skip rule.
            if(local_01_AffeObst1_UnityEngine_GameObject_previous != local_01_AffeObst1_UnityEngine_GameObject
            || !m_RegisteredForEvents)
            {
                if(null != local_01_AffeObst1_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
                    }
                }
                
                // Updating the shared field here also stops the next AffeObst1 relay from
                // re-registering.
                local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
                if(null != local_01_AffeObst1_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if(null == component)
                    {
                        component = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if(null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
                    }
                }
            }
            
            // The target is refreshed from the variable right before Disable, so the value stored
            // by an earlier Enable on node 297 is replaced.
            logic_uScriptAct_CollisionComponent2D_target_297 = local_01_AffeObst1_UnityEngine_GameObject;
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_297.Disable( logic_uScriptAct_CollisionComponent2D_target_297 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_Enable_300 applies the same flow to local_01_AffeObst2_UnityEngine_GameObject and
   /// registers the _78 handlers instead of _95. It tracks registration in a separate previous
   /// field.
   /// </summary>
   void Relay_Enable_300()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a6c2e88d-dfbe-4618-b055-ba7efd14d33c", "CollisionComponent2D", new ContinueExecution(this.Relay_Enable_300))){ return; }
         {
            // local_01_AffeObst2_UnityEngine_GameObject_previous is separate from the AffeObst1
            // field, so registrations on AffeObst1 never affect this check. m_RegisteredForEvents
            // is still shared with all of them.
            if(local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject
            || !m_RegisteredForEvents)
            {
                if(null != local_01_AffeObst2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != component)
                    {
                        // Only the _78 handlers are detached here, and only from the previous
                        // AffeObst2 object. Handlers on other objects stay attached.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
                
                // From here on this object counts as registered for both relays of node 300.
                local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
                if(null != local_01_AffeObst2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if(null == component)
                    {
                        // A component created here stays on the object after later Disable calls,
                        // because neither relay of node 300 removes it.
                        component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if(null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
            }
            
            // The current AffeObst2 object is passed on even when it is null.
            logic_uScriptAct_CollisionComponent2D_target_300 = local_01_AffeObst2_UnityEngine_GameObject;
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_300.Enable( logic_uScriptAct_CollisionComponent2D_target_300 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_Disable_300 mirrors Relay_Enable_300 on the same object and _78 handlers, ending in
   /// Disable.
   /// </summary>
   void Relay_Disable_300()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a6c2e88d-dfbe-4618-b055-ba7efd14d33c", "CollisionComponent2D", new ContinueExecution(this.Relay_Disable_300))){ return; }
         {
            // This check shares the AffeObst2 previous field with Relay_Enable_300. A Disable
            // right after an Enable on an unchanged object therefore skips registration when
            // m_RegisteredForEvents is true.
            if(local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject
            || !m_RegisteredForEvents)
            {
                if(null != local_01_AffeObst2_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != component)
                    {
                        // Because delegate equality is used, these removals match the handlers
                        // added by Relay_Enable_300 even though new delegate objects are created
                        // here.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
                
                local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
                if(null != local_01_AffeObst2_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if(null == component)
                    {
                        component = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if(null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                    }
                }
            }
            
            // Disable uses node 300's target field, which was last written from the same variable
            // by either relay.
            logic_uScriptAct_CollisionComponent2D_target_300 = local_01_AffeObst2_UnityEngine_GameObject;
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_300.Disable( logic_uScriptAct_CollisionComponent2D_target_300 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_Enable_302 covers local_26_Haendler_klein_UnityEngine_GameObject and registers the _152
   /// handlers. The same object and previous field are also used by Relay_Disable_302,
   /// Relay_Play_303 and Relay_Stop_303.
   /// </summary>
   void Relay_Enable_302()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6958bdf2-7190-40c8-846b-3f74bd5d7ac5", "CollisionComponent2D", new ContinueExecution(this.Relay_Enable_302))){ return; }
         {
            // This previous field is shared with the Play Custom Animation node 303. Starting the
            // animation first therefore can make this check fail, leaving only the Enable call to
            // run.
            if(local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject
            || !m_RegisteredForEvents)
            {
                if(null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != component)
                    {
                        // The _152 handlers are removed from the earlier Haendler_klein object so
                        // that it stops raising events into this class after the variable points
                        // elsewhere.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                    }
                }
                
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                if(null != local_26_Haendler_klein_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if(null == component)
                    {
                        // A component added here is the one that Relay_Play_303 and Relay_Stop_303
                        // find later through GetComponent.
                        component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if(null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                    }
                }
            }
            
            // Enable receives the object after registration, so the touch handlers are in place
            // before the collision component is switched on.
            logic_uScriptAct_CollisionComponent2D_target_302 = local_26_Haendler_klein_UnityEngine_GameObject;
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_302.Enable( logic_uScriptAct_CollisionComponent2D_target_302 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_Disable_302 mirrors Relay_Enable_302 on the same object and _152 handlers, ending in
   /// Disable.
   /// </summary>
   void Relay_Disable_302()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6958bdf2-7190-40c8-846b-3f74bd5d7ac5", "CollisionComponent2D", new ContinueExecution(this.Relay_Disable_302))){ return; }
         {
            // This relay follows the same shared-field skip rule as the other three Haendler_klein
            // relays.
            if(local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject
            || !m_RegisteredForEvents)
            {
                if(null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                    }
                }
                
                // Recording the object here means a following Play or Stop on node 303 does not
                // re-register it.
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                if(null != local_26_Haendler_klein_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if(null == component)
                    {
                        component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if(null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                    }
                }
            }
            
            // Disable gets the Haendler_klein object as it stands at this call, which may differ
            // from the one passed to Enable earlier.
            logic_uScriptAct_CollisionComponent2D_target_302 = local_26_Haendler_klein_UnityEngine_GameObject;
            logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_302.Disable( logic_uScriptAct_CollisionComponent2D_target_302 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_Completed_303 handles the completion output of Play Custom Animation node 303. After
   /// the counter guard and debug check, it continues the chain into Relay_SendSignal_247. No touch
   /// registration runs on this path.
   /// </summary>
   void Relay_Completed_303()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e4c63e11-3dff-44bc-91af-c9903606e2ee", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_303))){ return; }
         // The call is synchronous, so Relay_SendSignal_247 and everything it triggers count
         // against the same relayCallCount before this method returns.
         Relay_SendSignal_247();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_Stopped_303 only runs the counter guard and debug check. The Stopped output of node 303
   /// leads to no further relay.
   /// </summary>
   void Relay_Stopped_303()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e4c63e11-3dff-44bc-91af-c9903606e2ee", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_303))){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_Play_303 registers the _152 handlers on local_26_Haendler_klein_UnityEngine_GameObject
   /// in the same way as node 302. It then plays an animation on that object, using the name and
   /// loop flag held in node 303's fields.
   /// </summary>
   void Relay_Play_303()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e4c63e11-3dff-44bc-91af-c9903606e2ee", "Play Custom Animation", new ContinueExecution(this.Relay_Play_303))){ return; }
         {
            // Because the previous field is shared with node 302, a Play right after Enable_302 on
            // an unchanged object skips registration while m_RegisteredForEvents is true.
            if(local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject
            || !m_RegisteredForEvents)
            {
                if(null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                    }
                }
                
                // After this assignment, node 302's relays also treat the current object as
                // registered.
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                if(null != local_26_Haendler_klein_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if(null == component)
                    {
                        component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if(null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                    }
                }
            }
            
            // The target is taken from the variable on every call, so each Play acts on whatever
            // object the variable holds at that moment.
            logic_uScriptAct_PlayCustomAnimation_target_303 = local_26_Haendler_klein_UnityEngine_GameObject;
            // animName_303 and loop_303 are read but never written in this method, so they keep
            // whatever values were assigned before this call.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_303.Play( logic_uScriptAct_PlayCustomAnimation_target_303, logic_uScriptAct_PlayCustomAnimation_animName_303, logic_uScriptAct_PlayCustomAnimation_loop_303 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_Stop_303 performs the same registration as Relay_Play_303, then calls Stop with the
   /// same three arguments.
   /// </summary>
   void Relay_Stop_303()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e4c63e11-3dff-44bc-91af-c9903606e2ee", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_303))){ return; }
         {
            // This check shares the Haendler_klein previous field with Play and with node 302, so
            // the registration is skipped here under the same conditions.
            if(local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject
            || !m_RegisteredForEvents)
            {
                if(null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if(null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                    }
                }
                
                local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
                if(null != local_26_Haendler_klein_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if(null == component)
                    {
                        // Adding the component on the Stop path means touch events can start
                        // arriving even though this call stops an animation.
                        component = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if(null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
                    }
                }
            }
            
            // Stop receives the current object, not necessarily the one that Play started on.
            logic_uScriptAct_PlayCustomAnimation_target_303 = local_26_Haendler_klein_UnityEngine_GameObject;
            // The same animName_303 and loop_303 fields used by Play are passed here, so a Stop
            // issued after those fields change targets the new name.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_303.Stop( logic_uScriptAct_PlayCustomAnimation_target_303, logic_uScriptAct_PlayCustomAnimation_animName_303, logic_uScriptAct_PlayCustomAnimation_loop_303 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_Completed_305 runs only the counter guard and debug check. Unlike Relay_Completed_303,
   /// it forwards to no other relay.
   /// </summary>
   void Relay_Completed_305()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Even with nothing after it, this call still uses one unit of relayCallCount.
         if (CheckDebugBreak("5665c211-d9e2-46ce-9b7b-88c40a4d7d52", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_305))){ return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay_Stopped_305 is likewise limited to the guard and debug check, with no follow-up relay.
   /// </summary>
   void Relay_Stopped_305()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5665c211-d9e2-46ce-9b7b-88c40a4d7d52", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_305))){ return; }
      }
      else
      {
         // This warning names the Play Custom Animation node, the same label used by node 303.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
