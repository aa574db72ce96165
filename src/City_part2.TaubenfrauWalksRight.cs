/*
 * Routes control between the nodes of the City_part2 visual script for one stretch of the scene: a
 * custom animation played or stopped on the Jasmin object, several audio players, a distance
 * measurement from Jasmin to another object, and a move along a path. Every Relay_ method runs the
 * same preamble, a recursion guard on the shared relayCallCount and then a CheckDebugBreak pause
 * point. After that it copies the current scene GameObject variables into the node's input fields
 * and calls the node's action. When a node targets the Jasmin object and that object has changed,
 * or events are not yet registered, the touch and receive-signal handlers are moved from the old
 * object to the new one. Afterwards, flags on the node such as Immediate or Out decide which
 * further relays are called directly, so one relay can run a whole chain within a single call.
 */
using Object = UnityEngine.Object;

public partial class City_part2 : uScriptLogic
{
   /// <summary>
   /// Plays the custom animation on the Jasmin object and, when the node reports Immediate,
   /// continues straight into the move node 314 and audio node 239.
   /// </summary>
   private void Relay_Play_268()
   {
      // The counter is post-incremented and shared by every relay, so it limits how deep one chain
      // of calls can go. With a limit of 3, calls that see 0, 1 and 2 run and leave it at 3; the
      // next call sees 3, still increments it to 4, logs the warning and returns without acting.
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      // CheckDebugBreak receives a delegate to this same method so it can be resumed later; when
      // it returns true, this call stops here and does none of the node's work.
      if (CheckDebugBreak("7e0a99e1-6305-4353-9e90-23bd001fa057", "Play Custom Animation", new ContinueExecution(this.Relay_Play_268)))
         return;
      // Rewiring happens only when Jasmin now refers to a different object than last time, or
      // while m_RegisteredForEvents is false. In the second case previous and current may be the
      // same object, and the unsubscribe-then-subscribe below keeps the handlers from being
      // attached twice.
      if ( (((UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_10_Jasmin_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
         //Cleanup previous Play Custom Animation events
         if(null != (UnityEngine.Object)(local_10_Jasmin_UnityEngine_GameObject_previous))
         {
            // The unsubscribe must read the old object before previous is overwritten below,
            // otherwise the handlers would stay attached to an object this script no longer
            // tracks. Comparing through UnityEngine.Object means a destroyed object also counts as
            // null and is skipped.
            uScript_ReceiveSignal localReceiveSignal = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( localReceiveSignal != null )
               localReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            // Removing a delegate built anew from the same method works because delegates are
            // equal when their target and method match; a component that never had the handler is
            // simply left unchanged.
            uScriptEvt_Touched localTouched = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if ( localTouched != null )
            {
               localTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               localTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               localTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
         }
         //Assign current to previous
         local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;

         //Register new Play Custom Animation events
         if(null != (UnityEngine.Object)(local_10_Jasmin_UnityEngine_GameObject))
         {
            // A missing uScript_ReceiveSignal component is added to the object so that
            // Instance_OnReceiveSignal_223 always has something to subscribe to; an existing one
            // is reused rather than duplicated.
            uScript_ReceiveSignal localReceiveSignalNew = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
            if ( localReceiveSignalNew == null )
               localReceiveSignalNew = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
            if ( localReceiveSignalNew != null )
               localReceiveSignalNew.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            // The touch component gets the same get-or-add treatment, and all three handlers
            // (Pressed, Released, Dragged) are attached together so they move between objects as
            // one set.
            uScriptEvt_Touched localTouchedNew = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if ( localTouchedNew == null )
               localTouchedNew = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
            if ( localTouchedNew != null )
            {
               localTouchedNew.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               localTouchedNew.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               localTouchedNew.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
         }
      }
      // The target field is refreshed on every call even when no rewiring happened, so the action
      // always acts on the object Jasmin refers to at this moment.
      logic_uScriptAct_PlayCustomAnimation_target_268 = local_10_Jasmin_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_268.Play( logic_uScriptAct_PlayCustomAnimation_target_268, logic_uScriptAct_PlayCustomAnimation_animName_268, logic_uScriptAct_PlayCustomAnimation_loop_268 );
      // Immediate is read after Play returns; when it is false, this relay ends, and no other
      // continuation for this node is called from here.
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_268.Immediate)
      {
         // The order is fixed: the move node 314 runs, together with any chain it triggers, before
         // audio node 239 starts.
         Relay_Move_314();
         Relay_Play_239();
      }

   }

   /// <summary>
   /// Stops the same animation node, passing the same target, animation name and loop flag as Play.
   /// It also follows the same Immediate path, so a stop can start move 314 and audio 239 too.
   /// </summary>
   private void Relay_Stop_268()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("7e0a99e1-6305-4353-9e90-23bd001fa057", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_268)))
         return;
      // This is the same Jasmin handler rewiring as in Relay_Play_268, so whichever of the two
      // runs first after Jasmin changes moves the handlers.
      if ( (((UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_10_Jasmin_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
         //Cleanup previous Play Custom Animation events
         if(null != (UnityEngine.Object)(local_10_Jasmin_UnityEngine_GameObject_previous))
         {
            uScript_ReceiveSignal localReceiveSignal = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( localReceiveSignal != null )
               localReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            uScriptEvt_Touched localTouched = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if ( localTouched != null )
            {
               localTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               localTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               localTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
         }
         //Assign current to previous
         local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;

         //Register new Play Custom Animation events
         if(null != (UnityEngine.Object)(local_10_Jasmin_UnityEngine_GameObject))
         {
            uScript_ReceiveSignal localReceiveSignalNew = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
            if ( localReceiveSignalNew == null )
               localReceiveSignalNew = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
            if ( localReceiveSignalNew != null )
               localReceiveSignalNew.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            uScriptEvt_Touched localTouchedNew = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if ( localTouchedNew == null )
               localTouchedNew = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
            if ( localTouchedNew != null )
            {
               localTouchedNew.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               localTouchedNew.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               localTouchedNew.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_268 = local_10_Jasmin_UnityEngine_GameObject;
      // Stop receives the animation name and loop flag as well, so changing them for Play also
      // changes what Stop is given.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_268.Stop( logic_uScriptAct_PlayCustomAnimation_target_268, logic_uScriptAct_PlayCustomAnimation_animName_268, logic_uScriptAct_PlayCustomAnimation_loop_268 );
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_268.Immediate)
      {
         Relay_Move_314();
         Relay_Play_239();
      }

   }

   /// <summary>
   /// Completed output of audio node 269: it runs only the guard and the break check, so it still
   /// uses up one relay count but triggers nothing.
   /// </summary>
   private void Relay_Completed_269()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("b1b793db-e2d2-4473-84bf-c2d3f67c280d", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_269)))
         return;
   }

   /// <summary>
   /// Stopped output of audio node 269; like Completed, it ends after the preamble.
   /// </summary>
   private void Relay_Stopped_269()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("b1b793db-e2d2-4473-84bf-c2d3f67c280d", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_269)))
         return;
   }

   /// <summary>
   /// Starts audio node 269 on the object held in local_70. That object gets no event handlers, so
   /// only the previous-object bookkeeping is updated.
   /// </summary>
   private void Relay_Play_269()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("b1b793db-e2d2-4473-84bf-c2d3f67c280d", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_269)))
         return;
      // For an object with no handlers, this block only records the current object as previous,
      // keeping the change test accurate for later calls.
      if ( (((UnityEngine.Object)local_70_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_70_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }
      logic_uScriptAct_AudioPlayerControl_target_269 = local_70_UnityEngine_GameObject;
      // Play takes the clip name and loop flag from the node's own fields. No output flag is
      // checked afterwards, so no further relay is called from here.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_269.Play( logic_uScriptAct_AudioPlayerControl_target_269, logic_uScriptAct_AudioPlayerControl_audioClipName_269, logic_uScriptAct_AudioPlayerControl_loop_269 );
   }

   /// <summary>
   /// Stops audio node 269, passing the same target, clip name and loop flag as Relay_Play_269.
   /// </summary>
   private void Relay_Stop_269()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("b1b793db-e2d2-4473-84bf-c2d3f67c280d", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_269)))
         return;
      if ( (((UnityEngine.Object)local_70_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_70_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }
      logic_uScriptAct_AudioPlayerControl_target_269 = local_70_UnityEngine_GameObject;
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_269.Stop( logic_uScriptAct_AudioPlayerControl_target_269, logic_uScriptAct_AudioPlayerControl_audioClipName_269, logic_uScriptAct_AudioPlayerControl_loop_269 );
   }

   /// <summary>
   /// Completed output of audio node 270, with nothing connected after the preamble.
   /// </summary>
   private void Relay_Completed_270()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("9edfa6eb-326f-422f-b194-59f9c8fa280d", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_270)))
         return;
   }

   /// <summary>
   /// Stopped output of audio node 270, with nothing connected after the preamble.
   /// </summary>
   private void Relay_Stopped_270()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("9edfa6eb-326f-422f-b194-59f9c8fa280d", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_270)))
         return;
   }

   /// <summary>
   /// Starts audio node 270 on the object in local_169, with the same previous-object bookkeeping
   /// as node 269.
   /// </summary>
   private void Relay_Play_270()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("9edfa6eb-326f-422f-b194-59f9c8fa280d", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_270)))
         return;
      if ( (((UnityEngine.Object)local_169_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_169_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
         local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
      }
      logic_uScriptAct_AudioPlayerControl_target_270 = local_169_UnityEngine_GameObject;
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270.Play( logic_uScriptAct_AudioPlayerControl_target_270, logic_uScriptAct_AudioPlayerControl_audioClipName_270, logic_uScriptAct_AudioPlayerControl_loop_270 );
   }

   /// <summary>
   /// Stops audio node 270 on the object in local_169 with the same arguments Play uses.
   /// </summary>
   private void Relay_Stop_270()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("9edfa6eb-326f-422f-b194-59f9c8fa280d", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_270)))
         return;
      if ( (((UnityEngine.Object)local_169_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_169_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
         local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
      }
      logic_uScriptAct_AudioPlayerControl_target_270 = local_169_UnityEngine_GameObject;
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270.Stop( logic_uScriptAct_AudioPlayerControl_target_270, logic_uScriptAct_AudioPlayerControl_audioClipName_270, logic_uScriptAct_AudioPlayerControl_loop_270 );
   }

   /// <summary>
   /// Measures the distance from the Jasmin object to the object in local_59 and hands the result
   /// on to node 251 through a shared variable.
   /// </summary>
   private void Relay_In_274()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("1178e7b1-8525-4bed-a7c7-3971f7d30a67", "Get Distance", new ContinueExecution(this.Relay_In_274)))
         return;
      // Side A is the Jasmin object, so this node also moves the touch and receive-signal handlers
      // when Jasmin has changed.
      if ( (((UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_10_Jasmin_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
         //Cleanup previous Get Distance events
         if(null != (UnityEngine.Object)(local_10_Jasmin_UnityEngine_GameObject_previous))
         {
            uScript_ReceiveSignal localReceiveSignal = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( localReceiveSignal != null )
               localReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            uScriptEvt_Touched localTouched = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if ( localTouched != null )
            {
               localTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               localTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               localTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
         }
         //Assign current to previous
         local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;

         //Register new Get Distance events
         if(null != (UnityEngine.Object)(local_10_Jasmin_UnityEngine_GameObject))
         {
            uScript_ReceiveSignal localReceiveSignalNew = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
            if ( localReceiveSignalNew == null )
               localReceiveSignalNew = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
            if ( localReceiveSignalNew != null )
               localReceiveSignalNew.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            uScriptEvt_Touched localTouchedNew = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if ( localTouchedNew == null )
               localTouchedNew = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
            if ( localTouchedNew != null )
            {
               localTouchedNew.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               localTouchedNew.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               localTouchedNew.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
         }
      }
      // A is filled in after the rewiring block, so it always holds the current Jasmin object.
      logic_uScriptAct_GetDistance_A_274 = local_10_Jasmin_UnityEngine_GameObject;
      // Side B is tracked separately from side A; only Jasmin carries handlers, so for local_59
      // this block just records the previous object.
      if ( (((UnityEngine.Object)local_59_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_59_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetDistance_B_274 = local_59_UnityEngine_GameObject;
      // The distance comes back through an out parameter into the node's field, and is then copied
      // to local_153_System_Single.
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_274.In( logic_uScriptAct_GetDistance_A_274, logic_uScriptAct_GetDistance_B_274, out logic_uScriptAct_GetDistance_Distance_274 );
      // The copy has to come before Relay_In_251, since the next node reads
      // local_153_System_Single as its input.
      local_153_System_Single = logic_uScriptAct_GetDistance_Distance_274;
      // Node 251 runs only when the action sets Out; otherwise the measured value is stored but
      // nothing further runs.
      if (logic_uScriptAct_GetDistance_uScriptAct_GetDistance_274.Out)
         Relay_In_251();   
   }

   /// <summary>
   /// Completed output of the path mover 275, with nothing connected after the preamble.
   /// </summary>
   private void Relay_Completed_275()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("1f1cfdce-e8c5-4f3c-88f1-a50dec199b39", "Move along path", new ContinueExecution(this.Relay_Completed_275)))
         return;
   }

   /// <summary>
   /// Reversed output of the path mover: it starts node 25 and then stops node 57, in that order.
   /// </summary>
   private void Relay_Reversed_275()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("1f1cfdce-e8c5-4f3c-88f1-a50dec199b39", "Move along path", new ContinueExecution(this.Relay_Reversed_275)))
         return;
      // Relay_Play_25 and anything it chains into run to the end before Relay_Stop_57 is called.
      Relay_Play_25();
      Relay_Stop_57();
   }

   /// <summary>
   /// Canceled output of the path mover, with nothing connected after the preamble.
   /// </summary>
   private void Relay_Canceled_275()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("1f1cfdce-e8c5-4f3c-88f1-a50dec199b39", "Move along path", new ContinueExecution(this.Relay_Canceled_275)))
         return;
   }

   /// <summary>
   /// Starts moving the object in local_102 along the configured path.
   /// </summary>
   private void Relay_Move_275()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("1f1cfdce-e8c5-4f3c-88f1-a50dec199b39", "Move along path", new ContinueExecution(this.Relay_Move_275)))
         return;
      // The moved object has no handlers here, so changing it only updates the previous-object
      // record.
      if ( (((UnityEngine.Object)local_102_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_102_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      logic_uScriptAct_MoveAlongPath_target_275 = local_102_UnityEngine_GameObject;
      // All ten settings come from this node's own fields: path and path name, total time,
      // direction, reset on cancel, easing in and out, and two parallax layers. Changing one of
      // them also changes what Stop receives.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_275.Move( logic_uScriptAct_MoveAlongPath_target_275, logic_uScriptAct_MoveAlongPath_path_275, logic_uScriptAct_MoveAlongPath_pathName_275, logic_uScriptAct_MoveAlongPath_totalTime_275, logic_uScriptAct_MoveAlongPath_moveBackwards_275, logic_uScriptAct_MoveAlongPath_resetOnCancel_275, logic_uScriptAct_MoveAlongPath_easeIn_275, logic_uScriptAct_MoveAlongPath_easeOut_275, logic_uScriptAct_MoveAlongPath_parallaxLayer_275, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_275 );
   }

   /// <summary>
   /// Stops the path mover 275 on the object in local_102, passing the same ten arguments as Move.
   /// </summary>
   private void Relay_Stop_275()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("1f1cfdce-e8c5-4f3c-88f1-a50dec199b39", "Move along path", new ContinueExecution(this.Relay_Stop_275)))
         return;
      if ( (((UnityEngine.Object)local_102_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_102_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      logic_uScriptAct_MoveAlongPath_target_275 = local_102_UnityEngine_GameObject;
      // Stop gets the full argument list, including the reset-on-cancel flag, rather than just the
      // target.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_275.Stop( logic_uScriptAct_MoveAlongPath_target_275, logic_uScriptAct_MoveAlongPath_path_275, logic_uScriptAct_MoveAlongPath_pathName_275, logic_uScriptAct_MoveAlongPath_totalTime_275, logic_uScriptAct_MoveAlongPath_moveBackwards_275, logic_uScriptAct_MoveAlongPath_resetOnCancel_275, logic_uScriptAct_MoveAlongPath_easeIn_275, logic_uScriptAct_MoveAlongPath_easeOut_275, logic_uScriptAct_MoveAlongPath_parallaxLayer_275, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_275 );
   }

   /// <summary>
   /// Completed output of audio node 276, with nothing connected after the preamble.
   /// </summary>
   private void Relay_Completed_276()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("75be166f-c7c2-41d4-9f97-1fe8e93e3f51", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_276)))
         return;
   }

   /// <summary>
   /// Stopped output of audio node 276, with nothing connected after the preamble.
   /// </summary>
   private void Relay_Stopped_276()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("75be166f-c7c2-41d4-9f97-1fe8e93e3f51", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_276)))
         return;
   }

   /// <summary>
   /// Plays audio node 276 on the Jasmin object; unlike nodes 269 and 270, it therefore also runs
   /// the Jasmin handler rewiring.
   /// </summary>
   private void Relay_Play_276()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("75be166f-c7c2-41d4-9f97-1fe8e93e3f51", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_276)))
         return;
      // This is the same rewiring test as the other Jasmin nodes. Because all of them share one
      // previous field, the first Jasmin node to run after a change moves the handlers, and the
      // others then see no change.
      if ( (((UnityEngine.Object)local_10_Jasmin_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_10_Jasmin_UnityEngine_GameObject)) || (m_RegisteredForEvents == false) )
      {
         //Cleanup previous AudioPlayer Control events
         if(null != (UnityEngine.Object)(local_10_Jasmin_UnityEngine_GameObject_previous))
         {
            uScript_ReceiveSignal localReceiveSignal = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( localReceiveSignal != null )
               localReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            uScriptEvt_Touched localTouched = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
            if ( localTouched != null )
            {
               localTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               localTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               localTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
         }
         //Assign current to previous
         local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;

         //Register new AudioPlayer Control events
         if(null != (UnityEngine.Object)(local_10_Jasmin_UnityEngine_GameObject))
         {
            uScript_ReceiveSignal localReceiveSignalNew = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
            if ( localReceiveSignalNew == null )
               localReceiveSignalNew = (uScript_ReceiveSignal) local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
            if ( localReceiveSignalNew != null )
               localReceiveSignalNew.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            uScriptEvt_Touched localTouchedNew = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
            if ( localTouchedNew == null )
               localTouchedNew = (uScriptEvt_Touched) local_10_Jasmin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
            if ( localTouchedNew != null )
            {
               localTouchedNew.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               localTouchedNew.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               localTouchedNew.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
         }
      }
      // The target is assigned after rewiring, so the clip plays on the object that now holds the
      // handlers.
      logic_uScriptAct_AudioPlayerControl_target_276 = local_10_Jasmin_UnityEngine_GameObject;
      // There is no output check after Play; Completed and Stopped for this node arrive through
      // their own relays above.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276.Play( logic_uScriptAct_AudioPlayerControl_target_276, logic_uScriptAct_AudioPlayerControl_audioClipName_276, logic_uScriptAct_AudioPlayerControl_loop_276 );
   }
}
