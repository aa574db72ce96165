public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   /// <summary>
   /// Handler for the ChoseTrapdoor output of next-spot decision node 683. It and the three
   /// handlers after it copy the same five node outputs into the graph's shared locals. They differ
   /// only in which relay they fire.
   /// </summary>
   private void uScriptAct_RaeuberNextSpotDecision_ChoseTrapdoor_683(object o, System.EventArgs e)
   {
      // The node's newPosition output becomes local_22_RaeuberHauptmann_CurrentSpot. Any later
      // node that reads this local, such as the String Switch in Relay_In_2, then compares against
      // the spot just chosen rather than the previous one.
      this.local_22_RaeuberHauptmann_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_683;
      // All four free flags are copied on every choice, not only the flag for the chosen spot.
      // This keeps the shared path locals matching what the decision node reported for each spot.
      this.local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_683;
      this.local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_683;
      this.local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_683;
      this.local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_683;
      // The relay fires only after all five copies are done. Calling it first would let downstream
      // nodes read the spot and flags from before this decision.
      Relay_ChoseTrapdoor_683();
   }

   /// <summary>
   /// Same copy-then-relay sequence as the trapdoor handler, ending in the spider relay instead.
   /// </summary>
   private void uScriptAct_RaeuberNextSpotDecision_ChoseSpider_683(object o, System.EventArgs e)
   {
      this.local_22_RaeuberHauptmann_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_683;
      this.local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_683;
      this.local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_683;
      this.local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_683;
      this.local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_683;
      Relay_ChoseSpider_683();
   }

   /// <summary>
   /// Same copy-then-relay sequence, ending in the mouse relay.
   /// </summary>
   private void uScriptAct_RaeuberNextSpotDecision_ChoseMouse_683(object o, System.EventArgs e)
   {
      this.local_22_RaeuberHauptmann_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_683;
      this.local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_683;
      this.local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_683;
      this.local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_683;
      this.local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_683;
      Relay_ChoseMouse_683();
   }

   /// <summary>
   /// Same copy-then-relay sequence, ending in the skeleton relay.
   /// </summary>
   private void uScriptAct_RaeuberNextSpotDecision_ChoseSkeleton_683(object o, System.EventArgs e)
   {
      this.local_22_RaeuberHauptmann_CurrentSpot_System_String = this.logic_uScriptAct_RaeuberNextSpotDecision_newPosition_683;
      this.local_Path_Generic_TrapdoorSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_683;
      this.local_Path_Generic_SpiderSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_683;
      this.local_Path_Generic_MouseSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_683;
      this.local_Path_Generic_SkeletonSpotFree_System_Boolean = this.logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_683;
      Relay_ChoseSkeleton_683();
   }

   /// <summary>
   /// From here on, each event handler only forwards a node's event to the Relay_ method with the
   /// same name and numeric suffix. The suffix ties handler, relay and node instance together. The
   /// relay, not the handler, applies the recursion guard and the debug break check.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_697(object o, System.EventArgs e)
   {
      Relay_Completed_697();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_697(object o, System.EventArgs e)
   {
      Relay_Stopped_697();
   }

   private void uScriptAct_PlayCustomAnimation_Completed_699(object o, System.EventArgs e)
   {
      Relay_Completed_699();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_699(object o, System.EventArgs e)
   {
      Relay_Stopped_699();
   }

   /// <summary>
   /// Audio player nodes follow the same pattern. Completed and Stopped are separate events, each
   /// with its own relay, so downstream logic can react to each one separately.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_714(object o, System.EventArgs e)
   {
      Relay_Completed_714();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_714(object o, System.EventArgs e)
   {
      Relay_Stopped_714();
   }

   private void uScriptAct_AudioPlayerControl_Completed_715(object o, System.EventArgs e)
   {
      Relay_Completed_715();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_715(object o, System.EventArgs e)
   {
      Relay_Stopped_715();
   }

   private void uScriptAct_AudioPlayerControl_Completed_718(object o, System.EventArgs e)
   {
      Relay_Completed_718();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_718(object o, System.EventArgs e)
   {
      Relay_Stopped_718();
   }

   private void uScriptAct_AudioPlayerControl_Completed_719(object o, System.EventArgs e)
   {
      Relay_Completed_719();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_719(object o, System.EventArgs e)
   {
      Relay_Stopped_719();
   }

   private void uScriptAct_AudioPlayerControl_Completed_721(object o, System.EventArgs e)
   {
      Relay_Completed_721();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_721(object o, System.EventArgs e)
   {
      Relay_Stopped_721();
   }

   private void uScriptAct_AudioPlayerControl_Completed_723(object o, System.EventArgs e)
   {
      Relay_Completed_723();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_723(object o, System.EventArgs e)
   {
      Relay_Stopped_723();
   }

   private void uScriptAct_AudioPlayerControl_Completed_728(object o, System.EventArgs e)
   {
      Relay_Completed_728();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_728(object o, System.EventArgs e)
   {
      Relay_Stopped_728();
   }

   private void uScriptAct_AudioPlayerControl_Completed_729(object o, System.EventArgs e)
   {
      Relay_Completed_729();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_729(object o, System.EventArgs e)
   {
      Relay_Stopped_729();
   }

   private void uScriptAct_AudioPlayerControl_Completed_731(object o, System.EventArgs e)
   {
      Relay_Completed_731();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_731(object o, System.EventArgs e)
   {
      Relay_Stopped_731();
   }

   private void uScriptAct_AudioPlayerControl_Completed_732(object o, System.EventArgs e)
   {
      Relay_Completed_732();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_732(object o, System.EventArgs e)
   {
      Relay_Stopped_732();
   }

   private void uScriptAct_PlayCustomAnimation_Completed_734(object o, System.EventArgs e)
   {
      Relay_Completed_734();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_734(object o, System.EventArgs e)
   {
      Relay_Stopped_734();
   }

   /// <summary>
   /// The Loop and End outputs of loop node 735 go to separate relays. Logic wired to each
   /// iteration therefore stays apart from logic wired to the end of the loop.
   /// </summary>
   private void uScriptAct_Loop_Loop_735(object o, System.EventArgs e)
   {
      Relay_Loop_735();
   }

   private void uScriptAct_Loop_End_735(object o, System.EventArgs e)
   {
      Relay_End_735();
   }

   private void uScriptAct_AudioPlayerControl_Completed_741(object o, System.EventArgs e)
   {
      Relay_Completed_741();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_741(object o, System.EventArgs e)
   {
      Relay_Stopped_741();
   }

   private void uScriptAct_AudioPlayerControl_Completed_742(object o, System.EventArgs e)
   {
      Relay_Completed_742();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_742(object o, System.EventArgs e)
   {
      Relay_Stopped_742();
   }

   private void uScriptAct_AudioPlayerControl_Completed_746(object o, System.EventArgs e)
   {
      Relay_Completed_746();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_746(object o, System.EventArgs e)
   {
      Relay_Stopped_746();
   }

   private void uScriptAct_AudioPlayerControl_Completed_748(object o, System.EventArgs e)
   {
      Relay_Completed_748();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_748(object o, System.EventArgs e)
   {
      Relay_Stopped_748();
   }

   private void uScriptAct_AudioPlayerControl_Completed_749(object o, System.EventArgs e)
   {
      Relay_Completed_749();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_749(object o, System.EventArgs e)
   {
      Relay_Stopped_749();
   }

   private void uScriptAct_PlayCustomAnimation_Completed_752(object o, System.EventArgs e)
   {
      Relay_Completed_752();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_752(object o, System.EventArgs e)
   {
      Relay_Stopped_752();
   }

   private void uScriptAct_AudioPlayerControl_Completed_754(object o, System.EventArgs e)
   {
      Relay_Completed_754();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_754(object o, System.EventArgs e)
   {
      Relay_Stopped_754();
   }

   private void uScriptAct_PlayCustomAnimation_Completed_756(object o, System.EventArgs e)
   {
      Relay_Completed_756();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_756(object o, System.EventArgs e)
   {
      Relay_Stopped_756();
   }

   private void uScriptAct_AudioPlayerControl_Completed_758(object o, System.EventArgs e)
   {
      Relay_Completed_758();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_758(object o, System.EventArgs e)
   {
      Relay_Stopped_758();
   }

   private void uScriptAct_AudioPlayerControl_Completed_759(object o, System.EventArgs e)
   {
      Relay_Completed_759();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_759(object o, System.EventArgs e)
   {
      Relay_Stopped_759();
   }

   private void uScriptAct_AudioPlayerControl_Completed_761(object o, System.EventArgs e)
   {
      Relay_Completed_761();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_761(object o, System.EventArgs e)
   {
      Relay_Stopped_761();
   }

   private void uScriptAct_AudioPlayerControl_Completed_763(object o, System.EventArgs e)
   {
      Relay_Completed_763();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_763(object o, System.EventArgs e)
   {
      Relay_Stopped_763();
   }

   private void uScriptAct_AudioPlayerControl_Completed_766(object o, System.EventArgs e)
   {
      Relay_Completed_766();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_766(object o, System.EventArgs e)
   {
      Relay_Stopped_766();
   }

   private void uScriptAct_PlayCustomAnimation_Completed_768(object o, System.EventArgs e)
   {
      Relay_Completed_768();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_768(object o, System.EventArgs e)
   {
      Relay_Stopped_768();
   }

   private void uScriptAct_PlayCustomAnimation_Completed_769(object o, System.EventArgs e)
   {
      Relay_Completed_769();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_769(object o, System.EventArgs e)
   {
      Relay_Stopped_769();
   }

   private void uScriptAct_PlayCustomAnimation_Completed_775(object o, System.EventArgs e)
   {
      Relay_Completed_775();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_775(object o, System.EventArgs e)
   {
      Relay_Stopped_775();
   }

   private void uScriptAct_AudioPlayerControl_Completed_778(object o, System.EventArgs e)
   {
      Relay_Completed_778();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_778(object o, System.EventArgs e)
   {
      Relay_Stopped_778();
   }

   private void uScriptAct_PlayCustomAnimation_Completed_779(object o, System.EventArgs e)
   {
      Relay_Completed_779();
   }

   private void uScriptAct_PlayCustomAnimation_Stopped_779(object o, System.EventArgs e)
   {
      Relay_Stopped_779();
   }

   private void uScriptAct_AudioPlayerControl_Completed_780(object o, System.EventArgs e)
   {
      Relay_Completed_780();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_780(object o, System.EventArgs e)
   {
      Relay_Stopped_780();
   }

   private void uScriptAct_AudioPlayerControl_Completed_782(object o, System.EventArgs e)
   {
      Relay_Completed_782();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_782(object o, System.EventArgs e)
   {
      Relay_Stopped_782();
   }

   private void uScriptAct_AudioPlayerControl_Completed_783(object o, System.EventArgs e)
   {
      Relay_Completed_783();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_783(object o, System.EventArgs e)
   {
      Relay_Stopped_783();
   }

   private void uScriptAct_AudioPlayerControl_Completed_785(object o, System.EventArgs e)
   {
      Relay_Completed_785();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_785(object o, System.EventArgs e)
   {
      Relay_Stopped_785();
   }

   private void uScriptAct_AudioPlayerControl_Completed_787(object o, System.EventArgs e)
   {
      Relay_Completed_787();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_787(object o, System.EventArgs e)
   {
      Relay_Stopped_787();
   }

   private void uScriptAct_AudioPlayerControl_Completed_789(object o, System.EventArgs e)
   {
      Relay_Completed_789();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_789(object o, System.EventArgs e)
   {
      Relay_Stopped_789();
   }

   /// <summary>
   /// Nodes 1747, 1762, 1777 and 1778 use the same forwarding as the lower-numbered audio nodes.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_1747(object o, System.EventArgs e)
   {
      Relay_Completed_1747();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_1747(object o, System.EventArgs e)
   {
      Relay_Stopped_1747();
   }

   private void uScriptAct_AudioPlayerControl_Completed_1762(object o, System.EventArgs e)
   {
      Relay_Completed_1762();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_1762(object o, System.EventArgs e)
   {
      Relay_Stopped_1762();
   }

   private void uScriptAct_AudioPlayerControl_Completed_1777(object o, System.EventArgs e)
   {
      Relay_Completed_1777();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_1777(object o, System.EventArgs e)
   {
      Relay_Stopped_1777();
   }

   private void uScriptAct_AudioPlayerControl_Completed_1778(object o, System.EventArgs e)
   {
      Relay_Completed_1778();
   }

   private void uScriptAct_AudioPlayerControl_Stopped_1778(object o, System.EventArgs e)
   {
      Relay_Stopped_1778();
   }

   /// <summary>
   /// Relay for the In input of Compare Bool node 0. Like every relay here, it first checks the
   /// shared relayCallCount against MaxRelayCallCount. The post-increment compares the old value,
   /// so with a limit of 3, calls proceed at counts 0, 1 and 2, and the fourth call only logs a
   /// warning. The counter is never lowered in these methods.
   /// </summary>
   private void Relay_In_0()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         // CheckDebugBreak receives the node's id, its name and this method as a callback. When it
         // returns true, the relay stops here and nothing downstream runs for this call.
         if (this.CheckDebugBreak("3a21ebb1-b6fc-4fa5-a668-478369520997", "Compare Bool", Relay_In_0))
            return;

         // The node's input is refreshed from local_17_Maus_IsTouchable on each call. The
         // comparison therefore uses the current value rather than one seen on an earlier pass.
         this.logic_uScriptCon_CompareBool_Bool_0 = this.local_17_Maus_IsTouchable_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(this.logic_uScriptCon_CompareBool_Bool_0);
         // Only the True output is read. When the flag is false the relay ends without firing
         // anything, so Relay_In_701 runs only while the flag is set.
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.True;

         if (test)
         {
            Relay_In_701();
         }
      }
      else
      {
         // Reached once the call count has reached the limit. The node's logic is skipped entirely
         // and only a warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Relay for String Switch node 2. It passes the node's Targets together with A, B, C and D,
   /// where A, B and C are the CurrentSpot strings of Raeuber1, Raeuber2 and RaeuberHauptmann.
   /// </summary>
   private void Relay_In_2()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("931389fa-ec86-4744-992e-2a28d6979f83", "String Switch", Relay_In_2))
            return;

         // A, B and C are reloaded from the current-spot locals on each call. D is passed as it
         // stands and is not updated here, and its match result is never read.
         this.logic_uScriptCon_StringSwitch_A_2 = this.local_19_Raeuber1_CurrentSpot_System_String;
         this.logic_uScriptCon_StringSwitch_B_2 = this.local_20_Raeuber2_CurrentSpot_System_String;
         this.logic_uScriptCon_StringSwitch_C_2 = this.local_22_RaeuberHauptmann_CurrentSpot_System_String;
         this.logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_2.In(this.logic_uScriptCon_StringSwitch_Targets_2, this.logic_uScriptCon_StringSwitch_A_2, this.logic_uScriptCon_StringSwitch_B_2, this.logic_uScriptCon_StringSwitch_C_2, this.logic_uScriptCon_StringSwitch_D_2);
         // The three match flags are copied into locals right after In, before any relay runs. A
         // relay that re-entered this node or changed a current-spot local could therefore not
         // change which branches fire in this call.
         bool test = this.logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_2.AMatch;
         bool test0 = this.logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_2.BMatch;
         bool test1 = this.logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_2.CMatch;

         // The three checks are independent, not else-if. If several spot strings match, several
         // signals are sent, in the order A (102), B (113), C (105).
         if (test)
         {
            Relay_SendSignal_102();
         }

         if (test0)
         {
            Relay_SendSignal_113();
         }

         if (test1)
         {
            Relay_SendSignal_105();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at String Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Completed and Stopped relays for Play Custom Animation node 3 only apply the guard and
   /// the debug break. No downstream node is attached, so the end of the animation triggers nothing
   /// further. Each call still counts against relayCallCount.
   /// </summary>
   private void Relay_Completed_3()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("f85823bd-80a3-4ecd-bafb-8032222c3db9", "Play Custom Animation", Relay_Completed_3))
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Stopped_3()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("f85823bd-80a3-4ecd-bafb-8032222c3db9", "Play Custom Animation", Relay_Stopped_3))
            return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Relay for the Play input of animation node 3, targeting local_20_Raeuber2. Before playing, it
   /// makes sure this graph listens to the touch and receive-signal events of the current Raeuber2
   /// object.
   /// </summary>
   private void Relay_Play_3()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("f85823bd-80a3-4ecd-bafb-8032222c3db9", "Play Custom Animation", Relay_Play_3))
            return;

         // Rebinding happens when the stored object differs from the one last bound, or when
         // m_RegisteredForEvents is false. In the second case, previous and current can be the
         // same object. The handlers are then removed from it and added again, which leaves each
         // handler subscribed once rather than twice.
         if (this.local_20_Raeuber2_UnityEngine_GameObject_previous != this.local_20_Raeuber2_UnityEngine_GameObject  || !m_RegisteredForEvents)
         {
            // Handlers are detached from the old object first, so it no longer drives this graph
            // once replaced. Unity's overloaded null comparison also treats a destroyed object as
            // null, in which case detaching is skipped.
            if (null != this.local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
               {
                  uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

                  if (null != component)
                  {
                     // Removing with a freshly created delegate works because C# delegate removal
                     // matches on target and method, not on the delegate instance.
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                  }
               }

               {
                  uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();

                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                  }
               }
            }

            // previous is updated before the null check. Setting the local to null therefore
            // unbinds the old object and records null as the bound state.
            this.local_20_Raeuber2_UnityEngine_GameObject_previous = this.local_20_Raeuber2_UnityEngine_GameObject;
            if (null != this.local_20_Raeuber2_UnityEngine_GameObject)
            {
               {
                  uScriptEvt_Touched component0 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

                  // A missing component is added so its events can be subscribed at all. As a side
                  // effect, an object without uScriptEvt_Touched gains one when this relay runs.
                  if (null == component0)
                  {
                     component0 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }

                  if (null != component0)
                  {
                     // Each relay shown here that targets Raeuber2 binds the same handlers:
                     // Pressed, Released and Dragged for node 35, and OnReceiveSignal for node 47.
                     // Whichever of these relays runs first sets up the bindings.
                     component0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                     component0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                     component0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                  }
               }

               {
                  uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();

                  if (null == component)
                  {
                     component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }

                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                  }
               }
            }
         }

         // The target is reassigned from the local on each call, so the animation plays on the
         // object just bound. animName and loop are used as they stand.
         this.logic_uScriptAct_PlayCustomAnimation_target_3 = this.local_20_Raeuber2_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_3.Play(this.logic_uScriptAct_PlayCustomAnimation_target_3, this.logic_uScriptAct_PlayCustomAnimation_animName_3, this.logic_uScriptAct_PlayCustomAnimation_loop_3);
         // Only Immediate is checked. When it is set right after Play, Relay_In_41 runs within
         // this same call, while the Completed and Stopped relays for node 3 lead nowhere.
         bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_3.Immediate;

         if (test)
         {
            Relay_In_41();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop relay for node 3. It performs the same rebinding as Relay_Play_3, then calls Stop
   /// instead of Play with the same target, name and loop inputs.
   /// </summary>
   private void Relay_Stop_3()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("f85823bd-80a3-4ecd-bafb-8032222c3db9", "Play Custom Animation", Relay_Stop_3))
            return;

         if (this.local_20_Raeuber2_UnityEngine_GameObject_previous != this.local_20_Raeuber2_UnityEngine_GameObject  || !m_RegisteredForEvents)
         {
            if (null != this.local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
               {
                  uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

                  if (null != component)
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                  }
               }

               {
                  uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();

                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                  }
               }
            }

            this.local_20_Raeuber2_UnityEngine_GameObject_previous = this.local_20_Raeuber2_UnityEngine_GameObject;
            if (null != this.local_20_Raeuber2_UnityEngine_GameObject)
            {
               {
                  uScriptEvt_Touched component0 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

                  if (null == component0)
                  {
                     component0 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }

                  if (null != component0)
                  {
                     component0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                     component0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                     component0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                  }
               }

               {
                  uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();

                  if (null == component)
                  {
                     component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }

                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                  }
               }
            }
         }

         this.logic_uScriptAct_PlayCustomAnimation_target_3 = this.local_20_Raeuber2_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_3.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_3, this.logic_uScriptAct_PlayCustomAnimation_animName_3, this.logic_uScriptAct_PlayCustomAnimation_loop_3);
         // Immediate leads to Relay_In_41 here as well, so both playing and stopping continue into
         // the same next node.
         bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_3.Immediate;

         if (test)
         {
            Relay_In_41();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Relay for Flip GameObject node 4 on Raeuber2. It repeats the event rebinding and flips the
   /// object on the configured axes. When Out is set, it then starts animation node 3 through
   /// Relay_Play_3 in the same call.
   /// </summary>
   private void Relay_In_4()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         if (this.CheckDebugBreak("99bd8538-da22-4b02-b479-9b89cd4eccbc", "Flip GameObject", Relay_In_4))
            return;

         if (this.local_20_Raeuber2_UnityEngine_GameObject_previous != this.local_20_Raeuber2_UnityEngine_GameObject  || !m_RegisteredForEvents)
         {
            if (null != this.local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
               {
                  uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();

                  if (null != component)
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                  }
               }

               {
                  uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();

                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                  }
               }
            }

            this.local_20_Raeuber2_UnityEngine_GameObject_previous = this.local_20_Raeuber2_UnityEngine_GameObject;
            if (null != this.local_20_Raeuber2_UnityEngine_GameObject)
            {
               {
                  uScriptEvt_Touched component0 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

                  if (null == component0)
                  {
                     component0 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }

                  if (null != component0)
                  {
                     component0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                     component0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                     component0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                  }
               }

               {
                  uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();

                  if (null == component)
                  {
                     component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }

                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                  }
               }
            }
         }

         // The flip target is taken from the local after rebinding. The axis flags are the node's
         // stored inputs and are not changed here.
         this.logic_uScriptAct_FlipGameObject_target_4 = this.local_20_Raeuber2_UnityEngine_GameObject;
         this.logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_4.In(this.logic_uScriptAct_FlipGameObject_target_4, this.logic_uScriptAct_FlipGameObject_xAxis_4, this.logic_uScriptAct_FlipGameObject_yAxis_4, this.logic_uScriptAct_FlipGameObject_zAxis_4);
         bool test = this.logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_4.Out;

         // Relay_Play_3 counts against relayCallCount too, so a flip followed by playing uses two
         // counts before Relay_In_41 is reached.
         if (test)
         {
            Relay_Play_3();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

}
