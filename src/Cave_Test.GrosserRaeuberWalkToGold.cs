/*
 * Runs one sequence of nodes in the Cave_Test graph as direct method calls. An animation on
 * local_62 sets the Reached_Gold flag and starts a delay. After the delay the flag is cleared, the
 * Maus_Beaengstigen flag is checked, and one object is flipped, another animated and a third moved
 * along a path. When the move reports Reversed, a second flip, the ReadyToTouch flag and a last
 * animation follow. Each Relay_ method passes the shared relayCallCount guard, may stop at a debug
 * break, and copies current field values into its node's inputs before calling the node. It then
 * tests one output flag to call the next relay, so each chain runs as nested synchronous calls.
 * Shared state lives in fields: local_ booleans and GameObjects, their _previous copies, and
 * per-node inputs suffixed with the node number.
 */
using UnityEngine;


public partial class Cave_Test : uScriptLogic
{
   /// <summary>
   /// Stops move-along-path node 15, whose target is local_61 and whose path is local_16; no relay
   /// in this file continues after it.
   /// </summary>
   private void Relay_Stop_15()
   {
      // Every relay uses this guard. The post-increment compares the old value, so with
      // MaxRelayCallCount at 3, calls made at counts 0, 1 and 2 run and the fourth only logs the
      // warning. Nothing in this file lowers relayCallCount, so each relay in a nested chain adds
      // one.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A true result returns before the node is touched and hands over a delegate to this same
         // relay. Because the count was raised first, a call that stops here still uses one slot.
         if ( CheckDebugBreak("3d722095-682b-4603-8c7a-602f7d968750", "Move along path", new ContinueExecution(Relay_Stop_15)) )
         {
            return;
         }


        // recalc props.

        if ((local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject) ||
              !m_RegisteredForEvents) {
           // After this block the _previous field equals the current object whether or not the
           // branch ran. The m_RegisteredForEvents test only forces the copy when events are not
           // registered.
           local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
        }
        // The node reads its target from this field, so the copy must come before the Stop call
        // below or the node would act on the object from an earlier call.
        logic_uScriptAct_MoveAlongPath_target_15 = local_61_UnityEngine_GameObject;

        if ((local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject) ||
              !m_RegisteredForEvents) {
           local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        logic_uScriptAct_MoveAlongPath_path_15 = local_16_UnityEngine_GameObject;

        // All ten inputs are passed, but only target and path were refreshed above; name, time,
        // direction, easing and parallax inputs keep whatever their fields already hold.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_15.Stop(logic_uScriptAct_MoveAlongPath_target_15, logic_uScriptAct_MoveAlongPath_path_15, logic_uScriptAct_MoveAlongPath_pathName_15, logic_uScriptAct_MoveAlongPath_totalTime_15, logic_uScriptAct_MoveAlongPath_moveBackwards_15, logic_uScriptAct_MoveAlongPath_resetOnCancel_15, logic_uScriptAct_MoveAlongPath_easeIn_15, logic_uScriptAct_MoveAlongPath_easeOut_15, logic_uScriptAct_MoveAlongPath_parallaxLayer_15, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_15);

      }
      else
      {
         // Past the limit the node is skipped and only this warning is written, so nothing chained
         // after this relay runs either.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached from Relay_Play_29 and Relay_Stop_29 through their Immediate output. Writes true into
   /// local_GrosserRaeuber_Reached_Gold_System_Boolean, then starts delay node 18.
   /// </summary>
   private void Relay_True_17()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e5df9c45-0cf7-40fb-8950-3885ff3134e4", "Set Bool", new ContinueExecution(Relay_True_17)) )
         {
            return;
         }


        // The node returns its value through the out field, which is copied into the shared flag
        // on the next line; both happen before the output test, so the delay always starts with
        // the flag already written.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True( out logic_uScriptAct_SetBool_Target_17 );

        local_GrosserRaeuber_Reached_Gold_System_Boolean = logic_uScriptAct_SetBool_Target_17;

        {
           // Only the SetTrue output is wired. If the node does not report it, the chain ends here
           // and no delay starts.
           bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;

           if ( test )
           {
              // Starts the delay, which later leads to Relay_False_28. Worked trace: Play_29 sets
              // Reached_Gold true here, and after the delay node 28 sets it false again.
              Relay_In_18();
           }
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Writes false into the same Reached_Gold flag as Relay_True_17 through the same node 17.
   /// </summary>
   private void Relay_False_17()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e5df9c45-0cf7-40fb-8950-3885ff3134e4", "Set Bool", new ContinueExecution(Relay_False_17)) )
         {
            return;
         }


        logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False( out logic_uScriptAct_SetBool_Target_17 );

        local_GrosserRaeuber_Reached_Gold_System_Boolean = logic_uScriptAct_SetBool_Target_17;

        {
           // The continuation tests SetTrue, the same output Relay_True_17 tests, and leads to the
           // same delay.
           bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetTrue;

           if ( test )
           {
              Relay_In_18();
           }
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts delay node 18 with the stored duration and single-frame inputs. If AfterDelay is
   /// already set when In returns, Relay_False_28 runs inside this call; otherwise the chain waits
   /// for Relay_DrivenDelay_18.
   /// </summary>
   private void Relay_In_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ab6778b7-b8e6-4f81-94f9-186f31388f57", "Delay", new ContinueExecution(Relay_In_18)) )
         {
            return;
         }


        logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        // After every In call this field is set to true. Relay_DrivenDelay_18 later overwrites it
        // with the node's own DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        {
           // AfterDelay is read straight after In, so only a delay that is already finished
           // continues from here.
           bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;

           if ( test )
           {
              Relay_False_28();
           }
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop entry of the delay. It passes the same two inputs, sets the driven field true as In
   /// does, and also goes on to Relay_False_28 if AfterDelay is reported.
   /// </summary>
   private void Relay_Stop_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ab6778b7-b8e6-4f81-94f9-186f31388f57", "Delay", new ContinueExecution(Relay_Stop_18)) )
         {
            return;
         }


        logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        {
           bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;

           if ( test )
           {
              Relay_False_28();
           }
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls the delay. Unlike the other relays it makes no debug-break check, only the call-count
   /// guard, so each poll still raises relayCallCount.
   /// </summary>
   private void Relay_DrivenDelay_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {

        // The returned value replaces the field, so a false result clears it. Both it and
        // AfterDelay must be true to go on: DrivenDelay() true with AfterDelay false keeps
        // waiting, and both true call Relay_False_28.
        logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();

        if ( logic_uScriptAct_Delay_DrivenDelay_18 && ( logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay ) )
        {
           Relay_False_28();
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compares local_Maus_Beaengstigen_Aktiv_System_Boolean. Reached only from the two set-bool
   /// entries of node 28, after the delay.
   /// </summary>
   private void Relay_In_19()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("56f5759a-fc4b-4b2c-a013-a41e5ecb27f7", "Compare Bool", new ContinueExecution(Relay_In_19)) )
         {
            return;
         }


        // The flag is copied at call time; a change made to it later is not seen by this
        // comparison.
        logic_uScriptCon_CompareBool_Bool_19 = local_Maus_Beaengstigen_Aktiv_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);

        {
           // Only the False output is wired. When the flag is true, the sequence stops here and no
           // flip, animation or move happens.
           bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;

           if ( test )
           {
              Relay_In_23();
           }
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Completed output of move node 21 has no continuation; it only counts toward the limit and
   /// may stop at a break.
   /// </summary>
   private void Relay_Completed_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9ccee191-0c70-4eb5-892b-52a4e79ce7ad", "Move along path", new ContinueExecution(Relay_Completed_21)) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Of the outputs of move node 21, only Reversed continues. It leads to the second flip on
   /// local_67, then the ReadyToTouch flag, then animation 30.
   /// </summary>
   private void Relay_Reversed_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9ccee191-0c70-4eb5-892b-52a4e79ce7ad", "Move along path", new ContinueExecution(Relay_Reversed_21)) )
         {
            return;
         }


         Relay_In_25();

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Canceled, like Completed, leads nowhere.
   /// </summary>
   private void Relay_Canceled_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9ccee191-0c70-4eb5-892b-52a4e79ce7ad", "Move along path", new ContinueExecution(Relay_Canceled_21)) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Moves local_66 along path object local_22. Called through the Immediate output of animation
   /// node 24, either from its Play or its Stop entry.
   /// </summary>
   private void Relay_Move_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9ccee191-0c70-4eb5-892b-52a4e79ce7ad", "Move along path", new ContinueExecution(Relay_Move_21)) )
         {
            return;
         }


        // recalc props.

        if ((local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject) ||
              !m_RegisteredForEvents) {
           local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
        // Refreshed target; a different object placed in local_66 before this call is the one
        // moved.
        logic_uScriptAct_MoveAlongPath_target_21 = local_66_UnityEngine_GameObject;

        if ((local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject) ||
              !m_RegisteredForEvents) {
           local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        logic_uScriptAct_MoveAlongPath_path_21 = local_22_UnityEngine_GameObject;

        // No output is tested after Move. The Reversed output, handled by Relay_Reversed_21, is
        // the only one of this node's outputs that carries the chain on.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.Move(logic_uScriptAct_MoveAlongPath_target_21, logic_uScriptAct_MoveAlongPath_path_21, logic_uScriptAct_MoveAlongPath_pathName_21, logic_uScriptAct_MoveAlongPath_totalTime_21, logic_uScriptAct_MoveAlongPath_moveBackwards_21, logic_uScriptAct_MoveAlongPath_resetOnCancel_21, logic_uScriptAct_MoveAlongPath_easeIn_21, logic_uScriptAct_MoveAlongPath_easeOut_21, logic_uScriptAct_MoveAlongPath_parallaxLayer_21, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_21);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Stop entry refreshes the same target and path fields as Move, so it applies to whatever
   /// objects those fields hold now.
   /// </summary>
   private void Relay_Stop_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9ccee191-0c70-4eb5-892b-52a4e79ce7ad", "Move along path", new ContinueExecution(Relay_Stop_21)) )
         {
            return;
         }


        // recalc props.

        if ((local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject) ||
              !m_RegisteredForEvents) {
           local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
        logic_uScriptAct_MoveAlongPath_target_21 = local_66_UnityEngine_GameObject;

        if ((local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject) ||
              !m_RegisteredForEvents) {
           local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        logic_uScriptAct_MoveAlongPath_path_21 = local_22_UnityEngine_GameObject;

        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.Stop(logic_uScriptAct_MoveAlongPath_target_21, logic_uScriptAct_MoveAlongPath_path_21, logic_uScriptAct_MoveAlongPath_pathName_21, logic_uScriptAct_MoveAlongPath_totalTime_21, logic_uScriptAct_MoveAlongPath_moveBackwards_21, logic_uScriptAct_MoveAlongPath_resetOnCancel_21, logic_uScriptAct_MoveAlongPath_easeIn_21, logic_uScriptAct_MoveAlongPath_easeOut_21, logic_uScriptAct_MoveAlongPath_parallaxLayer_21, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_21);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Flips local_64 along the axes held in the xAxis, yAxis and zAxis fields of node 23. Reached
   /// only when the Maus_Beaengstigen flag compared false.
   /// </summary>
   private void Relay_In_23()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("292db649-f572-4956-9d9e-08a75df0b9e3", "Flip GameObject", new ContinueExecution(Relay_In_23)) )
         {
            return;
         }


        if ((local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject) ||
              !m_RegisteredForEvents) {
           local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
        logic_uScriptAct_FlipGameObject_target_23 = local_64_UnityEngine_GameObject;
        // Only the target was refreshed; the three axis inputs keep their stored values.
        logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_23.In(logic_uScriptAct_FlipGameObject_target_23, logic_uScriptAct_FlipGameObject_xAxis_23, logic_uScriptAct_FlipGameObject_yAxis_23, logic_uScriptAct_FlipGameObject_zAxis_23);

        {
           // Out leads to animation node 24. Its target is local_65, a separate field from the
           // flipped local_64.
           bool test = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_23.Out;

           if ( test )
           {
              Relay_Play_24();
           }
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completed output of animation node 24 has no continuation.
   /// </summary>
   private void Relay_Completed_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("72a9e7cf-b99b-40d2-bfb3-6a2e4379d632", "Play Custom Animation", new ContinueExecution(Relay_Completed_24)) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped output of animation node 24 has no continuation.
   /// </summary>
   private void Relay_Stopped_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("72a9e7cf-b99b-40d2-bfb3-6a2e4379d632", "Play Custom Animation", new ContinueExecution(Relay_Stopped_24)) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays animName on local_65 with the stored loop setting, then starts the path move.
   /// </summary>
   private void Relay_Play_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("72a9e7cf-b99b-40d2-bfb3-6a2e4379d632", "Play Custom Animation", new ContinueExecution(Relay_Play_24)) )
         {
            return;
         }


        if ((local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject) ||
              !m_RegisteredForEvents) {
           local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayCustomAnimation_target_24 = local_65_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Play(logic_uScriptAct_PlayCustomAnimation_target_24, logic_uScriptAct_PlayCustomAnimation_animName_24, logic_uScriptAct_PlayCustomAnimation_loop_24);

        {
           // The move hangs off Immediate, which is tested as soon as Play returns; Completed is
           // not wired, so the move does not depend on this animation ending.
           bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Immediate;

           if ( test )
           {
              Relay_Move_21();
           }
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Stop entry also continues through Immediate to Relay_Move_21, so stopping the animation
   /// can start the move too.
   /// </summary>
   private void Relay_Stop_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("72a9e7cf-b99b-40d2-bfb3-6a2e4379d632", "Play Custom Animation", new ContinueExecution(Relay_Stop_24)) )
         {
            return;
         }


        if ((local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject) ||
              !m_RegisteredForEvents) {
           local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayCustomAnimation_target_24 = local_65_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Stop(logic_uScriptAct_PlayCustomAnimation_target_24, logic_uScriptAct_PlayCustomAnimation_animName_24, logic_uScriptAct_PlayCustomAnimation_loop_24);

        {
           bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Immediate;

           if ( test )
           {
              Relay_Move_21();
           }
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second flip, on local_67. Reached only through the Reversed output of move node 21.
   /// </summary>
   private void Relay_In_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5d2435b1-a149-4c4b-9fea-90540a422332", "Flip GameObject", new ContinueExecution(Relay_In_25)) )
         {
            return;
         }


        if ((local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject) ||
              !m_RegisteredForEvents) {
           local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        logic_uScriptAct_FlipGameObject_target_25 = local_67_UnityEngine_GameObject;
        logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_25.In(logic_uScriptAct_FlipGameObject_target_25, logic_uScriptAct_FlipGameObject_xAxis_25, logic_uScriptAct_FlipGameObject_yAxis_25, logic_uScriptAct_FlipGameObject_zAxis_25);

        {
           // Out leads to setting the ReadyToTouch flag.
           bool test = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_25.Out;

           if ( test )
           {
              Relay_True_26();
           }
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Writes true into local_GrosserRaeuber_ReadyToTouch_System_Boolean, then starts the last
   /// animation.
   /// </summary>
   private void Relay_True_26()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("57004b23-c0b2-4395-bb40-98d709652aa7", "Set Bool", new ContinueExecution(Relay_True_26)) )
         {
            return;
         }


        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True( out logic_uScriptAct_SetBool_Target_26 );

        // The flag is written before animation 30 starts, so it is already true while that
        // animation plays.
        local_GrosserRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_26;

        {
           bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetTrue;

           if ( test )
           {
              Relay_Play_30();
           }
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Writes false into ReadyToTouch, yet continues through the same SetTrue test to animation 30.
   /// </summary>
   private void Relay_False_26()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("57004b23-c0b2-4395-bb40-98d709652aa7", "Set Bool", new ContinueExecution(Relay_False_26)) )
         {
            return;
         }


        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False( out logic_uScriptAct_SetBool_Target_26 );

        local_GrosserRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_26;

        {
           bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetTrue;

           if ( test )
           {
              Relay_Play_30();
           }
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Node 28 writes the same Reached_Gold flag as node 17 and continues through SetFalse to the
   /// bool comparison.
   /// </summary>
   private void Relay_True_28()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("35103da4-c6fe-4044-9d6b-5e1e0efccda1", "Set Bool", new ContinueExecution(Relay_True_28)) )
         {
            return;
         }


        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True( out logic_uScriptAct_SetBool_Target_28 );

        // Shared flag again. On the delay path only Relay_False_28 is called, so this is the step
        // that resets Reached_Gold after node 17 set it.
        local_GrosserRaeuber_Reached_Gold_System_Boolean = logic_uScriptAct_SetBool_Target_28;

        {
           // SetFalse is the wired output in both entries of node 28.
           bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse;

           if ( test )
           {
              Relay_In_19();
           }
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Called from all three delay relays once AfterDelay holds. It clears Reached_Gold and goes on
   /// to Relay_In_19.
   /// </summary>
   private void Relay_False_28()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("35103da4-c6fe-4044-9d6b-5e1e0efccda1", "Set Bool", new ContinueExecution(Relay_False_28)) )
         {
            return;
         }


        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False( out logic_uScriptAct_SetBool_Target_28 );

        local_GrosserRaeuber_Reached_Gold_System_Boolean = logic_uScriptAct_SetBool_Target_28;

        {
           // SetFalse is tested here as in Relay_True_28, so both entries continue to the same
           // comparison.
           bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetFalse;

           if ( test )
           {
              Relay_In_19();
           }
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completed output of animation node 29 has no continuation.
   /// </summary>
   private void Relay_Completed_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5fc712bc-5b01-4b9d-91e4-4fd90ed747a8", "Play Custom Animation", new ContinueExecution(Relay_Completed_29)) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped output of animation node 29 has no continuation.
   /// </summary>
   private void Relay_Stopped_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5fc712bc-5b01-4b9d-91e4-4fd90ed747a8", "Play Custom Animation", new ContinueExecution(Relay_Stopped_29)) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays animation 29 on local_62. No relay in this file calls it, so the gold sequence starts
   /// from outside this file.
   /// </summary>
   private void Relay_Play_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5fc712bc-5b01-4b9d-91e4-4fd90ed747a8", "Play Custom Animation", new ContinueExecution(Relay_Play_29)) )
         {
            return;
         }


        if ((local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject) ||
              !m_RegisteredForEvents) {
           local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayCustomAnimation_target_29 = local_62_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_29.Play(logic_uScriptAct_PlayCustomAnimation_target_29, logic_uScriptAct_PlayCustomAnimation_animName_29, logic_uScriptAct_PlayCustomAnimation_loop_29);

        {
           // Immediate chains to Relay_True_17, so Reached_Gold is set as soon as Play returns,
           // not when the animation ends.
           bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_29.Immediate;

           if ( test )
           {
              Relay_True_17();
           }
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop also continues through Immediate to Relay_True_17, so stopping this animation sets
   /// Reached_Gold and starts the delay.
   /// </summary>
   private void Relay_Stop_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5fc712bc-5b01-4b9d-91e4-4fd90ed747a8", "Play Custom Animation", new ContinueExecution(Relay_Stop_29)) )
         {
            return;
         }


        if ((local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject) ||
              !m_RegisteredForEvents) {
           local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayCustomAnimation_target_29 = local_62_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_29.Stop(logic_uScriptAct_PlayCustomAnimation_target_29, logic_uScriptAct_PlayCustomAnimation_animName_29, logic_uScriptAct_PlayCustomAnimation_loop_29);

        {
           bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_29.Immediate;

           if ( test )
           {
              Relay_True_17();
           }
        }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completed output of animation node 30 has no continuation.
   /// </summary>
   private void Relay_Completed_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a1d59a5c-db80-4471-bbd7-db38e3ee9506", "Play Custom Animation", new ContinueExecution(Relay_Completed_30)) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped output of animation node 30 has no continuation.
   /// </summary>
   private void Relay_Stopped_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a1d59a5c-db80-4471-bbd7-db38e3ee9506", "Play Custom Animation", new ContinueExecution(Relay_Stopped_30)) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Last animation, on local_68. No output is read afterward, so the chain that began with the
   /// Reversed output ends here.
   /// </summary>
   private void Relay_Play_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a1d59a5c-db80-4471-bbd7-db38e3ee9506", "Play Custom Animation", new ContinueExecution(Relay_Play_30)) )
         {
            return;
         }


        if ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject) ||
              !m_RegisteredForEvents) {
           local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayCustomAnimation_target_30 = local_68_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Play(logic_uScriptAct_PlayCustomAnimation_target_30, logic_uScriptAct_PlayCustomAnimation_animName_30, logic_uScriptAct_PlayCustomAnimation_loop_30);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops animation 30 on the current local_68; like Play, it chains to nothing.
   /// </summary>
   private void Relay_Stop_30()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a1d59a5c-db80-4471-bbd7-db38e3ee9506", "Play Custom Animation", new ContinueExecution(Relay_Stop_30)) )
         {
            return;
         }


        if ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject) ||
              !m_RegisteredForEvents) {
           local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayCustomAnimation_target_30 = local_68_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Stop(logic_uScriptAct_PlayCustomAnimation_target_30, logic_uScriptAct_PlayCustomAnimation_animName_30, logic_uScriptAct_PlayCustomAnimation_loop_30);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
