/*
 * Runs the Draderio_test node graph as chains of Relay_ methods, where each method either handles
 * a node's event output or feeds a node's input and then calls the next relay directly. Three
 * start relays launch the graph: one plays animation 61, one starts path move 62, and one plays
 * animation 70. A received signal whose text passes compare node 74 starts path move 75, and a
 * touch release on the local_66 object continues at relay 124. The Play and Stop relays share the
 * *_previous fields and m_RegisteredForEvents, so an event handler is only moved when its target
 * object changes or registration has not happened yet. Most relays count against relayCallCount
 * and log an error instead of running once the cap is passed.
 */
using System;
using System.Collections.Generic;

using Object = UnityEngine.Object;

using ParameterList = System.Collections.Generic.Dictionary<string, string>;


/// <summary>
/// uScript generated code : this file contains the logic for the elements that
/// have been visually defined.
/// </summary>
public partial class Draderio_test : uScriptLogic
{
   /// <summary>
   /// Start-event output of the event node 60, which begins animation node 61. It does not touch
   /// relayCallCount, so it can fire even after the loop cap has been reached.
   /// </summary>
   private void Relay_uScriptStart_60() {
      // CheckDebugBreak receives this node's key and label plus a delegate back to this same
      // method; when it returns true the relay exits here and the downstream node is not run on
      // this call.
      if(CheckDebugBreak("cafbdd04-06c1-4732-90f8-0439d7324954", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_60)))
         return;

