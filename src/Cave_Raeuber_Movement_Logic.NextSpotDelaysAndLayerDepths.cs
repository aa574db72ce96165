public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{

   /// <summary>
   /// Output of decision node 677 when it picks the mouse spot; it hands control straight to move
   /// node 508. Like every relay here, it first raises the shared relayCallCount. A chain of relays
   /// that keeps calling back into itself therefore stops at MaxRelayCallCount and logs an error
   /// instead of recursing without end.
   /// </summary>
   private void Relay_ChoseMouse_677()
   {
      // This is a post-increment: the old count is compared and then raised, and it is raised even
      // when the limit is already reached. With a limit of 3, calls seeing counts 0, 1 and 2 pass,
      // and the fourth call takes the else branch.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When a debugger break is taken, CheckDebugBreak receives this same method as the
         // continuation and the relay returns at once. No move is issued on this call, though the
         // counter has already been raised for it.
         if (CheckDebugBreak("57540527-6ff3-4d1d-83f0-8edae3b020f8", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseMouse_677))) {return;}
         Relay_Move_508();
      }
      else
      {
         // Once the limit is reached, only the error is logged and move node 508 is not triggered,
         // so the chain ends here without a move.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Skeleton branch of decision node 677; it is routed to move node 555 with the same counter
   /// guard and break handling as the mouse branch.
   /// </summary>
   private void Relay_ChoseSkeleton_677()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("57540527-6ff3-4d1d-83f0-8edae3b020f8", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseSkeleton_677))) {return;}
         // This is the only action taken; the chosen spot itself is not read here, because
         // Relay_In_677 has already stored it in the shared CurrentSpot local.
         Relay_Move_555();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs decision node 677. The inputs are copied from the shared locals into the node's own
   /// fields right before the call, so the node sees the latest old spot and free flags even if
   /// decision node 683 changed them since this node last ran.
   /// </summary>
   private void Relay_In_677()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("57540527-6ff3-4d1d-83f0-8edae3b020f8", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_In_677))) {return;}
         // The old spot is read here, but this method writes only CurrentSpot; OldSpot keeps its
         // value.
         logic_uScriptAct_RaeuberNextSpotDecision_oldPosition_677 = local_22_RaeuberHauptmann_OldSpot_System_String;
         logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_677 = local_Path_Generic_TrapdoorSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_677 = local_Path_Generic_SpiderSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_677 = local_Path_Generic_MouseSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_677 = local_Path_Generic_SkeletonSpotFree_System_Boolean;
         // The node takes each free flag by value and returns an updated copy through its paired
         // out parameter, along with the chosen new position.
         logic_uScriptAct_RaeuberNextSpotDecision_uScriptAct_RaeuberNextSpotDecision_677.In(logic_uScriptAct_RaeuberNextSpotDecision_oldPosition_677, out logic_uScriptAct_RaeuberNextSpotDecision_newPosition_677, logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_677, out logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_677, logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_677, out logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_677, logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_677, out logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_677, logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_677, out logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_677);
         // Results are written back into the shared locals, which decision node 683 also reads. A
         // spot marked taken here is therefore seen as taken by the next decision from either
         // node. This method does not call any Chose relay itself.
         local_22_RaeuberHauptmann_CurrentSpot_System_String = logic_uScriptAct_RaeuberNextSpotDecision_newPosition_677;
         local_Path_Generic_TrapdoorSpotFree_System_Boolean = logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_677;
         local_Path_Generic_SpiderSpotFree_System_Boolean = logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_677;
         local_Path_Generic_MouseSpotFree_System_Boolean = logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_677;
         local_Path_Generic_SkeletonSpotFree_System_Boolean = logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_677;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Outputs of decision node 683 each lead to their own move node: trapdoor to 400, spider to
   /// 557, mouse to 454 and skeleton to 485. These targets differ from node 677's, so the same
   /// choice leads to a different move depending on which decision node made it. This one is the
   /// trapdoor branch.
   /// </summary>
   private void Relay_ChoseTrapdoor_683()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("72f93918-05cf-4d85-8445-ab66aa90ee5e", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseTrapdoor_683))) {return;}
         // Control passes directly into the move node; nothing runs after it in this relay, so
         // whatever that node triggers completes before this call returns.
         Relay_Move_400();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Spider branch of decision node 683, routed to move node 557. Node 677 has no spider or
   /// trapdoor relay among those shown here.
   /// </summary>
   private void Relay_ChoseSpider_683()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("72f93918-05cf-4d85-8445-ab66aa90ee5e", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseSpider_683))) {return;}
         Relay_Move_557();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Mouse branch of decision node 683, routed to move node 454 rather than node 677's 508.
   /// </summary>
   private void Relay_ChoseMouse_683()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("72f93918-05cf-4d85-8445-ab66aa90ee5e", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseMouse_683))) {return;}
         Relay_Move_454();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Skeleton branch of decision node 683, routed to move node 485 rather than node 677's 555.
   /// </summary>
   private void Relay_ChoseSkeleton_683()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("72f93918-05cf-4d85-8445-ab66aa90ee5e", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_ChoseSkeleton_683))) {return;}
         Relay_Move_485();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Uses the same inputs and write-back as Relay_In_677, but with node 683's own fields. Both
   /// nodes share the spot and free-flag locals, so whichever runs later overwrites CurrentSpot and
   /// the four flags.
   /// </summary>
   private void Relay_In_683()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("72f93918-05cf-4d85-8445-ab66aa90ee5e", "Raeuber Next Spot Decision", new ContinueExecution(this.Relay_In_683))) {return;}
         logic_uScriptAct_RaeuberNextSpotDecision_oldPosition_683 = local_22_RaeuberHauptmann_OldSpot_System_String;
         logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_683 = local_Path_Generic_TrapdoorSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_683 = local_Path_Generic_SpiderSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_683 = local_Path_Generic_MouseSpotFree_System_Boolean;
         logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_683 = local_Path_Generic_SkeletonSpotFree_System_Boolean;
         // The old position comes from OldSpot, and this method never updates OldSpot. Running
         // node 683 twice with no other change therefore starts both runs from the same old spot,
         // with flags already changed by the first run.
         logic_uScriptAct_RaeuberNextSpotDecision_uScriptAct_RaeuberNextSpotDecision_683.In(logic_uScriptAct_RaeuberNextSpotDecision_oldPosition_683, out logic_uScriptAct_RaeuberNextSpotDecision_newPosition_683, logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_683, out logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_683, logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_683, out logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_683, logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_683, out logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_683, logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_683, out logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_683);
         local_22_RaeuberHauptmann_CurrentSpot_System_String = logic_uScriptAct_RaeuberNextSpotDecision_newPosition_683;
         local_Path_Generic_TrapdoorSpotFree_System_Boolean = logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_683;
         local_Path_Generic_SpiderSpotFree_System_Boolean = logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_683;
         local_Path_Generic_MouseSpotFree_System_Boolean = logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_683;
         local_Path_Generic_SkeletonSpotFree_System_Boolean = logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_683;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Raeuber Next Spot Decision.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts delay node 690 with its configured duration and single-frame setting. It relays to
   /// node 233 only if the node already reports AfterDelay on this same call; otherwise node 233
   /// can be reached later through Relay_DrivenDelay_690.
   /// </summary>
   private void Relay_In_690()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e63dc6b6-5958-452b-b96f-832ae6cdd596", "Delay", new ContinueExecution(this.Relay_In_690))) {return;}
         logic_uScriptAct_Delay_uScriptAct_Delay_690.In(logic_uScriptAct_Delay_Duration_690, logic_uScriptAct_Delay_SingleFrame_690);
         // Sets the driven flag to true. Relay_DrivenDelay_690 overwrites it with the node's own
         // DrivenDelay() result before testing it, so this assignment does not by itself decide
         // that later check.
         logic_uScriptAct_Delay_DrivenDelay_690 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_690.AfterDelay;
            if (test == true)
            { Relay_In_233(); }
         }
         
      }
      else
      {
         // No Delay.In call is made on this path, so the delay is neither started nor restarted
         // when the limit is hit.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stops delay node 690. AfterDelay is still checked afterwards, so a stop can pass control on
   /// to node 233 if the node reports the delay as over.
   /// </summary>
   private void Relay_Stop_690()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e63dc6b6-5958-452b-b96f-832ae6cdd596", "Delay", new ContinueExecution(this.Relay_Stop_690))) {return;}
         logic_uScriptAct_Delay_uScriptAct_Delay_690.Stop(logic_uScriptAct_Delay_Duration_690, logic_uScriptAct_Delay_SingleFrame_690);
         logic_uScriptAct_Delay_DrivenDelay_690 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_690.AfterDelay;
            if (test == true)
            { Relay_In_233(); }
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polls delay node 690 and has no debug break check. Node 233 fires only when DrivenDelay()
   /// returns true and AfterDelay is true on the same call; if either is false, the chain keeps
   /// waiting.
   /// </summary>
   private void Relay_DrivenDelay_690()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_690 = logic_uScriptAct_Delay_uScriptAct_Delay_690.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_690 == true && logic_uScriptAct_Delay_uScriptAct_Delay_690.AfterDelay == true)
         { Relay_In_233(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Applies Set Layer Depth to the Raeuber1 object. Before that, it makes sure this script's
   /// touch and signal handlers are attached to whatever object that local holds now.
   /// </summary>
   private void Relay_In_691()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("199cb778-b79e-43cd-9316-c2d0d41b7c46", "Set Layer Depth", new ContinueExecution(this.Relay_In_691))) {return;}
         // Rewiring runs when the object held by the local differs from the one last wired. It
         // also runs when m_RegisteredForEvents is false, which forces it even for the same
         // object.
         if ((local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
         {
            // Handlers are removed from the previously wired object first. When that is the same
            // object, this removal stops a forced pass from stacking a second copy of each
            // handler.
            if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
            {
               // Only components already present are unsubscribed; nothing is added to the old
               // object.
               uScriptEvt_Touched eventSender = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != eventSender)
               {
                  eventSender.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                  eventSender.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                  eventSender.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
               }
               
               uScript_ReceiveSignal eventSender16 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != eventSender16)
               {
                  eventSender16.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
               }
               
            }
            
            // Previous is updated before the null check. A null object therefore clears it, and
            // the next non-null object is wired without any removal step.
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            if (null != local_19_Raeuber1_UnityEngine_GameObject)
            {
               // Missing components are added, so the object gains the touch and signal sources
               // this script listens to even if the scene did not provide them.
               uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if (null != component)
               {
                  // Touch handlers 128 and signal handler 381 belong to Raeuber1; other objects in
                  // this file use their own numbered handler sets.
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
               }
               
               uScript_ReceiveSignal component31 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component31)
               {
                  component31 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
               }
               if (null != component31)
               {
                  component31.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
               }
               
            }
            
         }
         
         // The layer depth call runs whether or not rewiring happened, and also when the object is
         // null. Layer order, scaling, instant scaling and scale duration all come from the node's
         // own fields.
         logic_uScriptAct_SetLayerDepth_target_691 = local_19_Raeuber1_UnityEngine_GameObject;
         logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_691.In(logic_uScriptAct_SetLayerDepth_target_691, logic_uScriptAct_SetLayerDepth_layerOrder_691, logic_uScriptAct_SetLayerDepth_scaling_691, logic_uScriptAct_SetLayerDepth_instantScaling_691, logic_uScriptAct_SetLayerDepth_scaleDuration_691);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Delay node 692 gates Set Layer Depth for Raeuber1 (node 691) in the same way node 690 gates
   /// node 233.
   /// </summary>
   private void Relay_In_692()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0fbc6cec-1fc9-4ecf-a8d0-5e1b5174d146", "Delay", new ContinueExecution(this.Relay_In_692))) {return;}
         // Each start passes the node's stored duration and single-frame flag; nothing in this
         // relay changes them.
         logic_uScriptAct_Delay_uScriptAct_Delay_692.In(logic_uScriptAct_Delay_Duration_692, logic_uScriptAct_Delay_SingleFrame_692);
         logic_uScriptAct_Delay_DrivenDelay_692 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_692.AfterDelay;
            if (test == true)
            { Relay_In_691(); }
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stopping delay node 692 can still reach node 691 if AfterDelay is true afterwards.
   /// </summary>
   private void Relay_Stop_692()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0fbc6cec-1fc9-4ecf-a8d0-5e1b5174d146", "Delay", new ContinueExecution(this.Relay_Stop_692))) {return;}
         logic_uScriptAct_Delay_uScriptAct_Delay_692.Stop(logic_uScriptAct_Delay_Duration_692, logic_uScriptAct_Delay_SingleFrame_692);
         logic_uScriptAct_Delay_DrivenDelay_692 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_692.AfterDelay;
            if (test == true)
            { Relay_In_691(); }
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Poll for delay node 692; node 691 runs only when both DrivenDelay() and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_692()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_692 = logic_uScriptAct_Delay_uScriptAct_Delay_692.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_692 == true && logic_uScriptAct_Delay_uScriptAct_Delay_692.AfterDelay == true)
         { Relay_In_691(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs the same wiring and layer depth sequence as Relay_In_691, applied to the
   /// RaeuberHauptmann object with touch handlers 144 and signal handler 558.
   /// </summary>
   private void Relay_In_693()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c198e4dc-2644-43f4-949a-5ce3cbf94b26", "Set Layer Depth", new ContinueExecution(this.Relay_In_693))) {return;}
         // Each object keeps its own previous field, so rewiring this one leaves the Raeuber1
         // handlers untouched. The shared m_RegisteredForEvents flag, though, forces both to
         // rewire while it is false.
         if ((local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
         {
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched eventSender = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != eventSender)
               {
                  eventSender.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_144);
                  eventSender.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_144);
                  eventSender.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_144);
               }
               
               uScript_ReceiveSignal eventSender26 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != eventSender26)
               {
                  eventSender26.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_558);
               }
               
            }
            
            local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_144);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_144);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_144);
               }
               
               uScript_ReceiveSignal component41 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component41)
               {
                  component41 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
               }
               if (null != component41)
               {
                  component41.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_558);
               }
               
            }
            
         }
         
         // The target is the same RaeuberHauptmann object whose spot fields the decision nodes
         // update, but this call uses only the node's layer and scaling fields, not the spot.
         logic_uScriptAct_SetLayerDepth_target_693 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_693.In(logic_uScriptAct_SetLayerDepth_target_693, logic_uScriptAct_SetLayerDepth_layerOrder_693, logic_uScriptAct_SetLayerDepth_scaling_693, logic_uScriptAct_SetLayerDepth_instantScaling_693, logic_uScriptAct_SetLayerDepth_scaleDuration_693);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Delay node 694 gates Set Layer Depth for RaeuberHauptmann (node 693).
   /// </summary>
   private void Relay_In_694()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c918b2d6-eebd-4c5a-8470-1bd97e679037", "Delay", new ContinueExecution(this.Relay_In_694))) {return;}
         logic_uScriptAct_Delay_uScriptAct_Delay_694.In(logic_uScriptAct_Delay_Duration_694, logic_uScriptAct_Delay_SingleFrame_694);
         logic_uScriptAct_Delay_DrivenDelay_694 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_694.AfterDelay;
            if (test == true)
            { Relay_In_693(); }
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stopping delay node 694 can still reach node 693 if AfterDelay is true afterwards.
   /// </summary>
   private void Relay_Stop_694()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c918b2d6-eebd-4c5a-8470-1bd97e679037", "Delay", new ContinueExecution(this.Relay_Stop_694))) {return;}
         logic_uScriptAct_Delay_uScriptAct_Delay_694.Stop(logic_uScriptAct_Delay_Duration_694, logic_uScriptAct_Delay_SingleFrame_694);
         logic_uScriptAct_Delay_DrivenDelay_694 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_694.AfterDelay;
            if (test == true)
            { Relay_In_693(); }
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Poll for delay node 694; node 693 runs only when both DrivenDelay() and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_694()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_694 = logic_uScriptAct_Delay_uScriptAct_Delay_694.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_694 == true && logic_uScriptAct_Delay_uScriptAct_Delay_694.AfterDelay == true)
         { Relay_In_693(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Animation node 697 has finished; control continues with Relay_True_141.
   /// </summary>
   private void Relay_Completed_697()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fcb2503-77b6-421c-9115-df48c3fb5e3e", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_697))) {return;}
         Relay_True_141();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Stopped output of node 697 leads nowhere. After the counter and break check, it does
   /// nothing.
   /// </summary>
   private void Relay_Stopped_697()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fcb2503-77b6-421c-9115-df48c3fb5e3e", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_697))) {return;}
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays a custom animation on the Maus object after rewiring its touch handlers. Unlike the
   /// layer depth relays, this relay neither adds nor subscribes a ReceiveSignal component.
   /// </summary>
   private void Relay_Play_697()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fcb2503-77b6-421c-9115-df48c3fb5e3e", "Play Custom Animation", new ContinueExecution(this.Relay_Play_697))) {return;}
         // The same change-or-unregistered test as the layer depth relays, so a forced pass
         // removes handler set 9 before adding it again.
         if ((local_17_Maus_UnityEngine_GameObject_previous != local_17_Maus_UnityEngine_GameObject)||(m_RegisteredForEvents == false))
         {
            if (null != local_17_Maus_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched eventSender = local_17_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != eventSender)
               {
                  eventSender.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_9);
                  eventSender.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_9);
                  eventSender.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_9);
               }
               
            }
            
            // Previous is updated before the null check, so a null Maus clears it; the animation
            // call below still runs with a null target.
            local_17_Maus_UnityEngine_GameObject_previous = local_17_Maus_UnityEngine_GameObject;
            if (null != local_17_Maus_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_17_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_17_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_9);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_9);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_9);
               }
               
            }
            
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_697 = local_17_Maus_UnityEngine_GameObject;
         // The animation name and loop flag come from the node's fields.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_697.Play(logic_uScriptAct_PlayCustomAnimation_target_697, logic_uScriptAct_PlayCustomAnimation_animName_697, logic_uScriptAct_PlayCustomAnimation_loop_697);
         {
            // If the node reports Immediate on this call, animation nodes 699 and 731 start right
            // away, in that order. Completion is handled separately through Relay_Completed_697.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_697.Immediate;
            if (test == true)
            {
               // Each of these relays raises relayCallCount, so this fan-out counts twice toward
               // the limit. If Relay_Play_699 uses up the remaining budget, Relay_Play_731 only
               // logs.
               Relay_Play_699();
               Relay_Play_731();
            }
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
