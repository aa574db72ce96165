public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   #pragma warning disable 219
   /// <summary>
   /// Send Signal node 88: after the recursion guard and debug-break check, it makes sure Raeuber1
   /// carries touch and receive-signal components wired to this graph's handlers, then sends the
   /// configured signal name to Raeuber1. No output relay follows the send, so control returns to
   /// the caller right after it.
   /// </summary>
   private void Relay_SendSignal_88()
   {
      // relayCallCount is one field shared by every relay in this class, and the post-increment
      // compares before counting. With MaxRelayCallCount at 100 and the count at 99, this call
      // runs and leaves the count at 100; the next relay in the same chain takes the else branch
      // instead.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true the node stops here. The delegate it receives points
         // back to this same method, so any later continuation through it starts the relay again
         // from the top and increments relayCallCount once more.
         if (CheckDebugBreak("d83f02f6-a134-48fc-8ba6-b52bef38f376", "Send Signal", new ContinueExecution(this.Relay_SendSignal_88)) == true)
         {
            return;
         }
         // Rewiring runs when no previous object is recorded, when Raeuber1 has been swapped for
         // another object, or while m_RegisteredForEvents is false. If both the previous and
         // current references are null, the block is entered on every call but its inner steps are
         // all skipped.
         if((null == local_19_Raeuber1_UnityEngine_GameObject_previous || local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            // The old object's handlers are removed before any new ones are added. When the object
            // is unchanged but the flag is false, this removal keeps each handler subscribed only
            // once instead of stacking a duplicate on every call.
            if(null != local_19_Raeuber1_UnityEngine_GameObject_previous)
            {
               // Removing with a freshly built delegate works because delegates compare equal when
               // their target and method match. A missing component is simply skipped, since there
               // is nothing to unsubscribe from.
               uScriptEvt_Touched eventSource = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != eventSource)
               {
                  eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                  eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                  eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
               }
               // The receive-signal source is detached separately from the touch source, because
               // either component may exist on the old object without the other.
               uScript_ReceiveSignal eventSource1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if(null != eventSource1)
               {
                  eventSource1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
               }
            }
            // The previous reference is recorded before subscribing. A later call with the same
            // object, once m_RegisteredForEvents is true, then skips the whole block.
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            if(null != local_19_Raeuber1_UnityEngine_GameObject)
            {
               // A missing touch component is added on the spot. This way the target always ends
               // up with a Pressed, Released and Dragged source routed to the handlers numbered
               // 128.
               uScriptEvt_Touched eventSource = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if(null == eventSource)
               {
                  eventSource = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               // This check still runs after AddComponent, so a failed add leaves the object
               // without handlers instead of throwing.
               if(null != eventSource)
               {
                  eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                  eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                  eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
               }
               // The receive-signal component is found or added in the same way. Its
               // OnReceiveSignal event is then routed to Instance_OnReceiveSignal_381, so signals
               // arriving at Raeuber1 come back into this graph.
               uScript_ReceiveSignal eventSource1 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if(null == eventSource1)
               {
                  eventSource1 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if(null != eventSource1)
               {
                  eventSource1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
               }
            }
         }
         // The target field is refreshed from the graph variable on every call, so the signal
         // always goes to whatever Raeuber1 refers to at that moment. The signal name comes from
         // its own field, which this method does not set.
         logic_uScriptAct_SendSignal_objectToSignal_88 = local_19_Raeuber1_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_88, logic_uScriptAct_SendSignal_signalName_88 );
      }
      else
      {
         // Once the limit is hit, the node logs a warning and does nothing else. None of its
         // outputs fire, so the chain of relays ends here.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   #pragma warning restore 219
   #pragma warning disable 219
   /// <summary>
   /// Set Bool node 90, True input: it sets the Raeuber2 touchable flag to true. It continues to
   /// Relay_In_108 only when the node's SetFalse output reads true after the call.
   /// </summary>
   private void Relay_True_90()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fedfcc58-7174-499f-a154-107f4366b5fd", "Set Bool", new ContinueExecution(this.Relay_True_90)) == true)
         {
            return;
         }
         // SetBool writes its result through an out parameter. That value is copied into
         // local_20_Raeuber2_IsTouchable_System_Boolean, so other nodes reading the graph variable
         // see the new state.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_90.True( out logic_uScriptAct_SetBool_Target_90 );
         local_20_Raeuber2_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_90;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetFalse == true)
         {
            Relay_In_108();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   #pragma warning restore 219
   #pragma warning disable 219
   /// <summary>
   /// False input of the same node 90: it uses the same debug id and output fields as Relay_True_90
   /// and differs only in writing false to the Raeuber2 touchable flag.
   /// </summary>
   private void Relay_False_90()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fedfcc58-7174-499f-a154-107f4366b5fd", "Set Bool", new ContinueExecution(this.Relay_False_90)) == true)
         {
            return;
         }
         // The out value goes into the same target field as the True input, so whichever input ran
         // last decides the flag.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_90.False( out logic_uScriptAct_SetBool_Target_90 );
         local_20_Raeuber2_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_90;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetFalse == true)
         {
            Relay_In_108();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   #pragma warning restore 219
   #pragma warning disable 219
   /// <summary>
   /// Completed output of Play Custom Animation node 91. It fires after the Maus animation finishes
   /// and carries control on to Relay_True_141.
   /// </summary>
   private void Relay_Completed_91()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fa26c42a-ae9b-4d76-854c-abe0b3f7bec2", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_91)) == true)
         {
            return;
         }
         Relay_True_141();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   #pragma warning restore 219
   #pragma warning disable 219
   /// <summary>
   /// Stopped output of node 91. Only the guard and debug check run, and no further relay is
   /// linked, though the call still adds one to relayCallCount.
   /// </summary>
   private void Relay_Stopped_91()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fa26c42a-ae9b-4d76-854c-abe0b3f7bec2", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_91)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   #pragma warning restore 219
   #pragma warning disable 219
   /// <summary>
   /// Play input of node 91. It rewires the Maus touch handlers numbered 9, then starts the named
   /// animation on Maus with the configured loop flag. Unlike the robber objects, Maus gets no
   /// receive-signal hookup here.
   /// </summary>
   private void Relay_Play_91()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fa26c42a-ae9b-4d76-854c-abe0b3f7bec2", "Play Custom Animation", new ContinueExecution(this.Relay_Play_91)) == true)
         {
            return;
         }
         // Same rewiring rule as for the robbers: it runs on a new object, a missing previous
         // reference, or while m_RegisteredForEvents is false. Unsubscribing first keeps each
         // handler attached only once.
         if((null == local_17_Maus_UnityEngine_GameObject_previous || local_17_Maus_UnityEngine_GameObject_previous != local_17_Maus_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            if(null != local_17_Maus_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched eventSource = local_17_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != eventSource)
               {
                  eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                  eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                  eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
               }
            }
            local_17_Maus_UnityEngine_GameObject_previous = local_17_Maus_UnityEngine_GameObject;
            if(null != local_17_Maus_UnityEngine_GameObject)
            {
               // Maus gets a touch component added if it lacks one, so the Pressed, Released and
               // Dragged handlers numbered 9 always have a source to listen to.
               uScriptEvt_Touched eventSource = local_17_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if(null == eventSource)
               {
                  eventSource = local_17_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != eventSource)
               {
                  eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                  eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                  eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
               }
            }
         }
         // The animation target is taken from the Maus variable on each call. Animation name and
         // loop come from fields this method does not change.
         logic_uScriptAct_PlayCustomAnimation_target_91 = local_17_Maus_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_91.Play( logic_uScriptAct_PlayCustomAnimation_target_91, logic_uScriptAct_PlayCustomAnimation_animName_91, logic_uScriptAct_PlayCustomAnimation_loop_91 );
         // The Immediate output is followed right after Play returns. Relay_In_136 runs to
         // completion, including anything it chains to, before Relay_Play_732 starts, and both add
         // to the shared relay count.
         if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_91.Immediate == true)
         {
            Relay_In_136();
            Relay_Play_732();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   #pragma warning restore 219
   #pragma warning disable 219
   /// <summary>
   /// Stop input of node 91. It performs the same Maus rewiring and passes the same target, name
   /// and loop fields to Stop instead of Play.
   /// </summary>
   private void Relay_Stop_91()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fa26c42a-ae9b-4d76-854c-abe0b3f7bec2", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_91)) == true)
         {
            return;
         }
         if((null == local_17_Maus_UnityEngine_GameObject_previous || local_17_Maus_UnityEngine_GameObject_previous != local_17_Maus_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            if(null != local_17_Maus_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched eventSource = local_17_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != eventSource)
               {
                  eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                  eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                  eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
               }
            }
            local_17_Maus_UnityEngine_GameObject_previous = local_17_Maus_UnityEngine_GameObject;
            if(null != local_17_Maus_UnityEngine_GameObject)
            {
               uScriptEvt_Touched eventSource = local_17_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if(null == eventSource)
               {
                  eventSource = local_17_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != eventSource)
               {
                  eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_9);
                  eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_9);
                  eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_9);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_91 = local_17_Maus_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_91.Stop( logic_uScriptAct_PlayCustomAnimation_target_91, logic_uScriptAct_PlayCustomAnimation_animName_91, logic_uScriptAct_PlayCustomAnimation_loop_91 );
         // The Stop path follows the same Immediate output as Play, so Relay_In_136 and then
         // Relay_Play_732 also run after a stop request.
         if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_91.Immediate == true)
         {
            Relay_In_136();
            Relay_Play_732();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   #pragma warning restore 219
   #pragma warning disable 219
   /// <summary>
   /// Set Bool node 92, True input: it sets the Raeuber1 touchable flag to true, then continues to
   /// Relay_In_803 when the node's SetTrue output is set.
   /// </summary>
   private void Relay_True_92()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("71959a64-a9ba-4032-bf14-135b9cbe7858", "Set Bool", new ContinueExecution(this.Relay_True_92)) == true)
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_92.True( out logic_uScriptAct_SetBool_Target_92 );
         // The out result is mirrored into local_19_Raeuber1_IsTouchable_System_Boolean. Without
         // this copy, graph readers of Raeuber1's touchable state would not see the change.
         local_19_Raeuber1_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_92;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetTrue == true)
         {
            Relay_In_803();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   #pragma warning restore 219
   #pragma warning disable 219
   /// <summary>
   /// False input of node 92: it writes false to the Raeuber1 touchable flag and checks the same
   /// SetTrue output before going on to Relay_In_803.
   /// </summary>
   private void Relay_False_92()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("71959a64-a9ba-4032-bf14-135b9cbe7858", "Set Bool", new ContinueExecution(this.Relay_False_92)) == true)
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_92.False( out logic_uScriptAct_SetBool_Target_92 );
         local_19_Raeuber1_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_92;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetTrue == true)
         {
            Relay_In_803();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   #pragma warning restore 219
   #pragma warning disable 219
   /// <summary>
   /// Completed output of Move Along Path node 93. When Raeuber2 reaches the end of the
   /// entrance-to-trapdoor path, control passes to Relay_In_633.
   /// </summary>
   private void Relay_Completed_93()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3c982719-3750-44e3-9b94-c9c0343ab293", "Move along path", new ContinueExecution(this.Relay_Completed_93)) == true)
         {
            return;
         }
         Relay_In_633();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   #pragma warning restore 219
   #pragma warning disable 219
   /// <summary>
   /// Reversed output of node 93 has no linked relay, so only the guard and debug check run.
   /// </summary>
   private void Relay_Reversed_93()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3c982719-3750-44e3-9b94-c9c0343ab293", "Move along path", new ContinueExecution(this.Relay_Reversed_93)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   #pragma warning restore 219
   #pragma warning disable 219
   /// <summary>
   /// Canceled output of node 93 is likewise unlinked. A cancelled move does not trigger any
   /// further logic from here.
   /// </summary>
   private void Relay_Canceled_93()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3c982719-3750-44e3-9b94-c9c0343ab293", "Move along path", new ContinueExecution(this.Relay_Canceled_93)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   #pragma warning restore 219
   #pragma warning disable 219
   /// <summary>
   /// Move input of node 93. It rewires Raeuber2's touch handlers numbered 35 and receive-signal
   /// handler 47, takes the path object and duration, and starts Raeuber2 moving along the path.
   /// The Completed output fires later through Relay_Completed_93.
   /// </summary>
   private void Relay_Move_93()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3c982719-3750-44e3-9b94-c9c0343ab293", "Move along path", new ContinueExecution(this.Relay_Move_93)) == true)
         {
            return;
         }
         // Same rewiring rule as for the other tracked objects, applied to Raeuber2. It covers
         // both the touch component and the receive-signal component.
         if((null == local_20_Raeuber2_UnityEngine_GameObject_previous || local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            if(null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched eventSource = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != eventSource)
               {
                  eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }
               uScript_ReceiveSignal eventSource1 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if(null != eventSource1)
               {
                  eventSource1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }
            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
            if(null != local_20_Raeuber2_UnityEngine_GameObject)
            {
               uScriptEvt_Touched eventSource = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if(null == eventSource)
               {
                  eventSource = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != eventSource)
               {
                  eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }
               // Raeuber2 also gets a receive-signal component if it has none. Signals sent to it
               // therefore reach Instance_OnReceiveSignal_47.
               uScript_ReceiveSignal eventSource1 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if(null == eventSource1)
               {
                  eventSource1 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if(null != eventSource1)
               {
                  eventSource1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }
         }
         logic_uScriptAct_MoveAlongPath_target_93 = local_20_Raeuber2_UnityEngine_GameObject;
         // The path object has no event components, so only its previous reference is updated. It
         // is tracked the same way as the other objects but nothing is subscribed.
         if((null == local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous || local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_path_93 = local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject;
         // The duration is read from EntranceToTrapdoor_Time and cast to float on every call. A
         // change to that value between calls applies to the next Move or Stop.
         logic_uScriptAct_MoveAlongPath_totalTime_93 = (float)EntranceToTrapdoor_Time;
         // The remaining arguments (path name, reverse, reset-on-cancel, ease in and out, and both
         // parallax layers) come from fields this method leaves as they are.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_93.Move( logic_uScriptAct_MoveAlongPath_target_93, logic_uScriptAct_MoveAlongPath_path_93, logic_uScriptAct_MoveAlongPath_pathName_93, logic_uScriptAct_MoveAlongPath_totalTime_93, logic_uScriptAct_MoveAlongPath_moveBackwards_93, logic_uScriptAct_MoveAlongPath_resetOnCancel_93, logic_uScriptAct_MoveAlongPath_easeIn_93, logic_uScriptAct_MoveAlongPath_easeOut_93, logic_uScriptAct_MoveAlongPath_parallaxLayer_93, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_93 );
         // The Immediate output fires as soon as Move returns, well before the path is finished,
         // and hands control to Relay_In_1788.
         if (logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_93.Immediate == true)
         {
            Relay_In_1788();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   #pragma warning restore 219
   #pragma warning disable 219
   /// <summary>
   /// Stop input of node 93. It sets up the same object wiring and ten arguments as Relay_Move_93,
   /// but calls Stop.
   /// </summary>
   private void Relay_Stop_93()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3c982719-3750-44e3-9b94-c9c0343ab293", "Move along path", new ContinueExecution(this.Relay_Stop_93)) == true)
         {
            return;
         }
         if((null == local_20_Raeuber2_UnityEngine_GameObject_previous || local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            if(null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched eventSource = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != eventSource)
               {
                  eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }
               uScript_ReceiveSignal eventSource1 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if(null != eventSource1)
               {
                  eventSource1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }
            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
            if(null != local_20_Raeuber2_UnityEngine_GameObject)
            {
               uScriptEvt_Touched eventSource = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if(null == eventSource)
               {
                  eventSource = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != eventSource)
               {
                  eventSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                  eventSource.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                  eventSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
               }
               uScript_ReceiveSignal eventSource1 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if(null == eventSource1)
               {
                  eventSource1 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if(null != eventSource1)
               {
                  eventSource1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
               }
            }
         }
         logic_uScriptAct_MoveAlongPath_target_93 = local_20_Raeuber2_UnityEngine_GameObject;
         if((null == local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous || local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_path_93 = local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject;
         logic_uScriptAct_MoveAlongPath_totalTime_93 = (float)EntranceToTrapdoor_Time;
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_93.Stop( logic_uScriptAct_MoveAlongPath_target_93, logic_uScriptAct_MoveAlongPath_path_93, logic_uScriptAct_MoveAlongPath_pathName_93, logic_uScriptAct_MoveAlongPath_totalTime_93, logic_uScriptAct_MoveAlongPath_moveBackwards_93, logic_uScriptAct_MoveAlongPath_resetOnCancel_93, logic_uScriptAct_MoveAlongPath_easeIn_93, logic_uScriptAct_MoveAlongPath_easeOut_93, logic_uScriptAct_MoveAlongPath_parallaxLayer_93, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_93 );
         // After a stop request, the Immediate output also leads to Relay_In_1788, the same as
         // after Move.
         if (logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_93.Immediate == true)
         {
            Relay_In_1788();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   #pragma warning restore 219
   #pragma warning disable 219
   /// <summary>
   /// Compare Bool node 95: it tests whether Raeuber2 is running and follows only the False output
   /// to Relay_True_155. When the flag is true, nothing further happens from this node.
   /// </summary>
   private void Relay_In_95()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("530051b0-850f-412b-934a-56400d337c53", "Compare Bool", new ContinueExecution(this.Relay_In_95)) == true)
         {
            return;
         }
         // The flag is copied into the node's input field before In is called, so the comparison
         // uses the value of local_20_Raeuber2_IsRunning_System_Boolean at this moment.
         logic_uScriptCon_CompareBool_Bool_95 = local_20_Raeuber2_IsRunning_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(logic_uScriptCon_CompareBool_Bool_95);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.False == true)
         {
            Relay_True_155();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   #pragma warning restore 219
}
