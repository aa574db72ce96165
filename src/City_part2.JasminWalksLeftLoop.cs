#pragma warning disable 0162
using Object = UnityEngine.Object;


// This is an automatically generated file.  PLEASE DO NOT MODIFY!
public partial class City_part2 : uScriptLogic
{
   /// <summary>
   /// Stop input of the AudioPlayerControl node 299: it stops audio on the object in
   /// local_22_UnityEngine_GameObject, and nothing is wired downstream of it.
   /// </summary>
   private void Relay_Stop_299()
   {
      // The post-increment compares the old count, so with MaxRelayCallCount at 1000 a call seeing
      // 999 still runs and leaves 1000, and the next call sees 1000 and fails. The counter rises
      // even on a failed call, and it is shared by every relay in the class, so nested calls from
      // a single trigger all count toward the same limit.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("e9c907d4-e01d-4367-87e7-1dec49d1e776", "AudioPlayer Control", new ContinueExecution(Relay_Stop_299))) return;
         
         // Check for RegisteredForEvents here
         if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // No events are hooked for this object, so the registration step only records the
            // current object as the previous one. The block runs when the object has changed since
            // the last relay or when m_RegisteredForEvents is false.
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
         }		
         
         // The target is copied into the node's field just before the call, so Stop acts on
         // whatever local_22 holds now. The clip name and loop fields are passed exactly as they
         // are stored.
         logic_uScriptAct_AudioPlayerControl_target_299 = local_22_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_299.Stop( logic_uScriptAct_AudioPlayerControl_target_299, logic_uScriptAct_AudioPlayerControl_audioClipName_299, logic_uScriptAct_AudioPlayerControl_loop_299 );
      }
      else
      {
         // This runs only when the counter had already reached the limit. The node is not invoked
         // and no downstream relay runs, but the counter was still incremented by the check.
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Completed output of node 300. It only counts the call and offers a debug break. The same id
   /// string is used by all four node 300 relays, so a break set on that node stops any of them.
   /// </summary>
   private void Relay_Completed_300()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("00ee7191-22a3-4c54-950d-4f7cc8e1bb53", "AudioPlayer Control", new ContinueExecution(Relay_Completed_300))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Stopped output of node 300; like Completed, it has no downstream relays, so reaching it ends
   /// the chain.
   /// </summary>
   private void Relay_Stopped_300()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("00ee7191-22a3-4c54-950d-4f7cc8e1bb53", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_300))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Play input of node 300. It plays audio on the object in local_79_UnityEngine_GameObject,
   /// using the clip name and loop flag stored in the node's fields.
   /// </summary>
   private void Relay_Play_300()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("00ee7191-22a3-4c54-950d-4f7cc8e1bb53", "AudioPlayer Control", new ContinueExecution(Relay_Play_300))) return;
         
         // Check for RegisteredForEvents here
         if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // Play_300 and Stop_300 share local_79_UnityEngine_GameObject_previous, so whichever
            // runs first after the object changes updates it, and the other then finds the two
            // equal and skips this block, unless m_RegisteredForEvents is false.
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
         }		
         
         logic_uScriptAct_AudioPlayerControl_target_300 = local_79_UnityEngine_GameObject;
         // Stop_300 passes the same three fields, so one node instance both starts and stops audio
         // on the same target.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_300.Play( logic_uScriptAct_AudioPlayerControl_target_300, logic_uScriptAct_AudioPlayerControl_audioClipName_300, logic_uScriptAct_AudioPlayerControl_loop_300 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Stop input of node 300: the same target refresh as Play_300, ending in a call to Stop.
   /// </summary>
   private void Relay_Stop_300()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("00ee7191-22a3-4c54-950d-4f7cc8e1bb53", "AudioPlayer Control", new ContinueExecution(Relay_Stop_300))) return;
         
         // Check for RegisteredForEvents here
         if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
         }		
         
         // The target is reloaded from local_79 here as well, so a Stop issued after local_79
         // changed goes to the new object, not to the one Play was given.
         logic_uScriptAct_AudioPlayerControl_target_300 = local_79_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_300.Stop( logic_uScriptAct_AudioPlayerControl_target_300, logic_uScriptAct_AudioPlayerControl_audioClipName_300, logic_uScriptAct_AudioPlayerControl_loop_300 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// True input of the SetBool node 303. It sets the node's bool to true, stores the result in
   /// local_38_Taubenfrau_touchable_System_Boolean, and continues to Relay_False_132 when the node
   /// reports Out.
   /// </summary>
   private void Relay_True_303()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("c92df4d7-e597-42f8-aea3-265b41c252b0", "Set Bool", new ContinueExecution(Relay_True_303))) return;
         
         // The node writes its output into its own field first, and the next line copies it into
         // the graph local. That local is updated before any downstream relay runs, so
         // Relay_False_132 already sees the new value.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_303.True( out logic_uScriptAct_SetBool_Target_303 );
         local_38_Taubenfrau_touchable_System_Boolean = logic_uScriptAct_SetBool_Target_303;
         
         // Out gates the downstream call. If the node reports false, the value has still been
         // stored, but the chain ends here.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_303.Out;
         if ( test == true )
            Relay_False_132();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// False input of node 303. It mirrors True_303 and continues to the same Relay_False_132, so
   /// the downstream chain can tell the two apart only through
   /// local_38_Taubenfrau_touchable_System_Boolean.
   /// </summary>
   private void Relay_False_303()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("c92df4d7-e597-42f8-aea3-265b41c252b0", "Set Bool", new ContinueExecution(Relay_False_303))) return;
         
         // The node's output is again copied into local_38 before the Out test, so the local holds
         // false even when the chain stops.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_303.False( out logic_uScriptAct_SetBool_Target_303 );
         local_38_Taubenfrau_touchable_System_Boolean = logic_uScriptAct_SetBool_Target_303;
         
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_303.Out;
         if ( test == true )
            Relay_False_132();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Loop output of the Loop node 304, wired to Relay_Play_222.
   /// </summary>
   private void Relay_Loop_304()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("02ca8a8e-4f5c-4723-95ab-5554274c127d", "Loop", new ContinueExecution(Relay_Loop_304))) return;
         
         Relay_Play_222();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// End output of node 304, wired to Relay_Play_66. Which of Loop or End fires is decided inside
   /// the node.
   /// </summary>
   private void Relay_End_304()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("02ca8a8e-4f5c-4723-95ab-5554274c127d", "Loop", new ContinueExecution(Relay_End_304))) return;
         
         Relay_Play_66();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Force input of node 304. It reloads the cycle count from local_287_System_Int32 before the
   /// call.
   /// </summary>
   private void Relay_Force_304()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("02ca8a8e-4f5c-4723-95ab-5554274c127d", "Loop", new ContinueExecution(Relay_Force_304))) return;
         
         // The count is copied on every call, so a change to local_287 between calls affects the
         // next Force, In or Stop, and all three pass the node the same current value.
         logic_uScriptAct_Loop_Cycles_304 = local_287_System_Int32;
         logic_uScriptAct_Loop_uScriptAct_Loop_304.Force( logic_uScriptAct_Loop_Cycles_304);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// In input of node 304. It passes the current cycle count from local_287_System_Int32. Any Loop
   /// or End output arrives through the separate Relay_Loop_304 and Relay_End_304 methods.
   /// </summary>
   private void Relay_In_304()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("02ca8a8e-4f5c-4723-95ab-5554274c127d", "Loop", new ContinueExecution(Relay_In_304))) return;
         
         // Copied again here rather than relying on the copy made by Force or Stop, since this
         // input can be the first one reached.
         logic_uScriptAct_Loop_Cycles_304 = local_287_System_Int32;
         logic_uScriptAct_Loop_uScriptAct_Loop_304.In( logic_uScriptAct_Loop_Cycles_304);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Stop input of node 304. It still refreshes and passes the cycle count, because the node's
   /// Stop takes the same parameter as In and Force.
   /// </summary>
   private void Relay_Stop_304()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("02ca8a8e-4f5c-4723-95ab-5554274c127d", "Loop", new ContinueExecution(Relay_Stop_304))) return;
         
         logic_uScriptAct_Loop_Cycles_304 = local_287_System_Int32;
         logic_uScriptAct_Loop_uScriptAct_Loop_304.Stop( logic_uScriptAct_Loop_Cycles_304);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Loop.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
  
   
   /// <summary>
   /// Completed output of the MoveAlongPath node 305, with no downstream relays.
   /// </summary>
   private void Relay_Completed_305()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("5d369c45-f0ab-481a-a089-1ee819cb2b0c", "Move along path", new ContinueExecution(Relay_Completed_305))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Reversed output of node 305. It calls Relay_Play_230 and then Relay_Stop_67, in that order,
   /// both nested in this call.
   /// </summary>
   private void Relay_Reversed_305()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("5d369c45-f0ab-481a-a089-1ee819cb2b0c", "Move along path", new ContinueExecution(Relay_Reversed_305))) return;
         
         // Each nested chain adds to relayCallCount. If the chain started by Relay_Play_230 uses
         // up the remaining count, Relay_Stop_67 logs the warning and is skipped.
         Relay_Play_230();
         Relay_Stop_67();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Canceled output of node 305, with no downstream relays.
   /// </summary>
   private void Relay_Canceled_305()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("5d369c45-f0ab-481a-a089-1ee819cb2b0c", "Move along path", new ContinueExecution(Relay_Canceled_305))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Move input of node 305. It moves local_10_Jasmin_UnityEngine_GameObject along the path in the
   /// node's fields, after moving event handlers onto that object if needed.
   /// </summary>
   private void Relay_Move_305()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("5d369c45-f0ab-481a-a089-1ee819cb2b0c", "Move along path", new ContinueExecution(Relay_Move_305))) return;
         
         // Check for RegisteredForEvents here
         if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // Handlers are unhooked from the previous object first, and only if there was one. A
            // freshly built delegate still removes the earlier subscription, because delegate
            // equality compares the target instance and the method.
            if ( null != local_10_Jasmin_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal tempReceiveSignalComponent = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               // The previous object may lack either component, so each one is null-checked before
               // unhooking.
               if (null != tempReceiveSignalComponent)
               {
                  tempReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); 
               }
               // The touch component has three events, each routed to a matching Instance_*_178
               // handler, and all three are removed together.
               uScriptEvt_Touched tempSendEventComponent = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != tempSendEventComponent)
               {
                  tempSendEventComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                  tempSendEventComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                  tempSendEventComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
               }
            }
            
            // previous is updated after the unhooking and before the hooking, so the old object
            // can still be found for cleanup. If the current object is null, previous becomes null
            // and nothing is hooked, and the next non-null object triggers registration again.
            local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
            if ( null != local_10_Jasmin_UnityEngine_GameObject)
            {
               // A missing component is added, so after this block the object carries both
               // uScript_ReceiveSignal and uScriptEvt_Touched even if it had neither.
               uScript_ReceiveSignal tempReceiveSignalComponentB = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == tempReceiveSignalComponentB)
               {
                  tempReceiveSignalComponentB = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               // This null check also covers the case where AddComponent returned no component.
               if (null != tempReceiveSignalComponentB)
               {
                  // Because unhooking runs before hooking, calling this block again on the same
                  // object when m_RegisteredForEvents is false removes the old handler and adds
                  // one back. The object then keeps one subscription per event instead of gaining
                  // one on every call.
                  tempReceiveSignalComponentB.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); 
               }
               // The touch component is looked up or added in the same way as the signal
               // component, then Pressed, Released and Dragged are each hooked once.
               uScriptEvt_Touched tempSendEventComponentB = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == tempSendEventComponentB)
               {
                  tempSendEventComponentB = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != tempSendEventComponentB)
               {
                  tempSendEventComponentB.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                  tempSendEventComponentB.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                  tempSendEventComponentB.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
               }
            }
         }		
         
         // The target is assigned after registration, so the node moves the same object whose
         // events were just hooked.
         logic_uScriptAct_MoveAlongPath_target_305 = local_10_Jasmin_UnityEngine_GameObject;
         // Only the target is refreshed here. The path, name, timing, direction, easing and
         // parallax arguments come from the node fields as stored.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_305.Move( logic_uScriptAct_MoveAlongPath_target_305, logic_uScriptAct_MoveAlongPath_path_305, logic_uScriptAct_MoveAlongPath_pathName_305, logic_uScriptAct_MoveAlongPath_totalTime_305, logic_uScriptAct_MoveAlongPath_moveBackwards_305, logic_uScriptAct_MoveAlongPath_resetOnCancel_305, logic_uScriptAct_MoveAlongPath_easeIn_305, logic_uScriptAct_MoveAlongPath_easeOut_305, logic_uScriptAct_MoveAlongPath_parallaxLayer_305, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_305 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Stop input of node 305. It runs the same handler move on local_10, then passes Stop the full
   /// parameter list used by Move.
   /// </summary>
   private void Relay_Stop_305()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("5d369c45-f0ab-481a-a089-1ee819cb2b0c", "Move along path", new ContinueExecution(Relay_Stop_305))) return;
         
         // Check for RegisteredForEvents here
         if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if ( null != local_10_Jasmin_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal tempReceiveSignalComponent = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tempReceiveSignalComponent)
               {
                  tempReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); 
               }
               uScriptEvt_Touched tempSendEventComponent = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != tempSendEventComponent)
               {
                  tempSendEventComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                  tempSendEventComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                  tempSendEventComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
               }
            }
            
            // All four relays of nodes 305 and 310 share
            // local_10_Jasmin_UnityEngine_GameObject_previous. The first of them to run after the
            // object changes moves the handlers, and the others skip the block unless
            // m_RegisteredForEvents is false.
            local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
            if ( null != local_10_Jasmin_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal tempReceiveSignalComponentB = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == tempReceiveSignalComponentB)
               {
                  tempReceiveSignalComponentB = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tempReceiveSignalComponentB)
               {
                  tempReceiveSignalComponentB.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); 
               }
               uScriptEvt_Touched tempSendEventComponentB = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == tempSendEventComponentB)
               {
                  tempSendEventComponentB = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != tempSendEventComponentB)
               {
                  tempSendEventComponentB.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                  tempSendEventComponentB.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                  tempSendEventComponentB.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
               }
            }
         }		
         
         logic_uScriptAct_MoveAlongPath_target_305 = local_10_Jasmin_UnityEngine_GameObject;
         // Stop receives the same argument set as Move, so a target change between the two calls
         // sends the stop to the new object.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_305.Stop( logic_uScriptAct_MoveAlongPath_target_305, logic_uScriptAct_MoveAlongPath_path_305, logic_uScriptAct_MoveAlongPath_pathName_305, logic_uScriptAct_MoveAlongPath_totalTime_305, logic_uScriptAct_MoveAlongPath_moveBackwards_305, logic_uScriptAct_MoveAlongPath_resetOnCancel_305, logic_uScriptAct_MoveAlongPath_easeIn_305, logic_uScriptAct_MoveAlongPath_easeOut_305, logic_uScriptAct_MoveAlongPath_parallaxLayer_305, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_305 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
	
   
   /// <summary>
   /// In input of the SetRandomInt node 308. It draws an int between the node's Min and Max fields,
   /// stores it in local_14_System_Int32, and continues to Relay_In_28 when Out is set.
   /// </summary>
   private void Relay_In_308()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("30380a81-0d09-49d9-adae-a9af3b2a6a3a", "Set Random Int", new ContinueExecution(Relay_In_308))) return;
         
         // The Min and Max fields are passed as stored and are not refreshed from any local. The
         // out value is copied into local_14 before the downstream relay runs.
         logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_308.In( logic_uScriptAct_SetRandomInt_Min_308, logic_uScriptAct_SetRandomInt_Max_308, out logic_uScriptAct_SetRandomInt_TargetInt_308);
         local_14_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_308;
         
         bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_308.Out;
         if ( test == true )
            Relay_In_28();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// In input of the SetRandomFloat node 309. It draws a float between the Min and Max fields into
   /// local_Jasmin_Idle_Sing_Delay_System_Single, then continues to Relay_In_244 when Out is set.
   /// </summary>
   private void Relay_In_309()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("126ef33b-100a-409e-a3db-3d6d62c3384f", "Set Random Float", new ContinueExecution(Relay_In_309))) return;
         
         // The random value reaches the graph local before Relay_In_244 runs, so that relay
         // already reads the new value.
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_309.In( logic_uScriptAct_SetRandomFloat_Min_309, logic_uScriptAct_SetRandomFloat_Max_309, out logic_uScriptAct_SetRandomFloat_TargetFloat_309);
         local_Jasmin_Idle_Sing_Delay_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_309;
         
         bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_309.Out;
         if ( test == true )
            Relay_In_244();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Completed output of the PlayCustomAnimation node 310, wired to Relay_Play_106.
   /// </summary>
   private void Relay_Completed_310()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("2429b0ed-c4c0-4769-a53a-2d013462666c", "Play Custom Animation", new ContinueExecution(Relay_Completed_310))) return;
         
         Relay_Play_106();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Stopped output of node 310, with no downstream relays, so only Completed continues the chain.
   /// </summary>
   private void Relay_Stopped_310()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("2429b0ed-c4c0-4769-a53a-2d013462666c", "Play Custom Animation", new ContinueExecution(Relay_Stopped_310))) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Play input of node 310. It plays the animation named in the node's animName field on
   /// local_10, with the stored loop flag, after the same handler move used by node 305.
   /// </summary>
   private void Relay_Play_310()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("2429b0ed-c4c0-4769-a53a-2d013462666c", "Play Custom Animation", new ContinueExecution(Relay_Play_310))) return;
         
         // Check for RegisteredForEvents here
         if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if ( null != local_10_Jasmin_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal tempReceiveSignalComponent = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tempReceiveSignalComponent)
               {
                  tempReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); 
               }
               uScriptEvt_Touched tempSendEventComponent = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != tempSendEventComponent)
               {
                  tempSendEventComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                  tempSendEventComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                  tempSendEventComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
               }
            }
            
            // When node 305 relays have already run with the current object, this block is skipped
            // here, since previous already matches.
            local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
            if ( null != local_10_Jasmin_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal tempReceiveSignalComponentB = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == tempReceiveSignalComponentB)
               {
                  tempReceiveSignalComponentB = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tempReceiveSignalComponentB)
               {
                  tempReceiveSignalComponentB.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); 
               }
               uScriptEvt_Touched tempSendEventComponentB = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == tempSendEventComponentB)
               {
                  tempSendEventComponentB = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != tempSendEventComponentB)
               {
                  tempSendEventComponentB.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                  tempSendEventComponentB.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                  tempSendEventComponentB.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
               }
            }
         }		
         
         // The target is taken from local_10 as it is now, so the animation follows any object
         // swap made after the last Move.
         logic_uScriptAct_PlayCustomAnimation_target_310 = local_10_Jasmin_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_310.Play( logic_uScriptAct_PlayCustomAnimation_target_310, logic_uScriptAct_PlayCustomAnimation_animName_310, logic_uScriptAct_PlayCustomAnimation_loop_310 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Stop input of node 310. It uses the same target refresh and argument set as Play_310, ending
   /// in a call to Stop.
   /// </summary>
   private void Relay_Stop_310()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("2429b0ed-c4c0-4769-a53a-2d013462666c", "Play Custom Animation", new ContinueExecution(Relay_Stop_310))) return;
         
         // Check for RegisteredForEvents here
         if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if ( null != local_10_Jasmin_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal tempReceiveSignalComponent = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tempReceiveSignalComponent)
               {
                  tempReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); 
               }
               uScriptEvt_Touched tempSendEventComponent = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != tempSendEventComponent)
               {
                  tempSendEventComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                  tempSendEventComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                  tempSendEventComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
               }
            }
            
            local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
            if ( null != local_10_Jasmin_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal tempReceiveSignalComponentB = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == tempReceiveSignalComponentB)
               {
                  tempReceiveSignalComponentB = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tempReceiveSignalComponentB)
               {
                  tempReceiveSignalComponentB.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223); 
               }
               uScriptEvt_Touched tempSendEventComponentB = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == tempSendEventComponentB)
               {
                  tempSendEventComponentB = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != tempSendEventComponentB)
               {
                  tempSendEventComponentB.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                  tempSendEventComponentB.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                  tempSendEventComponentB.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
               }
            }
         }		
         
         logic_uScriptAct_PlayCustomAnimation_target_310 = local_10_Jasmin_UnityEngine_GameObject;
         // The animName and loop fields are passed to Stop as well, exactly as Play received them.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_310.Stop( logic_uScriptAct_PlayCustomAnimation_target_310, logic_uScriptAct_PlayCustomAnimation_animName_310, logic_uScriptAct_PlayCustomAnimation_loop_310 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
	
   /// <summary>
   /// Completed output of the PlayCustomAnimation node 311, which has a different id string from
   /// node 310, wired to Relay_In_8.
   /// </summary>
   private void Relay_Completed_311()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // ----- Debug Break? -----
         if (CheckDebugBreak("91e00bf7-f872-4769-bb62-d5632dee2dc5", "Play Custom Animation", new ContinueExecution(Relay_Completed_311))) return;
         
         // Relay_In_8 runs nested inside this call, so its whole chain counts against the relay
         // limit that this relay already incremented.
         Relay_In_8();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
