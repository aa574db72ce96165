/*
 * Runs a set of animation, delay, path-movement and touch relays for City, each Relay_ method
 * standing for one input or output of a step. Relay_uScriptStart_13 is the entry point shown here.
 * It starts the custom animations on KamelA and KamelC at once, and it sends KamelB's animation
 * through the delay in Relay_In_20. The animation relays copy the current GameObject field into
 * their step's target before calling Play or Stop. When that object differs from its stored
 * _previous copy, or m_RegisteredForEvents is false, they move their Pressed, Released and Dragged
 * handlers from the old object's uScriptEvt_Touched component to the new one. Most relays share
 * relayCallCount, so every counted call adds to the same limit, MaxRelayCallCount.
 */
using Object = UnityEngine.Object;

public partial class City : uScriptLogic
{
   /// <summary>
   /// Stops the path movement of local_10b_wasser4 along the local_11 path, and continues to
   /// Relay_Move_2 only if the step reports an immediate result.
   /// </summary>
   private void Relay_Stop_7()
   {
      // This is a post-increment, so the comparison uses the count from before this call. With a
      // limit of 3, the calls that see 0, 1 and 2 run and the fourth only logs. The counter still
      // grows on the logging branch, because ++ runs before the branch is chosen.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the relay returns without doing its work, having
         // handed itself over as the ContinueExecution delegate. The counter has already been
         // incremented for this call.
         if (CheckDebugBreak("157b9d81-e30a-4ba2-8288-9e747b6335ac", "Move along path", new ContinueExecution(Relay_Stop_7)) == true)
         {
            return;
         }
         // Only the _previous copy is refreshed here. No touch handlers are attached to this
         // object, so a change of object needs no unsubscribe step.
         if (local_10b_wasser4_UnityEngine_GameObject_previous != local_10b_wasser4_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_10b_wasser4_UnityEngine_GameObject_previous = local_10b_wasser4_UnityEngine_GameObject;
         }
         // Target and path are copied into the step's fields right before the call, so a change to
         // the local GameObject fields takes effect on the next Stop.
         logic_uScriptAct_MoveAlongPath_target_7 = local_10b_wasser4_UnityEngine_GameObject;
         if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_path_7 = local_11_UnityEngine_GameObject;
         // The path name, total time, direction, reset, easing and parallax arguments are passed
         // from their own fields, and this method does not change them.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7.Stop(logic_uScriptAct_MoveAlongPath_target_7, logic_uScriptAct_MoveAlongPath_path_7, logic_uScriptAct_MoveAlongPath_pathName_7, logic_uScriptAct_MoveAlongPath_totalTime_7, logic_uScriptAct_MoveAlongPath_moveBackwards_7, logic_uScriptAct_MoveAlongPath_resetOnCancel_7, logic_uScriptAct_MoveAlongPath_easeIn_7, logic_uScriptAct_MoveAlongPath_easeOut_7, logic_uScriptAct_MoveAlongPath_parallaxLayer_7, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_7);
         // Immediate is read after Stop returns. If it is false, Relay_Move_2 is not reached from
         // this method.
         if (logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7.Immediate == true)
         {
            Relay_Move_2();
         }
      }
      else
      {
         // Reached once relayCallCount has reached MaxRelayCallCount. The step is skipped entirely
         // and only a warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Start event entry. Unlike the step relays, it does not increment relayCallCount, and it fires
   /// its three outputs in a fixed order.
   /// </summary>
   private void Relay_uScriptStart_13()
   {
      if (CheckDebugBreak("11c36689-f53c-47e8-9800-4a5f4a56ed59", "uScript Events", new ContinueExecution(Relay_uScriptStart_13)) == true)
      {
         return;
      }
      // KamelA's animation starts first, then KamelC's. KamelB is not played directly: Relay_In_20
      // starts a delay that calls Relay_Play_15 only once AfterDelay is true. Each of the three
      // calls adds to relayCallCount.
      Relay_Play_14();
      Relay_Play_16();
      Relay_In_20();
   }
   
   /// <summary>
   /// The late start event only checks for a debug break and makes no further calls.
   /// </summary>
   private void Relay_uScriptLateStart_13()
   {
      if (CheckDebugBreak("11c36689-f53c-47e8-9800-4a5f4a56ed59", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_13)) == true)
      {
         return;
      }
   }
   
