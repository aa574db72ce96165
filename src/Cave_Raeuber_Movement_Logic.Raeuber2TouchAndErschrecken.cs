public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   
   
   /// <summary>
   /// Drives the Raeuber2 object along the EntranceToSkeleton path. It feeds the path node its
   /// inputs and calls Move, and when the node reports its Immediate output, control passes on to
   /// Relay_In_1788 within the same call.
   /// </summary>
   private void Relay_Move_34()
   {
      // The comparison uses the count before this call adds one. With a limit of 3, the calls that
      // see 0, 1 and 2 run, and the fourth, seeing 3, only logs the error. The counter is raised
      // even when the debug break check below returns early.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The GUID and label identify this node to the debug break check, which receives this
         // same method as its continuation. When the check answers true, nothing else here runs,
         // so the path inputs keep their old values.
         if( CheckDebugBreak("0e3f40da-d656-4a41-8ccb-075f39aa8bcd", "Move along path", new ContinueExecution(this.Relay_Move_34)) )
         {
            return; 
         }
      
         // Rebinding is needed when no object was bound before, when the object is now null, when
         // it was swapped for another, or when event registration is off. With registration off
         // and the object unchanged, the unhook below still runs first, so the handlers end up
         // attached once rather than twice.
         if ((null == local_20_Raeuber2_UnityEngine_GameObject_previous || null == local_20_Raeuber2_UnityEngine_GameObject || local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents) )
            {
               // Detaches this node's handlers from the object bound before, so a replaced object
               // no longer feeds touch or signal events into this logic.
               if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
               {
                  {
                      uScriptEvt_Touched component;
                      // A missing component is simply skipped here; nothing is added to an object
                      // that is being let go.
                      component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                      if (null != component)
                      {
                         component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                         component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                         component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                      }
                  }
                  {
                      uScript_ReceiveSignal component;
                      component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                      if (null != component)
                      {
                         component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                      }
                  }
               }
               // The previous slot is updated before subscribing. If the current object is null,
               // the slot becomes null too, and the next call enters this block again.
               local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
               if (null != local_20_Raeuber2_UnityEngine_GameObject)
               {
                  {
                      uScriptEvt_Touched component;
                      // Get-or-add: the touch component is created when missing, so the Pressed,
                      // Released and Dragged handlers always have something to attach to on a
                      // non-null object.
                      if (null == (component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>()))
                      {
                         // AddComponent is only ever called on the current object, never on the
                         // one being released.
                         component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                      }
                      if (null != component)
                      {
                         // These are the same three handlers detached above. Removal with -= only
                         // matches a delegate for the same target and method, so both sides must
                         // name the same handlers.
                         component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                         component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                         component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                      }
                  }
                  {
                      uScript_ReceiveSignal component;
                      // The same get-or-add pattern applies to the signal receiver, tying signals
                      // sent to Raeuber2 to Instance_OnReceiveSignal_47.
                      if (null == (component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>()))
                      {
                         component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                      }
                      if (null != component)
                      {
                         // This hooks Instance_OnReceiveSignal_47 to match the removal above, so
                         // each Raeuber2 binding carries one signal handler.
                         component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                      }
                  }
               }
            }
         // The target is read after rebinding, so the move node and the event hooks refer to the
         // same object.
         logic_uScriptAct_MoveAlongPath_target_34 = local_20_Raeuber2_UnityEngine_GameObject;
         // The path object carries no event hooks, so this check only keeps its previous slot in
         // step with the current value.
         if ((null == local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous || null == local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject || local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject || !m_RegisteredForEvents) )
            {
               local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
            }
         logic_uScriptAct_MoveAlongPath_path_34 = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
         // The duration comes from EntranceToSkeleton_Time and is cast to float on every call, so
         // a change to that value affects the next Move or Stop.
         logic_uScriptAct_MoveAlongPath_totalTime_34 = (float)EntranceToSkeleton_Time;
         // Only target, path and total time are refreshed in this method. Path name, direction,
         // reset, easing and parallax inputs are passed with whatever values their fields already
         // hold.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_34.Move( logic_uScriptAct_MoveAlongPath_target_34, logic_uScriptAct_MoveAlongPath_path_34, logic_uScriptAct_MoveAlongPath_pathName_34, logic_uScriptAct_MoveAlongPath_totalTime_34, logic_uScriptAct_MoveAlongPath_moveBackwards_34, logic_uScriptAct_MoveAlongPath_resetOnCancel_34, logic_uScriptAct_MoveAlongPath_easeIn_34, logic_uScriptAct_MoveAlongPath_easeOut_34, logic_uScriptAct_MoveAlongPath_parallaxLayer_34, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_34 );
         // Immediate is read straight after Move returns, so Relay_In_1788 runs inside this call
         // whenever the node sets that output.
         bool test_1 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_34.Immediate;
         
         if ( test_1 == true )
         {
            Relay_In_1788();
         }
      }
      else
      {
         // This branch is reached once the relay counter has hit its limit. The move node is not
         // touched, and the chain stops here.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// This relay does the same input setup and Raeuber2 rebinding as Relay_Move_34 but calls Stop
   /// on the path node. Its Immediate output leads to the same Relay_In_1788, so stopping and
   /// starting continue down one chain.
   /// </summary>
   private void Relay_Stop_34()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("0e3f40da-d656-4a41-8ccb-075f39aa8bcd", "Move along path", new ContinueExecution(this.Relay_Stop_34)) )
         {
            return; 
         }
      
         // The Raeuber2 previous slot is shared with the move, play and stop relays. Whichever
         // runs first after the object changes does the rehook, and the later ones skip it while
         // registration is on and the object stays the same.
         if ((null == local_20_Raeuber2_UnityEngine_GameObject_previous || null == local_20_Raeuber2_UnityEngine_GameObject || local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents) )
            {
               if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
               {
                  {
                      uScriptEvt_Touched component;
                      component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                      if (null != component)
                      {
                         component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                         component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                         component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                      }
                  }
                  {
                      uScript_ReceiveSignal component;
                      component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                      if (null != component)
                      {
                         component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                      }
                  }
               }
               local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
               if (null != local_20_Raeuber2_UnityEngine_GameObject)
               {
                  {
                      uScriptEvt_Touched component;
                      if (null == (component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>()))
                      {
                         component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                      }
                      if (null != component)
                      {
                         component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                         component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                         component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                      }
                  }
                  {
                      uScript_ReceiveSignal component;
                      if (null == (component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>()))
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
         logic_uScriptAct_MoveAlongPath_target_34 = local_20_Raeuber2_UnityEngine_GameObject;
         if ((null == local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous || null == local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject || local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject || !m_RegisteredForEvents) )
            {
               local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
            }
         logic_uScriptAct_MoveAlongPath_path_34 = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;
         // Total time is refreshed even for Stop, so the node always receives the current duration
         // value.
         logic_uScriptAct_MoveAlongPath_totalTime_34 = (float)EntranceToSkeleton_Time;
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_34.Stop( logic_uScriptAct_MoveAlongPath_target_34, logic_uScriptAct_MoveAlongPath_path_34, logic_uScriptAct_MoveAlongPath_pathName_34, logic_uScriptAct_MoveAlongPath_totalTime_34, logic_uScriptAct_MoveAlongPath_moveBackwards_34, logic_uScriptAct_MoveAlongPath_resetOnCancel_34, logic_uScriptAct_MoveAlongPath_easeIn_34, logic_uScriptAct_MoveAlongPath_easeOut_34, logic_uScriptAct_MoveAlongPath_parallaxLayer_34, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_34 );
         // Even a Stop continues to Relay_In_1788 when Immediate is set, so what follows that node
         // runs whether the move was started or stopped.
         bool test_1 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_34.Immediate;
         
         if ( test_1 == true )
         {
            Relay_In_1788();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// A press on Raeuber2 does nothing after the debug break check, so presses are observed but
   /// lead nowhere. Unlike most relays here, the touch relays do not raise the relay counter.
   /// </summary>
   private void Relay_Pressed_35()
   {
      if( CheckDebugBreak("a4a572bf-7b5f-4433-8473-7f8d5b964a06", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_35)) )
      {
         return; 
      }
      
    }
   
   /// <summary>
   /// A release on Raeuber2 is the only touch that continues, handing control to Relay_In_58.
   /// </summary>
   private void Relay_Released_35()
   {
      if( CheckDebugBreak("a4a572bf-7b5f-4433-8473-7f8d5b964a06", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_35)) )
      {
         return; 
      }
      
      
      // This runs only if the debug break check did not stop the method.
      Relay_In_58();
    }
   
   /// <summary>
   /// Dragging Raeuber2 is likewise checked for a debug break and otherwise ignored.
   /// </summary>
   private void Relay_Dragged_35()
   {
      if( CheckDebugBreak("a4a572bf-7b5f-4433-8473-7f8d5b964a06", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_35)) )
      {
         return; 
      }
      
    }
   
   /// <summary>
   /// Sets the Raeuber2 touchable flag to true through the Set Bool node. If the node's Out output
   /// is on, three follow-up relays run.
   /// </summary>
   private void Relay_True_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("83939123-fba6-4953-8f18-c7294d4f3b6a", "Set Bool", new ContinueExecution(this.Relay_True_36)) )
         {
            return; 
         }
      
         // The node writes its result to an out field first. Copying that value into
         // local_20_Raeuber2_IsTouchable_System_Boolean is what makes the new state visible to the
         // rest of this logic.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True( out logic_uScriptAct_SetBool_Target_36 );
         local_20_Raeuber2_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_36;
         bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.Out;
         
         // The three follow-ups run in order as plain calls: Relay_False_258, then
         // Relay_Stop_1777, then Relay_Stop_1778. Each returns before the next starts.
         if ( test_2 == true )
         {
            Relay_False_258();
            Relay_Stop_1777();
            Relay_Stop_1778();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// This mirrors Relay_True_36 but clears the Raeuber2 touchable flag. Both inputs lead to the
   /// same three follow-ups, so the chain does not depend on which value was set.
   /// </summary>
   private void Relay_False_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("83939123-fba6-4953-8f18-c7294d4f3b6a", "Set Bool", new ContinueExecution(this.Relay_False_36)) )
         {
            return; 
         }
      
         logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False( out logic_uScriptAct_SetBool_Target_36 );
         local_20_Raeuber2_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_36;
         bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.Out;
         
         if ( test_2 == true )
         {
            Relay_False_258();
            Relay_Stop_1777();
            Relay_Stop_1778();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets the Spinne touchable flag to true. It continues to Relay_In_80 only when the node's
   /// SetFalse output is on, which is read here instead of the Out output that node 36 uses.
   /// </summary>
   private void Relay_True_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("d8144dea-1df5-49f7-9167-be3ba220fe09", "Set Bool", new ContinueExecution(this.Relay_True_37)) )
         {
            return; 
         }
      
         logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True( out logic_uScriptAct_SetBool_Target_37 );
         local_68_Spinne_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_37;
         // The branch depends on what the node reports for SetFalse after True was called, not on
         // the value just written into the flag.
         bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetFalse;
         
         if ( test_2 == true )
         {
            Relay_In_80();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Clears the Spinne touchable flag. Like the True path, it continues to Relay_In_80 only when
   /// SetFalse is on.
   /// </summary>
   private void Relay_False_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("d8144dea-1df5-49f7-9167-be3ba220fe09", "Set Bool", new ContinueExecution(this.Relay_False_37)) )
         {
            return; 
         }
      
         logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False( out logic_uScriptAct_SetBool_Target_37 );
         local_68_Spinne_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_37;
         bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetFalse;
         
         if ( test_2 == true )
         {
            Relay_In_80();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sends a signal to the RaeuberHauptmann object after hooking its touch handlers (144) and
   /// signal handler (558) to the current object. The signal name comes from
   /// logic_uScriptAct_SendSignal_signalName_39, which this method does not set. No output of the
   /// node is checked, so nothing follows the send in this call.
   /// </summary>
   private void Relay_SendSignal_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("811b2a43-fdd2-456c-8a27-e81a2c151274", "Send Signal", new ContinueExecution(this.Relay_SendSignal_39)) )
         {
            return; 
         }
      
         // This applies the same rebinding rule as for Raeuber2, but to RaeuberHauptmann's own
         // previous slot.
         if ((null == local_22_RaeuberHauptmann_UnityEngine_GameObject_previous || null == local_22_RaeuberHauptmann_UnityEngine_GameObject || local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents) )
            {
               if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
               {
                  {
                      uScriptEvt_Touched component;
                      component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                      if (null != component)
                      {
                         component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                         component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                         component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                      }
                  }
                  {
                      uScript_ReceiveSignal component;
                      component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                      if (null != component)
                      {
                         component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                      }
                  }
               }
               local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
               if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
               {
                  {
                      uScriptEvt_Touched component;
                      // Get-or-add here means the Pressed_144, Released_144 and Dragged_144
                      // handlers can attach even if the object had no touch component before.
                      if (null == (component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>()))
                      {
                         component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                      }
                      if (null != component)
                      {
                         component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                         component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                         component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                      }
                  }
                  {
                      uScript_ReceiveSignal component;
                      if (null == (component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>()))
                      {
                         component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                      }
                      if (null != component)
                      {
                         component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                      }
                  }
               }
            }
         // The signal target is taken after rebinding, so a null RaeuberHauptmann is passed to
         // SendSignal as null.
         logic_uScriptAct_SendSignal_objectToSignal_39 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_39, logic_uScriptAct_SendSignal_signalName_39 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts the wait whose length is RaueberWaitDelay. If the node already reports AfterDelay,
   /// Relay_In_673 runs in this call. In this file, the only other route to Relay_In_673 from this
   /// node is Relay_DrivenDelay_41.
   /// </summary>
   private void Relay_In_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("d885628b-fc9a-4190-ad69-2eb4ef9df691", "Delay", new ContinueExecution(this.Relay_In_41)) )
         {
            return; 
         }
      
         // The duration is re-read from RaueberWaitDelay and cast to float on each call, so In,
         // Stop and the driven step all use the current value.
         logic_uScriptAct_Delay_Duration_41 = (float)RaueberWaitDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_41.In( logic_uScriptAct_Delay_Duration_41, logic_uScriptAct_Delay_SingleFrame_41 );
         // Marks the delay as driven. Relay_DrivenDelay_41 overwrites this flag with the node's
         // own answer, so it stays true only while DrivenDelay() keeps returning true.
         logic_uScriptAct_Delay_DrivenDelay_41 = true;
         // AfterDelay is checked right after In. If the node already reports the delay as elapsed,
         // the continuation does not wait for the driven step.
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
         
         if ( test_1 == true )
         {
            Relay_In_673();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Calls Stop on the delay node but otherwise mirrors Relay_In_41, including setting the driven
   /// flag to true and continuing to Relay_In_673 if AfterDelay is already on.
   /// </summary>
   private void Relay_Stop_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("d885628b-fc9a-4190-ad69-2eb4ef9df691", "Delay", new ContinueExecution(this.Relay_Stop_41)) )
         {
            return; 
         }
      
         logic_uScriptAct_Delay_Duration_41 = (float)RaueberWaitDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_41.Stop( logic_uScriptAct_Delay_Duration_41, logic_uScriptAct_Delay_SingleFrame_41 );
         // The flag is set to true here as well, so the driven step keeps querying the node until
         // DrivenDelay() returns false.
         logic_uScriptAct_Delay_DrivenDelay_41 = true;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
         
         if ( test_1 == true )
         {
            Relay_In_673();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Asks the delay node whether it is still being driven and stores the answer. It continues to
   /// Relay_In_673 only when the node is still driven and reports AfterDelay. There is no debug
   /// break check here, only the relay counter.
   /// </summary>
   private void Relay_DrivenDelay_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_Duration_41 = (float)RaueberWaitDelay;
         // Storing the result means a false answer clears the flag that Relay_In_41 and
         // Relay_Stop_41 set to true.
         logic_uScriptAct_Delay_DrivenDelay_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.DrivenDelay();
         // Both conditions must hold. If DrivenDelay() returns true while AfterDelay is false,
         // nothing happens yet. If DrivenDelay() returns false, Relay_In_673 is skipped even when
         // AfterDelay is true.
         if( logic_uScriptAct_Delay_DrivenDelay_41 && logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay )
         {
            Relay_In_673();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The Completed output of the Raeuber2 animation node leads nowhere: after the counter and the
   /// debug break check, the method ends.
   /// </summary>
   private void Relay_Completed_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("260e234c-aa87-4504-93f7-f63947576c64", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_42)) )
         {
            return; 
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stopped has no follow-up either; only the counter and the debug break check run.
   /// </summary>
   private void Relay_Stopped_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("260e234c-aa87-4504-93f7-f63947576c64", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_42)) )
         {
            return; 
         }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays the animation named by logic_uScriptAct_PlayCustomAnimation_animName_42 on Raeuber2,
   /// with looping taken from its loop field. On Immediate it runs Relay_Move_129 and then
   /// Relay_Play_761.
   /// </summary>
   private void Relay_Play_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("260e234c-aa87-4504-93f7-f63947576c64", "Play Custom Animation", new ContinueExecution(this.Relay_Play_42)) )
         {
            return; 
         }
      
         // Raeuber2 is rebound here too, so starting the animation on its own is enough to attach
         // the touch and signal handlers to a new Raeuber2 object.
         if ((null == local_20_Raeuber2_UnityEngine_GameObject_previous || null == local_20_Raeuber2_UnityEngine_GameObject || local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents) )
            {
               if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
               {
                  {
                      uScriptEvt_Touched component;
                      component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                      if (null != component)
                      {
                         component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                         component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                         component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                      }
                  }
                  {
                      uScript_ReceiveSignal component;
                      component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                      if (null != component)
                      {
                         component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                      }
                  }
               }
               local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
               if (null != local_20_Raeuber2_UnityEngine_GameObject)
               {
                  {
                      uScriptEvt_Touched component;
                      if (null == (component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>()))
                      {
                         component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                      }
                      if (null != component)
                      {
                         component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                         component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                         component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                      }
                  }
                  {
                      uScript_ReceiveSignal component;
                      if (null == (component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>()))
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
         // The target is set after rebinding, so the animation plays on the same object that the
         // event hooks now watch.
         logic_uScriptAct_PlayCustomAnimation_target_42 = local_20_Raeuber2_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.Play( logic_uScriptAct_PlayCustomAnimation_target_42, logic_uScriptAct_PlayCustomAnimation_animName_42, logic_uScriptAct_PlayCustomAnimation_loop_42 );
         bool test_1 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.Immediate;
         
         if ( test_1 == true )
         {
            // Relay_Move_129 returns before Relay_Play_761 starts, since both are plain calls in
            // sequence.
            Relay_Move_129();
            Relay_Play_761();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stops the Raeuber2 animation but still passes Immediate on to Relay_Move_129 and
   /// Relay_Play_761, the same follow-ups as Play.
   /// </summary>
   private void Relay_Stop_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("260e234c-aa87-4504-93f7-f63947576c64", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_42)) )
         {
            return; 
         }
      
         if ((null == local_20_Raeuber2_UnityEngine_GameObject_previous || null == local_20_Raeuber2_UnityEngine_GameObject || local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents) )
            {
               if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
               {
                  {
                      uScriptEvt_Touched component;
                      component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                      if (null != component)
                      {
                         component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                         component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                         component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                      }
                  }
                  {
                      uScript_ReceiveSignal component;
                      component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                      if (null != component)
                      {
                         component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                      }
                  }
               }
               local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
               if (null != local_20_Raeuber2_UnityEngine_GameObject)
               {
                  {
                      uScriptEvt_Touched component;
                      if (null == (component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>()))
                      {
                         component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                      }
                      if (null != component)
                      {
                         component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                         component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                         component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                      }
                  }
                  {
                      uScript_ReceiveSignal component;
                      if (null == (component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>()))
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
         logic_uScriptAct_PlayCustomAnimation_target_42 = local_20_Raeuber2_UnityEngine_GameObject;
         // Stop receives the same animation name and loop inputs as Play.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.Stop( logic_uScriptAct_PlayCustomAnimation_target_42, logic_uScriptAct_PlayCustomAnimation_animName_42, logic_uScriptAct_PlayCustomAnimation_loop_42 );
         bool test_1 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.Immediate;
         
         if ( test_1 == true )
         {
            Relay_Move_129();
            Relay_Play_761();
         }
      }
      else
      {
         // As in every counted relay here, hitting the limit means only the error is logged and no
         // node work runs.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
