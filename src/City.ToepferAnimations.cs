/*
 * Relays signals between the nodes of the City visual-script graph, which drive custom animations,
 * a delay and two object toggles. Each relay runs one node input or output and then calls the
 * relay of the next node. Most relays first raise the shared relayCallCount and compare it with
 * MaxRelayCallCount, logging a warning instead of running once the limit is passed, and most also
 * let CheckDebugBreak end the call early. On script start, Toggle 237 turns the Ton object off and
 * its Out starts animation 231 on Toepfer; releasing a touch on Toepfer hands control to
 * Relay_In_243. Animation 235 turns Ton on through Toggle 240 and starts node 303 when its
 * Immediate output is set, and Delay 224 starts animation 223 once AfterDelay is true. Before
 * acting on a GameObject, the animation relays move touch and signal handlers from the previously
 * bound object to the current one, keeping the *_previous fields in step.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class City : uScriptLogic
{
   /// <summary>
   /// Stop input of animation node 223: rebinds the AffeBlau object's event handlers when needed,
   /// then asks the node to stop its named animation on that object, and triggers nothing further.
   /// </summary>
   private void Relay_Stop_223 ()
   {
      // Post-increment guard: the counter rises on every call, even a refused one. With
      // MaxRelayCallCount at 3, the first three calls see 0, 1 and 2 and run, while the fourth
      // sees 3 and only logs the warning below.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Play Custom Animation
         if ( CheckDebugBreak( "880fb07b-930f-4c62-9731-28d57d112a90", "Play Custom Animation", Relay_Stop_223 ) )
         {
            // When CheckDebugBreak returns true, the relay stops here, before any rebinding or
            // animation call happens.
            return;
         }

         // Rebinding is needed when the bound object changed since the last call, or when events
         // are not yet registered. With the same object and m_RegisteredForEvents true, this whole
         // block is skipped, so handlers are not added twice.
         if ( local_01_AffeBlau_UnityEngine_GameObject_previous != local_01_AffeBlau_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            // Detaches from the old object first, so it stops feeding Pressed, Released, Dragged
            // or signal events into this graph after the variable points elsewhere.
            if ( local_01_AffeBlau_UnityEngine_GameObject_previous != null )
            {
               // GetComponent returns null when the old object has no touch component, and then
               // there is nothing to detach.
               uScriptEvt_Touched eventSender = local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (eventSender != null) {
                  // Removal names the same handler methods that the subscription below adds, so
                  // each removal cancels exactly one earlier subscription.
                  eventSender.Pressed -= Instance_Pressed_52;
                  eventSender.Released -= Instance_Released_52;
                  eventSender.Dragged -= Instance_Dragged_52;
               }
               // The signal receiver is detached separately, because an object may carry either
               // component without the other.
               uScript_ReceiveSignal signalSender = local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (signalSender != null) {
                  signalSender.OnReceiveSignal -= Instance_OnReceiveSignal_481;
               }
            }
            // Previous is updated before subscribing, so the next call with the same object takes
            // the skip path once m_RegisteredForEvents is true.
            local_01_AffeBlau_UnityEngine_GameObject_previous = local_01_AffeBlau_UnityEngine_GameObject;
            if ( local_01_AffeBlau_UnityEngine_GameObject != null )
            {
               // Get-or-add: the object gets a uScriptEvt_Touched component if it lacks one, so
               // the touch handlers always have a source to subscribe to.
               uScriptEvt_Touched eventSender = local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( eventSender == null ) {
                  eventSender = local_01_AffeBlau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               // The null check guards the subscription even after AddComponent.
               if ( eventSender != null ) {
                  eventSender.Pressed += Instance_Pressed_52;
                  eventSender.Released += Instance_Released_52;
                  eventSender.Dragged += Instance_Dragged_52;
               }
               // Same get-or-add step for uScript_ReceiveSignal, routing its OnReceiveSignal to
               // Instance_OnReceiveSignal_481. Only the AffeBlau binding wires this signal; the
               // Toepfer bindings further down do not.
               uScript_ReceiveSignal signalSender = local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if ( signalSender == null ) {
                  signalSender = local_01_AffeBlau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if ( signalSender != null ) {
                  signalSender.OnReceiveSignal += Instance_OnReceiveSignal_481;
               }
            }
         }
         // The node's target field is refreshed on every call, so Stop acts on the object
         // currently held in the graph variable, not an older one.
         logic_uScriptAct_PlayCustomAnimation_target_223 = local_01_AffeBlau_UnityEngine_GameObject;
         // No output of the node is read after Stop, so this path ends here.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_223.Stop( logic_uScriptAct_PlayCustomAnimation_target_223, logic_uScriptAct_PlayCustomAnimation_animName_223, logic_uScriptAct_PlayCustomAnimation_loop_223 );
      }
      else
      {
         // Reached once relayCallCount has reached MaxRelayCallCount: the node is skipped entirely
         // and only this warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// In input of Delay node 224: starts the delay with the configured Duration and SingleFrame
   /// flag, and fires animation 223 if AfterDelay is already true.
   /// </summary>
   private void Relay_In_224 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Delay
         if ( CheckDebugBreak( "c7bb193d-1816-4182-980d-b3efd15caf8d", "Delay", Relay_In_224 ) )
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_224.In( logic_uScriptAct_Delay_Duration_224, logic_uScriptAct_Delay_SingleFrame_224 );
         // The driven flag is set only after In has run. Relay_DrivenDelay_224 later overwrites it
         // with the node's own DrivenDelay() result.
         logic_uScriptAct_Delay_DrivenDelay_224 = true;

         // AfterDelay is read right after starting. If it is not yet true, the only shown route to
         // Relay_Play_223 is through Relay_DrivenDelay_224.
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_224.AfterDelay;
         if ( test == true ) {
            Relay_Play_223 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop input of the Delay node: passes the same Duration and SingleFrame values, then applies
   /// the same AfterDelay check, so a stop can still fire Relay_Play_223 if the node reports
   /// AfterDelay.
   /// </summary>
   private void Relay_Stop_224 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Delay
         if ( CheckDebugBreak( "c7bb193d-1816-4182-980d-b3efd15caf8d", "Delay", Relay_Stop_224 ) )
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_224.Stop(logic_uScriptAct_Delay_Duration_224, logic_uScriptAct_Delay_SingleFrame_224);
         logic_uScriptAct_Delay_DrivenDelay_224 = true;

         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_224.AfterDelay;
         if ( test == true ) {
            Relay_Play_223 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls Delay node 224. It has the recursion guard but no CheckDebugBreak call, so a debug
   /// break cannot halt this path.
   /// </summary>
   private void Relay_DrivenDelay_224 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The driven flag becomes whatever DrivenDelay() returns on this poll, replacing the true
         // set by In or Stop.
         logic_uScriptAct_Delay_DrivenDelay_224 = logic_uScriptAct_Delay_uScriptAct_Delay_224.DrivenDelay();
         // Both conditions must hold: a poll where DrivenDelay() is true but AfterDelay is still
         // false does not start the animation.
         if ( logic_uScriptAct_Delay_DrivenDelay_224 == true  &&
             logic_uScriptAct_Delay_uScriptAct_Delay_224.AfterDelay ) {
            Relay_Play_223 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Script-start event: it has no recursion guard and begins the startup chain, where Toggle 237
   /// turns Ton off and its Out then plays animation 231 on Toepfer.
   /// </summary>
   private void Relay_uScriptStart_230 ()
   {
      // uScript Events
      if ( CheckDebugBreak( "7eecfb69-b6cb-4748-b58a-3f989b49c0c8", "uScript Events", Relay_uScriptStart_230 ) )
      {
         return;
      }

      Relay_TurnOff_237 ();
   }

   /// <summary>
   /// Late-start event: only the debug-break check runs, and no node is triggered from here.
   /// </summary>
   private void Relay_uScriptLateStart_230 ()
   {
      // uScript Events
      if ( CheckDebugBreak( "7eecfb69-b6cb-4748-b58a-3f989b49c0c8", "uScript Events", Relay_uScriptLateStart_230 ) )
      {
         return;
      }
   }

   /// <summary>
   /// Completed output of animation node 231: it runs only the guard and debug check, and starts no
   /// other node.
   /// </summary>
   private void Relay_Completed_231 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Play Custom Animation
         if ( CheckDebugBreak( "549d09bd-2d18-4024-88ba-4e3ebf51daa6", "Play Custom Animation", Relay_Completed_231 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped output of animation node 231, which also leads to no other node.
   /// </summary>
   private void Relay_Stopped_231 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Play Custom Animation
         if ( CheckDebugBreak( "549d09bd-2d18-4024-88ba-4e3ebf51daa6", "Play Custom Animation", Relay_Stopped_231 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Play input of animation node 231 on the Toepfer object: it binds Toepfer's touch events to
   /// the 233 handlers, then plays the named animation with the node's loop flag.
   /// </summary>
   private void Relay_Play_231 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Play Custom Animation
         if ( CheckDebugBreak( "549d09bd-2d18-4024-88ba-4e3ebf51daa6", "Play Custom Animation", Relay_Play_231 ) )
         {
            return;
         }

         // This block compares and updates the same Toepfer previous field as nodes 231 and 235 in
         // all their Play and Stop relays. After a change of object, the first of them to run does
         // the rebinding, and the others skip it.
         if ( local_03_Toepfer_UnityEngine_GameObject_previous != local_03_Toepfer_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( local_03_Toepfer_UnityEngine_GameObject_previous != null )
            {
               uScriptEvt_Touched eventSender = local_03_Toepfer_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (eventSender != null) {
                  eventSender.Pressed -= Instance_Pressed_233;
                  eventSender.Released -= Instance_Released_233;
                  eventSender.Dragged -= Instance_Dragged_233;
               }
            }
            // Previous is updated before subscribing. If Toepfer is null here, the old handlers
            // are still removed but nothing new is attached.
            local_03_Toepfer_UnityEngine_GameObject_previous = local_03_Toepfer_UnityEngine_GameObject;
            if ( local_03_Toepfer_UnityEngine_GameObject != null )
            {
               uScriptEvt_Touched eventSender = local_03_Toepfer_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( eventSender == null ) {
                  eventSender = local_03_Toepfer_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( eventSender != null ) {
                  eventSender.Pressed += Instance_Pressed_233;
                  eventSender.Released += Instance_Released_233;
                  eventSender.Dragged += Instance_Dragged_233;
               }
            }
         }
         // The target is copied from the graph variable on each call, so a changed Toepfer object
         // is what the animation node receives.
         logic_uScriptAct_PlayCustomAnimation_target_231 = local_03_Toepfer_UnityEngine_GameObject;
         // None of the node's outputs is read after Play, so Completed and Stopped for node 231
         // are not reached from this relay.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_231.Play( logic_uScriptAct_PlayCustomAnimation_target_231, logic_uScriptAct_PlayCustomAnimation_animName_231, logic_uScriptAct_PlayCustomAnimation_loop_231 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop input of animation node 231: it has the same Toepfer rebinding as Play, then stops the
   /// named animation, and nothing is chained afterwards.
   /// </summary>
   private void Relay_Stop_231 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Play Custom Animation
         if ( CheckDebugBreak( "549d09bd-2d18-4024-88ba-4e3ebf51daa6", "Play Custom Animation", Relay_Stop_231 ) )
         {
            return;
         }

         if ( local_03_Toepfer_UnityEngine_GameObject_previous != local_03_Toepfer_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( local_03_Toepfer_UnityEngine_GameObject_previous != null )
            {
               uScriptEvt_Touched eventSender = local_03_Toepfer_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (eventSender != null) {
                  eventSender.Pressed -= Instance_Pressed_233;
                  eventSender.Released -= Instance_Released_233;
                  eventSender.Dragged -= Instance_Dragged_233;
               }
            }
            local_03_Toepfer_UnityEngine_GameObject_previous = local_03_Toepfer_UnityEngine_GameObject;
            if ( local_03_Toepfer_UnityEngine_GameObject != null )
            {
               uScriptEvt_Touched eventSender = local_03_Toepfer_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( eventSender == null ) {
                  eventSender = local_03_Toepfer_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( eventSender != null ) {
                  eventSender.Pressed += Instance_Pressed_233;
                  eventSender.Released += Instance_Released_233;
                  eventSender.Dragged += Instance_Dragged_233;
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_231 = local_03_Toepfer_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_231.Stop( logic_uScriptAct_PlayCustomAnimation_target_231, logic_uScriptAct_PlayCustomAnimation_animName_231, logic_uScriptAct_PlayCustomAnimation_loop_231 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Pressed event of the touch handler on Toepfer: it has no recursion guard and nothing beyond
   /// the debug check.
   /// </summary>
   private void Relay_Pressed_233 ()
   {
      // Interactor Touch Event
      if ( CheckDebugBreak( "6189446c-8acf-40b8-bd61-6aaf1b9bcf1c", "Interactor Touch Event", Relay_Pressed_233 ) )
      {
         return;
      }
   }

   private void Relay_Released_233 ()
   {
      // Interactor Touch Event
      if ( CheckDebugBreak( "6189446c-8acf-40b8-bd61-6aaf1b9bcf1c", "Interactor Touch Event", Relay_Released_233 ) )
      {
         return;
      }

      // Releasing a touch on Toepfer is the only one of the three touch events here that continues
      // the graph, passing control to Relay_In_243.
      Relay_In_243 ();
   }

   /// <summary>
   /// Dragged event on Toepfer: like Pressed, it ends after the debug check.
   /// </summary>
   private void Relay_Dragged_233 ()
   {
      // Interactor Touch Event
      if ( CheckDebugBreak( "6189446c-8acf-40b8-bd61-6aaf1b9bcf1c", "Interactor Touch Event", Relay_Dragged_233 ) )
      {
         return;
      }
   }

   /// <summary>
   /// Completed output of animation node 235, with no downstream node.
   /// </summary>
   private void Relay_Completed_235 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Play Custom Animation
         if ( CheckDebugBreak( "344cc497-5c88-4ef5-b08e-dc7ebfdd0ebb", "Play Custom Animation", Relay_Completed_235 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped output of animation node 235, with no downstream node.
   /// </summary>
   private void Relay_Stopped_235 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Play Custom Animation
         if ( CheckDebugBreak( "344cc497-5c88-4ef5-b08e-dc7ebfdd0ebb", "Play Custom Animation", Relay_Stopped_235 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Play input of animation node 235, which also targets Toepfer and uses the same 233 touch
   /// handlers as node 231. After playing, it reads the node's Immediate output to decide whether
   /// to continue.
   /// </summary>
   private void Relay_Play_235 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Play Custom Animation
         if ( CheckDebugBreak( "344cc497-5c88-4ef5-b08e-dc7ebfdd0ebb", "Play Custom Animation", Relay_Play_235 ) )
         {
            return;
         }

         // This shares its previous field with node 231. If Relay_Play_231 already rebound this
         // object while registration was active, the block is skipped here.
         if ( local_03_Toepfer_UnityEngine_GameObject_previous != local_03_Toepfer_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( local_03_Toepfer_UnityEngine_GameObject_previous != null )
            {
               uScriptEvt_Touched eventSender = local_03_Toepfer_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (eventSender != null) {
                  eventSender.Pressed -= Instance_Pressed_233;
                  eventSender.Released -= Instance_Released_233;
                  eventSender.Dragged -= Instance_Dragged_233;
               }
            }
            local_03_Toepfer_UnityEngine_GameObject_previous = local_03_Toepfer_UnityEngine_GameObject;
            if ( local_03_Toepfer_UnityEngine_GameObject != null )
            {
               uScriptEvt_Touched eventSender = local_03_Toepfer_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( eventSender == null ) {
                  eventSender = local_03_Toepfer_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( eventSender != null ) {
                  eventSender.Pressed += Instance_Pressed_233;
                  eventSender.Released += Instance_Released_233;
                  eventSender.Dragged += Instance_Dragged_233;
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_235 = local_03_Toepfer_UnityEngine_GameObject;
         // Plays using this node's own animation name and loop fields, which are separate from
         // those of node 231.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Play( logic_uScriptAct_PlayCustomAnimation_target_235, logic_uScriptAct_PlayCustomAnimation_animName_235, logic_uScriptAct_PlayCustomAnimation_loop_235 );

         // Immediate is read straight after Play. When it is true, Ton is turned on through Toggle
         // 240 before node 303 starts, so node 303 runs with Ton already switched on.
         bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Immediate;
         if ( test == true ) {
            Relay_TurnOn_240 ();
            Relay_Play_303 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop input of animation node 235: it uses the same rebinding, then calls Stop, and still
   /// follows the Immediate output into Toggle 240 and node 303.
   /// </summary>
   private void Relay_Stop_235 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Play Custom Animation
         if ( CheckDebugBreak( "344cc497-5c88-4ef5-b08e-dc7ebfdd0ebb", "Play Custom Animation", Relay_Stop_235 ) )
         {
            return;
         }

         if ( local_03_Toepfer_UnityEngine_GameObject_previous != local_03_Toepfer_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( local_03_Toepfer_UnityEngine_GameObject_previous != null )
            {
               uScriptEvt_Touched eventSender = local_03_Toepfer_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (eventSender != null) {
                  eventSender.Pressed -= Instance_Pressed_233;
                  eventSender.Released -= Instance_Released_233;
                  eventSender.Dragged -= Instance_Dragged_233;
               }
            }
            local_03_Toepfer_UnityEngine_GameObject_previous = local_03_Toepfer_UnityEngine_GameObject;
            if ( local_03_Toepfer_UnityEngine_GameObject != null )
            {
               uScriptEvt_Touched eventSender = local_03_Toepfer_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( eventSender == null ) {
                  eventSender = local_03_Toepfer_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( eventSender != null ) {
                  eventSender.Pressed += Instance_Pressed_233;
                  eventSender.Released += Instance_Released_233;
                  eventSender.Dragged += Instance_Dragged_233;
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_235 = local_03_Toepfer_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Stop( logic_uScriptAct_PlayCustomAnimation_target_235, logic_uScriptAct_PlayCustomAnimation_animName_235, logic_uScriptAct_PlayCustomAnimation_loop_235 );

         // The same Immediate check as in Play, so stopping this node can also turn Ton on and
         // start node 303.
         bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Immediate;
         if ( test == true ) {
            Relay_TurnOn_240 ();
            Relay_Play_303 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// On output of Toggle 237, with no downstream node.
   /// </summary>
   private void Relay_OnOut_237 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Toggle
         if ( CheckDebugBreak( "3800b374-7473-42ce-88f2-14588c9dff90", "Toggle", Relay_OnOut_237 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Off output of Toggle 237, with no downstream node.
   /// </summary>
   private void Relay_OffOut_237 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Toggle
         if ( CheckDebugBreak( "3800b374-7473-42ce-88f2-14588c9dff90", "Toggle", Relay_OffOut_237 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Toggle output of Toggle 237, with no downstream node.
   /// </summary>
   private void Relay_ToggleOut_237 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Toggle
         if ( CheckDebugBreak( "3800b374-7473-42ce-88f2-14588c9dff90", "Toggle", Relay_ToggleOut_237 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// TurnOn input of Toggle 237 for the Ton object. After switching, its Out output starts
   /// animation 231, the same as TurnOff and Toggle.
   /// </summary>
   private void Relay_TurnOn_237 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Toggle
         if ( CheckDebugBreak( "3800b374-7473-42ce-88f2-14588c9dff90", "Toggle", Relay_TurnOn_237 ) )
         {
            return;
         }

         // The Toggle node takes an array. This list wraps the single Ton object, so the target
         // always has exactly one entry, even when the variable is null.
         List<GameObject> collector = new List<GameObject>();
         // Ton has no event components attached, so a changed object only updates its previous
         // field, and no handlers are moved.
         if ( local_03_Ton_UnityEngine_GameObject_previous != local_03_Ton_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_03_Ton_UnityEngine_GameObject_previous = local_03_Ton_UnityEngine_GameObject;
         }
         collector.Add( local_03_Ton_UnityEngine_GameObject );
         logic_uScriptAct_Toggle_Target_237 = collector.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_237.TurnOn( logic_uScriptAct_Toggle_Target_237, logic_uScriptAct_Toggle_IgnoreChildren_237 );

         // Out is read after the switch; when it is set, animation 231 plays on Toepfer.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_237.Out;
         if ( test == true ) {
            Relay_Play_231 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// TurnOff input of Toggle 237, reached at script start. It hides Ton through a one-element
   /// array, then follows Out into Relay_Play_231.
   /// </summary>
   private void Relay_TurnOff_237 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Toggle
         if ( CheckDebugBreak( "3800b374-7473-42ce-88f2-14588c9dff90", "Toggle", Relay_TurnOff_237 ) )
         {
            return;
         }

         List<GameObject> collector = new List<GameObject>();
         if ( local_03_Ton_UnityEngine_GameObject_previous != local_03_Ton_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_03_Ton_UnityEngine_GameObject_previous = local_03_Ton_UnityEngine_GameObject;
         }
         collector.Add( local_03_Ton_UnityEngine_GameObject );
         logic_uScriptAct_Toggle_Target_237 = collector.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_237.TurnOff( logic_uScriptAct_Toggle_Target_237, logic_uScriptAct_Toggle_IgnoreChildren_237 );

         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_237.Out;
         if ( test == true ) {
            Relay_Play_231 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Toggle input of Toggle 237: it flips Ton's state with the IgnoreChildren setting and chains
   /// to animation 231 through Out, the same as the other two inputs.
   /// </summary>
   private void Relay_Toggle_237 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Toggle
         if ( CheckDebugBreak( "3800b374-7473-42ce-88f2-14588c9dff90", "Toggle", Relay_Toggle_237 ) )
         {
            return;
         }

         List<GameObject> collector = new List<GameObject>();
         if ( local_03_Ton_UnityEngine_GameObject_previous != local_03_Ton_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_03_Ton_UnityEngine_GameObject_previous = local_03_Ton_UnityEngine_GameObject;
         }
         collector.Add( local_03_Ton_UnityEngine_GameObject );
         logic_uScriptAct_Toggle_Target_237 = collector.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_237.Toggle( logic_uScriptAct_Toggle_Target_237, logic_uScriptAct_Toggle_IgnoreChildren_237 );

         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_237.Out;
         if ( test == true ) {
            Relay_Play_231 ();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// On output of Toggle 240, which starts animation node 241. The TurnOn relay below does not
   /// read any output, so it does not call this relay.
   /// </summary>
   private void Relay_OnOut_240 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Toggle
         if ( CheckDebugBreak( "3c0c303b-52a5-40ed-a7e8-8193168df3ab", "Toggle", Relay_OnOut_240 ) )
         {
            return;
         }

         Relay_Play_241 ();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Off output of Toggle 240, with no downstream node.
   /// </summary>
   private void Relay_OffOut_240 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Toggle
         if ( CheckDebugBreak( "3c0c303b-52a5-40ed-a7e8-8193168df3ab", "Toggle", Relay_OffOut_240 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Toggle output of Toggle 240, with no downstream node.
   /// </summary>
   private void Relay_ToggleOut_240 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Toggle
         if ( CheckDebugBreak( "3c0c303b-52a5-40ed-a7e8-8193168df3ab", "Toggle", Relay_ToggleOut_240 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// TurnOn input of Toggle 240, reached from animation 235 when Immediate is true. It targets the
   /// same Ton object and previous field as Toggle 237, but keeps its own target array and
   /// IgnoreChildren setting.
   /// </summary>
   private void Relay_TurnOn_240 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Toggle
         if ( CheckDebugBreak( "3c0c303b-52a5-40ed-a7e8-8193168df3ab", "Toggle", Relay_TurnOn_240 ) )
         {
            return;
         }

         List<GameObject> collector = new List<GameObject>();
         if ( local_03_Ton_UnityEngine_GameObject_previous != local_03_Ton_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_03_Ton_UnityEngine_GameObject_previous = local_03_Ton_UnityEngine_GameObject;
         }
         collector.Add( local_03_Ton_UnityEngine_GameObject );
         logic_uScriptAct_Toggle_Target_240 = collector.ToArray();
         // After TurnOn, no output of the node is read, so this relay starts no further node.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_240.TurnOn( logic_uScriptAct_Toggle_Target_240, logic_uScriptAct_Toggle_IgnoreChildren_240 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// TurnOff input of Toggle 240: it builds the same one-element Ton array, switches the object
   /// off, and ends without following any output.
   /// </summary>
   private void Relay_TurnOff_240 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Toggle
         if ( CheckDebugBreak( "3c0c303b-52a5-40ed-a7e8-8193168df3ab", "Toggle", Relay_TurnOff_240 ) )
         {
            return;
         }

         List<GameObject> collector = new List<GameObject>();
         if ( local_03_Ton_UnityEngine_GameObject_previous != local_03_Ton_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_03_Ton_UnityEngine_GameObject_previous = local_03_Ton_UnityEngine_GameObject;
         }
         collector.Add( local_03_Ton_UnityEngine_GameObject );
         logic_uScriptAct_Toggle_Target_240 = collector.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_240.TurnOff( logic_uScriptAct_Toggle_Target_240, logic_uScriptAct_Toggle_IgnoreChildren_240 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

}
