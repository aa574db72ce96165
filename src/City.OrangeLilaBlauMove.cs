
public partial class City : uScriptLogic
{
   /// <summary>
   /// Handles the "Set Int" node's In input: the node copies its configured value into an output,
   /// which this method stores as the blue dealer's action number and then follows the Out
   /// connection.
   /// </summary>
   private void Relay_In_414()
      {
         // relayCallCount is post-incremented, so the comparison uses the count from before this
         // call. If MaxRelayCallCount were 3, counts 0, 1 and 2 would pass and the fourth call
         // would log an error instead. The counter still grows on the failing branch. A long chain
         // of relays in one pass therefore stops with a logged error rather than recursing without
         // limit.
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            // When CheckDebugBreak reports true, the method returns before the node runs, so
            // neither the stored value nor the Relay_True_437 connection happens on this call.
            if (CheckDebugBreak("cabb81be-6656-48e3-a300-4150df4d8843", "Set Int", Relay_In_414))
            {
               return;
            }
            
            // The value is handed back through an out parameter into the target field. The local
            // copy below is what later nodes read.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_414.In(logic_uScriptAct_SetInt_Value_414, out logic_uScriptAct_SetInt_Target_414);
            
            // This overwrite is the only effect that other nodes reading
            // local_Haendler_blau_action_System_Int32 will see. Any earlier value is lost.
            local_Haendler_blau_action_System_Int32 = logic_uScriptAct_SetInt_Target_414;
            
            // Out is a bool, so the boxed value is never null and test_0 simply equals Out. A
            // false Out ends the chain here.
            bool test_0 = ((System.Object)(logic_uScriptAct_SetInt_uScriptAct_SetInt_414.Out) != null) ? logic_uScriptAct_SetInt_uScriptAct_SetInt_414.Out : false;
            
            ///Connections
            if(test_0)
            {
               // Control passes on synchronously. Relay_True_437 runs inside this call and shares
               // the same relayCallCount budget.
               Relay_True_437();
            }
         }
         else
         {
            // Reached once the relay budget is used up. Nothing is set and no connection is
            // followed; only the error is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// Mirrors Relay_In_414 for the lilac dealer. It writes local_Haendler_lila_action_System_Int32
   /// and continues to Relay_True_385 instead.
   /// </summary>
   private void Relay_In_417()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("6fab46c6-8d45-4ff3-a9a6-2fd1b76b7c6e", "Set Int", Relay_In_417))
            {
               return;
            }
            
            logic_uScriptAct_SetInt_uScriptAct_SetInt_417.In(logic_uScriptAct_SetInt_Value_417, out logic_uScriptAct_SetInt_Target_417);
            
            // Only the lilac action field changes; the blue dealer's action set by Relay_In_414 is
            // left untouched.
            local_Haendler_lila_action_System_Int32 = logic_uScriptAct_SetInt_Target_417;
            
            // As in Relay_In_414, the boxed bool cannot be null, so the branch depends only on
            // Out.
            bool test_0 = ((System.Object)(logic_uScriptAct_SetInt_uScriptAct_SetInt_417.Out) != null) ? logic_uScriptAct_SetInt_uScriptAct_SetInt_417.Out : false;
            
