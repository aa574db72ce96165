public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   
   
   /// <summary>
   /// Runs a Set Layer Depth node on the target, order, scaling and duration already stored in its
   /// own fields; nothing in this method assigns them, so whatever they held before the call is
   /// what gets applied.
   /// </summary>
   private void Relay_In_647()
   {
      // The post-increment compares the count before adding one, so the body runs while fewer than
      // MaxRelayCallCount relays have been counted; the count still goes up when the limit is hit,
      // so every later relay sharing this counter also falls through to the error log until
      // something lowers it.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, execution stops here and this same method is handed
         // over as the continuation; if that delegate is later invoked, the method starts again
         // from the top and counts one more relay call.
         if (CheckDebugBreak("f32cc508-7d2b-46e5-8486-c2b75bac8864", "Set Layer Depth", new ContinueExecution(this.Relay_In_647)))
            return ;
         // All five inputs are passed in one call, so the node sees target, layer order, scaling
         // flag, instant scaling flag and scale duration as one consistent set.
         logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_647.In(logic_uScriptAct_SetLayerDepth_target_647, logic_uScriptAct_SetLayerDepth_layerOrder_647, logic_uScriptAct_SetLayerDepth_scaling_647, logic_uScriptAct_SetLayerDepth_instantScaling_647, logic_uScriptAct_SetLayerDepth_scaleDuration_647);
         // Only an Immediate result carries control on to Relay_True_289; otherwise this method
         // ends and nothing here continues the chain.
         if (logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_647.Immediate)
         {
            Relay_True_289();
         }
      }
      else
      {
         // Reached instead of running the node once the relay counter has reached the limit; it
         // only logs an error and does not call the node or any following relay.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer "+"Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel"+" and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Does the same layer-depth step as Relay_In_647, but first makes sure the touch and signal
   /// event handlers follow whichever object is currently held as Raeuber1, and then uses that
   /// object as the target.
   /// </summary>
   private void Relay_In_649()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cecc4479-a5d4-4116-8beb-56db712a81a6", "Set Layer Depth", new ContinueExecution(this.Relay_In_649)))
            return ;
         {
            // Rewires the handlers when the Raeuber1 object differs from the one last wired, or
            // when registration has not happened. If the object is unchanged but unregistered, the
            // removal below runs on that same object before the adds, so its handlers are not
            // attached twice.
            if(local_19_Raeuber1_UnityEngine_GameObject_previous!=local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               
               // The previous object can be null the first time through; with Unity's overloaded
               // comparison a destroyed object also compares equal to null, so removal is skipped
               // in that case.
               if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
               {
                  {
                     uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component)
                     {
                        // All three touch handlers are removed together so that Pressed, Released
                        // and Dragged stay attached to one object at a time.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != component)
                     {
                        // Removes the signal handler with the same delegate target and method it
                        // was added with, which is what lets the -= match and detach it.
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                     }
                  }
               }
               
               // Recorded before subscribing, so the next call compares against the object that
               // actually receives the handlers, even if that object is null.
               local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
               // With no current Raeuber1 object, the handlers stay detached and the node below
               // receives a null target.
               if (null != local_19_Raeuber1_UnityEngine_GameObject)
               {
                  {
                     uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     // A missing touch component is added to the object, so after this block the
                     // object can raise touch events even if it was built without one.
                     if (null == component)
                     {
                        component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     // Checked again after AddComponent, so the handlers are attached only when a
                     // component was found or actually created.
                     if (null != component)
                     {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                     }
                  }
                  {
                     // The signal component follows the same find-or-add pattern, so the object
                     // ends up with both components whenever it is not null.
                     uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == component)
                     {
                        component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                     }
                     if (null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                     }
                  }
               }
            }
         }
         // Copies the current Raeuber1 object into the node's target just before the call, so the
         // depth change applies to the object wired above rather than to a stale one.
         logic_uScriptAct_SetLayerDepth_target_649 = (UnityEngine.GameObject) local_19_Raeuber1_UnityEngine_GameObject;
         logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_649.In(logic_uScriptAct_SetLayerDepth_target_649, logic_uScriptAct_SetLayerDepth_layerOrder_649, logic_uScriptAct_SetLayerDepth_scaling_649, logic_uScriptAct_SetLayerDepth_instantScaling_649, logic_uScriptAct_SetLayerDepth_scaleDuration_649);
         // As in Relay_In_647, only an Immediate result continues to Relay_True_289, so all three
         // layer-depth nodes in this file lead to the same next relay.
         if (logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_649.Immediate)
         {
            Relay_True_289();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer "+"Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel"+" and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// A third Set Layer Depth node that takes its target from its own stored field, like
   /// Relay_In_647, and also hands over to Relay_True_289 when it reports Immediate.
   /// </summary>
   private void Relay_In_651()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1f68c37b-26cd-4660-8634-01bf1abd4bcd", "Set Layer Depth", new ContinueExecution(this.Relay_In_651)))
            return ;
         logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_651.In(logic_uScriptAct_SetLayerDepth_target_651, logic_uScriptAct_SetLayerDepth_layerOrder_651, logic_uScriptAct_SetLayerDepth_scaling_651, logic_uScriptAct_SetLayerDepth_instantScaling_651, logic_uScriptAct_SetLayerDepth_scaleDuration_651);
         if (logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_651.Immediate)
         {
            Relay_True_289();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer "+"Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel"+" and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// One output of the decision node with this GUID; each such output relay leads only to its own
   /// Move relay, so the chosen spot picks which movement runs next.
   /// </summary>
   private void Relay_ChoseTrapdoor_654()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The GUID and node name match Relay_In_654 and its other outputs, so one debug
         // breakpoint on that node stops at its input and at any of its outputs.
         if (CheckDebugBreak("e7dab91b-5807-4aa7-a829-f813aeb9e9ff", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseTrapdoor_654)))
            return ;
         // The trapdoor choice of node 654 moves through Relay_Move_264; the other outputs of the
         // same node go to different Move relays.
         Relay_Move_264();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Spider output of node 654; it goes only to Relay_Move_380 after the usual relay limit and
   /// breakpoint checks.
   /// </summary>
   private void Relay_ChoseSpider_654()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e7dab91b-5807-4aa7-a829-f813aeb9e9ff", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseSpider_654)))
            return ;
         Relay_Move_380();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Mouse output of node 654; it leads to Relay_Move_299 and does nothing else.
   /// </summary>
   private void Relay_ChoseMouse_654()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e7dab91b-5807-4aa7-a829-f813aeb9e9ff", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseMouse_654)))
            return ;
         Relay_Move_299();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Skeleton output of node 654; it leads to Relay_Move_319, the fourth distinct target for this
   /// node.
   /// </summary>
   private void Relay_ChoseSkeleton_654()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e7dab91b-5807-4aa7-a829-f813aeb9e9ff", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseSkeleton_654)))
            return ;
         Relay_Move_319();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Feeds Raeuber1's old spot and the four shared spot-free flags into the decision node, then
   /// stores the new spot and the updated flags; this method does not itself call the Chose relays
   /// shown here.
   /// </summary>
   private void Relay_In_654()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e7dab91b-5807-4aa7-a829-f813aeb9e9ff", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_In_654)))
            return ;
         // Reads from the old spot, not the current one, so the decision starts from where
         // Raeuber1 was before this move.
         logic_uScriptAct_RaeuberNextSpotDecision_oldPosition_654 = (System.String) local_19_Raeuber1_OldSpot_System_String;
         // The four free flags are shared fields that every decision node in this file reads and
         // writes, so the result of one decision is the input of the next one to run.
         logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_654 = (System.Boolean) local_Path_Generic_TrapdoorSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_654 = (System.Boolean) local_Path_Generic_SpiderSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_654 = (System.Boolean) local_Path_Generic_MouseSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_654 = (System.Boolean) local_Path_Generic_SkeletonSpotFree_System_Boolean;
         // Each flag goes in by value and comes back through its own out parameter, so the node
         // can claim a spot and clear its flag in one call.
         logic_uScriptAct_RaeuberNextSpotDecision_uScriptAct_RaeuberNextSpotDecision_654.In(logic_uScriptAct_RaeuberNextSpotDecision_oldPosition_654, out logic_uScriptAct_RaeuberNextSpotDecision_newPosition_654, logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_654, out logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_654, logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_654, out logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_654, logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_654, out logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_654, logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_654, out logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_654);
         // Overwrites Raeuber1's current spot with whatever the node returned; the old spot field
         // is not changed here.
         local_19_Raeuber1_CurrentSpot_System_String = (System.String) logic_uScriptAct_RaeuberNextSpotDecision_newPosition_654;
         // Written back right after the call, so a later decision for either Raeuber sees this
         // one's claimed spot as no longer free if the node cleared that flag.
         local_Path_Generic_TrapdoorSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_654;
         local_Path_Generic_SpiderSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_654;
         local_Path_Generic_MouseSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_654;
         local_Path_Generic_SkeletonSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_654;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Trapdoor output of the second Raeuber1 decision node, which shares its inputs with node 654
   /// but routes to Relay_Move_332.
   /// </summary>
   private void Relay_ChoseTrapdoor_664()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bc603b72-ba13-4aaa-95fa-aee07fd7f9b9", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseTrapdoor_664)))
            return ;
         Relay_Move_332();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Spider output of node 664, leading to Relay_Move_278.
   /// </summary>
   private void Relay_ChoseSpider_664()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bc603b72-ba13-4aaa-95fa-aee07fd7f9b9", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseSpider_664)))
            return ;
         Relay_Move_278();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Mouse output of node 664, leading to Relay_Move_344.
   /// </summary>
   private void Relay_ChoseMouse_664()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bc603b72-ba13-4aaa-95fa-aee07fd7f9b9", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseMouse_664)))
            return ;
         Relay_Move_344();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Skeleton output of node 664, leading to Relay_Move_377.
   /// </summary>
   private void Relay_ChoseSkeleton_664()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bc603b72-ba13-4aaa-95fa-aee07fd7f9b9", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseSkeleton_664)))
            return ;
         Relay_Move_377();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same steps as Relay_In_654, again driven by Raeuber1's old spot and the shared flags; the two
   /// nodes differ only in the Move relays their outputs lead to.
   /// </summary>
   private void Relay_In_664()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bc603b72-ba13-4aaa-95fa-aee07fd7f9b9", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_In_664)))
            return ;
         // Both Raeuber1 decision nodes read this same old-spot field, so which one runs decides
         // only where control goes afterward.
         logic_uScriptAct_RaeuberNextSpotDecision_oldPosition_664 = (System.String) local_19_Raeuber1_OldSpot_System_String;
         logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_664 = (System.Boolean) local_Path_Generic_TrapdoorSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_664 = (System.Boolean) local_Path_Generic_SpiderSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_664 = (System.Boolean) local_Path_Generic_MouseSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_664 = (System.Boolean) local_Path_Generic_SkeletonSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_uScriptAct_RaeuberNextSpotDecision_664.In(logic_uScriptAct_RaeuberNextSpotDecision_oldPosition_664, out logic_uScriptAct_RaeuberNextSpotDecision_newPosition_664, logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_664, out logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_664, logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_664, out logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_664, logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_664, out logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_664, logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_664, out logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_664);
         // Like node 654, this replaces Raeuber1's current spot and writes all four flags back in
         // the same order.
         local_19_Raeuber1_CurrentSpot_System_String = (System.String) logic_uScriptAct_RaeuberNextSpotDecision_newPosition_664;
         local_Path_Generic_TrapdoorSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_664;
         local_Path_Generic_SpiderSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_664;
         local_Path_Generic_MouseSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_664;
         local_Path_Generic_SkeletonSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_664;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Trapdoor output of the first Raeuber2 decision node; it leads to Relay_Move_33.
   /// </summary>
   private void Relay_ChoseTrapdoor_667()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2a0d7be4-5934-4be3-812b-68ddf12104ab", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseTrapdoor_667)))
            return ;
         Relay_Move_33();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Spider output of node 667, leading to Relay_Move_133.
   /// </summary>
   private void Relay_ChoseSpider_667()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2a0d7be4-5934-4be3-812b-68ddf12104ab", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseSpider_667)))
            return ;
         Relay_Move_133();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Mouse output of node 667, leading to Relay_Move_124.
   /// </summary>
   private void Relay_ChoseMouse_667()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2a0d7be4-5934-4be3-812b-68ddf12104ab", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseMouse_667)))
            return ;
         Relay_Move_124();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Skeleton output of node 667, leading to Relay_Move_131.
   /// </summary>
   private void Relay_ChoseSkeleton_667()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2a0d7be4-5934-4be3-812b-68ddf12104ab", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseSkeleton_667)))
            return ;
         Relay_Move_131();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Mirrors the Raeuber1 decision but reads and writes Raeuber2's spot fields, while still
   /// sharing the same four free flags, so both Raeuber compete for the same set of spots.
   /// </summary>
   private void Relay_In_667()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2a0d7be4-5934-4be3-812b-68ddf12104ab", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_In_667)))
            return ;
         // Raeuber2's old spot is the position input; the Raeuber1 fields are not touched in this
         // method.
         logic_uScriptAct_RaeuberNextSpotDecision_oldPosition_667 = (System.String) local_20_Raeuber2_OldSpot_System_String;
         logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_667 = (System.Boolean) local_Path_Generic_TrapdoorSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_667 = (System.Boolean) local_Path_Generic_SpiderSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_667 = (System.Boolean) local_Path_Generic_MouseSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_667 = (System.Boolean) local_Path_Generic_SkeletonSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_uScriptAct_RaeuberNextSpotDecision_667.In(logic_uScriptAct_RaeuberNextSpotDecision_oldPosition_667, out logic_uScriptAct_RaeuberNextSpotDecision_newPosition_667, logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_667, out logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_667, logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_667, out logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_667, logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_667, out logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_667, logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_667, out logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_667);
         // Only Raeuber2's current spot changes here; the flags written below are the same fields
         // the Raeuber1 nodes use.
         local_20_Raeuber2_CurrentSpot_System_String = (System.String) logic_uScriptAct_RaeuberNextSpotDecision_newPosition_667;
         local_Path_Generic_TrapdoorSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_667;
         local_Path_Generic_SpiderSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_667;
         local_Path_Generic_MouseSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_667;
         local_Path_Generic_SkeletonSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_667;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Trapdoor output of the second Raeuber2 decision node, leading to Relay_Move_93.
   /// </summary>
   private void Relay_ChoseTrapdoor_673()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6c42f729-eeb2-4439-a368-2f8e6294df08", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseTrapdoor_673)))
            return ;
         Relay_Move_93();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Spider output of node 673, leading to Relay_Move_130.
   /// </summary>
   private void Relay_ChoseSpider_673()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6c42f729-eeb2-4439-a368-2f8e6294df08", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseSpider_673)))
            return ;
         Relay_Move_130();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Mouse output of node 673, leading to Relay_Move_85.
   /// </summary>
   private void Relay_ChoseMouse_673()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6c42f729-eeb2-4439-a368-2f8e6294df08", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseMouse_673)))
            return ;
         Relay_Move_85();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Skeleton output of node 673, leading to Relay_Move_34.
   /// </summary>
   private void Relay_ChoseSkeleton_673()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6c42f729-eeb2-4439-a368-2f8e6294df08", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseSkeleton_673)))
            return ;
         Relay_Move_34();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second Raeuber2 decision node with the same inputs and write-back as Relay_In_667; only the
   /// Move relays its outputs lead to differ.
   /// </summary>
   private void Relay_In_673()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6c42f729-eeb2-4439-a368-2f8e6294df08", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_In_673)))
            return ;
         // As with node 667, the old spot is the starting point and the shared flags are read as
         // they stand after any earlier decision.
         logic_uScriptAct_RaeuberNextSpotDecision_oldPosition_673 = (System.String) local_20_Raeuber2_OldSpot_System_String;
         logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_673 = (System.Boolean) local_Path_Generic_TrapdoorSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_673 = (System.Boolean) local_Path_Generic_SpiderSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_673 = (System.Boolean) local_Path_Generic_MouseSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_673 = (System.Boolean) local_Path_Generic_SkeletonSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_uScriptAct_RaeuberNextSpotDecision_673.In(logic_uScriptAct_RaeuberNextSpotDecision_oldPosition_673, out logic_uScriptAct_RaeuberNextSpotDecision_newPosition_673, logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_673, out logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_673, logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_673, out logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_673, logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_673, out logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_673, logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_673, out logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_673);
         // Replaces Raeuber2's current spot and then writes back the flags, completing the
         // hand-off of spot availability to the next decision node that runs.
         local_20_Raeuber2_CurrentSpot_System_String = (System.String) logic_uScriptAct_RaeuberNextSpotDecision_newPosition_673;
         local_Path_Generic_TrapdoorSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_673;
         local_Path_Generic_SpiderSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_673;
         local_Path_Generic_MouseSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_673;
         local_Path_Generic_SkeletonSpotFree_System_Boolean = (System.Boolean) logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_673;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Trapdoor output of node 677, whose input relay is not in this part of the class; it leads to
   /// Relay_Move_535.
   /// </summary>
   private void Relay_ChoseTrapdoor_677()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("57540527-6ff3-4d1d-83f0-8edae3b020f8", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseTrapdoor_677)))
            return ;
         Relay_Move_535();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Spider output of node 677; like every output relay here, it checks the relay limit and the
   /// breakpoint before moving on.
   /// </summary>
   private void Relay_ChoseSpider_677()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("57540527-6ff3-4d1d-83f0-8edae3b020f8", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseSpider_677)))
            return ;
         // Node 677's spider choice continues through Relay_Move_420.
         Relay_Move_420();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber"+" Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences"+" Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
