/*
 * Relay methods that drive a chain of visual-script nodes acting on the game object held in
 * local_28_Schildkroete_UnityEngine_GameObject. The nodes stop and play custom animations, move
 * that object toward a second object, set its layer depth, send it a signal, and pass a received
 * signal's text on. Most relays first count the call against MaxRelayCallCount and offer a debug
 * break. When the object has changed or events are not registered, they then move the signal and
 * touch subscriptions from the previously bound object to the current one. They copy current
 * values into the node's input fields and call the node, and a few continue to another relay when
 * the node reports Immediate.
 */
using UnityEngine;
using System;

public partial class Cave_part2 : uScriptLogic {
   // Play Custom Animation
   private void Relay_Stop_271() {
      // The post-increment compares the old count and then adds one. With MaxRelayCallCount at 3
      // and relayCallCount at 2, this call runs and leaves 3, while the next call fails and only
      // logs. These methods only ever raise the count, so every nested relay reached from here
      // uses up part of the same budget.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // When CheckDebugBreak answers true, the relay returns before touching any node. It
         // receives this method as a delegate, which gives it a way to invoke the relay again
         // later.
         if ( CheckDebugBreak( "d0ad9021-deea-42d4-aaa7-ab6daede8730", "Play Custom Animation", Relay_Stop_271 ) == true ) {
            return;
         }

         {
            // Connection 1 of "Stop" (ScriptNodePin)

            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false) {
               // On the first binding the previous object is null, so there is nothing to detach.
               if (null != local_28_Schildkroete_UnityEngine_GameObject_previous) {
                  uScript_ReceiveSignal comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  // Removing a handler that was never added is a no-op for C# events, so this line
                  // does nothing harmful if the component exists without this script's
                  // subscription.
                  if (null != comp) comp.OnReceiveSignal -= (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_273;
                  uScriptEvt_Touched aSourceTouched_6 = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if(null != aSourceTouched_6) {
                     // Each removal here pairs with an addition further down, so after rebinding
                     // the old object no longer calls into this script for touches.
                     aSourceTouched_6.Pressed -= Instance_Pressed_296;
                     aSourceTouched_6.Released -= Instance_Released_296;
                     aSourceTouched_6.Dragged -= Instance_Dragged_296;
                  }
               }
               // The previous reference is updated before subscribing, so the next relay that runs
               // finds previous equal to current and skips this block unless registration is off.
               local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
               // If the current object is null, previous becomes null too and nothing is
               // subscribed. Assigning a real object later makes the comparison differ and
               // triggers binding at that point.
               if (null != local_28_Schildkroete_UnityEngine_GameObject) {
                  uScript_ReceiveSignal comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  // A missing receiver component is added, so the object can deliver signals to
                  // Instance_OnReceiveSignal_273 whether or not it had one before.
                  if (null == comp) comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  // Because the removal above runs first, the case where previous equals current
                  // but m_RegisteredForEvents is false detaches and reattaches on the same object.
                  // That leaves one subscription instead of two.
                  if (null != comp) comp.OnReceiveSignal += (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_273;
                  uScriptEvt_Touched aSourceTouched_2 = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  // The touch component is likewise created on demand, so Pressed, Released and
                  // Dragged on this object reach the _296 handlers.
                  if(null == aSourceTouched_2) aSourceTouched_2 = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  if(null != aSourceTouched_2) {
                     aSourceTouched_2.Pressed += Instance_Pressed_296;
                     aSourceTouched_2.Released += Instance_Released_296;
                     aSourceTouched_2.Dragged += Instance_Dragged_296;
                  }
               }
            }

            // The target field is refreshed from the variable on every call, so the node acts on
            // whatever object the variable holds now, not the one it held when first bound.
            logic_uScriptAct_PlayCustomAnimation_target_271 = local_28_Schildkroete_UnityEngine_GameObject;
            // Stop receives the animation name and loop flag held in the _271 fields, along with
            // the target.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_271.Stop( logic_uScriptAct_PlayCustomAnimation_target_271, logic_uScriptAct_PlayCustomAnimation_animName_271, logic_uScriptAct_PlayCustomAnimation_loop_271 );
            // Immediate is read after Stop returns. When it is true, the chain continues
            // synchronously into Relay_In_256, which counts toward the same relayCallCount limit
            // as this call.
            bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_271.Immediate;
            if ( test_0 == true ) {
               Relay_In_256();
            }
         }
      }
      else {
         // Past the limit no node work is done; only this warning is written.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   // Receive Signal
   private void Relay_OnReceiveSignal_273() {
      // This relay never reads or raises relayCallCount, so it is neither limited by nor adds to
      // the recursion budget that the other relays share.
      if ( CheckDebugBreak( "0d4f797d-29c1-49da-bda4-4c0be6055f87", "Receive Signal", Relay_OnReceiveSignal_273 ) == true ) {
         return;
      }

      // The signal text from the event is stored in local_301_System_String before Relay_In_323 is
      // called, so the value is already in place when that relay runs.
      local_301_System_String = event_UnityEngine_GameObject_Signal_273;
      Relay_In_323();
   }

   // Move To GameObject
   private void Relay_Finished_275() {
      // This Finished pin has one connection. After the usual count and debug check it only
      // forwards to Relay_In_233, with no rebinding because it reads no node inputs.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak( "b608e0e7-f996-4321-80bb-7698254f2aba", "Move To GameObject", Relay_Finished_275 ) == true ) {
            return;
         }

         {
            // Connection 1 of "Finished" (ScriptNodePin)

            Relay_In_233();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_275() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // In, Finished and Cancel share one debug id and one debug label, matching pins of the
         // same Move To GameObject node.
         if ( CheckDebugBreak( "b608e0e7-f996-4321-80bb-7698254f2aba", "Move To GameObject", Relay_In_275 ) == true ) {
            return;
         }

         {
            // The same rebinding block appears in every relay that feeds the Schildkroete object
            // into a node. Whichever of them runs first after the object changes moves the
            // subscriptions, so any change to the handler set must be made in all copies alike.
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false) {
               if (null != local_28_Schildkroete_UnityEngine_GameObject_previous) {
                  uScript_ReceiveSignal comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != comp) comp.OnReceiveSignal -= (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_273;
                  uScriptEvt_Touched aSourceTouched_6 = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if(null != aSourceTouched_6) {
                     aSourceTouched_6.Pressed -= Instance_Pressed_296;
                     aSourceTouched_6.Released -= Instance_Released_296;
                     aSourceTouched_6.Dragged -= Instance_Dragged_296;
                  }
               }
               local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
               if (null != local_28_Schildkroete_UnityEngine_GameObject) {
                  uScript_ReceiveSignal comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if (null == comp) comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  if (null != comp) comp.OnReceiveSignal += (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_273;
                  uScriptEvt_Touched aSourceTouched_2 = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if(null == aSourceTouched_2) aSourceTouched_2 = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  if(null != aSourceTouched_2) {
                     aSourceTouched_2.Pressed += Instance_Pressed_296;
                     aSourceTouched_2.Released += Instance_Released_296;
                     aSourceTouched_2.Dragged += Instance_Dragged_296;
                  }
               }
            }

            // target receives the Schildkroete object and gameObject receives the _3_Begin object;
            // both are read fresh on each call.
            logic_uScriptAct_MoveToGameObject_target_275 = local_28_Schildkroete_UnityEngine_GameObject;
            // For the _3_Begin object only the previous reference is tracked. No components or
            // handlers are attached to it, so this block just records the value.
            if (local_28_Schildkroete_3_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_3_Begin_UnityEngine_GameObject || m_RegisteredForEvents == false) {
               local_28_Schildkroete_3_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_3_Begin_UnityEngine_GameObject;
            }

            // The value is read right before In, so a change to the _3_Begin variable between
            // calls is picked up on the next call.
            logic_uScriptAct_MoveToGameObject_gameObject_275 = local_28_Schildkroete_3_Begin_UnityEngine_GameObject;
            // Total time, parallax layer, easing and local-space options come from the _275
            // fields, which this method does not change. No Immediate check follows, so this relay
            // does not continue the chain itself.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_275.In( logic_uScriptAct_MoveToGameObject_target_275, logic_uScriptAct_MoveToGameObject_gameObject_275, logic_uScriptAct_MoveToGameObject_totalTime_275, logic_uScriptAct_MoveToGameObject_parallaxLayer_275, logic_uScriptAct_MoveToGameObject_easeIn_275, logic_uScriptAct_MoveToGameObject_easeOut_275, logic_uScriptAct_MoveToGameObject_localSpace_275 );
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Cancel performs the same rebinding and input copying as In, so the node gets a full, current
   /// argument set even though it is being cancelled.
   /// </summary>
   private void Relay_Cancel_275() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak( "b608e0e7-f996-4321-80bb-7698254f2aba", "Move To GameObject", Relay_Cancel_275 ) == true ) {
            return;
         }

         {
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false) {
               if (null != local_28_Schildkroete_UnityEngine_GameObject_previous) {
                  uScript_ReceiveSignal comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != comp) comp.OnReceiveSignal -= (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_273;
                  uScriptEvt_Touched aSourceTouched_6 = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if(null != aSourceTouched_6) {
                     aSourceTouched_6.Pressed -= Instance_Pressed_296;
                     aSourceTouched_6.Released -= Instance_Released_296;
                     aSourceTouched_6.Dragged -= Instance_Dragged_296;
                  }
               }
               local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
               if (null != local_28_Schildkroete_UnityEngine_GameObject) {
                  uScript_ReceiveSignal comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if (null == comp) comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  if (null != comp) comp.OnReceiveSignal += (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_273;
                  uScriptEvt_Touched aSourceTouched_2 = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if(null == aSourceTouched_2) aSourceTouched_2 = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  if(null != aSourceTouched_2) {
                     aSourceTouched_2.Pressed += Instance_Pressed_296;
                     aSourceTouched_2.Released += Instance_Released_296;
                     aSourceTouched_2.Dragged += Instance_Dragged_296;
                  }
               }
            }

            logic_uScriptAct_MoveToGameObject_target_275 = local_28_Schildkroete_UnityEngine_GameObject;
            // This is the same previous-tracking for the _3_Begin object as in Relay_In_275; again
            // no handlers are attached to it.
            if (local_28_Schildkroete_3_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_3_Begin_UnityEngine_GameObject || m_RegisteredForEvents == false) {
               local_28_Schildkroete_3_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_3_Begin_UnityEngine_GameObject;
            }

            logic_uScriptAct_MoveToGameObject_gameObject_275 = local_28_Schildkroete_3_Begin_UnityEngine_GameObject;
            // Cancel takes exactly the argument list that In takes, built from the same _275
            // fields.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_275.Cancel( logic_uScriptAct_MoveToGameObject_target_275, logic_uScriptAct_MoveToGameObject_gameObject_275, logic_uScriptAct_MoveToGameObject_totalTime_275, logic_uScriptAct_MoveToGameObject_parallaxLayer_275, logic_uScriptAct_MoveToGameObject_easeIn_275, logic_uScriptAct_MoveToGameObject_easeOut_275, logic_uScriptAct_MoveToGameObject_localSpace_275 );
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   // Play Custom Animation
   private void Relay_Completed_276() {
      // Completion of the _276 animation node forwards straight to Relay_True_284, with no
      // rebinding since no inputs are read.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak( "41c8d602-670c-4037-9886-4a4f63a3ba76", "Play Custom Animation", Relay_Completed_276 ) == true ) {
            return;
         }

         {
            // Connection 1 of "Completed" (ScriptNodePin)

            Relay_True_284();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Stopped pin has no connection. The call still uses up one count and can hit a debug
   /// break, but does nothing else.
   /// </summary>
   private void Relay_Stopped_276() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak( "41c8d602-670c-4037-9886-4a4f63a3ba76", "Play Custom Animation", Relay_Stopped_276 ) == true ) {
            return;
         }
      }
      else {
         // This warning can appear even for this empty pin, because it still draws on the shared
         // count.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Node 276 is a separate Play Custom Animation node from 271, with its own target, animation
   /// name and loop fields.
   /// </summary>
   private void Relay_Play_276() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak( "41c8d602-670c-4037-9886-4a4f63a3ba76", "Play Custom Animation", Relay_Play_276 ) == true ) {
            return;
         }

         {
            // Playing on node 276 still rebinds first, so touch and signal handlers follow the
            // object even if this is the first relay to run since it changed.
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false) {
               if (null != local_28_Schildkroete_UnityEngine_GameObject_previous) {
                  uScript_ReceiveSignal comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != comp) comp.OnReceiveSignal -= (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_273;
                  uScriptEvt_Touched aSourceTouched_6 = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if(null != aSourceTouched_6) {
                     aSourceTouched_6.Pressed -= Instance_Pressed_296;
                     aSourceTouched_6.Released -= Instance_Released_296;
                     aSourceTouched_6.Dragged -= Instance_Dragged_296;
                  }
               }
               local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
               if (null != local_28_Schildkroete_UnityEngine_GameObject) {
                  uScript_ReceiveSignal comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if (null == comp) comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  if (null != comp) comp.OnReceiveSignal += (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_273;
                  uScriptEvt_Touched aSourceTouched_2 = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if(null == aSourceTouched_2) aSourceTouched_2 = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  if(null != aSourceTouched_2) {
                     aSourceTouched_2.Pressed += Instance_Pressed_296;
                     aSourceTouched_2.Released += Instance_Released_296;
                     aSourceTouched_2.Dragged += Instance_Dragged_296;
                  }
               }
            }

            logic_uScriptAct_PlayCustomAnimation_target_276 = local_28_Schildkroete_UnityEngine_GameObject;
            // No Immediate check follows Play, so nothing is chained directly from this relay.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_276.Play( logic_uScriptAct_PlayCustomAnimation_target_276, logic_uScriptAct_PlayCustomAnimation_animName_276, logic_uScriptAct_PlayCustomAnimation_loop_276 );
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This mirrors Relay_Stop_271 but on node 276, and without an Immediate follow-up.
   /// </summary>
   private void Relay_Stop_276() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak( "41c8d602-670c-4037-9886-4a4f63a3ba76", "Play Custom Animation", Relay_Stop_276 ) == true ) {
            return;
         }

         {
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false) {
               if (null != local_28_Schildkroete_UnityEngine_GameObject_previous) {
                  uScript_ReceiveSignal comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != comp) comp.OnReceiveSignal -= (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_273;
                  uScriptEvt_Touched aSourceTouched_6 = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if(null != aSourceTouched_6) {
                     aSourceTouched_6.Pressed -= Instance_Pressed_296;
                     aSourceTouched_6.Released -= Instance_Released_296;
                     aSourceTouched_6.Dragged -= Instance_Dragged_296;
                  }
               }
               local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
               if (null != local_28_Schildkroete_UnityEngine_GameObject) {
                  uScript_ReceiveSignal comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if (null == comp) comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  if (null != comp) comp.OnReceiveSignal += (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_273;
                  uScriptEvt_Touched aSourceTouched_2 = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if(null == aSourceTouched_2) aSourceTouched_2 = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  if(null != aSourceTouched_2) {
                     aSourceTouched_2.Pressed += Instance_Pressed_296;
                     aSourceTouched_2.Released += Instance_Released_296;
                     aSourceTouched_2.Dragged += Instance_Dragged_296;
                  }
               }
            }

            logic_uScriptAct_PlayCustomAnimation_target_276 = local_28_Schildkroete_UnityEngine_GameObject;
            // Stop uses the same _276 name and loop fields as Play, so both calls act on the same
            // animation settings.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_276.Stop( logic_uScriptAct_PlayCustomAnimation_target_276, logic_uScriptAct_PlayCustomAnimation_animName_276, logic_uScriptAct_PlayCustomAnimation_loop_276 );
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   // Set Layer Depth
   private void Relay_In_279() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak( "925a5024-4eaa-448f-9b2a-f8725a9b5502", "Set Layer Depth", Relay_In_279 ) == true ) {
            return;
         }

         {
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false) {
               if (null != local_28_Schildkroete_UnityEngine_GameObject_previous) {
                  uScript_ReceiveSignal comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != comp) comp.OnReceiveSignal -= (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_273;
                  uScriptEvt_Touched aSourceTouched_6 = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if(null != aSourceTouched_6) {
                     aSourceTouched_6.Pressed -= Instance_Pressed_296;
                     aSourceTouched_6.Released -= Instance_Released_296;
                     aSourceTouched_6.Dragged -= Instance_Dragged_296;
                  }
               }
               local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
               if (null != local_28_Schildkroete_UnityEngine_GameObject) {
                  uScript_ReceiveSignal comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if (null == comp) comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  if (null != comp) comp.OnReceiveSignal += (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_273;
                  uScriptEvt_Touched aSourceTouched_2 = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if(null == aSourceTouched_2) aSourceTouched_2 = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  if(null != aSourceTouched_2) {
                     aSourceTouched_2.Pressed += Instance_Pressed_296;
                     aSourceTouched_2.Released += Instance_Released_296;
                     aSourceTouched_2.Dragged += Instance_Dragged_296;
                  }
               }
            }

            // The layer order, scaling flag, instant-scaling flag and scale duration come from
            // _279 fields that this method does not change; only the target is refreshed here.
            logic_uScriptAct_SetLayerDepth_target_279 = local_28_Schildkroete_UnityEngine_GameObject;
            logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_279.In( logic_uScriptAct_SetLayerDepth_target_279, logic_uScriptAct_SetLayerDepth_layerOrder_279, logic_uScriptAct_SetLayerDepth_scaling_279, logic_uScriptAct_SetLayerDepth_instantScaling_279, logic_uScriptAct_SetLayerDepth_scaleDuration_279 );
            // When the node reports Immediate, control moves straight on to Relay_In_266 within
            // the same call and the same count budget.
            bool test_0 = logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_279.Immediate;
            if ( test_0 == true ) {
               Relay_In_266();
            }
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   // Send Signal
   private void Relay_SendSignal_282() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if ( CheckDebugBreak( "0bb0b02c-ba9b-4012-aa2b-8b5646bc3a80", "Send Signal", Relay_SendSignal_282 ) == true ) {
            return;
         }

         {
            // Rebinding runs before the send. So when the object is not null, a receiver component
            // subscribed to Instance_OnReceiveSignal_273 is already present on the object that
            // gets the signal.
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false) {
               if (null != local_28_Schildkroete_UnityEngine_GameObject_previous) {
                  uScript_ReceiveSignal comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != comp) comp.OnReceiveSignal -= (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_273;
                  uScriptEvt_Touched aSourceTouched_6 = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if(null != aSourceTouched_6) {
                     aSourceTouched_6.Pressed -= Instance_Pressed_296;
                     aSourceTouched_6.Released -= Instance_Released_296;
                     aSourceTouched_6.Dragged -= Instance_Dragged_296;
                  }
               }
               local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
               if (null != local_28_Schildkroete_UnityEngine_GameObject) {
                  uScript_ReceiveSignal comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if (null == comp) comp = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  if (null != comp) comp.OnReceiveSignal += (uScript_ReceiveSignal.uScriptEventHandler)Instance_OnReceiveSignal_273;
                  uScriptEvt_Touched aSourceTouched_2 = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if(null == aSourceTouched_2) aSourceTouched_2 = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  if(null != aSourceTouched_2) {
                     aSourceTouched_2.Pressed += Instance_Pressed_296;
                     aSourceTouched_2.Released += Instance_Released_296;
                     aSourceTouched_2.Dragged += Instance_Dragged_296;
                  }
               }
            }

            // The signal goes to the Schildkroete object itself, under the name held in
            // signalName_282.
            logic_uScriptAct_SendSignal_objectToSignal_282 = local_28_Schildkroete_UnityEngine_GameObject;
            // No Immediate check follows the send, so this relay ends the chain here.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_282.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_282, logic_uScriptAct_SendSignal_signalName_282 );
         }
      }
      else {
         // The warning names the Send Signal node, which helps locate the loop when the shared
         // limit is reached.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