   /// <summary>
   /// Completed output of KamelA's animation step. It counts toward the limit and checks for a
   /// break, but calls nothing else.
   /// </summary>
   private void Relay_Completed_14()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c39b948a-507a-4ba0-99ac-aecd9283b63e", "Play Custom Animation", new ContinueExecution(Relay_Completed_14)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stopped output of KamelA's step. Like Relay_Completed_14, it has no follow-up call.
   /// </summary>
   private void Relay_Stopped_14()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c39b948a-507a-4ba0-99ac-aecd9283b63e", "Play Custom Animation", new ContinueExecution(Relay_Stopped_14)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Plays the custom animation on KamelA, first making sure KamelA's uScriptEvt_Touched events
   /// are wired to the _845 handlers.
   /// </summary>
   private void Relay_Play_14()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c39b948a-507a-4ba0-99ac-aecd9283b63e", "Play Custom Animation", new ContinueExecution(Relay_Play_14)) == true)
         {
            return;
         }
         // Rewiring happens when the object changed, or while m_RegisteredForEvents is false. In
         // the second case the same object is unhooked and then hooked again, and removing before
         // adding keeps each handler attached once rather than twice.
         if (local_14a_KamelA_UnityEngine_GameObject_previous != local_14a_KamelA_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            // A null previous object, as on the first run, skips the unsubscribe step.
            if (null != local_14a_KamelA_UnityEngine_GameObject_previous)
            {
               // Handlers are removed from the old object so that touches on it stop reaching them
               // once the field points elsewhere.
               uScriptEvt_Touched component = local_14a_KamelA_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
               }
            }
            
            // previous is updated before subscribing. A later call with the same object and
            // m_RegisteredForEvents true therefore skips this whole block.
            local_14a_KamelA_UnityEngine_GameObject_previous = local_14a_KamelA_UnityEngine_GameObject;
            
