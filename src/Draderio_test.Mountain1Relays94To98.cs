/*
 * Relay methods for five path-movement nodes, numbered 94 to 98. The Move and Stop relays for
 * nodes 94 to 97 drive the single GameObject held in local_93_UnityEngine_GameObject along each
 * node's own path. Every relay first increments the shared relayCallCount and compares it with
 * MaxRelayCallCount, logging an error instead of running once the limit is reached, and then asks
 * CheckDebugBreak whether to pause. The Move and Stop relays keep
 * local_93_UnityEngine_GameObject_previous in step with the current object, so that
 * Instance_OnReceiveSignal_92 stays subscribed to the uScript_ReceiveSignal on that object and not
 * on any earlier one. Outcome relays pass control on: Reversed on 95 calls Relay_Move_98, and
 * Completed on 96, 97 and 98 call Relay_Move_103, Relay_Move_102 and Relay_Move_104.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class Draderio_test : uScriptLogic
{
   /// <summary>
   /// Starts node 94's movement of the local_93 object. It first updates the signal listener
   /// subscription, then copies the current object into the node's target field, then calls Move.
   /// </summary>
   void Relay_Move_94()
   {
      // The counter is post-incremented, so it grows on every call, even when the test fails. For
      // example, with a limit of 5 and a count of 4, the test 4 < 5 passes and the count becomes
      // 5. The next call tests 5 < 5, fails, and falls through to the error log.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      // The delegate handed to CheckDebugBreak is this same relay, so a paused run re-enters from
      // the top. The counter has already been incremented for this attempt.
      if (CheckDebugBreak("61ba659e-f7ab-4f8b-a1ac-2b06d8219e41", "Move along path", new ContinueExecution(this.Relay_Move_94)))
      {
         // Returning here skips both the subscription update and the Move call.
         return;
      }
      
         // This block runs when the object changed since the last relay, or when
         // m_RegisteredForEvents is false. Otherwise the existing subscription is left alone. If
         // the object is unchanged and the flag is false, the handler is removed and then added
         // again on the same listener, so a handler that was already attached is not added a
         // second time.
         if (this.local_93_UnityEngine_GameObject_previous != this.local_93_UnityEngine_GameObject ||
             !this.m_RegisteredForEvents)
         {
            // Detach from the object the handler was last attached to, if there is one.
            if (null != this.local_93_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               // An object that never received the listener component has nothing to detach.
               if (null != listener)
               {
                  // Removing the handler from the old object's listener stops that listener's
                  // signals from reaching Instance_OnReceiveSignal_92 after the target changes.
                  listener.OnReceiveSignal -= Instance_OnReceiveSignal_92;
               }
            }
            
            // Recording the new object before subscribing means the next relay's comparison sees
            // no change. Later relays then skip this block while the object stays the same and
            // m_RegisteredForEvents is true.
            this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
            // A null object leaves previous set to null and subscribes nothing. The target passed
            // to Move below is then null as well.
            if (null != this.local_93_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               // The listener component is created on demand, so the handler can be attached to
               // any GameObject assigned to local_93, whether or not it already carries one.
               if (null == listener)
               {
                  listener = this.local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != listener)
               {
                  // Instance_OnReceiveSignal_92 is the one handler used by the Move and Stop
                  // relays of nodes 94 to 97, wired to the object's OnReceiveSignal event.
                  listener.OnReceiveSignal += Instance_OnReceiveSignal_92;
               }
            }
         }
         // The target field is refreshed from local_93 on every call, so a change to that variable
         // between calls takes effect on the next Move.
         this.logic_uScriptAct_MoveAlongPath_target_94 = this.local_93_UnityEngine_GameObject;
         // The remaining nine arguments are node 94's own configuration fields, passed unchanged.
         // Only the target is set inside this relay.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_94.Move( logic_uScriptAct_MoveAlongPath_target_94, logic_uScriptAct_MoveAlongPath_path_94, logic_uScriptAct_MoveAlongPath_pathName_94, logic_uScriptAct_MoveAlongPath_totalTime_94, logic_uScriptAct_MoveAlongPath_moveBackwards_94, logic_uScriptAct_MoveAlongPath_resetOnCancel_94, logic_uScriptAct_MoveAlongPath_easeIn_94, logic_uScriptAct_MoveAlongPath_easeOut_94, logic_uScriptAct_MoveAlongPath_parallaxLayer_94, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_94 );
      }
      else
      {
        // Reached once relayCallCount has reached MaxRelayCallCount. The node logs this error and
        // does nothing else.
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Halts node 94's movement. It repeats the counter check, debug break and listener bookkeeping
   /// of Relay_Move_94, then calls Stop instead of Move with the same ten arguments.
   /// </summary>
   void Relay_Stop_94()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      // Move and Stop of node 94 pass the same identifier string to CheckDebugBreak. They differ
      // only in the delegate that would resume them.
      if (CheckDebugBreak("61ba659e-f7ab-4f8b-a1ac-2b06d8219e41", "Move along path", new ContinueExecution(this.Relay_Stop_94)))
      {
         return;
      }
      
         // The subscription is refreshed here too. Stopping a node after local_93 has changed
         // therefore also moves Instance_OnReceiveSignal_92 over to the new object.
         if (this.local_93_UnityEngine_GameObject_previous != this.local_93_UnityEngine_GameObject ||
             !this.m_RegisteredForEvents)
         {
            if (null != this.local_93_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != listener)
               {
                  listener.OnReceiveSignal -= Instance_OnReceiveSignal_92;
               }
            }
            
            this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
            if (null != this.local_93_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == listener)
               {
                  listener = this.local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != listener)
               {
                  listener.OnReceiveSignal += Instance_OnReceiveSignal_92;
               }
            }
         }
         // Stop receives the full parameter set, including path, timing and easing, not only the
         // target.
         this.logic_uScriptAct_MoveAlongPath_target_94 = this.local_93_UnityEngine_GameObject;
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_94.Stop( logic_uScriptAct_MoveAlongPath_target_94, logic_uScriptAct_MoveAlongPath_path_94, logic_uScriptAct_MoveAlongPath_pathName_94, logic_uScriptAct_MoveAlongPath_totalTime_94, logic_uScriptAct_MoveAlongPath_moveBackwards_94, logic_uScriptAct_MoveAlongPath_resetOnCancel_94, logic_uScriptAct_MoveAlongPath_easeIn_94, logic_uScriptAct_MoveAlongPath_easeOut_94, logic_uScriptAct_MoveAlongPath_parallaxLayer_94, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_94 );
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Completed outcome of node 95. After the counter and debug-break checks it calls no further
   /// relay, so the chain ends here.
   /// </summary>
   void Relay_Completed_95()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("15f91c13-2f77-4529-b8a2-8b4866859f22", "Move along path", new ContinueExecution(this.Relay_Completed_95)))
      {
         return;
      }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Reversed outcome of node 95. It chains straight into Relay_Move_98, so the next movement
   /// begins inside this call.
   /// </summary>
   void Relay_Reversed_95()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("15f91c13-2f77-4529-b8a2-8b4866859f22", "Move along path", new ContinueExecution(this.Relay_Reversed_95)))
      {
         return;
      }
      
         // Because this call is nested, Relay_Move_98 increments relayCallCount once more before
         // its own check. Every relay in a chain adds one to the same counter.
         Relay_Move_98();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Canceled outcome of node 95. Only the counter and debug-break checks run, and control goes no
   /// further.
   /// </summary>
   void Relay_Canceled_95()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("15f91c13-2f77-4529-b8a2-8b4866859f22", "Move along path", new ContinueExecution(this.Relay_Canceled_95)))
      {
         return;
      }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Node 95 moves the same local_93 object as node 94, but with its own path and timing fields.
   /// Both nodes share local_93_UnityEngine_GameObject_previous and the one handler subscription.
   /// </summary>
   void Relay_Move_95()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("15f91c13-2f77-4529-b8a2-8b4866859f22", "Move along path", new ContinueExecution(this.Relay_Move_95)))
      {
         return;
      }
      
         // Nodes 94 to 97 all compare against the one previous field. After local_93 changes,
         // whichever of their relays runs first does the resubscription, and the others skip it
         // while m_RegisteredForEvents is true.
         if (this.local_93_UnityEngine_GameObject_previous != this.local_93_UnityEngine_GameObject ||
             !this.m_RegisteredForEvents)
         {
            if (null != this.local_93_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != listener)
               {
                  listener.OnReceiveSignal -= Instance_OnReceiveSignal_92;
               }
            }
            
            this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
            if (null != this.local_93_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == listener)
               {
                  listener = this.local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != listener)
               {
                  listener.OnReceiveSignal += Instance_OnReceiveSignal_92;
               }
            }
         }
         // Only node 95's target field is written here. Node 94's target keeps whatever object it
         // was last given.
         this.logic_uScriptAct_MoveAlongPath_target_95 = this.local_93_UnityEngine_GameObject;
         // The arguments are node 95's own fields, so its path, duration and easing are
         // independent of node 94's.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_95.Move( logic_uScriptAct_MoveAlongPath_target_95, logic_uScriptAct_MoveAlongPath_path_95, logic_uScriptAct_MoveAlongPath_pathName_95, logic_uScriptAct_MoveAlongPath_totalTime_95, logic_uScriptAct_MoveAlongPath_moveBackwards_95, logic_uScriptAct_MoveAlongPath_resetOnCancel_95, logic_uScriptAct_MoveAlongPath_easeIn_95, logic_uScriptAct_MoveAlongPath_easeOut_95, logic_uScriptAct_MoveAlongPath_parallaxLayer_95, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_95 );
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Halts node 95's movement, using the same bookkeeping as Relay_Move_95 and passing node 95's
   /// fields to Stop.
   /// </summary>
   void Relay_Stop_95()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("15f91c13-2f77-4529-b8a2-8b4866859f22", "Move along path", new ContinueExecution(this.Relay_Stop_95)))
      {
         return;
      }
      
         // If the object changed since the last relay, the old listener loses the handler and the
         // new one gains it before Stop runs.
         if (this.local_93_UnityEngine_GameObject_previous != this.local_93_UnityEngine_GameObject ||
             !this.m_RegisteredForEvents)
         {
            if (null != this.local_93_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != listener)
               {
                  listener.OnReceiveSignal -= Instance_OnReceiveSignal_92;
               }
            }
            
            this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
            if (null != this.local_93_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == listener)
               {
                  listener = this.local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != listener)
               {
                  listener.OnReceiveSignal += Instance_OnReceiveSignal_92;
               }
            }
         }
         this.logic_uScriptAct_MoveAlongPath_target_95 = this.local_93_UnityEngine_GameObject;
         // Stop is called on node 95's own action instance, so it affects only the movement
         // started through that instance.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_95.Stop( logic_uScriptAct_MoveAlongPath_target_95, logic_uScriptAct_MoveAlongPath_path_95, logic_uScriptAct_MoveAlongPath_pathName_95, logic_uScriptAct_MoveAlongPath_totalTime_95, logic_uScriptAct_MoveAlongPath_moveBackwards_95, logic_uScriptAct_MoveAlongPath_resetOnCancel_95, logic_uScriptAct_MoveAlongPath_easeIn_95, logic_uScriptAct_MoveAlongPath_easeOut_95, logic_uScriptAct_MoveAlongPath_parallaxLayer_95, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_95 );
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Completed outcome of node 96. It chains into Relay_Move_103, so finishing this movement
   /// starts the next one in the same call stack.
   /// </summary>
   void Relay_Completed_96()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("052d7a98-05e1-4950-981d-d3b222eaa554", "Move along path", new ContinueExecution(this.Relay_Completed_96)))
      {
         return;
      }
      
         // The nested call adds one more to relayCallCount before Relay_Move_103 runs its own
         // check.
         Relay_Move_103();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Reversed outcome of node 96. Only the counter and debug-break checks run, with no further
   /// relay.
   /// </summary>
   void Relay_Reversed_96()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("052d7a98-05e1-4950-981d-d3b222eaa554", "Move along path", new ContinueExecution(this.Relay_Reversed_96)))
      {
         return;
      }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Canceled outcome of node 96. Only the counter and debug-break checks run.
   /// </summary>
   void Relay_Canceled_96()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("052d7a98-05e1-4950-981d-d3b222eaa554", "Move along path", new ContinueExecution(this.Relay_Canceled_96)))
      {
         return;
      }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Starts node 96's movement of the local_93 object, using node 96's own path and timing fields
   /// after the shared subscription update.
   /// </summary>
   void Relay_Move_96()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("052d7a98-05e1-4950-981d-d3b222eaa554", "Move along path", new ContinueExecution(this.Relay_Move_96)))
      {
         return;
      }
      
         // A change of local_93 since any earlier relay of nodes 94 to 97 triggers the
         // resubscription here.
         if (this.local_93_UnityEngine_GameObject_previous != this.local_93_UnityEngine_GameObject ||
             !this.m_RegisteredForEvents)
         {
            if (null != this.local_93_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != listener)
               {
                  listener.OnReceiveSignal -= Instance_OnReceiveSignal_92;
               }
            }
            
            this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
            if (null != this.local_93_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == listener)
               {
                  listener = this.local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != listener)
               {
                  listener.OnReceiveSignal += Instance_OnReceiveSignal_92;
               }
            }
         }
         // Node 96's target is set from the current object just before Move reads it.
         this.logic_uScriptAct_MoveAlongPath_target_96 = this.local_93_UnityEngine_GameObject;
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96.Move( logic_uScriptAct_MoveAlongPath_target_96, logic_uScriptAct_MoveAlongPath_path_96, logic_uScriptAct_MoveAlongPath_pathName_96, logic_uScriptAct_MoveAlongPath_totalTime_96, logic_uScriptAct_MoveAlongPath_moveBackwards_96, logic_uScriptAct_MoveAlongPath_resetOnCancel_96, logic_uScriptAct_MoveAlongPath_easeIn_96, logic_uScriptAct_MoveAlongPath_easeOut_96, logic_uScriptAct_MoveAlongPath_parallaxLayer_96, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_96 );
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Halts node 96's movement with the same bookkeeping and node 96's full set of Stop arguments.
   /// </summary>
   void Relay_Stop_96()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("052d7a98-05e1-4950-981d-d3b222eaa554", "Move along path", new ContinueExecution(this.Relay_Stop_96)))
      {
         return;
      }
      
         // Even a Stop relay can add a uScript_ReceiveSignal component to the object, through the
         // AddComponent branch below.
         if (this.local_93_UnityEngine_GameObject_previous != this.local_93_UnityEngine_GameObject ||
             !this.m_RegisteredForEvents)
         {
            if (null != this.local_93_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != listener)
               {
                  listener.OnReceiveSignal -= Instance_OnReceiveSignal_92;
               }
            }
            
            this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
            if (null != this.local_93_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == listener)
               {
                  listener = this.local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != listener)
               {
                  listener.OnReceiveSignal += Instance_OnReceiveSignal_92;
               }
            }
         }
         this.logic_uScriptAct_MoveAlongPath_target_96 = this.local_93_UnityEngine_GameObject;
         // Stop takes the same ten node 96 fields that Relay_Move_96 passes to Move.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96.Stop( logic_uScriptAct_MoveAlongPath_target_96, logic_uScriptAct_MoveAlongPath_path_96, logic_uScriptAct_MoveAlongPath_pathName_96, logic_uScriptAct_MoveAlongPath_totalTime_96, logic_uScriptAct_MoveAlongPath_moveBackwards_96, logic_uScriptAct_MoveAlongPath_resetOnCancel_96, logic_uScriptAct_MoveAlongPath_easeIn_96, logic_uScriptAct_MoveAlongPath_easeOut_96, logic_uScriptAct_MoveAlongPath_parallaxLayer_96, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_96 );
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Completed outcome of node 97. It chains into Relay_Move_102 once the checks pass.
   /// </summary>
   void Relay_Completed_97()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("88fa2aa2-808b-49f9-9cf7-c0ff31906dbf", "Move along path", new ContinueExecution(this.Relay_Completed_97)))
      {
         return;
      }
      
         // A debug break taken above returns before this call, so the chained movement does not
         // start on that attempt.
         Relay_Move_102();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Reversed outcome of node 97. Only the counter and debug-break checks run.
   /// </summary>
   void Relay_Reversed_97()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("88fa2aa2-808b-49f9-9cf7-c0ff31906dbf", "Move along path", new ContinueExecution(this.Relay_Reversed_97)))
      {
         return;
      }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Canceled outcome of node 97. Only the counter and debug-break checks run.
   /// </summary>
   void Relay_Canceled_97()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("88fa2aa2-808b-49f9-9cf7-c0ff31906dbf", "Move along path", new ContinueExecution(this.Relay_Canceled_97)))
      {
         return;
      }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Starts node 97's movement of the local_93 object, after the shared subscription update.
   /// </summary>
   void Relay_Move_97()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("88fa2aa2-808b-49f9-9cf7-c0ff31906dbf", "Move along path", new ContinueExecution(this.Relay_Move_97)))
      {
         return;
      }
      
         // When local_93 is null, this block only clears the old subscription and sets previous to
         // null. Move then gets a null target.
         if (this.local_93_UnityEngine_GameObject_previous != this.local_93_UnityEngine_GameObject ||
             !this.m_RegisteredForEvents)
         {
            if (null != this.local_93_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != listener)
               {
                  listener.OnReceiveSignal -= Instance_OnReceiveSignal_92;
               }
            }
            
            this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
            if (null != this.local_93_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == listener)
               {
                  listener = this.local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != listener)
               {
                  listener.OnReceiveSignal += Instance_OnReceiveSignal_92;
               }
            }
         }
         // Node 97's target is set from the current object just before Move reads it.
         this.logic_uScriptAct_MoveAlongPath_target_97 = this.local_93_UnityEngine_GameObject;
         // The arguments are node 97's own fields, independent of the other nodes that move the
         // same object.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_97.Move( logic_uScriptAct_MoveAlongPath_target_97, logic_uScriptAct_MoveAlongPath_path_97, logic_uScriptAct_MoveAlongPath_pathName_97, logic_uScriptAct_MoveAlongPath_totalTime_97, logic_uScriptAct_MoveAlongPath_moveBackwards_97, logic_uScriptAct_MoveAlongPath_resetOnCancel_97, logic_uScriptAct_MoveAlongPath_easeIn_97, logic_uScriptAct_MoveAlongPath_easeOut_97, logic_uScriptAct_MoveAlongPath_parallaxLayer_97, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_97 );
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Halts node 97's movement with the same bookkeeping and node 97's full set of Stop arguments.
   /// </summary>
   void Relay_Stop_97()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("88fa2aa2-808b-49f9-9cf7-c0ff31906dbf", "Move along path", new ContinueExecution(this.Relay_Stop_97)))
      {
         return;
      }
      
         // Keeps the one handler subscription pointed at the current local_93 object before
         // stopping.
         if (this.local_93_UnityEngine_GameObject_previous != this.local_93_UnityEngine_GameObject ||
             !this.m_RegisteredForEvents)
         {
            if (null != this.local_93_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != listener)
               {
                  listener.OnReceiveSignal -= Instance_OnReceiveSignal_92;
               }
            }
            
            this.local_93_UnityEngine_GameObject_previous = this.local_93_UnityEngine_GameObject;
            if (null != this.local_93_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal listener = this.local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == listener)
               {
                  listener = this.local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != listener)
               {
                  listener.OnReceiveSignal += Instance_OnReceiveSignal_92;
               }
            }
         }
         this.logic_uScriptAct_MoveAlongPath_target_97 = this.local_93_UnityEngine_GameObject;
         // Stop is called on node 97's own action instance with its own ten fields.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_97.Stop( logic_uScriptAct_MoveAlongPath_target_97, logic_uScriptAct_MoveAlongPath_path_97, logic_uScriptAct_MoveAlongPath_pathName_97, logic_uScriptAct_MoveAlongPath_totalTime_97, logic_uScriptAct_MoveAlongPath_moveBackwards_97, logic_uScriptAct_MoveAlongPath_resetOnCancel_97, logic_uScriptAct_MoveAlongPath_easeIn_97, logic_uScriptAct_MoveAlongPath_easeOut_97, logic_uScriptAct_MoveAlongPath_parallaxLayer_97, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_97 );
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Completed outcome of node 98. It chains into Relay_Move_104, extending the sequence that
   /// Relay_Reversed_95 starts through Relay_Move_98.
   /// </summary>
   void Relay_Completed_98()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("3575f49f-9db8-4425-8e31-a0086bc95835", "Move along path", new ContinueExecution(this.Relay_Completed_98)))
      {
         return;
      }
      
         // The nested call adds one more to relayCallCount before Relay_Move_104 runs its own
         // check.
         Relay_Move_104();
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Reversed outcome of node 98. Only the counter and debug-break checks run.
   /// </summary>
   void Relay_Reversed_98()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("3575f49f-9db8-4425-8e31-a0086bc95835", "Move along path", new ContinueExecution(this.Relay_Reversed_98)))
      {
         return;
      }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
   
   /// <summary>
   /// Canceled outcome of node 98. Only the counter and debug-break checks run, and control goes no
   /// further.
   /// </summary>
   void Relay_Canceled_98()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("3575f49f-9db8-4425-8e31-a0086bc95835", "Move along path", new ContinueExecution(this.Relay_Canceled_98)))
      {
         return;
      }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }

   }
}
