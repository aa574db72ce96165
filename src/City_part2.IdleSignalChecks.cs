

public partial class City_part2 : uScriptLogic
{
   /// <summary>
   /// Points the send-signal node at local_429_UnityEngine_GameObject and fires it. Unlike the
   /// methods that rewire touch and signal handlers, this one hooks no events on its target and
   /// triggers no follow-up relay.
   /// </summary>
   private void Relay_SendSignal_387()
   {
      // The post-increment compares the shared relayCallCount before it grows. With the count one
      // below MaxRelayCallCount the call still runs and leaves the count at the limit, so further
      // relays are refused while it stays there. The count also rises on refused calls.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak reports true, the method returns before touching any node field,
         // so neither the target copy nor the signal send happens on this pass.
         if ( CheckDebugBreak("451a4fb9-290d-44cb-85a6-0d4466189c5c", "Send Signal", Relay_SendSignal_387) ) { return; }
    {
        // The previous-object field is only refreshed here. No handlers are attached to this
        // object, so a change of target just updates the tracking field.
        if (local_429_UnityEngine_GameObject_previous != local_429_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_429_UnityEngine_GameObject_previous = local_429_UnityEngine_GameObject;
        }
        
    }


    // The target is copied into the node's input field right before the call, so the send uses
    // whatever the local holds at this moment.
    logic_uScriptAct_SendSignal_objectToSignal_387 = local_429_UnityEngine_GameObject;

    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_387 , logic_uScriptAct_SendSignal_signalName_387 );
    
      }
      else
      {
          // Once the limit is reached, the node's work is skipped and only this warning is logged.
          // The chain stops here instead of throwing.
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completion output of the audio node: it counts toward the relay limit and offers a debug
   /// break but drives nothing further.
   /// </summary>
   private void Relay_Completed_388()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ca342d88-a974-4ec5-944d-ca602052e654", "AudioPlayer Control", Relay_Completed_388) ) { return; }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped output of the same audio node; like the completion relay it has no downstream
   /// connection.
   /// </summary>
   private void Relay_Stopped_388()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ca342d88-a974-4ec5-944d-ca602052e654", "AudioPlayer Control", Relay_Stopped_388) ) { return; }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the audio node on local_411_UnityEngine_GameObject with the clip name and loop flag
   /// held in the node's fields.
   /// </summary>
   private void Relay_Play_388()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ca342d88-a974-4ec5-944d-ca602052e654", "AudioPlayer Control", Relay_Play_388) ) { return; }
    {
        // Same tracking-only update as for the signal target above; no event wiring is done for
        // this object.
        if (local_411_UnityEngine_GameObject_previous != local_411_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
        }
        
    }


    logic_uScriptAct_AudioPlayerControl_target_388 = local_411_UnityEngine_GameObject;

    // Play and Stop of this node share one set of target, clip-name and loop fields, so changing
    // any of them affects both entry points.
    logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388.Play( logic_uScriptAct_AudioPlayerControl_target_388 , logic_uScriptAct_AudioPlayerControl_audioClipName_388 , logic_uScriptAct_AudioPlayerControl_loop_388 );
    
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop entry of the audio node. It refreshes the target the same way as Relay_Play_388, so
   /// stopping uses the object currently in the local, not one cached at play time.
   /// </summary>
   private void Relay_Stop_388()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ca342d88-a974-4ec5-944d-ca602052e654", "AudioPlayer Control", Relay_Stop_388) ) { return; }
    {
        if (local_411_UnityEngine_GameObject_previous != local_411_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
        }
        
    }


    logic_uScriptAct_AudioPlayerControl_target_388 = local_411_UnityEngine_GameObject;

    // The clip name and loop flag are passed to Stop as well, from the same fields Play used.
    logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388.Stop( logic_uScriptAct_AudioPlayerControl_target_388 , logic_uScriptAct_AudioPlayerControl_audioClipName_388 , logic_uScriptAct_AudioPlayerControl_loop_388 );
    
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When the custom animation of node 389 completes, control passes straight on to
   /// Relay_SendSignal_408.
   /// </summary>
   private void Relay_Completed_389()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6d433e2a-fcf8-4414-80bb-560b47f23c13", "Play Custom Animation", Relay_Completed_389) ) { return; }
    // Runs synchronously inside this call, so its own relay check sees the count already raised by
    // this method.
    Relay_SendSignal_408();
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped output of animation node 389; nothing is wired to it.
   /// </summary>
   private void Relay_Stopped_389()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6d433e2a-fcf8-4414-80bb-560b47f23c13", "Play Custom Animation", Relay_Stopped_389) ) { return; }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays a custom animation on local_29b_Lamm3_UnityEngine_GameObject, first making sure this
   /// script listens to that object's signal and touch events.
   /// </summary>
   private void Relay_Play_389()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6d433e2a-fcf8-4414-80bb-560b47f23c13", "Play Custom Animation", Relay_Play_389) ) { return; }
    {
        // Rewiring happens when the target object changed or while m_RegisteredForEvents is false.
        // In the second case previous and current can be the same object; removing the handlers
        // before adding them again keeps each handler subscribed once rather than twice.
        if (local_29b_Lamm3_UnityEngine_GameObject_previous != local_29b_Lamm3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Handlers must come off the old object before the previous field is overwritten.
            // Otherwise the old object would keep firing into this script with no reference left
            // to detach them.
            if (null != local_29b_Lamm3_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal temp_receiveSignal = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                if (null != temp_receiveSignal) 
                {
                    temp_receiveSignal.OnReceiveSignal -= this.Instance_OnReceiveSignal_438;
                }
                uScriptEvt_Touched temp_evt_touched = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                if (null != temp_evt_touched) 
                {
                    temp_evt_touched.Pressed -= this.Instance_Pressed_432;
                    temp_evt_touched.Released -= this.Instance_Released_432;
                    temp_evt_touched.Dragged -= this.Instance_Dragged_432;
                }
            }
            // previous is updated even when the new target is null, so a later non-null assignment
            // is seen as a change and gets wired.
            local_29b_Lamm3_UnityEngine_GameObject_previous = local_29b_Lamm3_UnityEngine_GameObject;
            if (null != local_29b_Lamm3_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal temp_receiveSignal = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                // A missing listener component is added to the target so the subscription below
                // has something to attach to.
                if (null == temp_receiveSignal)
                {
                    temp_receiveSignal = local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != temp_receiveSignal) 
                {
                    temp_receiveSignal.OnReceiveSignal += this.Instance_OnReceiveSignal_438;
                }
                // The touched component is handled the same way: fetched, created if absent, then
                // its Pressed, Released and Dragged events are bound to the node 432 handlers.
                uScriptEvt_Touched temp_evt_touched = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                if (null == temp_evt_touched)
                {
                    temp_evt_touched = local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                }
                if (null != temp_evt_touched) 
                {
                    temp_evt_touched.Pressed += this.Instance_Pressed_432;
                    temp_evt_touched.Released += this.Instance_Released_432;
                    temp_evt_touched.Dragged += this.Instance_Dragged_432;
                }
            }
        }
        
    }


    // The node receives the object only after wiring, so a null target reaches Play unchanged;
    // what Play does with it is up to the node.
    logic_uScriptAct_PlayCustomAnimation_target_389 = local_29b_Lamm3_UnityEngine_GameObject;

    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_389.Play( logic_uScriptAct_PlayCustomAnimation_target_389 , logic_uScriptAct_PlayCustomAnimation_animName_389 , logic_uScriptAct_PlayCustomAnimation_loop_389 );
    
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop entry of animation node 389. It repeats the full event rewiring of Relay_Play_389, so
   /// either entry leaves the handlers bound to the current object.
   /// </summary>
   private void Relay_Stop_389()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6d433e2a-fcf8-4414-80bb-560b47f23c13", "Play Custom Animation", Relay_Stop_389) ) { return; }
    {
        // Same condition as in the play path: rewire on a change of target or while not
        // registered.
        if (local_29b_Lamm3_UnityEngine_GameObject_previous != local_29b_Lamm3_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_29b_Lamm3_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal temp_receiveSignal = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                if (null != temp_receiveSignal) 
                {
                    temp_receiveSignal.OnReceiveSignal -= this.Instance_OnReceiveSignal_438;
                }
                uScriptEvt_Touched temp_evt_touched = local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                if (null != temp_evt_touched) 
                {
                    temp_evt_touched.Pressed -= this.Instance_Pressed_432;
                    temp_evt_touched.Released -= this.Instance_Released_432;
                    temp_evt_touched.Dragged -= this.Instance_Dragged_432;
                }
            }
            // The tracking field is set between the detach and attach steps, matching the play
            // path.
            local_29b_Lamm3_UnityEngine_GameObject_previous = local_29b_Lamm3_UnityEngine_GameObject;
            if (null != local_29b_Lamm3_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal temp_receiveSignal = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                if (null == temp_receiveSignal)
                {
                    temp_receiveSignal = local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != temp_receiveSignal) 
                {
                    temp_receiveSignal.OnReceiveSignal += this.Instance_OnReceiveSignal_438;
                }
                uScriptEvt_Touched temp_evt_touched = local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                if (null == temp_evt_touched)
                {
                    temp_evt_touched = local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                }
                if (null != temp_evt_touched) 
                {
                    temp_evt_touched.Pressed += this.Instance_Pressed_432;
                    temp_evt_touched.Released += this.Instance_Released_432;
                    temp_evt_touched.Dragged += this.Instance_Dragged_432;
                }
            }
        }
        
    }


    logic_uScriptAct_PlayCustomAnimation_target_389 = local_29b_Lamm3_UnityEngine_GameObject;

    // Stop receives the same animation name and loop flag fields as Play.
    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_389.Stop( logic_uScriptAct_PlayCustomAnimation_target_389 , logic_uScriptAct_PlayCustomAnimation_animName_389 , logic_uScriptAct_PlayCustomAnimation_loop_389 );
    
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compares local_373_System_String with the node's B string. On a match it starts
   /// Relay_Play_345 and then Relay_SendSignal_396.
   /// </summary>
   private void Relay_In_391()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8bab9700-2d3c-477a-aae8-6c0f57dc168e", "Compare String", Relay_In_391) ) { return; }
    logic_uScriptCon_CompareString_A_391 = local_373_System_String;

    logic_uScriptCon_CompareString_uScriptCon_CompareString_391.In( logic_uScriptCon_CompareString_A_391 , logic_uScriptCon_CompareString_B_391 );
    // Only the Same output is read; a mismatch ends the chain here with no relay fired.
    bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_391.Same;

    if ( test_0 == true ) 
    {
        // The two follow-ups run one after the other in this order, the first finishing, including
        // any relays it triggers, before the second begins.
        Relay_Play_345();
Relay_SendSignal_396();
    }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same pattern for local_410_System_String: a match fires Relay_Play_447 and then
   /// Relay_SendSignal_347.
   /// </summary>
   private void Relay_In_392()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ad942822-5240-4e0b-bf5d-b0a938034e71", "Compare String", Relay_In_392) ) { return; }
    logic_uScriptCon_CompareString_A_392 = local_410_System_String;

    logic_uScriptCon_CompareString_uScriptCon_CompareString_392.In( logic_uScriptCon_CompareString_A_392 , logic_uScriptCon_CompareString_B_392 );
    bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_392.Same;

    if ( test_0 == true ) 
    {
        Relay_Play_447();
Relay_SendSignal_347();
    }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Pass-through node that fans one input out to two branches.
   /// </summary>
   private void Relay_In_393()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1fbf7dac-4061-4d2e-b81d-c0885b4c89e4", "Pass", Relay_In_393) ) { return; }
    logic_uScriptAct_Passthrough_uScriptAct_Passthrough_393.In();
    bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_393.Out;

    if ( test_0 == true ) 
    {
        // Relay_In_370 and everything it triggers runs to the end before Relay_In_382 starts, and
        // both draw on the same relay count.
        Relay_In_370();
Relay_In_382();
    }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets local_Schaf2_Touchable_System_Boolean through the set-bool node's True input.
   /// </summary>
   private void Relay_True_394()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0e4f6ed7-5871-46e9-9b94-fa3ad26e47da", "Set Bool", Relay_True_394) ) { return; }
    // The node writes into its own Target field through the out parameter. The next line copies
    // that value into the local that other nodes read.
    logic_uScriptAct_SetBool_uScriptAct_SetBool_394.True(out logic_uScriptAct_SetBool_Target_394);
    local_Schaf2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_394;

    // Continuation is gated on the node's SetFalse output. When it is true, three relays fire in
    // order: Relay_In_445, Relay_In_417, Relay_SendSignal_440.
    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_394.SetFalse;

    if ( test_0 == true ) 
    {
        Relay_In_445();
Relay_In_417();
Relay_SendSignal_440();
    }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// False input of the same node. It shares the Target field and the same three follow-ups as
   /// Relay_True_394.
   /// </summary>
   private void Relay_False_394()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0e4f6ed7-5871-46e9-9b94-fa3ad26e47da", "Set Bool", Relay_False_394) ) { return; }
    logic_uScriptAct_SetBool_uScriptAct_SetBool_394.False(out logic_uScriptAct_SetBool_Target_394);
    local_Schaf2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_394;

    bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_394.SetFalse;

    if ( test_0 == true ) 
    {
        Relay_In_445();
Relay_In_417();
Relay_SendSignal_440();
    }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sends a signal to local_29a_Schafe1_UnityEngine_GameObject after binding this script's node
   /// 335 signal handler and node 348 touch handlers to it. If the send reports Out, it continues
   /// to Relay_True_323.
   /// </summary>
   private void Relay_SendSignal_395()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8d604069-d05c-46dd-9a45-bc249e090d0c", "Send Signal", Relay_SendSignal_395) ) { return; }
    {
        // Rewires on a change of target or while m_RegisteredForEvents is false; detaching first
        // keeps a single subscription per handler.
        if (local_29a_Schafe1_UnityEngine_GameObject_previous != local_29a_Schafe1_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_29a_Schafe1_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal temp_receiveSignal = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                if (null != temp_receiveSignal) 
                {
                    temp_receiveSignal.OnReceiveSignal -= this.Instance_OnReceiveSignal_335;
                }
                uScriptEvt_Touched temp_evt_touched = local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                if (null != temp_evt_touched) 
                {
                    temp_evt_touched.Pressed -= this.Instance_Pressed_348;
                    temp_evt_touched.Released -= this.Instance_Released_348;
                    temp_evt_touched.Dragged -= this.Instance_Dragged_348;
                }
            }
            // previous is overwritten only after the old object's handlers are removed.
            local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
            if (null != local_29a_Schafe1_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal temp_receiveSignal = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                if (null == temp_receiveSignal)
                {
                    // The listener is created when absent, so the object can receive signals even
                    // if it had none before.
                    temp_receiveSignal = local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != temp_receiveSignal) 
                {
                    temp_receiveSignal.OnReceiveSignal += this.Instance_OnReceiveSignal_335;
                }
                uScriptEvt_Touched temp_evt_touched = local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                if (null == temp_evt_touched)
                {
                    temp_evt_touched = local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                }
                if (null != temp_evt_touched) 
                {
                    temp_evt_touched.Pressed += this.Instance_Pressed_348;
                    temp_evt_touched.Released += this.Instance_Released_348;
                    temp_evt_touched.Dragged += this.Instance_Dragged_348;
                }
            }
        }
        
    }


    // The target is copied into the node field just before sending.
    logic_uScriptAct_SendSignal_objectToSignal_395 = local_29a_Schafe1_UnityEngine_GameObject;

    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_395 , logic_uScriptAct_SendSignal_signalName_395 );
    // Out is read right after SendSignal returns; when it is true the chain continues
    // synchronously into Relay_True_323.
    bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.Out;

    if ( test_0 == true ) 
    {
        Relay_True_323();
    }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sends the node's signal name to local_407_UnityEngine_GameObject. No handlers are attached to
   /// that object and nothing follows the send.
   /// </summary>
   private void Relay_SendSignal_396()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("11387344-3c24-4545-964e-46706c8c9451", "Send Signal", Relay_SendSignal_396) ) { return; }
    {
        if (local_407_UnityEngine_GameObject_previous != local_407_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
        }
        
    }


    logic_uScriptAct_SendSignal_objectToSignal_396 = local_407_UnityEngine_GameObject;

    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_396.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_396 , logic_uScriptAct_SendSignal_signalName_396 );
    
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the delay node with its duration and single-frame flag and marks it as driven.
   /// </summary>
   private void Relay_In_399()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("581247ca-4366-4bc7-8a35-ec79abf835ff", "Delay", Relay_In_399) ) { return; }
    logic_uScriptAct_Delay_uScriptAct_Delay_399.In( logic_uScriptAct_Delay_Duration_399 , logic_uScriptAct_Delay_SingleFrame_399 );
    // Setting the driven flag lets Relay_DrivenDelay_399 keep polling the node on later calls
    // until the delay elapses.
    logic_uScriptAct_Delay_DrivenDelay_399 = true;

    // AfterDelay is checked at once in case the node already reports the delay as over; otherwise
    // firing Relay_Play_326 is left to the driven path.
    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_399.AfterDelay;

    if ( test_0 == true ) 
    {
        Relay_Play_326();
    }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop input of the delay node. It also sets the driven flag and fires Relay_Play_326 if
   /// AfterDelay is already true.
   /// </summary>
   private void Relay_Stop_399()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("581247ca-4366-4bc7-8a35-ec79abf835ff", "Delay", Relay_Stop_399) ) { return; }
    logic_uScriptAct_Delay_uScriptAct_Delay_399.Stop( logic_uScriptAct_Delay_Duration_399 , logic_uScriptAct_Delay_SingleFrame_399 );
    logic_uScriptAct_Delay_DrivenDelay_399 = true;

    bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_399.AfterDelay;

    if ( test_0 == true ) 
    {
        Relay_Play_326();
    }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polling step for the delay: each call asks the node to advance and stores whether it is still
   /// driven.
   /// </summary>
   private void Relay_DrivenDelay_399()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
        // There is no debug-break check on this path, only the relay-count guard.
        logic_uScriptAct_Delay_DrivenDelay_399 = logic_uScriptAct_Delay_uScriptAct_Delay_399.DrivenDelay();

        // Both conditions must hold: the node must still report driven and AfterDelay must be
        // true. Once DrivenDelay returns false the flag stays false, and among these methods only
        // In and Stop set it back to true, so Relay_Play_326 is not fired from here again until
        // one of them runs.
        if ( logic_uScriptAct_Delay_DrivenDelay_399 && logic_uScriptAct_Delay_uScriptAct_Delay_399.AfterDelay )
        {
            Relay_Play_326();
        }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Tests local_Lamm1_Touchable_System_Boolean; when it is true Relay_False_385 runs, otherwise
   /// nothing happens.
   /// </summary>
   private void Relay_In_400()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("090bdeb4-8437-41fd-86fa-454434d0806e", "Compare Bool", Relay_In_400) ) { return; }
    logic_uScriptCon_CompareBool_Bool_400 = local_Lamm1_Touchable_System_Boolean;

    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.In( logic_uScriptCon_CompareBool_Bool_400 );
    bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.True;

    if ( test_0 == true ) 
    {
        Relay_False_385();
    }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When animation node 402 completes, Relay_SendSignal_431 runs.
   /// </summary>
   private void Relay_Completed_402()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("179f5d99-abeb-4a16-8494-05794fe719b7", "Play Custom Animation", Relay_Completed_402) ) { return; }
    Relay_SendSignal_431();
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped output of node 402; nothing is attached.
   /// </summary>
   private void Relay_Stopped_402()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("179f5d99-abeb-4a16-8494-05794fe719b7", "Play Custom Animation", Relay_Stopped_402) ) { return; }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays a custom animation on local_29a_Schafe2_UnityEngine_GameObject after binding the node
   /// 441 touch handlers and the node 383 signal handler to it.
   /// </summary>
   private void Relay_Play_402()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("179f5d99-abeb-4a16-8494-05794fe719b7", "Play Custom Animation", Relay_Play_402) ) { return; }
    {
        // Here the touch component is handled before the signal component. The order differs from
        // the other rewiring blocks, but each handler is still removed from the old object and
        // added to the new one once.
        if (local_29a_Schafe2_UnityEngine_GameObject_previous != local_29a_Schafe2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_29a_Schafe2_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched temp_evt_touched = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                if (null != temp_evt_touched) 
                {
                    temp_evt_touched.Pressed -= this.Instance_Pressed_441;
                    temp_evt_touched.Released -= this.Instance_Released_441;
                    temp_evt_touched.Dragged -= this.Instance_Dragged_441;
                }
                uScript_ReceiveSignal temp_receiveSignal = local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                if (null != temp_receiveSignal) 
                {
                    temp_receiveSignal.OnReceiveSignal -= this.Instance_OnReceiveSignal_383;
                }
            }
            // Same ordering rule: detach from previous, then update it, then attach to the new
            // object if it is not null.
            local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
            if (null != local_29a_Schafe2_UnityEngine_GameObject)
            {
                uScriptEvt_Touched temp_evt_touched = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                if (null == temp_evt_touched)
                {
                    temp_evt_touched = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                }
                if (null != temp_evt_touched) 
                {
                    temp_evt_touched.Pressed += this.Instance_Pressed_441;
                    temp_evt_touched.Released += this.Instance_Released_441;
                    temp_evt_touched.Dragged += this.Instance_Dragged_441;
                }
                uScript_ReceiveSignal temp_receiveSignal = local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                if (null == temp_receiveSignal)
                {
                    temp_receiveSignal = local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != temp_receiveSignal) 
                {
                    temp_receiveSignal.OnReceiveSignal += this.Instance_OnReceiveSignal_383;
                }
            }
        }
        
    }


    // The target reaches Play only after the wiring above.
    logic_uScriptAct_PlayCustomAnimation_target_402 = local_29a_Schafe2_UnityEngine_GameObject;

    logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_402.Play( logic_uScriptAct_PlayCustomAnimation_target_402 , logic_uScriptAct_PlayCustomAnimation_animName_402 , logic_uScriptAct_PlayCustomAnimation_loop_402 );
    
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
