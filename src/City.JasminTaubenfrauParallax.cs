

/*
 * Relays control flow between the nodes of a visual script graph for the City scene. Each Relay_
 * method guards against runaway recursion, offers a debugger break, refreshes its target object,
 * and then either calls one node's action object or forwards to the next relay. Late update drives
 * the exclusion checks, and the Apply and UpdatePosition outputs of exclusion nodes 823 and 828
 * lead to the parallax-offset nodes 824 and 829 for two character objects. The audio nodes play or
 * stop clips on other scene objects, and they first rewire touch and signal handlers when their
 * target object has changed. Shared state is the relayCallCount counter, the m_RegisteredForEvents
 * flag and the per-object _previous fields; the alias makes Object mean UnityEngine.Object here.
 */
using Object = UnityEngine.Object;

public partial class City : uScriptLogic
{
   /// <summary>
   /// Stops the clip of audio node 821 on the Seefahrer1 AudioPlayer object, passing the node's
   /// stored clip name and loop flag unchanged.
   /// </summary>
   private void Relay_Stop_821()
   {
      // The post-increment compares the count before adding one. With a limit of 3, the calls that
      // see 0, 1 and 2 run, and the fourth logs the error instead; the counter still rises on that
      // rejected call.
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         // When the debug check returns true, this relay stops here after handing over a delegate
         // to itself; nothing after this line happens on that call.
         if ( CheckDebugBreak( "c80279c2-9eb9-4ca3-93a1-ef3c50339667", "AudioPlayer Control", new ContinueExecution(Relay_Stop_821) ) )
         {
            return;
         }


         // This relay wires no handlers for the object, so a changed object, or events not yet
         // registered, only updates the cached previous reference.
         if ( local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous != local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject || !m_RegisteredForEvents )
         {

            local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous = local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject;
         }
         // The target field is refreshed on every call, not only on a change, so the node always
         // acts on the current object.
         logic_uScriptAct_AudioPlayerControl_target_821 = local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject;

         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_821.Stop( logic_uScriptAct_AudioPlayerControl_target_821, logic_uScriptAct_AudioPlayerControl_audioClipName_821, logic_uScriptAct_AudioPlayerControl_loop_821 );


      }
      else
      {
         // Reached once the relay budget is used up: the node's action is skipped entirely and
         // only this error is logged.
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// The Exclude output of node 823 leads nowhere; after the guard and the debug check it does no
   /// work.
   /// </summary>
   private void Relay_Exclude_823()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "335bdcc7-27b9-4daf-8cbc-58ae288bae83", "Exclude Object From Parallax", new ContinueExecution(Relay_Exclude_823) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Exclude Object From Parallax.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Apply output of exclusion node 823, which continues the chain into In of offset node 824
   /// acting on the same Jasmin object.
   /// </summary>
   private void Relay_Apply_823()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "335bdcc7-27b9-4daf-8cbc-58ae288bae83", "Exclude Object From Parallax", new ContinueExecution(Relay_Apply_823) ) )
         {
            return;
         }


         // The forward call spends another unit of relayCallCount, so one Apply costs two units of
         // the budget.
         Relay_In_824();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Exclude Object From Parallax.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Forwards to node 824's UpdatePosition rather than In, so a position refresh and a first
   /// application use different entry points on the offset node.
   /// </summary>
   private void Relay_UpdatePosition_823()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "335bdcc7-27b9-4daf-8cbc-58ae288bae83", "Exclude Object From Parallax", new ContinueExecution(Relay_UpdatePosition_823) ) )
         {
            return;
         }


         Relay_UpdatePosition_824();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Exclude Object From Parallax.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Runs the exclusion check of node 823 on Jasmin and is called on each late update from
   /// Relay_OnLateUpdate_826.
   /// </summary>
   private void Relay_Check_823()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "335bdcc7-27b9-4daf-8cbc-58ae288bae83", "Exclude Object From Parallax", new ContinueExecution(Relay_Check_823) ) )
         {
            return;
         }


         // The Jasmin _previous field is shared with Relay_In_824 and Relay_UpdatePosition_824, so
         // whichever of them runs first after a change updates it.
         if ( local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents )
         {

            local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
         }
         logic_uscriptAct_ExcludeFromParallax_target_823 = local_10_Jasmin_UnityEngine_GameObject;

         // The target is passed as an argument on each call, while the action object itself is a
         // field kept across frames.
         logic_uscriptAct_ExcludeFromParallax_uscriptAct_ExcludeFromParallax_823.Check( logic_uscriptAct_ExcludeFromParallax_target_823 );


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Exclude Object From Parallax.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Applies the parallax offset of node 824 to Jasmin using the node's stored layer index field,
   /// which this method never changes.
   /// </summary>
   private void Relay_In_824()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c72fd496-607d-4962-a71b-1c0eccfcd712", "Apply Parallax Offset To Static Object", new ContinueExecution(Relay_In_824) ) )
         {
            return;
         }


         if ( local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents )
         {

            local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
         }
         logic_uScriptAct_ApplyParallaxOffset_target_824 = local_10_Jasmin_UnityEngine_GameObject;

         logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_824.In( logic_uScriptAct_ApplyParallaxOffset_target_824, logic_uScriptAct_ApplyParallaxOffset_layerIndex_824 );


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Takes the same inputs as Relay_In_824 but calls UpdatePosition, so both entry points share
   /// one target field and one layer index.
   /// </summary>
   private void Relay_UpdatePosition_824()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c72fd496-607d-4962-a71b-1c0eccfcd712", "Apply Parallax Offset To Static Object", new ContinueExecution(Relay_UpdatePosition_824) ) )
         {
            return;
         }


         if ( local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents )
         {

            local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
         }
         logic_uScriptAct_ApplyParallaxOffset_target_824 = local_10_Jasmin_UnityEngine_GameObject;

         logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_824.UpdatePosition( logic_uScriptAct_ApplyParallaxOffset_target_824, logic_uScriptAct_ApplyParallaxOffset_layerIndex_824 );


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Update handler of the global update node. It has no outgoing link, so it does nothing apart
   /// from the debug break, and it does not touch relayCallCount.
   /// </summary>
   private void Relay_OnUpdate_826()
   {
      if ( CheckDebugBreak( "8ed8bd85-fd1b-424d-ad69-c2fe91487a3d", "Global Update", new ContinueExecution(Relay_OnUpdate_826) ) )
      {
         return;
      }



   }

   /// <summary>
   /// The late-update handler is the one that drives work: on each frame it runs the exclusion
   /// checks in a fixed order.
   /// </summary>
   private void Relay_OnLateUpdate_826()
   {
      // Event handlers skip the relayCallCount guard and only offer the debug break; the guard
      // starts in the relays called below.
      if ( CheckDebugBreak( "8ed8bd85-fd1b-424d-ad69-c2fe91487a3d", "Global Update", new ContinueExecution(Relay_OnLateUpdate_826) ) )
      {
         return;
      }


      // Relay_Check_823 and Relay_Check_828 each spend from relayCallCount. If the budget runs
      // out, a later check in this sequence logs the loop error instead of running.
      Relay_Check_823();
      Relay_Check_828();
      Relay_Check_938();
   }

   /// <summary>
   /// Fixed-update handler, also without outgoing links; only the debug break runs.
   /// </summary>
   private void Relay_OnFixedUpdate_826()
   {
      if ( CheckDebugBreak( "8ed8bd85-fd1b-424d-ad69-c2fe91487a3d", "Global Update", new ContinueExecution(Relay_OnFixedUpdate_826) ) )
      {
         return;
      }



   }

   /// <summary>
   /// The Exclude output of node 828, like that of node 823, ends the chain after the debug check.
   /// </summary>
   private void Relay_Exclude_828()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "525024de-af5a-4061-81fa-bd5440c961f2", "Exclude Object From Parallax", new ContinueExecution(Relay_Exclude_828) ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Exclude Object From Parallax.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Apply output of exclusion node 828, which feeds In of offset node 829 for the Taubenfrau
   /// object.
   /// </summary>
   private void Relay_Apply_828()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "525024de-af5a-4061-81fa-bd5440c961f2", "Exclude Object From Parallax", new ContinueExecution(Relay_Apply_828) ) )
         {
            return;
         }


         Relay_In_829();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Exclude Object From Parallax.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Forwards to Relay_UpdatePosition_829, mirroring how node 823 feeds node 824.
   /// </summary>
   private void Relay_UpdatePosition_828()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "525024de-af5a-4061-81fa-bd5440c961f2", "Exclude Object From Parallax", new ContinueExecution(Relay_UpdatePosition_828) ) )
         {
            return;
         }


         Relay_UpdatePosition_829();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Exclude Object From Parallax.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Runs the exclusion check of node 828 on Taubenfrau, the second check driven from late update.
   /// </summary>
   private void Relay_Check_828()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "525024de-af5a-4061-81fa-bd5440c961f2", "Exclude Object From Parallax", new ContinueExecution(Relay_Check_828) ) )
         {
            return;
         }


         // The Taubenfrau _previous field is also read and written by the two relays of node 829;
         // no handlers are attached through it.
         if ( local_38_Taubenfrau_UnityEngine_GameObject_previous != local_38_Taubenfrau_UnityEngine_GameObject || !m_RegisteredForEvents )
         {

            local_38_Taubenfrau_UnityEngine_GameObject_previous = local_38_Taubenfrau_UnityEngine_GameObject;
         }
         logic_uscriptAct_ExcludeFromParallax_target_828 = local_38_Taubenfrau_UnityEngine_GameObject;

         logic_uscriptAct_ExcludeFromParallax_uscriptAct_ExcludeFromParallax_828.Check( logic_uscriptAct_ExcludeFromParallax_target_828 );


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Exclude Object From Parallax.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Applies node 829's parallax offset to Taubenfrau with its stored layer index.
   /// </summary>
   private void Relay_In_829()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7a5bec8f-9245-497e-b2aa-81d88437fc90", "Apply Parallax Offset To Static Object", new ContinueExecution(Relay_In_829) ) )
         {
            return;
         }


         if ( local_38_Taubenfrau_UnityEngine_GameObject_previous != local_38_Taubenfrau_UnityEngine_GameObject || !m_RegisteredForEvents )
         {

            local_38_Taubenfrau_UnityEngine_GameObject_previous = local_38_Taubenfrau_UnityEngine_GameObject;
         }
         logic_uScriptAct_ApplyParallaxOffset_target_829 = local_38_Taubenfrau_UnityEngine_GameObject;

         logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_829.In( logic_uScriptAct_ApplyParallaxOffset_target_829, logic_uScriptAct_ApplyParallaxOffset_layerIndex_829 );


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Position-update entry of node 829; apart from the method it calls, it matches Relay_In_829.
   /// </summary>
   private void Relay_UpdatePosition_829()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7a5bec8f-9245-497e-b2aa-81d88437fc90", "Apply Parallax Offset To Static Object", new ContinueExecution(Relay_UpdatePosition_829) ) )
         {
            return;
         }


         if ( local_38_Taubenfrau_UnityEngine_GameObject_previous != local_38_Taubenfrau_UnityEngine_GameObject || !m_RegisteredForEvents )
         {

            local_38_Taubenfrau_UnityEngine_GameObject_previous = local_38_Taubenfrau_UnityEngine_GameObject;
         }
         logic_uScriptAct_ApplyParallaxOffset_target_829 = local_38_Taubenfrau_UnityEngine_GameObject;

         logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_829.UpdatePosition( logic_uScriptAct_ApplyParallaxOffset_target_829, logic_uScriptAct_ApplyParallaxOffset_layerIndex_829 );


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// The Completed output of audio node 831 has no outgoing link; only the guard and the debug
   /// check run.
   /// </summary>
   private void Relay_Completed_831()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0d1239b5-e0d3-4d68-a71d-67493b96ea58", "AudioPlayer Control", new ContinueExecution(Relay_Completed_831) ) )
         {
            return;
         }



      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// The Stopped output of node 831 likewise does no further work.
   /// </summary>
   private void Relay_Stopped_831()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0d1239b5-e0d3-4d68-a71d-67493b96ea58", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_831) ) )
         {
            return;
         }



      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Plays node 831's clip on the Snake object, after making sure Snake's touch events are wired
   /// to the handlers of node 608.
   /// </summary>
   private void Relay_Play_831()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0d1239b5-e0d3-4d68-a71d-67493b96ea58", "AudioPlayer Control", new ContinueExecution(Relay_Play_831) ) )
         {
            return;
         }


         // Rewiring runs when the object has changed or events are not registered. In the second
         // case, with an unchanged object, it removes and re-adds the same three handlers on one
         // component, so each handler stays subscribed once rather than twice.
         if ( local_33_Snake_UnityEngine_GameObject_previous != local_33_Snake_UnityEngine_GameObject || !m_RegisteredForEvents )
         {

            // Unsubscribing has to happen before previous is overwritten, because afterwards the
            // old object can no longer be reached from here.
            if ( null != local_33_Snake_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched ev = local_33_Snake_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != ev )
               {
                  ev.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_608 );
                  ev.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_608 );
                  ev.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_608 );
               }
            }
            // Remembers the new object, so later relays that share this field, such as
            // Relay_Stop_831, skip the rewiring while it stays the same.
            local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;

            if ( null != local_33_Snake_UnityEngine_GameObject )
            {
               uScriptEvt_Touched ev = local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // A missing touch component is added, so playing audio on Snake also gives it touch
               // events.
               if ( null == ev )
               {
                  ev = local_33_Snake_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != ev )
               {
                  ev.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_608 );
                  ev.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_608 );
                  ev.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_608 );
               }
            }
         }
         // If Snake is null, the rewiring is skipped but the null target is still handed to Play.
         logic_uScriptAct_AudioPlayerControl_target_831 = local_33_Snake_UnityEngine_GameObject;

         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_831.Play( logic_uScriptAct_AudioPlayerControl_target_831, logic_uScriptAct_AudioPlayerControl_audioClipName_831, logic_uScriptAct_AudioPlayerControl_loop_831 );


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Stops node 831's clip on Snake. It repeats Relay_Play_831's rewiring, so whichever of the two
   /// runs first after a change of object performs it.
   /// </summary>
   private void Relay_Stop_831()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0d1239b5-e0d3-4d68-a71d-67493b96ea58", "AudioPlayer Control", new ContinueExecution(Relay_Stop_831) ) )
         {
            return;
         }


         if ( local_33_Snake_UnityEngine_GameObject_previous != local_33_Snake_UnityEngine_GameObject || !m_RegisteredForEvents )
         {

            if ( null != local_33_Snake_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched ev = local_33_Snake_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != ev )
               {
                  ev.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_608 );
                  ev.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_608 );
                  ev.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_608 );
               }
            }
            local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;

            if ( null != local_33_Snake_UnityEngine_GameObject )
            {
               uScriptEvt_Touched ev = local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == ev )
               {
                  ev = local_33_Snake_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != ev )
               {
                  ev.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_608 );
                  ev.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_608 );
                  ev.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_608 );
               }
            }
         }
         logic_uScriptAct_AudioPlayerControl_target_831 = local_33_Snake_UnityEngine_GameObject;

         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_831.Stop( logic_uScriptAct_AudioPlayerControl_target_831, logic_uScriptAct_AudioPlayerControl_audioClipName_831, logic_uScriptAct_AudioPlayerControl_loop_831 );


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// The Completed output of audio node 833 does no work past the guard.
   /// </summary>
   private void Relay_Completed_833()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2f4b4492-e05f-4670-8468-55f66ddcf963", "AudioPlayer Control", new ContinueExecution(Relay_Completed_833) ) )
         {
            return;
         }



      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// The Stopped output of node 833 also has no outgoing link.
   /// </summary>
   private void Relay_Stopped_833()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2f4b4492-e05f-4670-8468-55f66ddcf963", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_833) ) )
         {
            return;
         }



      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Plays node 833's clip on Seefahrer2 after wiring its touch events to node 681's handlers.
   /// </summary>
   private void Relay_Play_833()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2f4b4492-e05f-4670-8468-55f66ddcf963", "AudioPlayer Control", new ContinueExecution(Relay_Play_833) ) )
         {
            return;
         }


         // Uses its own _previous field, so a change of Seefahrer2 is handled independently of
         // Snake.
         if ( local_17_Seefahrer2_UnityEngine_GameObject_previous != local_17_Seefahrer2_UnityEngine_GameObject || !m_RegisteredForEvents )
         {

            if ( null != local_17_Seefahrer2_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched ev = local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != ev )
               {
                  ev.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_681 );
                  ev.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_681 );
                  ev.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_681 );
               }
            }
            // Overwritten only after the handlers have been removed from the old object.
            local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;

            if ( null != local_17_Seefahrer2_UnityEngine_GameObject )
            {
               uScriptEvt_Touched ev = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == ev )
               {
                  // Adds the touch component when it is absent, so the subscriptions below have a
                  // target.
                  ev = local_17_Seefahrer2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != ev )
               {
                  ev.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_681 );
                  ev.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_681 );
                  ev.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_681 );
               }
            }
         }
         logic_uScriptAct_AudioPlayerControl_target_833 = local_17_Seefahrer2_UnityEngine_GameObject;

         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_833.Play( logic_uScriptAct_AudioPlayerControl_target_833, logic_uScriptAct_AudioPlayerControl_audioClipName_833, logic_uScriptAct_AudioPlayerControl_loop_833 );


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Stop counterpart of Relay_Play_833, with the same rewiring block, so the two keep the
   /// Seefahrer2 wiring consistent whichever runs first.
   /// </summary>
   private void Relay_Stop_833()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "2f4b4492-e05f-4670-8468-55f66ddcf963", "AudioPlayer Control", new ContinueExecution(Relay_Stop_833) ) )
         {
            return;
         }


         if ( local_17_Seefahrer2_UnityEngine_GameObject_previous != local_17_Seefahrer2_UnityEngine_GameObject || !m_RegisteredForEvents )
         {

            if ( null != local_17_Seefahrer2_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched ev = local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != ev )
               {
                  ev.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_681 );
                  ev.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_681 );
                  ev.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_681 );
               }
            }
            local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;

            if ( null != local_17_Seefahrer2_UnityEngine_GameObject )
            {
               uScriptEvt_Touched ev = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == ev )
               {
                  ev = local_17_Seefahrer2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != ev )
               {
                  ev.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_681 );
                  ev.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_681 );
                  ev.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_681 );
               }
            }
         }
         // The target is refreshed on every call, regardless of whether rewiring ran.
         logic_uScriptAct_AudioPlayerControl_target_833 = local_17_Seefahrer2_UnityEngine_GameObject;

         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_833.Stop( logic_uScriptAct_AudioPlayerControl_target_833, logic_uScriptAct_AudioPlayerControl_audioClipName_833, logic_uScriptAct_AudioPlayerControl_loop_833 );


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// The Completed output of audio node 834 ends after the debug check.
   /// </summary>
   private void Relay_Completed_834()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "850dee15-deb3-4bcc-8715-111881401c2c", "AudioPlayer Control", new ContinueExecution(Relay_Completed_834) ) )
         {
            return;
         }



      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// The Stopped output of node 834 does no further work.
   /// </summary>
   private void Relay_Stopped_834()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "850dee15-deb3-4bcc-8715-111881401c2c", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_834) ) )
         {
            return;
         }



      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Plays node 834's clip on Haendler_rot, which carries two kinds of event wiring: the touch
   /// handlers of node 185 and the signal handler of node 200.
   /// </summary>
   private void Relay_Play_834()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "850dee15-deb3-4bcc-8715-111881401c2c", "AudioPlayer Control", new ContinueExecution(Relay_Play_834) ) )
         {
            return;
         }


         if ( local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || !m_RegisteredForEvents )
         {

            if ( null != local_11_Haendler_rot_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched ev = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != ev )
               {
                  ev.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_185 );
                  ev.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_185 );
                  ev.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_185 );
               }
               // The signal receiver is detached from the old object in the same pass as the touch
               // handlers, before previous is replaced.
               uScript_ReceiveSignal ev1 = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != ev1 )
               {
                  ev1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_200 );
               }
            }
            local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;

            if ( null != local_11_Haendler_rot_UnityEngine_GameObject )
            {
               uScriptEvt_Touched ev = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == ev )
               {
                  ev = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != ev )
               {
                  ev.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_185 );
                  ev.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_185 );
                  ev.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_185 );
               }
               // A signal receiver component is added when missing, so after this call the object
               // can deliver OnReceiveSignal to node 200.
               uScript_ReceiveSignal ev1 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if ( null == ev1 )
               {
                  ev1 = local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != ev1 )
               {
                  ev1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_200 );
               }
            }
         }
         // The target is refreshed on every call, regardless of whether rewiring ran.
         logic_uScriptAct_AudioPlayerControl_target_834 = local_11_Haendler_rot_UnityEngine_GameObject;

         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_834.Play( logic_uScriptAct_AudioPlayerControl_target_834, logic_uScriptAct_AudioPlayerControl_audioClipName_834, logic_uScriptAct_AudioPlayerControl_loop_834 );


      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
}
