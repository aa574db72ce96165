/*
 * Drives a chain of move-along-path, send-signal and compare-string nodes, and every move node
 * acts on the one shared game object held in local_76_UnityEngine_GameObject. Each relay first
 * charges the shared relayCallCount against MaxRelayCallCount, and once that budget is spent it
 * logs a warning instead of acting. It then gives CheckDebugBreak a chance to halt it, passing a
 * delegate to itself. Move and Stop relays make sure the target carries a uScript_ReceiveSignal
 * wired to Instance_OnReceiveSignal_72, copy the target into the node's own field, and pass the
 * node's stored settings to Move or Stop. Outcome relays link the nodes: node 86 reversing starts
 * 88, 88 completing starts 87, and 94 completing starts 100. A received signal is stored and
 * compared as a string, and it starts node 94 only on a match.
 */
using System;
using UnityEngine;

public partial class Draderio_test : uScriptLogic
{

     /// <summary>
     /// Starts node 85 moving the shared target along its path, after first keeping the signal
     /// subscription on that target up to date.
     /// </summary>
     private void Relay_Move_85()
     {
          // The post-increment compares the count before adding one. With a limit of 3, the calls
          // that see 0, 1 and 2 run, and the fourth call, seeing 3, falls through to the warning.
          // The counter is shared by every counting relay in the class, so a chain of nodes spends
          // one common budget.
          if (relayCallCount++ < MaxRelayCallCount )
          {
               // When CheckDebugBreak returns true, the relay leaves at once, before any
               // subscription or node is touched. The delegate it is handed points back at this
               // same method.
               if (CheckDebugBreak("cda97858-824a-48a8-9701-5e5421bcc62a"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Move_85))) return;
               // Rewiring happens when the target differs from the object last subscribed, or
               // whenever m_RegisteredForEvents is false. This method never sets that flag, so
               // while it stays false every call goes through the rewiring below.
               if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents ) 
               {
                    // The old object is detached first, so the handler does not stay attached to
                    // an object the node has stopped using.
                    if ( null != local_76_UnityEngine_GameObject_previous )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                         // When previous and current are the same object, as on a repeat call
                         // while unregistered, this removal and the addition below cancel out. The
                         // subscription count therefore does not grow by one on each call.
                         if ( null != mScript ) mScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
                    // The new object is recorded before its null check, so a null target is
                    // remembered as well, and the next non-null object counts as a change.
                    local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
                    if ( null != local_76_UnityEngine_GameObject )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                         // The receiver component is created when the object lacks one, so any
                         // object can raise OnReceiveSignal for this graph.
                         if ( null == mScript ) mScript = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                         if ( null != mScript ) mScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
               }
               // The node's target field is refreshed on every call, not only after rewiring, so
               // Move always gets the object currently held in local_76_UnityEngine_GameObject.
               logic_uScriptAct_MoveAlongPath_target_85 = local_76_UnityEngine_GameObject;
               // Hands node 85 its own stored path, path name, total time, direction, reset,
               // easing and parallax settings. Only the target is written by this method.
               logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_85.Move( logic_uScriptAct_MoveAlongPath_target_85, logic_uScriptAct_MoveAlongPath_path_85, logic_uScriptAct_MoveAlongPath_pathName_85, logic_uScriptAct_MoveAlongPath_totalTime_85, logic_uScriptAct_MoveAlongPath_moveBackwards_85, logic_uScriptAct_MoveAlongPath_resetOnCancel_85, logic_uScriptAct_MoveAlongPath_easeIn_85, logic_uScriptAct_MoveAlongPath_easeOut_85, logic_uScriptAct_MoveAlongPath_parallaxLayer_85, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_85 );
               return;
          }
          else
          {
               // Reached only when relayCallCount has already reached MaxRelayCallCount. Nothing
               // moves and no subscription changes; the warning is the only effect.
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Follows Relay_Move_85 step for step but calls Stop on node 85. A Stop that arrives before
     /// any Move still performs the rewiring and the target copy.
     /// </summary>
     private void Relay_Stop_85()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("cda97858-824a-48a8-9701-5e5421bcc62a"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Stop_85))) return;
               // Uses the same rewiring test as the Move relays. Switching the target and then
               // stopping moves the handler onto the new object before Stop runs.
               if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents ) 
               {
                    if ( null != local_76_UnityEngine_GameObject_previous )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                         if ( null != mScript ) mScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
                    local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
                    if ( null != local_76_UnityEngine_GameObject )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                         if ( null == mScript ) mScript = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                         if ( null != mScript ) mScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
               }
               // The target is copied again here, so Stop is given the object currently shared,
               // which may not be the one the last Move used.
               logic_uScriptAct_MoveAlongPath_target_85 = local_76_UnityEngine_GameObject;
               // Stop receives the same argument list as Move, built from node 85's fields.
               logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_85.Stop( logic_uScriptAct_MoveAlongPath_target_85, logic_uScriptAct_MoveAlongPath_path_85, logic_uScriptAct_MoveAlongPath_pathName_85, logic_uScriptAct_MoveAlongPath_totalTime_85, logic_uScriptAct_MoveAlongPath_moveBackwards_85, logic_uScriptAct_MoveAlongPath_resetOnCancel_85, logic_uScriptAct_MoveAlongPath_easeIn_85, logic_uScriptAct_MoveAlongPath_easeOut_85, logic_uScriptAct_MoveAlongPath_parallaxLayer_85, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_85 );
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Completion of node 86 leads nowhere. After the guard and the debug check it simply returns,
     /// but it has still added one to relayCallCount.
     /// </summary>
     private void Relay_Completed_86()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("3a5c3aab-9d85-45a7-82cb-2e5805ebaac1"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Completed_86))) return;
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Reversal is the only outcome of node 86 that continues the chain.
     /// </summary>
     private void Relay_Reversed_86()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("3a5c3aab-9d85-45a7-82cb-2e5805ebaac1"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Reversed_86))) return;
               // Starts node 88 on the same shared target. Relay_Move_88 runs its own guard, so
               // this hop adds a second count on top of this relay's one.
               Relay_Move_88();
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Cancellation of node 86 ends here with no follow-up node, after spending one relay count.
     /// </summary>
     private void Relay_Canceled_86()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("3a5c3aab-9d85-45a7-82cb-2e5805ebaac1"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Canceled_86))) return;
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Applies the steps of Relay_Move_85 to node 86. Nodes 85 to 88 all share
     /// local_76_UnityEngine_GameObject_previous, so once m_RegisteredForEvents is true, only the
     /// first of them to see a new target does the rewiring.
     /// </summary>
     private void Relay_Move_86()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("3a5c3aab-9d85-45a7-82cb-2e5805ebaac1"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Move_86))) return;
               // After another node has already subscribed to the current object and the flag is
               // true, this test is false and the subscription is left untouched.
               if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents ) 
               {
                    if ( null != local_76_UnityEngine_GameObject_previous )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                         if ( null != mScript ) mScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
                    local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
                    if ( null != local_76_UnityEngine_GameObject )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                         if ( null == mScript ) mScript = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                         // Every node attaches the same handler, Instance_OnReceiveSignal_72,
                         // whichever node's relay does the wiring.
                         if ( null != mScript ) mScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
               }
               // Node 86 has its own target field, separate from nodes 85, 87 and 88, so each node
               // keeps the object it was last given.
               logic_uScriptAct_MoveAlongPath_target_86 = local_76_UnityEngine_GameObject;
               // Runs node 86 with its _86 settings. The outcome relays above are named for the
               // node's Completed, Reversed and Canceled results.
               logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_86.Move( logic_uScriptAct_MoveAlongPath_target_86, logic_uScriptAct_MoveAlongPath_path_86, logic_uScriptAct_MoveAlongPath_pathName_86, logic_uScriptAct_MoveAlongPath_totalTime_86, logic_uScriptAct_MoveAlongPath_moveBackwards_86, logic_uScriptAct_MoveAlongPath_resetOnCancel_86, logic_uScriptAct_MoveAlongPath_easeIn_86, logic_uScriptAct_MoveAlongPath_easeOut_86, logic_uScriptAct_MoveAlongPath_parallaxLayer_86, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_86 );
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Stops node 86 after the same rewiring and target copy as the Move relays.
     /// </summary>
     private void Relay_Stop_86()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("3a5c3aab-9d85-45a7-82cb-2e5805ebaac1"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Stop_86))) return;
               if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents ) 
               {
                    if ( null != local_76_UnityEngine_GameObject_previous )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                         if ( null != mScript ) mScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
                    local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
                    if ( null != local_76_UnityEngine_GameObject )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                         if ( null == mScript ) mScript = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                         if ( null != mScript ) mScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
               }
               logic_uScriptAct_MoveAlongPath_target_86 = local_76_UnityEngine_GameObject;
               // Only node 86's fields go into this call, so stopping 86 uses nothing from the
               // other nodes.
               logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_86.Stop( logic_uScriptAct_MoveAlongPath_target_86, logic_uScriptAct_MoveAlongPath_path_86, logic_uScriptAct_MoveAlongPath_pathName_86, logic_uScriptAct_MoveAlongPath_totalTime_86, logic_uScriptAct_MoveAlongPath_moveBackwards_86, logic_uScriptAct_MoveAlongPath_resetOnCancel_86, logic_uScriptAct_MoveAlongPath_easeIn_86, logic_uScriptAct_MoveAlongPath_easeOut_86, logic_uScriptAct_MoveAlongPath_parallaxLayer_86, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_86 );
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Completion of node 87 is a dead end. Node 87 is the last step of the chain started by node
     /// 86 reversing.
     /// </summary>
     private void Relay_Completed_87()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("b2f4a70e-4b16-4606-b261-b89eb38d75ff"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Completed_87))) return;
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Reversal of node 87 leads nowhere beyond the guard and the debug check.
     /// </summary>
     private void Relay_Reversed_87()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("b2f4a70e-4b16-4606-b261-b89eb38d75ff"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Reversed_87))) return;
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Cancellation of node 87 likewise only passes the guard and the debug check.
     /// </summary>
     private void Relay_Canceled_87()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("b2f4a70e-4b16-4606-b261-b89eb38d75ff"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Canceled_87))) return;
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Entered from Relay_Completed_88, so node 87 moves only after node 88 has finished, or when
     /// called directly.
     /// </summary>
     private void Relay_Move_87()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("b2f4a70e-4b16-4606-b261-b89eb38d75ff"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Move_87))) return;
               // If the target changed while node 88 was moving, this is where the handler moves
               // over to the new object.
               if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents ) 
               {
                    if ( null != local_76_UnityEngine_GameObject_previous )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                         if ( null != mScript ) mScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
                    local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
                    if ( null != local_76_UnityEngine_GameObject )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                         if ( null == mScript ) mScript = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                         if ( null != mScript ) mScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
               }
               // Node 87's target is set from the shared object at this moment, not from node 88's
               // target field.
               logic_uScriptAct_MoveAlongPath_target_87 = local_76_UnityEngine_GameObject;
               // Runs node 87 with its _87 path and timing fields.
               logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_87.Move( logic_uScriptAct_MoveAlongPath_target_87, logic_uScriptAct_MoveAlongPath_path_87, logic_uScriptAct_MoveAlongPath_pathName_87, logic_uScriptAct_MoveAlongPath_totalTime_87, logic_uScriptAct_MoveAlongPath_moveBackwards_87, logic_uScriptAct_MoveAlongPath_resetOnCancel_87, logic_uScriptAct_MoveAlongPath_easeIn_87, logic_uScriptAct_MoveAlongPath_easeOut_87, logic_uScriptAct_MoveAlongPath_parallaxLayer_87, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_87 );
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Stops node 87 after the same rewiring and target copy as the Move relays.
     /// </summary>
     private void Relay_Stop_87()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("b2f4a70e-4b16-4606-b261-b89eb38d75ff"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Stop_87))) return;
               if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents ) 
               {
                    if ( null != local_76_UnityEngine_GameObject_previous )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                         if ( null != mScript ) mScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
                    local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
                    if ( null != local_76_UnityEngine_GameObject )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                         if ( null == mScript ) mScript = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                         if ( null != mScript ) mScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
               }
               logic_uScriptAct_MoveAlongPath_target_87 = local_76_UnityEngine_GameObject;
               // Takes node 87's fields only.
               logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_87.Stop( logic_uScriptAct_MoveAlongPath_target_87, logic_uScriptAct_MoveAlongPath_path_87, logic_uScriptAct_MoveAlongPath_pathName_87, logic_uScriptAct_MoveAlongPath_totalTime_87, logic_uScriptAct_MoveAlongPath_moveBackwards_87, logic_uScriptAct_MoveAlongPath_resetOnCancel_87, logic_uScriptAct_MoveAlongPath_easeIn_87, logic_uScriptAct_MoveAlongPath_easeOut_87, logic_uScriptAct_MoveAlongPath_parallaxLayer_87, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_87 );
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Completion of node 88 continues the sequence started by node 86 reversing.
     /// </summary>
     private void Relay_Completed_88()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("571b8bad-02d7-4145-9dc5-c08ab53c1a63"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Completed_88))) return;
               // Starts node 87. Each relay in the chain from 86 through 88 to 87 adds to
               // relayCallCount, so a long chain can reach MaxRelayCallCount and stop with a
               // warning partway through.
               Relay_Move_87();
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Reversal of node 88 is a dead end.
     /// </summary>
     private void Relay_Reversed_88()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("571b8bad-02d7-4145-9dc5-c08ab53c1a63"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Reversed_88))) return;
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Cancellation of node 88 is a dead end; only completion leads on to node 87.
     /// </summary>
     private void Relay_Canceled_88()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("571b8bad-02d7-4145-9dc5-c08ab53c1a63"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Canceled_88))) return;
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Reached from Relay_Reversed_86.
     /// </summary>
     private void Relay_Move_88()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("571b8bad-02d7-4145-9dc5-c08ab53c1a63"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Move_88))) return;
               // Nodes 86 and 88 share the previous-object field, so this test is normally false
               // when both run on the same target, unless m_RegisteredForEvents is false.
               if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents ) 
               {
                    if ( null != local_76_UnityEngine_GameObject_previous )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                         if ( null != mScript ) mScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
                    local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
                    if ( null != local_76_UnityEngine_GameObject )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                         if ( null == mScript ) mScript = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                         if ( null != mScript ) mScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
               }
               // Copies the shared target into node 88's own field before the call.
               logic_uScriptAct_MoveAlongPath_target_88 = local_76_UnityEngine_GameObject;
               // Runs node 88 with its _88 settings. Its completion leads to Relay_Completed_88
               // and from there to node 87.
               logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_88.Move( logic_uScriptAct_MoveAlongPath_target_88, logic_uScriptAct_MoveAlongPath_path_88, logic_uScriptAct_MoveAlongPath_pathName_88, logic_uScriptAct_MoveAlongPath_totalTime_88, logic_uScriptAct_MoveAlongPath_moveBackwards_88, logic_uScriptAct_MoveAlongPath_resetOnCancel_88, logic_uScriptAct_MoveAlongPath_easeIn_88, logic_uScriptAct_MoveAlongPath_easeOut_88, logic_uScriptAct_MoveAlongPath_parallaxLayer_88, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_88 );
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Stops node 88 after the same rewiring and target copy as the Move relays.
     /// </summary>
     private void Relay_Stop_88()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("571b8bad-02d7-4145-9dc5-c08ab53c1a63"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Stop_88))) return;
               if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents ) 
               {
                    if ( null != local_76_UnityEngine_GameObject_previous )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                         if ( null != mScript ) mScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
                    local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
                    if ( null != local_76_UnityEngine_GameObject )
                    {
                         uScript_ReceiveSignal mScript = local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                         if ( null == mScript ) mScript = local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                         if ( null != mScript ) mScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_72);
                    }
               }
               logic_uScriptAct_MoveAlongPath_target_88 = local_76_UnityEngine_GameObject;
               // Takes node 88's fields only.
               logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_88.Stop( logic_uScriptAct_MoveAlongPath_target_88, logic_uScriptAct_MoveAlongPath_path_88, logic_uScriptAct_MoveAlongPath_pathName_88, logic_uScriptAct_MoveAlongPath_totalTime_88, logic_uScriptAct_MoveAlongPath_moveBackwards_88, logic_uScriptAct_MoveAlongPath_resetOnCancel_88, logic_uScriptAct_MoveAlongPath_easeIn_88, logic_uScriptAct_MoveAlongPath_easeOut_88, logic_uScriptAct_MoveAlongPath_parallaxLayer_88, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_88 );
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Sends a named signal through node 89. No subscription or target handling happens here.
     /// </summary>
     private void Relay_SendSignal_89()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("97e4f0e0-67b7-427f-804f-1a959028d4d0"/*InstanceID*/, "Send Signal" /*NodeID*/, new ContinueExecution(Relay_SendSignal_89))) return;
               // Both arguments come from fields that this method does not write, so whatever they
               // hold when the relay runs is what is sent.
               logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_89, logic_uScriptAct_SendSignal_signalName_89 );
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Acts as a gate between a received signal and node 94, continuing only when the node reports
     /// the strings as the same.
     /// </summary>
     private void Relay_In_91()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("00dd8d37-bfbc-44dd-9223-607f8aa16334"/*InstanceID*/, "Compare String" /*NodeID*/, new ContinueExecution(Relay_In_91))) return;
               // A is refreshed from local_90_System_String on every call. B keeps whatever value
               // it already holds.
               logic_uScriptCon_CompareString_A_91 = local_90_System_String;
               logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In( logic_uScriptCon_CompareString_A_91, logic_uScriptCon_CompareString_B_91 );
               // Same is read right after In, so it reflects this comparison and not an earlier
               // one.
               bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same;
               // On a mismatch the relay ends with no warning and no further node. The relay count
               // it used is still spent.
               if ( test == true )
               {
                    // A match starts node 94.
                    Relay_Move_94();
               }
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Entry point for a received signal. Unlike the other relays it does not touch
     /// relayCallCount, so the loop guard first applies in Relay_In_91.
     /// </summary>
     private void Relay_OnReceiveSignal_92()
     {
          if (CheckDebugBreak("6044f731-8a4a-4d46-8609-357634799e2c"/*InstanceID*/, "Receive Signal" /*NodeID*/, new ContinueExecution(Relay_OnReceiveSignal_92))) return;
          // The signal text is saved before the comparison, so Relay_In_91 compares the value
          // carried by this event.
          local_90_System_String = event_UnityEngine_GameObject_Signal_92;
          Relay_In_91();
          return;
     }

     /// <summary>
     /// Completion of node 94 continues the sequence that a matching signal started.
     /// </summary>
     private void Relay_Completed_94()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("61ba659e-f7ab-4f8b-a1ac-2b06d8219e41"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Completed_94))) return;
               // Starts node 100. It runs under its own guard and adds to the same relayCallCount.
               Relay_Move_100();
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Reversal of node 94 is a dead end after the guard and the debug check.
     /// </summary>
     private void Relay_Reversed_94()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("61ba659e-f7ab-4f8b-a1ac-2b06d8219e41"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Reversed_94))) return;
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }

     /// <summary>
     /// Cancellation of node 94 is also a dead end. Only completion leads on to node 100.
     /// </summary>
     private void Relay_Canceled_94()
     {
          if (relayCallCount++ < MaxRelayCallCount )
          {
               if (CheckDebugBreak("61ba659e-f7ab-4f8b-a1ac-2b06d8219e41"/*InstanceID*/, "Move along path" /*NodeID*/, new ContinueExecution(Relay_Canceled_94))) return;
               return;
          }
          else
          {
               uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          }
     }
}
