public partial class Cave_Raeuber_Movement_Logic : uScriptLogic {
   
      /// <summary>
      /// Stops the custom animation of node 329 on the Raeuber1 object. Like the other relays here,
      /// it first passes the recursion guard and the debug-break check. It then re-syncs the touch
      /// and signal handlers on Raeuber1 and calls Stop. No other relay follows from this method,
      /// because it never reads the node's Immediate output.
      /// </summary>
      private void Relay_Stop_329() {
   // The counter is post-incremented, so the old value is compared, and it grows on every call,
   // including calls that fail the check. With MaxRelayCallCount at 3, calls made while the count
   // is 0, 1 and 2 run their node. The fourth call goes to the warning branch, and so does every
   // later call until the counter is lowered.
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            // Hands this same method over as the ContinueExecution delegate, together with the
            // node id and its label. When the check returns true, the method leaves before it
            // touches any node field or event handler.
            if (CheckDebugBreak("ea500a83-0c2b-4f05-989f-782f7c94ec82", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_329)))
               return;

      // The handler re-sync runs in two cases: when the cached previous reference differs from the
      // current Raeuber1 object, or when m_RegisteredForEvents is false. Nothing in these methods
      // sets that flag, so while it stays false the block runs on every call and unhooks and
      // re-hooks the same handlers each time.
      if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // The old object is unhooked first, so the handlers are never attached to two objects at
         // once. If the previous reference is null, as before the first sync, the detach step is
         // skipped.
         if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component) {
               // Removal works with a freshly built delegate because C# delegates compare equal
               // when their target and method are the same. This removes one matching subscription
               // made by an earlier call.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                              component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                              component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
            }
            // The signal component is detached only if it is already present. Unlike the attach
            // path below, nothing is added to the old object.
            uScript_ReceiveSignal component1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component1) {
               component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
            }
         }
         // The cache is updated before the attach step. A later call with the same object, once
         // registration is flagged, therefore skips the whole block.
         local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject; 
         // If Raeuber1 is now null, the old handlers have been removed and nothing is attached.
         // The node target below is still set to null.
         if (null != local_19_Raeuber1_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // A missing touch component is created on the scene object, so attaching always has a
            // component to work with. This changes the GameObject as a side effect.
            if (null == component)
               component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if ( null != component) {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                              component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                              component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
            }
            // The same get-or-add pattern applies to the signal receiver, whose OnReceiveSignal
            // event is routed to Instance_OnReceiveSignal_381.
            uScript_ReceiveSignal component1 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component1)
               component1 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            if ( null != component1) {
               component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
            }
         }
      }
                              // The target is assigned after the re-sync, so the node always
                              // receives the current Raeuber1 reference, even when it is null.
                              logic_uScriptAct_PlayCustomAnimation_target_329 = local_19_Raeuber1_UnityEngine_GameObject;
                              // The animation name and loop flag are passed exactly as they are
                              // stored on this class. They are not assigned in these methods.
                              logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_329.Stop( logic_uScriptAct_PlayCustomAnimation_target_329, logic_uScriptAct_PlayCustomAnimation_animName_329,logic_uScriptAct_PlayCustomAnimation_loop_329 );}
      else {
         // Once the limit is reached, only a warning naming the script type and the node label is
         // logged. The node does not run and no downstream relay fires.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
      /// <summary>
      /// Relays the Completed output of move node 332 to Relay_In_326. It changes no node fields,
      /// but it still counts against relayCallCount.
      /// </summary>
      private void Relay_Completed_332() {
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            if (CheckDebugBreak("9c416e54-e9d8-44af-b6eb-424c3c659d19", "Move along path", new ContinueExecution(this.Relay_Completed_332)))
               return;

                              // This is a direct, synchronous call, so the downstream node runs
                              // inside this call and adds to the same relay counter.
                              Relay_In_326();}
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
      /// <summary>
      /// The Reversed output of node 332 has no downstream link. The method only increments the
      /// counter and offers a debug break.
      /// </summary>
      private void Relay_Reversed_332() {
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            if (CheckDebugBreak("9c416e54-e9d8-44af-b6eb-424c3c659d19", "Move along path", new ContinueExecution(this.Relay_Reversed_332)))
               return;

                        }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
      /// <summary>
      /// The Canceled output of node 332 likewise leads nowhere. Calling it still consumes one
      /// relay count.
      /// </summary>
      private void Relay_Canceled_332() {
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            if (CheckDebugBreak("9c416e54-e9d8-44af-b6eb-424c3c659d19", "Move along path", new ContinueExecution(this.Relay_Canceled_332)))
               return;

                        }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
      /// <summary>
      /// Starts moving Raeuber1 along the InnerCaveTurn path. It re-syncs Raeuber1's handlers, sets
      /// the target, path and duration of node 332, and calls Move. If the node reports Immediate,
      /// it continues to Relay_In_1765 right away.
      /// </summary>
      private void Relay_Move_332() {
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            if (CheckDebugBreak("9c416e54-e9d8-44af-b6eb-424c3c659d19", "Move along path", new ContinueExecution(this.Relay_Move_332)))
               return;

      // This is the same re-sync of the Raeuber1 handlers as in Relay_Stop_329, keyed on the same
      // cached reference, which the relays here share.
      if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component) {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                              component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                              component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
            }
            uScript_ReceiveSignal component1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component1) {
               component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
            }
         }
         // Because the previous-reference cache is shared, a sync done by any of these relays also
         // counts for the others.
         local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject; 
         if (null != local_19_Raeuber1_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
               component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if ( null != component) {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                              component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                              component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
            }
            uScript_ReceiveSignal component1 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component1)
               component1 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            if ( null != component1) {
               component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
            }
         }
      }
                              // The move target is set from the current Raeuber1 reference after
                              // the handlers have been brought up to date.
                              logic_uScriptAct_MoveAlongPath_target_332 = local_19_Raeuber1_UnityEngine_GameObject;
      // The path object has its own previous-reference cache, but only the cache is updated. No
      // components or handlers are attached to the path.
      if ( local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject; 
      }
      logic_uScriptAct_MoveAlongPath_path_332 = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
                              // InnerCaveTurn_Time is read again on every call and converted to
                              // float. A value changed between calls therefore takes effect on the
                              // next Move or Stop.
                              logic_uScriptAct_MoveAlongPath_totalTime_332 = (float)InnerCaveTurn_Time;
                              // The path name, direction, reset-on-cancel, easing and parallax
                              // arguments come from fields that these methods never assign, so
                              // they carry whatever values they already hold.
                              logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_332.Move( logic_uScriptAct_MoveAlongPath_target_332, logic_uScriptAct_MoveAlongPath_path_332, logic_uScriptAct_MoveAlongPath_pathName_332, logic_uScriptAct_MoveAlongPath_totalTime_332, logic_uScriptAct_MoveAlongPath_moveBackwards_332, logic_uScriptAct_MoveAlongPath_resetOnCancel_332, logic_uScriptAct_MoveAlongPath_easeIn_332, logic_uScriptAct_MoveAlongPath_easeOut_332, logic_uScriptAct_MoveAlongPath_parallaxLayer_332, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_332);
                        // Immediate is read right after Move returns. Only when it is true does
                        // control pass on synchronously. When it is false, this method ends with
                        // no further relay.
                        bool test_332 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_332.Immediate;
                        if (test_332) {
                              Relay_In_1765();}}
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
      /// <summary>
      /// Stops the path move of node 332. It prepares the target, path and duration exactly as
      /// Relay_Move_332 does, so Stop receives the same argument set. Like Move, it continues to
      /// Relay_In_1765 when Immediate is true.
      /// </summary>
      private void Relay_Stop_332() {
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            if (CheckDebugBreak("9c416e54-e9d8-44af-b6eb-424c3c659d19", "Move along path", new ContinueExecution(this.Relay_Stop_332)))
               return;

      // The handlers are re-synced here too, so stopping with a changed Raeuber1 object still
      // moves the subscriptions to the new object.
      if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component) {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                              component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                              component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
            }
            uScript_ReceiveSignal component1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component1) {
               component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
            }
         }
         local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject; 
         if (null != local_19_Raeuber1_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
               component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if ( null != component) {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                              component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                              component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
            }
            uScript_ReceiveSignal component1 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component1)
               component1 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            if ( null != component1) {
               component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
            }
         }
      }
                              logic_uScriptAct_MoveAlongPath_target_332 = local_19_Raeuber1_UnityEngine_GameObject;
      // Only the previous-path cache is refreshed. The path object gets no handlers.
      if ( local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject; 
      }
      logic_uScriptAct_MoveAlongPath_path_332 = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
                              // The duration is recomputed from InnerCaveTurn_Time even though
                              // this call only stops the move.
                              logic_uScriptAct_MoveAlongPath_totalTime_332 = (float)InnerCaveTurn_Time;
                              logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_332.Stop( logic_uScriptAct_MoveAlongPath_target_332, logic_uScriptAct_MoveAlongPath_path_332, logic_uScriptAct_MoveAlongPath_pathName_332, logic_uScriptAct_MoveAlongPath_totalTime_332, logic_uScriptAct_MoveAlongPath_moveBackwards_332, logic_uScriptAct_MoveAlongPath_resetOnCancel_332, logic_uScriptAct_MoveAlongPath_easeIn_332, logic_uScriptAct_MoveAlongPath_easeOut_332, logic_uScriptAct_MoveAlongPath_parallaxLayer_332, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_332);
                        // Stop shares its follow-up with Move: an Immediate result leads to the
                        // same Relay_In_1765.
                        bool test_332 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_332.Immediate;
                        if (test_332) {
                              Relay_In_1765();}}
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
      /// <summary>
      /// Starts the wait delay of node 333 for the duration in RaueberWaitDelay, converted to
      /// float. It then marks the delay as driven, and if AfterDelay is already true it continues
      /// straight to Relay_In_664.
      /// </summary>
      private void Relay_In_333() {
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            if (CheckDebugBreak("ce32ccb1-855e-429d-bd1a-045c9631e1dc", "Delay", new ContinueExecution(this.Relay_In_333)))
               return;

                              // The duration is read again on each entry, so each new start uses
                              // the current RaueberWaitDelay.
                              logic_uScriptAct_Delay_Duration_333 = (float)RaueberWaitDelay;
                              logic_uScriptAct_Delay_uScriptAct_Delay_333.In( logic_uScriptAct_Delay_Duration_333, logic_uScriptAct_Delay_SingleFrame_333);
                              // The flag is set after In returns. Relay_DrivenDelay_333 later
                              // overwrites it with the result of each DrivenDelay() call.
                              logic_uScriptAct_Delay_DrivenDelay_333 = true;
                        // AfterDelay is checked at once, so a delay that reports finished in the
                        // same call fires Relay_In_664 without waiting for a driven update.
                        bool test_333 = logic_uScriptAct_Delay_uScriptAct_Delay_333.AfterDelay;
                        if (test_333) {
                              Relay_In_664();}}
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
      /// <summary>
      /// Stops delay node 333. It refreshes the duration, sets the driven flag to true just as In
      /// does, and also forwards to Relay_In_664 when AfterDelay is true right after Stop.
      /// </summary>
      private void Relay_Stop_333() {
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            if (CheckDebugBreak("ce32ccb1-855e-429d-bd1a-045c9631e1dc", "Delay", new ContinueExecution(this.Relay_Stop_333)))
               return;

                              logic_uScriptAct_Delay_Duration_333 = (float)RaueberWaitDelay;
                              logic_uScriptAct_Delay_uScriptAct_Delay_333.Stop( logic_uScriptAct_Delay_Duration_333, logic_uScriptAct_Delay_SingleFrame_333);
                              // The driven flag is set to true even on Stop. Only a later
                              // Relay_DrivenDelay_333 call sets it back to false.
                              logic_uScriptAct_Delay_DrivenDelay_333 = true;
                        bool test_333 = logic_uScriptAct_Delay_uScriptAct_Delay_333.AfterDelay;
                        if (test_333) {
                              Relay_In_664();}}
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
      /// <summary>
      /// Advances delay node 333 on each driven update. Unlike the other relays, it has no
      /// debug-break check, but it still counts against relayCallCount.
      /// </summary>
      private void Relay_DrivenDelay_333() {
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            // The duration field is refreshed, but DrivenDelay() is called without arguments. This
            // assignment only keeps the field in step with RaueberWaitDelay.
            logic_uScriptAct_Delay_Duration_333 = (float)RaueberWaitDelay;
            // The result of DrivenDelay() is stored as the new driven flag. Once it returns false,
            // the flag stays false until In or Stop sets it again.
            bool test_333 = logic_uScriptAct_Delay_uScriptAct_Delay_333.DrivenDelay(); logic_uScriptAct_Delay_DrivenDelay_333 = test_333;
            // Both conditions must hold. If DrivenDelay returns true while AfterDelay is false,
            // the delay keeps running and nothing is relayed.
            if (test_333 && logic_uScriptAct_Delay_uScriptAct_Delay_333.AfterDelay) {
                              Relay_In_664();}}
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
      /// <summary>
      /// Relays the Completed output of animation node 341 to Relay_In_365, with no change to node
      /// state.
      /// </summary>
      private void Relay_Completed_341() {
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            if (CheckDebugBreak("039f29b1-43b0-48fb-8da9-902b1caf2c1c", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_341)))
               return;

                              Relay_In_365();}
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
      /// <summary>
      /// The Stopped output of animation node 341 has no downstream link. It only uses up a relay
      /// count and offers a debug break.
      /// </summary>
      private void Relay_Stopped_341() {
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            if (CheckDebugBreak("039f29b1-43b0-48fb-8da9-902b1caf2c1c", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_341)))
               return;

                        }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
      /// <summary>
      /// Plays the custom animation of node 341 on Raeuber1. After the same handler re-sync and
      /// target assignment as the other Raeuber1 relays, it calls Play. If the node reports
      /// Immediate, it then plays node 780 through Relay_Play_780.
      /// </summary>
      private void Relay_Play_341() {
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            if (CheckDebugBreak("039f29b1-43b0-48fb-8da9-902b1caf2c1c", "Play Custom Animation", new ContinueExecution(this.Relay_Play_341)))
               return;

      if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component) {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                              component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                              component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
            }
            uScript_ReceiveSignal component1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component1) {
               component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
            }
         }
         local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject; 
         if (null != local_19_Raeuber1_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
               component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if ( null != component) {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                              component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                              component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
            }
            uScript_ReceiveSignal component1 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component1)
               component1 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            if ( null != component1) {
               component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
            }
         }
      }
                              // The target is taken after the re-sync, so Play sees the current
                              // Raeuber1 reference even if it changed since the last call.
                              logic_uScriptAct_PlayCustomAnimation_target_341 = local_19_Raeuber1_UnityEngine_GameObject;
                              logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_341.Play( logic_uScriptAct_PlayCustomAnimation_target_341, logic_uScriptAct_PlayCustomAnimation_animName_341,logic_uScriptAct_PlayCustomAnimation_loop_341 );
                        // Only an Immediate result chains on to node 780 here. When it is false,
                        // this method ends with no further relay.
                        bool test_341 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_341.Immediate;
                        if (test_341) {
                              Relay_Play_780();}}
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
      /// <summary>
      /// Stops the animation of node 341. It has the same preparation as Relay_Play_341, and it has
      /// the same follow-up: when Immediate is true after Stop, Relay_Play_780 is called, so
      /// stopping this node can start another animation.
      /// </summary>
      private void Relay_Stop_341() {
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            if (CheckDebugBreak("039f29b1-43b0-48fb-8da9-902b1caf2c1c", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_341)))
               return;

      if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component) {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                              component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                              component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
            }
            uScript_ReceiveSignal component1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component1) {
               component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
            }
         }
         local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject; 
         if (null != local_19_Raeuber1_UnityEngine_GameObject)
         {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
               component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if ( null != component) {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                              component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                              component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
            }
            uScript_ReceiveSignal component1 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component1)
               component1 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            if ( null != component1) {
               component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
            }
         }
      }
                              // Stop receives the same target, name and loop values that Play
                              // uses, read from the same node fields.
                              logic_uScriptAct_PlayCustomAnimation_target_341 = local_19_Raeuber1_UnityEngine_GameObject;
                              logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_341.Stop( logic_uScriptAct_PlayCustomAnimation_target_341, logic_uScriptAct_PlayCustomAnimation_animName_341,logic_uScriptAct_PlayCustomAnimation_loop_341 );
                        // The Immediate output is read after Stop as well. A true value plays node
                        // 780 exactly as in the Play relay.
                        bool test_341 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_341.Immediate;
                        if (test_341) {
                              Relay_Play_780();}}
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
      /// <summary>
      /// Relays the Completed output of move node 344 to Relay_In_279, with no change to node
      /// state.
      /// </summary>
      private void Relay_Completed_344() {
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            if (CheckDebugBreak("3b4edb93-401d-441d-887b-862a98caa836", "Move along path", new ContinueExecution(this.Relay_Completed_344)))
               return;

                              Relay_In_279();}
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
      /// <summary>
      /// The Reversed output of node 344 has no downstream link. The method only counts the call
      /// and offers a debug break.
      /// </summary>
      private void Relay_Reversed_344() {
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            if (CheckDebugBreak("3b4edb93-401d-441d-887b-862a98caa836", "Move along path", new ContinueExecution(this.Relay_Reversed_344)))
               return;

                        }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
      /// <summary>
      /// The Canceled output of node 344 also leads nowhere. When the relay limit is exceeded, it
      /// logs the same warning as the other relays.
      /// </summary>
      private void Relay_Canceled_344() {
   if ((relayCallCount++) < MaxRelayCallCount) {
   
            if (CheckDebugBreak("3b4edb93-401d-441d-887b-862a98caa836", "Move along path", new ContinueExecution(this.Relay_Canceled_344)))
               return;

                        }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().ToString() + ".uscript at " +"Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
