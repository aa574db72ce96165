/*
 * Drives one stretch of a node graph: a delay node, a layer-depth node and several animation
 * nodes, all aimed at the object held in local_22_RaeuberHauptmann_UnityEngine_GameObject. Each
 * Relay_ method is one entry point of a node and follows the same pattern: spend one unit of the
 * shared relayCallCount budget, offer a debug break through CheckDebugBreak, do the node's work,
 * then call the next Relay_ method when the action reports it is ready. Before any node touches
 * that object, it checks whether the object differs from
 * local_22_RaeuberHauptmann_UnityEngine_GameObject_previous or whether m_RegisteredForEvents is
 * false. In either case it moves the touch and signal handlers from the old object to the current
 * one. Control chains from one method to the next, for example Relay_Completed_411 into
 * Relay_Play_410, Relay_Play_410 into Relay_Move_418 and Relay_Play_763, and Relay_In_409 into
 * Relay_Move_489.
 */
using UnityEngine;

public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
  /// <summary>
  /// Entry point that halts the delay node: it reloads the duration, calls Stop, sets the driven
  /// flag and continues to Relay_In_683 only if the delay action reports AfterDelay straight away.
  /// </summary>
  private void Relay_Stop_404()
  {
    // Post-increment compares the old count and then adds one, so the check fails even as the
    // counter grows. If MaxRelayCallCount were 3 and the counter started at 0, the calls would see
    // 0, 1 and 2 and run; the fourth would see 3, log the error and do nothing, leaving the
    // counter at 4.
    if (relayCallCount++ < MaxRelayCallCount)
    {
      // The node's id and label go to CheckDebugBreak together with this very method as a
      // delegate. A true result ends the call here, before any duration or action state is
      // touched.
      if(CheckDebugBreak("5cc88124-12dd-45f7-b552-100c08dc0033", "Delay", Relay_Stop_404))
      {
        return; // break requested
      }
      
      // The duration is copied from RaueberWaitDelay on every call, so changes to that field take
      // effect the next time the node is driven or stopped.
      logic_uScriptAct_Delay_Duration_404 = RaueberWaitDelay;
       
      // Stop receives the same duration and single-frame arguments that the delay action uses
      // elsewhere, so its state stays consistent with the driven path.
      logic_uScriptAct_Delay_uScriptAct_Delay_404.Stop(logic_uScriptAct_Delay_Duration_404, logic_uScriptAct_Delay_SingleFrame_404);
      // Forcing the driven flag true after Stop keeps the flag set until Relay_DrivenDelay_404
      // next overwrites it with the result of DrivenDelay().
      logic_uScriptAct_Delay_DrivenDelay_404 = true;
       
      // AfterDelay is read only after Stop has run, so it reflects the state Stop left behind;
      // when it is false, the chain ends here for this call.
      if (logic_uScriptAct_Delay_uScriptAct_Delay_404.AfterDelay)
      {
        Relay_In_683();
      }
    }
    else
    {
      // Reached once the relay budget is spent. The node does no work on this call, and the log is
      // the only visible sign that the chain stopped.
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Polled entry point of the delay node. It has no debug-break check, refreshes the duration,
  /// advances the delay once through DrivenDelay(), and fires Relay_In_683 only when both the
  /// driven result and AfterDelay are true.
  /// </summary>
  private void Relay_DrivenDelay_404()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      // The duration is refreshed before each step, so a new RaueberWaitDelay value reaches an
      // already running delay on the next poll.
      logic_uScriptAct_Delay_Duration_404 = RaueberWaitDelay;
      // The return value of DrivenDelay() replaces the flag that Relay_Stop_404 set to true. A
      // false result here stops the condition below before AfterDelay is even read.
      logic_uScriptAct_Delay_DrivenDelay_404 = logic_uScriptAct_Delay_uScriptAct_Delay_404.DrivenDelay();
      // Because && short-circuits, AfterDelay is read only when DrivenDelay() returned true, and
      // Relay_In_683 fires only when both hold.
      if (logic_uScriptAct_Delay_DrivenDelay_404 && logic_uScriptAct_Delay_uScriptAct_Delay_404.AfterDelay)
      {
        Relay_In_683();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Completion exit of animation node 407. It spends one unit of the relay budget and offers a
  /// debug break, and it calls no further relay.
  /// </summary>
  private void Relay_Completed_407()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if(CheckDebugBreak("4e91fe58-6d2a-4c2f-b807-df5001a7e496", "Play Custom Animation", Relay_Completed_407))
      {
        return; // break requested
      }
      
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Stopped exit of animation node 407. Like the completed exit, it only counts the call and
  /// offers a debug break.
  /// </summary>
  private void Relay_Stopped_407()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if(CheckDebugBreak("4e91fe58-6d2a-4c2f-b807-df5001a7e496", "Play Custom Animation", Relay_Stopped_407))
      {
        return; // break requested
      }
      
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Starts animation node 407 on the current object after making sure the touch and signal
  /// handlers are attached to that object. When the action reports Immediate, it continues to
  /// Relay_False_502.
  /// </summary>
  private void Relay_Play_407()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if(CheckDebugBreak("4e91fe58-6d2a-4c2f-b807-df5001a7e496", "Play Custom Animation", Relay_Play_407))
      {
        return; // break requested
      }
      
      // The handlers are rewired when the target object has changed since the last wiring, or when
      // m_RegisteredForEvents is false. In the second case, with the same object, the old handlers
      // are removed and then added again, so the object ends up with exactly one subscription per
      // handler instead of a duplicate.
      if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        // A null previous object means nothing was wired before, for example on the first call, so
        // only the attach half below runs.
        if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
        {
          // Only an existing component is looked up on the old object. Nothing is added to an
          // object that is being left behind.
          uScriptEvt_Touched proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if (null != proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
          {
            // Each removal builds a new delegate for the same instance method. C# removes a
            // matching subscription by target and method, and does nothing if there is none, so an
            // object that was never wired is harmless here.
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
          }
          // The signal component is handled separately from the touch component, because an object
          // may carry one without the other.
          uScript_ReceiveSignal proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
          if (null != proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
          }
        }
        // previous is updated before the new handlers are attached, so the next relay sees the two
        // fields as equal and skips this whole block while m_RegisteredForEvents stays true.
        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
        // With a null current object, previous still becomes null and no handlers are attached.
        // The cast and the action call below then receive null.
        if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
        {
          uScriptEvt_Touched proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          // A missing touch component is created with AddComponent, so the three touch handlers
          // always have a source once the object is non-null.
          if (null == proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            // AddComponent attaches a new component instance to the object itself, so the
            // component stays with it after this method returns.
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          // This second null check also covers the case where neither GetComponent nor
          // AddComponent produced a component.
          if (null != proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            // Pressed, Released and Dragged are bound to the shared handlers ending in 144, the
            // same handlers every relay in this part attaches. Whichever node does the rewiring,
            // the result is the same.
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
          }
          // The signal receiver is found or created in the same way as the touch component, so
          // Instance_OnReceiveSignal_558 ends up bound to the current object.
          uScript_ReceiveSignal proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
          if (null == proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            // As with the touch component, the receiver is added only when GetComponent found
            // none, which keeps at most one receiver added per object by this code.
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
          }
          if (null != proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
          }
        }
      }
      // The object field is cast to GameObject, which throws an InvalidCastException if it holds a
      // non-null object of another type.
      logic_uScriptAct_PlayCustomAnimation_target_407 = (GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
      // Play receives the object together with the animation name and loop flag stored for node
      // 407. Those fields are read as they are at this moment.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_407.Play(logic_uScriptAct_PlayCustomAnimation_target_407, logic_uScriptAct_PlayCustomAnimation_animName_407, logic_uScriptAct_PlayCustomAnimation_loop_407);
      // The Immediate flag is read after Play returns. Only then does the chain go on to
      // Relay_False_502; otherwise this call ends here.
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_407.Immediate)
      {
        // Relay_False_502 runs inside this call and spends its own unit of the shared relay
        // budget.
        Relay_False_502();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Stops animation node 407 on the current object. It rewires the handlers in the same way as
  /// Relay_Play_407 and, like that method, goes to Relay_False_502 when the action reports
  /// Immediate.
  /// </summary>
  private void Relay_Stop_407()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if(CheckDebugBreak("4e91fe58-6d2a-4c2f-b807-df5001a7e496", "Play Custom Animation", Relay_Stop_407))
      {
        return; // break requested
      }
      
      // Stopping also rewires the handlers, so calling Stop first, even before any Play, still
      // leaves the current object wired.
      if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
        {
          uScriptEvt_Touched proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if (null != proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
          {
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
          }
          uScript_ReceiveSignal proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
          if (null != proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
          }
        }
        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
        if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
        {
          uScriptEvt_Touched proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if (null == proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if (null != proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
          }
          uScript_ReceiveSignal proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
          if (null == proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
          }
          if (null != proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
          }
        }
      }
      logic_uScriptAct_PlayCustomAnimation_target_407 = (GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
      // Stop receives the same name and loop arguments as Play, so both calls act on the same
      // animation settings of node 407.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_407.Stop(logic_uScriptAct_PlayCustomAnimation_target_407, logic_uScriptAct_PlayCustomAnimation_animName_407, logic_uScriptAct_PlayCustomAnimation_loop_407);
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_407.Immediate)
      {
        // Play and Stop of node 407 lead to the same next relay, so downstream code cannot tell
        // which entry started it.
        Relay_False_502();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Applies the layer-depth node to the current object after rewiring its handlers, then moves on
  /// to Relay_Move_489 when the action reports Immediate.
  /// </summary>
  private void Relay_In_409()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if(CheckDebugBreak("b1bbc137-8f9b-48d8-a31f-97b1dc045054", "Set Layer Depth", Relay_In_409))
      {
        return; // break requested
      }
      
      // The same rewiring guard appears here, so a layer-depth call made before any animation node
      // still attaches the handlers to the current object.
      if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
        {
          uScriptEvt_Touched proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if (null != proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
          {
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
          }
          uScript_ReceiveSignal proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
          if (null != proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
          }
        }
        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
        if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
        {
          uScriptEvt_Touched proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if (null == proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if (null != proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
          }
          uScript_ReceiveSignal proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
          if (null == proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
          }
          if (null != proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
          }
        }
      }
      // The target is cast from the same object field the animation nodes use, so all nodes in
      // this part act on one object.
      logic_uScriptAct_SetLayerDepth_target_409 = (GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
      // Four settings travel with the target: the layer order, the scaling value, whether scaling
      // is instant, and the scale duration. All come from fields of node 409 and are read as they
      // are at this moment.
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_409.In(logic_uScriptAct_SetLayerDepth_target_409, logic_uScriptAct_SetLayerDepth_layerOrder_409, logic_uScriptAct_SetLayerDepth_scaling_409, logic_uScriptAct_SetLayerDepth_instantScaling_409, logic_uScriptAct_SetLayerDepth_scaleDuration_409);
      // Relay_Move_489 is reached only when Immediate is set after In returns; otherwise the chain
      // stops at this node for this call.
      if (logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_409.Immediate)
      {
        // The move relay runs inside this call, so whatever it does happens before Relay_In_409
        // returns to its caller.
        Relay_Move_489();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Completion exit of animation node 410. It spends budget and offers a debug break, and calls no
  /// further relay.
  /// </summary>
  private void Relay_Completed_410()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if(CheckDebugBreak("28d4e7d3-3bd7-4fc3-a66b-b6fd02578f43", "Play Custom Animation", Relay_Completed_410))
      {
        return; // break requested
      }
      
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Stopped exit of animation node 410. It has the same body as the completed exit.
  /// </summary>
  private void Relay_Stopped_410()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if(CheckDebugBreak("28d4e7d3-3bd7-4fc3-a66b-b6fd02578f43", "Play Custom Animation", Relay_Stopped_410))
      {
        return; // break requested
      }
      
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Starts animation node 410 on the current object. When the action reports Immediate, it fans
  /// out to two relays in a fixed order, Relay_Move_418 first and Relay_Play_763 second.
  /// </summary>
  private void Relay_Play_410()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if(CheckDebugBreak("28d4e7d3-3bd7-4fc3-a66b-b6fd02578f43", "Play Custom Animation", Relay_Play_410))
      {
        return; // break requested
      }
      
      // The same rewiring guard appears here. Node 410 is also reached from Relay_Completed_411,
      // so the object may have changed since node 411 started.
      if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
        {
          uScriptEvt_Touched proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if (null != proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
          {
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
          }
          uScript_ReceiveSignal proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
          if (null != proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
          }
        }
        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
        if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
        {
          uScriptEvt_Touched proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if (null == proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if (null != proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
          }
          uScript_ReceiveSignal proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
          if (null == proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
          }
          if (null != proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
          }
        }
      }
      logic_uScriptAct_PlayCustomAnimation_target_410 = (GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
      // Node 410 has its own name and loop fields, separate from those of nodes 407 and 411.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_410.Play(logic_uScriptAct_PlayCustomAnimation_target_410, logic_uScriptAct_PlayCustomAnimation_animName_410, logic_uScriptAct_PlayCustomAnimation_loop_410);
      // When Immediate is false, neither of the two following relays runs for this call.
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_410.Immediate)
      {
        // Relay_Move_418 runs first and spends one unit of the budget. If the budget runs out
        // during that relay, Relay_Play_763 below still runs but only logs the loop error.
        Relay_Move_418();
        // Relay_Play_763 starts only after Relay_Move_418 has fully returned, so anything it reads
        // sees the state left by that relay.
        Relay_Play_763();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Stops animation node 410. It rewires the handlers like the play entry and fans out to the same
  /// two relays in the same order.
  /// </summary>
  private void Relay_Stop_410()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if(CheckDebugBreak("28d4e7d3-3bd7-4fc3-a66b-b6fd02578f43", "Play Custom Animation", Relay_Stop_410))
      {
        return; // break requested
      }
      
      if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
        {
          uScriptEvt_Touched proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if (null != proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
          {
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
          }
          uScript_ReceiveSignal proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
          if (null != proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
          }
        }
        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
        if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
        {
          uScriptEvt_Touched proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if (null == proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if (null != proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
          }
          uScript_ReceiveSignal proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
          if (null == proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
          }
          if (null != proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
          }
        }
      }
      logic_uScriptAct_PlayCustomAnimation_target_410 = (GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
      // Stop receives the same name and loop fields as Play for node 410.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_410.Stop(logic_uScriptAct_PlayCustomAnimation_target_410, logic_uScriptAct_PlayCustomAnimation_animName_410, logic_uScriptAct_PlayCustomAnimation_loop_410);
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_410.Immediate)
      {
        // The fan-out after Stop matches the one after Play, so the move and the next animation
        // run whichever entry was used.
        Relay_Move_418();
        Relay_Play_763();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Completion exit of animation node 411. This is the only exit in this part that continues the
  /// chain: it starts animation node 410.
  /// </summary>
  private void Relay_Completed_411()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if(CheckDebugBreak("eb769977-0fdd-4ac0-867f-d8738a380a28", "Play Custom Animation", Relay_Completed_411))
      {
        return; // break requested
      }
      
      // Node 410 therefore plays after node 411 completes, unless a debug break was taken above.
      // The call spends further units of the same relay budget.
      Relay_Play_410();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Stopped exit of animation node 411. It does not start node 410, so stopping 411 does not lead
  /// into 410 from here.
  /// </summary>
  private void Relay_Stopped_411()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if(CheckDebugBreak("eb769977-0fdd-4ac0-867f-d8738a380a28", "Play Custom Animation", Relay_Stopped_411))
      {
        return; // break requested
      }
      
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
  
  /// <summary>
  /// Starts animation node 411 on the current object after the same handler rewiring. When the
  /// action reports Immediate, it continues to Relay_Play_783.
  /// </summary>
  private void Relay_Play_411()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if(CheckDebugBreak("eb769977-0fdd-4ac0-867f-d8738a380a28", "Play Custom Animation", Relay_Play_411))
      {
        return; // break requested
      }
      
      // This rewiring guard matches the one in every other node here; only the first node to run
      // after the object changes, or while m_RegisteredForEvents is false, moves the handlers.
      if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
        if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
        {
          uScriptEvt_Touched proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if (null != proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
          {
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
          }
          uScript_ReceiveSignal proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
          if (null != proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
          }
        }
        local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
        if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
        {
          uScriptEvt_Touched proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if (null == proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if (null != proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
            proxy_uScriptEvt_Touched_local_22_RaeuberHauptmann_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
          }
          uScript_ReceiveSignal proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
          if (null == proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
          }
          if (null != proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject)
          {
            proxy_uScript_ReceiveSignal_local_22_RaeuberHauptmann_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
          }
        }
      }
      logic_uScriptAct_PlayCustomAnimation_target_411 = (GameObject)local_22_RaeuberHauptmann_UnityEngine_GameObject;
      // Play for node 411 uses its own name and loop fields. Its completion exit,
      // Relay_Completed_411, is what later starts node 410.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_411.Play(logic_uScriptAct_PlayCustomAnimation_target_411, logic_uScriptAct_PlayCustomAnimation_animName_411, logic_uScriptAct_PlayCustomAnimation_loop_411);
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_411.Immediate)
      {
        // Relay_Play_783 runs inside this call, before control returns to whoever started node
        // 411.
        Relay_Play_783();
      }
    }
    else
    {
      // The log text names the Play Custom Animation node, the same label used for nodes 407 and
      // 410. Only the context of the call tells which node ran out of budget.
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
}