            // A null current object leaves previous null and attaches nothing, but the Play call
            // below still receives null as its target.
            if (null != local_14a_KamelA_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_14a_KamelA_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  // A touch component is added when none exists, so any target object can raise
                  // Pressed, Released and Dragged.
                  component = local_14a_KamelA_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               
               // Guards the subscribe step in case neither GetComponent nor AddComponent produced
               // a component.
               if (null != component) 
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
               }
            }
         }
         
         // The step's target always matches the field at call time. animName and loop come from
         // their own fields, which this method does not set.
         logic_uScriptAct_PlayCustomAnimation_target_14 = local_14a_KamelA_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Play(logic_uScriptAct_PlayCustomAnimation_target_14, logic_uScriptAct_PlayCustomAnimation_animName_14, logic_uScriptAct_PlayCustomAnimation_loop_14);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stops KamelA's animation. It rewires the touch handlers exactly as Relay_Play_14 does, so
   /// calling Stop first also keeps the subscription current.
   /// </summary>
   private void Relay_Stop_14()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c39b948a-507a-4ba0-99ac-aecd9283b63e", "Play Custom Animation", new ContinueExecution(Relay_Stop_14)) == true)
         {
            return;
         }
         // Shares local_14a_KamelA_UnityEngine_GameObject_previous with Relay_Play_14. After a
         // change of object, whichever of the two runs first does the rewiring, and the other
         // skips it while m_RegisteredForEvents is true.
         if (local_14a_KamelA_UnityEngine_GameObject_previous != local_14a_KamelA_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_14a_KamelA_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_14a_KamelA_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
               }
            }
            
            local_14a_KamelA_UnityEngine_GameObject_previous = local_14a_KamelA_UnityEngine_GameObject;
            
            if (null != local_14a_KamelA_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_14a_KamelA_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_14a_KamelA_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               
               if (null != component) 
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
               }
            }
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_14 = local_14a_KamelA_UnityEngine_GameObject;
         // Stop receives the same animName and loop fields that Play uses. No relay is called
         // afterwards.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Stop(logic_uScriptAct_PlayCustomAnimation_target_14, logic_uScriptAct_PlayCustomAnimation_animName_14, logic_uScriptAct_PlayCustomAnimation_loop_14);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Completed output of KamelB's animation step. It is counted and break-checked only.
   /// </summary>
   private void Relay_Completed_15()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("29022c42-c4e5-4073-8438-fd782a4656de", "Play Custom Animation", new ContinueExecution(Relay_Completed_15)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stopped output of KamelB's step, with no further call.
   /// </summary>
   private void Relay_Stopped_15()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("29022c42-c4e5-4073-8438-fd782a4656de", "Play Custom Animation", new ContinueExecution(Relay_Stopped_15)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Plays KamelB's animation. The delay relays call it once AfterDelay is true, and KamelB's
   /// touch events go to the _21 handlers.
   /// </summary>
   private void Relay_Play_15()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("29022c42-c4e5-4073-8438-fd782a4656de", "Play Custom Animation", new ContinueExecution(Relay_Play_15)) == true)
         {
            return;
         }
         // Uses its own _previous field for KamelB, independent of the KamelA and KamelC fields.
         // The rewiring rules match Relay_Play_14.
         if (local_14b_KamelB_UnityEngine_GameObject_previous != local_14b_KamelB_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_14b_KamelB_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_14b_KamelB_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
               }
            }
            
            local_14b_KamelB_UnityEngine_GameObject_previous = local_14b_KamelB_UnityEngine_GameObject;
            
            if (null != local_14b_KamelB_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_14b_KamelB_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  // Adding the component here gives KamelB the Released event that the _21
                  // handlers listen to.
                  component = local_14b_KamelB_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               
               if (null != component) 
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
               }
            }
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_15 = local_14b_KamelB_UnityEngine_GameObject;
         // Play is called even when the object did not change. Only the handler rewiring is
         // skipped in that case.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Play(logic_uScriptAct_PlayCustomAnimation_target_15, logic_uScriptAct_PlayCustomAnimation_animName_15, logic_uScriptAct_PlayCustomAnimation_loop_15);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stops KamelB's animation, with the same rewiring rules as Relay_Play_15 and the same
   /// _previous field.
   /// </summary>
   private void Relay_Stop_15()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("29022c42-c4e5-4073-8438-fd782a4656de", "Play Custom Animation", new ContinueExecution(Relay_Stop_15)) == true)
         {
            return;
         }
         if (local_14b_KamelB_UnityEngine_GameObject_previous != local_14b_KamelB_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_14b_KamelB_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_14b_KamelB_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
               }
            }
            
            local_14b_KamelB_UnityEngine_GameObject_previous = local_14b_KamelB_UnityEngine_GameObject;
            
            if (null != local_14b_KamelB_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_14b_KamelB_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_14b_KamelB_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               
               if (null != component) 
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
               }
            }
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_15 = local_14b_KamelB_UnityEngine_GameObject;
         // No follow-up relay is called after Stop.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Stop(logic_uScriptAct_PlayCustomAnimation_target_15, logic_uScriptAct_PlayCustomAnimation_animName_15, logic_uScriptAct_PlayCustomAnimation_loop_15);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Completed output of KamelC's first animation step. It is counted and break-checked only.
   /// </summary>
   private void Relay_Completed_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("52480da3-71ba-4e62-a7ca-7b4c54f76f2a", "Play Custom Animation", new ContinueExecution(Relay_Completed_16)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stopped output of the same step, with no further call.
   /// </summary>
   private void Relay_Stopped_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("52480da3-71ba-4e62-a7ca-7b4c54f76f2a", "Play Custom Animation", new ContinueExecution(Relay_Stopped_16)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Plays KamelC's animation from the start event. KamelC's touch events go to the _843 handlers,
   /// which Relay_Play_23 uses as well.
   /// </summary>
   private void Relay_Play_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("52480da3-71ba-4e62-a7ca-7b4c54f76f2a", "Play Custom Animation", new ContinueExecution(Relay_Play_16)) == true)
         {
            return;
         }
         // Shares local_14c_KamelC_UnityEngine_GameObject_previous with Relay_Stop_16 and
         // Relay_Play_23. All three therefore agree on which object currently holds the _843
         // subscriptions.
         if (local_14c_KamelC_UnityEngine_GameObject_previous != local_14c_KamelC_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_14c_KamelC_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_14c_KamelC_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
               }
            }
            
            local_14c_KamelC_UnityEngine_GameObject_previous = local_14c_KamelC_UnityEngine_GameObject;
            
            if (null != local_14c_KamelC_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_14c_KamelC_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_14c_KamelC_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               
               if (null != component) 
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
               }
            }
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_16 = local_14c_KamelC_UnityEngine_GameObject;
         // No follow-up is chained from this step, even if it finishes at once.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_16.Play(logic_uScriptAct_PlayCustomAnimation_target_16, logic_uScriptAct_PlayCustomAnimation_animName_16, logic_uScriptAct_PlayCustomAnimation_loop_16);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stops this step's animation on KamelC only. The step used by Relay_Play_23 is a separate
   /// instance and is not stopped here.
   /// </summary>
   private void Relay_Stop_16()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("52480da3-71ba-4e62-a7ca-7b4c54f76f2a", "Play Custom Animation", new ContinueExecution(Relay_Stop_16)) == true)
         {
            return;
         }
         if (local_14c_KamelC_UnityEngine_GameObject_previous != local_14c_KamelC_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_14c_KamelC_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_14c_KamelC_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
               }
            }
            
            local_14c_KamelC_UnityEngine_GameObject_previous = local_14c_KamelC_UnityEngine_GameObject;
            
            if (null != local_14c_KamelC_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_14c_KamelC_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_14c_KamelC_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               
               if (null != component) 
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
               }
            }
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_16 = local_14c_KamelC_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_16.Stop(logic_uScriptAct_PlayCustomAnimation_target_16, logic_uScriptAct_PlayCustomAnimation_animName_16, logic_uScriptAct_PlayCustomAnimation_loop_16);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Starts the delay with its duration and single-frame option. Relay_Play_15 runs from here only
   /// if AfterDelay is already true right after In; otherwise the delay has to complete through
   /// Relay_DrivenDelay_20.
   /// </summary>
   private void Relay_In_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2bf86a2a-981c-4e21-b458-7e896b79a0db", "Delay", new ContinueExecution(Relay_In_20)) == true)
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
         // Marks the delay as driven after each In. Relay_DrivenDelay_20 replaces this flag with
         // the return value of DrivenDelay().
         logic_uScriptAct_Delay_DrivenDelay_20 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true)
         {
            Relay_Play_15();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stops the delay. If the delay still reports AfterDelay after Stop, KamelB's animation is
   /// played anyway.
   /// </summary>
   private void Relay_Stop_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2bf86a2a-981c-4e21-b458-7e896b79a0db", "Delay", new ContinueExecution(Relay_Stop_20)) == true)
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
         // Set to true after Stop as well, in the same way as after In.
         logic_uScriptAct_Delay_DrivenDelay_20 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true)
         {
            Relay_Play_15();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Has no debug-break check, unlike the other counted relays. It advances the delay and plays
   /// KamelB's animation when both conditions below hold.
   /// </summary>
   private void Relay_DrivenDelay_20()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
         // Both must hold. A true return with AfterDelay false plays nothing yet, and AfterDelay
         // true with a false return also plays nothing.
         if (logic_uScriptAct_Delay_DrivenDelay_20 && true == logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay)
         {
            Relay_Play_15();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// A press on the touch step numbered 21 leads nowhere beyond the break check, and it does not
   /// count toward the limit.
   /// </summary>
   private void Relay_Pressed_21()
   {
      if (CheckDebugBreak("18cd9d8d-7fe0-40b5-a00b-43593191ed68", "Interactor Touch Event", new ContinueExecution(Relay_Pressed_21)) == true)
      {
         return;
      }
   }
   
   /// <summary>
   /// Only a release continues, to Relay_In_91. The counter is not incremented here.
   /// </summary>
   private void Relay_Released_21()
   {
      if (CheckDebugBreak("18cd9d8d-7fe0-40b5-a00b-43593191ed68", "Interactor Touch Event", new ContinueExecution(Relay_Released_21)) == true)
      {
         return;
      }
      Relay_In_91();
   }
   
   /// <summary>
   /// A drag is ignored apart from the break check.
   /// </summary>
   private void Relay_Dragged_21()
   {
      if (CheckDebugBreak("18cd9d8d-7fe0-40b5-a00b-43593191ed68", "Interactor Touch Event", new ContinueExecution(Relay_Dragged_21)) == true)
      {
         return;
      }
   }
   
   /// <summary>
   /// Completed output of KamelC's second animation step. It is counted and break-checked only.
   /// </summary>
   private void Relay_Completed_23()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ebe44edb-d43e-4700-ba47-d945dd02059e", "Play Custom Animation", new ContinueExecution(Relay_Completed_23)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stopped output of the second KamelC step, with no further call.
   /// </summary>
   private void Relay_Stopped_23()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ebe44edb-d43e-4700-ba47-d945dd02059e", "Play Custom Animation", new ContinueExecution(Relay_Stopped_23)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Plays a second animation step on KamelC, using the same _843 handlers and _previous field as
   /// Relay_Play_16. Unlike that step, an immediate result here chains two more relays.
   /// </summary>
   private void Relay_Play_23()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ebe44edb-d43e-4700-ba47-d945dd02059e", "Play Custom Animation", new ContinueExecution(Relay_Play_23)) == true)
         {
            return;
         }
         if (local_14c_KamelC_UnityEngine_GameObject_previous != local_14c_KamelC_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_14c_KamelC_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_14c_KamelC_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
               }
            }
            
            local_14c_KamelC_UnityEngine_GameObject_previous = local_14c_KamelC_UnityEngine_GameObject;
            
            if (null != local_14c_KamelC_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_14c_KamelC_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_14c_KamelC_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               
               if (null != component) 
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
               }
            }
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_23 = local_14c_KamelC_UnityEngine_GameObject;
         // Uses its own animName and loop fields, so it can play a different clip from
         // Relay_Play_16 on the same object.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Play(logic_uScriptAct_PlayCustomAnimation_target_23, logic_uScriptAct_PlayCustomAnimation_animName_23, logic_uScriptAct_PlayCustomAnimation_loop_23);
         // Relay_In_847 runs before Relay_In_35, and both add to the shared relayCallCount.
         // Neither runs if Immediate is false.
         if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Immediate == true)
         {
            Relay_In_847();
            Relay_In_35();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
}
