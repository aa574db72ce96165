

public partial class City :  uScriptLogic
{
   /// <summary>
   /// Relay into the follow node. It rebinds the touch handlers for the local_34 object when
   /// needed, then passes that object as target and the local_357 object as source to the
   /// FollowTransform logic's In method, together with the relative and per-axis fields stored on
   /// the class. The parallax relays below call it directly when their Immediate output is set.
   /// </summary>
   private void Relay_In_356()
   {
      // The post-increment compares the old count. With MaxRelayCallCount at 1000, a count of 999
      // passes and becomes 1000; the next relay sees 1000 < 1000, takes the else branch and logs.
      // The count still rises in the else branch and nothing in these methods lowers it, so every
      // relay sharing relayCallCount stays blocked until it is reset elsewhere.
      if (relayCallCount++< MaxRelayCallCount)
      {
         // When CheckDebugBreak answers true, the relay returns before rebinding or firing
         // anything. It receives this method as a delegate, the same pattern every relay here
         // uses.
         if( CheckDebugBreak( "505be90b-aac6-4959-bb75-5a1af7632a45", "Follow another transform", Relay_In_356 ) )
         {
            return;
         }
         
         // Rebinding happens only when the stored object differs from the one seen last time or
         // when m_RegisteredForEvents is false. Otherwise the handlers from an earlier pass are
         // still attached, and adding them again would make each touch fire every handler twice.
         if ( local_34_Schildkroete_UnityEngine_GameObject_previous != local_34_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            // Detach from the old object first. When only the registration flag forced this block,
            // previous and current are the same object. Removing before adding then leaves exactly
            // one subscription per handler, because C# event removal takes off one matching
            // delegate.
            if ( null != local_34_Schildkroete_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= Instance_Pressed_259;
                  component.Released -= Instance_Released_259;
                  component.Dragged -= Instance_Dragged_259;
               }
            }
            
            // Recording current as previous before subscribing means the next relay on the same
            // object skips this block, as long as the registration flag is set.
            local_34_Schildkroete_UnityEngine_GameObject_previous = local_34_Schildkroete_UnityEngine_GameObject;
            // With a null object the handlers are not attached anywhere, yet previous still
            // becomes null. A later non-null assignment therefore binds normally without trying to
            // detach from anything.
            if ( null != local_34_Schildkroete_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // The touch component is created on demand, so the Pressed, Released and Dragged
               // handlers have something to attach to even if the object was not set up with one.
               if ( null == component )
               {
                  component = local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += Instance_Pressed_259;
                  component.Released += Instance_Released_259;
                  component.Dragged += Instance_Dragged_259;
               }
            }
         }
         // The target field is overwritten on every call, so the node acts on the current object
         // even when no rebinding took place.
         logic_uScriptAct_FollowTransform_target_356 = local_34_Schildkroete_UnityEngine_GameObject;
         
         // local_357 has no event handlers, so this block only keeps its previous value in step;
         // no components are looked up or added for it.
         if ( local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
         }
         logic_uScriptAct_FollowTransform_source_356 = local_357_UnityEngine_GameObject;
         
         // All six arguments are class fields. Only target and source are refreshed here; the
         // relative flag and axis settings keep whatever values were assigned elsewhere.
         logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_356.In(logic_uScriptAct_FollowTransform_target_356, logic_uScriptAct_FollowTransform_source_356, logic_uScriptAct_FollowTransform_relative_356, logic_uScriptAct_FollowTransform_X_356, logic_uScriptAct_FollowTransform_Y_356, logic_uScriptAct_FollowTransform_Z_356);
      }
      else
      {
         // Reached when the shared count has hit the limit. The node then does nothing except log
         // an error.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Follow another transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Relay into the parallax node's In input for the local_34 object. It rebinds the same three
   /// touch handlers as Relay_In_356 and calls In with the target and the stored layer index. If
   /// the node reports Immediate, it goes straight into the follow relay, so the parallax offset is
   /// applied before the object is made to follow.
   /// </summary>
   private void Relay_In_358()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if( CheckDebugBreak( "4ee8d290-b6e0-47f9-a1f0-21a87575bb2f", "Apply Parallax Offset To Static Object", Relay_In_358 ) )
         {
            return;
         }
         
         if ( local_34_Schildkroete_UnityEngine_GameObject_previous != local_34_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_34_Schildkroete_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= Instance_Pressed_259;
                  component.Released -= Instance_Released_259;
                  component.Dragged -= Instance_Dragged_259;
               }
            }
            
