
public partial class City_part2 : uScriptLogic
{
   /// <summary>
   /// Relay_Stop_177 stops the custom animation held by the _177 fields on the object in
   /// local_10_Jasmin_UnityEngine_GameObject. Before that, it moves the signal and touch handlers
   /// onto that object if the object has changed or events are not yet registered.
   /// </summary>
   private void Relay_Stop_177( )
    {
      // The post-increment compares the count before adding one. With a MaxRelayCallCount of 3,
      // calls seen at counts 0, 1 and 2 run and the fourth logs the error instead. The counter
      // rises on both branches and is shared by every counted relay in the class, so a chain of
      // relays calling one another spends one count per hop.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the method returns before touching any state.
         // Neither the event rewiring nor the Stop call happens on that pass. It receives this
         // node's id string, its label and a delegate to this very method.
         if ( CheckDebugBreak( "9cac2eee-2d4f-4989-b072-18ae7397d4eb", "Play Custom Animation", Relay_Stop_177 ) )
         {
            return;
         }
            // Rewiring runs when the remembered object differs from the current one, or when
            // m_RegisteredForEvents is false. With a false flag and the same object, each handler
            // is removed and then added again. In C# that leaves a single subscription per event
            // rather than stacking duplicates, and removing a handler that was never added does
            // nothing.
            if ( local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                // With no earlier object there is nothing to detach, so the first pass goes
                // straight to attaching on the current object.
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    {
                        // On the old object the component is only looked up, never added. If it is
                        // missing there was nothing subscribed to it from here.
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                        if (null != component)
                        {
                            // Removal works because a new delegate over the same instance method
                            // and the same target compares equal to the one added earlier.
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                        }
                    }
                    {
                        // The same lookup-only step for the touch component, so the old object
                        // stops feeding this class's touch handlers.
                        uScriptEvt_Touched component = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                        if (null != component)
                        {
                            // All three touch events are detached together; leaving one attached
                            // would keep the old object driving one of the Relay_*_178 paths.
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                        }
                    }
                }
                // The remembered object is updated before attaching, even when the new value is
                // null. The next call then compares against this object and skips the rewiring
                // unless it changes again or the flag is false.
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                // A null current object ends with handlers detached from every object. The Stop
                // call below still runs, with a null target.
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        uScript_ReceiveSignal component;
                        // If the object lacks the component, one is added so the handler has
                        // something to subscribe to. The added component stays on the object, so
                        // later lookups here find it instead of adding another.
                        if ( null == (component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent( typeof( uScript_ReceiveSignal ) ) as uScript_ReceiveSignal) )
                        {
                            component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent( typeof( uScript_ReceiveSignal ) );
                        }
                        // Guards the subscription in case the find-or-add step still produced no
                        // component.
                        if (null != component)
                        {
                            // Signals raised by the object's receive-signal component are routed
                            // to Instance_OnReceiveSignal_223.
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                        }
                    }
                    {
                        uScriptEvt_Touched component;
                        // The same find-or-add step for the touch component that raises Pressed,
                        // Released and Dragged.
                        if ( null == (component = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) ) as uScriptEvt_Touched) )
                        {
                            component = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
                        }
                        if (null != component)
                        {
                            // Each touch event goes to its matching Instance_*_178 handler. The
                            // Relay_*_178 methods in this class carry that node's outputs onward.
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                        }
                    }
                }
            }
         // The target field is set just before the call so the node acts on the object as it is
         // now. The animName and loop it receives are the stored _177 fields.
         logic_uScriptAct_PlayCustomAnimation_target_177 = local_10_Jasmin_UnityEngine_GameObject;
         // No Immediate output is read after this Stop, so nothing else runs from this call.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177.Stop( logic_uScriptAct_PlayCustomAnimation_target_177, logic_uScriptAct_PlayCustomAnimation_animName_177, logic_uScriptAct_PlayCustomAnimation_loop_177 );
      }
      else
      {
         // Reached once the shared counter has reached the limit. The node is skipped entirely and
         // the message is logged as an error.
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Pressed_178 is the Pressed output of the touch node. After the debug check there is no
   /// further step, so a press by itself starts nothing.
   /// </summary>
   private void Relay_Pressed_178( )
    {
        // The three touch relays pass the same id string and label, differing only in the
        // delegate. None of them increments relayCallCount.
        if ( CheckDebugBreak( "b69962cf-2570-4c9f-961a-48fda3e4ac6f", "Interactor Touch Event", Relay_Pressed_178 ) )
        {
            return;
        }
    }

   /// <summary>
   /// Relay_Released_178 is the only touch output that leads on: a release enters Relay_In_124.
   /// </summary>
   private void Relay_Released_178( )
    {
        if ( CheckDebugBreak( "b69962cf-2570-4c9f-961a-48fda3e4ac6f", "Interactor Touch Event", Relay_Released_178 ) )
        {
            return;
        }
      // Called without this relay spending a count, so the first counted step on this path is
      // whatever Relay_In_124 does.
      Relay_In_124();
    }

   /// <summary>
   /// Relay_Dragged_178 only runs the debug check; dragging starts no further step.
   /// </summary>
   private void Relay_Dragged_178( )
    {
        if ( CheckDebugBreak( "b69962cf-2570-4c9f-961a-48fda3e4ac6f", "Interactor Touch Event", Relay_Dragged_178 ) )
        {
            return;
        }
    }

   /// <summary>
   /// Relay_Completed_179 runs when the _179 animation node reports completion and continues into
   /// Relay_True_168.
   /// </summary>
   private void Relay_Completed_179( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bc8a7272-e105-4579-90af-a7417ce4532b", "Play Custom Animation", Relay_Completed_179 ) )
         {
            return;
         }
      // Relay_True_168 is reached within the same call and spends its own count from the shared
      // counter.
      Relay_True_168();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Stopped_179 has only the counter step and the debug check, so the Stopped output leads
   /// nowhere.
   /// </summary>
   private void Relay_Stopped_179( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bc8a7272-e105-4579-90af-a7417ce4532b", "Play Custom Animation", Relay_Stopped_179 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Play_179 plays the _179 custom animation on local_241_UnityEngine_GameObject. It
   /// continues into Relay_Play_282 when the node reports Immediate.
   /// </summary>
   private void Relay_Play_179( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bc8a7272-e105-4579-90af-a7417ce4532b", "Play Custom Animation", Relay_Play_179 ) )
         {
            return;
         }
            // No handlers are attached to this object. The check only keeps the remembered object
            // in step with the current one.
            if ( local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
            local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
            }
         // The target is refreshed from the local each time, so a changed object is picked up on
         // the next Play without other bookkeeping.
         logic_uScriptAct_PlayCustomAnimation_target_179 = local_241_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_179.Play( logic_uScriptAct_PlayCustomAnimation_target_179, logic_uScriptAct_PlayCustomAnimation_animName_179, logic_uScriptAct_PlayCustomAnimation_loop_179 );
            // Immediate is read right after Play returns. When true, Relay_Play_282 runs within
            // this same call; when false, this method ends here.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_179.Immediate;
         if (test)
         {
         Relay_Play_282();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Stop_179 mirrors Relay_Play_179 but calls Stop. It still reads Immediate afterwards, so
   /// stopping this node can also start Relay_Play_282.
   /// </summary>
   private void Relay_Stop_179( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "bc8a7272-e105-4579-90af-a7417ce4532b", "Play Custom Animation", Relay_Stop_179 ) )
         {
            return;
         }
            if ( local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
            local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
            }
         logic_uScriptAct_PlayCustomAnimation_target_179 = local_241_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_179.Stop( logic_uScriptAct_PlayCustomAnimation_target_179, logic_uScriptAct_PlayCustomAnimation_animName_179, logic_uScriptAct_PlayCustomAnimation_loop_179 );
            // The same Immediate test as in Relay_Play_179, now taken after Stop, so both inputs
            // lead into Relay_Play_282.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_179.Immediate;
         if (test)
         {
         Relay_Play_282();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Loop_183 fires for each cycle of the _183 loop node and starts Relay_Play_266 each
   /// time.
   /// </summary>
   private void Relay_Loop_183( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "55760c71-b146-40f3-93ac-370777a338f8", "Loop", Relay_Loop_183 ) )
         {
            return;
         }
      // Each cycle spends one count here and at least one more in Relay_Play_266. A loop of many
      // cycles inside one call chain therefore uses up the shared limit in proportion.
      Relay_Play_266();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_End_183 fires when the _183 loop finishes and hands control to Relay_In_89.
   /// </summary>
   private void Relay_End_183( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "55760c71-b146-40f3-93ac-370777a338f8", "Loop", Relay_End_183 ) )
         {
            return;
         }
      Relay_In_89();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Force_183 passes the loop node the cycle count held in local_286_System_Int32.
   /// </summary>
   private void Relay_Force_183( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "55760c71-b146-40f3-93ac-370777a338f8", "Loop", Relay_Force_183 ) )
         {
            return;
         }
         // The cast to System.Int32 leaves an Int32 value unchanged. The copy into
         // logic_uScriptAct_Loop_Cycles_183 is the value Force is given, so a new value in
         // local_286 takes effect on the next call.
         logic_uScriptAct_Loop_Cycles_183 = (System.Int32) local_286_System_Int32;
         logic_uScriptAct_Loop_uScriptAct_Loop_183.Force( logic_uScriptAct_Loop_Cycles_183 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_In_183 starts the _183 loop. The cycle count is copied fresh from
   /// local_286_System_Int32 on each call, so later changes to that local apply to the next start.
   /// </summary>
   private void Relay_In_183( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "55760c71-b146-40f3-93ac-370777a338f8", "Loop", Relay_In_183 ) )
         {
            return;
         }
         logic_uScriptAct_Loop_Cycles_183 = (System.Int32) local_286_System_Int32;
         // The loop node receives the cycle count as an argument, so its Loop and End outputs come
         // back through Relay_Loop_183 and Relay_End_183.
         logic_uScriptAct_Loop_uScriptAct_Loop_183.In( logic_uScriptAct_Loop_Cycles_183 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Stop_183 passes the same cycle count to the loop node's Stop, copying it first as the
   /// other two inputs do.
   /// </summary>
   private void Relay_Stop_183( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "55760c71-b146-40f3-93ac-370777a338f8", "Loop", Relay_Stop_183 ) )
         {
            return;
         }
         logic_uScriptAct_Loop_Cycles_183 = (System.Int32) local_286_System_Int32;
         logic_uScriptAct_Loop_uScriptAct_Loop_183.Stop( logic_uScriptAct_Loop_Cycles_183 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Completed_186 has only the counter step and the debug check; completion of the _186
   /// animation starts nothing further.
   /// </summary>
   private void Relay_Completed_186( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7d5a4fbc-58af-4794-b1f5-fec501712cbc", "Play Custom Animation", Relay_Completed_186 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Stopped_186 likewise ends after the debug check.
   /// </summary>
   private void Relay_Stopped_186( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7d5a4fbc-58af-4794-b1f5-fec501712cbc", "Play Custom Animation", Relay_Stopped_186 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Play_186 plays the _186 animation on the same Jasmin object that Relay_Stop_177 uses.
   /// It shares that method's remembered object and handlers.
   /// </summary>
   private void Relay_Play_186( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7d5a4fbc-58af-4794-b1f5-fec501712cbc", "Play Custom Animation", Relay_Play_186 ) )
         {
            return;
         }
            // Because local_10_Jasmin_UnityEngine_GameObject_previous is shared with
            // Relay_Stop_177 and Relay_Stop_186, whichever of them runs first after the object
            // changes moves the subscriptions. The others then see the object unchanged and skip
            // rewiring while m_RegisteredForEvents is true.
            if ( local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                        }
                    }
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                        }
                    }
                }
                // Updating the shared remembered object here also affects the next comparison in
                // Relay_Stop_177 and Relay_Stop_186.
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        uScript_ReceiveSignal component;
                        if ( null == (component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent( typeof( uScript_ReceiveSignal ) ) as uScript_ReceiveSignal) )
                        {
                            component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent( typeof( uScript_ReceiveSignal ) );
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                        }
                    }
                    {
                        uScriptEvt_Touched component;
                        if ( null == (component = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) ) as uScriptEvt_Touched) )
                        {
                            component = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                        }
                    }
                }
            }
         // The target is assigned after the rewiring, so the object that now carries the handlers
         // is the one the animation plays on.
         logic_uScriptAct_PlayCustomAnimation_target_186 = local_10_Jasmin_UnityEngine_GameObject;
         // Play takes the stored _186 animName and loop fields. No output is tested afterwards, so
         // nothing else runs from this call.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Play( logic_uScriptAct_PlayCustomAnimation_target_186, logic_uScriptAct_PlayCustomAnimation_animName_186, logic_uScriptAct_PlayCustomAnimation_loop_186 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Stop_186 stops the _186 animation on the Jasmin object, after the same rewiring check
   /// on the shared remembered object.
   /// </summary>
   private void Relay_Stop_186( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7d5a4fbc-58af-4794-b1f5-fec501712cbc", "Play Custom Animation", Relay_Stop_186 ) )
         {
            return;
         }
            // Identical rewiring to Relay_Play_186, so either input of node 186 keeps the handlers
            // on the current object.
            if ( local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if (null != local_10_Jasmin_UnityEngine_GameObject_previous)
                {
                    {
                        uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
                        if (null != component)
                        {
                            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                        }
                    }
                    {
                        uScriptEvt_Touched component = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
                        if (null != component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                        }
                    }
                }
                local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
                if (null != local_10_Jasmin_UnityEngine_GameObject)
                {
                    {
                        uScript_ReceiveSignal component;
                        if ( null == (component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent( typeof( uScript_ReceiveSignal ) ) as uScript_ReceiveSignal) )
                        {
                            component = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent( typeof( uScript_ReceiveSignal ) );
                        }
                        if (null != component)
                        {
                            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                        }
                    }
                    {
                        uScriptEvt_Touched component;
                        if ( null == (component = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent( typeof( uScriptEvt_Touched ) ) as uScriptEvt_Touched) )
                        {
                            component = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent( typeof( uScriptEvt_Touched ) );
                        }
                        if (null != component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                        }
                    }
                }
            }
         logic_uScriptAct_PlayCustomAnimation_target_186 = local_10_Jasmin_UnityEngine_GameObject;
         // Stop uses the same target, animName and loop fields as Play, so it addresses the
         // animation Relay_Play_186 started.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Stop( logic_uScriptAct_PlayCustomAnimation_target_186, logic_uScriptAct_PlayCustomAnimation_animName_186, logic_uScriptAct_PlayCustomAnimation_loop_186 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_In_188 sets the position of local_256_UnityEngine_GameObject through the _188
   /// set-position node.
   /// </summary>
   private void Relay_In_188( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cba739df-198b-4c33-b2fb-a05e58bffffc", "Set Position", Relay_In_188 ) )
         {
            return;
         }
            // A fresh list is built on every call, so nothing from an earlier call carries over.
            System.Collections.Generic.List<UnityEngine.GameObject> collectionlogic_uScriptAct_SetGameObjectPosition_Target_188 = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // No handlers are attached here; the check only keeps the remembered object in step.
            if ( local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
            local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
            }
        // List.Add accepts null, so the array below always has exactly one element, which is null
        // when local_256 is null.
        collectionlogic_uScriptAct_SetGameObjectPosition_Target_188.Add( local_256_UnityEngine_GameObject );
         // ToArray copies the list into a new one-element array stored in the target field the
         // node reads.
         logic_uScriptAct_SetGameObjectPosition_Target_188 = collectionlogic_uScriptAct_SetGameObjectPosition_Target_188.ToArray();
         // Position, AsOffset and AsLocal are the stored _188 fields and are passed unchanged with
         // the one-object array.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_188.In( logic_uScriptAct_SetGameObjectPosition_Target_188, logic_uScriptAct_SetGameObjectPosition_Position_188, logic_uScriptAct_SetGameObjectPosition_AsOffset_188, logic_uScriptAct_SetGameObjectPosition_AsLocal_188 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Completed_192 runs when the _192 animation completes and continues into Relay_In_109.
   /// </summary>
   private void Relay_Completed_192( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7eff43cb-5676-45e1-9c3f-83243b45d3f0", "Play Custom Animation", Relay_Completed_192 ) )
         {
            return;
         }
      Relay_In_109();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Stopped_192 has only the counter step and the debug check.
   /// </summary>
   private void Relay_Stopped_192( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7eff43cb-5676-45e1-9c3f-83243b45d3f0", "Play Custom Animation", Relay_Stopped_192 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Play_192 plays the _192 animation on local_88_UnityEngine_GameObject. Its Completed
   /// output comes back through Relay_Completed_192.
   /// </summary>
   private void Relay_Play_192( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7eff43cb-5676-45e1-9c3f-83243b45d3f0", "Play Custom Animation", Relay_Play_192 ) )
         {
            return;
         }
            // Only the remembered object is updated; this object carries no handlers from this
            // class.
            if ( local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
            }
         logic_uScriptAct_PlayCustomAnimation_target_192 = local_88_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Play( logic_uScriptAct_PlayCustomAnimation_target_192, logic_uScriptAct_PlayCustomAnimation_animName_192, logic_uScriptAct_PlayCustomAnimation_loop_192 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Stop_192 stops the _192 animation on the same object using the same stored name and
   /// loop fields.
   /// </summary>
   private void Relay_Stop_192( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7eff43cb-5676-45e1-9c3f-83243b45d3f0", "Play Custom Animation", Relay_Stop_192 ) )
         {
            return;
         }
            if ( local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
            }
         logic_uScriptAct_PlayCustomAnimation_target_192 = local_88_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Stop( logic_uScriptAct_PlayCustomAnimation_target_192, logic_uScriptAct_PlayCustomAnimation_animName_192, logic_uScriptAct_PlayCustomAnimation_loop_192 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Loop_193 fires for each cycle of the _193 loop and starts Relay_Play_177 each time.
   /// </summary>
   private void Relay_Loop_193( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c25e937b-a142-4257-a413-aff8bf1c8bb4", "Loop", Relay_Loop_193 ) )
         {
            return;
         }
      Relay_Play_177();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_End_193 fires when the _193 loop ends and continues into Relay_Play_98.
   /// </summary>
   private void Relay_End_193( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c25e937b-a142-4257-a413-aff8bf1c8bb4", "Loop", Relay_End_193 ) )
         {
            return;
         }
      Relay_Play_98();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Force_193 passes the loop node the cycle count from local_191_System_Int32, copied into
   /// logic_uScriptAct_Loop_Cycles_193 first.
   /// </summary>
   private void Relay_Force_193( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c25e937b-a142-4257-a413-aff8bf1c8bb4", "Loop", Relay_Force_193 ) )
         {
            return;
         }
         logic_uScriptAct_Loop_Cycles_193 = (System.Int32) local_191_System_Int32;
         logic_uScriptAct_Loop_uScriptAct_Loop_193.Force( logic_uScriptAct_Loop_Cycles_193 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_In_193 starts the _193 loop with the count in local_191_System_Int32. Each cycle then
   /// comes back through Relay_Loop_193.
   /// </summary>
   private void Relay_In_193( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c25e937b-a142-4257-a413-aff8bf1c8bb4", "Loop", Relay_In_193 ) )
         {
            return;
         }
         logic_uScriptAct_Loop_Cycles_193 = (System.Int32) local_191_System_Int32;
         logic_uScriptAct_Loop_uScriptAct_Loop_193.In( logic_uScriptAct_Loop_Cycles_193 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Stop_193 hands the loop node's Stop the same freshly copied cycle count.
   /// </summary>
   private void Relay_Stop_193( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c25e937b-a142-4257-a413-aff8bf1c8bb4", "Loop", Relay_Stop_193 ) )
         {
            return;
         }
         logic_uScriptAct_Loop_Cycles_193 = (System.Int32) local_191_System_Int32;
         logic_uScriptAct_Loop_uScriptAct_Loop_193.Stop( logic_uScriptAct_Loop_Cycles_193 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_In_196 runs the passthrough node and continues into Relay_In_224 only when its Out flag
   /// is set.
   /// </summary>
   private void Relay_In_196( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "08573ad4-5ab2-4e2f-9d46-7cfb0420fa7e", "Pass", Relay_In_196 ) )
         {
            return;
         }
      // In must run before Out is read, because Out is the flag In sets for this call.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.In(); 
            bool testlogic_uScriptAct_Passthrough_uScriptAct_Passthrough_196 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.Out;
         // When Out is false, this method ends without reaching Relay_In_224.
         if (testlogic_uScriptAct_Passthrough_uScriptAct_Passthrough_196)
         {
         Relay_In_224();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Completed_197 has only the counter step and the debug check; completion of the move
   /// along the path starts nothing further.
   /// </summary>
   private void Relay_Completed_197( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "80cd5870-c5b8-491e-bbcf-ea08d3753366", "Move along path", Relay_Completed_197 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Reversed_197 fires when the _197 path movement reports Reversed. It starts
   /// Relay_Play_199 and then Relay_Stop_252.
   /// </summary>
   private void Relay_Reversed_197( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "80cd5870-c5b8-491e-bbcf-ea08d3753366", "Move along path", Relay_Reversed_197 ) )
         {
            return;
         }
      // Relay_Play_199 and everything it calls in turn finish before Relay_Stop_252 starts. Both
      // spend counts from the same shared counter, so a long chain under the first can leave the
      // second hitting the limit.
      Relay_Play_199();
      Relay_Stop_252();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Relay_Canceled_197 has only the counter step and the debug check, so cancelling the movement
   /// leads nowhere from here.
   /// </summary>
   private void Relay_Canceled_197( )
    {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "80cd5870-c5b8-491e-bbcf-ea08d3753366", "Move along path", Relay_Canceled_197 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
} 
