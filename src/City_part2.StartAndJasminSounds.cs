
public partial class City_part2 : uScriptLogic
{
   /// <summary>
   /// Sets the shared flag local_Jasmin_facing_left_System_Boolean to true through the Set Bool
   /// node, then continues to Relay_Play_116; Relay_False_42 below is the same path with False in
   /// place of True.
   /// </summary>
   private void Relay_True_42()
   {
      // Postfix increment: the current relayCallCount is compared and then raised by one, even
      // when the check fails. With MaxRelayCallCount at 3 and the count at 2, the test 2 < 3
      // passes and the count becomes 3; the next relay sees 3 < 3 fail, raises the count to 4 and
      // only logs. The counter is shared by every guarded relay in the class, so one long chain
      // uses up the limit for all of them.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true the relay stops here, having handed over a delegate
         // to this same method, and none of the steps below run on this call.
         if ( CheckDebugBreak( "01a0c36f-a5f6-4b34-b10a-b023536e88ff", "Set Bool", new ContinueExecution( this.Relay_True_42 ) ) )
         {
            return ;
         }
         // The node writes its result through the out field logic_uScriptAct_SetBool_Target_42,
         // which the next line copies into the class-level local so other relays read the same
         // value.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True( out logic_uScriptAct_SetBool_Target_42 );
         local_Jasmin_facing_left_System_Boolean = logic_uScriptAct_SetBool_Target_42;
         {
            // The follow-on relay runs only if the node's SetTrue output reads true after the
            // call; if it is false the chain ends here with the flag already updated.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetTrue;
            if ( test == true )
            {
               this.Relay_Play_116();
            }
         }
      }
      else
      {
         // Reached once the shared counter has hit MaxRelayCallCount: nothing in the relay body
         // runs, the flag stays as it was, and only an error is logged.
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Same node and same shared flag as Relay_True_42, but the node is driven through False, so
   /// local_Jasmin_facing_left_System_Boolean receives the value False writes to the out field.
   /// </summary>
   private void Relay_False_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "01a0c36f-a5f6-4b34-b10a-b023536e88ff", "Set Bool", new ContinueExecution( this.Relay_False_42 ) ) )
         {
            return ;
         }
         // False writes into the same out field that True uses, so whichever of the two relays ran
         // last decides the flag value.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False( out logic_uScriptAct_SetBool_Target_42 );
         local_Jasmin_facing_left_System_Boolean = logic_uScriptAct_SetBool_Target_42;
         {
            // As in Relay_True_42, going on to Relay_Play_116 depends on the node's SetTrue
            // output, read right after the call.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetTrue;
            if ( test == true )
            {
               this.Relay_Play_116();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   //This relay cannot be executed by the user.
   private void Relay_uScriptStart_43()
   {
      // Start relays do not touch relayCallCount, so they neither use up nor check the recursion
      // limit; only the debug break can stop them.
      if ( CheckDebugBreak( "e4bc9bca-0004-41e5-9f5a-6da7cde9cb66", "uScript Events", new ContinueExecution( this.Relay_uScriptStart_43 ) ) )
      {
         return ;
      }
      // On start this node goes straight to Relay_Play_116, the same relay that the Set Bool node
      // 42 leads to.
      this.Relay_Play_116();
   }
   
   //This relay cannot be executed by the user.
   private void Relay_uScriptLateStart_43()
   {
      // Nothing follows the debug check here, so the late-start event of node 43 has no effect
      // past a possible break.
      if ( CheckDebugBreak( "e4bc9bca-0004-41e5-9f5a-6da7cde9cb66", "uScript Events", new ContinueExecution( this.Relay_uScriptLateStart_43 ) ) )
      {
         return ;
      }
   }
   
   /// <summary>
   /// Completed output of AudioPlayer Control node 45: it counts against the shared limit and may
   /// break, but leads to no other relay.
   /// </summary>
   private void Relay_Completed_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fd946380-4d4b-4cd8-8d42-e5a9296c8d78", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_45 ) ) )
         {
            return ;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Like Relay_Completed_45, the Stopped output of node 45 has no outgoing link; it only counts
   /// toward the limit and checks for a break.
   /// </summary>
   private void Relay_Stopped_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fd946380-4d4b-4cd8-8d42-e5a9296c8d78", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_45 ) ) )
         {
            return ;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Plays audio on local_10_Jasmin_UnityEngine_GameObject, first making sure this class's signal
   /// and touch handlers are attached to that object and detached from any object it replaced.
   /// </summary>
   private void Relay_Play_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fd946380-4d4b-4cd8-8d42-e5a9296c8d78", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_45 ) ) )
         {
            return ;
         }
         // Registration is redone when the target object changed since the last run, or when
         // m_RegisteredForEvents is false; otherwise the handlers set up earlier are kept as they
         // are and only the Play call runs.
         if ( local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject ||
                    m_RegisteredForEvents == false )
         {
            //cleanup prior registrations
            if ( null != local_10_Jasmin_UnityEngine_GameObject_previous )
            {
               // The previous object must be cleaned up before the previous field is overwritten
               // below; once the field is reassigned, this class holds no other reference to it,
               // and its handlers would stay attached.
               uScript_ReceiveSignal evtAgent = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != evtAgent )
               {
                  // Removing a newly created delegate works because C# delegates compare equal
                  // when they share target and method. When the object has not changed but
                  // m_RegisteredForEvents is false, this removal runs on the same object before
                  // the add below, so each handler ends up attached once, not twice.
                  evtAgent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
               }
               // The touch component may be missing even when the signal component was found, so
               // each one is looked up and null-checked on its own.
               uScriptEvt_Touched evtAgent01 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if( null != evtAgent01 )
               {
                  // All three touch handlers are removed together, matching the three added in the
                  // registration block, so none of them is left attached to an object that is no
                  // longer the target.
                  evtAgent01.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                  evtAgent01.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                  evtAgent01.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
               }
            }
               
            //set current to previous
            local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
            //perform registrations for new object
            if ( null != local_10_Jasmin_UnityEngine_GameObject )
            {
               {
                  // GetComponent gives null when the object has no such component, in which case
                  // one is added so the handler below always has something to attach to.
                  uScript_ReceiveSignal evtAgent = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if( null == evtAgent )
                  {
                     evtAgent = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  // This null check also guards the AddComponent result before the handler is
                  // attached.
                  if( null != evtAgent )
                  {
                     evtAgent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                  }
               }
               {
                  // Same get-or-add step as above, for the touch component that raises the
                  // Pressed, Released and Dragged events.
                  uScriptEvt_Touched evtAgent = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if( null == evtAgent )
                  {
                     evtAgent = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if( null != evtAgent )
                  {
                     // Pressed, Released and Dragged go to three separate handlers on this class,
                     // all for the same node number.
                     evtAgent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                     evtAgent.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                     evtAgent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                  }
               }
               
            }
            
         }
         
         // The target field is refreshed on every call, after registration, so the node always
         // acts on the current object even when no re-registration was needed.
         logic_uScriptAct_AudioPlayerControl_target_45 = local_10_Jasmin_UnityEngine_GameObject;
         // Clip name and loop come from node 45's own fields, which are the same ones
         // Relay_Stop_45 passes, so both act on the same clip.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_45.Play( logic_uScriptAct_AudioPlayerControl_target_45, logic_uScriptAct_AudioPlayerControl_audioClipName_45, logic_uScriptAct_AudioPlayerControl_loop_45 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Mirror of Relay_Play_45 with Stop in place of Play; it runs the same handler re-registration
   /// first, so stopping audio on a new object also moves the signal and touch handlers to it.
   /// </summary>
   private void Relay_Stop_45()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fd946380-4d4b-4cd8-8d42-e5a9296c8d78", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_45 ) ) )
         {
            return ;
         }
         // The same previous-versus-current test as in Relay_Play_45, sharing its previous field,
         // so whichever of the two relays runs first after a change does the re-registration and
         // the other then skips it.
         if ( local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject ||
                    m_RegisteredForEvents == false )
         {
            //cleanup prior registrations
            if ( null != local_10_Jasmin_UnityEngine_GameObject_previous )
            {
               uScript_ReceiveSignal evtAgent = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != evtAgent )
               {
                  evtAgent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
               }
               uScriptEvt_Touched evtAgent01 = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if( null != evtAgent01 )
               {
                  evtAgent01.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                  evtAgent01.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                  evtAgent01.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
               }
            }
               
            //set current to previous
            local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
            //perform registrations for new object
            if ( null != local_10_Jasmin_UnityEngine_GameObject )
            {
               {
                  uScript_ReceiveSignal evtAgent = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if( null == evtAgent )
                  {
                     evtAgent = (uScript_ReceiveSignal)local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if( null != evtAgent )
                  {
                     evtAgent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                  }
               }
               {
                  uScriptEvt_Touched evtAgent = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if( null == evtAgent )
                  {
                     evtAgent = (uScriptEvt_Touched)local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if( null != evtAgent )
                  {
                     evtAgent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                     evtAgent.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                     evtAgent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                  }
               }
               
            }
            
         }
         
         logic_uScriptAct_AudioPlayerControl_target_45 = local_10_Jasmin_UnityEngine_GameObject;
         // Stop gets the same target, clip name and loop fields as Play, so it acts on the clip
         // that Relay_Play_45 started.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_45.Stop( logic_uScriptAct_AudioPlayerControl_target_45, logic_uScriptAct_AudioPlayerControl_audioClipName_45, logic_uScriptAct_AudioPlayerControl_loop_45 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Picks a random float between the node's Min and Max fields, stores it as
   /// local_Jasmin_Idle_Sing_Delay_System_Single and then moves on to Relay_In_74.
   /// </summary>
   private void Relay_In_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6b3eabfe-5f92-4aac-ab6a-b2e7899a19eb", "Set Random Float", new ContinueExecution( this.Relay_In_46 ) ) )
         {
            return ;
         }
         // The result arrives through the out field logic_uScriptAct_SetRandomFloat_TargetFloat_46
         // and is copied into the class-level local on the next line, so a later relay can read
         // the value drawn here.
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_46.In( logic_uScriptAct_SetRandomFloat_Min_46, logic_uScriptAct_SetRandomFloat_Max_46, out logic_uScriptAct_SetRandomFloat_TargetFloat_46 );
         local_Jasmin_Idle_Sing_Delay_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_46;
         {
            // Relay_In_74 runs only when the node's Out flag is true after the draw; the stored
            // delay is updated either way.
            bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_46.Out;
            if ( test == true )
            {
               this.Relay_In_74();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Completed output of Play Custom Animation node 47: it counts toward the limit and may break,
   /// but leads to no other relay.
   /// </summary>
   private void Relay_Completed_47()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b0fb5311-744f-4171-a1d0-1f67c6c317d8", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_47 ) ) )
         {
            return ;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   private void Relay_Stopped_47()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b0fb5311-744f-4171-a1d0-1f67c6c317d8", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_47 ) ) )
         {
            return ;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Plays the animation named by node 47's animName field on local_121_UnityEngine_GameObject.
   /// Unlike node 45, this node registers no event handlers, so on a target change only the
   /// previous field is updated.
   /// </summary>
   private void Relay_Play_47()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b0fb5311-744f-4171-a1d0-1f67c6c317d8", "Play Custom Animation", new ContinueExecution( this.Relay_Play_47 ) ) )
         {
            return ;
         }
         // When the object has changed, or m_RegisteredForEvents is false, the previous field is
         // brought up to date; no components are added and no handlers are attached for this
         // object.
         if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject ||
                    m_RegisteredForEvents == false )
         {
            //set current to previous
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
         }
         
         // The target is read from the class-level field at the time of the call, so a change made
         // to local_121_UnityEngine_GameObject before this relay runs is picked up here.
         logic_uScriptAct_PlayCustomAnimation_target_47 = local_121_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_47.Play( logic_uScriptAct_PlayCustomAnimation_target_47, logic_uScriptAct_PlayCustomAnimation_animName_47, logic_uScriptAct_PlayCustomAnimation_loop_47 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Mirror of Relay_Play_47 calling Stop, with the same target, animation name and loop fields.
   /// </summary>
   private void Relay_Stop_47()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b0fb5311-744f-4171-a1d0-1f67c6c317d8", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_47 ) ) )
         {
            return ;
         }
         if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject ||
                    m_RegisteredForEvents == false )
         {
            //set current to previous
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_47 = local_121_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_47.Stop( logic_uScriptAct_PlayCustomAnimation_target_47, logic_uScriptAct_PlayCustomAnimation_animName_47, logic_uScriptAct_PlayCustomAnimation_loop_47 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   //This relay cannot be executed by the user.
   private void Relay_uScriptStart_52()
   {
      // Start relay for node 52: no relayCallCount guard, only the debug break check.
      if ( CheckDebugBreak( "f9d1dfea-6c74-47fa-b24d-2742b83bb3a6", "uScript Events", new ContinueExecution( this.Relay_uScriptStart_52 ) ) )
      {
         return ;
      }
      // On start this node leads to Relay_False_214 rather than to any relay of its own.
      this.Relay_False_214();
   }
   
   //This relay cannot be executed by the user.
   private void Relay_uScriptLateStart_52()
   {
      // The late-start event of node 52 does nothing after the debug check.
      if ( CheckDebugBreak( "f9d1dfea-6c74-47fa-b24d-2742b83bb3a6", "uScript Events", new ContinueExecution( this.Relay_uScriptLateStart_52 ) ) )
      {
         return ;
      }
   }
   
   /// <summary>
   /// Completed output of AudioPlayer Control node 57: it counts toward the shared limit and may
   /// break, with no outgoing relay.
   /// </summary>
   private void Relay_Completed_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6d1102a5-e96e-451f-901d-4b7ab4c9942a", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_57 ) ) )
         {
            return ;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   private void Relay_Stopped_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6d1102a5-e96e-451f-901d-4b7ab4c9942a", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_57 ) ) )
         {
            return ;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Plays node 57's clip on local_194_UnityEngine_GameObject; only the previous field is tracked,
   /// and no event handlers are registered.
   /// </summary>
   private void Relay_Play_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6d1102a5-e96e-451f-901d-4b7ab4c9942a", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_57 ) ) )
         {
            return ;
         }
         // The previous field is updated on a change, or when m_RegisteredForEvents is false, and
         // has no other effect in this relay.
         if ( local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject ||
                    m_RegisteredForEvents == false )
         {
            //set current to previous
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
         }
         
         // Node 57 passes its own clip name and loop fields, shared with Relay_Stop_57.
         logic_uScriptAct_AudioPlayerControl_target_57 = local_194_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_57.Play( logic_uScriptAct_AudioPlayerControl_target_57, logic_uScriptAct_AudioPlayerControl_audioClipName_57, logic_uScriptAct_AudioPlayerControl_loop_57 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Mirror of Relay_Play_57 calling Stop on the same object and clip.
   /// </summary>
   private void Relay_Stop_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6d1102a5-e96e-451f-901d-4b7ab4c9942a", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_57 ) ) )
         {
            return ;
         }
         if ( local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject ||
                    m_RegisteredForEvents == false )
         {
            //set current to previous
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_AudioPlayerControl_target_57 = local_194_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_57.Stop( logic_uScriptAct_AudioPlayerControl_target_57, logic_uScriptAct_AudioPlayerControl_audioClipName_57, logic_uScriptAct_AudioPlayerControl_loop_57 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// The Completed output of animation node 58 leads to Relay_Play_76, so whatever that relay
   /// starts follows this animation once the node reports completion.
   /// </summary>
   private void Relay_Completed_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "75d4642a-79f7-41a9-9d8c-401cc61a2dcf", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_58 ) ) )
         {
            return ;
         }
         // Node 58's Completed output is linked onward, unlike the Completed outputs of nodes 45,
         // 47, 57, 60 and 62.
         this.Relay_Play_76();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   private void Relay_Stopped_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "75d4642a-79f7-41a9-9d8c-401cc61a2dcf", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_58 ) ) )
         {
            return ;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Plays node 58's animation on local_229_UnityEngine_GameObject and, if the node raises
   /// Immediate, goes on right away to Relay_In_115.
   /// </summary>
   private void Relay_Play_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "75d4642a-79f7-41a9-9d8c-401cc61a2dcf", "Play Custom Animation", new ContinueExecution( this.Relay_Play_58 ) ) )
         {
            return ;
         }
         // Only the previous field is updated here; this node attaches no handlers.
         if ( local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject ||
                    m_RegisteredForEvents == false )
         {
            //set current to previous
            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_58 = local_229_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Play( logic_uScriptAct_PlayCustomAnimation_target_58, logic_uScriptAct_PlayCustomAnimation_animName_58, logic_uScriptAct_PlayCustomAnimation_loop_58 );
         {
            // Immediate is read right after Play returns, so Relay_In_115 runs within this same
            // call while the animation is still going. Relay_Completed_58 is the separate route
            // taken when the node reports completion.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Immediate;
            if ( test == true )
            {
               this.Relay_In_115();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Mirror of Relay_Play_58 calling Stop; it checks the same Immediate output, so stopping can
   /// also lead on to Relay_In_115.
   /// </summary>
   private void Relay_Stop_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "75d4642a-79f7-41a9-9d8c-401cc61a2dcf", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_58 ) ) )
         {
            return ;
         }
         if ( local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject ||
                    m_RegisteredForEvents == false )
         {
            //set current to previous
            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_58 = local_229_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Stop( logic_uScriptAct_PlayCustomAnimation_target_58, logic_uScriptAct_PlayCustomAnimation_animName_58, logic_uScriptAct_PlayCustomAnimation_loop_58 );
         {
            // Same Immediate check as in Relay_Play_58, read right after Stop returns.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Immediate;
            if ( test == true )
            {
               this.Relay_In_115();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Completed output of AudioPlayer Control node 60: it counts toward the limit and may break,
   /// with no outgoing relay.
   /// </summary>
   private void Relay_Completed_60()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7a2e81ea-05eb-449d-9425-609a59243259", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_60 ) ) )
         {
            return ;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   private void Relay_Stopped_60()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7a2e81ea-05eb-449d-9425-609a59243259", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_60 ) ) )
         {
            return ;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Plays node 60's clip on local_36_UnityEngine_GameObject; only the previous field is tracked.
   /// </summary>
   private void Relay_Play_60()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7a2e81ea-05eb-449d-9425-609a59243259", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_60 ) ) )
         {
            return ;
         }
         // The previous field is updated on a target change, or when m_RegisteredForEvents is
         // false; nothing else depends on it in this relay.
         if ( local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject ||
                    m_RegisteredForEvents == false )
         {
            //set current to previous
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_AudioPlayerControl_target_60 = local_36_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_60.Play( logic_uScriptAct_AudioPlayerControl_target_60, logic_uScriptAct_AudioPlayerControl_audioClipName_60, logic_uScriptAct_AudioPlayerControl_loop_60 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Mirror of Relay_Play_60 calling Stop with the same target, clip and loop fields.
   /// </summary>
   private void Relay_Stop_60()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7a2e81ea-05eb-449d-9425-609a59243259", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_60 ) ) )
         {
            return ;
         }
         if ( local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject ||
                    m_RegisteredForEvents == false )
         {
            //set current to previous
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_AudioPlayerControl_target_60 = local_36_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_60.Stop( logic_uScriptAct_AudioPlayerControl_target_60, logic_uScriptAct_AudioPlayerControl_audioClipName_60, logic_uScriptAct_AudioPlayerControl_loop_60 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Completed output of AudioPlayer Control node 62: no outgoing relay past the guard and break
   /// check.
   /// </summary>
   private void Relay_Completed_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "31b4abf1-154d-44cc-9c77-180432ec0635", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_62 ) ) )
         {
            return ;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   private void Relay_Stopped_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "31b4abf1-154d-44cc-9c77-180432ec0635", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_62 ) ) )
         {
            return ;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Plays node 62's clip on local_10_UnityEngine_GameObject, a different field from the
   /// local_10_Jasmin_UnityEngine_GameObject that node 45 uses, with its own previous field and no
   /// event registration.
   /// </summary>
   private void Relay_Play_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "31b4abf1-154d-44cc-9c77-180432ec0635", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_62 ) ) )
         {
            return ;
         }
         // The previous field is synced on a change, or when m_RegisteredForEvents is false, and
         // no handlers are attached for this object.
         if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject ||
                    m_RegisteredForEvents == false )
         {
            //set current to previous
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
         }
         
         // The target is read from local_10_UnityEngine_GameObject at call time, so it must be set
         // before this relay runs.
         logic_uScriptAct_AudioPlayerControl_target_62 = local_10_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_62.Play( logic_uScriptAct_AudioPlayerControl_target_62, logic_uScriptAct_AudioPlayerControl_audioClipName_62, logic_uScriptAct_AudioPlayerControl_loop_62 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Mirror of Relay_Play_62 calling Stop on the same object, with node 62's clip name and loop
   /// fields.
   /// </summary>
   private void Relay_Stop_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "31b4abf1-154d-44cc-9c77-180432ec0635", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_62 ) ) )
         {
            return ;
         }
         if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject ||
                    m_RegisteredForEvents == false )
         {
            //set current to previous
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_AudioPlayerControl_target_62 = local_10_UnityEngine_GameObject;
         // Stop is given the same clip name and loop values as Play, so it targets the clip that
         // Relay_Play_62 started.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_62.Stop( logic_uScriptAct_AudioPlayerControl_target_62, logic_uScriptAct_AudioPlayerControl_audioClipName_62, logic_uScriptAct_AudioPlayerControl_loop_62 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
}
