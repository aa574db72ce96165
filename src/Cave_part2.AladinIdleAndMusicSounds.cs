/*
 * Drives the audio clips, custom animations, delays and touchable flags of one scene script by
 * relaying control from node to node. Each Relay_ method checks a shared recursion counter and
 * offers a debug break. It then copies scene values into a node's fields, calls the node, and
 * passes control on to the next relay when the node reports Immediate, AfterDelay or SetFalse. The
 * Play and Stop relays on the Aladin and Hirtenjunge objects also move touch and start event
 * subscriptions to the current object whenever it changes or m_RegisteredForEvents is false. The
 * Completed and Stopped relays only pass the guard and debug check and route nowhere further.
 */
using System;
using UnityEngine;

public partial class Cave_part2 : uScriptLogic {
   
    // Relay Event Methods
   private void Relay_Stopped_421() {
      // Guard shared by every relay: relayCallCount is post-incremented, so the test uses the old
      // value. For example, with the counter at 4 and MaxRelayCallCount at 5, 4 < 5 passes and the
      // counter becomes 5; the next relay sees 5 < 5 fail and takes the warning branch. The
      // counter also grows on the failing path.
      if ( relayCallCount++ < MaxRelayCallCount ) {
    // CheckDebugBreak gets a node string, a label and a delegate back to this same method; when it
    // returns true the relay stops here and does nothing more.
    if ( CheckDebugBreak( "223a082a-aa63-4740-aa24-459c4728165a", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_421 ) ) ) {
      return;
    } //if debug break
      
      } //end if relay call count
      else {
         // Reached only once the shared counter has hit the limit. The node is skipped and only a
         // warning is logged, so a runaway chain of relays ends instead of recursing further.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Stopped_421
   /// <summary>
   /// Starts the audio node for the object in local_422. No touch or start callbacks are involved
   /// for this object, and no downstream relay follows the call.
   /// </summary>
   private void Relay_Play_421() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "223a082a-aa63-4740-aa24-459c4728165a", "AudioPlayer Control", new ContinueExecution( Relay_Play_421 ) ) ) {
      return;
    } //if debug break
      
         //Pass
         if ( local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            // Only keeps the previous value in step with the current object; unlike the Aladin and
            // Hirtenjunge relays, nothing is subscribed or removed here.
            local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
         } //end if
         // The target is copied from local_422 on every call, so a new object assigned there is
         // used on the next Play or Stop.
         logic_uScriptAct_AudioPlayerControl_target_421 = local_422_UnityEngine_GameObject;
         // Passes the target, clip name and loop flag held in this node's fields; nothing here
         // checks Immediate, so control ends after this call.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_421.Play( logic_uScriptAct_AudioPlayerControl_target_421, logic_uScriptAct_AudioPlayerControl_audioClipName_421, logic_uScriptAct_AudioPlayerControl_loop_421 );

      } //end if relay call count
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Play_421
   /// <summary>
   /// Stop counterpart of Relay_Play_421. It uses the same target copy and clip fields but calls
   /// Stop, and it also routes nowhere afterwards.
   /// </summary>
   private void Relay_Stop_421() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "223a082a-aa63-4740-aa24-459c4728165a", "AudioPlayer Control", new ContinueExecution( Relay_Stop_421 ) ) ) {
      return;
    } //if debug break
      
         //Pass
         if ( local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
         } //end if
         logic_uScriptAct_AudioPlayerControl_target_421 = local_422_UnityEngine_GameObject;
         // The clip name and loop flag are passed to Stop as well, so Stop acts on the same
         // settings that Play used.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_421.Stop( logic_uScriptAct_AudioPlayerControl_target_421, logic_uScriptAct_AudioPlayerControl_audioClipName_421, logic_uScriptAct_AudioPlayerControl_loop_421 );

      } //end if relay call count
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Stop_421
   /// <summary>
   /// Entry to the delay node, reached when the Aladin animation node reports Immediate. It arms
   /// the delay and continues to Relay_True_409 only if the node already reports AfterDelay.
   /// </summary>
   private void Relay_In_423() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "71eff9c8-8940-4368-aba6-8c56c64b708d", "Delay", new ContinueExecution( Relay_In_423 ) ) ) {
      return;
    } //if debug break
      // Hands the node its stored duration and single-frame flag on each entry.
      logic_uScriptAct_Delay_uScriptAct_Delay_423.In( logic_uScriptAct_Delay_Duration_423, logic_uScriptAct_Delay_SingleFrame_423 );
      
      // Setting this flag lets the AfterDelay test below count on this call even though
      // DrivenDelay() was not polled.
      logic_uScriptAct_Delay_DrivenDelay_423 = true;
   
      // When the delay has not yet elapsed, control stops here. Relay_True_409 is reached later
      // through Relay_DrivenDelay_423 once the node reports both flags.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay ) {
         Relay_True_409();
      } //end if after delay
   } //end if debug
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_In_423
   
   /// <summary>
   /// Sends Stop to the delay node with the same duration and single-frame values. If the node
   /// still reports AfterDelay afterwards, it forwards to Relay_True_409 just like Relay_In_423.
   /// </summary>
   private void Relay_Stop_423() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "71eff9c8-8940-4368-aba6-8c56c64b708d", "Delay", new ContinueExecution( Relay_Stop_423 ) ) ) {
      return;
    } //if debug break
      logic_uScriptAct_Delay_uScriptAct_Delay_423.Stop( logic_uScriptAct_Delay_Duration_423, logic_uScriptAct_Delay_SingleFrame_423 );
      
      // Forced true again so that the AfterDelay check right below decides alone whether to
      // forward.
      logic_uScriptAct_Delay_DrivenDelay_423 = true;
   
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay ) {
         Relay_True_409();
      } //end if after delay
   } //end if debug
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Stop_423
   
   /// <summary>
   /// Polling relay for the delay node. It has no debug break, but it still counts against the
   /// recursion limit on every call.
   /// </summary>
   private void Relay_DrivenDelay_423() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    // The node's DrivenDelay() result overwrites the flag each poll, so a false result blocks
    // forwarding even if AfterDelay is set.
    logic_uScriptAct_Delay_DrivenDelay_423 = logic_uScriptAct_Delay_uScriptAct_Delay_423.DrivenDelay();
   
      // Both conditions must hold. For example, DrivenDelay() true with AfterDelay false keeps
      // waiting, and only true with true reaches Relay_True_409.
      if ( logic_uScriptAct_Delay_DrivenDelay_423 && logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay ) {
         Relay_True_409();
      } //end if after delay
   } //end if debug
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_DrivenDelay_423
   /// <summary>
   /// Completed output of the Aladin animation node; after the guard and debug check it routes
   /// nowhere.
   /// </summary>
   private void Relay_Completed_425() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "08ebc613-533d-48ef-afa3-89a79ac066bb", "Play Custom Animation", new ContinueExecution( Relay_Completed_425 ) ) ) {
      return;
    } //if debug break
      
      } //end if relay call count
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Completed_425
   /// <summary>
   /// Stopped output of the same animation node; like Completed it only passes the guard and debug
   /// check.
   /// </summary>
   private void Relay_Stopped_425() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "08ebc613-533d-48ef-afa3-89a79ac066bb", "Play Custom Animation", new ContinueExecution( Relay_Stopped_425 ) ) ) {
      return;
    } //if debug break
      
      } //end if relay call count
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Stopped_425
   /// <summary>
   /// Plays the custom animation on the object in local_Aladin. It first makes sure that object
   /// carries a uScriptEvt_Touched and a uScript_Global component wired to this script's handlers.
   /// When the node reports Immediate, it starts the delay at Relay_In_423.
   /// </summary>
   private void Relay_Play_425() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "08ebc613-533d-48ef-afa3-89a79ac066bb", "Play Custom Animation", new ContinueExecution( Relay_Play_425 ) ) ) {
      return;
    } //if debug break
      
         //Pass
         //
         // THIS IS A WORK AROUND UNTIL WE HAVE A NEW EVENT SYSTEM HOOKED INTO MOUSEDOWN/MOUSEUP/MOUSEDRAG.
         //If the target has changed or event was not registered regenerated and register callbacks.
         if ( local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            //Unregister callbacks.
            if ( null != local_Aladin_UnityEngine_GameObject_previous ) {
               // Unity's overloaded null test makes a destroyed previous object count as null, so
               // removal from it is skipped in that case.
               uScriptEvt_Touched unregisterComponent = local_Aladin_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >() as uScriptEvt_Touched;
               //
               if ( null != unregisterComponent ) {
                  // Removing with a new delegate still detaches the earlier one, because delegate
                  // equality compares the target instance and the method, not the delegate object.
                  unregisterComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                  unregisterComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                  unregisterComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
               } //end if
               // The start events are detached from the same previous object, so a replaced Aladin
               // object stops triggering both touch and start handlers.
               uScript_Global unregisterComponent1 = local_Aladin_UnityEngine_GameObject_previous.GetComponent< uScript_Global >() as uScript_Global;
               //
               if ( null != unregisterComponent1 ) {
                  // The start and late-start handlers are removed as a pair, mirroring how they
                  // are added below.
                  unregisterComponent1.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                  unregisterComponent1.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
               } //end if
            } //end if
            //
            local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
            //
            //Register callbacks.
            if ( null != local_Aladin_UnityEngine_GameObject ) {
               // Removal happens before this lookup. So when m_RegisteredForEvents is false but
               // the object is unchanged, the handlers are detached and then re-added, and each
               // event is delivered once rather than twice.
               uScriptEvt_Touched touch = local_Aladin_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >() as uScriptEvt_Touched;
               //
               if ( null == touch ) {
                  // The component is added on demand, so any object assigned to local_Aladin can
                  // report presses, releases and drags without prior setup.
                  touch = local_Aladin_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >() as uScriptEvt_Touched;
               } //end if
               //
               if ( null != touch ) {
                  // All three touch events go to the 403 handlers, whose code lies outside this
                  // file.
                  touch.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                  touch.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                  touch.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
               } //end if
            
               // Same find-or-add pattern for the component that raises uScriptStart and
               // uScriptLateStart.
               uScript_Global global = local_Aladin_UnityEngine_GameObject.GetComponent< uScript_Global >() as uScript_Global;
               //
               if ( null == global ) {
                  // Added when missing, so the start handlers can be attached to any object
                  // assigned to local_Aladin.
                  global = local_Aladin_UnityEngine_GameObject.AddComponent< uScript_Global >() as uScript_Global;
               } //end if
               //
               if ( null != global ) {
                  // The 407 handlers are attached here, paired with their removal above.
                  global.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                  global.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
               } //end if
            } //end if
         } //end if
         // The target is copied after registration, so the animation always runs on the object
         // that now holds the callbacks.
         logic_uScriptAct_PlayCustomAnimation_target_425 = local_Aladin_UnityEngine_GameObject;
         // The animation name and loop flag come from this node's fields; Play reads them on every
         // call.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_425.Play( logic_uScriptAct_PlayCustomAnimation_target_425, logic_uScriptAct_PlayCustomAnimation_animName_425, logic_uScriptAct_PlayCustomAnimation_loop_425 );
         // Only an Immediate result chains into the delay; otherwise control stops with the return
         // below.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_425.Immediate ) {
            Relay_In_423();
         } //end if immediate
         //
         return;

      } //end if relay call count
      else {
         // Over the recursion limit, neither registration nor the animation call happens.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Play_425
   /// <summary>
   /// Stop counterpart of Relay_Play_425. It performs the same registration check on local_Aladin
   /// and, on Immediate, also starts the delay at Relay_In_423.
   /// </summary>
   private void Relay_Stop_425() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "08ebc613-533d-48ef-afa3-89a79ac066bb", "Play Custom Animation", new ContinueExecution( Relay_Stop_425 ) ) ) {
      return;
    } //if debug break
      
         //Pass
         //
         // THIS IS A WORK AROUND UNTIL WE HAVE A NEW EVENT SYSTEM HOOKED INTO MOUSEDOWN/MOUSEUP/MOUSEDRAG.
         //If the target has changed or event was not registered regenerated and register callbacks.
         if ( local_Aladin_UnityEngine_GameObject_previous != local_Aladin_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            //Unregister callbacks.
            if ( null != local_Aladin_UnityEngine_GameObject_previous ) {
               uScriptEvt_Touched unregisterComponent = local_Aladin_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >() as uScriptEvt_Touched;
               //
               if ( null != unregisterComponent ) {
                  unregisterComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                  unregisterComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                  unregisterComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
               } //end if
               uScript_Global unregisterComponent1 = local_Aladin_UnityEngine_GameObject_previous.GetComponent< uScript_Global >() as uScript_Global;
               //
               if ( null != unregisterComponent1 ) {
                  unregisterComponent1.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                  unregisterComponent1.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
               } //end if
            } //end if
            //
            local_Aladin_UnityEngine_GameObject_previous = local_Aladin_UnityEngine_GameObject;
            //
            //Register callbacks.
            if ( null != local_Aladin_UnityEngine_GameObject ) {
               uScriptEvt_Touched touch = local_Aladin_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >() as uScriptEvt_Touched;
               //
               if ( null == touch ) {
                  touch = local_Aladin_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >() as uScriptEvt_Touched;
               } //end if
               //
               if ( null != touch ) {
                  touch.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_403 );
                  touch.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_403 );
                  touch.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_403 );
               } //end if
            
               uScript_Global global = local_Aladin_UnityEngine_GameObject.GetComponent< uScript_Global >() as uScript_Global;
               //
               if ( null == global ) {
                  global = local_Aladin_UnityEngine_GameObject.AddComponent< uScript_Global >() as uScript_Global;
               } //end if
               //
               if ( null != global ) {
                  global.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_407 );
                  global.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_407 );
               } //end if
            } //end if
         } //end if
         logic_uScriptAct_PlayCustomAnimation_target_425 = local_Aladin_UnityEngine_GameObject;
         // Stop receives the same target, animation name and loop flag as Play.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_425.Stop( logic_uScriptAct_PlayCustomAnimation_target_425, logic_uScriptAct_PlayCustomAnimation_animName_425, logic_uScriptAct_PlayCustomAnimation_loop_425 );
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_425.Immediate ) {
            // Stopping the animation can still arm the delay, because this branch uses the same
            // Immediate test and the same next relay as Play.
            Relay_In_423();
         } //end if immediate
         //
         return;

      } //end if relay call count
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Stop_425
   /// <summary>
   /// Sets the shared IsTouchable flag to true through the Set Bool node. When the node reports
   /// SetFalse, it continues to Relay_False_493.
   /// </summary>
   private void Relay_True_426() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "297d492a-beb0-4b02-8a56-d01a579d168f", "Set Bool", new ContinueExecution( Relay_True_426 ) ) ) {
      return;
    } //if debug break
      // The node writes its result through the out field; the next line copies that result into
      // the scene variable.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_426.True( out logic_uScriptAct_SetBool_Target_426 );
      //
         local_52_Beduine_stehend_IsTouchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_426;
   
      // Forwarding depends on the node's SetFalse output, not on which value was written.
      if( logic_uScriptAct_SetBool_uScriptAct_SetBool_426.SetFalse ) {
         Relay_False_493();
      }
   } //end if debug
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_True_426
   
   /// <summary>
   /// Same as Relay_True_426 but writes false into the IsTouchable flag, with the same forward to
   /// Relay_False_493.
   /// </summary>
   private void Relay_False_426() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "297d492a-beb0-4b02-8a56-d01a579d168f", "Set Bool", new ContinueExecution( Relay_False_426 ) ) ) {
      return;
    } //if debug break
      logic_uScriptAct_SetBool_uScriptAct_SetBool_426.False( out logic_uScriptAct_SetBool_Target_426 );
      //
         local_52_Beduine_stehend_IsTouchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_426;
   
      if( logic_uScriptAct_SetBool_uScriptAct_SetBool_426.SetFalse ) {
         Relay_False_493();
      }
   } //end if debug
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_False_426
   /// <summary>
   /// Start event relay. It skips the recursion counter and only offers a debug break before
   /// jumping straight to Relay_In_471.
   /// </summary>
   private void Relay_uScriptStart_428() {
      if ( CheckDebugBreak( "36f054b1-26f2-4447-9180-e58e0746e43f", "uScript Events", new ContinueExecution( Relay_uScriptStart_428 ) ) ) {
         return;
      } //if debug break
      // Entry point of the chain that runs when the start event fires.
      Relay_In_471();
    
   } //end Relay_uScriptStart_428
   
   /// <summary>
   /// Late-start relay. After the debug check it does nothing, so the late start event starts no
   /// chain.
   /// </summary>
   private void Relay_uScriptLateStart_428() {
      if ( CheckDebugBreak( "36f054b1-26f2-4447-9180-e58e0746e43f", "uScript Events", new ContinueExecution( Relay_uScriptLateStart_428 ) ) ) {
         return;
      } //if debug break
    
   } //end Relay_uScriptLateStart_428
   /// <summary>
   /// Completed output of the audio node for local_497; it routes nowhere after the guard.
   /// </summary>
   private void Relay_Completed_429() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "a416b4dc-1315-4401-894c-76e98d2240f9", "AudioPlayer Control", new ContinueExecution( Relay_Completed_429 ) ) ) {
      return;
    } //if debug break
      
      } //end if relay call count
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Completed_429
   /// <summary>
   /// Stopped output of the same audio node; it also ends after the guard and debug check.
   /// </summary>
   private void Relay_Stopped_429() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "a416b4dc-1315-4401-894c-76e98d2240f9", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_429 ) ) ) {
      return;
    } //if debug break
      
      } //end if relay call count
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Stopped_429
   /// <summary>
   /// Plays the audio node on local_497 and continues to Relay_In_513 when the node reports
   /// Immediate. Only the previous-object value is tracked; no event callbacks are involved.
   /// </summary>
   private void Relay_Play_429() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "a416b4dc-1315-4401-894c-76e98d2240f9", "AudioPlayer Control", new ContinueExecution( Relay_Play_429 ) ) ) {
      return;
    } //if debug break
      
         //Pass
         if ( local_497_UnityEngine_GameObject_previous != local_497_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            // This keeps the previous value current and has no other effect in this relay.
            local_497_UnityEngine_GameObject_previous = local_497_UnityEngine_GameObject;
         } //end if
         logic_uScriptAct_AudioPlayerControl_target_429 = local_497_UnityEngine_GameObject;
         // The target is taken from local_497 just before the call, so Play uses the current
         // object.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_429.Play( logic_uScriptAct_AudioPlayerControl_target_429, logic_uScriptAct_AudioPlayerControl_audioClipName_429, logic_uScriptAct_AudioPlayerControl_loop_429 );
      
         // The downstream relay runs right away only on Immediate; other outcomes leave control
         // here.
         if ( logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_429.Immediate ) {
            Relay_In_513();
         } //end if immediate

      } //end if relay call count
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Play_429
   /// <summary>
   /// Stop counterpart of Relay_Play_429. It shares the Immediate route to Relay_In_513, so
   /// stopping can also continue the chain.
   /// </summary>
   private void Relay_Stop_429() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "a416b4dc-1315-4401-894c-76e98d2240f9", "AudioPlayer Control", new ContinueExecution( Relay_Stop_429 ) ) ) {
      return;
    } //if debug break
      
         //Pass
         if ( local_497_UnityEngine_GameObject_previous != local_497_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            local_497_UnityEngine_GameObject_previous = local_497_UnityEngine_GameObject;
         } //end if
         logic_uScriptAct_AudioPlayerControl_target_429 = local_497_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_429.Stop( logic_uScriptAct_AudioPlayerControl_target_429, logic_uScriptAct_AudioPlayerControl_audioClipName_429, logic_uScriptAct_AudioPlayerControl_loop_429 );
      
         if ( logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_429.Immediate ) {
            Relay_In_513();
         } //end if immediate

      } //end if relay call count
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Stop_429
   /// <summary>
   /// Completed output of the audio node for the Hirtenjunge object; terminal after the guard and
   /// debug check.
   /// </summary>
   private void Relay_Completed_432() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "f1a6008d-d0c2-426b-84ef-356e4f3f77a0", "AudioPlayer Control", new ContinueExecution( Relay_Completed_432 ) ) ) {
      return;
    } //if debug break
      
      } //end if relay call count
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Completed_432
   /// <summary>
   /// Stopped output of the same node; it also ends after the guard and debug check.
   /// </summary>
   private void Relay_Stopped_432() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "f1a6008d-d0c2-426b-84ef-356e4f3f77a0", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_432 ) ) ) {
      return;
    } //if debug break
      
      } //end if relay call count
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Stopped_432
   /// <summary>
   /// Plays audio on the object in local_10_Hirtenjunge after wiring only touch events to the 487
   /// handlers; no uScript_Global is looked up for this object. It continues to Relay_In_447 on
   /// Immediate.
   /// </summary>
   private void Relay_Play_432() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "f1a6008d-d0c2-426b-84ef-356e4f3f77a0", "AudioPlayer Control", new ContinueExecution( Relay_Play_432 ) ) ) {
      return;
    } //if debug break
      
         //Pass
         //
         // THIS IS A WORK AROUND UNTIL WE HAVE A NEW EVENT SYSTEM HOOKED INTO MOUSEDOWN/MOUSEUP/MOUSEDRAG.
         //If the target has changed or event was not registered regenerated and register callbacks.
         if ( local_10_Hirtenjunge_UnityEngine_GameObject_previous != local_10_Hirtenjunge_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            //Unregister callbacks.
            if ( null != local_10_Hirtenjunge_UnityEngine_GameObject_previous ) {
               // A changed or unregistered target first loses its old press, release and drag
               // subscriptions. A destroyed previous object counts as null and is skipped.
               uScriptEvt_Touched unregisterComponent = local_10_Hirtenjunge_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >() as uScriptEvt_Touched;
               //
               if ( null != unregisterComponent ) {
                  // Removing and adding the same three handlers keeps a single subscription per
                  // event even when the object stays the same.
                  unregisterComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_487 );
                  unregisterComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_487 );
                  unregisterComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_487 );
               } //end if
            } //end if
            //
            local_10_Hirtenjunge_UnityEngine_GameObject_previous = local_10_Hirtenjunge_UnityEngine_GameObject;
            //
            //Register callbacks.
            if ( null != local_10_Hirtenjunge_UnityEngine_GameObject ) {
               // Found or created below, so any object in this variable can raise touch events.
               uScriptEvt_Touched touch = local_10_Hirtenjunge_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >() as uScriptEvt_Touched;
               //
               if ( null == touch ) {
                  // AddComponent runs only when GetComponent found none, so the object never gets
                  // a second touch component from this code.
                  touch = local_10_Hirtenjunge_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >() as uScriptEvt_Touched;
               } //end if
               //
               if ( null != touch ) {
                  // The 487 handlers receive this object's touches, separate from the 403 handlers
                  // used for Aladin.
                  touch.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_487 );
                  touch.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_487 );
                  touch.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_487 );
               } //end if
            } //end if
         } //end if
         // The audio target is the same object that now carries the touch callbacks.
         logic_uScriptAct_AudioPlayerControl_target_432 = local_10_Hirtenjunge_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_432.Play( logic_uScriptAct_AudioPlayerControl_target_432, logic_uScriptAct_AudioPlayerControl_audioClipName_432, logic_uScriptAct_AudioPlayerControl_loop_432 );
      
         // Only Immediate moves on to Relay_In_447.
         if ( logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_432.Immediate ) {
            Relay_In_447();
         } //end if immediate

      } //end if relay call count
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Play_432
   /// <summary>
   /// Stop counterpart of Relay_Play_432, with identical touch re-registration and the same
   /// Immediate route to Relay_In_447.
   /// </summary>
   private void Relay_Stop_432() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "f1a6008d-d0c2-426b-84ef-356e4f3f77a0", "AudioPlayer Control", new ContinueExecution( Relay_Stop_432 ) ) ) {
      return;
    } //if debug break
      
         //Pass
         //
         // THIS IS A WORK AROUND UNTIL WE HAVE A NEW EVENT SYSTEM HOOKED INTO MOUSEDOWN/MOUSEUP/MOUSEDRAG.
         //If the target has changed or event was not registered regenerated and register callbacks.
         if ( local_10_Hirtenjunge_UnityEngine_GameObject_previous != local_10_Hirtenjunge_UnityEngine_GameObject || !m_RegisteredForEvents ) {
            //Unregister callbacks.
            if ( null != local_10_Hirtenjunge_UnityEngine_GameObject_previous ) {
               uScriptEvt_Touched unregisterComponent = local_10_Hirtenjunge_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >() as uScriptEvt_Touched;
               //
               if ( null != unregisterComponent ) {
                  unregisterComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_487 );
                  unregisterComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_487 );
                  unregisterComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_487 );
               } //end if
            } //end if
            //
            local_10_Hirtenjunge_UnityEngine_GameObject_previous = local_10_Hirtenjunge_UnityEngine_GameObject;
            //
            //Register callbacks.
            if ( null != local_10_Hirtenjunge_UnityEngine_GameObject ) {
               uScriptEvt_Touched touch = local_10_Hirtenjunge_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >() as uScriptEvt_Touched;
               //
               if ( null == touch ) {
                  touch = local_10_Hirtenjunge_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >() as uScriptEvt_Touched;
               } //end if
               //
               if ( null != touch ) {
                  touch.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_487 );
                  touch.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_487 );
                  touch.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_487 );
               } //end if
            } //end if
         } //end if
         logic_uScriptAct_AudioPlayerControl_target_432 = local_10_Hirtenjunge_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_432.Stop( logic_uScriptAct_AudioPlayerControl_target_432, logic_uScriptAct_AudioPlayerControl_audioClipName_432, logic_uScriptAct_AudioPlayerControl_loop_432 );
      
         if ( logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_432.Immediate ) {
            Relay_In_447();
         } //end if immediate

      } //end if relay call count
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Stop_432
   /// <summary>
   /// Writes true into the same IsTouchable flag used by node 426 through a separate Set Bool node.
   /// On SetFalse it continues to Relay_Play_440 instead.
   /// </summary>
   private void Relay_True_433() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "25e42244-084c-4600-9656-9f80c59bd84d", "Set Bool", new ContinueExecution( Relay_True_433 ) ) ) {
      return;
    } //if debug break
      // The result lands in this node's own target field before it is copied into the shared flag.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_433.True( out logic_uScriptAct_SetBool_Target_433 );
      //
         local_52_Beduine_stehend_IsTouchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_433;
   
      // Forwarding is driven by the node's SetFalse output, matching the pattern of node 426 but
      // with a different next relay.
      if( logic_uScriptAct_SetBool_uScriptAct_SetBool_433.SetFalse ) {
         Relay_Play_440();
      }
   } //end if debug
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_True_433
   
   /// <summary>
   /// Same as Relay_True_433 but writes false into the shared flag; it still forwards to
   /// Relay_Play_440 on SetFalse.
   /// </summary>
   private void Relay_False_433() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "25e42244-084c-4600-9656-9f80c59bd84d", "Set Bool", new ContinueExecution( Relay_False_433 ) ) ) {
      return;
    } //if debug break
      logic_uScriptAct_SetBool_uScriptAct_SetBool_433.False( out logic_uScriptAct_SetBool_Target_433 );
      //
         local_52_Beduine_stehend_IsTouchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_433;
   
      if( logic_uScriptAct_SetBool_uScriptAct_SetBool_433.SetFalse ) {
         Relay_Play_440();
      }
   } //end if debug
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_False_433
   /// <summary>
   /// Completed output of animation node 434; after the guard and debug check no relay follows.
   /// </summary>
   private void Relay_Completed_434() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "6a9f5d37-e5ef-4147-81cc-11ad13a585b1", "Play Custom Animation", new ContinueExecution( Relay_Completed_434 ) ) ) {
      return;
    } //if debug break
      
      } //end if relay call count
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Completed_434
   /// <summary>
   /// Stopped output of the same node; it also ends after the guard and debug check.
   /// </summary>
   private void Relay_Stopped_434() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
    if ( CheckDebugBreak( "6a9f5d37-e5ef-4147-81cc-11ad13a585b1", "Play Custom Animation", new ContinueExecution( Relay_Stopped_434 ) ) ) {
      return;
    } //if debug break
      
      } //end if relay call count
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   } //end Relay_Stopped_434
}
