

public partial class City_part2 : uScriptLogic
{

   private void Relay_Stop_276( ) 
   {
      //AudioPlayer Control:Stop action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The counter check above uses post-increment, so the old value is compared. With a
         // MaxRelayCallCount of 3, the calls that see 0, 1 and 2 run, and the fourth logs the
         // warning below. The counter grows even on the warning path.
         if ( CheckDebugBreak( "75be166f-c7c2-41d4-9f97-1fe8e93e3f51", "AudioPlayer Control", new ContinueExecution( Relay_Stop_276 ) ) )
         {
            // CheckDebugBreak receives this node's id string, its label and a delegate pointing
            // back at Relay_Stop_276. When it returns true, the method leaves before any work.
            // Calling that delegate later restarts the method from the top, which increments
            // relayCallCount once more.
            return;
         }

         // Event wiring is redone when the target object differs from the one last seen, or while
         // m_RegisteredForEvents is false. In the second case it runs even for an unchanged
         // object. The remove-then-add order below keeps that object from holding the same handler
         // twice.
         if ( ( local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject )
            || ( false == m_RegisteredForEvents ) )
         {
            // A null previous object, as on the first pass through here, skips the unsubscribe
            // step entirely.
            if ( null != local_10_Jasmin_UnityEngine_GameObject_previous )
            {
               uScript_ReceiveSignal previousSignal = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != previousSignal )
               {
                  // Removing with a freshly built delegate works because delegate equality
                  // compares the target instance and the method. This detaches the handler that an
                  // earlier call added for this same instance.
                  previousSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
               }
               uScriptEvt_Touched previousTouched = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != previousTouched )
               {
                  // All three touch handlers come off together, matching the three that are
                  // attached further down.
                  previousTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                  previousTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                  previousTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
               }
            }
            // Previous is updated before the null check, so a null current object clears it and
            // the next call compares against null.
            local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
            if ( null != local_10_Jasmin_UnityEngine_GameObject )
            {
               uScript_ReceiveSignal signal = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if ( null == signal )
               {
                  // If the object lacks a uScript_ReceiveSignal, one is added so there is a
                  // component to subscribe to. The null check after it still guards the
                  // subscription.
                  signal = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != signal )
               {
                  // From here on, signals raised by this object reach
                  // Instance_OnReceiveSignal_223.
                  signal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
               }
               uScriptEvt_Touched touched = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == touched )
               {
                  // As with the signal component, a missing uScriptEvt_Touched is added, so the
                  // object gains touch events even if it had none before.
                  touched = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != touched )
               {
                  // The touch handlers carry the suffix 178 and the signal handler 223. Events
                  // raised by this object are therefore routed to those handlers rather than to
                  // any method numbered 276.
                  touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
                  touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
                  touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
               }
            }
         }
         // The target field is refreshed from the local on each call, so a new value in
         // local_10_Jasmin_UnityEngine_GameObject takes effect at the next Stop. The clip name and
         // loop flag come from fields that this method does not set.
         logic_uScriptAct_AudioPlayerControl_target_276 = local_10_Jasmin_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276.Stop( logic_uScriptAct_AudioPlayerControl_target_276, logic_uScriptAct_AudioPlayerControl_audioClipName_276, logic_uScriptAct_AudioPlayerControl_loop_276 );
      }
      else
      {
         // This branch is reached once relayCallCount has reached MaxRelayCallCount. The Stop
         // action and the event rewiring are both skipped, and only this warning is logged, so the
         // chain ends here instead of going deeper.
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Handles completion of Play Custom Animation node 278 by continuing the flow at Relay_In_5.
   /// </summary>
   private void Relay_Completed_278( ) 
   {
      //Play Custom Animation:Completed event relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b44d14d0-333a-4bb5-beda-49136825123a", "Play Custom Animation", new ContinueExecution( Relay_Completed_278 ) ) )
         {
            return;
         }
         // Relay_In_5 runs synchronously inside this call, so every relay it triggers draws on the
         // same relayCallCount as this one.
         Relay_In_5();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Stopped outcome of node 278 leads nowhere further. After the counter and break-point
   /// check it simply returns, so a stopped animation ends this branch of the flow.
   /// </summary>
   private void Relay_Stopped_278( ) 
   {
      //Play Custom Animation:Stopped event relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b44d14d0-333a-4bb5-beda-49136825123a", "Play Custom Animation", new ContinueExecution( Relay_Stopped_278 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the animation named in logic_uScriptAct_PlayCustomAnimation_animName_278 on
   /// local_257_UnityEngine_GameObject, using the loop flag stored for node 278.
   /// </summary>
   private void Relay_Play_278( ) 
   {
      //Play Custom Animation:Play action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b44d14d0-333a-4bb5-beda-49136825123a", "Play Custom Animation", new ContinueExecution( Relay_Play_278 ) ) )
         {
            return;
         }
         // Only bookkeeping happens here: previous is set to the current object. Unlike
         // Relay_Stop_276, no component is looked up and no handler is attached or removed.
         if ( ( local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject )
            || ( false == m_RegisteredForEvents ) )
         {
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
         }
         // The target is reassigned before each Play, so the action acts on whatever object the
         // local holds at this moment.
         logic_uScriptAct_PlayCustomAnimation_target_278 = local_257_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_278.Play( logic_uScriptAct_PlayCustomAnimation_target_278, logic_uScriptAct_PlayCustomAnimation_animName_278, logic_uScriptAct_PlayCustomAnimation_loop_278 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop counterpart of Relay_Play_278. It writes the same target field and passes the same name
   /// and loop fields, so both relays address one animation on one object.
   /// </summary>
   private void Relay_Stop_278( ) 
   {
      //Play Custom Animation:Stop action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b44d14d0-333a-4bb5-beda-49136825123a", "Play Custom Animation", new ContinueExecution( Relay_Stop_278 ) ) )
         {
            return;
         }
         if ( ( local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject )
            || ( false == m_RegisteredForEvents ) )
         {
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_278 = local_257_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_278.Stop( logic_uScriptAct_PlayCustomAnimation_target_278, logic_uScriptAct_PlayCustomAnimation_animName_278, logic_uScriptAct_PlayCustomAnimation_loop_278 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Pass node that forks the flow: after In() it fires two branches whenever its Out flag is set.
   /// </summary>
   private void Relay_In_281( ) 
   {
      //Pass:In event relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2c01dc56-8198-419f-89fb-2e3d39883da4", "Pass", new ContinueExecution( Relay_In_281 ) ) )
         {
            return;
         }
         // In() is called first so that Out reflects this call before it is tested.
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_281.In();
         if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_281.Out )
         {
            // Both branches run one after the other on the same call stack. Relay_In_322 starts
            // only after everything Relay_In_128 triggers has returned. Both branches add to the
            // same relayCallCount, so a long first branch can push the second toward the loop
            // warning.
            Relay_In_128();
            Relay_In_322();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completion of AudioPlayer Control node 282 has no follow-up. The method only spends one count
   /// and offers the break point.
   /// </summary>
   private void Relay_Completed_282( ) 
   {
      //AudioPlayer Control:Completed event relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "606e6204-f725-4e6e-8608-04a1c52e5e92", "AudioPlayer Control", new ContinueExecution( Relay_Completed_282 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Likewise, the Stopped outcome of node 282 ends here after the counter and break-point check.
   /// </summary>
   private void Relay_Stopped_282( ) 
   {
      //AudioPlayer Control:Stopped event relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "606e6204-f725-4e6e-8608-04a1c52e5e92", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_282 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the clip named in logic_uScriptAct_AudioPlayerControl_audioClipName_282 on
   /// local_31_UnityEngine_GameObject, with the loop flag from the matching loop field.
   /// </summary>
   private void Relay_Play_282( ) 
   {
      //AudioPlayer Control:Play action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "606e6204-f725-4e6e-8608-04a1c52e5e92", "AudioPlayer Control", new ContinueExecution( Relay_Play_282 ) ) )
         {
            return;
         }
         // Records the current object as previous. No event subscription is made for this target,
         // so the condition affects only that bookkeeping field.
         if ( ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject )
            || ( false == m_RegisteredForEvents ) )
         {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_282 = local_31_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282.Play( logic_uScriptAct_AudioPlayerControl_target_282, logic_uScriptAct_AudioPlayerControl_audioClipName_282, logic_uScriptAct_AudioPlayerControl_loop_282 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop counterpart of Relay_Play_282, sharing its target, clip name and loop fields.
   /// </summary>
   private void Relay_Stop_282( ) 
   {
      //AudioPlayer Control:Stop action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "606e6204-f725-4e6e-8608-04a1c52e5e92", "AudioPlayer Control", new ContinueExecution( Relay_Stop_282 ) ) )
         {
            return;
         }
         if ( ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject )
            || ( false == m_RegisteredForEvents ) )
         {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
         }
         // The target is copied from local_31_UnityEngine_GameObject again here, so Stop addresses
         // the current object even if Play last ran on a different one.
         logic_uScriptAct_AudioPlayerControl_target_282 = local_31_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282.Stop( logic_uScriptAct_AudioPlayerControl_target_282, logic_uScriptAct_AudioPlayerControl_audioClipName_282, logic_uScriptAct_AudioPlayerControl_loop_282 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completed event of AudioPlayer Control node 290: nothing follows, and the call only counts
   /// toward relayCallCount.
   /// </summary>
   private void Relay_Completed_290( ) 
   {
      //AudioPlayer Control:Completed event relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "09e0b644-0b82-4d4d-97ed-0ab73f8ba9d5", "AudioPlayer Control", new ContinueExecution( Relay_Completed_290 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped event of node 290, also without a follow-up node.
   /// </summary>
   private void Relay_Stopped_290( ) 
   {
      //AudioPlayer Control:Stopped event relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "09e0b644-0b82-4d4d-97ed-0ab73f8ba9d5", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_290 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the clip stored for node 290 on local_283_UnityEngine_GameObject.
   /// </summary>
   private void Relay_Play_290( ) 
   {
      //AudioPlayer Control:Play action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "09e0b644-0b82-4d4d-97ed-0ab73f8ba9d5", "AudioPlayer Control", new ContinueExecution( Relay_Play_290 ) ) )
         {
            return;
         }
         // Only the previous-object field is kept in step. No handlers are wired for this target.
         if ( ( local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject )
            || ( false == m_RegisteredForEvents ) )
         {
            local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
         }
         // Target, clip name and loop flag for node 290 are read from fields at call time, so
         // whatever set them last decides what plays.
         logic_uScriptAct_AudioPlayerControl_target_290 = local_283_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_290.Play( logic_uScriptAct_AudioPlayerControl_target_290, logic_uScriptAct_AudioPlayerControl_audioClipName_290, logic_uScriptAct_AudioPlayerControl_loop_290 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops audio for node 290 on the same object that Relay_Play_290 uses.
   /// </summary>
   private void Relay_Stop_290( ) 
   {
      //AudioPlayer Control:Stop action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "09e0b644-0b82-4d4d-97ed-0ab73f8ba9d5", "AudioPlayer Control", new ContinueExecution( Relay_Stop_290 ) ) )
         {
            return;
         }
         if ( ( local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject )
            || ( false == m_RegisteredForEvents ) )
         {
            local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_290 = local_283_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_290.Stop( logic_uScriptAct_AudioPlayerControl_target_290, logic_uScriptAct_AudioPlayerControl_audioClipName_290, logic_uScriptAct_AudioPlayerControl_loop_290 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Handles completion of Play Custom Animation node 291 by continuing the flow at Relay_In_123.
   /// </summary>
   private void Relay_Completed_291( ) 
   {
      //Play Custom Animation:Completed event relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a16aa99e-cbd0-49b7-bf2a-a23b6f608779", "Play Custom Animation", new ContinueExecution( Relay_Completed_291 ) ) )
         {
            return;
         }
         // Relay_In_123 runs synchronously within this relay's counter budget. Whatever it
         // triggers finishes before this method returns.
         Relay_In_123();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Unlike its Completed event, the Stopped event of node 291 triggers nothing, so stopping the
   /// animation early skips Relay_In_123.
   /// </summary>
   private void Relay_Stopped_291( ) 
   {
      //Play Custom Animation:Stopped event relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a16aa99e-cbd0-49b7-bf2a-a23b6f608779", "Play Custom Animation", new ContinueExecution( Relay_Stopped_291 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the animation stored for node 291 on local_51_UnityEngine_GameObject.
   /// </summary>
   private void Relay_Play_291( ) 
   {
      //Play Custom Animation:Play action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a16aa99e-cbd0-49b7-bf2a-a23b6f608779", "Play Custom Animation", new ContinueExecution( Relay_Play_291 ) ) )
         {
            return;
         }
         // Same bookkeeping as the other Play relays: previous is updated and no event wiring
         // takes place.
         if ( ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject )
            || ( false == m_RegisteredForEvents ) )
         {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_291 = local_51_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Play( logic_uScriptAct_PlayCustomAnimation_target_291, logic_uScriptAct_PlayCustomAnimation_animName_291, logic_uScriptAct_PlayCustomAnimation_loop_291 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the node 291 animation, with the same target, name and loop fields as Relay_Play_291.
   /// </summary>
   private void Relay_Stop_291( ) 
   {
      //Play Custom Animation:Stop action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a16aa99e-cbd0-49b7-bf2a-a23b6f608779", "Play Custom Animation", new ContinueExecution( Relay_Stop_291 ) ) )
         {
            return;
         }
         if ( ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject )
            || ( false == m_RegisteredForEvents ) )
         {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_291 = local_51_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Stop( logic_uScriptAct_PlayCustomAnimation_target_291, logic_uScriptAct_PlayCustomAnimation_animName_291, logic_uScriptAct_PlayCustomAnimation_loop_291 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// True entry of Set Bool node 292. It writes the action's result into
   /// local_Taubenfrau_facing_left_System_Boolean and then continues to Relay_Play_105.
   /// </summary>
   private void Relay_True_292( ) 
   {
      //Set Bool:True action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3b342d72-db72-40b0-bc5f-125e92c5755e", "Set Bool", new ContinueExecution( Relay_True_292 ) ) )
         {
            return;
         }
         // True() fills logic_uScriptAct_SetBool_Target_292 through its out parameter. The action
         // writes nothing else that this class reads.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_292.True( out logic_uScriptAct_SetBool_Target_292 );
         // The copy into the shared local must happen before Relay_Play_105, so that the play
         // relay and anything it triggers see the new value.
         local_Taubenfrau_facing_left_System_Boolean = logic_uScriptAct_SetBool_Target_292;
         // Out is read after True() has run, so the continuation depends on this call's result.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_292.Out )
         {
            Relay_Play_105();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// False entry of the same node. It shares the target field, the local and the continuation with
   /// Relay_True_292 and differs only in the action method it calls, so whichever entry ran last
   /// decides the flag.
   /// </summary>
   private void Relay_False_292( ) 
   {
      //Set Bool:False action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3b342d72-db72-40b0-bc5f-125e92c5755e", "Set Bool", new ContinueExecution( Relay_False_292 ) ) )
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_292.False( out logic_uScriptAct_SetBool_Target_292 );
         // As on the True path, the value reaches local_Taubenfrau_facing_left_System_Boolean only
         // through this copy.
         local_Taubenfrau_facing_left_System_Boolean = logic_uScriptAct_SetBool_Target_292;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_292.Out )
         {
            // Both the True and the False path lead to Relay_Play_105, so that node runs either
            // way once the flag is set.
            Relay_Play_105();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry for Receive Signal node 294. This method makes no relayCallCount check, so it does not
   /// count toward the loop limit itself, but every relay it calls does.
   /// </summary>
   private void Relay_OnReceiveSignal_294( ) 
   {
      //Receive Signal:Event relayed.
      if ( CheckDebugBreak( "d4220c78-26bf-48e9-a18c-5fe2b99c570d", "Receive Signal", new ContinueExecution( Relay_OnReceiveSignal_294 ) ) )
      {
         // If a break point stops execution, the signal text is not copied yet. Resuming through
         // the delegate copies whatever event_UnityEngine_GameObject_Signal_294 holds at that
         // later moment.
         return;
      }
      // The signal string is stored in local_280_System_String before Relay_In_107 runs, so the
      // nodes reached from there read the value carried by this event.
      local_280_System_String = event_UnityEngine_GameObject_Signal_294;
      Relay_In_107();
   }

   /// <summary>
   /// Completed event of Play Custom Animation node 295: it only counts and offers the break point.
   /// </summary>
   private void Relay_Completed_295( ) 
   {
      //Play Custom Animation:Completed event relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "81e93356-b9a0-4ac6-80a1-f613be811f88", "Play Custom Animation", new ContinueExecution( Relay_Completed_295 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped event of node 295, also without a continuation.
   /// </summary>
   private void Relay_Stopped_295( ) 
   {
      //Play Custom Animation:Stopped event relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "81e93356-b9a0-4ac6-80a1-f613be811f88", "Play Custom Animation", new ContinueExecution( Relay_Stopped_295 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the animation stored for node 295 on local_226_UnityEngine_GameObject.
   /// </summary>
   private void Relay_Play_295( ) 
   {
      //Play Custom Animation:Play action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "81e93356-b9a0-4ac6-80a1-f613be811f88", "Play Custom Animation", new ContinueExecution( Relay_Play_295 ) ) )
         {
            return;
         }
         // The previous-object field is updated only when the object changed or registration is
         // off. No handlers are involved.
         if ( ( local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject )
            || ( false == m_RegisteredForEvents ) )
         {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_295 = local_226_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_295.Play( logic_uScriptAct_PlayCustomAnimation_target_295, logic_uScriptAct_PlayCustomAnimation_animName_295, logic_uScriptAct_PlayCustomAnimation_loop_295 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the node 295 animation on the same target as Relay_Play_295.
   /// </summary>
   private void Relay_Stop_295( ) 
   {
      //Play Custom Animation:Stop action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "81e93356-b9a0-4ac6-80a1-f613be811f88", "Play Custom Animation", new ContinueExecution( Relay_Stop_295 ) ) )
         {
            return;
         }
         if ( ( local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject )
            || ( false == m_RegisteredForEvents ) )
         {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_295 = local_226_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_295.Stop( logic_uScriptAct_PlayCustomAnimation_target_295, logic_uScriptAct_PlayCustomAnimation_animName_295, logic_uScriptAct_PlayCustomAnimation_loop_295 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completed event of AudioPlayer Control node 298, with no follow-up node.
   /// </summary>
   private void Relay_Completed_298( ) 
   {
      //AudioPlayer Control:Completed event relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8927aea9-3ec0-4414-9caf-b0869cc05305", "AudioPlayer Control", new ContinueExecution( Relay_Completed_298 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped event of node 298; like the Completed event, it ends after the counter and
   /// break-point check.
   /// </summary>
   private void Relay_Stopped_298( ) 
   {
      //AudioPlayer Control:Stopped event relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8927aea9-3ec0-4414-9caf-b0869cc05305", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_298 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the clip stored for node 298 on local_7_UnityEngine_GameObject.
   /// </summary>
   private void Relay_Play_298( ) 
   {
      //AudioPlayer Control:Play action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8927aea9-3ec0-4414-9caf-b0869cc05305", "AudioPlayer Control", new ContinueExecution( Relay_Play_298 ) ) )
         {
            return;
         }
         // Keeps local_7_UnityEngine_GameObject_previous in step with the current object; nothing
         // else depends on this condition here.
         if ( ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject )
            || ( false == m_RegisteredForEvents ) )
         {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_298 = local_7_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_298.Play( logic_uScriptAct_AudioPlayerControl_target_298, logic_uScriptAct_AudioPlayerControl_audioClipName_298, logic_uScriptAct_AudioPlayerControl_loop_298 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the audio for node 298 on the object currently held in local_7_UnityEngine_GameObject.
   /// </summary>
   private void Relay_Stop_298( ) 
   {
      //AudioPlayer Control:Stop action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "8927aea9-3ec0-4414-9caf-b0869cc05305", "AudioPlayer Control", new ContinueExecution( Relay_Stop_298 ) ) )
         {
            return;
         }
         if ( ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject )
            || ( false == m_RegisteredForEvents ) )
         {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_298 = local_7_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_298.Stop( logic_uScriptAct_AudioPlayerControl_target_298, logic_uScriptAct_AudioPlayerControl_audioClipName_298, logic_uScriptAct_AudioPlayerControl_loop_298 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completed event of AudioPlayer Control node 299: it spends one count and leads nowhere
   /// further.
   /// </summary>
   private void Relay_Completed_299( ) 
   {
      //AudioPlayer Control:Completed event relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e9c907d4-e01d-4367-87e7-1dec49d1e776", "AudioPlayer Control", new ContinueExecution( Relay_Completed_299 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped event of node 299, likewise without a follow-up.
   /// </summary>
   private void Relay_Stopped_299( ) 
   {
      //AudioPlayer Control:Stopped event relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e9c907d4-e01d-4367-87e7-1dec49d1e776", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_299 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the clip stored for node 299 on local_22_UnityEngine_GameObject.
   /// </summary>
   private void Relay_Play_299( ) 
   {
      //AudioPlayer Control:Play action relayed.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e9c907d4-e01d-4367-87e7-1dec49d1e776", "AudioPlayer Control", new ContinueExecution( Relay_Play_299 ) ) )
         {
            return;
         }
         // Only the previous-object bookkeeping runs under this condition. No component is added
         // to local_22_UnityEngine_GameObject.
         if ( ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject )
            || ( false == m_RegisteredForEvents ) )
         {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_299 = local_22_UnityEngine_GameObject;
         // The clip name and loop flag passed here are the fields for node 299. They are read as
         // they stand at this moment, not captured earlier.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_299.Play( logic_uScriptAct_AudioPlayerControl_target_299, logic_uScriptAct_AudioPlayerControl_audioClipName_299, logic_uScriptAct_AudioPlayerControl_loop_299 );
      }
      else
      {
         // When the counter limit is reached, this Play is skipped and only the warning is logged,
         // so no audio starts on this path.
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
