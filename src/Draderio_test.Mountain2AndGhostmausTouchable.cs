/*
 * Relays for one logic graph's nodes: three path movers that all drive the object in local_106, a
 * start event, a custom-animation player on local_131, and compare-bool and set-bool nodes that
 * read and write the shared local_Ghostmaus_Touchable_System_Boolean flag. Every relay except the
 * two start-event ones first bumps the shared relayCallCount and gives up with a warning once the
 * old count has reached MaxRelayCallCount, then asks CheckDebugBreak whether to pause before
 * acting. A relay acts by copying shared locals into its node's fields, calling the node, and then
 * calling the next relay directly, so a whole chain runs as nested calls on one stack. The path
 * and animation relays also move event subscriptions whenever their target object changes, tracked
 * through the matching _previous field and m_RegisteredForEvents.
 */
using UnityEngine;
using System.Collections.Generic; //Needed for dictionaries

public partial class Draderio_test : uScriptLogic
{

   /// <summary>
   /// Completion output of path node 120; after the guard and the break check it leads nowhere, so
   /// the chain ends here.
   /// </summary>
   private void Relay_Completed_120()
   {
      // The increment is postfix, so the old value is compared: with MaxRelayCallCount at 3 and
      // the count at 2 the body runs and the count becomes 3, and the next relay call takes the
      // warning branch instead. The count also rises on the failing branch.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // CheckDebugBreak gets the node's id string, its label and a delegate back to this same
         // method; every relay of node 120 passes the same id and label. A true result stops the
         // relay before any work, and invoking that delegate later would rerun the whole method,
         // increment included.
         if (CheckDebugBreak("4154504b-0023-4bfa-9a1e-54dd9c0a28bb", "Move along path", new ContinueExecution(this.Relay_Completed_120)))
         {
            return;
         }
      }
      else
      {
         // Only a warning is logged and the node's work is skipped, which is what cuts a runaway
         // chain short.
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Reaching the reversed output of node 120 hands control to node 111's Move relay.
   /// </summary>
   private void Relay_Reversed_120()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4154504b-0023-4bfa-9a1e-54dd9c0a28bb", "Move along path", new ContinueExecution(this.Relay_Reversed_120)))
         {
            return;
         }
         
         // Called directly, so node 111 runs inside this call and adds to the same relayCallCount.
         this.Relay_Move_111();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// The cancel output of node 120 has no follow-on; only the guard and the break check run.
   /// </summary>
   private void Relay_Canceled_120()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4154504b-0023-4bfa-9a1e-54dd9c0a28bb", "Move along path", new ContinueExecution(this.Relay_Canceled_120)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Starts node 120 moving local_106 along its configured path, first making sure the signal
   /// handler is hooked onto that object.
   /// </summary>
   private void Relay_Move_120()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4154504b-0023-4bfa-9a1e-54dd9c0a28bb", "Move along path", new ContinueExecution(this.Relay_Move_120)))
         {
            return;
         }
         // Rewiring happens when the target differs from the object hooked last, or while
         // m_RegisteredForEvents is false. In that second case with an unchanged object, the
         // handler is removed and then added back on the same component, leaving one subscription
         // rather than two.
         if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            // The old object's receiver loses Instance_OnReceiveSignal_108; removal uses a new
            // delegate to the same method on this instance, which C# delegate equality matches to
            // the one added earlier.
            if (null != local_106_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               {
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                  }
               }
            }
            // Recorded before subscribing, so the next relay of any node that targets local_106
            // sees no change and skips this block while registration is on.
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
            if (null != local_106_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               // A missing receiver is added at run time so the handler has a component to attach
               // to.
               if (null == component)
               {
                  component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               {
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                  }
               }
            }
         }
         // The target field is refreshed on every call, so a change to local_106 since the last
         // move is picked up.
         logic_uScriptAct_MoveAlongPath_target_120 = local_106_UnityEngine_GameObject;
         // All ten inputs come from node 120's own fields; only the target is assigned here, the
         // rest are passed as they stand.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_120.Move(logic_uScriptAct_MoveAlongPath_target_120, logic_uScriptAct_MoveAlongPath_path_120, logic_uScriptAct_MoveAlongPath_pathName_120, logic_uScriptAct_MoveAlongPath_totalTime_120, logic_uScriptAct_MoveAlongPath_moveBackwards_120, logic_uScriptAct_MoveAlongPath_resetOnCancel_120, logic_uScriptAct_MoveAlongPath_easeIn_120, logic_uScriptAct_MoveAlongPath_easeOut_120, logic_uScriptAct_MoveAlongPath_parallaxLayer_120, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_120);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Stops node 120's movement; it repeats the Move relay's signal rewiring, so whichever of the
   /// two inputs arrives first does the hook-up.
   /// </summary>
   private void Relay_Stop_120()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4154504b-0023-4bfa-9a1e-54dd9c0a28bb", "Move along path", new ContinueExecution(this.Relay_Stop_120)))
         {
            return;
         }
         // Reads the same local_106 _previous field as the Move relays, so an object already
         // hooked by any of them is not hooked again.
         if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_106_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               {
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                  }
               }
            }
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
            if (null != local_106_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               {
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                  }
               }
            }
         }
         logic_uScriptAct_MoveAlongPath_target_120 = local_106_UnityEngine_GameObject;
         // Stop receives the same full argument list as Move, with the target refreshed just
         // before.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_120.Stop(logic_uScriptAct_MoveAlongPath_target_120, logic_uScriptAct_MoveAlongPath_path_120, logic_uScriptAct_MoveAlongPath_pathName_120, logic_uScriptAct_MoveAlongPath_totalTime_120, logic_uScriptAct_MoveAlongPath_moveBackwards_120, logic_uScriptAct_MoveAlongPath_resetOnCancel_120, logic_uScriptAct_MoveAlongPath_easeIn_120, logic_uScriptAct_MoveAlongPath_easeOut_120, logic_uScriptAct_MoveAlongPath_parallaxLayer_120, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_120);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Node 121 drives the same local_106 object as node 120; its completion output is a dead end.
   /// </summary>
   private void Relay_Completed_121()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75db44c7-92a6-4147-b118-0a8acb28d4e0", "Move along path", new ContinueExecution(this.Relay_Completed_121)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// The reversed output of node 121 continues into node 116's Move relay.
   /// </summary>
   private void Relay_Reversed_121()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75db44c7-92a6-4147-b118-0a8acb28d4e0", "Move along path", new ContinueExecution(this.Relay_Reversed_121)))
         {
            return;
         }
         
         // Direct call, so node 116 runs nested inside this relay and counts against the same
         // limit.
         this.Relay_Move_116();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// The cancel output of node 121 has nothing wired after the break check.
   /// </summary>
   private void Relay_Canceled_121()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75db44c7-92a6-4147-b118-0a8acb28d4e0", "Move along path", new ContinueExecution(this.Relay_Canceled_121)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Same wiring as Relay_Move_120 and sharing local_106_UnityEngine_GameObject_previous, so once
   /// any of nodes 120, 121 or 122 has hooked the handler, the others see no object change and do
   /// not hook it again.
   /// </summary>
   private void Relay_Move_121()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75db44c7-92a6-4147-b118-0a8acb28d4e0", "Move along path", new ContinueExecution(this.Relay_Move_121)))
         {
            return;
         }
         if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_106_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               {
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                  }
               }
            }
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
            if (null != local_106_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               {
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                  }
               }
            }
         }
         // Node 121 keeps its own target field and path settings; only the object comes from the
         // shared local.
         logic_uScriptAct_MoveAlongPath_target_121 = local_106_UnityEngine_GameObject;
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_121.Move(logic_uScriptAct_MoveAlongPath_target_121, logic_uScriptAct_MoveAlongPath_path_121, logic_uScriptAct_MoveAlongPath_pathName_121, logic_uScriptAct_MoveAlongPath_totalTime_121, logic_uScriptAct_MoveAlongPath_moveBackwards_121, logic_uScriptAct_MoveAlongPath_resetOnCancel_121, logic_uScriptAct_MoveAlongPath_easeIn_121, logic_uScriptAct_MoveAlongPath_easeOut_121, logic_uScriptAct_MoveAlongPath_parallaxLayer_121, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_121);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Stops node 121, doing the same handler rewiring first so a stop that arrives before any move
   /// still leaves the object hooked.
   /// </summary>
   private void Relay_Stop_121()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("75db44c7-92a6-4147-b118-0a8acb28d4e0", "Move along path", new ContinueExecution(this.Relay_Stop_121)))
         {
            return;
         }
         if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_106_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               {
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                  }
               }
            }
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
            if (null != local_106_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               {
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                  }
               }
            }
         }
         logic_uScriptAct_MoveAlongPath_target_121 = local_106_UnityEngine_GameObject;
         // Node 121's Stop gets its full settings even though only the target was refreshed.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_121.Stop(logic_uScriptAct_MoveAlongPath_target_121, logic_uScriptAct_MoveAlongPath_path_121, logic_uScriptAct_MoveAlongPath_pathName_121, logic_uScriptAct_MoveAlongPath_totalTime_121, logic_uScriptAct_MoveAlongPath_moveBackwards_121, logic_uScriptAct_MoveAlongPath_resetOnCancel_121, logic_uScriptAct_MoveAlongPath_easeIn_121, logic_uScriptAct_MoveAlongPath_easeOut_121, logic_uScriptAct_MoveAlongPath_parallaxLayer_121, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_121);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Unlike nodes 120 and 121, node 122 continues from its completion output, into node 117's Move
   /// relay.
   /// </summary>
   private void Relay_Completed_122()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fb70e8c7-013c-48c4-b472-331c95ce2f11", "Move along path", new ContinueExecution(this.Relay_Completed_122)))
         {
            return;
         }
         
         // Node 117 starts inside this call, so its chain also counts against relayCallCount.
         this.Relay_Move_117();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// The reversed output of node 122 has nothing wired to it; only the guard and break check run.
   /// </summary>
   private void Relay_Reversed_122()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fb70e8c7-013c-48c4-b472-331c95ce2f11", "Move along path", new ContinueExecution(this.Relay_Reversed_122)))
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// The cancel output of node 122 is a dead end as well.
   /// </summary>
   private void Relay_Canceled_122()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fb70e8c7-013c-48c4-b472-331c95ce2f11", "Move along path", new ContinueExecution(this.Relay_Canceled_122)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Starts node 122 on local_106 with the same handler bookkeeping as the other two path nodes.
   /// </summary>
   private void Relay_Move_122()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fb70e8c7-013c-48c4-b472-331c95ce2f11", "Move along path", new ContinueExecution(this.Relay_Move_122)))
         {
            return;
         }
         if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_106_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               {
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                  }
               }
            }
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
            if (null != local_106_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               {
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                  }
               }
            }
         }
         // Node 122 has its own target field, set from the shared object before each call.
         logic_uScriptAct_MoveAlongPath_target_122 = local_106_UnityEngine_GameObject;
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_122.Move(logic_uScriptAct_MoveAlongPath_target_122, logic_uScriptAct_MoveAlongPath_path_122, logic_uScriptAct_MoveAlongPath_pathName_122, logic_uScriptAct_MoveAlongPath_totalTime_122, logic_uScriptAct_MoveAlongPath_moveBackwards_122, logic_uScriptAct_MoveAlongPath_resetOnCancel_122, logic_uScriptAct_MoveAlongPath_easeIn_122, logic_uScriptAct_MoveAlongPath_easeOut_122, logic_uScriptAct_MoveAlongPath_parallaxLayer_122, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_122);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Stops node 122, with the same rewiring first.
   /// </summary>
   private void Relay_Stop_122()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fb70e8c7-013c-48c4-b472-331c95ce2f11", "Move along path", new ContinueExecution(this.Relay_Stop_122)))
         {
            return;
         }
         // Shares the change test with nodes 120 and 121 through the single local_106 _previous
         // field.
         if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_106_UnityEngine_GameObject_previous)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               {
                  if (null != component)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                  }
               }
            }
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
            if (null != local_106_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component)
               {
                  component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               {
                  if (null != component)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                  }
               }
            }
         }
         logic_uScriptAct_MoveAlongPath_target_122 = local_106_UnityEngine_GameObject;
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_122.Stop(logic_uScriptAct_MoveAlongPath_target_122, logic_uScriptAct_MoveAlongPath_path_122, logic_uScriptAct_MoveAlongPath_pathName_122, logic_uScriptAct_MoveAlongPath_totalTime_122, logic_uScriptAct_MoveAlongPath_moveBackwards_122, logic_uScriptAct_MoveAlongPath_resetOnCancel_122, logic_uScriptAct_MoveAlongPath_easeIn_122, logic_uScriptAct_MoveAlongPath_easeOut_122, logic_uScriptAct_MoveAlongPath_parallaxLayer_122, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_122);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Tests the touchable flag and, when it is set, clears it through node 125's False input.
   /// </summary>
   private void Relay_In_124()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f0b015cd-cf73-477b-962f-13640cdc5e60", "Compare Bool", new ContinueExecution(this.Relay_In_124)))
         {
            return;
         }
         // The flag is copied into the compare node's input field right before In is called, so
         // the comparison sees its current value.
         logic_uScriptCon_CompareBool_Bool_124 = local_Ghostmaus_Touchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
         // Only the True output is followed; a false flag ends the chain here. Example: with the
         // flag true, Relay_False_125 sets it to false and goes on to Relay_Play_67.
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True == true)
         {
            Relay_False_125();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Sets the touchable flag to true and then runs node 67's Play relay.
   /// </summary>
   private void Relay_True_125()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b9bd79eb-2e70-4155-bef6-4d32b0a741a9", "Set Bool", new ContinueExecution(this.Relay_True_125)))
         {
            return;
         }
         
         // The node writes its result into its own Target field through the out argument, and the
         // next line copies that into the shared flag that nodes 124 and 128 read.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True(out logic_uScriptAct_SetBool_Target_125);
         local_Ghostmaus_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_125;
         // Play_67 runs only when the node reports its Out output.
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out == true)
         {
            Relay_Play_67();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Reached from Relay_In_124 when the flag is true; it clears the flag and then plays node 67,
   /// so each such pass plays it once and leaves the flag false.
   /// </summary>
   private void Relay_False_125()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b9bd79eb-2e70-4155-bef6-4d32b0a741a9", "Set Bool", new ContinueExecution(this.Relay_False_125)))
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False(out logic_uScriptAct_SetBool_Target_125);
         local_Ghostmaus_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_125;
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out == true)
         {
            Relay_Play_67();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Sets the touchable flag to true with no relay after it.
   /// </summary>
   private void Relay_True_127()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("93fd3b7c-f15e-4236-a858-a9a8a24def21", "Set Bool", new ContinueExecution(this.Relay_True_127)))
         {
            return;
         }
         
         // The out result lands in node 127's Target field first and is then copied into the
         // shared flag.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_127.True(out logic_uScriptAct_SetBool_Target_127);
         local_Ghostmaus_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_127;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Clears the touchable flag through node 127 with no relay after it.
   /// </summary>
   private void Relay_False_127()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("93fd3b7c-f15e-4236-a858-a9a8a24def21", "Set Bool", new ContinueExecution(this.Relay_False_127)))
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_127.False(out logic_uScriptAct_SetBool_Target_127);
         local_Ghostmaus_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_127;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Counterpart of Relay_In_124 that follows only the False output, turning an unset flag on
   /// through node 127. With the flag false, Relay_True_127 sets it true; with it already true
   /// nothing further happens.
   /// </summary>
   private void Relay_In_128()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3a2ef3a3-c55b-49c8-9640-f72d53fdf8ad", "Compare Bool", new ContinueExecution(this.Relay_In_128)))
         {
            return;
         }
         // The compare node reads the shared flag as it is at this moment, after any earlier relay
         // in the chain changed it.
         logic_uScriptCon_CompareBool_Bool_128 = local_Ghostmaus_Touchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.False == true)
         {
            Relay_True_127();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Start-event entry; it skips the relayCallCount guard, so it neither counts toward nor is
   /// stopped by the loop limit, and it begins the animation chain at node 130.
   /// </summary>
   private void Relay_uScriptStart_129()
   {
      if (CheckDebugBreak("32609075-e3a6-45c4-82f7-7bdfa0a7d8c5", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_129)))
      {
         return;
      }
      
      this.Relay_Play_130();
      return;
   }

   /// <summary>
   /// The late-start output passes the break check and then has nothing wired to it.
   /// </summary>
   private void Relay_uScriptLateStart_129()
   {
      if (CheckDebugBreak("32609075-e3a6-45c4-82f7-7bdfa0a7d8c5", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_129)))
      {
         return;
      }
      
      return;
   }

   /// <summary>
   /// Completion output of animation node 130; nothing follows it.
   /// </summary>
   private void Relay_Completed_130()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b240e64e-c35d-4698-86f9-307126b2acbd", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_130)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// The stopped output of node 130 is also a dead end.
   /// </summary>
   private void Relay_Stopped_130()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b240e64e-c35d-4698-86f9-307126b2acbd", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_130)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }

   /// <summary>
   /// Hooks the three touch handlers onto local_131 and plays its custom animation; if the node
   /// reports its Immediate output, node 132's Move relay runs right away within this call.
   /// </summary>
   private void Relay_Play_130()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b240e64e-c35d-4698-86f9-307126b2acbd", "Play Custom Animation", new ContinueExecution(this.Relay_Play_130)))
         {
            return;
         }
         // Same rewiring rule as the path relays but with its own local_131 _previous field;
         // Pressed, Released and Dragged are removed and added as a group.
         if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_131_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_131_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               {
                  if (null != component)
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
                  }
               }
            }
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
            if (null != local_131_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_131_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  // Adds the touch component when the object lacks one, so the handlers have
                  // somewhere to attach.
                  component = (uScriptEvt_Touched)local_131_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               {
                  if (null != component)
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
                  }
               }
            }
         }
         // The animation name and loop flag come from node 130's own fields; only the target is
         // refreshed here.
         logic_uScriptAct_PlayCustomAnimation_target_130 = local_131_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130.Play(logic_uScriptAct_PlayCustomAnimation_target_130, logic_uScriptAct_PlayCustomAnimation_animName_130, logic_uScriptAct_PlayCustomAnimation_loop_130);
         // Immediate is checked right after Play returns; the Completed and Stopped relays above
         // are the node's other outputs and lead nowhere.
         if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130.Immediate == true)
         {
            Relay_Move_132();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      return;
   }
}
