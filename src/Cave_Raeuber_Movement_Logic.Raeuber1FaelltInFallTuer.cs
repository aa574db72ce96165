public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
/// <summary>
/// Play Custom Animation: Plays a custom animation.
/// </summary>
void Relay_Play_387()
{
  // Each relay first raises relayCallCount and continues only while the value before the increment
  // is below MaxRelayCallCount. The increment happens even when the test fails, so once the limit
  // is reached, every later relay call goes to the else branch and only logs an error. For
  // example, with a count of 4 and a limit of 5, the call runs and leaves 5 behind. The next call
  // then compares 5 < 5, fails and only logs. Nothing in this method lowers the count.
  if (relayCallCount++ < MaxRelayCallCount) {
    // When CheckDebugBreak returns true, the relay leaves here before any listener rewiring or
    // animation call, and the counter stays raised. The method hands itself over as the delegate
    // argument.
    if(CheckDebugBreak("de12d626-e435-4dc5-8e98-1b127ac697bd", "Play Custom Animation", Relay_Play_387)) return;
    // Listeners are rebuilt only when no object is cached yet, the cached object differs from the
    // current local_19_Raeuber1 value, or m_RegisteredForEvents is false. If the same object is
    // cached and events are registered, the block is skipped so handlers are not added twice. On a
    // first call the cache is null, so wiring happens then. Because these comparisons use
    // UnityEngine.Object's overloaded operators, a destroyed cached object also counts as null.
    if( (null == local_19_Raeuber1_UnityEngine_GameObject_previous || local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || false == m_RegisteredForEvents) )
    {
      //first remove any old listeners
      if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
      {
         // Detaching has to happen before the cache field is overwritten below. Otherwise the old
         // object's components would keep calling Instance_Pressed_128 and the other handlers on
         // this logic after the target changed.
         uScriptEvt_Touched component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
         // An old object without a touch component is simply skipped; nothing is added to an
         // object that is being abandoned.
         if (null != component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1)
         {
            // Removing with a freshly created delegate works because C# delegate equality compares
            // target and method, so it matches the instance added earlier. Removing a handler that
            // was never added leaves the event unchanged.
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
         }
         // The signal component is looked up independently of the touch component, and each is
         // skipped on its own if the old object lacks it.
         uScript_ReceiveSignal component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
         if (null != component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2)
         {
            component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
         }
      }
      //now add any new listeners
      local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
      // The cache was just overwritten even if the current object is null. A null target therefore
      // leaves a null cache, which makes the next relay call run this block again.
      if (null != local_19_Raeuber1_UnityEngine_GameObject)
      {
         uScriptEvt_Touched component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         // A missing touch component is added to the object so its events exist to subscribe to.
         // Playing an animation can therefore change which components local_19_Raeuber1 carries.
         if (null == component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1)
         {
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1 = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
         }
         // The handlers are attached only if a component was found or added.
         if (null != component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1)
         {
            // All three touch events go to the _128 handlers. Each relay here that targets
            // local_19_Raeuber1 binds the same three, so whichever of them runs first after the
            // object changes sets up input for it.
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
         }
         uScript_ReceiveSignal component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         // As with the touch component, a missing uScript_ReceiveSignal is added so
         // OnReceiveSignal can be subscribed.
         if (null == component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2)
         {
            component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2)
         {
            // This is the same handler removed from the old object above. As long as this block
            // runs once per change of object, each object holds exactly one subscription.
            component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
         }
      }
    }
      // The target is copied into the node's field right before Play, so the action uses the
      // current object even when the rewiring block was skipped.
      logic_uScriptAct_PlayCustomAnimation_target_387 = local_19_Raeuber1_UnityEngine_GameObject;
      // animName and loop come from node fields not set in this method, so whatever values they
      // hold at this moment are passed unchanged.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_387.Play( logic_uScriptAct_PlayCustomAnimation_target_387, logic_uScriptAct_PlayCustomAnimation_animName_387, logic_uScriptAct_PlayCustomAnimation_loop_387 );
      // The chain goes on to Relay_In_268 only if Play left Immediate true; otherwise this relay
      // ends here.
      if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_387.Immediate)
      {
         Relay_In_268();
      }
  }
  else { uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().ToString()+".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}

/// <summary>
/// Play Custom Animation: Plays a custom animation.
/// </summary>
void Relay_Stop_387()
{
  // Play and Stop of this node each count as one relay call against the same limit.
  if (relayCallCount++ < MaxRelayCallCount) {
    if(CheckDebugBreak("de12d626-e435-4dc5-8e98-1b127ac697bd", "Play Custom Animation", Relay_Stop_387)) return;
    // Stop repeats the full listener check, so stopping the animation can also be the call that
    // first subscribes handlers on a new local_19_Raeuber1 object.
    if( (null == local_19_Raeuber1_UnityEngine_GameObject_previous || local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || false == m_RegisteredForEvents) )
    {
      //first remove any old listeners
      if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
      {
         // The old object is detached in the same order as in Relay_Play_387: touch events first,
         // then the signal event.
         uScriptEvt_Touched component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
         if (null != component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1)
         {
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
         }
         uScript_ReceiveSignal component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
         if (null != component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2)
         {
            component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
         }
      }
      //now add any new listeners
      local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
      // A null current object skips adding listeners but still leaves the cache null for the next
      // check.
      if (null != local_19_Raeuber1_UnityEngine_GameObject)
      {
         uScriptEvt_Touched component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null == component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1)
         {
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1 = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
         }
         if (null != component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1)
         {
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
         }
         uScript_ReceiveSignal component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         if (null == component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2)
         {
            component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2)
         {
            component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
         }
      }
    }
      // Stop receives the same target, animName and loop arguments that Play would.
      logic_uScriptAct_PlayCustomAnimation_target_387 = local_19_Raeuber1_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_387.Stop( logic_uScriptAct_PlayCustomAnimation_target_387, logic_uScriptAct_PlayCustomAnimation_animName_387, logic_uScriptAct_PlayCustomAnimation_loop_387 );
      // A true Immediate after Stop also continues to Relay_In_268, so the same downstream relay
      // runs for both starting and stopping.
      if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_387.Immediate)
      {
         Relay_In_268();
      }
  }
  else { uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().ToString()+".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}

/// <summary>
/// Delay: Calls the 'AfterDelay' Event after the given delay.
/// </summary>
void Relay_In_388()
{
  // The delay node's relays share relayCallCount with every other relay here, so a long
  // synchronous chain can exhaust the limit before the delay starts.
  if (relayCallCount++ < MaxRelayCallCount) {
    if(CheckDebugBreak("043c78ee-5f24-41e9-83e0-1807dbba38e1", "Delay", Relay_In_388)) return;
      // Duration is reread from RaueberWaitDelay on every call, so a change to that field is
      // picked up by the next In or Stop.
      logic_uScriptAct_Delay_Duration_388 = RaueberWaitDelay;
      // In gets the duration and the SingleFrame flag, and AfterDelay is read right after it
      // returns.
      logic_uScriptAct_Delay_uScriptAct_Delay_388.In( logic_uScriptAct_Delay_Duration_388, logic_uScriptAct_Delay_SingleFrame_388 );
      // The flag is raised after starting the delay; Relay_DrivenDelay_388 later replaces it with
      // whatever DrivenDelay() returns.
      logic_uScriptAct_Delay_DrivenDelay_388 = true;
      // If AfterDelay is already true on return, Relay_In_654 runs synchronously inside this call
      // and adds to relayCallCount.
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_388.AfterDelay)
      {
         Relay_In_654();
      }
  }
  else { uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().ToString()+".uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}

/// <summary>
/// Delay: Calls the 'AfterDelay' Event after the given delay.
/// </summary>
void Relay_Stop_388()
{
  if (relayCallCount++ < MaxRelayCallCount) {
    if(CheckDebugBreak("043c78ee-5f24-41e9-83e0-1807dbba38e1", "Delay", Relay_Stop_388)) return;
      // Stop is handed the same freshly read duration and SingleFrame flag as In.
      logic_uScriptAct_Delay_Duration_388 = RaueberWaitDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_388.Stop( logic_uScriptAct_Delay_Duration_388, logic_uScriptAct_Delay_SingleFrame_388 );
      // Stop raises the DrivenDelay flag exactly as In does.
      logic_uScriptAct_Delay_DrivenDelay_388 = true;
      // A true AfterDelay after Stop still leads to Relay_In_654, the same continuation as in the
      // other delay relays.
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_388.AfterDelay)
      {
         Relay_In_654();
      }
  }
  else { uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().ToString()+".uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}

/// <summary>
/// Delay: Calls the 'AfterDelay' Event after the given delay.
/// </summary>
void Relay_DrivenDelay_388()
{
  // This relay has the counter guard but makes no CheckDebugBreak call, so no debug-break check
  // happens on this path.
  if (relayCallCount++ < MaxRelayCallCount) {
      logic_uScriptAct_Delay_Duration_388 = RaueberWaitDelay;
      // The result of DrivenDelay() replaces the flag on each call. Once it returns false, the
      // flag stays false until In, Stop or a later call here changes it.
      logic_uScriptAct_Delay_DrivenDelay_388 = logic_uScriptAct_Delay_uScriptAct_Delay_388.DrivenDelay();
      // Both conditions must hold. For example, DrivenDelay() true with AfterDelay false does
      // nothing, and AfterDelay true with DrivenDelay() false also does nothing.
      if ( logic_uScriptAct_Delay_DrivenDelay_388 == true && logic_uScriptAct_Delay_uScriptAct_Delay_388.AfterDelay )
      {
         Relay_In_654();
      }
  }
  else { uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().ToString()+".uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}

/// <summary>
/// Move along path: Move a GameObject along a path.
/// </summary>
void Relay_Completed_389()
{
  // Completed has no downstream link. After the guard and the debug check it returns, though it
  // still uses up one relay call.
  if (relayCallCount++ < MaxRelayCallCount) {
    if(CheckDebugBreak("7191d65d-fb7f-4429-a6e5-df0cffdbd47b", "Move along path", Relay_Completed_389)) return;
  }
  else { uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().ToString()+".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}

/// <summary>
/// Move along path: Move a GameObject along a path.
/// </summary>
void Relay_Reversed_389()
{
  if (relayCallCount++ < MaxRelayCallCount) {
    if(CheckDebugBreak("7191d65d-fb7f-4429-a6e5-df0cffdbd47b", "Move along path", Relay_Reversed_389)) return;
      // Relay_In_283 runs to completion, including any relays it triggers, before Relay_Stop_759
      // starts. Both add to the same counter, so a long chain from the first can leave the second
      // only logging.
      Relay_In_283();
      Relay_Stop_759();
  }
  else { uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().ToString()+".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}

/// <summary>
/// Move along path: Move a GameObject along a path.
/// </summary>
void Relay_Canceled_389()
{
  // Like Completed, a canceled move leads nowhere further.
  if (relayCallCount++ < MaxRelayCallCount) {
    if(CheckDebugBreak("7191d65d-fb7f-4429-a6e5-df0cffdbd47b", "Move along path", Relay_Canceled_389)) return;
  }
  else { uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().ToString()+".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}

/// <summary>
/// Move along path: Move a GameObject along a path.
/// </summary>
void Relay_Move_389()
{
  if (relayCallCount++ < MaxRelayCallCount) {
    if(CheckDebugBreak("7191d65d-fb7f-4429-a6e5-df0cffdbd47b", "Move along path", Relay_Move_389)) return;
    // The mover's target is local_19_Raeuber1, so moving it rewires the same touch and signal
    // handlers as the animation relays.
    if( (null == local_19_Raeuber1_UnityEngine_GameObject_previous || local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || false == m_RegisteredForEvents) )
    {
      //first remove any old listeners
      if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
      {
         // The detach and attach steps match the animation relays exactly; a change to the handler
         // set has to be made in each copy to keep them consistent.
         uScriptEvt_Touched component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
         if (null != component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1)
         {
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
         }
         uScript_ReceiveSignal component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
         if (null != component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2)
         {
            component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
         }
      }
      //now add any new listeners
      local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
      if (null != local_19_Raeuber1_UnityEngine_GameObject)
      {
         uScriptEvt_Touched component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null == component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1)
         {
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1 = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
         }
         if (null != component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1)
         {
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
         }
         uScript_ReceiveSignal component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         if (null == component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2)
         {
            component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2)
         {
            component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
         }
      }
    }
      logic_uScriptAct_MoveAlongPath_target_389 = local_19_Raeuber1_UnityEngine_GameObject;
    // The path object only has its cache refreshed under the same three conditions. No components
    // are added to it and no handlers are attached.
    if( (null == local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous || local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSpider_UnityEngine_GameObject || false == m_RegisteredForEvents) )
    {
      //cache the new reference the next time Relay_Move 
      local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
    }
      // Path and totalTime are set just before Move. totalTime comes from
      // RunEntranceToSpider_Time, so edits to either field apply on the next Move.
      logic_uScriptAct_MoveAlongPath_path_389 = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
      logic_uScriptAct_MoveAlongPath_totalTime_389 = RunEntranceToSpider_Time;
      // The remaining arguments (pathName, moveBackwards, resetOnCancel, easing and both parallax
      // layers) come from node fields not assigned here. No result is checked after Move;
      // Completed, Reversed and Canceled are separate relays.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_389.Move( logic_uScriptAct_MoveAlongPath_target_389, logic_uScriptAct_MoveAlongPath_path_389, logic_uScriptAct_MoveAlongPath_pathName_389, logic_uScriptAct_MoveAlongPath_totalTime_389, logic_uScriptAct_MoveAlongPath_moveBackwards_389, logic_uScriptAct_MoveAlongPath_resetOnCancel_389, logic_uScriptAct_MoveAlongPath_easeIn_389, logic_uScriptAct_MoveAlongPath_easeOut_389, logic_uScriptAct_MoveAlongPath_parallaxLayer_389, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_389 );
  }
  else { uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().ToString()+".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}

/// <summary>
/// Move along path: Move a GameObject along a path.
/// </summary>
void Relay_Stop_389()
{
  if (relayCallCount++ < MaxRelayCallCount) {
    if(CheckDebugBreak("7191d65d-fb7f-4429-a6e5-df0cffdbd47b", "Move along path", Relay_Stop_389)) return;
    // Stopping the mover repeats the listener rewiring on local_19_Raeuber1 before anything else.
    if( (null == local_19_Raeuber1_UnityEngine_GameObject_previous || local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || false == m_RegisteredForEvents) )
    {
      //first remove any old listeners
      if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
      {
         uScriptEvt_Touched component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
         if (null != component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1)
         {
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
         }
         uScript_ReceiveSignal component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
         if (null != component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2)
         {
            component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
         }
      }
      //now add any new listeners
      local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
      if (null != local_19_Raeuber1_UnityEngine_GameObject)
      {
         uScriptEvt_Touched component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null == component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1)
         {
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1 = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
         }
         if (null != component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1)
         {
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
         }
         uScript_ReceiveSignal component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         if (null == component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2)
         {
            component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2)
         {
            component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
         }
      }
    }
      logic_uScriptAct_MoveAlongPath_target_389 = local_19_Raeuber1_UnityEngine_GameObject;
    // The path cache is refreshed under the same conditions as in Relay_Move_389.
    if( (null == local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous || local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSpider_UnityEngine_GameObject || false == m_RegisteredForEvents) )
    {
      //cache the new reference the next time Relay_Stop 
      local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
    }
      logic_uScriptAct_MoveAlongPath_path_389 = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
      logic_uScriptAct_MoveAlongPath_totalTime_389 = RunEntranceToSpider_Time;
      // Stop receives the identical ten arguments, with target, path and totalTime refreshed from
      // the current fields.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_389.Stop( logic_uScriptAct_MoveAlongPath_target_389, logic_uScriptAct_MoveAlongPath_path_389, logic_uScriptAct_MoveAlongPath_pathName_389, logic_uScriptAct_MoveAlongPath_totalTime_389, logic_uScriptAct_MoveAlongPath_moveBackwards_389, logic_uScriptAct_MoveAlongPath_resetOnCancel_389, logic_uScriptAct_MoveAlongPath_easeIn_389, logic_uScriptAct_MoveAlongPath_easeOut_389, logic_uScriptAct_MoveAlongPath_parallaxLayer_389, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_389 );
  }
  else { uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().ToString()+".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}

/// <summary>
/// Play Custom Animation: Plays a custom animation.
/// </summary>
void Relay_Completed_390()
{
  if (relayCallCount++ < MaxRelayCallCount) {
    if(CheckDebugBreak("93663645-8b38-42d2-bd54-99529e929447", "Play Custom Animation", Relay_Completed_390)) return;
      // When node 390 reports completion, control moves on to Relay_In_373.
      Relay_In_373();
  }
  else { uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().ToString()+".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}

/// <summary>
/// Play Custom Animation: Plays a custom animation.
/// </summary>
void Relay_Stopped_390()
{
  if (relayCallCount++ < MaxRelayCallCount) {
    // A stopped animation on this node has no continuation beyond the guard and the debug check.
    if(CheckDebugBreak("93663645-8b38-42d2-bd54-99529e929447", "Play Custom Animation", Relay_Stopped_390)) return;
  }
  else { uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().ToString()+".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}

/// <summary>
/// Play Custom Animation: Plays a custom animation.
/// </summary>
void Relay_Play_390()
{
  if (relayCallCount++ < MaxRelayCallCount) {
    if(CheckDebugBreak("93663645-8b38-42d2-bd54-99529e929447", "Play Custom Animation", Relay_Play_390)) return;
    // This is the same wiring as in Relay_Play_387, on the same object with the same handlers.
    // Running both plays therefore rewires only once while the object and registration state stay
    // unchanged.
    if( (null == local_19_Raeuber1_UnityEngine_GameObject_previous || local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || false == m_RegisteredForEvents) )
    {
      //first remove any old listeners
      if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
      {
         uScriptEvt_Touched component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
         if (null != component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1)
         {
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
         }
         uScript_ReceiveSignal component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
         if (null != component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2)
         {
            component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
         }
      }
      //now add any new listeners
      local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
      if (null != local_19_Raeuber1_UnityEngine_GameObject)
      {
         uScriptEvt_Touched component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         if (null == component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1)
         {
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1 = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
         }
         if (null != component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1)
         {
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
            component_uScriptEvt_Touched_19_Raeuber1_UnityEngine_GameObject1.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
         }
         uScript_ReceiveSignal component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
         if (null == component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2)
         {
            component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2)
         {
            component_uScript_ReceiveSignal_19_Raeuber1_UnityEngine_GameObject2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
         }
      }
    }
      // Node 390 has its own target, animName and loop fields, separate from node 387's, so the
      // values passed here do not depend on that node.
      logic_uScriptAct_PlayCustomAnimation_target_390 = local_19_Raeuber1_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_390.Play( logic_uScriptAct_PlayCustomAnimation_target_390, logic_uScriptAct_PlayCustomAnimation_animName_390, logic_uScriptAct_PlayCustomAnimation_loop_390 );
      // A true Immediate hands on to Relay_Play_729, another play relay, while Relay_Completed_390
      // leads to Relay_In_373 instead.
      if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_390.Immediate)
      {
         Relay_Play_729();
      }
  }
  else { uScriptDebug.Log("Possible infinite loop detected in uScript "+ this.GetType().ToString()+".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
}
} //End of class 