            ///Connections
            if(test_0)
            {
               // Relay_True_385 runs on the same call stack, so its own relays also count against
               // MaxRelayCallCount.
               Relay_True_385();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// Output of the "Move To GameObject" node that fires when the move finishes. Nothing is
   /// connected to it, so the guard and debug break are its only effects. It still consumes one
   /// unit of the relay budget.
   /// </summary>
   private void Relay_Finished_419()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("24df3148-a7ab-4259-a3df-d81affa7b425", "Move To GameObject", Relay_Finished_419))
            {
               return;
            }
            ///Connections
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// Starts the move node: it takes the object held in local_380 as the target and the object in
   /// local_390 as the one to move. It then calls the node's In with the stored timing, layer,
   /// easing and space settings.
   /// </summary>
   private void Relay_In_419()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("24df3148-a7ab-4259-a3df-d81affa7b425", "Move To GameObject", Relay_In_419))
            {
               return;
            }
            
            // Unlike the audio and signal nodes, no event components are wired here. The block
            // only keeps the _previous snapshot in step with the current object, including when
            // events are not yet registered.
            if(local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
               
               local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
            }
            
            // The target is refreshed from local_380 on every call. Whatever object that variable
            // holds at this moment is used, even null.
            logic_uScriptAct_MoveToGameObject_target_419 = local_380_UnityEngine_GameObject;
            
            if(local_390_UnityEngine_GameObject_previous != local_390_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
               
               local_390_UnityEngine_GameObject_previous = local_390_UnityEngine_GameObject;
            }
            
            // The object to move comes from local_390. Swapping this line with the one above would
            // exchange mover and destination.
            logic_uScriptAct_MoveToGameObject_gameObject_419 = local_390_UnityEngine_GameObject;
            
            // The totalTime, parallaxLayer, easeIn, easeOut and localSpace fields are passed as
            // they are. Their values are set outside this method.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_419.In(logic_uScriptAct_MoveToGameObject_target_419, logic_uScriptAct_MoveToGameObject_gameObject_419, logic_uScriptAct_MoveToGameObject_totalTime_419, logic_uScriptAct_MoveToGameObject_parallaxLayer_419, logic_uScriptAct_MoveToGameObject_easeIn_419, logic_uScriptAct_MoveToGameObject_easeOut_419, logic_uScriptAct_MoveToGameObject_localSpace_419);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// Cancel input of the same move node. It refreshes target and mover from local_380 and
   /// local_390 exactly as Relay_In_419 does, so Cancel receives the same arguments a start would.
   /// </summary>
   private void Relay_Cancel_419()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("24df3148-a7ab-4259-a3df-d81affa7b425", "Move To GameObject", Relay_Cancel_419))
            {
               return;
            }
            
            if(local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
               
               local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_MoveToGameObject_target_419 = local_380_UnityEngine_GameObject;
            
            if(local_390_UnityEngine_GameObject_previous != local_390_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
               
               local_390_UnityEngine_GameObject_previous = local_390_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_MoveToGameObject_gameObject_419 = local_390_UnityEngine_GameObject;
            
            // Cancel receives the full argument list, not just an identifier. If the two objects
            // changed since the move began, the node is handed the new ones.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_419.Cancel(logic_uScriptAct_MoveToGameObject_target_419, logic_uScriptAct_MoveToGameObject_gameObject_419, logic_uScriptAct_MoveToGameObject_totalTime_419, logic_uScriptAct_MoveToGameObject_parallaxLayer_419, logic_uScriptAct_MoveToGameObject_easeIn_419, logic_uScriptAct_MoveToGameObject_easeOut_419, logic_uScriptAct_MoveToGameObject_localSpace_419);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// "AudioPlayer Control" node's Completed output. Nothing is wired after it, so a finished clip
   /// triggers no further logic from here.
   /// </summary>
   private void Relay_Completed_422()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("afeb8403-04aa-4b1d-bfcf-8f1921f88633", "AudioPlayer Control", Relay_Completed_422))
            {
               return;
            }
            ///Connections
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// Stopped output of the same audio node; like Completed, it has no connections and only spends
   /// one relay count.
   /// </summary>
   private void Relay_Stopped_422()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("afeb8403-04aa-4b1d-bfcf-8f1921f88633", "AudioPlayer Control", Relay_Stopped_422))
            {
               return;
            }
            ///Connections
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// Plays a clip on the blue dealer object. Before playing, it makes sure the object carries
   /// touch and signal components and that this class's handlers are attached to them.
   /// </summary>
   private void Relay_Play_422()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("afeb8403-04aa-4b1d-bfcf-8f1921f88633", "AudioPlayer Control", Relay_Play_422))
            {
               return;
            }
            
            // Rewiring runs when the referenced object changed since the last call, or when events
            // are not registered yet. In the second case previous and current may be the same
            // object. The old handlers are then removed before being added again, so each handler
            // stays attached once.
            if(local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
               
               
               // Detaches the handlers from whatever object was wired before. Components missing
               // on it are skipped; nothing is added to the old object.
               if((null != local_27_Haendler_blau_UnityEngine_GameObject_previous))
               {
                  {
                     uScriptEvt_Touched component = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if(component != null)
                     {
                        component.Pressed -= Instance_Pressed_396;
                        component.Released -= Instance_Released_396;
                        component.Dragged -= Instance_Dragged_396;
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if(component != null)
                     {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_423;
                     }
                  }
               }
               
               // The snapshot is updated before subscribing. The next call then sees previous
               // equal to current and skips this block while events stay registered.
               local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
               
               // If the new object is null, nothing is subscribed. Previous is still set to null
               // above, so a later non-null object will be wired.
               if((null != local_27_Haendler_blau_UnityEngine_GameObject))
               {
                  {
                     uScriptEvt_Touched component = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     // The component is added when missing, so the Pressed, Released and Dragged
                     // handlers always have something to attach to on a non-null object.
                     if (null == component)
                     {
                        component = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     if(component != null)
                     {
                        component.Pressed += Instance_Pressed_396;
                        component.Released += Instance_Released_396;
                        component.Dragged += Instance_Dragged_396;
                     }
                  }
                  {
                     // Same get-or-add step for the signal receiver, which the OnReceiveSignal_423
                     // handler is attached to.
                     uScript_ReceiveSignal component = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == component)
                     {
                        component = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                     }
                     if(component != null)
                     {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_423;
                     }
                  }
               }
            }
            
            // The audio target is the blue dealer object itself, taken after the rewiring so both
            // refer to the same object.
            logic_uScriptAct_AudioPlayerControl_target_422 = local_27_Haendler_blau_UnityEngine_GameObject;
            
            // Clip name and loop flag come from fields set outside this method. Play is called
            // even if the target is null.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_422.Play(logic_uScriptAct_AudioPlayerControl_target_422, logic_uScriptAct_AudioPlayerControl_audioClipName_422, logic_uScriptAct_AudioPlayerControl_loop_422);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// Stop input of the blue dealer's audio node. It performs the same event rewiring as
   /// Relay_Play_422, so whichever input runs first wires the object.
   /// </summary>
   private void Relay_Stop_422()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("afeb8403-04aa-4b1d-bfcf-8f1921f88633", "AudioPlayer Control", Relay_Stop_422))
            {
               return;
            }
            
            // Because both Play and Stop run this check, a change of local_27_Haendler_blau
            // between them moves the handlers to the new object on whichever call comes next.
            if(local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
               
               
               if((null != local_27_Haendler_blau_UnityEngine_GameObject_previous))
               {
                  {
                     uScriptEvt_Touched component = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if(component != null)
                     {
                        component.Pressed -= Instance_Pressed_396;
                        component.Released -= Instance_Released_396;
                        component.Dragged -= Instance_Dragged_396;
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if(component != null)
                     {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_423;
                     }
                  }
               }
               
               local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
               
               if((null != local_27_Haendler_blau_UnityEngine_GameObject))
               {
                  {
                     uScriptEvt_Touched component = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component)
                     {
                        component = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     if(component != null)
                     {
                        component.Pressed += Instance_Pressed_396;
                        component.Released += Instance_Released_396;
                        component.Dragged += Instance_Dragged_396;
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == component)
                     {
                        component = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                     }
                     if(component != null)
                     {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_423;
                     }
                  }
               }
            }
            
            logic_uScriptAct_AudioPlayerControl_target_422 = local_27_Haendler_blau_UnityEngine_GameObject;
            
            // Stop receives the same clip name and loop flag as Play. Only the called method
            // differs.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_422.Stop(logic_uScriptAct_AudioPlayerControl_target_422, logic_uScriptAct_AudioPlayerControl_audioClipName_422, logic_uScriptAct_AudioPlayerControl_loop_422);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// Entry for the "Receive Signal" event. It has no relayCallCount guard, so it runs even when
   /// the budget is used up; the relays it starts still check it.
   /// </summary>
   private void Relay_OnReceiveSignal_423()
      {
         
         
         if (CheckDebugBreak("51156e91-b518-4b74-a3e2-8c5ef87d80ad", "Receive Signal", Relay_OnReceiveSignal_423))
         {
            return;
         }
         
         // The signal name carried by the event is copied into local_495 before continuing, so
         // Relay_In_499 reads the name of this signal and not an older one.
         local_495_System_String = event_UnityEngine_GameObject_Signal_423;
         
         // Every signal received continues here unconditionally; any filtering by name is left to
         // the next node.
         Relay_In_499();
      }
   /// <summary>
   /// "Compare Bool" node: it tests the touchable flag held in local_01_AffeRot_Touchable and
   /// continues only when that flag is true.
   /// </summary>
   private void Relay_In_424()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("22fc2ae9-fbe9-4240-8130-06f057ff7ef8", "Compare Bool", Relay_In_424))
            {
               return;
            }
            
            // The flag is copied at call time, so changes to it after this line do not affect the
            // result of this comparison.
            logic_uScriptCon_CompareBool_Bool_424 = local_01_AffeRot_Touchable_System_Boolean;
            
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.In(logic_uScriptCon_CompareBool_Bool_424);
            
            // As with the other boxed-bool checks, this can't be null, so test_0 is just the
            // node's True output.
            bool test_0 = ((System.Object)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.True) != null) ? logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.True : false;
            
            ///Connections
            if(test_0)
            {
               // Only the True output is connected. A false flag ends the chain without calling
               // anything.
               Relay_In_489();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// Sends a named signal to the lilac dealer object. First it ensures that object has signal and
   /// touch components with handlers 393 and 379 attached, just as the audio node 426 does.
   /// </summary>
   private void Relay_SendSignal_425()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("8587ccf8-6675-4e12-9133-32b0234da784", "Send Signal", Relay_SendSignal_425))
            {
               return;
            }
            
            // The condition compares the previous lilac snapshot with the current one. This
            // snapshot is shared with Relay_Play_426 and Relay_Stop_426, so whichever of the three
            // runs first after a change does the rewiring.
            if(local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
               
               
               // Old-object cleanup removes the signal handler first and then the three touch
               // handlers. Both removals are skipped if the component is absent.
               if((null != local_30_Haendler_lila_UnityEngine_GameObject_previous))
               {
                  {
                     uScript_ReceiveSignal component = local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if(component != null)
                     {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_393;
                     }
                  }
                  {
                     uScriptEvt_Touched component = local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if(component != null)
                     {
                        component.Pressed -= Instance_Pressed_379;
                        component.Released -= Instance_Released_379;
                        component.Dragged -= Instance_Dragged_379;
                     }
                  }
               }
               
               local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;
               
               // On a non-null object, a signal receiver is added when missing. The signal sent
               // below then has a receiver on the same object whose handler is this class's.
               if((null != local_30_Haendler_lila_UnityEngine_GameObject))
               {
                  {
                     uScript_ReceiveSignal component = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == component)
                     {
                        component = local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                     }
                     if(component != null)
                     {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_393;
                     }
                  }
                  {
                     uScriptEvt_Touched component = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component)
                     {
                        component = local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     if(component != null)
                     {
                        component.Pressed += Instance_Pressed_379;
                        component.Released += Instance_Released_379;
                        component.Dragged += Instance_Dragged_379;
                     }
                  }
               }
            }
            
            // The signal goes to the current lilac object, which is the same object just wired
            // above.
            logic_uScriptAct_SendSignal_objectToSignal_425 = local_30_Haendler_lila_UnityEngine_GameObject;
            
            // The signal name comes from a field set outside this method. The object is passed
            // even if null.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_425.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_425, logic_uScriptAct_SendSignal_signalName_425);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// Completed output of the lilac dealer's audio node; no connections, so it only counts against
   /// the relay budget.
   /// </summary>
   private void Relay_Completed_426()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("cbbb348a-913a-4e07-8319-fcf7b838bc43", "AudioPlayer Control", Relay_Completed_426))
            {
               return;
            }
            ///Connections
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// Stopped output of the lilac audio node, also unconnected.
   /// </summary>
   private void Relay_Stopped_426()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("cbbb348a-913a-4e07-8319-fcf7b838bc43", "AudioPlayer Control", Relay_Stopped_426))
            {
               return;
            }
            ///Connections
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// Plays a clip on the lilac dealer object after the same rewiring that Relay_SendSignal_425
   /// performs on that object.
   /// </summary>
   private void Relay_Play_426()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("cbbb348a-913a-4e07-8319-fcf7b838bc43", "AudioPlayer Control", Relay_Play_426))
            {
               return;
            }
            
            // If the object changed since Relay_SendSignal_425 ran, handlers move from the old
            // lilac object to the new one here. Otherwise, with events registered, this block is
            // skipped.
            if(local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
               
               
               if((null != local_30_Haendler_lila_UnityEngine_GameObject_previous))
               {
                  {
                     uScript_ReceiveSignal component = local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if(component != null)
                     {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_393;
                     }
                  }
                  {
                     uScriptEvt_Touched component = local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if(component != null)
                     {
                        component.Pressed -= Instance_Pressed_379;
                        component.Released -= Instance_Released_379;
                        component.Dragged -= Instance_Dragged_379;
                     }
                  }
               }
               
               local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;
               
               if((null != local_30_Haendler_lila_UnityEngine_GameObject))
               {
                  {
                     uScript_ReceiveSignal component = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == component)
                     {
                        component = local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                     }
                     if(component != null)
                     {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_393;
                     }
                  }
                  {
                     uScriptEvt_Touched component = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component)
                     {
                        component = local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     if(component != null)
                     {
                        component.Pressed += Instance_Pressed_379;
                        component.Released += Instance_Released_379;
                        component.Dragged += Instance_Dragged_379;
                     }
                  }
               }
            }
            
            // The audio target tracks the lilac object as it is now, not the one held when events
            // were first registered.
            logic_uScriptAct_AudioPlayerControl_target_426 = local_30_Haendler_lila_UnityEngine_GameObject;
            
            // This node's clip name and loop fields are separate from node 422's, so the two
            // dealers can play different clips.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_426.Play(logic_uScriptAct_AudioPlayerControl_target_426, logic_uScriptAct_AudioPlayerControl_audioClipName_426, logic_uScriptAct_AudioPlayerControl_loop_426);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// Stop input for the lilac audio node. It rewires the lilac object like Play and then calls
   /// Stop with the same clip and loop settings.
   /// </summary>
   private void Relay_Stop_426()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("cbbb348a-913a-4e07-8319-fcf7b838bc43", "AudioPlayer Control", Relay_Stop_426))
            {
               return;
            }
            
            // Stop also rewires so that stopping on a newly assigned object leaves its handlers
            // attached, just as playing would.
            if(local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject
                || m_RegisteredForEvents == false)
            {
               
               
               if((null != local_30_Haendler_lila_UnityEngine_GameObject_previous))
               {
                  {
                     uScript_ReceiveSignal component = local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if(component != null)
                     {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_393;
                     }
                  }
                  {
                     uScriptEvt_Touched component = local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if(component != null)
                     {
                        component.Pressed -= Instance_Pressed_379;
                        component.Released -= Instance_Released_379;
                        component.Dragged -= Instance_Dragged_379;
                     }
                  }
               }
               
               local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;
               
               if((null != local_30_Haendler_lila_UnityEngine_GameObject))
               {
                  {
                     uScript_ReceiveSignal component = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == component)
                     {
                        component = local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                     }
                     if(component != null)
                     {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_393;
                     }
                  }
                  {
                     uScriptEvt_Touched component = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component)
                     {
                        component = local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     if(component != null)
                     {
                        component.Pressed += Instance_Pressed_379;
                        component.Released += Instance_Released_379;
                        component.Dragged += Instance_Dragged_379;
                     }
                  }
               }
            }
            
            logic_uScriptAct_AudioPlayerControl_target_426 = local_30_Haendler_lila_UnityEngine_GameObject;
            
            // Calls Stop with the current lilac object, including null if the variable was
            // cleared.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_426.Stop(logic_uScriptAct_AudioPlayerControl_target_426, logic_uScriptAct_AudioPlayerControl_audioClipName_426, logic_uScriptAct_AudioPlayerControl_loop_426);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// Completed output of "Play Custom Animation". Once the debug check passes, it continues
   /// straight to Relay_In_453, so a finished animation always moves the flow on.
   /// </summary>
   private void Relay_Completed_427()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("a9eb3b91-1319-40cc-ba3e-f34137d84183", "Play Custom Animation", Relay_Completed_427))
            {
               return;
            }
            ///Connections
            Relay_In_453();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
   /// <summary>
   /// Stopped output of the same animation node. Unlike Completed, it continues nowhere.
   /// </summary>
   private void Relay_Stopped_427()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            
            
            if (CheckDebugBreak("a9eb3b91-1319-40cc-ba3e-f34137d84183", "Play Custom Animation", Relay_Stopped_427))
            {
               return;
            }
            ///Connections
         }
         else
         {
            // As in every guarded relay here, running out of budget logs the error and skips the
            // node's work.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
}
