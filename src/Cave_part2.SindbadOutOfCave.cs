/*
 * Runs a chain of scene actions (flips, custom animations, path movements, a bool setter) for
 * Cave_part2, where each Relay_ method carries out one action or event of a numbered node, and the
 * number suffix groups the methods that share one action object and one debug id. Control moves as
 * plain nested calls: a relay prepares the node's target or path fields from GameObject locals,
 * calls the action object, reads its Out or Immediate flag, and then directly calls the next
 * relays. Every guarded relay raises the shared relayCallCount and, once the count reaches
 * MaxRelayCallCount, logs an error instead of acting. The entry points are the start event, a
 * received signal and a touch release.
 */
using UnityEngine;
public partial class Cave_part2 : uScriptLogic
{
   /// <summary>
   /// Relay_Canceled_98 only counts the call and offers the debug break, then returns, so a
   /// canceled path movement starts nothing further.
   /// </summary>
   private void Relay_Canceled_98()
   {
      // The post-increment compares the count before raising it, and the count rises even when the
      // call is refused. With a limit of 3, the calls made at counts 0, 1 and 2 run and the fourth
      // logs the error.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      // CheckDebugBreak is handed this same method as the continuation. When it returns true, the
      // relay returns at once without doing its work.
      if (CheckDebugBreak("f48b9ad7-a29b-48b7-8a15-86122e86a2a4", "Move along path", new ContinueExecution(Relay_Canceled_98))) { return; };
         return;
      }
      else
      {
         // Once the limit is reached, this message is the only effect, and the chain that led here
         // stops at this node.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Move_98 moves the object in local_136 along the path object in local_99, using the
   /// movement settings stored in the node's fields.
   /// </summary>
   private void Relay_Move_98()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("f48b9ad7-a29b-48b7-8a15-86122e86a2a4", "Move along path", new ContinueExecution(Relay_Move_98))) { return; };
         // Whenever the object has changed, or event registration has not happened,
         // local_136_..._previous is brought in step with it. The movement below uses the current
         // value either way.
         if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
         }
         // Target and path are reloaded from the locals on every call, so a new value in local_136
         // or local_99 takes effect on the next Move. The other eight arguments come from fields
         // that nothing in this file assigns.
         logic_uScriptAct_MoveAlongPath_target_98 = local_136_UnityEngine_GameObject;
         if ( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_path_98 = local_99_UnityEngine_GameObject;
         // Only Move is called here and no output flag is read, so nothing is chained after the
         // movement from this method.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98.Move( logic_uScriptAct_MoveAlongPath_target_98, logic_uScriptAct_MoveAlongPath_path_98, logic_uScriptAct_MoveAlongPath_pathName_98, logic_uScriptAct_MoveAlongPath_totalTime_98, logic_uScriptAct_MoveAlongPath_moveBackwards_98, logic_uScriptAct_MoveAlongPath_resetOnCancel_98, logic_uScriptAct_MoveAlongPath_easeIn_98, logic_uScriptAct_MoveAlongPath_easeOut_98, logic_uScriptAct_MoveAlongPath_parallaxLayer_98, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_98 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Stop_98 repeats the target and path refresh of Relay_Move_98 and then calls Stop with
   /// the identical argument list, so Stop addresses the same object and path that Move used.
   /// </summary>
   private void Relay_Stop_98()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("f48b9ad7-a29b-48b7-8a15-86122e86a2a4", "Move along path", new ContinueExecution(Relay_Stop_98))) { return; };
         if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_target_98 = local_136_UnityEngine_GameObject;
         if ( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_path_98 = local_99_UnityEngine_GameObject;
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98.Stop( logic_uScriptAct_MoveAlongPath_target_98, logic_uScriptAct_MoveAlongPath_path_98, logic_uScriptAct_MoveAlongPath_pathName_98, logic_uScriptAct_MoveAlongPath_totalTime_98, logic_uScriptAct_MoveAlongPath_moveBackwards_98, logic_uScriptAct_MoveAlongPath_resetOnCancel_98, logic_uScriptAct_MoveAlongPath_easeIn_98, logic_uScriptAct_MoveAlongPath_easeOut_98, logic_uScriptAct_MoveAlongPath_parallaxLayer_98, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_98 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_OnReceiveSignal_102 handles an incoming signal. It has no relayCallCount guard, so it
   /// does not count toward the limit itself, though the relays it calls do.
   /// </summary>
   private void Relay_OnReceiveSignal_102()
   {
      if (CheckDebugBreak("1f6d17ca-7484-4d61-9e07-9c6063138a95", "Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_102))) { return; };
      // The signal text is stored in local_72_Sindbad_beendet_System_String before continuing, so
      // Relay_True_80 and everything it calls see the new value.
      local_72_Sindbad_beendet_System_String = event_UnityEngine_GameObject_Signal_102;
      Relay_True_80();
   }

   /// <summary>
   /// Relay_Completed_104 is counted and debug-checked, then ends, so the completion of animation
   /// 104 chains nothing.
   /// </summary>
   private void Relay_Completed_104()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("c505bcde-c3c2-455a-ace9-6901b9ca4bb7", "Play Custom Animation", new ContinueExecution(Relay_Completed_104))) { return; };
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Stopped_104 likewise chains nothing after the stop.
   /// </summary>
   private void Relay_Stopped_104()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("c505bcde-c3c2-455a-ace9-6901b9ca4bb7", "Play Custom Animation", new ContinueExecution(Relay_Stopped_104))) { return; };
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Play_104 plays the custom animation on local_79. Relay_Completed_122 calls it, so it
   /// runs in sequence after animation 122 completes.
   /// </summary>
   private void Relay_Play_104()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("c505bcde-c3c2-455a-ace9-6901b9ca4bb7", "Play Custom Animation", new ContinueExecution(Relay_Play_104))) { return; };
         if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
         }
         // The target is reloaded from local_79 on each call, while the animation name and loop
         // flag stay in their own fields.
         logic_uScriptAct_PlayCustomAnimation_target_104 = local_79_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104.Play( logic_uScriptAct_PlayCustomAnimation_target_104, logic_uScriptAct_PlayCustomAnimation_animName_104, logic_uScriptAct_PlayCustomAnimation_loop_104 );
         // Immediate is read right after Play. When it is true, Relay_Play_540 runs at once inside
         // this call, one level deeper on the same stack, and adds to relayCallCount.
         bool logic_uScriptAct_PlayCustomAnimation_Immediate_104 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104.Immediate;
         if ( logic_uScriptAct_PlayCustomAnimation_Immediate_104 )
         {
            Relay_Play_540();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Stop_104 stops the animation on local_79 with the same name and loop fields. It also
   /// follows Immediate into Relay_Play_540, exactly as Relay_Play_104 does.
   /// </summary>
   private void Relay_Stop_104()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("c505bcde-c3c2-455a-ace9-6901b9ca4bb7", "Play Custom Animation", new ContinueExecution(Relay_Stop_104))) { return; };
         if ( local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_104 = local_79_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104.Stop( logic_uScriptAct_PlayCustomAnimation_target_104, logic_uScriptAct_PlayCustomAnimation_animName_104, logic_uScriptAct_PlayCustomAnimation_loop_104 );
         bool logic_uScriptAct_PlayCustomAnimation_Immediate_104 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104.Immediate;
         if ( logic_uScriptAct_PlayCustomAnimation_Immediate_104 )
         {
            Relay_Play_540();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_In_105 flips local_134 on the axes chosen by the xAxis, yAxis and zAxis fields. It is
   /// the first relay run from the start event.
   /// </summary>
   private void Relay_In_105()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("286cc13c-89d3-42b7-b9f9-9179a6d34ea8", "Flip GameObject", new ContinueExecution(Relay_In_105))) { return; };
         if ( local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
         }
         logic_uScriptAct_FlipGameObject_target_105 = local_134_UnityEngine_GameObject;
         logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_105.In( logic_uScriptAct_FlipGameObject_target_105, logic_uScriptAct_FlipGameObject_xAxis_105, logic_uScriptAct_FlipGameObject_yAxis_105, logic_uScriptAct_FlipGameObject_zAxis_105 );
         // Out decides whether the chain goes on. When it is set, Relay_True_80 runs to completion
         // first and only then does Relay_Play_600 start, so whatever True_80 changes is already
         // in place for Play_600. When it is clear, nothing follows.
         bool logic_uScriptAct_FlipGameObject_Out_105 = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_105.Out;
         if ( logic_uScriptAct_FlipGameObject_Out_105 )
         {
            Relay_True_80();
            Relay_Play_600();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_In_110 flips local_554 the same way, reading its own axis fields.
   /// </summary>
   private void Relay_In_110()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("73b5a3c6-7e73-4199-b985-adfde96792ff", "Flip GameObject", new ContinueExecution(Relay_In_110))) { return; };
         if ( local_554_UnityEngine_GameObject_previous != local_554_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_554_UnityEngine_GameObject_previous = local_554_UnityEngine_GameObject;
         }
         logic_uScriptAct_FlipGameObject_target_110 = local_554_UnityEngine_GameObject;
         logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_110.In( logic_uScriptAct_FlipGameObject_target_110, logic_uScriptAct_FlipGameObject_xAxis_110, logic_uScriptAct_FlipGameObject_yAxis_110, logic_uScriptAct_FlipGameObject_zAxis_110 );
         bool logic_uScriptAct_FlipGameObject_Out_110 = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_110.Out;
         // On Out, Relay_Play_93 fully finishes before Relay_Move_75 starts, so the animation is
         // started before the movement within one call.
         if ( logic_uScriptAct_FlipGameObject_Out_110 )
         {
            Relay_Play_93();
            Relay_Move_75();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Completed_111 chains nothing after animation 111 completes.
   /// </summary>
   private void Relay_Completed_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("eaae1a90-1045-4afa-9604-3e0a1f21f789", "Play Custom Animation", new ContinueExecution(Relay_Completed_111))) { return; };
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Stopped_111 also chains nothing.
   /// </summary>
   private void Relay_Stopped_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("eaae1a90-1045-4afa-9604-3e0a1f21f789", "Play Custom Animation", new ContinueExecution(Relay_Stopped_111))) { return; };
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Play_111 plays on local_89 and does not read Immediate, so starting this animation
   /// chains nothing.
   /// </summary>
   private void Relay_Play_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("eaae1a90-1045-4afa-9604-3e0a1f21f789", "Play Custom Animation", new ContinueExecution(Relay_Play_111))) { return; };
         if ( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_111 = local_89_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Play( logic_uScriptAct_PlayCustomAnimation_target_111, logic_uScriptAct_PlayCustomAnimation_animName_111, logic_uScriptAct_PlayCustomAnimation_loop_111 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Stop_111 reloads the same local_89 target, so it stops the object that Relay_Play_111
   /// started.
   /// </summary>
   private void Relay_Stop_111()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("eaae1a90-1045-4afa-9604-3e0a1f21f789", "Play Custom Animation", new ContinueExecution(Relay_Stop_111))) { return; };
         if ( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_111 = local_89_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Stop( logic_uScriptAct_PlayCustomAnimation_target_111, logic_uScriptAct_PlayCustomAnimation_animName_111, logic_uScriptAct_PlayCustomAnimation_loop_111 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Completed_112 continues to Relay_Play_92 when animation 112 reports completion. This is
   /// the only follow-up from 112's completion in this file.
   /// </summary>
   private void Relay_Completed_112()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("bba8d2a0-4fb2-4299-af16-4609dd0064af", "Play Custom Animation", new ContinueExecution(Relay_Completed_112))) { return; };
         Relay_Play_92();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Stopped_112 ends without chaining.
   /// </summary>
   private void Relay_Stopped_112()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("bba8d2a0-4fb2-4299-af16-4609dd0064af", "Play Custom Animation", new ContinueExecution(Relay_Stopped_112))) { return; };
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Play_112 passes its target field as it stands instead of reloading it from a local, so
   /// it uses whatever was last stored in logic_uScriptAct_PlayCustomAnimation_target_112.
   /// </summary>
   private void Relay_Play_112()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("bba8d2a0-4fb2-4299-af16-4609dd0064af", "Play Custom Animation", new ContinueExecution(Relay_Play_112))) { return; };
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_112.Play( logic_uScriptAct_PlayCustomAnimation_target_112, logic_uScriptAct_PlayCustomAnimation_animName_112, logic_uScriptAct_PlayCustomAnimation_loop_112 );
         // When Immediate is set, Relay_Play_418 runs inside this call before it returns.
         bool logic_uScriptAct_PlayCustomAnimation_Immediate_112 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_112.Immediate;
         if ( logic_uScriptAct_PlayCustomAnimation_Immediate_112 )
         {
            Relay_Play_418();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Stop_112 uses the same stored target and also follows Immediate into Relay_Play_418.
   /// </summary>
   private void Relay_Stop_112()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("bba8d2a0-4fb2-4299-af16-4609dd0064af", "Play Custom Animation", new ContinueExecution(Relay_Stop_112))) { return; };
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_112.Stop( logic_uScriptAct_PlayCustomAnimation_target_112, logic_uScriptAct_PlayCustomAnimation_animName_112, logic_uScriptAct_PlayCustomAnimation_loop_112 );
         bool logic_uScriptAct_PlayCustomAnimation_Immediate_112 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_112.Immediate;
         if ( logic_uScriptAct_PlayCustomAnimation_Immediate_112 )
         {
            Relay_Play_418();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Pressed_113 is unguarded and only offers the debug break, so a touch press has no
   /// effect here.
   /// </summary>
   private void Relay_Pressed_113()
   {
      if (CheckDebugBreak("1f267b0f-8ba8-403c-bb5c-859e5cd5a7f4", "Interactor Touch Event", new ContinueExecution(Relay_Pressed_113))) { return; };
      return;
   }

   /// <summary>
   /// Relay_Released_113 is the only one of the three touch events that continues, and it leads
   /// into Relay_In_129 without a relayCallCount check of its own.
   /// </summary>
   private void Relay_Released_113()
   {
      if (CheckDebugBreak("1f267b0f-8ba8-403c-bb5c-859e5cd5a7f4", "Interactor Touch Event", new ContinueExecution(Relay_Released_113))) { return; };
      Relay_In_129();
   }

   /// <summary>
   /// Relay_Dragged_113 ignores drags beyond the debug check.
   /// </summary>
   private void Relay_Dragged_113()
   {
      if (CheckDebugBreak("1f267b0f-8ba8-403c-bb5c-859e5cd5a7f4", "Interactor Touch Event", new ContinueExecution(Relay_Dragged_113))) { return; };
      return;
   }

   /// <summary>
   /// Relay_Completed_114 chains nothing after animation 114 completes.
   /// </summary>
   private void Relay_Completed_114()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("60c4c36e-53b5-46d9-8145-701607d936a8", "Play Custom Animation", new ContinueExecution(Relay_Completed_114))) { return; };
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Stopped_114 chains nothing.
   /// </summary>
   private void Relay_Stopped_114()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("60c4c36e-53b5-46d9-8145-701607d936a8", "Play Custom Animation", new ContinueExecution(Relay_Stopped_114))) { return; };
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Play_114 plays on the stored target field without reloading it from a local.
   /// </summary>
   private void Relay_Play_114()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("60c4c36e-53b5-46d9-8145-701607d936a8", "Play Custom Animation", new ContinueExecution(Relay_Play_114))) { return; };
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Play( logic_uScriptAct_PlayCustomAnimation_target_114, logic_uScriptAct_PlayCustomAnimation_animName_114, logic_uScriptAct_PlayCustomAnimation_loop_114 );
         // When Immediate is set, Relay_Move_96 runs next in the same call, so a path movement can
         // begin together with the animation.
         bool logic_uScriptAct_PlayCustomAnimation_Immediate_114 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Immediate;
         if ( logic_uScriptAct_PlayCustomAnimation_Immediate_114 )
         {
            Relay_Move_96();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Stop_114 mirrors Relay_Play_114, including the Immediate follow-up into Relay_Move_96.
   /// </summary>
   private void Relay_Stop_114()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("60c4c36e-53b5-46d9-8145-701607d936a8", "Play Custom Animation", new ContinueExecution(Relay_Stop_114))) { return; };
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Stop( logic_uScriptAct_PlayCustomAnimation_target_114, logic_uScriptAct_PlayCustomAnimation_animName_114, logic_uScriptAct_PlayCustomAnimation_loop_114 );
         bool logic_uScriptAct_PlayCustomAnimation_Immediate_114 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Immediate;
         if ( logic_uScriptAct_PlayCustomAnimation_Immediate_114 )
         {
            Relay_Move_96();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Completed_116 continues to Relay_In_76 once animation 116 completes.
   /// </summary>
   private void Relay_Completed_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("1bd65f17-5a83-43d4-84b7-cfb6f72a2c3e", "Play Custom Animation", new ContinueExecution(Relay_Completed_116))) { return; };
         Relay_In_76();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Stopped_116 chains nothing.
   /// </summary>
   private void Relay_Stopped_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("1bd65f17-5a83-43d4-84b7-cfb6f72a2c3e", "Play Custom Animation", new ContinueExecution(Relay_Stopped_116))) { return; };
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Play_116 does not read Immediate, so the completion relay above is the only
   /// continuation of animation 116.
   /// </summary>
   private void Relay_Play_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("1bd65f17-5a83-43d4-84b7-cfb6f72a2c3e", "Play Custom Animation", new ContinueExecution(Relay_Play_116))) { return; };
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Play( logic_uScriptAct_PlayCustomAnimation_target_116, logic_uScriptAct_PlayCustomAnimation_animName_116, logic_uScriptAct_PlayCustomAnimation_loop_116 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Stop_116 uses the same stored target, name and loop fields as Relay_Play_116.
   /// </summary>
   private void Relay_Stop_116()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("1bd65f17-5a83-43d4-84b7-cfb6f72a2c3e", "Play Custom Animation", new ContinueExecution(Relay_Stop_116))) { return; };
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Stop( logic_uScriptAct_PlayCustomAnimation_target_116, logic_uScriptAct_PlayCustomAnimation_animName_116, logic_uScriptAct_PlayCustomAnimation_loop_116 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_True_117 has SetBool write true into its out field, and that field is then copied into
   /// local_wasserfall_Touchable_System_Boolean. In this file the local changes only through this
   /// copy and the one in Relay_False_117.
   /// </summary>
   private void Relay_True_117()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("d17617f0-c9f8-4162-be06-e8a6df4f92f4", "Set Bool", new ContinueExecution(Relay_True_117))) { return; };
         // The out argument is written first and read on the next line, so the local always
         // receives the value SetBool just produced.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True( out logic_uScriptAct_SetBool_Target_117 );
         local_wasserfall_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_117;
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_False_117 mirrors Relay_True_117 but stores false in the same two places.
   /// </summary>
   private void Relay_False_117()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("d17617f0-c9f8-4162-be06-e8a6df4f92f4", "Set Bool", new ContinueExecution(Relay_False_117))) { return; };
         logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False( out logic_uScriptAct_SetBool_Target_117 );
         local_wasserfall_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_117;
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_uScriptStart_118 handles the start event. It is unguarded and hands straight to
   /// Relay_In_105, so the first action taken at start is the flip of local_134.
   /// </summary>
   private void Relay_uScriptStart_118()
   {
      if (CheckDebugBreak("39f5f1c5-8a2d-4cb4-ba8c-218892fb1ef3", "uScript Events", new ContinueExecution(Relay_uScriptStart_118))) { return; };
      Relay_In_105();
   }

   /// <summary>
   /// Relay_uScriptLateStart_118 does nothing beyond the debug check.
   /// </summary>
   private void Relay_uScriptLateStart_118()
   {
      if (CheckDebugBreak("39f5f1c5-8a2d-4cb4-ba8c-218892fb1ef3", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_118))) { return; };
      return;
   }

   /// <summary>
   /// Relay_Completed_122 links two animations in order: when 122 completes, Relay_Play_104 starts,
   /// and that in turn may start Relay_Play_540 through its Immediate flag.
   /// </summary>
   private void Relay_Completed_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("059aa175-fbe6-41f7-bf2e-beb5ae8bb07a", "Play Custom Animation", new ContinueExecution(Relay_Completed_122))) { return; };
         Relay_Play_104();
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Stopped_122 chains nothing.
   /// </summary>
   private void Relay_Stopped_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("059aa175-fbe6-41f7-bf2e-beb5ae8bb07a", "Play Custom Animation", new ContinueExecution(Relay_Stopped_122))) { return; };
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Relay_Play_122 plays on local_95 and, when Immediate is set, starts Relay_Play_545 inside
   /// this call. The completion path goes on separately to Relay_Play_104.
   /// </summary>
   private void Relay_Play_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if (CheckDebugBreak("059aa175-fbe6-41f7-bf2e-beb5ae8bb07a", "Play Custom Animation", new ContinueExecution(Relay_Play_122))) { return; };
         // local_95_..._previous is kept in step with the current object in the same way as the
         // other previous fields, and the Play call uses local_95 directly.
         if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_122 = local_95_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_122.Play( logic_uScriptAct_PlayCustomAnimation_target_122, logic_uScriptAct_PlayCustomAnimation_animName_122, logic_uScriptAct_PlayCustomAnimation_loop_122 );
         bool logic_uScriptAct_PlayCustomAnimation_Immediate_122 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_122.Immediate;
         if ( logic_uScriptAct_PlayCustomAnimation_Immediate_122 )
         {
            Relay_Play_545();
         }
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

}