            local_34_Schildkroete_UnityEngine_GameObject_previous = local_34_Schildkroete_UnityEngine_GameObject;
            if ( null != local_34_Schildkroete_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += Instance_Pressed_259;
                  component.Released += Instance_Released_259;
                  component.Dragged += Instance_Dragged_259;
               }
            }
         }
         logic_uScriptAct_ApplyParallaxOffset_target_358 = local_34_Schildkroete_UnityEngine_GameObject;
         // In receives the object and the layer index field; none of these relays assigns
         // layerIndex, so it keeps the value set elsewhere.
         logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_358.In(logic_uScriptAct_ApplyParallaxOffset_target_358, logic_uScriptAct_ApplyParallaxOffset_layerIndex_358);
         // Immediate is read after the call. The chain to Relay_In_356 runs only when it is true,
         // so with it false this path never reaches the follow node.
         bool test_0 = logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_358.Immediate;
         if ( test_0 == true )
         {
            // This nested call shares relayCallCount, so a parallax relay followed by a follow
            // relay spends two counts of the budget.
            Relay_In_356();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Same as Relay_In_358, except that it calls the parallax node's UpdatePosition input instead
   /// of In. Both share the target field, the layer index and the chain to Relay_In_356 on
   /// Immediate.
   /// </summary>
   private void Relay_UpdatePosition_358()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if( CheckDebugBreak( "4ee8d290-b6e0-47f9-a1f0-21a87575bb2f", "Apply Parallax Offset To Static Object", Relay_UpdatePosition_358 ) )
         {
            return;
         }
         
         if ( local_34_Schildkroete_UnityEngine_GameObject_previous != local_34_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_34_Schildkroete_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= Instance_Pressed_259;
                  component.Released -= Instance_Released_259;
                  component.Dragged -= Instance_Dragged_259;
               }
            }
            
            local_34_Schildkroete_UnityEngine_GameObject_previous = local_34_Schildkroete_UnityEngine_GameObject;
            if ( null != local_34_Schildkroete_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += Instance_Pressed_259;
                  component.Released += Instance_Released_259;
                  component.Dragged += Instance_Dragged_259;
               }
            }
         }
         logic_uScriptAct_ApplyParallaxOffset_target_358 = local_34_Schildkroete_UnityEngine_GameObject;
         // UpdatePosition receives the same target and layerIndex fields as In, so changing either
         // field affects both inputs.
         logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_358.UpdatePosition(logic_uScriptAct_ApplyParallaxOffset_target_358, logic_uScriptAct_ApplyParallaxOffset_layerIndex_358);
         bool test_0 = logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_358.Immediate;
         if ( test_0 == true )
         {
            Relay_In_356();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Output relay for the path node's Completed event. It only spends one count of the relay
   /// budget and offers a debug break; it calls no further relay.
   /// </summary>
   private void Relay_Completed_359()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if( CheckDebugBreak( "3827d52d-0c5a-441d-aa3c-b1cc0820b81f", "Move along path", Relay_Completed_359 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Reversed output relay. Like Completed, it spends one count and offers a debug break without
   /// calling further relays.
   /// </summary>
   private void Relay_Reversed_359()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if( CheckDebugBreak( "3827d52d-0c5a-441d-aa3c-b1cc0820b81f", "Move along path", Relay_Reversed_359 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Canceled output relay, with the same count-and-break behaviour and no onward call.
   /// </summary>
   private void Relay_Canceled_359()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if( CheckDebugBreak( "3827d52d-0c5a-441d-aa3c-b1cc0820b81f", "Move along path", Relay_Canceled_359 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Relay into the path node's Move input for the local_15 object. Besides the touch handlers
   /// numbered 154, this object gets a signal receiver whose OnReceiveSignal is bound to
   /// Instance_OnReceiveSignal_171. Both components are detached from the old object and fetched or
   /// added on the new one in the same pass.
   /// </summary>
   private void Relay_Move_359()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if( CheckDebugBreak( "3827d52d-0c5a-441d-aa3c-b1cc0820b81f", "Move along path", Relay_Move_359 ) )
         {
            return;
         }
         
         // Same guard as the other relays. Relay_Stop_359 uses an identical block over the same
         // previous field, so whichever of Move or Stop runs first after the object changes does
         // the rebinding, and the other skips it.
         if ( local_15_Seefahrer1_UnityEngine_GameObject_previous != local_15_Seefahrer1_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_15_Seefahrer1_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= Instance_Pressed_154;
                  component.Released -= Instance_Released_154;
                  component.Dragged -= Instance_Dragged_154;
               }
               // The signal receiver is looked up separately from the touch component. Either can
               // be missing on the old object, and a missing one is simply skipped.
               uScript_ReceiveSignal component2 = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != component2 )
               {
                  component2.OnReceiveSignal -= Instance_OnReceiveSignal_171;
               }
            }
            
            local_15_Seefahrer1_UnityEngine_GameObject_previous = local_15_Seefahrer1_UnityEngine_GameObject;
            if ( null != local_15_Seefahrer1_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += Instance_Pressed_154;
                  component.Released += Instance_Released_154;
                  component.Dragged += Instance_Dragged_154;
               }
               uScript_ReceiveSignal component2 = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if ( null == component2 )
               {
                  // Created on demand like the touch component, so a newly assigned object gets
                  // both components on the first Move or Stop relay.
                  component2 = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component2 )
               {
                  component2.OnReceiveSignal += Instance_OnReceiveSignal_171;
               }
            }
         }
         logic_uScriptAct_MoveAlongPath_target_359 = local_15_Seefahrer1_UnityEngine_GameObject;
         
         // Ten stored fields feed Move, and only target is refreshed here. Stop below receives the
         // same ten values, so the node sees the same path, timing, easing and parallax settings
         // on both inputs.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_359.Move(logic_uScriptAct_MoveAlongPath_target_359, logic_uScriptAct_MoveAlongPath_path_359, logic_uScriptAct_MoveAlongPath_pathName_359, logic_uScriptAct_MoveAlongPath_totalTime_359, logic_uScriptAct_MoveAlongPath_moveBackwards_359, logic_uScriptAct_MoveAlongPath_resetOnCancel_359, logic_uScriptAct_MoveAlongPath_easeIn_359, logic_uScriptAct_MoveAlongPath_easeOut_359, logic_uScriptAct_MoveAlongPath_parallaxLayer_359, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_359);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Relay into the path node's Stop input. Rebinding is identical to Relay_Move_359 and the same
   /// ten argument fields are passed. No output flag is checked afterwards, so nothing is chained
   /// from here.
   /// </summary>
   private void Relay_Stop_359()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if( CheckDebugBreak( "3827d52d-0c5a-441d-aa3c-b1cc0820b81f", "Move along path", Relay_Stop_359 ) )
         {
            return;
         }
         
         if ( local_15_Seefahrer1_UnityEngine_GameObject_previous != local_15_Seefahrer1_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_15_Seefahrer1_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= Instance_Pressed_154;
                  component.Released -= Instance_Released_154;
                  component.Dragged -= Instance_Dragged_154;
               }
               uScript_ReceiveSignal component2 = local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != component2 )
               {
                  component2.OnReceiveSignal -= Instance_OnReceiveSignal_171;
               }
            }
            
            local_15_Seefahrer1_UnityEngine_GameObject_previous = local_15_Seefahrer1_UnityEngine_GameObject;
            if ( null != local_15_Seefahrer1_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += Instance_Pressed_154;
                  component.Released += Instance_Released_154;
                  component.Dragged += Instance_Dragged_154;
               }
               uScript_ReceiveSignal component2 = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if ( null == component2 )
               {
                  component2 = local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component2 )
               {
                  component2.OnReceiveSignal += Instance_OnReceiveSignal_171;
               }
            }
         }
         logic_uScriptAct_MoveAlongPath_target_359 = local_15_Seefahrer1_UnityEngine_GameObject;
         
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_359.Stop(logic_uScriptAct_MoveAlongPath_target_359, logic_uScriptAct_MoveAlongPath_path_359, logic_uScriptAct_MoveAlongPath_pathName_359, logic_uScriptAct_MoveAlongPath_totalTime_359, logic_uScriptAct_MoveAlongPath_moveBackwards_359, logic_uScriptAct_MoveAlongPath_resetOnCancel_359, logic_uScriptAct_MoveAlongPath_easeIn_359, logic_uScriptAct_MoveAlongPath_easeOut_359, logic_uScriptAct_MoveAlongPath_parallaxLayer_359, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_359);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Relay into a bool comparison node. It copies the local_27 touchable flag into the node's
   /// input, calls In, and goes on to Relay_In_464 only on the True output.
   /// </summary>
   private void Relay_In_361()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if( CheckDebugBreak( "e34ae80a-14d3-48a5-bbef-0ae1090c1f8a", "Compare Bool", Relay_In_361 ) )
         {
            return;
         }
         
         // The value is copied on each call, so the comparison uses the flag as it is at the
         // moment of the relay, not as it was on an earlier pass.
         logic_uScriptCon_CompareBool_Bool_361 = local_27_Haendler_blau_Touchable_System_Boolean;
         
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.In(logic_uScriptCon_CompareBool_Bool_361);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.True;
         // Only True is followed. When the flag is false the relay ends here, with its count
         // already spent.
         if ( test_0 == true )
         {
            Relay_In_464();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Completed output of the first custom-animation node. After the debug-break check it continues
   /// into Relay_In_461.
   /// </summary>
   private void Relay_Completed_364()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if( CheckDebugBreak( "a366c03d-d10c-4d18-a91b-3c650a9e4ffd", "Play Custom Animation", Relay_Completed_364 ) )
         {
            return;
         }
         // This nested call draws on the same relayCallCount budget as the relay that led here.
         Relay_In_461();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stopped output of the same node. It spends one count and offers a debug break, with no onward
   /// relay.
   /// </summary>
   private void Relay_Stopped_364()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if( CheckDebugBreak( "a366c03d-d10c-4d18-a91b-3c650a9e4ffd", "Play Custom Animation", Relay_Stopped_364 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Relay into the animation node's Play input for the local_27 object. When needed, it rebinds
   /// the touch handlers numbered 396 and the signal handler numbered 423. It then plays the stored
   /// animation name with the stored loop flag and, if Immediate is set, chains into
   /// Relay_Play_422.
   /// </summary>
   private void Relay_Play_364()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if( CheckDebugBreak( "a366c03d-d10c-4d18-a91b-3c650a9e4ffd", "Play Custom Animation", Relay_Play_364 ) )
         {
            return;
         }
         
         // Relay_Stop_364 repeats this block over the same previous field, so only the first of
         // the two to run after a change of object does the rebinding.
         if ( local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_27_Haendler_blau_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= Instance_Pressed_396;
                  component.Released -= Instance_Released_396;
                  component.Dragged -= Instance_Dragged_396;
               }
               uScript_ReceiveSignal component2 = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != component2 )
               {
                  component2.OnReceiveSignal -= Instance_OnReceiveSignal_423;
               }
            }
            
            local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
            if ( null != local_27_Haendler_blau_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += Instance_Pressed_396;
                  component.Released += Instance_Released_396;
                  component.Dragged += Instance_Dragged_396;
               }
               uScript_ReceiveSignal component2 = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if ( null == component2 )
               {
                  component2 = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component2 )
               {
                  component2.OnReceiveSignal += Instance_OnReceiveSignal_423;
               }
            }
         }
         // Refreshed on every call, so Play always targets the current local_27 object even when
         // the rebinding block was skipped.
         logic_uScriptAct_PlayCustomAnimation_target_364 = local_27_Haendler_blau_UnityEngine_GameObject;
         
         // Play and Stop take the same target, animation name and loop fields, so changing any of
         // them affects both inputs.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_364.Play(logic_uScriptAct_PlayCustomAnimation_target_364, logic_uScriptAct_PlayCustomAnimation_animName_364, logic_uScriptAct_PlayCustomAnimation_loop_364);
         // Immediate is read from the animation node after Play; when it is false, nothing further
         // runs from this relay.
         bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_364.Immediate;
         if ( test_0 == true )
         {
            Relay_Play_422();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Relay into the animation node's Stop input. Rebinding and arguments match Relay_Play_364, and
   /// it also chains into Relay_Play_422 when Immediate is set, so stopping this animation can
   /// reach play relay 422 within the same call.
   /// </summary>
   private void Relay_Stop_364()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if( CheckDebugBreak( "a366c03d-d10c-4d18-a91b-3c650a9e4ffd", "Play Custom Animation", Relay_Stop_364 ) )
         {
            return;
         }
         
         if ( local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_27_Haendler_blau_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= Instance_Pressed_396;
                  component.Released -= Instance_Released_396;
                  component.Dragged -= Instance_Dragged_396;
               }
               uScript_ReceiveSignal component2 = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != component2 )
               {
                  component2.OnReceiveSignal -= Instance_OnReceiveSignal_423;
               }
            }
            
            local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
            if ( null != local_27_Haendler_blau_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += Instance_Pressed_396;
                  component.Released += Instance_Released_396;
                  component.Dragged += Instance_Dragged_396;
               }
               uScript_ReceiveSignal component2 = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if ( null == component2 )
               {
                  component2 = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component2 )
               {
                  component2.OnReceiveSignal += Instance_OnReceiveSignal_423;
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_364 = local_27_Haendler_blau_UnityEngine_GameObject;
         
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_364.Stop(logic_uScriptAct_PlayCustomAnimation_target_364, logic_uScriptAct_PlayCustomAnimation_animName_364, logic_uScriptAct_PlayCustomAnimation_loop_364);
         bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_364.Immediate;
         if ( test_0 == true )
         {
            Relay_Play_422();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Completed output of the second custom-animation node, continuing into Relay_In_454 after the
   /// debug-break check.
   /// </summary>
   private void Relay_Completed_366()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if( CheckDebugBreak( "3a54300a-3b5e-41a4-a574-4163d3e93f9a", "Play Custom Animation", Relay_Completed_366 ) )
         {
            return;
         }
         // A nested call, so it spends another count from the shared relayCallCount budget before
         // node 454 runs.
         Relay_In_454();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stopped output of the second node. It spends one count and offers a debug break, nothing
   /// else.
   /// </summary>
   private void Relay_Stopped_366()
   {
      if (relayCallCount++< MaxRelayCallCount)
      {
         if( CheckDebugBreak( "3a54300a-3b5e-41a4-a574-4163d3e93f9a", "Play Custom Animation", Relay_Stopped_366 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
