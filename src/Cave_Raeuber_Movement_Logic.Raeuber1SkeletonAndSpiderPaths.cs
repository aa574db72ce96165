public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   
   //relays
   private void Relay_Move_375()
   {
      // Post-increment means the test uses the count from before this call. If MaxRelayCallCount
      // were 3 and the count started at 0, the calls that see 0, 1 and 2 run, and the fourth call,
      // seeing 3, drops to the warning branch. The count goes up even when a call is refused, and
      // every relay here shares it.
      if(relayCallCount++ < MaxRelayCallCount) {
      // The id string and the label identify this move-along-path node. The delegate names this
      // same method. A true result returns before any wiring or movement, and whoever holds the
      // delegate can start the relay over from the top.
      if(CheckDebugBreak("4ae54104-51dc-47e1-8ed8-efdc95cca17d","Move along path",new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Move_375)))
         return;
      
      // Touch and signal handlers are rewired only when the robber object reference has changed
      // since the last rewiring, or when m_RegisteredForEvents is false. Otherwise the existing
      // subscriptions stay as they are, and the method goes straight to filling the action's
      // inputs.
      if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {
         
         // A null previous object has nothing to detach, so only the attach half below runs.
         if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous )
         {
            // Detaching uses GetComponent only, never AddComponent, so an old object without the
            // touch component is simply skipped. A delegate built from the same instance method
            // matches the one added earlier, so each -= undoes one matching +=.
            uScriptEvt_Touched expA = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>( );
            if ( null != expA )
            {
               expA.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
               expA.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
               expA.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
            }
            
            // The signal component is detached separately from the touch component, because either
            // one may be present without the other.
            uScript_ReceiveSignal expB = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>( );
            if ( null != expB )
            {
               expB.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
            }
         }
         // The previous field must be overwritten only after detaching. If it were set first, the
         // detach step would look at the new object and leave the old object's handlers attached,
         // so that object's touches and signals would still reach this logic.
         local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
         
         // A null current object gets no handlers attached, and the previous field now holds null.
         // The next call with a real object therefore skips detaching and only attaches.
         if ( null != local_19_Raeuber1_UnityEngine_GameObject )
         {
            // When the object is unchanged and the flag is false, previous and current are the
            // same object. Its handlers were just removed above and are added back here, so an
            // object holding one subscription per event ends with exactly one, not two.
            uScriptEvt_Touched expA = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>( );
            if ( null == expA )
            {
               // A missing touch component is added to the object so the three touch handlers have
               // something to attach to. The object keeps the added component afterwards.
               expA = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>( ) as uScriptEvt_Touched;
            }
            // The as cast yields null if the returned component is not a uScriptEvt_Touched. The
            // null test then skips subscribing instead of throwing.
            if ( null != expA )
            {
               expA.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
               expA.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
               expA.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
            }
            
            uScript_ReceiveSignal expB = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>( );
            if ( null == expB )
            {
               // The signal receiver is also added on demand, so the object can deliver signals to
               // Instance_OnReceiveSignal_381 even if it was set up without one.
               expB = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>( ) as uScript_ReceiveSignal;
            }
            if ( null != expB )
            {
               expB.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
            }
         }
      }
      // The action reads its inputs from these per-node fields, so they are refreshed from the
      // current locals on every relay. A null robber reference is passed through unchanged.
      logic_uScriptAct_MoveAlongPath_target_375 = local_19_Raeuber1_UnityEngine_GameObject;
      // The path object gets no handlers. Its previous field is only kept in step, so the same
      // changed-or-unregistered comparison stays meaningful for it.
      if ( local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {
         local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
      }
      // The path and duration are copied on every call, so a change to the path local or to
      // RunEntranceToSkeleton_Time takes effect on the next move.
      logic_uScriptAct_MoveAlongPath_path_375 = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
      logic_uScriptAct_MoveAlongPath_totalTime_375 = RunEntranceToSkeleton_Time;
      // Only target, path and total time are set here. Path name, direction, reset-on-cancel,
      // easing and both parallax layers keep whatever values their fields already hold. Nothing is
      // relayed directly after this call for node 375.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_375.Move( logic_uScriptAct_MoveAlongPath_target_375, logic_uScriptAct_MoveAlongPath_path_375, logic_uScriptAct_MoveAlongPath_pathName_375, logic_uScriptAct_MoveAlongPath_totalTime_375, logic_uScriptAct_MoveAlongPath_moveBackwards_375, logic_uScriptAct_MoveAlongPath_resetOnCancel_375, logic_uScriptAct_MoveAlongPath_easeIn_375, logic_uScriptAct_MoveAlongPath_easeOut_375, logic_uScriptAct_MoveAlongPath_parallaxLayer_375, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_375 );
      }else{
         // This branch is reached when the shared count is at or above MaxRelayCallCount. The
         // whole body, including rewiring and the move, is skipped, and only a warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This prepares the node exactly as Relay_Move_375 does, with the same touch and signal
   /// rewiring and the same target, path and time. It then calls Stop instead of Move, so the
   /// action gets identical arguments on both inputs.
   /// </summary>
   private void Relay_Stop_375()
   {
      if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("4ae54104-51dc-47e1-8ed8-efdc95cca17d","Move along path",new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Stop_375)))
         return;
      
      if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {
         
         if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched expA = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>( );
            if ( null != expA )
            {
               expA.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
               expA.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
               expA.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
            }
            
            uScript_ReceiveSignal expB = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>( );
            if ( null != expB )
            {
               expB.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
            }
         }
         local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
         
         if ( null != local_19_Raeuber1_UnityEngine_GameObject )
         {
            uScriptEvt_Touched expA = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>( );
            if ( null == expA )
            {
               expA = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>( ) as uScriptEvt_Touched;
            }
            if ( null != expA )
            {
               expA.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
               expA.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
               expA.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
            }
            
            uScript_ReceiveSignal expB = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>( );
            if ( null == expB )
            {
               expB = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>( ) as uScript_ReceiveSignal;
            }
            if ( null != expB )
            {
               expB.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
            }
         }
      }
      logic_uScriptAct_MoveAlongPath_target_375 = local_19_Raeuber1_UnityEngine_GameObject;
      if ( local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {
         local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
      }
      logic_uScriptAct_MoveAlongPath_path_375 = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
      logic_uScriptAct_MoveAlongPath_totalTime_375 = RunEntranceToSkeleton_Time;
      // As with the move input, no relay follows this call for node 375, whatever the action
      // reports.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_375.Stop( logic_uScriptAct_MoveAlongPath_target_375, logic_uScriptAct_MoveAlongPath_path_375, logic_uScriptAct_MoveAlongPath_pathName_375, logic_uScriptAct_MoveAlongPath_totalTime_375, logic_uScriptAct_MoveAlongPath_moveBackwards_375, logic_uScriptAct_MoveAlongPath_resetOnCancel_375, logic_uScriptAct_MoveAlongPath_easeIn_375, logic_uScriptAct_MoveAlongPath_easeOut_375, logic_uScriptAct_MoveAlongPath_parallaxLayer_375, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_375 );
      }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion of node 377 fans out to two downstream inputs. There is no movement setup here,
   /// only the guard and the debug break check.
   /// </summary>
   private void Relay_Completed_377()
   {
      if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("9fab033f-df14-4103-b719-005ff79bd56f","Move along path",new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Completed_377)))
         return;
      // Relay_In_290 returns before Relay_In_1766 starts, so any field the first one changes is
      // already visible to the second.
      this.Relay_In_290();
      this.Relay_In_1766();
      }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The reversed output of node 377 leads nowhere. After the guard and the debug break check, the
   /// method returns without relaying, though it still adds one to the shared count.
   /// </summary>
   private void Relay_Reversed_377()
   {
      if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("9fab033f-df14-4103-b719-005ff79bd56f","Move along path",new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Reversed_377)))
         return;
      }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Cancellation of node 377 is also a dead end. Its only effects are the count increment and a
   /// possible debug break.
   /// </summary>
   private void Relay_Canceled_377()
   {
      if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("9fab033f-df14-4103-b719-005ff79bd56f","Move along path",new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Canceled_377)))
         return;
      }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This moves the robber along the inner-cave-to-skeleton path. Node 375 and this node share
   /// local_19_Raeuber1_UnityEngine_GameObject_previous and the same handler methods, so rewiring
   /// done by either one marks the object as handled for both.
   /// </summary>
   private void Relay_Move_377()
   {
      if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("9fab033f-df14-4103-b719-005ff79bd56f","Move along path",new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Move_377)))
         return;
      
      if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {
         
         if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched expA = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>( );
            if ( null != expA )
            {
               expA.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
               expA.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
               expA.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
            }
            
            uScript_ReceiveSignal expB = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>( );
            if ( null != expB )
            {
               expB.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
            }
         }
         local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
         
         if ( null != local_19_Raeuber1_UnityEngine_GameObject )
         {
            uScriptEvt_Touched expA = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>( );
            if ( null == expA )
            {
               expA = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>( ) as uScriptEvt_Touched;
            }
            if ( null != expA )
            {
               expA.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
               expA.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
               expA.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
            }
            
            uScript_ReceiveSignal expB = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>( );
            if ( null == expB )
            {
               expB = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>( ) as uScript_ReceiveSignal;
            }
            if ( null != expB )
            {
               expB.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
            }
         }
      }
      logic_uScriptAct_MoveAlongPath_target_377 = local_19_Raeuber1_UnityEngine_GameObject;
      if ( local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {
         local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject;
      }
      logic_uScriptAct_MoveAlongPath_path_377 = local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject;
      // InnerCaveToSkeleton_Time sets this path's duration, while node 375 reads its own time
      // field.
      logic_uScriptAct_MoveAlongPath_totalTime_377 = InnerCaveToSkeleton_Time;
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_377.Move( logic_uScriptAct_MoveAlongPath_target_377, logic_uScriptAct_MoveAlongPath_path_377, logic_uScriptAct_MoveAlongPath_pathName_377, logic_uScriptAct_MoveAlongPath_totalTime_377, logic_uScriptAct_MoveAlongPath_moveBackwards_377, logic_uScriptAct_MoveAlongPath_resetOnCancel_377, logic_uScriptAct_MoveAlongPath_easeIn_377, logic_uScriptAct_MoveAlongPath_easeOut_377, logic_uScriptAct_MoveAlongPath_parallaxLayer_377, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_377 );
      // Unlike node 375, this node checks the action's Immediate flag after the call. When the
      // flag is set, it relays to Relay_In_1765 before this method returns.
      if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_377.Immediate )
      {
         this.Relay_In_1765();
      }
      }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This is the same setup as Relay_Move_377 followed by Stop. The robber, path and time it
   /// passes are identical to those of the move input.
   /// </summary>
   private void Relay_Stop_377()
   {
      if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("9fab033f-df14-4103-b719-005ff79bd56f","Move along path",new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Stop_377)))
         return;
      
      if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {
         
         if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched expA = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>( );
            if ( null != expA )
            {
               expA.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
               expA.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
               expA.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
            }
            
            uScript_ReceiveSignal expB = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>( );
            if ( null != expB )
            {
               expB.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
            }
         }
         local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
         
         if ( null != local_19_Raeuber1_UnityEngine_GameObject )
         {
            uScriptEvt_Touched expA = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>( );
            if ( null == expA )
            {
               expA = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>( ) as uScriptEvt_Touched;
            }
            if ( null != expA )
            {
               expA.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
               expA.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
               expA.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
            }
            
            uScript_ReceiveSignal expB = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>( );
            if ( null == expB )
            {
               expB = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>( ) as uScript_ReceiveSignal;
            }
            if ( null != expB )
            {
               expB.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
            }
         }
      }
      logic_uScriptAct_MoveAlongPath_target_377 = local_19_Raeuber1_UnityEngine_GameObject;
      if ( local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {
         local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject;
      }
      logic_uScriptAct_MoveAlongPath_path_377 = local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject;
      logic_uScriptAct_MoveAlongPath_totalTime_377 = InnerCaveToSkeleton_Time;
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_377.Stop( logic_uScriptAct_MoveAlongPath_target_377, logic_uScriptAct_MoveAlongPath_path_377, logic_uScriptAct_MoveAlongPath_pathName_377, logic_uScriptAct_MoveAlongPath_totalTime_377, logic_uScriptAct_MoveAlongPath_moveBackwards_377, logic_uScriptAct_MoveAlongPath_resetOnCancel_377, logic_uScriptAct_MoveAlongPath_easeIn_377, logic_uScriptAct_MoveAlongPath_easeOut_377, logic_uScriptAct_MoveAlongPath_parallaxLayer_377, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_377 );
      // This Immediate check after Stop matches the one on the move input, so either input of node
      // 377 can reach Relay_In_1765.
      if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_377.Immediate )
      {
         this.Relay_In_1765();
      }
      }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion of node 380 runs Relay_In_649 and then Relay_In_1750, in that order, each
   /// finishing before the next begins.
   /// </summary>
   private void Relay_Completed_380()
   {
      if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("e130545d-73b8-4e7f-a98d-c57d59004837","Move along path",new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Completed_380)))
         return;
      this.Relay_In_649();
      this.Relay_In_1750();
      }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The reversed output of node 380 relays nothing further. It only counts the call and offers a
   /// debug break.
   /// </summary>
   private void Relay_Reversed_380()
   {
      if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("e130545d-73b8-4e7f-a98d-c57d59004837","Move along path",new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Reversed_380)))
         return;
      }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Like the reversed output, cancellation of node 380 only counts the call and offers a debug
   /// break.
   /// </summary>
   private void Relay_Canceled_380()
   {
      if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("e130545d-73b8-4e7f-a98d-c57d59004837","Move along path",new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Canceled_380)))
         return;
      }else{
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This sends the robber along the entrance-to-spider path. It uses the same rewiring and the
   /// same shared previous field for the robber as the two skeleton nodes.
   /// </summary>
   private void Relay_Move_380()
   {
      if(relayCallCount++ < MaxRelayCallCount) {
      if(CheckDebugBreak("e130545d-73b8-4e7f-a98d-c57d59004837","Move along path",new Cave_Raeuber_Movement_Logic.ContinueExecution(this.Relay_Move_380)))
         return;
      
      if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {
         
         if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched expA = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>( );
            if ( null != expA )
            {
               expA.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
               expA.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
               expA.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
            }
            
            uScript_ReceiveSignal expB = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>( );
            if ( null != expB )
            {
               expB.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
            }
         }
         local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
         
         if ( null != local_19_Raeuber1_UnityEngine_GameObject )
         {
            uScriptEvt_Touched expA = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>( );
            if ( null == expA )
            {
               expA = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>( ) as uScriptEvt_Touched;
            }
            if ( null != expA )
            {
               expA.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
               expA.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
               expA.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
            }
            
            uScript_ReceiveSignal expB = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>( );
            if ( null == expB )
            {
               expB = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>( ) as uScript_ReceiveSignal;
            }
            if ( null != expB )
            {
               expB.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
            }
         }
      }
      logic_uScriptAct_MoveAlongPath_target_380 = local_19_Raeuber1_UnityEngine_GameObject;
      // The spider path has its own previous field, separate from the two skeleton paths, so
      // changing one path local does not affect the others' comparisons.
      if ( local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSpider_UnityEngine_GameObject
         || m_RegisteredForEvents == false )
      {
         local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
      }
      logic_uScriptAct_MoveAlongPath_path_380 = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
      // EntranceToSpider_Time sets this move's duration and is read again each time the relay
      // runs.
      logic_uScriptAct_MoveAlongPath_totalTime_380 = EntranceToSpider_Time;
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_380.Move( logic_uScriptAct_MoveAlongPath_target_380, logic_uScriptAct_MoveAlongPath_path_380, logic_uScriptAct_MoveAlongPath_pathName_380, logic_uScriptAct_MoveAlongPath_totalTime_380, logic_uScriptAct_MoveAlongPath_moveBackwards_380, logic_uScriptAct_MoveAlongPath_resetOnCancel_380, logic_uScriptAct_MoveAlongPath_easeIn_380, logic_uScriptAct_MoveAlongPath_easeOut_380, logic_uScriptAct_MoveAlongPath_parallaxLayer_380, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_380 );
      // When Immediate is set after Move, Relay_In_1755 runs before this method returns.
      if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_380.Immediate )
      {
         this.Relay_In_1755();
      }
      }else{
         // The warning names the move-along-path node so the looping relay can be found, and the
         // move does not happen on this branch.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
}
