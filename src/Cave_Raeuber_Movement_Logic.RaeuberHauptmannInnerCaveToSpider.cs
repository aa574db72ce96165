public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   /// <summary>
   /// Stops the path movement of the local_22_RaeuberHauptmann object along the InnerCaveToSpider
   /// path. Each input is refreshed from the current locals just before the call, so later changes
   /// to those locals take effect here. If the node reports Immediate, control continues to
   /// Relay_In_694 and then Relay_Play_787.
   /// </summary>
   private void Relay_Stop_420()
   {
      // Recursion guard shared by every relay in the class. The comparison uses the value before
      // the increment. For example, with MaxRelayCallCount at 3 and relayCallCount at 2, the test
      // is 2 < 3, so the body runs and the count becomes 3. The next relay call tests 3 < 3, fails
      // and only logs the warning. Nothing in these methods resets the counter.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When the debugger asks to pause at this node, the method returns without doing
         // anything. It passes itself as the ContinueExecution so the same relay can be invoked
         // again later. relayCallCount has already been incremented at this point.
         if (CheckDebugBreak("1e1730f4-6748-4e9a-a2cc-b43f27fa5fd0", "Move along path", new ContinueExecution(Relay_Stop_420)) == true)
         {
            return; 
         }
         // Event wiring is redone only when the target object differs from the last one seen, or
         // while m_RegisteredForEvents is false. Otherwise the existing subscriptions on the
         // unchanged object are left as they are.
         if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            // The old object's handlers are detached first so it stops raising touch and signal
            // callbacks into this logic. A null previous object, as on the first pass, skips
            // straight to subscribing the current one.
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != cSharpScript)
                {
                    cSharpScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    cSharpScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    cSharpScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                }

                // The signal receiver is looked up separately from the touch component because an
                // object may carry one without the other. Each component is detached only if it is
                // present.
                uScript_ReceiveSignal cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != cSharpScript1)
                {
                    cSharpScript1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                }

            }


            // previous is updated before subscribing. If the unsubscribe and subscribe run for the
            // same object because m_RegisteredForEvents is false, C# delegate equality (same
            // target and method) means the -= removes the earlier handler. The += then leaves
            // exactly one subscription rather than a duplicate.
            local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
            {
                // A missing touch component is added to the object at runtime, so the Pressed,
                // Released and Dragged handlers always have a source to attach to. A null current
                // object skips all subscription.
                uScriptEvt_Touched cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == cSharpScript)
                {
                   cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }

                if (null != cSharpScript)
                {
                    cSharpScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    cSharpScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    cSharpScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                }

                // The receive-signal component is created on demand in the same way, so
                // Instance_OnReceiveSignal_558 gets wired even on objects that did not carry it in
                // the scene.
                uScript_ReceiveSignal cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == cSharpScript1)
                {
                   cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != cSharpScript1)
                {
                    cSharpScript1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                }

            }
         }

         // The move target is re-read from the local on every call, so the Stop request goes to
         // whatever object the local holds now.
         logic_uScriptAct_MoveAlongPath_target_420 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         // The path object has no events to wire, so this block only records it as previous and
         // keeps the same change-tracking pattern as the target.
         if (local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous != local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
             local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_path_420 = local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject;
         // The duration comes from InnerCaveToSpider_Time at call time. A value changed after a
         // Play was issued is what Stop receives, not the earlier one.
         logic_uScriptAct_MoveAlongPath_totalTime_420 = InnerCaveToSpider_Time;
         // Stop receives the full parameter set used for moving along the path. pathName,
         // moveBackwards, resetOnCancel, easing and both parallax layers are not assigned in this
         // method and keep whatever values the fields already hold.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_420.Stop( logic_uScriptAct_MoveAlongPath_target_420, logic_uScriptAct_MoveAlongPath_path_420, logic_uScriptAct_MoveAlongPath_pathName_420, logic_uScriptAct_MoveAlongPath_totalTime_420, logic_uScriptAct_MoveAlongPath_moveBackwards_420, logic_uScriptAct_MoveAlongPath_resetOnCancel_420, logic_uScriptAct_MoveAlongPath_easeIn_420, logic_uScriptAct_MoveAlongPath_easeOut_420, logic_uScriptAct_MoveAlongPath_parallaxLayer_420, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_420 );
         // Immediate is read right after Stop returns. Only when it is true does this relay chain
         // on synchronously; otherwise nothing further happens here.
         bool test_420 = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_420.Immediate;
        if ( test_420 == true )
        {
            // Order matters: Relay_In_694 runs to completion, including anything it chains to,
            // before Relay_Play_787 starts. Both calls also count against relayCallCount.
            Relay_In_694();
            Relay_Play_787();
        }
      }
      else
      {
         // Reached once the guard limit is hit. The node is skipped entirely, so neither the Stop
         // nor the follow-up relays run for this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script."
            , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets local_22_RaeuberHauptmann_IsRunning_System_Boolean to true through the SetBool node. It
   /// shares its debug node id with Relay_False_421 because both are inputs of the same node.
   /// </summary>
   private void Relay_True_421()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0eae463b-7952-4186-8489-d0903cf19526", "Set Bool", new ContinueExecution(Relay_True_421)) == true)
         {
            return; 
         }
         // True writes its result through the out parameter into the node's Target field. That
         // field is then copied into the running flag, which is the state other relays read.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_421.True(out logic_uScriptAct_SetBool_Target_421);
         local_22_RaeuberHauptmann_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_421;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script."
            , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Counterpart of Relay_True_421 that clears the running flag. It uses the same guard, debug
   /// break and output field, so whichever of the two ran last decides the flag's value.
   /// </summary>
   private void Relay_False_421()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0eae463b-7952-4186-8489-d0903cf19526", "Set Bool", new ContinueExecution(Relay_False_421)) == true)
         {
            return; 
         }
         // The node's False output goes into the same Target field used by True before it is
         // copied to the flag.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_421.False(out logic_uScriptAct_SetBool_Target_421);
         local_22_RaeuberHauptmann_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_421;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script."
            , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Flips the local_22_RaeuberHauptmann object on the axes held in the xAxis, yAxis and zAxis
   /// fields, then continues to Relay_In_472 when the node reports Out.
   /// </summary>
   private void Relay_In_422()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("66dbab05-1d2b-4934-a66a-acb2317cdcbf", "Flip GameObject", new ContinueExecution(Relay_In_422)) == true)
         {
            return; 
         }
         // Same re-registration of touch and signal handlers as in the other relays targeting this
         // object. Any relay that reads the object keeps the subscriptions pointing at the current
         // instance.
         if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != cSharpScript)
                {
                    cSharpScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    cSharpScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    cSharpScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                }

                uScript_ReceiveSignal cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != cSharpScript1)
                {
                    cSharpScript1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                }

            }


            local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
            {
                uScriptEvt_Touched cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == cSharpScript)
                {
                   cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }

                if (null != cSharpScript)
                {
                    cSharpScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    cSharpScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    cSharpScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                }

                uScript_ReceiveSignal cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == cSharpScript1)
                {
                   cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != cSharpScript1)
                {
                    cSharpScript1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                }

            }
         }

         // The flip target is refreshed from the local so a swapped object is the one flipped.
         logic_uScriptAct_FlipGameObject_target_422 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         // The axis flags are passed as they stand in their fields and are not set in this method.
         logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_422.In( logic_uScriptAct_FlipGameObject_target_422, logic_uScriptAct_FlipGameObject_xAxis_422, logic_uScriptAct_FlipGameObject_yAxis_422, logic_uScriptAct_FlipGameObject_zAxis_422 );
         // Out is checked after the flip. A false value ends the chain here without calling
         // Relay_In_472.
         bool test_422 = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_422.Out;
        if ( test_422 == true )
        {
            Relay_In_472();
        }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script."
            , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completion output of the animation node 425. Past the guard and debug break it does nothing,
   /// but each call still adds to relayCallCount.
   /// </summary>
   private void Relay_Completed_425()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6a2dcb7f-9d25-484c-9427-102418b5a33f", "Play Custom Animation", new ContinueExecution(Relay_Completed_425)) == true)
         {
            return; 
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script."
            , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped output of animation node 425. Like Completed it has no downstream action and only
   /// consumes a relay count.
   /// </summary>
   private void Relay_Stopped_425()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6a2dcb7f-9d25-484c-9427-102418b5a33f", "Play Custom Animation", new ContinueExecution(Relay_Stopped_425)) == true)
         {
            return; 
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script."
            , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the custom animation named by the animName field on the local_22_RaeuberHauptmann
   /// object, looping per the loop field. If the node reports Immediate, it continues to
   /// Relay_False_543.
   /// </summary>
   private void Relay_Play_425()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6a2dcb7f-9d25-484c-9427-102418b5a33f", "Play Custom Animation", new ContinueExecution(Relay_Play_425)) == true)
         {
            return; 
         }
         // Handler wiring must be current before the animation runs, since the target object may
         // have changed since the last relay touched it.
         if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != cSharpScript)
                {
                    cSharpScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    cSharpScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    cSharpScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                }

                uScript_ReceiveSignal cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != cSharpScript1)
                {
                    cSharpScript1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                }

            }


            local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
            {
                uScriptEvt_Touched cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == cSharpScript)
                {
                   cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }

                if (null != cSharpScript)
                {
                    cSharpScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    cSharpScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    cSharpScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                }

                uScript_ReceiveSignal cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == cSharpScript1)
                {
                   cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != cSharpScript1)
                {
                    cSharpScript1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                }

            }
         }

         // The animation target is re-read from the local on each call, just like the move and
         // flip targets.
         logic_uScriptAct_PlayCustomAnimation_target_425 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_425.Play( logic_uScriptAct_PlayCustomAnimation_target_425, logic_uScriptAct_PlayCustomAnimation_animName_425, logic_uScriptAct_PlayCustomAnimation_loop_425 );
         // Immediate is checked right after Play. It decides whether control passes synchronously
         // to Relay_False_543. Completion is reported separately through Relay_Completed_425.
         bool test_425 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_425.Immediate;
        if ( test_425 == true )
        {
            // Relay_False_543 is reached from both Play and Stop of this node when they report
            // Immediate.
            Relay_False_543();
        }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script."
            , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the custom animation on the local_22_RaeuberHauptmann object with the same name and
   /// loop arguments as Play. On Immediate it also continues to Relay_False_543, so starting or
   /// stopping leads to the same next step.
   /// </summary>
   private void Relay_Stop_425()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6a2dcb7f-9d25-484c-9427-102418b5a33f", "Play Custom Animation", new ContinueExecution(Relay_Stop_425)) == true)
         {
            return; 
         }
         // The same handler rewiring runs here, so stopping with a changed target also moves the
         // subscriptions to the new object.
         if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != cSharpScript)
                {
                    cSharpScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    cSharpScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    cSharpScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                }

                uScript_ReceiveSignal cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != cSharpScript1)
                {
                    cSharpScript1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                }

            }


            local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
            {
                uScriptEvt_Touched cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == cSharpScript)
                {
                   cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }

                if (null != cSharpScript)
                {
                    cSharpScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    cSharpScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    cSharpScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                }

                uScript_ReceiveSignal cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == cSharpScript1)
                {
                   cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != cSharpScript1)
                {
                    cSharpScript1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                }

            }
         }

         logic_uScriptAct_PlayCustomAnimation_target_425 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         // Stop is given animName and loop too, so the node can identify which animation to halt
         // on the target.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_425.Stop( logic_uScriptAct_PlayCustomAnimation_target_425, logic_uScriptAct_PlayCustomAnimation_animName_425, logic_uScriptAct_PlayCustomAnimation_loop_425 );
         // The same Immediate flag and local name as in Relay_Play_425 are reused. Only the value
         // after this Stop call matters here.
         bool test_425 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_425.Immediate;
        if ( test_425 == true )
        {
            Relay_False_543();
        }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script."
            , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Flips the local_22_RaeuberHauptmann object using node 427's own axis fields, separate from
   /// node 422's. On Out it continues to Relay_Play_500.
   /// </summary>
   private void Relay_In_427()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7f8994cb-154b-4fb8-a7a8-8ea4b7be2f32", "Flip GameObject", new ContinueExecution(Relay_In_427)) == true)
         {
            return; 
         }
         // Rewires the object's touch and signal handlers if it changed or events are not yet
         // registered, exactly as the other relays do.
         if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != cSharpScript)
                {
                    cSharpScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    cSharpScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    cSharpScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                }

                uScript_ReceiveSignal cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != cSharpScript1)
                {
                    cSharpScript1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                }

            }


            local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
            {
                uScriptEvt_Touched cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == cSharpScript)
                {
                   cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }

                if (null != cSharpScript)
                {
                    cSharpScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    cSharpScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    cSharpScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                }

                uScript_ReceiveSignal cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == cSharpScript1)
                {
                   cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != cSharpScript1)
                {
                    cSharpScript1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                }

            }
         }

         // The target is refreshed from the local before the flip so the current object is the one
         // mirrored.
         logic_uScriptAct_FlipGameObject_target_427 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_427.In( logic_uScriptAct_FlipGameObject_target_427, logic_uScriptAct_FlipGameObject_xAxis_427, logic_uScriptAct_FlipGameObject_yAxis_427, logic_uScriptAct_FlipGameObject_zAxis_427 );
         // Relay_Play_500 runs only when the flip node's Out is true. Otherwise the chain stops
         // after the flip.
         bool test_427 = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_427.Out;
        if ( test_427 == true )
        {
            Relay_Play_500();
        }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script."
            , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completion output of animation node 429. It has no follow-up action beyond the guard and
   /// debug break.
   /// </summary>
   private void Relay_Completed_429()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("745e276f-4b56-4651-9763-ffc74a602706", "Play Custom Animation", new ContinueExecution(Relay_Completed_429)) == true)
         {
            return; 
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script."
            , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped output of animation node 429. It only passes the guard and debug break and triggers
   /// nothing else.
   /// </summary>
   private void Relay_Stopped_429()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("745e276f-4b56-4651-9763-ffc74a602706", "Play Custom Animation", new ContinueExecution(Relay_Stopped_429)) == true)
         {
            return; 
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script."
            , uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the animation configured on node 429 against the local_22_RaeuberHauptmann object. This
   /// node's animName and loop fields are independent of node 425's. On Immediate it continues to
   /// Relay_False_561.
   /// </summary>
   private void Relay_Play_429()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("745e276f-4b56-4651-9763-ffc74a602706", "Play Custom Animation", new ContinueExecution(Relay_Play_429)) == true)
         {
            return; 
         }
         // Keeps the event subscriptions on the current object before the animation is started,
         // using the same change and registration test.
         if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != cSharpScript)
                {
                    cSharpScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    cSharpScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    cSharpScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                }

                uScript_ReceiveSignal cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != cSharpScript1)
                {
                    cSharpScript1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                }

            }


            local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
            {
                uScriptEvt_Touched cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == cSharpScript)
                {
                   cSharpScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }

                if (null != cSharpScript)
                {
                    cSharpScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    cSharpScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    cSharpScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                }

                uScript_ReceiveSignal cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == cSharpScript1)
                {
                   cSharpScript1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != cSharpScript1)
                {
                    cSharpScript1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                }

            }
         }

         // The target is taken from the local at call time, so a replaced object receives the
         // animation.
         logic_uScriptAct_PlayCustomAnimation_target_429 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_429.Play( logic_uScriptAct_PlayCustomAnimation_target_429, logic_uScriptAct_PlayCustomAnimation_animName_429, logic_uScriptAct_PlayCustomAnimation_loop_429 );
         // Immediate is read after Play returns and decides whether Relay_False_561 runs in the
         // same call.
         bool test_429 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_429.Immediate;
        if ( test_429 == true )
        {
            Relay_False_561();
        }
      }
      else
      {
         // Logged when the shared relay limit is reached. The animation is not started and
         // Relay_False_561 is not called.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script."
            , uScriptDebug.Type.Warning);
      }
   }

}
