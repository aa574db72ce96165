/*
 * Drives five "Move along path" graph nodes, numbered 98 to 102, all of which move or stop the
 * same GameObject held in local_93_UnityEngine_GameObject. Every relay first charges the shared
 * relayCallCount against MaxRelayCallCount and gives CheckDebugBreak a chance to suspend it,
 * passing itself as the continuation. Move and Stop relays then make sure
 * Instance_OnReceiveSignal_92 listens on that object's uScript_ReceiveSignal, tracked through
 * local_93_UnityEngine_GameObject_previous, before handing the node's stored fields to its action
 * object. Completed, Reversed and Canceled relays are the nodes' outputs: three chain into another
 * node's Move relay and the rest stop after the guard.
 */
using UnityEngine;

public partial class Draderio_test  : uScriptLogic {

  /// <summary>
  /// Move input of node 98. It runs the guard, keeps the signal listener on whatever
  /// local_93_UnityEngine_GameObject now holds, and then starts node 98's path move.
  /// </summary>
  private void Relay_Move_98()
  {
     // The post-increment compares the old count. With MaxRelayCallCount 3 and relayCallCount 2,
     // the test 2 < 3 passes and the count becomes 3. The next relay tests 3 < 3, fails, logs the
     // warning and returns, which leaves the count at 4. The counter rises on both branches, and
     // nothing in these relays lowers it.
     if (relayCallCount++ < MaxRelayCallCount)
     {
        // When CheckDebugBreak returns true, the relay returns before it touches subscriptions or
        // the move. The delegate it receives is this same method, so if that delegate is invoked
        // later the relay reruns from the top, including another count increment.
        if (CheckDebugBreak("3575f49f-9db8-4425-8e31-a0086bc95835", "Move along path", new ContinueExecution(this.Relay_Move_98))) return;
     }
     else
     {
        // Over the limit the relay logs and ends, so neither the rebind nor the Move call happens
        // on this call.
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
     // Rebinds the listener when the target object has changed since the last bind, or when
     // m_RegisteredForEvents is false. In the second case it rebinds even to the same object.
     // Because the handler is removed before it is added again, repeating this does not stack an
     // extra copy of the handler on that receiver.
     if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
     {
         // Detach from the old object first. Once previous is overwritten below, nothing here
         // refers to that receiver any more, and the handler would stay attached to it.
         if ( null != local_93_UnityEngine_GameObject_previous )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             // GetComponent finds a receiver added by an earlier bind, if there is one. An old
             // object without a receiver is skipped because there is nothing to detach.
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
             if(null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_92;
             }
         }
         // Recorded before the new bind so that the next relay compares against this object.
         // Example: with previous A and target B, the relay detaches from A, records B, then
         // attaches to B. If the target is null, previous becomes null and nothing is attached.
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         // These null tests on GameObjects use UnityEngine.Object's overloaded equality, which
         // also treats a destroyed object as null.
         if ( null != local_93_UnityEngine_GameObject )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
             // A target with no receiver gets one added, so the handler can be attached to any
             // non-null target.
             if( null == uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
             }
             // Subscribes only when a receiver was either found or added.
             if( null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal += Instance_OnReceiveSignal_92;
             }
         }
     }
     // The target is copied just before the call, so the node always acts on the current value of
     // local_93, even if it changed after this node last ran.
     logic_uScriptAct_MoveAlongPath_target_98 = local_93_UnityEngine_GameObject;
     // Every argument other than the target is a node-98 field set elsewhere. This relay reads
     // those fields as they stand at call time.
     logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98.Move( logic_uScriptAct_MoveAlongPath_target_98, logic_uScriptAct_MoveAlongPath_path_98, logic_uScriptAct_MoveAlongPath_pathName_98, logic_uScriptAct_MoveAlongPath_totalTime_98, logic_uScriptAct_MoveAlongPath_moveBackwards_98, logic_uScriptAct_MoveAlongPath_resetOnCancel_98, logic_uScriptAct_MoveAlongPath_easeIn_98, logic_uScriptAct_MoveAlongPath_easeOut_98, logic_uScriptAct_MoveAlongPath_parallaxLayer_98, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_98 );
  }

  /// <summary>
  /// Stop input of node 98. It uses the same guard and listener rebind as Relay_Move_98, then calls
  /// Stop on the same action object with the same ten arguments that Move receives.
  /// </summary>
  private void Relay_Stop_98()
  {
     // relayCallCount is shared by every relay shown here, so one long chain across several nodes
     // draws on a single budget.
     if (relayCallCount++ < MaxRelayCallCount)
     {
        // Same id string and label as Relay_Move_98; only the continuation differs, so a resumed
        // pause reruns Stop rather than Move.
        if (CheckDebugBreak("3575f49f-9db8-4425-8e31-a0086bc95835", "Move along path", new ContinueExecution(this.Relay_Stop_98))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
     // Stop rebinds too. Stopping a node after its target changed therefore still moves the
     // listener to the new object.
     if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
     {
         if ( null != local_93_UnityEngine_GameObject_previous )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             // Looks up the receiver on the object that was bound before, if any.
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
             if(null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_92;
             }
         }
         // Same order as in Relay_Move_98: detach from the old object, record the new one, then
         // attach to it.
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         if ( null != local_93_UnityEngine_GameObject )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
             if( null == uscriptAct_signalReceiver)
             {
                 // Adds a receiver when the target lacks one, as the Move relays do.
                 uscriptAct_signalReceiver = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
             }
             if( null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal += Instance_OnReceiveSignal_92;
             }
         }
     }
     // Stop gets the freshly copied target, the same object the listener was just bound to.
     logic_uScriptAct_MoveAlongPath_target_98 = local_93_UnityEngine_GameObject;
     // The argument list matches the one Relay_Move_98 passes to Move, so both inputs hand the
     // action object the same node settings.
     logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98.Stop( logic_uScriptAct_MoveAlongPath_target_98, logic_uScriptAct_MoveAlongPath_path_98, logic_uScriptAct_MoveAlongPath_pathName_98, logic_uScriptAct_MoveAlongPath_totalTime_98, logic_uScriptAct_MoveAlongPath_moveBackwards_98, logic_uScriptAct_MoveAlongPath_resetOnCancel_98, logic_uScriptAct_MoveAlongPath_easeIn_98, logic_uScriptAct_MoveAlongPath_easeOut_98, logic_uScriptAct_MoveAlongPath_parallaxLayer_98, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_98 );
  }

  /// <summary>
  /// Output raised when node 99 reports completion. After the guard it calls node 95's Move relay
  /// directly, so the next move starts on the same call stack and draws on the same relay budget.
  /// </summary>
  private void Relay_Completed_99()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("28a05a57-93b1-4232-a5dc-2152e1cf8a73", "Move along path", new ContinueExecution(this.Relay_Completed_99))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
     // Relay_Move_95 runs its own guard, so a chain that keeps looping between nodes stops once
     // the shared count reaches the limit.
     Relay_Move_95();
  }

  /// <summary>
  /// Node 99's reversed output has no connection. The relay only spends one unit of the budget and
  /// may pause for the debugger.
  /// </summary>
  private void Relay_Reversed_99()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("28a05a57-93b1-4232-a5dc-2152e1cf8a73", "Move along path", new ContinueExecution(this.Relay_Reversed_99))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
  }

  /// <summary>
  /// Node 99's canceled output is likewise unconnected, so a canceled move starts nothing else from
  /// here.
  /// </summary>
  private void Relay_Canceled_99()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("28a05a57-93b1-4232-a5dc-2152e1cf8a73", "Move along path", new ContinueExecution(this.Relay_Canceled_99))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
  }

  /// <summary>
  /// Move input of node 99. Relay_Reversed_100 calls it, so node 100 reversing restarts node 99's
  /// move.
  /// </summary>
  private void Relay_Move_99()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        // The continuation is Relay_Move_99 itself, so a resumed pause repeats the guard, the
        // rebind and the move.
        if (CheckDebugBreak("28a05a57-93b1-4232-a5dc-2152e1cf8a73", "Move along path", new ContinueExecution(this.Relay_Move_99))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
     // If local_93 was given a new object after the last bind by any relay, this relay is the one
     // that moves the listener to that object.
     if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
     {
         if ( null != local_93_UnityEngine_GameObject_previous )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             // The previous object may have been bound by a different node's relay; all nodes
             // share one previous field and one handler.
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
             if(null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_92;
             }
         }
         // Updated before attaching, so a later relay for any node sees the object as already
         // bound.
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         if ( null != local_93_UnityEngine_GameObject )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
             if( null == uscriptAct_signalReceiver)
             {
                 // Ensures a receiver exists before subscribing, even on a freshly assigned
                 // target.
                 uscriptAct_signalReceiver = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
             }
             if( null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal += Instance_OnReceiveSignal_92;
             }
         }
     }
     // Node 99 has its own target field, but the value is always the shared local_93 object.
     logic_uScriptAct_MoveAlongPath_target_99 = local_93_UnityEngine_GameObject;
     // Node 99 uses its own action object and fields, so its path, timing and easing settings are
     // independent of node 98's even though both drive the same object.
     logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_99.Move( logic_uScriptAct_MoveAlongPath_target_99, logic_uScriptAct_MoveAlongPath_path_99, logic_uScriptAct_MoveAlongPath_pathName_99, logic_uScriptAct_MoveAlongPath_totalTime_99, logic_uScriptAct_MoveAlongPath_moveBackwards_99, logic_uScriptAct_MoveAlongPath_resetOnCancel_99, logic_uScriptAct_MoveAlongPath_easeIn_99, logic_uScriptAct_MoveAlongPath_easeOut_99, logic_uScriptAct_MoveAlongPath_parallaxLayer_99, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_99 );
  }

  /// <summary>
  /// Stop input of node 99. It rebinds the listener exactly as Relay_Move_99 does, then calls Stop.
  /// </summary>
  private void Relay_Stop_99()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("28a05a57-93b1-4232-a5dc-2152e1cf8a73", "Move along path", new ContinueExecution(this.Relay_Stop_99))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
     // With m_RegisteredForEvents false this block runs on every call, detaching and reattaching
     // the handler on the same object each time.
     if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
     {
         if ( null != local_93_UnityEngine_GameObject_previous )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
             if(null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_92;
             }
         }
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         if ( null != local_93_UnityEngine_GameObject )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
             if( null == uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
             }
             if( null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal += Instance_OnReceiveSignal_92;
             }
         }
     }
     // Copied again here because Stop may run without an earlier Move on this node.
     logic_uScriptAct_MoveAlongPath_target_99 = local_93_UnityEngine_GameObject;
     // Stop receives node 99's full argument set, the same values its Move call uses.
     logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_99.Stop( logic_uScriptAct_MoveAlongPath_target_99, logic_uScriptAct_MoveAlongPath_path_99, logic_uScriptAct_MoveAlongPath_pathName_99, logic_uScriptAct_MoveAlongPath_totalTime_99, logic_uScriptAct_MoveAlongPath_moveBackwards_99, logic_uScriptAct_MoveAlongPath_resetOnCancel_99, logic_uScriptAct_MoveAlongPath_easeIn_99, logic_uScriptAct_MoveAlongPath_easeOut_99, logic_uScriptAct_MoveAlongPath_parallaxLayer_99, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_99 );
  }

  /// <summary>
  /// Node 100's completed output is unconnected; only the guard runs.
  /// </summary>
  private void Relay_Completed_100()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("6934cb6c-4f9b-43a6-8b36-4426b135aaa1", "Move along path", new ContinueExecution(this.Relay_Completed_100))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
  }

  /// <summary>
  /// Node 100's reversed output hands off to node 99's Move relay.
  /// </summary>
  private void Relay_Reversed_100()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("6934cb6c-4f9b-43a6-8b36-4426b135aaa1", "Move along path", new ContinueExecution(this.Relay_Reversed_100))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
     // Any cycle through these direct calls, for example node 99 and node 100 triggering each
     // other, is bounded only by MaxRelayCallCount, after which a warning is logged and the chain
     // ends.
     Relay_Move_99();
  }

  /// <summary>
  /// Node 100's canceled output is unconnected.
  /// </summary>
  private void Relay_Canceled_100()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("6934cb6c-4f9b-43a6-8b36-4426b135aaa1", "Move along path", new ContinueExecution(this.Relay_Canceled_100))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
  }

  /// <summary>
  /// Move input of node 100, with the same shape as the other Move relays but with node 100's own
  /// fields.
  /// </summary>
  private void Relay_Move_100()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("6934cb6c-4f9b-43a6-8b36-4426b135aaa1", "Move along path", new ContinueExecution(this.Relay_Move_100))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
     // The listener follows the shared target object, not the node, so this check is identical
     // across all five nodes.
     if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
     {
         if ( null != local_93_UnityEngine_GameObject_previous )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
             if(null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_92;
             }
         }
         // Overwriting previous here is what stops the following relays from repeating the rebind
         // while the target stays the same.
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         if ( null != local_93_UnityEngine_GameObject )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
             if( null == uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
             }
             if( null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal += Instance_OnReceiveSignal_92;
             }
         }
     }
     // Target refreshed from the shared object before the call.
     logic_uScriptAct_MoveAlongPath_target_100 = local_93_UnityEngine_GameObject;
     // Starts node 100's move. Its outputs come back through Relay_Completed_100,
     // Relay_Reversed_100 and Relay_Canceled_100.
     logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_100.Move( logic_uScriptAct_MoveAlongPath_target_100, logic_uScriptAct_MoveAlongPath_path_100, logic_uScriptAct_MoveAlongPath_pathName_100, logic_uScriptAct_MoveAlongPath_totalTime_100, logic_uScriptAct_MoveAlongPath_moveBackwards_100, logic_uScriptAct_MoveAlongPath_resetOnCancel_100, logic_uScriptAct_MoveAlongPath_easeIn_100, logic_uScriptAct_MoveAlongPath_easeOut_100, logic_uScriptAct_MoveAlongPath_parallaxLayer_100, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_100 );
  }

  /// <summary>
  /// Stop input of node 100.
  /// </summary>
  private void Relay_Stop_100()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("6934cb6c-4f9b-43a6-8b36-4426b135aaa1", "Move along path", new ContinueExecution(this.Relay_Stop_100))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
     // Same rebind rule: it runs when the object has changed or registration is off.
     if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
     {
         if ( null != local_93_UnityEngine_GameObject_previous )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
             if(null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_92;
             }
         }
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         if ( null != local_93_UnityEngine_GameObject )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
             if( null == uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
             }
             if( null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal += Instance_OnReceiveSignal_92;
             }
         }
     }
     logic_uScriptAct_MoveAlongPath_target_100 = local_93_UnityEngine_GameObject;
     // Stops node 100's action object using the same arguments its Move call receives.
     logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_100.Stop( logic_uScriptAct_MoveAlongPath_target_100, logic_uScriptAct_MoveAlongPath_path_100, logic_uScriptAct_MoveAlongPath_pathName_100, logic_uScriptAct_MoveAlongPath_totalTime_100, logic_uScriptAct_MoveAlongPath_moveBackwards_100, logic_uScriptAct_MoveAlongPath_resetOnCancel_100, logic_uScriptAct_MoveAlongPath_easeIn_100, logic_uScriptAct_MoveAlongPath_easeOut_100, logic_uScriptAct_MoveAlongPath_parallaxLayer_100, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_100 );
  }

  /// <summary>
  /// Node 101 has no connection on any of its three outputs; each of those relays only runs the
  /// guard.
  /// </summary>
  private void Relay_Completed_101()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("e6e057c4-3537-4107-8e24-1204054eafcf", "Move along path", new ContinueExecution(this.Relay_Completed_101))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
  }

  /// <summary>
  /// Reversed output of node 101, unconnected.
  /// </summary>
  private void Relay_Reversed_101()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("e6e057c4-3537-4107-8e24-1204054eafcf", "Move along path", new ContinueExecution(this.Relay_Reversed_101))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
  }

  /// <summary>
  /// Canceled output of node 101, unconnected.
  /// </summary>
  private void Relay_Canceled_101()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("e6e057c4-3537-4107-8e24-1204054eafcf", "Move along path", new ContinueExecution(this.Relay_Canceled_101))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
  }

  /// <summary>
  /// Move input of node 101. Nothing in these relays chains to it.
  /// </summary>
  private void Relay_Move_101()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("e6e057c4-3537-4107-8e24-1204054eafcf", "Move along path", new ContinueExecution(this.Relay_Move_101))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
     // Rebinds when the target differs from the last bound object, or when m_RegisteredForEvents
     // is false.
     if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
     {
         if ( null != local_93_UnityEngine_GameObject_previous )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
             if(null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_92;
             }
         }
         // Recorded after the old receiver is detached and before the new one is attached.
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         if ( null != local_93_UnityEngine_GameObject )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
             if( null == uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
             }
             if( null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal += Instance_OnReceiveSignal_92;
             }
         }
     }
     // Shared target copied into node 101's own field.
     logic_uScriptAct_MoveAlongPath_target_101 = local_93_UnityEngine_GameObject;
     // Starts node 101's path move with its own stored settings.
     logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.Move( logic_uScriptAct_MoveAlongPath_target_101, logic_uScriptAct_MoveAlongPath_path_101, logic_uScriptAct_MoveAlongPath_pathName_101, logic_uScriptAct_MoveAlongPath_totalTime_101, logic_uScriptAct_MoveAlongPath_moveBackwards_101, logic_uScriptAct_MoveAlongPath_resetOnCancel_101, logic_uScriptAct_MoveAlongPath_easeIn_101, logic_uScriptAct_MoveAlongPath_easeOut_101, logic_uScriptAct_MoveAlongPath_parallaxLayer_101, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_101 );
  }

  /// <summary>
  /// Stop input of node 101.
  /// </summary>
  private void Relay_Stop_101()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("e6e057c4-3537-4107-8e24-1204054eafcf", "Move along path", new ContinueExecution(this.Relay_Stop_101))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
     // Stop keeps the listener in step with the target, as Move does.
     if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
     {
         if ( null != local_93_UnityEngine_GameObject_previous )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
             if(null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_92;
             }
         }
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         if ( null != local_93_UnityEngine_GameObject )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
             if( null == uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
             }
             if( null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal += Instance_OnReceiveSignal_92;
             }
         }
     }
     logic_uScriptAct_MoveAlongPath_target_101 = local_93_UnityEngine_GameObject;
     // Stops node 101's action object using the same arguments as its Move call.
     logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.Stop( logic_uScriptAct_MoveAlongPath_target_101, logic_uScriptAct_MoveAlongPath_path_101, logic_uScriptAct_MoveAlongPath_pathName_101, logic_uScriptAct_MoveAlongPath_totalTime_101, logic_uScriptAct_MoveAlongPath_moveBackwards_101, logic_uScriptAct_MoveAlongPath_resetOnCancel_101, logic_uScriptAct_MoveAlongPath_easeIn_101, logic_uScriptAct_MoveAlongPath_easeOut_101, logic_uScriptAct_MoveAlongPath_parallaxLayer_101, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_101 );
  }

  /// <summary>
  /// Node 102's completed output is unconnected.
  /// </summary>
  private void Relay_Completed_102()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("465061e1-0173-40ba-a89f-eb3852774270", "Move along path", new ContinueExecution(this.Relay_Completed_102))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
  }

  /// <summary>
  /// Node 102's reversed output continues into node 105's Move relay.
  /// </summary>
  private void Relay_Reversed_102()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("465061e1-0173-40ba-a89f-eb3852774270", "Move along path", new ContinueExecution(this.Relay_Reversed_102))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
     // A direct call, so node 105's relay runs at once and adds its own increment to the shared
     // count.
     Relay_Move_105();
  }

  /// <summary>
  /// Node 102's canceled output is unconnected.
  /// </summary>
  private void Relay_Canceled_102()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("465061e1-0173-40ba-a89f-eb3852774270", "Move along path", new ContinueExecution(this.Relay_Canceled_102))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
  }

  /// <summary>
  /// Move input of node 102. It binds the listener and starts the move, and its Reversed output
  /// later leads on to node 105.
  /// </summary>
  private void Relay_Move_102()
  {
     if (relayCallCount++ < MaxRelayCallCount)
     {
        if (CheckDebugBreak("465061e1-0173-40ba-a89f-eb3852774270", "Move along path", new ContinueExecution(this.Relay_Move_102))) return;
     }
     else
     {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        return;
     }
     // A null target still passes this check when previous was non-null: the old object is
     // detached and nothing new is attached.
     if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || m_RegisteredForEvents == false )
     {
         if ( null != local_93_UnityEngine_GameObject_previous )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
             if(null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_92;
             }
         }
         // Previous now matches the target, so later relays skip this block while registration
         // stays on.
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         if ( null != local_93_UnityEngine_GameObject )
         {
             uScript_ReceiveSignal uscriptAct_signalReceiver;
             uscriptAct_signalReceiver =local_93_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
             if( null == uscriptAct_signalReceiver)
             {
                 // The receiver is added when missing, so the handler can subscribe below.
                 uscriptAct_signalReceiver = local_93_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
             }
             if( null != uscriptAct_signalReceiver)
             {
                 uscriptAct_signalReceiver.OnReceiveSignal += Instance_OnReceiveSignal_92;
             }
         }
     }
     // The target is refreshed just before the call, as in every Move relay.
     logic_uScriptAct_MoveAlongPath_target_102 = local_93_UnityEngine_GameObject;
     // Starts node 102's move with node 102's stored path, timing, easing and layer fields.
     logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_102.Move( logic_uScriptAct_MoveAlongPath_target_102, logic_uScriptAct_MoveAlongPath_path_102, logic_uScriptAct_MoveAlongPath_pathName_102, logic_uScriptAct_MoveAlongPath_totalTime_102, logic_uScriptAct_MoveAlongPath_moveBackwards_102, logic_uScriptAct_MoveAlongPath_resetOnCancel_102, logic_uScriptAct_MoveAlongPath_easeIn_102, logic_uScriptAct_MoveAlongPath_easeOut_102, logic_uScriptAct_MoveAlongPath_parallaxLayer_102, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_102 );
  }

}
