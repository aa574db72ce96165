/*
 * Runs one portion of a node graph on the City class: each Relay_ method stands for one input of
 * one logic node, copies the graph variables that feed that node into its input fields, calls the
 * node, and then follows whichever output flags the node raised by calling the next relay. Every
 * guarded relay first increments the shared relayCallCount and refuses to run once it has reached
 * MaxRelayCallCount, so a chain that keeps calling itself stops with a warning instead of
 * recursing without end. Start enters a repeating cycle: Compare Bool 945 goes to Switch 952,
 * which picks one of two audio players, and to Set Random Float 954. Float 954 feeds Delay 949,
 * whose AfterDelay output returns to 945. A separate chain runs Delay 944 into Move along path
 * 942, whose Completed output plays animation 935 and calls Relay_False_964. The *_previous fields
 * and m_RegisteredForEvents are shared state, used to notice when a watched GameObject has
 * changed.
 */
#pragma warning disable 0162

public partial class City : uScriptLogic
{
   /// <summary>
   /// Drives the Play input of animation node 940 on the GameObject held in local_939; there are no
   /// outgoing links, so nothing else runs after the node is called.
   /// </summary>
   private void Relay_Play_940()
   {
      // Post-increment compares the count before adding one, e.g. with a limit of 100 and a count
      // of 99 this call runs and leaves 100, and the next guarded relay falls to the warning
      // branch. The counter grows on both branches.
      if( relayCallCount++ < MaxRelayCallCount )
      {
         // Passes this same method as the ContinueExecution delegate; when the check returns true
         // the relay returns before any node input is written or the node is called.
         if (CheckDebugBreak("8261b42d-5688-404e-80b5-de6816142158", "Play Custom Animation", new ContinueExecution(Relay_Play_940)) == true)
         {
            return;
         }
         // When the object changed, or events are not registered yet, only the _previous copy is
         // updated here; this object has no touch handlers to move, unlike the Pferd_Grau object
         // in the 947 relays.
         if(local_939_UnityEngine_GameObject!= local_939_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_939_UnityEngine_GameObject_previous = local_939_UnityEngine_GameObject;
         }
         // Re-copies the variable on every call so the node always acts on the object currently
         // held in local_939, not the one seen on an earlier call.
         logic_uScriptAct_PlayCustomAnimation_target_940 = local_939_UnityEngine_GameObject;
         {
            // animName and loop are not assigned in this method, so the node gets whatever values
            // those fields already hold.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_940.Play( logic_uScriptAct_PlayCustomAnimation_target_940, logic_uScriptAct_PlayCustomAnimation_animName_940, logic_uScriptAct_PlayCustomAnimation_loop_940 );
         }
      }
      else
      {
         // At the limit the node is skipped entirely and only this warning is logged, so nothing
         // downstream of this node runs on this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Same input preparation as Relay_Play_940, but calls the node's Stop input with the same
   /// target, animation name and loop values.
   /// </summary>
   private void Relay_Stop_940()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("8261b42d-5688-404e-80b5-de6816142158", "Play Custom Animation", new ContinueExecution(Relay_Stop_940)) == true)
         {
            return;
         }
         if(local_939_UnityEngine_GameObject!= local_939_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_939_UnityEngine_GameObject_previous = local_939_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_940 = local_939_UnityEngine_GameObject;
         {
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_940.Stop( logic_uScriptAct_PlayCustomAnimation_target_940, logic_uScriptAct_PlayCustomAnimation_animName_940, logic_uScriptAct_PlayCustomAnimation_loop_940 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Reached when movement node 942 reports completion; the order is fixed: animation 935 starts
   /// first, then Relay_False_964 runs. Relay_True_964 is fired earlier by Delay 944, so the 964
   /// pair brackets one trip along the path.
   /// </summary>
   private void Relay_Completed_942()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("04354d1f-b56f-406e-8079-d9243095ec00", "Move along path", new ContinueExecution(Relay_Completed_942)) == true)
         {
            return;
         }
         // Runs before Relay_False_964; if the call limit is hit inside this call, the False relay
         // after it also falls to its own warning branch.
         Relay_Play_935();
         Relay_False_964();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The Reversed output has no links: after the guard and debug break nothing happens, but the
   /// call still adds one to relayCallCount.
   /// </summary>
   private void Relay_Reversed_942()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("04354d1f-b56f-406e-8079-d9243095ec00", "Move along path", new ContinueExecution(Relay_Reversed_942)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Canceled likewise has no links and only counts toward the recursion limit.
   /// </summary>
   private void Relay_Canceled_942()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("04354d1f-b56f-406e-8079-d9243095ec00", "Move along path", new ContinueExecution(Relay_Canceled_942)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Starts movement of the object in local_941 along the path object in local_943, passing all
   /// ten node inputs; only target and path are refreshed here, the other eight keep their stored
   /// values.
   /// </summary>
   private void Relay_Move_942()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("04354d1f-b56f-406e-8079-d9243095ec00", "Move along path", new ContinueExecution(Relay_Move_942)) == true)
         {
            return;
         }
         // Records the target object as the last one seen; this node subscribes to no events, so
         // no handlers move.
         if(local_941_UnityEngine_GameObject!= local_941_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_941_UnityEngine_GameObject_previous = local_941_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_target_942 = local_941_UnityEngine_GameObject;
         // The path object is tracked the same way as the target, independently, so either one may
         // change between calls.
         if(local_943_UnityEngine_GameObject!= local_943_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_943_UnityEngine_GameObject_previous = local_943_UnityEngine_GameObject;
         }
         // Both target and path must be written before Move is called, because the node reads them
         // from these fields as arguments.
         logic_uScriptAct_MoveAlongPath_path_942 = local_943_UnityEngine_GameObject;
         {
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_942.Move( logic_uScriptAct_MoveAlongPath_target_942, logic_uScriptAct_MoveAlongPath_path_942, logic_uScriptAct_MoveAlongPath_pathName_942, logic_uScriptAct_MoveAlongPath_totalTime_942, logic_uScriptAct_MoveAlongPath_moveBackwards_942, logic_uScriptAct_MoveAlongPath_resetOnCancel_942, logic_uScriptAct_MoveAlongPath_easeIn_942, logic_uScriptAct_MoveAlongPath_easeOut_942, logic_uScriptAct_MoveAlongPath_parallaxLayer_942, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_942 );
         }
         // Immediate is read after Move returns, so Relay_Play_961 runs inside this same call when
         // the node sets it; completion is handled separately by Relay_Completed_942.
         if (logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_942.Immediate == true) { Relay_Play_961(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Same two refreshed inputs as Relay_Move_942, but calls Stop; the Immediate output is wired to
   /// Relay_Play_961 here too, so stopping can also start node 961.
   /// </summary>
   private void Relay_Stop_942()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("04354d1f-b56f-406e-8079-d9243095ec00", "Move along path", new ContinueExecution(Relay_Stop_942)) == true)
         {
            return;
         }
         if(local_941_UnityEngine_GameObject!= local_941_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_941_UnityEngine_GameObject_previous = local_941_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_target_942 = local_941_UnityEngine_GameObject;
         if(local_943_UnityEngine_GameObject!= local_943_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            local_943_UnityEngine_GameObject_previous = local_943_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_path_942 = local_943_UnityEngine_GameObject;
         {
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_942.Stop( logic_uScriptAct_MoveAlongPath_target_942, logic_uScriptAct_MoveAlongPath_path_942, logic_uScriptAct_MoveAlongPath_pathName_942, logic_uScriptAct_MoveAlongPath_totalTime_942, logic_uScriptAct_MoveAlongPath_moveBackwards_942, logic_uScriptAct_MoveAlongPath_resetOnCancel_942, logic_uScriptAct_MoveAlongPath_easeIn_942, logic_uScriptAct_MoveAlongPath_easeOut_942, logic_uScriptAct_MoveAlongPath_parallaxLayer_942, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_942 );
         }
         if (logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_942.Immediate == true) { Relay_Play_961(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Starts Delay 944 with its stored Duration and SingleFrame values; neither is assigned in this
   /// method, unlike Delay 949 whose duration is reloaded each time.
   /// </summary>
   private void Relay_In_944()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("ccc37ef5-c9f7-4e7a-9ece-824597d71d6b", "Delay", new ContinueExecution(Relay_In_944)) == true)
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_944.In( logic_uScriptAct_Delay_Duration_944, logic_uScriptAct_Delay_SingleFrame_944 );
         // Marks the delay as driven; Relay_DrivenDelay_944 later replaces this flag with the
         // node's DrivenDelay() result.
         logic_uScriptAct_Delay_DrivenDelay_944 = true;
         // Both outputs are checked in turn: if one call raises both, Relay_True_964 runs before
         // Relay_Move_942, so the True side is always set before movement begins.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_944.Immediate == true) { Relay_True_964(); }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_944.AfterDelay == true) { Relay_Move_942(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The Stop input keeps the same output wiring, so if the node raises Immediate or AfterDelay
   /// after Stop, the True relay or the path move still follows.
   /// </summary>
   private void Relay_Stop_944()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("ccc37ef5-c9f7-4e7a-9ece-824597d71d6b", "Delay", new ContinueExecution(Relay_Stop_944)) == true)
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_944.Stop( logic_uScriptAct_Delay_Duration_944, logic_uScriptAct_Delay_SingleFrame_944 );
         logic_uScriptAct_Delay_DrivenDelay_944 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_944.Immediate == true) { Relay_True_964(); }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_944.AfterDelay == true) { Relay_Move_942(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Has no debug-break check. The node's DrivenDelay() result overwrites the flag, and only when
   /// it is true are the outputs read; e.g. a false result leaves the flag false and neither
   /// Relay_True_964 nor Relay_Move_942 runs.
   /// </summary>
   private void Relay_DrivenDelay_944()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_944 = logic_uScriptAct_Delay_uScriptAct_Delay_944.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_944 == true){
            if (logic_uScriptAct_Delay_uScriptAct_Delay_944.Immediate == true) { Relay_True_964(); }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_944.AfterDelay == true) { Relay_Move_942(); }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The condition node receives the Pferd_Grau_Touchable variable each call, so a change to that
   /// variable takes effect on the next pass of the cycle.
   /// </summary>
   private void Relay_In_945()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("eba69fd6-5b49-4d42-8810-ae887b3f9cdf", "Compare Bool", new ContinueExecution(Relay_In_945)) == true)
         {
            return;
         }
         logic_uScriptCon_CompareBool_Bool_945 = (System.Boolean) local_28_Pferd_Grau_Touchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_945.In( logic_uScriptCon_CompareBool_Bool_945 );
         // On True the switch runs first, choosing a sound, then the random float is drawn; on
         // False only the random float is drawn. Both branches reach Relay_In_954, so the cycle
         // continues either way and only True plays audio.
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_945.True == true) {
            Relay_In_952();
            Relay_In_954();
         }
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_945.False == true) { Relay_In_954(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The Completed output of audio node 947 has no links; it only counts toward the recursion
   /// limit.
   /// </summary>
   private void Relay_Completed_947()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c4bfb07a-d033-4a37-8b8e-057ff70b03a0", "AudioPlayer Control", new ContinueExecution(Relay_Completed_947)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Stopped has no links either.
   /// </summary>
   private void Relay_Stopped_947()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c4bfb07a-d033-4a37-8b8e-057ff70b03a0", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_947)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Plays audio on the Pferd_Grau object, but first keeps that object's touch handlers wired to
   /// the graph.
   /// </summary>
   private void Relay_Play_947()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c4bfb07a-d033-4a37-8b8e-057ff70b03a0", "AudioPlayer Control", new ContinueExecution(Relay_Play_947)) == true)
         {
            return;
         }
         // Rewires when the object changed or events are not registered. If the object is
         // unchanged, previous equals current, so the handlers are removed and then added again,
         // leaving each handler attached once instead of stacking a second copy.
         if(local_28_Pferd_Grau_UnityEngine_GameObject!= local_28_Pferd_Grau_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            // Detaches Pressed, Released and Dragged from the old object so it stops calling the
            // Instance_*_70 handlers; removing with a new delegate works because C# delegates
            // compare equal by target and method.
            if (null != local_28_Pferd_Grau_UnityEngine_GameObject_previous){
               uScriptEvt_Touched EventComponent = local_28_Pferd_Grau_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
               if(null != EventComponent) {
                  EventComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                  EventComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                  EventComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
               }
            }
            // The new object is recorded before subscribing, so the next call compares against it,
            // including when it is null.
            local_28_Pferd_Grau_UnityEngine_GameObject_previous = local_28_Pferd_Grau_UnityEngine_GameObject;
            if (null != local_28_Pferd_Grau_UnityEngine_GameObject){
               uScriptEvt_Touched EventComponent = local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
               // Adds a uScriptEvt_Touched component when the object lacks one, so the handlers
               // below always have a component to attach to.
               if (null == EventComponent)
               {
                  EventComponent = local_28_Pferd_Grau_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
               }
               // The null check guards the result of the as cast after GetComponent or
               // AddComponent.
               if(null != EventComponent) {
                  EventComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                  EventComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                  EventComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
               }
            }
         }
         // Target is assigned after the wiring, so the audio node and the touch events refer to
         // the same object.
         logic_uScriptAct_AudioPlayerControl_target_947 = local_28_Pferd_Grau_UnityEngine_GameObject;
         {
            // audioClipName and loop come from stored fields not set in this method.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_947.Play( logic_uScriptAct_AudioPlayerControl_target_947, logic_uScriptAct_AudioPlayerControl_audioClipName_947, logic_uScriptAct_AudioPlayerControl_loop_947 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Performs the same handler rewiring as Relay_Play_947, so calling Stop first still attaches
   /// the touch events, then calls the node's Stop input.
   /// </summary>
   private void Relay_Stop_947()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c4bfb07a-d033-4a37-8b8e-057ff70b03a0", "AudioPlayer Control", new ContinueExecution(Relay_Stop_947)) == true)
         {
            return;
         }
         if(local_28_Pferd_Grau_UnityEngine_GameObject!= local_28_Pferd_Grau_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
         {
            if (null != local_28_Pferd_Grau_UnityEngine_GameObject_previous){
               uScriptEvt_Touched EventComponent = local_28_Pferd_Grau_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
               if(null != EventComponent) {
                  EventComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                  EventComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                  EventComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
               }
            }
            local_28_Pferd_Grau_UnityEngine_GameObject_previous = local_28_Pferd_Grau_UnityEngine_GameObject;
            if (null != local_28_Pferd_Grau_UnityEngine_GameObject){
               uScriptEvt_Touched EventComponent = local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
               if (null == EventComponent)
               {
                  EventComponent = local_28_Pferd_Grau_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)) as uScriptEvt_Touched;
               }
               if(null != EventComponent) {
                  EventComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                  EventComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                  EventComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
               }
            }
         }
         logic_uScriptAct_AudioPlayerControl_target_947 = local_28_Pferd_Grau_UnityEngine_GameObject;
         {
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_947.Stop( logic_uScriptAct_AudioPlayerControl_target_947, logic_uScriptAct_AudioPlayerControl_audioClipName_947, logic_uScriptAct_AudioPlayerControl_loop_947 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Duration is reloaded from local_955 on every start, the value Set Random Float 954 has just
   /// written, e.g. a draw of 2.5 makes this delay run with a Duration of 2.5.
   /// </summary>
   private void Relay_In_949()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("fb749d86-58ad-4878-9a2a-f7ebe14b8b76", "Delay", new ContinueExecution(Relay_In_949)) == true)
         {
            return;
         }
         logic_uScriptAct_Delay_Duration_949 = local_955_System_Single;
         logic_uScriptAct_Delay_uScriptAct_Delay_949.In( logic_uScriptAct_Delay_Duration_949, logic_uScriptAct_Delay_SingleFrame_949 );
         logic_uScriptAct_Delay_DrivenDelay_949 = true;
         // AfterDelay returns to Compare Bool 945, closing the cycle; only AfterDelay is wired
         // here, and no Immediate output is followed.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_949.AfterDelay == true) { Relay_In_945(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Stop also reloads Duration from local_955 before calling the node, and AfterDelay still
   /// re-enters 945.
   /// </summary>
   private void Relay_Stop_949()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("fb749d86-58ad-4878-9a2a-f7ebe14b8b76", "Delay", new ContinueExecution(Relay_Stop_949)) == true)
         {
            return;
         }
         logic_uScriptAct_Delay_Duration_949 = local_955_System_Single;
         logic_uScriptAct_Delay_uScriptAct_Delay_949.Stop( logic_uScriptAct_Delay_Duration_949, logic_uScriptAct_Delay_SingleFrame_949 );
         logic_uScriptAct_Delay_DrivenDelay_949 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_949.AfterDelay == true) { Relay_In_945(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Has no debug-break check; copies local_955 into Duration, then continues the cycle only when
   /// DrivenDelay() returns true and AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_949()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_Duration_949 = local_955_System_Single;
         logic_uScriptAct_Delay_DrivenDelay_949 = logic_uScriptAct_Delay_uScriptAct_Delay_949.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_949 == true){
         if (logic_uScriptAct_Delay_uScriptAct_Delay_949.AfterDelay == true) { Relay_In_945(); }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Completed for audio node 950 has no links.
   /// </summary>
   private void Relay_Completed_950()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("f2cb38a1-a397-41d2-a9da-68bd95869e0a", "AudioPlayer Control", new ContinueExecution(Relay_Completed_950)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Stopped for audio node 950 has no links.
   /// </summary>
   private void Relay_Stopped_950()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("f2cb38a1-a397-41d2-a9da-68bd95869e0a", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_950)) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Unlike 947, no target is assigned and no handlers are wired here, so the node receives
   /// whatever target_950 already holds.
   /// </summary>
   private void Relay_Play_950()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("f2cb38a1-a397-41d2-a9da-68bd95869e0a", "AudioPlayer Control", new ContinueExecution(Relay_Play_950)) == true)
         {
            return;
         }
         {
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_950.Play( logic_uScriptAct_AudioPlayerControl_target_950, logic_uScriptAct_AudioPlayerControl_audioClipName_950, logic_uScriptAct_AudioPlayerControl_loop_950 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Stop for node 950 likewise uses the stored target, clip name and loop values unchanged.
   /// </summary>
   private void Relay_Stop_950()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("f2cb38a1-a397-41d2-a9da-68bd95869e0a", "AudioPlayer Control", new ContinueExecution(Relay_Stop_950)) == true)
         {
            return;
         }
         {
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_950.Stop( logic_uScriptAct_AudioPlayerControl_target_950, logic_uScriptAct_AudioPlayerControl_audioClipName_950, logic_uScriptAct_AudioPlayerControl_loop_950 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Loop and MaxOutputUsed are read from fields and CurrentOutput is written back through out.
   /// Only Output1 and Output2 have links, to audio nodes 947 and 950; any other output leads
   /// nowhere.
   /// </summary>
   private void Relay_In_952()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("3d7fe5ba-8955-4069-909c-bf2a16cb100a", "Switch", new ContinueExecution(Relay_In_952)) == true)
         {
            return;
         }
         logic_uScriptCon_Switch_uScriptCon_Switch_952.In( logic_uScriptCon_Switch_Loop_952, logic_uScriptCon_Switch_MaxOutputUsed_952, out logic_uScriptCon_Switch_CurrentOutput_952 );
         // Both flags are read; if both are set in one call, 947 plays before 950.
         if (logic_uScriptCon_Switch_uScriptCon_Switch_952.Output1 == true) {
            Relay_Play_947();
         }
         if (logic_uScriptCon_Switch_uScriptCon_Switch_952.Output2 == true) {
            Relay_Play_950();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Reset uses the same inputs and the same two output links as In, so a reset can itself start
   /// one of the two audio players.
   /// </summary>
   private void Relay_Reset_952()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("3d7fe5ba-8955-4069-909c-bf2a16cb100a", "Switch", new ContinueExecution(Relay_Reset_952)) == true)
         {
            return;
         }
         logic_uScriptCon_Switch_uScriptCon_Switch_952.Reset( logic_uScriptCon_Switch_Loop_952, logic_uScriptCon_Switch_MaxOutputUsed_952, out logic_uScriptCon_Switch_CurrentOutput_952 );
         if (logic_uScriptCon_Switch_uScriptCon_Switch_952.Output1 == true) {
            Relay_Play_947();
         }
         if (logic_uScriptCon_Switch_uScriptCon_Switch_952.Output2 == true) {
            Relay_Play_950();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Has no relayCallCount guard, only the debug break; it enters the repeating cycle at Compare
   /// Bool 945.
   /// </summary>
   private void Relay_uScriptStart_953()
   {
      if (CheckDebugBreak("a2f7a7ae-401c-4a7e-9cb2-24651a98d515", "uScript Events", new ContinueExecution(Relay_uScriptStart_953)) == true)
      {
         return;
      }
      Relay_In_945();
   }
   
   /// <summary>
   /// The late-start event has no links; it only offers the debug break.
   /// </summary>
   private void Relay_uScriptLateStart_953()
   {
      if (CheckDebugBreak("a2f7a7ae-401c-4a7e-9cb2-24651a98d515", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_953)) == true)
      {
         return;
      }
   }
   
   /// <summary>
   /// Draws a float between the stored Min and Max through the node's out parameter.
   /// </summary>
   private void Relay_In_954()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("eea504f5-ec42-4a2a-81ca-7fcc0e4113a2", "Set Random Float", new ContinueExecution(Relay_In_954)) == true)
         {
            return;
         }
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_954.In( logic_uScriptAct_SetRandomFloat_Min_954, logic_uScriptAct_SetRandomFloat_Max_954, out logic_uScriptAct_SetRandomFloat_TargetFloat_954 );
         // The result must be copied into local_955 before Relay_In_949 runs, because that relay
         // reads local_955 as its Duration; copying it afterwards would start the delay with the
         // previous draw.
         local_955_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_954;
         if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_954.Out == true) {
            Relay_In_949();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Starts Delay 956 with stored Duration and SingleFrame; only AfterDelay is wired, and it leads
   /// to Relay_Stop_352.
   /// </summary>
   private void Relay_In_956()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("4d2bce25-cded-418e-a4af-947a8556234d", "Delay", new ContinueExecution(Relay_In_956)) == true)
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_956.In( logic_uScriptAct_Delay_Duration_956, logic_uScriptAct_Delay_SingleFrame_956 );
         logic_uScriptAct_Delay_DrivenDelay_956 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_956.AfterDelay == true) { Relay_Stop_352(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The Stop input keeps the AfterDelay link to Relay_Stop_352.
   /// </summary>
   private void Relay_Stop_956()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("4d2bce25-cded-418e-a4af-947a8556234d", "Delay", new ContinueExecution(Relay_Stop_956)) == true)
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_956.Stop( logic_uScriptAct_Delay_Duration_956, logic_uScriptAct_Delay_SingleFrame_956 );
         logic_uScriptAct_Delay_DrivenDelay_956 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_956.AfterDelay == true) { Relay_Stop_352(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Has no debug-break check; Relay_Stop_352 runs only when DrivenDelay() returns true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_956()
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_956 = logic_uScriptAct_Delay_uScriptAct_Delay_956.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_956 == true){
         if (logic_uScriptAct_Delay_uScriptAct_Delay_956.AfterDelay == true) { Relay_Stop_352(); }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
}
