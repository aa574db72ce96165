/*
 * Drives a chain of visual-script node actions on scene objects: playing and stopping custom
 * animations, sending a signal, moving an object along a path and then to another object. Each
 * Relay_ method first increments the shared relayCallCount and continues only while the old value
 * is below MaxRelayCallCount; otherwise it logs an infinite-loop error. It then lets
 * CheckDebugBreak pause it, passing a delegate to itself so the same relay can resume. Before
 * acting on a target object, the relays compare it with a matching *_previous field. When the
 * object changed, or m_RegisteredForEvents is false, they move their touch and signal
 * subscriptions from the old object to the new one. Control moves on from Relay_Completed_431 to
 * Relay_In_433, from Relay_Completed_434 to Relay_SendSignal_425, and from an immediate finish in
 * Relay_Play_434 to Relay_Play_840.
 */
#pragma warning disable 1591


public partial class City : uScriptLogic
{
   /// <summary>
   /// Starts the animation on local_01_AffeRot. It shares the _previous field and the _382 handlers
   /// with Relay_Stop_427, so whichever of the two runs first does the registration. The other one
   /// then finds previous equal to current and skips it, as long as m_RegisteredForEvents is true.
   /// </summary>
   void Relay_Play_427()
    {   
        // The post-increment compares the old count, so with a maximum of N the first N relay
        // calls pass and call N+1 logs the error. The count is shared by every relay in the class,
        // not kept per method.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        // A true result aborts this call. The delegate to this same method is what lets execution
        // pick up here again after the break.
        if (CheckDebugBreak( "a9eb3b91-1319-40cc-ba3e-f34137d84183", "Play Custom Animation", new ContinueExecution( this.Relay_Play_427 ) ) ) return;
        // Re-registers either when the target object was replaced or while the class-wide flag
        // says events are not yet registered. These methods only read m_RegisteredForEvents and
        // never set it.
        if (( local_01_AffeRot_UnityEngine_GameObject_previous != local_01_AffeRot_UnityEngine_GameObject )
               || ( m_RegisteredForEvents == false ) )
         {
            // Unhooks from the old object first, so a swapped-out object stops calling the _382
            // handlers. When previous equals current and the flag is false, this also removes the
            // handlers that are re-added below, so they do not stack up.
            if ( null != local_01_AffeRot_UnityEngine_GameObject_previous )
            {
              // If we were registered on another instance, remove the registrations.
              uScriptEvt_Touched TrueGameOBject = local_01_AffeRot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
              // The old object may never have received the proxy component, or it may have lost
              // it. In that case there is nothing to unhook.
              if (null != TrueGameOBject)
                  {
                     TrueGameOBject.Pressed -= Instance_Pressed_382;
                     TrueGameOBject.Released -= Instance_Released_382;
                     TrueGameOBject.Dragged -= Instance_Dragged_382;
                  }
      }

            // Keep track in case the target gameobject changes.
            local_01_AffeRot_UnityEngine_GameObject_previous = local_01_AffeRot_UnityEngine_GameObject;

            // A null target leaves previous set to null and registers nothing. The Play call below
            // still runs with the null target.
            if ( null != local_01_AffeRot_UnityEngine_GameObject )
            {
       // Add and register the uScriptEvt_Touched, uScriptEvt_Touched proxy class for events that this needs.
              uScriptEvt_Touched TrueGameOBject = local_01_AffeRot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
              // Reuses an existing touch proxy and only adds one when it is missing. This way a
              // single component on the object serves every subscriber.
              if (null == TrueGameOBject) TrueGameOBject = local_01_AffeRot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
              if (null != TrueGameOBject)
              {
                  TrueGameOBject.Pressed += Instance_Pressed_382;
                  TrueGameOBject.Released += Instance_Released_382;
                  TrueGameOBject.Dragged += Instance_Dragged_382;
               }
            }
         }            
      // Copies the current object into the node's stored target field right before the call, so
      // the action always sees the object as it is now and not the value from an earlier run.
      logic_uScriptAct_PlayCustomAnimation_target_427 = local_01_AffeRot_UnityEngine_GameObject;
      // The animation name and loop flag come from per-node fields that this method does not set
      // here.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_427.Play( logic_uScriptAct_PlayCustomAnimation_target_427, logic_uScriptAct_PlayCustomAnimation_animName_427, logic_uScriptAct_PlayCustomAnimation_loop_427 );
        }
        else
        {
            // Reached once relayCallCount has hit the limit. The node's action is skipped entirely
            // and only this error is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same as Relay_Play_427, including the registration step and the shared previous field,
    /// except that it calls Stop instead of Play on the same animation action.
    /// </summary>
    void Relay_Stop_427()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "a9eb3b91-1319-40cc-ba3e-f34137d84183", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_427 ) ) ) return;
        // Because Play and Stop share local_01_AffeRot_UnityEngine_GameObject_previous, a Stop
        // after a Play on the same object skips this block unless the flag is false.
        if (( local_01_AffeRot_UnityEngine_GameObject_previous != local_01_AffeRot_UnityEngine_GameObject )
               || ( m_RegisteredForEvents == false ) )
         {
            if ( null != local_01_AffeRot_UnityEngine_GameObject_previous )
            {
              // If we were registered on another instance, remove the registrations.
              uScriptEvt_Touched TrueGameOBject = local_01_AffeRot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
              if (null != TrueGameOBject)
                  {
                     TrueGameOBject.Pressed -= Instance_Pressed_382;
                     TrueGameOBject.Released -= Instance_Released_382;
                     TrueGameOBject.Dragged -= Instance_Dragged_382;
                  }
      }

            // Keep track in case the target gameobject changes.
            local_01_AffeRot_UnityEngine_GameObject_previous = local_01_AffeRot_UnityEngine_GameObject;

            if ( null != local_01_AffeRot_UnityEngine_GameObject )
            {
       // Add and register the uScriptEvt_Touched, uScriptEvt_Touched proxy class for events that this needs.
              uScriptEvt_Touched TrueGameOBject = local_01_AffeRot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
              if (null == TrueGameOBject) TrueGameOBject = local_01_AffeRot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
              if (null != TrueGameOBject)
              {
                  TrueGameOBject.Pressed += Instance_Pressed_382;
                  TrueGameOBject.Released += Instance_Released_382;
                  TrueGameOBject.Dragged += Instance_Dragged_382;
               }
            }
         }            
      logic_uScriptAct_PlayCustomAnimation_target_427 = local_01_AffeRot_UnityEngine_GameObject;
      // Stop receives the same three inputs as Play, including the loop flag.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_427.Stop( logic_uScriptAct_PlayCustomAnimation_target_427, logic_uScriptAct_PlayCustomAnimation_animName_427, logic_uScriptAct_PlayCustomAnimation_loop_427 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Output relay of node 428 that only passes the debug check; nothing is connected after it.
    /// </summary>
    void Relay_Completed_428()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        // The label and delegate identify this relay when execution pauses; with no follow-up
        // call, resuming ends here.
        if (CheckDebugBreak( "80a9a975-ec6e-4214-b3cb-4b7757b1f6d3", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_428 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Like Relay_Completed_428, this output leads nowhere beyond the debug check.
    /// </summary>
    void Relay_Stopped_428()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "80a9a975-ec6e-4214-b3cb-4b7757b1f6d3", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_428 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays the animation on local_01_AffeGruen. It tracks that object in its own previous field
    /// and subscribes the _478 handlers, separately from the object used by node 427.
    /// </summary>
    void Relay_Play_428()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "80a9a975-ec6e-4214-b3cb-4b7757b1f6d3", "Play Custom Animation", new ContinueExecution( this.Relay_Play_428 ) ) ) return;
        // Changing local_01_AffeGruen between calls moves the _478 subscriptions to the new object
        // on the next Play or Stop of node 428.
        if (( local_01_AffeGruen_UnityEngine_GameObject_previous != local_01_AffeGruen_UnityEngine_GameObject )
               || ( m_RegisteredForEvents == false ) )
         {
            if ( null != local_01_AffeGruen_UnityEngine_GameObject_previous )
            {
              // If we were registered on another instance, remove the registrations.
              uScriptEvt_Touched TrueGameOBject = local_01_AffeGruen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
              if (null != TrueGameOBject)
                  {
                     TrueGameOBject.Pressed -= Instance_Pressed_478;
                     TrueGameOBject.Released -= Instance_Released_478;
                     TrueGameOBject.Dragged -= Instance_Dragged_478;
                  }
      }

            // Keep track in case the target gameobject changes.
            local_01_AffeGruen_UnityEngine_GameObject_previous = local_01_AffeGruen_UnityEngine_GameObject;

            if ( null != local_01_AffeGruen_UnityEngine_GameObject )
            {
       // Add and register the uScriptEvt_Touched, uScriptEvt_Touched proxy class for events that this needs.
              uScriptEvt_Touched TrueGameOBject = local_01_AffeGruen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
              if (null == TrueGameOBject) TrueGameOBject = local_01_AffeGruen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
              if (null != TrueGameOBject)
              {
                  TrueGameOBject.Pressed += Instance_Pressed_478;
                  TrueGameOBject.Released += Instance_Released_478;
                  TrueGameOBject.Dragged += Instance_Dragged_478;
               }
            }
         }            
      logic_uScriptAct_PlayCustomAnimation_target_428 = local_01_AffeGruen_UnityEngine_GameObject;
      // The target field of node 428 is written here and in Relay_Stop_428, so both calls act on
      // the current object.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_428.Play( logic_uScriptAct_PlayCustomAnimation_target_428, logic_uScriptAct_PlayCustomAnimation_animName_428, logic_uScriptAct_PlayCustomAnimation_loop_428 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop counterpart of Relay_Play_428, with the same registration logic and the same shared
    /// previous field.
    /// </summary>
    void Relay_Stop_428()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "80a9a975-ec6e-4214-b3cb-4b7757b1f6d3", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_428 ) ) ) return;
        if (( local_01_AffeGruen_UnityEngine_GameObject_previous != local_01_AffeGruen_UnityEngine_GameObject )
               || ( m_RegisteredForEvents == false ) )
         {
            if ( null != local_01_AffeGruen_UnityEngine_GameObject_previous )
            {
              // If we were registered on another instance, remove the registrations.
              uScriptEvt_Touched TrueGameOBject = local_01_AffeGruen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
              if (null != TrueGameOBject)
                  {
                     TrueGameOBject.Pressed -= Instance_Pressed_478;
                     TrueGameOBject.Released -= Instance_Released_478;
                     TrueGameOBject.Dragged -= Instance_Dragged_478;
                  }
      }

            // Keep track in case the target gameobject changes.
            local_01_AffeGruen_UnityEngine_GameObject_previous = local_01_AffeGruen_UnityEngine_GameObject;

            if ( null != local_01_AffeGruen_UnityEngine_GameObject )
            {
       // Add and register the uScriptEvt_Touched, uScriptEvt_Touched proxy class for events that this needs.
              uScriptEvt_Touched TrueGameOBject = local_01_AffeGruen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
              if (null == TrueGameOBject) TrueGameOBject = local_01_AffeGruen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
              if (null != TrueGameOBject)
              {
                  TrueGameOBject.Pressed += Instance_Pressed_478;
                  TrueGameOBject.Released += Instance_Released_478;
                  TrueGameOBject.Dragged += Instance_Dragged_478;
               }
            }
         }            
      logic_uScriptAct_PlayCustomAnimation_target_428 = local_01_AffeGruen_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_428.Stop( logic_uScriptAct_PlayCustomAnimation_target_428, logic_uScriptAct_PlayCustomAnimation_animName_428, logic_uScriptAct_PlayCustomAnimation_loop_428 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Sends a signal to local_27_Haendler_blau. When that object changes, this relay moves two
    /// kinds of subscription: the touch handlers _396 and the signal handler _423.
    /// </summary>
    void Relay_SendSignal_430()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "ebc86122-98b4-4019-a94e-cb638d8a617b", "Send Signal", new ContinueExecution( this.Relay_SendSignal_430 ) ) ) return;
        // The touch and signal subscriptions are moved together, so both always follow the same
        // object.
        if (( local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject )
               || ( m_RegisteredForEvents == false ) )
         {
            if ( null != local_27_Haendler_blau_UnityEngine_GameObject_previous )
            {
              // If we were registered on another instance, remove the registrations.
              uScriptEvt_Touched TrueGameOBject = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
              if (null != TrueGameOBject)
                  {
                     TrueGameOBject.Pressed -= Instance_Pressed_396;
                     TrueGameOBject.Released -= Instance_Released_396;
                     TrueGameOBject.Dragged -= Instance_Dragged_396;
                  }
              // The signal proxy is looked up on its own. An old object that had a touch proxy but
              // no signal proxy still gets its touch handlers removed.
              uScript_ReceiveSignal ScriptProxy = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
              if (null != ScriptProxy)
              {
                  ScriptProxy.OnReceiveSignal -= Instance_OnReceiveSignal_423;
              }
      }

            // Keep track in case the target gameobject changes.
            local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;

            // Both proxies are added to the new object if missing, so it can report touches and
            // receive signals before the signal is sent below.
            if ( null != local_27_Haendler_blau_UnityEngine_GameObject )
            {
       // Add and register the uScriptEvt_Touched, uScriptEvt_Touched proxy class for events that this needs.
              uScriptEvt_Touched TrueGameOBject = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
              if (null == TrueGameOBject) TrueGameOBject = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
              if (null != TrueGameOBject)
              {
                  TrueGameOBject.Pressed += Instance_Pressed_396;
                  TrueGameOBject.Released += Instance_Released_396;
                  TrueGameOBject.Dragged += Instance_Dragged_396;
               }
              // Add and register the uScript_ReceiveSignal, uScript_ReceiveSignal proxy class for events that this needs.
              uScript_ReceiveSignal ProxyScript = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
              // GetComponent finds an existing signal proxy, so AddComponent runs only when none
              // is present, giving at most one added by this code.
              if (null == ProxyScript) ProxyScript = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
              if (null != ProxyScript)
              {
                  // Subscribes through a second GetComponent call. When the proxy was just added,
                  // that call returns the component added on the line above.
                  local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_423;
               }
            }
         }            
      // The signal name comes from a per-node field. The target is refreshed from the current
      // object on every call.
      logic_uScriptAct_SendSignal_objectToSignal_430 = local_27_Haendler_blau_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_430.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_430, logic_uScriptAct_SendSignal_signalName_430 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Completion output of the path move in node 431. It goes straight on to the move-to-object
    /// node, so the two movements run one after the other.
    /// </summary>
    void Relay_Completed_431()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "454c7f4b-9655-4f7e-bbd5-186e31abd0ba", "Move along path", new ContinueExecution( this.Relay_Completed_431 ) ) ) return;
        // This call nests inside the current relay, so it counts toward the same relayCallCount
        // budget as the relay that led here.
        Relay_In_433();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The reversed output of the path move has no follow-up, so reaching it only passes the debug
    /// check.
    /// </summary>
    void Relay_Reversed_431()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "454c7f4b-9655-4f7e-bbd5-186e31abd0ba", "Move along path", new ContinueExecution( this.Relay_Reversed_431 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// A canceled path move also ends here without continuing to Relay_In_433, so the second
    /// movement only happens after a normal completion.
    /// </summary>
    void Relay_Canceled_431()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "454c7f4b-9655-4f7e-bbd5-186e31abd0ba", "Move along path", new ContinueExecution( this.Relay_Canceled_431 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Moves local_409 along the path object local_365. These objects only get their previous
    /// fields updated, since this node subscribes to no proxy events.
    /// </summary>
    void Relay_Move_431()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "454c7f4b-9655-4f7e-bbd5-186e31abd0ba", "Move along path", new ContinueExecution( this.Relay_Move_431 ) ) ) return;
         // The previous field is kept in step with the current object even though no subscriptions
         // hang on it. The same local_409 previous field is also updated by the node 433 relays.
         if (local_409_UnityEngine_GameObject_previous != local_409_UnityEngine_GameObject || ( m_RegisteredForEvents == false ))
         {
          local_409_UnityEngine_GameObject_previous = local_409_UnityEngine_GameObject;
      }
       
      // Sets the object to move. The path is assigned separately below from local_365.
      logic_uScriptAct_MoveAlongPath_target_431 = local_409_UnityEngine_GameObject;

         if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || ( m_RegisteredForEvents == false ))
         {
          local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
      }
       
      logic_uScriptAct_MoveAlongPath_path_431 = local_365_UnityEngine_GameObject;
      // Every other movement setting, such as total time, direction, ease in and out, reset on
      // cancel and the two parallax layers, is read from node fields set outside this method.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_431.Move( logic_uScriptAct_MoveAlongPath_target_431, logic_uScriptAct_MoveAlongPath_path_431, logic_uScriptAct_MoveAlongPath_pathName_431, logic_uScriptAct_MoveAlongPath_totalTime_431, logic_uScriptAct_MoveAlongPath_moveBackwards_431, logic_uScriptAct_MoveAlongPath_resetOnCancel_431, logic_uScriptAct_MoveAlongPath_easeIn_431, logic_uScriptAct_MoveAlongPath_easeOut_431, logic_uScriptAct_MoveAlongPath_parallaxLayer_431, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_431 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops the path move with the same argument list as Move, refreshing target and path first so
    /// Stop addresses the current objects.
    /// </summary>
    void Relay_Stop_431()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "454c7f4b-9655-4f7e-bbd5-186e31abd0ba", "Move along path", new ContinueExecution( this.Relay_Stop_431 ) ) ) return;
         if (local_409_UnityEngine_GameObject_previous != local_409_UnityEngine_GameObject || ( m_RegisteredForEvents == false ))
         {
          local_409_UnityEngine_GameObject_previous = local_409_UnityEngine_GameObject;
      }
       
      logic_uScriptAct_MoveAlongPath_target_431 = local_409_UnityEngine_GameObject;

         if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || ( m_RegisteredForEvents == false ))
         {
          local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
      }
       
      logic_uScriptAct_MoveAlongPath_path_431 = local_365_UnityEngine_GameObject;
      // Stop takes the full argument list of Move, not just the target.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_431.Stop( logic_uScriptAct_MoveAlongPath_target_431, logic_uScriptAct_MoveAlongPath_path_431, logic_uScriptAct_MoveAlongPath_pathName_431, logic_uScriptAct_MoveAlongPath_totalTime_431, logic_uScriptAct_MoveAlongPath_moveBackwards_431, logic_uScriptAct_MoveAlongPath_resetOnCancel_431, logic_uScriptAct_MoveAlongPath_easeIn_431, logic_uScriptAct_MoveAlongPath_easeOut_431, logic_uScriptAct_MoveAlongPath_parallaxLayer_431, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_431 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Finished output of the move-to-object node. Nothing follows it, so the chain begun by the
    /// path move stops here.
    /// </summary>
    void Relay_Finished_433()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "65b44039-4b2b-4edb-857c-42facace6fb9", "Move To GameObject", new ContinueExecution( this.Relay_Finished_433 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Moves local_409 to the position of local_484. It is reached from Relay_Completed_431 once
    /// the path move has completed.
    /// </summary>
    void Relay_In_433()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "65b44039-4b2b-4edb-857c-42facace6fb9", "Move To GameObject", new ContinueExecution( this.Relay_In_433 ) ) ) return;
         if (local_409_UnityEngine_GameObject_previous != local_409_UnityEngine_GameObject || ( m_RegisteredForEvents == false ))
         {
          local_409_UnityEngine_GameObject_previous = local_409_UnityEngine_GameObject;
      }
       
      logic_uScriptAct_MoveToGameObject_target_433 = local_409_UnityEngine_GameObject;

         // The destination object is tracked in its own previous field, but no events are
         // registered on it.
         if (local_484_UnityEngine_GameObject_previous != local_484_UnityEngine_GameObject || ( m_RegisteredForEvents == false ))
         {
          local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
      }
       
      logic_uScriptAct_MoveToGameObject_gameObject_433 = local_484_UnityEngine_GameObject;
      // Total time, parallax layer, easing and the local-space flag are node fields. Only the
      // target and destination are refreshed here.
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_433.In( logic_uScriptAct_MoveToGameObject_target_433, logic_uScriptAct_MoveToGameObject_gameObject_433, logic_uScriptAct_MoveToGameObject_totalTime_433, logic_uScriptAct_MoveToGameObject_parallaxLayer_433, logic_uScriptAct_MoveToGameObject_easeIn_433, logic_uScriptAct_MoveToGameObject_easeOut_433, logic_uScriptAct_MoveToGameObject_localSpace_433 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Cancels the move-to-object action, refreshing the same two inputs first so Cancel receives
    /// the current mover and destination.
    /// </summary>
    void Relay_Cancel_433()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "65b44039-4b2b-4edb-857c-42facace6fb9", "Move To GameObject", new ContinueExecution( this.Relay_Cancel_433 ) ) ) return;
         if (local_409_UnityEngine_GameObject_previous != local_409_UnityEngine_GameObject || ( m_RegisteredForEvents == false ))
         {
          local_409_UnityEngine_GameObject_previous = local_409_UnityEngine_GameObject;
      }
       
      logic_uScriptAct_MoveToGameObject_target_433 = local_409_UnityEngine_GameObject;

         if (local_484_UnityEngine_GameObject_previous != local_484_UnityEngine_GameObject || ( m_RegisteredForEvents == false ))
         {
          local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
      }
       
      logic_uScriptAct_MoveToGameObject_gameObject_433 = local_484_UnityEngine_GameObject;
      // Cancel is given the full parameter set used by In.
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_433.Cancel( logic_uScriptAct_MoveToGameObject_target_433, logic_uScriptAct_MoveToGameObject_gameObject_433, logic_uScriptAct_MoveToGameObject_totalTime_433, logic_uScriptAct_MoveToGameObject_parallaxLayer_433, logic_uScriptAct_MoveToGameObject_easeIn_433, logic_uScriptAct_MoveToGameObject_easeOut_433, logic_uScriptAct_MoveToGameObject_localSpace_433 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Completion output of animation node 434. It hands control to Relay_SendSignal_425, so the
    /// signal goes out only after that animation completes.
    /// </summary>
    void Relay_Completed_434()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "dc21b7c4-2842-4c4d-ad1d-7377543820b8", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_434 ) ) ) return;
        // Counts toward the shared relay budget of whichever call led here, because it runs nested
        // inside this relay.
        Relay_SendSignal_425();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The stopped output of node 434 goes no further than the debug check.
    /// </summary>
    void Relay_Stopped_434()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "dc21b7c4-2842-4c4d-ad1d-7377543820b8", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_434 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays the animation on local_30_Haendler_lila. Unlike the other animation relays, it checks
    /// right after Play whether the action finished at once and continues to Relay_Play_840 if so.
    /// </summary>
    void Relay_Play_434()
    {   
        if ( relayCallCount++ < MaxRelayCallCount )
        {
        if (CheckDebugBreak( "dc21b7c4-2842-4c4d-ad1d-7377543820b8", "Play Custom Animation", new ContinueExecution( this.Relay_Play_434 ) ) ) return;
        // This object carries both a signal subscription (_393) and touch subscriptions (_379),
        // which move together when the object changes or while the flag is false.
        if (( local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject )
               || ( m_RegisteredForEvents == false ) )
         {
            // Removes the signal handler before the touch handlers. The order in
            // Relay_SendSignal_430 is the reverse, and each set is removed independently.
            if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous )
            {
              // If we were registered on another instance, remove the registrations.
              uScript_ReceiveSignal ProxyScript = local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
              if (null != ProxyScript)
              {
                  ProxyScript.OnReceiveSignal -= Instance_OnReceiveSignal_393;
              }
              uScriptEvt_Touched TrueGameOBject = local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
              if (null != TrueGameOBject)
                  {
                     TrueGameOBject.Pressed -= Instance_Pressed_379;
                     TrueGameOBject.Released -= Instance_Released_379;
                     TrueGameOBject.Dragged -= Instance_Dragged_379;
                  }
      }

            // Keep track in case the target gameobject changes.
            local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;

            // Makes sure the new object has both proxies before subscribing, adding each one only
            // if GetComponent finds none.
            if ( null != local_30_Haendler_lila_UnityEngine_GameObject )
            {
       // Add and register the uScript_ReceiveSignal, uScript_ReceiveSignal proxy class for events that this needs.
              uScript_ReceiveSignal ProxyScript = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
              if (null == ProxyScript) ProxyScript = local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
              if (null != ProxyScript)
              {
                  // The handler is added to the component that GetComponent returns again. After
                  // the AddComponent above, that is the proxy just added.
                  local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_393;
               }
              // Add and register the uScriptEvt_Touched, uScriptEvt_Touched proxy class for events that this needs.
              uScriptEvt_Touched TrueGameOBject = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
              if (null == TrueGameOBject) TrueGameOBject = local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
              if (null != TrueGameOBject)
              {
                  TrueGameOBject.Pressed += Instance_Pressed_379;
                  TrueGameOBject.Released += Instance_Released_379;
                  TrueGameOBject.Dragged += Instance_Dragged_379;
               }
            }
         }            
      // The target is refreshed on every call, whether or not the registration block ran.
      logic_uScriptAct_PlayCustomAnimation_target_434 = local_30_Haendler_lila_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_434.Play( logic_uScriptAct_PlayCustomAnimation_target_434, logic_uScriptAct_PlayCustomAnimation_animName_434, logic_uScriptAct_PlayCustomAnimation_loop_434 );
        // Immediate is read right after Play returns. When it is true, the next node runs in the
        // same call, inside this relay and within the same relayCallCount budget.
        bool Out = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_434.Immediate;
        if ( true == Out )
        {
            // Runs only when Immediate is true. Otherwise this relay ends here, and node 434
            // continues through its completion output, Relay_Completed_434.
            Relay_Play_840();
        }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