      // Starting the animation goes through Relay_Play_61, so the signal handler on local_57 is
      // wired before playback.
      Relay_Play_61();
   }


   /// <summary>
   /// Late-start output of node 60; nothing is connected to it, so only the debug check runs.
   /// </summary>
   private void Relay_uScriptLateStart_60() {
      if(CheckDebugBreak("cafbdd04-06c1-4732-90f8-0439d7324954", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_60)))
         return;

   }


   /// <summary>
   /// relayCallCount++ compares the old value and then increments it. With MaxRelayCallCount = 3,
   /// the calls that see 0, 1 and 2 run and the fourth call logs, and the counter keeps climbing
   /// either way.
   /// </summary>
   private void Relay_Completed_61() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("53860e01-c2ef-4695-aa91-4d47441ceb2c", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_61)))
            return;
      }
      else {
         // When the cap is exceeded, nothing downstream runs; the relay only reports through
         // uScriptDebug at error level.
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Stopped output of animation node 61 has no outgoing link, so it only counts toward the cap
   /// and offers a debug break.
   /// </summary>
   private void Relay_Stopped_61() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("53860e01-c2ef-4695-aa91-4d47441ceb2c", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_61)))
            return;
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Plays custom animation node 61 on local_57. Before that it makes sure local_57 carries a
   /// uScript_ReceiveSignal component whose OnReceiveSignal event is routed to
   /// Instance_OnReceiveSignal_55.
   /// </summary>
   private void Relay_Play_61() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("53860e01-c2ef-4695-aa91-4d47441ceb2c", "Play Custom Animation", new ContinueExecution(this.Relay_Play_61)))
            return;


         // Rewiring happens when the target object has changed since the last call or when events
         // are not registered yet. In the second case previous can equal current, and the handler
         // is removed and then added again on the same object, so it ends up subscribed once.
         if(this.local_57_UnityEngine_GameObject_previous != this.local_57_UnityEngine_GameObject || !m_RegisteredForEvents) {
            // Detach from the old object first so signals from an object no longer targeted stop
            // reaching this graph; removing a delegate that was never added is a no-op in C#.
            if(null != this.local_57_UnityEngine_GameObject_previous) {
               uScript_ReceiveSignal component_uScript_ReceiveSignal_UnityEngine_GameObject = (uScript_ReceiveSignal)this.local_57_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if(null != component_uScript_ReceiveSignal_UnityEngine_GameObject) {
                  // A new delegate instance over the same method and target compares equal to the
                  // one added earlier, which is what lets -= find and remove it.
                  component_uScript_ReceiveSignal_UnityEngine_GameObject.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
               }
            }

            // Previous is updated even when the new object is null, so a later call with null
            // again skips the whole block.
            this.local_57_UnityEngine_GameObject_previous = this.local_57_UnityEngine_GameObject;
            if(null != this.local_57_UnityEngine_GameObject) {
               uScript_ReceiveSignal component_uScript_ReceiveSignal_UnityEngine_GameObject = (uScript_ReceiveSignal)this.local_57_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if(null == component_uScript_ReceiveSignal_UnityEngine_GameObject) {
                  // If the object has no receiver component yet, one is added at run time so the
                  // subscription below always has an event to attach to.
                  component_uScript_ReceiveSignal_UnityEngine_GameObject = (uScript_ReceiveSignal)this.local_57_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if(null != component_uScript_ReceiveSignal_UnityEngine_GameObject) {
                  // Instance_OnReceiveSignal_55 is the handler attached to and removed from the
                  // receiver component here.
                  component_uScript_ReceiveSignal_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
               }
            }
         }
         // The node reads its target from this field, so it is refreshed from local_57 on every
         // call and a changed local_57 is picked up.
         this.logic_uScriptAct_PlayCustomAnimation_target_61 = this.local_57_UnityEngine_GameObject;
         // Animation name and loop flag come from node-61 fields that are not changed in this
         // relay.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_61.Play( this.logic_uScriptAct_PlayCustomAnimation_target_61 , this.logic_uScriptAct_PlayCustomAnimation_animName_61 , this.logic_uScriptAct_PlayCustomAnimation_loop_61 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Stop input of node 61 repeats the same receiver rewiring as Relay_Play_61, so stopping before
   /// any play still leaves the signal handler attached to local_57.
   /// </summary>
   private void Relay_Stop_61() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("53860e01-c2ef-4695-aa91-4d47441ceb2c", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_61)))
            return;


         if(this.local_57_UnityEngine_GameObject_previous != this.local_57_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if(null != this.local_57_UnityEngine_GameObject_previous) {
               uScript_ReceiveSignal component_uScript_ReceiveSignal_UnityEngine_GameObject = (uScript_ReceiveSignal)this.local_57_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if(null != component_uScript_ReceiveSignal_UnityEngine_GameObject) {
                  component_uScript_ReceiveSignal_UnityEngine_GameObject.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
               }
            }

            this.local_57_UnityEngine_GameObject_previous = this.local_57_UnityEngine_GameObject;
            if(null != this.local_57_UnityEngine_GameObject) {
               uScript_ReceiveSignal component_uScript_ReceiveSignal_UnityEngine_GameObject = (uScript_ReceiveSignal)this.local_57_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if(null == component_uScript_ReceiveSignal_UnityEngine_GameObject) {
                  component_uScript_ReceiveSignal_UnityEngine_GameObject = (uScript_ReceiveSignal)this.local_57_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if(null != component_uScript_ReceiveSignal_UnityEngine_GameObject) {
                  component_uScript_ReceiveSignal_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_55);
               }
            }
         }
         this.logic_uScriptAct_PlayCustomAnimation_target_61 = this.local_57_UnityEngine_GameObject;
         // Stop receives the same three arguments as Play, including the current target.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_61.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_61 , this.logic_uScriptAct_PlayCustomAnimation_animName_61 , this.logic_uScriptAct_PlayCustomAnimation_loop_61 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Completed output of path node 62 feeds straight back into Relay_Move_62, so each finished
   /// move starts another. Every cycle uses two counts, one here and one in Move, so it halts after
   /// about MaxRelayCallCount / 2 cycles unless the counter is reset elsewhere.
   /// </summary>
   private void Relay_Completed_62() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("6b026593-397d-4e07-b8ea-456418da3bb2", "Move along path", new ContinueExecution(this.Relay_Completed_62)))
            return;

         // Restarting here reuses the same path, timing and easing fields as the first move.
         Relay_Move_62();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Reversed output of path node 62 is not linked onward; it only counts and checks for a debug
   /// break.
   /// </summary>
   private void Relay_Reversed_62() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("6b026593-397d-4e07-b8ea-456418da3bb2", "Move along path", new ContinueExecution(this.Relay_Reversed_62)))
            return;
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Canceled output of node 62 is also left unlinked, so a canceled move does not restart the
   /// loop the way Completed does.
   /// </summary>
   private void Relay_Canceled_62() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("6b026593-397d-4e07-b8ea-456418da3bb2", "Move along path", new ContinueExecution(this.Relay_Canceled_62)))
            return;
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Moves local_64 along path node 62 using ten fields: target, path, path name, total time,
   /// backwards flag, reset-on-cancel, ease in/out and two parallax layers.
   /// </summary>
   private void Relay_Move_62() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("6b026593-397d-4e07-b8ea-456418da3bb2", "Move along path", new ContinueExecution(this.Relay_Move_62)))
            return;


         // No component is wired for this node, so the block only records the current object in
         // local_64_UnityEngine_GameObject_previous.
         if(this.local_64_UnityEngine_GameObject_previous != this.local_64_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_64_UnityEngine_GameObject_previous = this.local_64_UnityEngine_GameObject;
         }
         // The target is copied from local_64 on every call, so reassigning local_64 between loops
         // moves the new object.
         this.logic_uScriptAct_MoveAlongPath_target_62 = this.local_64_UnityEngine_GameObject;
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_62.Move( this.logic_uScriptAct_MoveAlongPath_target_62 , this.logic_uScriptAct_MoveAlongPath_path_62 , this.logic_uScriptAct_MoveAlongPath_pathName_62 , this.logic_uScriptAct_MoveAlongPath_totalTime_62 , this.logic_uScriptAct_MoveAlongPath_moveBackwards_62 , this.logic_uScriptAct_MoveAlongPath_resetOnCancel_62 , this.logic_uScriptAct_MoveAlongPath_easeIn_62 , this.logic_uScriptAct_MoveAlongPath_easeOut_62 , this.logic_uScriptAct_MoveAlongPath_parallaxLayer_62 , this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_62 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Stop input of node 62 passes the full parameter set, the same as Move, so the node sees the
   /// same path and target it was started with.
   /// </summary>
   private void Relay_Stop_62() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("6b026593-397d-4e07-b8ea-456418da3bb2", "Move along path", new ContinueExecution(this.Relay_Stop_62)))
            return;


         if(this.local_64_UnityEngine_GameObject_previous != this.local_64_UnityEngine_GameObject || !m_RegisteredForEvents) {
            this.local_64_UnityEngine_GameObject_previous = this.local_64_UnityEngine_GameObject;
         }
         this.logic_uScriptAct_MoveAlongPath_target_62 = this.local_64_UnityEngine_GameObject;
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_62.Stop( this.logic_uScriptAct_MoveAlongPath_target_62 , this.logic_uScriptAct_MoveAlongPath_path_62 , this.logic_uScriptAct_MoveAlongPath_pathName_62 , this.logic_uScriptAct_MoveAlongPath_totalTime_62 , this.logic_uScriptAct_MoveAlongPath_moveBackwards_62 , this.logic_uScriptAct_MoveAlongPath_resetOnCancel_62 , this.logic_uScriptAct_MoveAlongPath_easeIn_62 , this.logic_uScriptAct_MoveAlongPath_easeOut_62 , this.logic_uScriptAct_MoveAlongPath_parallaxLayer_62 , this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_62 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Second start event, node 63, launches the looping path move 62 independently of animation 61.
   /// </summary>
   private void Relay_uScriptStart_63() {
      if(CheckDebugBreak("e5718115-cb33-45f2-b53c-47fa35b1e4b9", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_63)))
         return;

      Relay_Move_62();
   }


   /// <summary>
   /// Late-start output of node 63 is unused beyond the debug check.
   /// </summary>
   private void Relay_uScriptLateStart_63() {
      if(CheckDebugBreak("e5718115-cb33-45f2-b53c-47fa35b1e4b9", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_63)))
         return;

   }


   /// <summary>
   /// Press output of touch node 65 has no link, so presses on local_66 are only visible to the
   /// debugger.
   /// </summary>
   private void Relay_Pressed_65() {
      if(CheckDebugBreak("03826d45-d48a-4ad7-bb62-d5ae1957d44f", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_65)))
         return;

   }


   /// <summary>
   /// Only the release of a touch on local_66 moves the graph forward, into node 124.
   /// </summary>
   private void Relay_Released_65() {
      if(CheckDebugBreak("03826d45-d48a-4ad7-bb62-d5ae1957d44f", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_65)))
         return;

      // Relay_In_124 runs synchronously inside this touch callback.
      Relay_In_124();
   }


   /// <summary>
   /// Drag output of node 65 is unlinked, like Pressed.
   /// </summary>
   private void Relay_Dragged_65() {
      if(CheckDebugBreak("03826d45-d48a-4ad7-bb62-d5ae1957d44f", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_65)))
         return;

   }


   /// <summary>
   /// When animation 67 completes, control passes to node 128. Completed arrives as a separate
   /// callback, while the Immediate output read in Relay_Play_67 fires during the play call itself.
   /// </summary>
   private void Relay_Completed_67() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("4e0eb5f6-681b-43b2-93e9-5f14b57f583f", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_67)))
            return;

         Relay_In_128();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Stopped output of animation 67 has no link.
   /// </summary>
   private void Relay_Stopped_67() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("4e0eb5f6-681b-43b2-93e9-5f14b57f583f", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_67)))
            return;
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Plays animation node 67 on local_66 and, first, keeps the touch component's three events
   /// routed to the Instance_*_65 handlers.
   /// </summary>
   private void Relay_Play_67() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("4e0eb5f6-681b-43b2-93e9-5f14b57f583f", "Play Custom Animation", new ContinueExecution(this.Relay_Play_67)))
            return;


         // The check uses local_66_UnityEngine_GameObject_previous, which node 70 also uses.
         // Whichever of nodes 67 or 70 runs first performs the wiring, and the other then skips it
         // unless local_66 changed or registration is still pending.
         if(this.local_66_UnityEngine_GameObject_previous != this.local_66_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if(null != this.local_66_UnityEngine_GameObject_previous) {
               uScriptEvt_Touched component_uScriptEvt_Touched_UnityEngine_GameObject = (uScriptEvt_Touched)this.local_66_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != component_uScriptEvt_Touched_UnityEngine_GameObject) {
                  // All three touch events are detached from the old object together, so press,
                  // release and drag never end up split across two objects.
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_65);
               }
            }

            this.local_66_UnityEngine_GameObject_previous = this.local_66_UnityEngine_GameObject;
            if(null != this.local_66_UnityEngine_GameObject) {
               uScriptEvt_Touched component_uScriptEvt_Touched_UnityEngine_GameObject = (uScriptEvt_Touched)this.local_66_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if(null == component_uScriptEvt_Touched_UnityEngine_GameObject) {
                  // A uScriptEvt_Touched component is created on demand when the object lacks one,
                  // so the object becomes touchable through this graph.
                  component_uScriptEvt_Touched_UnityEngine_GameObject = (uScriptEvt_Touched)this.local_66_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != component_uScriptEvt_Touched_UnityEngine_GameObject) {
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_65);
               }
            }
         }
         // The target is refreshed from local_66 before each play.
         this.logic_uScriptAct_PlayCustomAnimation_target_67 = this.local_66_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Play( this.logic_uScriptAct_PlayCustomAnimation_target_67 , this.logic_uScriptAct_PlayCustomAnimation_animName_67 , this.logic_uScriptAct_PlayCustomAnimation_loop_67 );
         // The node's Immediate output is read right after Play returns; when it is set, node 79
         // runs within this same call chain.
         bool bool_Immediate_uScriptAct_PlayCustomAnimation_67 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Immediate;
         if(bool_Immediate_uScriptAct_PlayCustomAnimation_67 == true)  {
            Relay_In_79();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Stop input of node 67 rewires the touch handlers the same way as Play. It then reads
   /// Immediate after Stop, so node 79 can also follow a stop.
   /// </summary>
   private void Relay_Stop_67() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("4e0eb5f6-681b-43b2-93e9-5f14b57f583f", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_67)))
            return;


         if(this.local_66_UnityEngine_GameObject_previous != this.local_66_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if(null != this.local_66_UnityEngine_GameObject_previous) {
               uScriptEvt_Touched component_uScriptEvt_Touched_UnityEngine_GameObject = (uScriptEvt_Touched)this.local_66_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != component_uScriptEvt_Touched_UnityEngine_GameObject) {
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_65);
               }
            }

            this.local_66_UnityEngine_GameObject_previous = this.local_66_UnityEngine_GameObject;
            if(null != this.local_66_UnityEngine_GameObject) {
               uScriptEvt_Touched component_uScriptEvt_Touched_UnityEngine_GameObject = (uScriptEvt_Touched)this.local_66_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if(null == component_uScriptEvt_Touched_UnityEngine_GameObject) {
                  component_uScriptEvt_Touched_UnityEngine_GameObject = (uScriptEvt_Touched)this.local_66_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != component_uScriptEvt_Touched_UnityEngine_GameObject) {
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_65);
               }
            }
         }
         this.logic_uScriptAct_PlayCustomAnimation_target_67 = this.local_66_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_67 , this.logic_uScriptAct_PlayCustomAnimation_animName_67 , this.logic_uScriptAct_PlayCustomAnimation_loop_67 );
         // Immediate here reflects the node's state after Stop, not after an earlier Play.
         bool bool_Immediate_uScriptAct_PlayCustomAnimation_67 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.Immediate;
         if(bool_Immediate_uScriptAct_PlayCustomAnimation_67 == true)  {
            Relay_In_79();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Sends the signal named by logic_uScriptAct_SendSignal_signalName_68 to
   /// logic_uScriptAct_SendSignal_objectToSignal_68. No relay shown here calls it, and it takes no
   /// local_ variable as input.
   /// </summary>
   private void Relay_SendSignal_68() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("7184d783-24b2-42f6-a663-a7fba053f273", "Send Signal", new ContinueExecution(this.Relay_SendSignal_68)))
            return;

         // Both arguments come straight from the node-68 fields; nothing is copied into them in
         // this relay.
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_68 , this.logic_uScriptAct_SendSignal_signalName_68 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Completed output of animation 70 has no link, unlike node 67.
   /// </summary>
   private void Relay_Completed_70() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("adcebfb4-e6b6-4272-a58a-c084fc809f03", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_70)))
            return;
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Stopped output of node 70 has no link.
   /// </summary>
   private void Relay_Stopped_70() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("adcebfb4-e6b6-4272-a58a-c084fc809f03", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_70)))
            return;
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Plays animation node 70 on the same local_66 object that node 67 uses. It wires the same
   /// Instance_*_65 touch handlers, so touch events from local_66 reach node 65 whichever animation
   /// node set them up.
   /// </summary>
   private void Relay_Play_70() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("adcebfb4-e6b6-4272-a58a-c084fc809f03", "Play Custom Animation", new ContinueExecution(this.Relay_Play_70)))
            return;


         // Because previous is shared with node 67, when this runs first at start-up it does the
         // touch registration, and a later Relay_Play_67 on an unchanged object leaves it alone
         // once m_RegisteredForEvents is true.
         if(this.local_66_UnityEngine_GameObject_previous != this.local_66_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if(null != this.local_66_UnityEngine_GameObject_previous) {
               uScriptEvt_Touched component_uScriptEvt_Touched_UnityEngine_GameObject = (uScriptEvt_Touched)this.local_66_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != component_uScriptEvt_Touched_UnityEngine_GameObject) {
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_65);
               }
            }

            this.local_66_UnityEngine_GameObject_previous = this.local_66_UnityEngine_GameObject;
            if(null != this.local_66_UnityEngine_GameObject) {
               uScriptEvt_Touched component_uScriptEvt_Touched_UnityEngine_GameObject = (uScriptEvt_Touched)this.local_66_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if(null == component_uScriptEvt_Touched_UnityEngine_GameObject) {
                  component_uScriptEvt_Touched_UnityEngine_GameObject = (uScriptEvt_Touched)this.local_66_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != component_uScriptEvt_Touched_UnityEngine_GameObject) {
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_65);
               }
            }
         }
         // Node 70 keeps its own target, name and loop fields, separate from node 67, even though
         // both read local_66.
         this.logic_uScriptAct_PlayCustomAnimation_target_70 = this.local_66_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_70.Play( this.logic_uScriptAct_PlayCustomAnimation_target_70 , this.logic_uScriptAct_PlayCustomAnimation_animName_70 , this.logic_uScriptAct_PlayCustomAnimation_loop_70 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Stop input of node 70, with the same rewiring, then Stop. No Immediate output is read for
   /// this node.
   /// </summary>
   private void Relay_Stop_70() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("adcebfb4-e6b6-4272-a58a-c084fc809f03", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_70)))
            return;


         if(this.local_66_UnityEngine_GameObject_previous != this.local_66_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if(null != this.local_66_UnityEngine_GameObject_previous) {
               uScriptEvt_Touched component_uScriptEvt_Touched_UnityEngine_GameObject = (uScriptEvt_Touched)this.local_66_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != component_uScriptEvt_Touched_UnityEngine_GameObject) {
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_65);
               }
            }

            this.local_66_UnityEngine_GameObject_previous = this.local_66_UnityEngine_GameObject;
            if(null != this.local_66_UnityEngine_GameObject) {
               uScriptEvt_Touched component_uScriptEvt_Touched_UnityEngine_GameObject = (uScriptEvt_Touched)this.local_66_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if(null == component_uScriptEvt_Touched_UnityEngine_GameObject) {
                  component_uScriptEvt_Touched_UnityEngine_GameObject = (uScriptEvt_Touched)this.local_66_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != component_uScriptEvt_Touched_UnityEngine_GameObject) {
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_65);
                  component_uScriptEvt_Touched_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_65);
               }
            }
         }
         this.logic_uScriptAct_PlayCustomAnimation_target_70 = this.local_66_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_70.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_70 , this.logic_uScriptAct_PlayCustomAnimation_animName_70 , this.logic_uScriptAct_PlayCustomAnimation_loop_70 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Third start event, node 71, starts animation 70 and, through it, the touch wiring on
   /// local_66.
   /// </summary>
   private void Relay_uScriptStart_71() {
      if(CheckDebugBreak("b82a44ba-8b68-4bc0-b749-4987ce774563", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_71)))
         return;

      Relay_Play_70();
   }


   /// <summary>
   /// Late-start output of node 71 is unused beyond the debug check.
   /// </summary>
   private void Relay_uScriptLateStart_71() {
      if(CheckDebugBreak("b82a44ba-8b68-4bc0-b749-4987ce774563", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_71)))
         return;

   }


   /// <summary>
   /// Output of the receive-signal node 72: it stores the incoming signal text and passes it to
   /// string compare node 74. Like the other event outputs, it does not count toward the loop cap.
   /// </summary>
   private void Relay_OnReceiveSignal_72() {
      if(CheckDebugBreak("b6eeaf64-4bb2-4f41-b6c1-6864ea70fd00", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_72)))
         return;


      // The signal value is copied into the graph variable local_73 first because compare node 74
      // reads its A input from that variable, not from the event field.
      local_73_System_String = event_UnityEngine_GameObject_Signal_72;

      // The comparison runs synchronously within the signal callback.
      Relay_In_74();
   }


   /// <summary>
   /// Compares the received signal text (A) with the node-74 B field. Only a match continues to
   /// path move 75; a mismatch ends the chain silently.
   /// </summary>
   private void Relay_In_74() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("6e57333d-567c-4e7a-a81c-5dbef8a99073", "Compare String", new ContinueExecution(this.Relay_In_74)))
            return;


      // A is refilled from local_73 on each call, while B keeps whatever value its field already
      // holds.
      this.logic_uScriptCon_CompareString_A_74 = this.local_73_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In( this.logic_uScriptCon_CompareString_A_74 , this.logic_uScriptCon_CompareString_B_74 );
      // Same is read after In returns, so it reflects this comparison only.
      bool bool_Same_uScriptCon_CompareString_74 = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;
      if(bool_Same_uScriptCon_CompareString_74 == true)  {
         // The path move starts from inside the signal-handling call stack.
         Relay_Move_75();
      }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// When path move 75 completes, the chain continues into path move 77, so the signal-triggered
   /// movement runs in two stages.
   /// </summary>
   private void Relay_Completed_75() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("a52171b5-60b4-4c1c-970e-d013818f43f8", "Move along path", new ContinueExecution(this.Relay_Completed_75)))
            return;

         // Each stage adds to relayCallCount, so long chains of Completed callbacks draw down the
         // same cap as the start-up chains.
         Relay_Move_77();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Reversed output of node 75 has no link.
   /// </summary>
   private void Relay_Reversed_75() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("a52171b5-60b4-4c1c-970e-d013818f43f8", "Move along path", new ContinueExecution(this.Relay_Reversed_75)))
            return;
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Canceled output of node 75 has no link, so a canceled first stage does not start move 77.
   /// </summary>
   private void Relay_Canceled_75() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("a52171b5-60b4-4c1c-970e-d013818f43f8", "Move along path", new ContinueExecution(this.Relay_Canceled_75)))
            return;
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
