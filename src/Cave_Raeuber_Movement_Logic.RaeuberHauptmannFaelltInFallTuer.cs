public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   private void Relay_In_564()
   {
   // The post-increment compares the old count with MaxRelayCallCount. With a limit of 3, calls
   // that see counts 0, 1 and 2 run, and the call that sees 3 goes to the warning. The count rises
   // on both paths. Every relay called from here also takes its own step, so a full pass uses one
   // count here, one in Relay_Play_565 and one in Relay_In_404 when both outputs are true.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      
      // When CheckDebugBreak returns true, the method returns before the flip. This same method is
      // handed in as the ContinueExecution delegate. The count taken on the line above is not
      // given back.
      if (CheckDebugBreak("7d0198b9-4a6d-42dd-a9d8-aafdde35b1f6", "Flip GameObject", new ContinueExecution(Relay_In_564))) return;
      
      {
         {
            // Register for Touch events on the target GameObject
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               // Re-registration runs when the target object differs from the one last recorded,
               // or when m_RegisteredForEvents is false. Handlers come off the old object first,
               // so it stops reporting touches and signals into this class. With no previous
               // object, as on the first pass, there is nothing to detach.
               if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
               {
                  {
                     uScriptEvt_Touched component;
                     // GetComponent gives null when the old object lacks the component. Unity's
                     // overloaded null test also treats a destroyed component as null, so the
                     // removal below is skipped in both cases.
                     component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     if (null != component)
                     {
                        // Remove the event 
                        {
                           // Removing with a new delegate instance works because C# delegate
                           // removal matches on target object and method, not on the instance.
                           // Removing a handler that was never added leaves the event as it was.
                           component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                           component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                           component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                     }
                  }
                  {
                     uScript_ReceiveSignal component;
                     // The signal handler is detached separately from the three touch handlers. An
                     // object that carries only one of the two components still has that one
                     // cleaned up.
                     component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     if (null != component)
                     {
                        // Remove the event 
                        {
                           component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                     }
                  }
               }
               
               // The previous field is set before the new value is tested for null, so a null
               // target is recorded as well. While m_RegisteredForEvents is true, a later relay
               // with the same null target skips this whole block. Every relay shown here reads
               // and writes this one field. Whichever of them runs first after the target changes
               // does the re-registration for the others.
               local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
               if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
               {
                  {
                     // A missing uScriptEvt_Touched is added to the target. Running this node
                     // therefore leaves the component on the object even if it had none before.
                     uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     if (null == component)
                     {
                        component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     }
                     
                     // Take the case where previous and current are the same object and only
                     // m_RegisteredForEvents was false. The removal above has already taken the
                     // handlers off that object, so adding them here leaves each one subscribed
                     // once, not twice.
                     if (null != component)
                     {
                        
                        {
                           // Dynamically register for events
                           component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                           // Dynamically register for events
                           component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                           // Dynamically register for events
                           component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                     }
                  }
                  {
                     // The same get-or-add step applies to uScript_ReceiveSignal, whose
                     // OnReceiveSignal feeds Instance_OnReceiveSignal_558.
                     uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     if (null == component)
                     {
                        component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     }
                     
                     if (null != component)
                     {
                        
                        {
                           // Dynamically register for events
                           component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                     }
                  }
               }
            }
            
            // The object field is copied into the node's own target field on every call, so the
            // flip acts on its current value, null included. The three axis fields are passed as
            // they stand.
            logic_uScriptAct_FlipGameObject_target_564 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_564.In(logic_uScriptAct_FlipGameObject_target_564, logic_uScriptAct_FlipGameObject_xAxis_564, logic_uScriptAct_FlipGameObject_yAxis_564, logic_uScriptAct_FlipGameObject_zAxis_564);
            // Out generated method!!
            {
               // Out is read right after In returns. Only when it is true does control pass to
               // Relay_Play_565, which plays the custom animation on the same object.
               bool test = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_564.Out;
               if (test == true)
               {
                  Relay_Play_565();
               }
            }
         }
      }
   }
   else
   {
      // Past the limit the flip is not done and Relay_Play_565 is not reached. The counter still
      // grew on the way in, so any other relay checked while it stays this high also ends in this
      // warning.
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// This is the Completed output of Play Custom Animation node 565. It takes a count and passes
   /// the debug-break check, and it calls no further relay.
   /// </summary>
   private void Relay_Completed_565()
   {
   // This still consumes a step of relayCallCount even though the body that follows is empty.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      
      if (CheckDebugBreak("96b7a6fe-3ca5-46f7-8f91-e8b5477f5d6c", "Play Custom Animation", new ContinueExecution(Relay_Completed_565))) return;
      
      {
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// This is the Stopped output of node 565. Like Completed, it passes the node's id string to
   /// CheckDebugBreak, hands in itself as the continuation, and chains nothing.
   /// </summary>
   private void Relay_Stopped_565()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
      
      if (CheckDebugBreak("96b7a6fe-3ca5-46f7-8f91-e8b5477f5d6c", "Play Custom Animation", new ContinueExecution(Relay_Stopped_565))) return;
      
      {
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// This plays the custom animation named by logic_uScriptAct_PlayCustomAnimation_animName_565 on
   /// local_22_RaeuberHauptmann_UnityEngine_GameObject, with the loop flag field. Relay_In_564
   /// calls it when the flip reports Out, and it runs the same touch and signal registration first.
   /// </summary>
   private void Relay_Play_565()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
      
      // The guard and break check match the flip relay's, but they use this node's own id and
      // label, so the warning text names Play Custom Animation.
      if (CheckDebugBreak("96b7a6fe-3ca5-46f7-8f91-e8b5477f5d6c", "Play Custom Animation", new ContinueExecution(Relay_Play_565))) return;
      
      {
         {
            // Register for Touch events on the target GameObject
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               // If Relay_In_564 has just registered for this same object, the previous field
               // already matches. The whole block is then skipped unless m_RegisteredForEvents is
               // false, in which case the handlers are detached and reattached with a net of one
               // each.
               if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
               {
                  {
                     uScriptEvt_Touched component;
                     component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     if (null != component)
                     {
                        // Remove the event 
                        {
                           component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                           component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                           component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                     }
                  }
                  {
                     uScript_ReceiveSignal component;
                     component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     if (null != component)
                     {
                        // Remove the event 
                        {
                           component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                     }
                  }
               }
               
               // Recording the current object here lets the next relay, such as Relay_In_404's own
               // checks or a later flip, treat this object as already handled.
               local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
               if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
               {
                  {
                     uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     if (null == component)
                     {
                        // Adding the component here has the same lasting side effect as in the
                        // flip relay: the target keeps it after this call.
                        component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     }
                     
                     if (null != component)
                     {
                        
                        {
                           // Dynamically register for events
                           component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                           // Dynamically register for events
                           component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                           // Dynamically register for events
                           component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     if (null == component)
                     {
                        component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     }
                     
                     if (null != component)
                     {
                        
                        {
                           // Dynamically register for events
                           component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                     }
                  }
               }
            }
            
            // The target is read again from the shared field rather than carried over from the
            // flip node. A change to the object between the two relays is therefore picked up.
            logic_uScriptAct_PlayCustomAnimation_target_565 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // animName and loop come from fields set outside this method and are passed unchanged
            // on each Play.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_565.Play(logic_uScriptAct_PlayCustomAnimation_target_565, logic_uScriptAct_PlayCustomAnimation_animName_565, logic_uScriptAct_PlayCustomAnimation_loop_565);
            // Out generated method!!
            {
               // Immediate is checked right after Play returns. When it is true, Relay_In_404 runs
               // at once, so the next step does not wait for the animation to end. The end of the
               // animation has its own relay, Relay_Completed_565, which goes no further.
               bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_565.Immediate;
               if (test == true)
               {
                  Relay_In_404();
               }
            }
         }
      }
   }
   else
   {
      // Over the limit, the animation is not started and Relay_In_404 is not reached.
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// This stops the animation on the same action object and passes the same name and loop fields
   /// as Play. It runs the same registration step first, so a Stop on a newly assigned object also
   /// moves the handlers.
   /// </summary>
   private void Relay_Stop_565()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
      
      if (CheckDebugBreak("96b7a6fe-3ca5-46f7-8f91-e8b5477f5d6c", "Play Custom Animation", new ContinueExecution(Relay_Stop_565))) return;
      
      {
         {
            // Register for Touch events on the target GameObject
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               // This detach-and-reattach step is shared in full with Play. Only the action call
               // at the end differs.
               if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
               {
                  {
                     uScriptEvt_Touched component;
                     component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     if (null != component)
                     {
                        // Remove the event 
                        {
                           component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                           component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                           component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                     }
                  }
                  {
                     uScript_ReceiveSignal component;
                     component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     if (null != component)
                     {
                        // Remove the event 
                        {
                           component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                     }
                  }
               }
               
               local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
               if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
               {
                  {
                     uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     if (null == component)
                     {
                        component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     }
                     
                     if (null != component)
                     {
                        
                        {
                           // Dynamically register for events
                           component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                           // Dynamically register for events
                           component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                           // Dynamically register for events
                           component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     if (null == component)
                     {
                        component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     }
                     
                     if (null != component)
                     {
                        
                        {
                           // Dynamically register for events
                           component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                     }
                  }
               }
            }
            
            // The target field is refreshed before Stop, just as before Play.
            logic_uScriptAct_PlayCustomAnimation_target_565 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_565.Stop(logic_uScriptAct_PlayCustomAnimation_target_565, logic_uScriptAct_PlayCustomAnimation_animName_565, logic_uScriptAct_PlayCustomAnimation_loop_565);
            // Out generated method!!
            {
               // Stop also yields Immediate and leads to the same Relay_In_404 as Play, so the
               // following step runs whether the animation was started or stopped.
               bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_565.Immediate;
               if (test == true)
               {
                  Relay_In_404();
               }
            }
         }
      }
   }
   else
   {
      // Over the limit, Stop is not issued and Relay_In_404 is not reached.
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// This is the Completed output of the Move along path node 566. After the guard and break check
   /// it calls no relay.
   /// </summary>
   private void Relay_Completed_566()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
      
      if (CheckDebugBreak("982b31cb-3684-463d-a27d-9956fec2550f", "Move along path", new ContinueExecution(Relay_Completed_566))) return;
      
      {
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// This is the Reversed output of node 566. Unlike Completed and Canceled, it carries the chain
   /// on.
   /// </summary>
   private void Relay_Reversed_566()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
      
      if (CheckDebugBreak("982b31cb-3684-463d-a27d-9956fec2550f", "Move along path", new ContinueExecution(Relay_Reversed_566))) return;
      
      {
         // Relay_In_427 runs in full, including anything it calls, before Relay_Stop_763 begins.
         // Both take their own count, so if the limit is reached inside the first, the second
         // lands on the warning as well.
         Relay_In_427();
         Relay_Stop_763();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// This is the Canceled output of node 566. It counts toward the limit and passes the break
   /// check, but starts nothing.
   /// </summary>
   private void Relay_Canceled_566()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
      
      if (CheckDebugBreak("982b31cb-3684-463d-a27d-9956fec2550f", "Move along path", new ContinueExecution(Relay_Canceled_566))) return;
      
      {
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// This moves local_22_RaeuberHauptmann_UnityEngine_GameObject along
   /// local_Path_Generic_EntranceToSpider_UnityEngine_GameObject over RunEntranceToSpider_Time. The
   /// direction, reset, easing and parallax fields are passed as they stand.
   /// </summary>
   private void Relay_Move_566()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
      
      if (CheckDebugBreak("982b31cb-3684-463d-a27d-9956fec2550f", "Move along path", new ContinueExecution(Relay_Move_566))) return;
      
      {
         {
            // Register for Touch events on the target GameObject
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               // The touch and signal handlers follow the moving object, exactly as in the
               // animation relays.
               if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
               {
                  {
                     uScriptEvt_Touched component;
                     component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     if (null != component)
                     {
                        // Remove the event 
                        {
                           component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                           component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                           component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                     }
                  }
                  {
                     uScript_ReceiveSignal component;
                     component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     if (null != component)
                     {
                        // Remove the event 
                        {
                           component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                     }
                  }
               }
               
               // After this line the previous field matches the current object, so Relay_Stop_566
               // and the animation relays skip re-registration while m_RegisteredForEvents is
               // true.
               local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
               if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
               {
                  {
                     uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     if (null == component)
                     {
                        component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     }
                     
                     if (null != component)
                     {
                        
                        {
                           // Dynamically register for events
                           component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                           // Dynamically register for events
                           component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                           // Dynamically register for events
                           component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     if (null == component)
                     {
                        component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     }
                     
                     if (null != component)
                     {
                        
                        {
                           // Dynamically register for events
                           component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                     }
                  }
               }
            }
            
            // The moving object is copied into the node's target field before the path is handled.
            logic_uScriptAct_MoveAlongPath_target_566 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // For the path object only the previous field is kept up to date. No components are
            // added and no handlers are attached to it.
            if (local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSpider_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
            }
            
            // The path goes to the node's field without a null test, so a missing path object
            // reaches Move as null.
            logic_uScriptAct_MoveAlongPath_path_566 = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
            // RunEntranceToSpider_Time is read on every call, so a new value set before Move
            // applies to this run. The node's own field keeps whatever was copied last.
            logic_uScriptAct_MoveAlongPath_totalTime_566 = RunEntranceToSpider_Time;
            // No output flag is read after Move, so this method chains nothing itself. What comes
            // after the movement depends on the Completed, Reversed and Canceled relays of node
            // 566.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_566.Move(logic_uScriptAct_MoveAlongPath_target_566, logic_uScriptAct_MoveAlongPath_path_566, logic_uScriptAct_MoveAlongPath_pathName_566, logic_uScriptAct_MoveAlongPath_totalTime_566, logic_uScriptAct_MoveAlongPath_moveBackwards_566, logic_uScriptAct_MoveAlongPath_resetOnCancel_566, logic_uScriptAct_MoveAlongPath_easeIn_566, logic_uScriptAct_MoveAlongPath_easeOut_566, logic_uScriptAct_MoveAlongPath_parallaxLayer_566, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_566);
         }
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// This stops movement on node 566. It refreshes target, path and time exactly as Relay_Move_566
   /// does, then passes the same ten fields to Stop.
   /// </summary>
   private void Relay_Stop_566()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
      
      // The break id and label match Relay_Move_566, because both methods are entry points of the
      // same node.
      if (CheckDebugBreak("982b31cb-3684-463d-a27d-9956fec2550f", "Move along path", new ContinueExecution(Relay_Stop_566))) return;
      
      {
         {
            // Register for Touch events on the target GameObject
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               // This is the same detach step as in Relay_Move_566. When that relay ran last for
               // this object, the block is skipped unless m_RegisteredForEvents is false.
               if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
               {
                  {
                     uScriptEvt_Touched component;
                     component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     if (null != component)
                     {
                        // Remove the event 
                        {
                           component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                           component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                           component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                     }
                  }
                  {
                     uScript_ReceiveSignal component;
                     component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     if (null != component)
                     {
                        // Remove the event 
                        {
                           component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                     }
                  }
               }
               
               local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
               if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
               {
                  {
                     uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     if (null == component)
                     {
                        component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     }
                     
                     if (null != component)
                     {
                        
                        {
                           // Dynamically register for events
                           component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                           // Dynamically register for events
                           component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                           // Dynamically register for events
                           component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     if (null == component)
                     {
                        component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     }
                     
                     if (null != component)
                     {
                        
                        {
                           // Dynamically register for events
                           component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                     }
                  }
               }
            }
            
            logic_uScriptAct_MoveAlongPath_target_566 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            // Only the path's previous field is updated. As in Move, the path object gets no
            // handlers.
            if (local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSpider_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_MoveAlongPath_path_566 = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
            // The time is copied again even though Stop is called, so the node's field matches the
            // current RunEntranceToSpider_Time after either entry.
            logic_uScriptAct_MoveAlongPath_totalTime_566 = RunEntranceToSpider_Time;
            // As with Move, no output is checked after Stop and nothing is chained from here.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_566.Stop(logic_uScriptAct_MoveAlongPath_target_566, logic_uScriptAct_MoveAlongPath_path_566, logic_uScriptAct_MoveAlongPath_pathName_566, logic_uScriptAct_MoveAlongPath_totalTime_566, logic_uScriptAct_MoveAlongPath_moveBackwards_566, logic_uScriptAct_MoveAlongPath_resetOnCancel_566, logic_uScriptAct_MoveAlongPath_easeIn_566, logic_uScriptAct_MoveAlongPath_easeOut_566, logic_uScriptAct_MoveAlongPath_parallaxLayer_566, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_566);
         }
      }
   }
   else
   {
      // Over the limit, the movement is not stopped.
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// This is the Completed output of the second Play Custom Animation node, 568. Unlike node 565's
   /// Completed, it goes on to Relay_In_552.
   /// </summary>
   private void Relay_Completed_568()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
      
      if (CheckDebugBreak("e1e777f4-3a45-45f2-aec4-4096cfcecf64", "Play Custom Animation", new ContinueExecution(Relay_Completed_568))) return;
      
      {
         // Relay_In_552 takes its own step of relayCallCount. If this call used the last allowed
         // step, for example old count 2 with a limit of 3, Relay_In_552 sees 3 and logs the
         // warning instead of running.
         Relay_In_552();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// This is the Stopped output of node 568. Only the guard and break check run here.
   /// </summary>
   private void Relay_Stopped_568()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
      
      if (CheckDebugBreak("e1e777f4-3a45-45f2-aec4-4096cfcecf64", "Play Custom Animation", new ContinueExecution(Relay_Stopped_568))) return;
      
      {
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
   
   /// <summary>
   /// This plays logic_uScriptAct_PlayCustomAnimation_animName_568 on the same object as node 565,
   /// with its own loop field. When Immediate is true it calls Relay_Play_723 straight away.
   /// </summary>
   private void Relay_Play_568()
   {
   if (relayCallCount++ < MaxRelayCallCount)
   {
      
      // This uses node 568's own break id, distinct from node 565's, so the two animation nodes
      // are told apart in CheckDebugBreak and in the warning.
      if (CheckDebugBreak("e1e777f4-3a45-45f2-aec4-4096cfcecf64", "Play Custom Animation", new ContinueExecution(Relay_Play_568))) return;
      
      {
         {
            // Register for Touch events on the target GameObject
            if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
               // The object field and previous field are shared with node 565. Playing both
               // animations on the same object re-registers only once, on whichever relay runs
               // first after a change.
               if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
               {
                  {
                     uScriptEvt_Touched component;
                     component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     if (null != component)
                     {
                        // Remove the event 
                        {
                           component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                           component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                           component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                     }
                  }
                  {
                     uScript_ReceiveSignal component;
                     component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     if (null != component)
                     {
                        // Remove the event 
                        {
                           component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                     }
                  }
               }
               
               // The previous field is recorded here as in every other relay, so later relays on
               // the same object skip the registration step.
               local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
               if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
               {
                  {
                     uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     if (null == component)
                     {
                        // The target gains uScriptEvt_Touched if it lacked it, even though this
                        // relay's purpose is the animation.
                        component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                     }
                     
                     if (null != component)
                     {
                        
                        {
                           // Dynamically register for events
                           component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                           // Dynamically register for events
                           component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                           // Dynamically register for events
                           component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                        }
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     if (null == component)
                     {
                        component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                     }
                     
                     if (null != component)
                     {
                        
                        {
                           // Dynamically register for events
                           component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                        }
                     }
                  }
               }
            }
            
            // The target is read again from the shared object field at call time, so node 568
            // always plays on the current value.
            logic_uScriptAct_PlayCustomAnimation_target_568 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_568.Play(logic_uScriptAct_PlayCustomAnimation_target_568, logic_uScriptAct_PlayCustomAnimation_animName_568, logic_uScriptAct_PlayCustomAnimation_loop_568);
            // Out generated method!!
            {
               // Immediate is tested right after Play returns. Relay_Play_723 therefore starts
               // without waiting for this animation to complete, while completion separately leads
               // to Relay_In_552 through Relay_Completed_568.
               bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_568.Immediate;
               if (test == true)
               {
                  Relay_Play_723();
               }
            }
         }
      }
   }
   else
   {
      // Over the limit, the animation is not played and Relay_Play_723 is not called.
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   }
}
