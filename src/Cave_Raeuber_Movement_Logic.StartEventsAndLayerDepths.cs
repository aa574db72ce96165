public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{

   /// <summary>
   /// Stops the custom animation on local_22_RaeuberHauptmann_UnityEngine_GameObject and may hand
   /// control on to Relay_Play_723. Before the stop call it makes sure the touch and signal
   /// handlers (Instance_*_144 and Instance_OnReceiveSignal_558) are attached to the object
   /// currently held in the local, so events keep reaching this logic even if that object reference
   /// has been swapped since the last call.
   /// </summary>
   private void Relay_Stop_568()
   {
      // The post-increment compares the old count and then adds one, on both paths. With a limit
      // of 3, calls that see 0, 1 and 2 run the node. The fourth sees 3, takes the warning branch
      // and still raises the count to 4, so every later call also warns until the counter is
      // lowered again.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true the method exits here, so no rebinding, no Stop and
         // no chained relay happen on this call.
         if (CheckDebugBreak("e1e777f4-3a45-45f2-aec4-4096cfcecf64", "Play Custom Animation", Relay_Stop_568))
         {
            return;
         }

         // Handlers are rebound only when the cached object differs from the current one or
         // m_RegisteredForEvents is false. In the second case, rebinding runs even if the object
         // is unchanged. It then removes and re-adds the same handlers, so they stay attached once
         // rather than stacking.
         if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject ||
             m_RegisteredForEvents == false)
         {
            // A null previous object means nothing was attached before, so there is nothing to
            // detach and the code goes straight to caching and attaching.
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched previousComponent = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != previousComponent)
               {
                  // Removal uses fresh delegates with the same target and method. C# delegate
                  // equality still matches the instance added earlier. This only works if the
                  // handler list here stays identical to the one attached further down.
                  previousComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                  previousComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                  previousComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
               }

               // The signal receiver is looked up separately from the touch component, and each is
               // detached only if present, so an object carrying only one of them is handled.
               uScript_ReceiveSignal previousComponent_2 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != previousComponent_2)
               {
                  previousComponent_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
               }
            }

            // The cache is updated before attaching, so the next call compares against this
            // object, even when it is null and nothing gets attached.
            local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;

            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // A missing touch component is added on demand. After the first binding, the object
               // always carries a uScriptEvt_Touched.
               if (null == component)
               {
                  component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }

               // This re-check covers the case where neither GetComponent nor AddComponent yielded
               // a component. In that case the touch handlers are simply not attached.
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
               }

               uScript_ReceiveSignal component_2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               // The same fetch-or-add rule applies to uScript_ReceiveSignal, so the object can
               // deliver Instance_OnReceiveSignal_558 afterwards.
               if (null == component_2)
               {
                  component_2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }

               if (null != component_2)
               {
                  component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
               }
            }
         }

         // The target is copied from the local only after rebinding, so the animation action and
         // the event handlers refer to the same object.
         logic_uScriptAct_PlayCustomAnimation_target_568 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_568.Stop(logic_uScriptAct_PlayCustomAnimation_target_568, logic_uScriptAct_PlayCustomAnimation_animName_568, logic_uScriptAct_PlayCustomAnimation_loop_568);
         // The Stop call's Immediate result decides whether to continue. Only a true value chains
         // to Relay_Play_723 within this call. Otherwise this path ends here.
         bool test = (bool)logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_568.Immediate;
         if (test == true)
         {
            Relay_Play_723();
         }
      }
      else
      {
         // Once the relay budget is used up, the node is skipped entirely and only this warning is
         // logged. The object is not rebound and the animation is not stopped.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Handles the completion output of the animation node bound to
   /// local_18_MausGhost_UnityEngine_GameObject. Apart from spending one unit of the relay budget
   /// and offering a debug break, it calls nothing further.
   /// </summary>
   private void Relay_Completed_622()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75fc4508-3eb0-411e-bee3-a5dad4521596", "Play Custom Animation", Relay_Completed_622))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Handles the stopped output of the same node. Like Relay_Completed_622, it only counts, checks
   /// for a break and ends.
   /// </summary>
   private void Relay_Stopped_622()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75fc4508-3eb0-411e-bee3-a5dad4521596", "Play Custom Animation", Relay_Stopped_622))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the custom animation named by logic_uScriptAct_PlayCustomAnimation_animName_622 on
   /// local_18_MausGhost_UnityEngine_GameObject, using the loop flag field as the third argument.
   /// </summary>
   private void Relay_Play_622()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75fc4508-3eb0-411e-bee3-a5dad4521596", "Play Custom Animation", Relay_Play_622))
         {
            return;
         }

         // For this object no event components are attached or detached. The condition only keeps
         // the cached previous reference in step with the current one.
         if (local_18_MausGhost_UnityEngine_GameObject_previous != local_18_MausGhost_UnityEngine_GameObject ||
             m_RegisteredForEvents == false)
         {
            local_18_MausGhost_UnityEngine_GameObject_previous = local_18_MausGhost_UnityEngine_GameObject;
         }

         // The target is refreshed from the local on every call, so a reassigned object is the one
         // that gets played.
         logic_uScriptAct_PlayCustomAnimation_target_622 = local_18_MausGhost_UnityEngine_GameObject;
         // Unlike the Stop relays that check Immediate, this one ignores the result of Play and
         // chains to no further relay.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_622.Play(logic_uScriptAct_PlayCustomAnimation_target_622, logic_uScriptAct_PlayCustomAnimation_animName_622, logic_uScriptAct_PlayCustomAnimation_loop_622);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Mirror of Relay_Play_622 that calls Stop instead of Play, with the same target, animation
   /// name and loop fields. It shares the same debug-break id string.
   /// </summary>
   private void Relay_Stop_622()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75fc4508-3eb0-411e-bee3-a5dad4521596", "Play Custom Animation", Relay_Stop_622))
         {
            return;
         }

         // This shares local_18_MausGhost_UnityEngine_GameObject_previous with Relay_Play_622, so
         // whichever of the two runs first updates the cache for both.
         if (local_18_MausGhost_UnityEngine_GameObject_previous != local_18_MausGhost_UnityEngine_GameObject ||
             m_RegisteredForEvents == false)
         {
            local_18_MausGhost_UnityEngine_GameObject_previous = local_18_MausGhost_UnityEngine_GameObject;
         }

         logic_uScriptAct_PlayCustomAnimation_target_622 = local_18_MausGhost_UnityEngine_GameObject;
         // No Immediate check follows the Stop, so nothing is chained from here.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_622.Stop(logic_uScriptAct_PlayCustomAnimation_target_622, logic_uScriptAct_PlayCustomAnimation_animName_622, logic_uScriptAct_PlayCustomAnimation_loop_622);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Start-event entry for one event node. It does not touch relayCallCount, so it is never
   /// blocked by the loop guard. After a debug-break check it passes control to Relay_True_141.
   /// </summary>
   private void Relay_uScriptStart_624()
   {
      if (CheckDebugBreak("7bfb9ee0-410c-4f45-ba1b-41b67d55afde", "uScript Events", Relay_uScriptStart_624))
      {
         return;
      }


      // This is the only outgoing link of this start event. Returning from the break check above
      // skips it for that call.
      Relay_True_141();
   }

   /// <summary>
   /// The late-start output of the same event node only offers a debug break. No relay follows it.
   /// </summary>
   private void Relay_uScriptLateStart_624()
   {
      if (CheckDebugBreak("7bfb9ee0-410c-4f45-ba1b-41b67d55afde", "uScript Events", Relay_uScriptLateStart_624))
      {
         return;
      }

   }


   /// <summary>
   /// Second start-event entry. It follows the same pattern as Relay_uScriptStart_624 but continues
   /// with Relay_True_92.
   /// </summary>
   private void Relay_uScriptStart_625()
   {
      if (CheckDebugBreak("15fa3668-f0f5-486f-8324-30045287e6f4", "uScript Events", Relay_uScriptStart_625))
      {
         return;
      }


      Relay_True_92();
   }

   /// <summary>
   /// Late-start counterpart for the event node with id 15fa3668. It only checks for a break.
   /// </summary>
   private void Relay_uScriptLateStart_625()
   {
      if (CheckDebugBreak("15fa3668-f0f5-486f-8324-30045287e6f4", "uScript Events", Relay_uScriptLateStart_625))
      {
         return;
      }

   }


   /// <summary>
   /// Third start-event entry, which leads to Relay_True_143 and is likewise free of the relay
   /// counter.
   /// </summary>
   private void Relay_uScriptStart_627()
   {
      if (CheckDebugBreak("47137f8f-bc3f-40cc-9e51-f285a13d775d", "uScript Events", Relay_uScriptStart_627))
      {
         return;
      }


      Relay_True_143();
   }

   /// <summary>
   /// Late-start counterpart for the node with id 47137f8f. It has no outgoing call.
   /// </summary>
   private void Relay_uScriptLateStart_627()
   {
      if (CheckDebugBreak("47137f8f-bc3f-40cc-9e51-f285a13d775d", "uScript Events", Relay_uScriptLateStart_627))
      {
         return;
      }

   }


   /// <summary>
   /// Fourth start-event entry, which leads to Relay_True_112. The four start entries differ only
   /// in their break id and their successor.
   /// </summary>
   private void Relay_uScriptStart_628()
   {
      if (CheckDebugBreak("2e6a6211-5e4f-4771-9ef8-fa35417c6d77", "uScript Events", Relay_uScriptStart_628))
      {
         return;
      }


      Relay_True_112();
   }

   /// <summary>
   /// Late-start counterpart for the node with id 2e6a6211. It ends after the break check.
   /// </summary>
   private void Relay_uScriptLateStart_628()
   {
      if (CheckDebugBreak("2e6a6211-5e4f-4771-9ef8-fa35417c6d77", "uScript Events", Relay_uScriptLateStart_628))
      {
         return;
      }

   }


   /// <summary>
   /// Applies a layer depth to local_19_Raeuber1_UnityEngine_GameObject. It first ensures the touch
   /// handlers Instance_*_128 and the signal handler Instance_OnReceiveSignal_381 are bound to the
   /// object currently in that local.
   /// </summary>
   private void Relay_In_629()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3ac78ae0-204a-4f73-a36a-3f053e74ba23", "Set Layer Depth", Relay_In_629))
         {
            return;
         }

         // The cache local_19_Raeuber1_UnityEngine_GameObject_previous decides whether rebinding
         // is needed. When the object is unchanged and m_RegisteredForEvents is true, the whole
         // block is skipped.
         if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject ||
             m_RegisteredForEvents == false)
         {
            if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
            {
               // Detaching runs against the old object, so a swapped-out object stops sending
               // Pressed, Released, Dragged and signal events into this logic.
               uScriptEvt_Touched previousComponent = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != previousComponent)
               {
                  previousComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                  previousComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                  previousComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
               }

               uScript_ReceiveSignal previousComponent_2 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != previousComponent_2)
               {
                  previousComponent_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
               }
            }

            // A null current object still replaces the cache, so on a later call with a real
            // object the condition sees a change and binds it.
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;

            if (null != local_19_Raeuber1_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  // AddComponent runs only when the object lacks the touch component, so existing
                  // components and their other subscribers are reused.
                  component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }

               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
               }

               uScript_ReceiveSignal component_2 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component_2)
               {
                  component_2 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }

               if (null != component_2)
               {
                  component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
               }
            }
         }

         // The target is taken from the local after binding, so the depth change applies to the
         // same object that now carries the handlers.
         logic_uScriptAct_SetLayerDepth_target_629 = local_19_Raeuber1_UnityEngine_GameObject;
         // The remaining four arguments come from per-node fields: layer order, a scaling value,
         // an instant-scaling flag and a scale duration. The same fields are passed on every call.
         logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_629.In(logic_uScriptAct_SetLayerDepth_target_629, logic_uScriptAct_SetLayerDepth_layerOrder_629, logic_uScriptAct_SetLayerDepth_scaling_629, logic_uScriptAct_SetLayerDepth_instantScaling_629, logic_uScriptAct_SetLayerDepth_scaleDuration_629);
         bool test = (bool)logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_629.Immediate;
         // Immediate is read right after In. When it is true, control continues synchronously to
         // Relay_In_773.
         if (test == true)
         {
            Relay_In_773();
         }
      }
      else
      {
         // Over the relay limit, the depth change and the chaining are both skipped and only this
         // warning remains.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Sets a layer depth on local_20_Raeuber2_UnityEngine_GameObject and chains to Relay_In_236
   /// when Immediate is true. The same object is bound with the handler pair Instance_*_35 and
   /// Instance_OnReceiveSignal_47 by four relays in a row.
   /// </summary>
   private void Relay_In_630()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("37dacd86-9d62-407d-908f-25cd6cb472f8", "Set Layer Depth", Relay_In_630))
         {
            return;
         }

         // Relay_In_630 through Relay_In_633 all share this previous-object cache. After any one
         // of them binds while m_RegisteredForEvents is true, the others skip rebinding until the
         // object changes. For that reason their handler lists must stay identical.
         if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject ||
             m_RegisteredForEvents == false)
         {
            if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched previousComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != previousComponent)
               {
                  // These removals must name exactly the handlers the other Raeuber2 relays add.
                  // Otherwise a handler attached by one relay would survive a later object swap.
                  previousComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  previousComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  previousComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }

               uScript_ReceiveSignal previousComponent_2 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != previousComponent_2)
               {
                  previousComponent_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }

            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;

            if (null != local_20_Raeuber2_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }

               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }

               uScript_ReceiveSignal component_2 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component_2)
               {
                  component_2 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }

               if (null != component_2)
               {
                  component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }
         }

         logic_uScriptAct_SetLayerDepth_target_630 = local_20_Raeuber2_UnityEngine_GameObject;
         // This uses node 630's own layer order, scaling and duration fields. The four Raeuber2
         // relays differ mainly in these per-node values and in their successor.
         logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_630.In(logic_uScriptAct_SetLayerDepth_target_630, logic_uScriptAct_SetLayerDepth_layerOrder_630, logic_uScriptAct_SetLayerDepth_scaling_630, logic_uScriptAct_SetLayerDepth_instantScaling_630, logic_uScriptAct_SetLayerDepth_scaleDuration_630);
         bool test = (bool)logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_630.Immediate;
         if (test == true)
         {
            // This node's successor is Relay_In_236, unlike nodes 631 to 633, which all continue
            // to Relay_True_36.
            Relay_In_236();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Another depth setting for Raeuber2 with its own parameter fields, continuing to Relay_True_36
   /// when Immediate is true.
   /// </summary>
   private void Relay_In_631()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("07d3564a-3327-46b0-946c-d69c6523e1c8", "Set Layer Depth", Relay_In_631))
         {
            return;
         }

         // If this is the first Raeuber2 relay to run, it performs the binding. Otherwise, with an
         // unchanged object and m_RegisteredForEvents true, the block is skipped because the
         // shared cache already matches.
         if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject ||
             m_RegisteredForEvents == false)
         {
            if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched previousComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != previousComponent)
               {
                  previousComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  previousComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  previousComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }

               uScript_ReceiveSignal previousComponent_2 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != previousComponent_2)
               {
                  previousComponent_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }

            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;

            if (null != local_20_Raeuber2_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }

               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }

               uScript_ReceiveSignal component_2 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component_2)
               {
                  component_2 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }

               if (null != component_2)
               {
                  component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }
         }

         logic_uScriptAct_SetLayerDepth_target_631 = local_20_Raeuber2_UnityEngine_GameObject;
         // The target and the four layer parameters are read from node 631's fields, independent
         // of what nodes 630, 632 or 633 last used.
         logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_631.In(logic_uScriptAct_SetLayerDepth_target_631, logic_uScriptAct_SetLayerDepth_layerOrder_631, logic_uScriptAct_SetLayerDepth_scaling_631, logic_uScriptAct_SetLayerDepth_instantScaling_631, logic_uScriptAct_SetLayerDepth_scaleDuration_631);
         bool test = (bool)logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_631.Immediate;
         if (test == true)
         {
            // Three different depth nodes converge here on Relay_True_36, so that relay can be
            // reached from any of them.
            Relay_True_36();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Third Raeuber2 depth setting, following the same bind-then-apply sequence with node 632's
   /// parameters.
   /// </summary>
   private void Relay_In_632()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ae4e1626-b8e4-47dd-af21-4ed9a8b40577", "Set Layer Depth", Relay_In_632))
         {
            return;
         }

         // When m_RegisteredForEvents is false, this block runs even for an unchanged object.
         // Because it detaches before attaching, repeated calls leave exactly one subscription of
         // each handler.
         if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject ||
             m_RegisteredForEvents == false)
         {
            if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched previousComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != previousComponent)
               {
                  previousComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  previousComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  previousComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }

               uScript_ReceiveSignal previousComponent_2 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != previousComponent_2)
               {
                  previousComponent_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }

            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;

            if (null != local_20_Raeuber2_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }

               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }

               uScript_ReceiveSignal component_2 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component_2)
               {
                  component_2 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }

               if (null != component_2)
               {
                  component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }
         }

         logic_uScriptAct_SetLayerDepth_target_632 = local_20_Raeuber2_UnityEngine_GameObject;
         // Only the field suffix differs from the neighbouring nodes, so changing this node's
         // depth behaviour means editing the _632 fields, not the others.
         logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_632.In(logic_uScriptAct_SetLayerDepth_target_632, logic_uScriptAct_SetLayerDepth_layerOrder_632, logic_uScriptAct_SetLayerDepth_scaling_632, logic_uScriptAct_SetLayerDepth_instantScaling_632, logic_uScriptAct_SetLayerDepth_scaleDuration_632);
         bool test = (bool)logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_632.Immediate;
         if (test == true)
         {
            // As with 631 and 633, an immediate result continues to Relay_True_36.
            Relay_True_36();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Last Raeuber2 depth setting, again binding handlers to the current object before applying
   /// node 633's layer parameters.
   /// </summary>
   private void Relay_In_633()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("978fe0fd-f2f5-48dd-95b1-754236c5b366", "Set Layer Depth", Relay_In_633))
         {
            return;
         }

         // This shares the same cache and handler set as 630 to 632, so after the first bind with
         // an unchanged object and m_RegisteredForEvents true, this condition is false.
         if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject ||
             m_RegisteredForEvents == false)
         {
            if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched previousComponent = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != previousComponent)
               {
                  previousComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  previousComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  previousComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }

               uScript_ReceiveSignal previousComponent_2 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != previousComponent_2)
               {
                  previousComponent_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }

            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;

            if (null != local_20_Raeuber2_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }

               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }

               uScript_ReceiveSignal component_2 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component_2)
               {
                  component_2 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }

               if (null != component_2)
               {
                  component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }
         }

         logic_uScriptAct_SetLayerDepth_target_633 = local_20_Raeuber2_UnityEngine_GameObject;
         // If the local is null here, the call still runs with a null target. No handlers were
         // attached in that case.
         logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_633.In(logic_uScriptAct_SetLayerDepth_target_633, logic_uScriptAct_SetLayerDepth_layerOrder_633, logic_uScriptAct_SetLayerDepth_scaling_633, logic_uScriptAct_SetLayerDepth_instantScaling_633, logic_uScriptAct_SetLayerDepth_scaleDuration_633);
         bool test = (bool)logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_633.Immediate;
         if (test == true)
         {
            // This chains to Relay_True_36 only on an immediate result. If Immediate is false,
            // this call ends and nothing else starts from this relay.
            Relay_True_36();
         }
      }
      else
      {
         // Reaching the limit here skips the depth change for this node only. The counter has
         // still been incremented, so the next guarded relay also sees the exhausted budget.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


}
