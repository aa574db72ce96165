

public partial class City : uScriptLogic
{
   /// <summary>
   /// Stops the custom animation on the local_19_Kran object. It first makes sure the touch
   /// handlers numbered 668 are attached to whatever object that variable holds now. It then hands
   /// the object to the PlayCustomAnimation node's Stop, and only if that node reports Immediate
   /// does control go on to Relay_Play_674 within the same call.
   /// </summary>
   private void Relay_Stop_657()
   {
      // This post-increment guard appears in almost every relay in this class. The compare uses
      // the old count and then adds one. With a MaxRelayCallCount of 3, the calls that see 0, 1
      // and 2 run, and the fourth logs the warning. The count grows even on the refused call.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the node stops here without touching any state. The
         // method passes itself as the delegate argument.
         if( CheckDebugBreak("c1dfd606-ad73-436e-9d6a-2115ce01cd8f", "Play Custom Animation", Relay_Stop_657) )
         {
            return;
         }
         {
            {
               // Re-registration is skipped only when both conditions hold: the variable still
               // points at the object last registered, and m_RegisteredForEvents is true. If
               // m_RegisteredForEvents is false, even an unchanged object goes through the
               // remove-then-add path below. Because removal comes first, the same object never
               // ends up with the handlers twice.
               if (local_19_Kran_UnityEngine_GameObject_previous == local_19_Kran_UnityEngine_GameObject &&
                  m_RegisteredForEvents )
               {
               }
               else
               {
                  // Handlers must be removed from the old object before _previous is overwritten a
                  // few lines down. Once it is overwritten, the old reference is gone, and that
                  // object's Pressed, Released and Dragged events would keep calling into this
                  // class.
                  if (null != local_19_Kran_UnityEngine_GameObject_previous )
                  {
                     // GetComponent finds the touch component on the old object. If the old object
                     // has none, there is nothing to unsubscribe, and the code goes straight on to
                     // replacing _previous.
                     uScriptEvt_Touched component = local_19_Kran_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component)
                     {
                        // Delegate removal matches on target and method, so a freshly built
                        // delegate removes the one added earlier. Removing one that was never
                        // added does nothing.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_668);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_668);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_668);
                     }
                     else
                     {
                     }
                  }
      
                  // _previous now records the object the handlers are about to be bound to. The
                  // check above compares against it on the next call, here or in Relay_Play_674,
                  // which shares this variable.
                  local_19_Kran_UnityEngine_GameObject_previous = local_19_Kran_UnityEngine_GameObject;
                  // A null variable leaves _previous null and nothing subscribed. The node call
                  // below still receives the null target.
                  if (null != local_19_Kran_UnityEngine_GameObject )
                  {
                     uScriptEvt_Touched component = local_19_Kran_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     // The touch component is added on demand, so any object placed in this
                     // variable gets one once it passes through here.
                     if (null == component)
                     {
                        component = local_19_Kran_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     // This second null test follows AddComponent. If there is still no component,
                     // the object stays recorded in _previous without subscriptions, and the skip
                     // check above will not retry it while m_RegisteredForEvents is true.
                     if (null != component)
                     {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_668);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_668);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_668);
                     }
                     else
                     {
                     }
                  }
                  else
                  {
                  }
               }
      
               // The target field is refreshed from the variable before each call. This way the
               // node sees any change made to local_19_Kran_UnityEngine_GameObject since the last
               // run.
               logic_uScriptAct_PlayCustomAnimation_target_657 = local_19_Kran_UnityEngine_GameObject;
               logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_657.Stop( logic_uScriptAct_PlayCustomAnimation_target_657, logic_uScriptAct_PlayCustomAnimation_animName_657, logic_uScriptAct_PlayCustomAnimation_loop_657 );
               // Immediate is read after Stop returns. When it is true, Relay_Play_674 runs next.
               // Since _previous already matches by then, its registration block is skipped when
               // m_RegisteredForEvents is true.
               if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_657.Immediate )
               {
                  Relay_Play_674();
               }
            }
         }
      }
      else
      {
         // This branch is reached once relayCallCount is not below MaxRelayCallCount. The node is
         // skipped entirely, and only this warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets local_17_Seefahrer2_Touchable_System_Boolean to true through SetBool node 659. No output
   /// of the node is followed, so the chain ends here. Relay_Completed_673 calls this.
   /// </summary>
   private void Relay_True_659()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("4fb0a860-630d-45de-bef4-0c0622fcdf43", "Set Bool", Relay_True_659) )
         {
            return;
         }
         {
            {
               // The node writes its result to the out field first, and the class variable is
               // copied from that field, so both hold the same value afterwards.
               logic_uScriptAct_SetBool_uScriptAct_SetBool_659.True( out logic_uScriptAct_SetBool_Target_659 );
               local_17_Seefahrer2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_659;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Counterpart to Relay_True_659 that clears local_17_Seefahrer2_Touchable_System_Boolean. As
   /// with the true input, nothing further runs.
   /// </summary>
   private void Relay_False_659()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("4fb0a860-630d-45de-bef4-0c0622fcdf43", "Set Bool", Relay_False_659) )
         {
            return;
         }
         {
            {
               logic_uScriptAct_SetBool_uScriptAct_SetBool_659.False( out logic_uScriptAct_SetBool_Target_659 );
               local_17_Seefahrer2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_659;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets the same Seefahrer2 touchable flag through node 660. It then follows the node's SetFalse
   /// output to Relay_False_680.
   /// </summary>
   private void Relay_True_660()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("edfdbb61-f47b-4d1b-807b-08c14ca1b6e4", "Set Bool", Relay_True_660) )
         {
            return;
         }
         {
            {
               logic_uScriptAct_SetBool_uScriptAct_SetBool_660.True( out logic_uScriptAct_SetBool_Target_660 );
               local_17_Seefahrer2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_660;
               // The follow-up depends on the node's SetFalse property, not on which input ran.
               // Both Relay_True_660 and Relay_False_660 test it after writing the flag.
               if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_660.SetFalse )
               {
                  Relay_False_680();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Clears the Seefahrer2 touchable flag. This is the path Relay_In_669 takes when the flag was
   /// true, so a true flag is turned off here before Relay_False_680 may run.
   /// </summary>
   private void Relay_False_660()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("edfdbb61-f47b-4d1b-807b-08c14ca1b6e4", "Set Bool", Relay_False_660) )
         {
            return;
         }
         {
            {
               logic_uScriptAct_SetBool_uScriptAct_SetBool_660.False( out logic_uScriptAct_SetBool_Target_660 );
               local_17_Seefahrer2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_660;
               // Example: the flag is true, so Relay_In_669 calls here. False writes false into
               // the flag. If SetFalse is then set, Relay_False_680 runs with the flag already
               // false.
               if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_660.SetFalse )
               {
                  Relay_False_680();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets local_07_Kran_Touchable_System_Boolean, a different flag from the Seefahrer2 one. When
   /// the node's SetTrue output is set, it continues to Relay_SendSignal_687.
   /// </summary>
   private void Relay_True_663()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("7b695f37-f478-432e-8873-10df53f38ae9", "Set Bool", Relay_True_663) )
         {
            return;
         }
         {
            {
               logic_uScriptAct_SetBool_uScriptAct_SetBool_663.True( out logic_uScriptAct_SetBool_Target_663 );
               // The value lands in the class variable before Relay_SendSignal_687 runs, so
               // anything that method reads sees the updated flag.
               local_07_Kran_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_663;
               if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_663.SetTrue )
               {
                  Relay_SendSignal_687();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Clears local_07_Kran_Touchable_System_Boolean. The branch below tests SetTrue, as in
   /// Relay_True_663. Whether Relay_SendSignal_687 follows therefore depends on that property as
   /// read after False returns.
   /// </summary>
   private void Relay_False_663()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("7b695f37-f478-432e-8873-10df53f38ae9", "Set Bool", Relay_False_663) )
         {
            return;
         }
         {
            {
               logic_uScriptAct_SetBool_uScriptAct_SetBool_663.False( out logic_uScriptAct_SetBool_Target_663 );
               local_07_Kran_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_663;
               if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_663.SetTrue )
               {
                  Relay_SendSignal_687();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This output of animation node 665 has nothing attached. It still spends one unit of
   /// relayCallCount and can stop at a debug break, but it changes no state.
   /// </summary>
   private void Relay_Completed_665()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("d0810a94-98d1-4ea0-b0af-cb0ad63cbb78", "Play Custom Animation", Relay_Completed_665) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same as Relay_Completed_665, but for the Stopped output: only the guard and the debug break
   /// run.
   /// </summary>
   private void Relay_Stopped_665()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("d0810a94-98d1-4ea0-b0af-cb0ad63cbb78", "Play Custom Animation", Relay_Stopped_665) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the custom animation on the local_17_Seefahrer2 object after making sure handlers 681
   /// are bound to it. On Immediate, control goes to Relay_False_860.
   /// </summary>
   private void Relay_Play_665()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("d0810a94-98d1-4ea0-b0af-cb0ad63cbb78", "Play Custom Animation", Relay_Play_665) )
         {
            return;
         }
         {
            {
               // local_17_Seefahrer2_UnityEngine_GameObject_previous is shared with
               // Relay_Stop_665, Relay_Move_673 and Relay_Stop_673. Whichever of the four runs
               // first after the object changes does the rebinding, and the others skip it while
               // m_RegisteredForEvents is true.
               if (local_17_Seefahrer2_UnityEngine_GameObject_previous == local_17_Seefahrer2_UnityEngine_GameObject &&
                  m_RegisteredForEvents )
               {
               }
               else
               {
                  // The old object's handlers are dropped before _previous is replaced. Done the
                  // other way round, they would stay attached to an object that is no longer
                  // tracked.
                  if (null != local_17_Seefahrer2_UnityEngine_GameObject_previous )
                  {
                     uScriptEvt_Touched component = local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component)
                     {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_681);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_681);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_681);
                     }
                     else
                     {
                     }
                  }
      
                  // Recorded here so that the equality test above, in this method or its three
                  // siblings, treats this object as already bound.
                  local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;
                  if (null != local_17_Seefahrer2_UnityEngine_GameObject )
                  {
                     uScriptEvt_Touched component = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component)
                     {
                        // AddComponent gives a touch component to an object that lacks one, so the
                        // subscription below does not depend on how the object was set up
                        // beforehand.
                        component = local_17_Seefahrer2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     if (null != component)
                     {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_681);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_681);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_681);
                     }
                     else
                     {
                     }
                  }
                  else
                  {
                  }
               }
      
               // The target is refreshed from the variable each time, so the node animates
               // whatever object the variable holds now. The animation name and loop fields are
               // passed unchanged.
               logic_uScriptAct_PlayCustomAnimation_target_665 = local_17_Seefahrer2_UnityEngine_GameObject;
               logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_665.Play( logic_uScriptAct_PlayCustomAnimation_target_665, logic_uScriptAct_PlayCustomAnimation_animName_665, logic_uScriptAct_PlayCustomAnimation_loop_665 );
               // Immediate is read only after Play returns. When it is false, Relay_False_860 is
               // not run from here.
               if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_665.Immediate )
               {
                  Relay_False_860();
               }
            }
         }
      }
      else
      {
         // Warning path: the animation is neither played nor rebound once relayCallCount has
         // reached MaxRelayCallCount.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the animation on local_17_Seefahrer2, using the same name and loop fields as
   /// Relay_Play_665. It shares the same rebinding logic and the same Immediate follow-up to
   /// Relay_False_860.
   /// </summary>
   private void Relay_Stop_665()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("d0810a94-98d1-4ea0-b0af-cb0ad63cbb78", "Play Custom Animation", Relay_Stop_665) )
         {
            return;
         }
         {
            {
               // The skip condition is the same as in Relay_Play_665. After a Play on an unchanged
               // object, this Stop leaves the event bindings alone when m_RegisteredForEvents is
               // true.
               if (local_17_Seefahrer2_UnityEngine_GameObject_previous == local_17_Seefahrer2_UnityEngine_GameObject &&
                  m_RegisteredForEvents )
               {
               }
               else
               {
                  if (null != local_17_Seefahrer2_UnityEngine_GameObject_previous )
                  {
                     uScriptEvt_Touched component = local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component)
                     {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_681);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_681);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_681);
                     }
                     else
                     {
                     }
                  }
      
                  // This is the same shared _previous field as in the other Seefahrer2 relays, so
                  // updating it here keeps all four in step.
                  local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;
                  if (null != local_17_Seefahrer2_UnityEngine_GameObject )
                  {
                     uScriptEvt_Touched component = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component)
                     {
                        component = local_17_Seefahrer2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     if (null != component)
                     {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_681);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_681);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_681);
                     }
                     else
                     {
                     }
                  }
                  else
                  {
                  }
               }
      
               logic_uScriptAct_PlayCustomAnimation_target_665 = local_17_Seefahrer2_UnityEngine_GameObject;
               // Stop receives the same argument list as Play, including the loop flag.
               logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_665.Stop( logic_uScriptAct_PlayCustomAnimation_target_665, logic_uScriptAct_PlayCustomAnimation_animName_665, logic_uScriptAct_PlayCustomAnimation_loop_665 );
               if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_665.Immediate )
               {
                  Relay_False_860();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Pressed output of the touch event bound to the Kran object. Unlike the node relays, it has no
   /// relayCallCount guard. Apart from the debug break, nothing follows.
   /// </summary>
   private void Relay_Pressed_668()
   {
      if( CheckDebugBreak("b3f5ff90-3ffd-4336-9181-6fb93f42f410", "Interactor Touch Event", Relay_Pressed_668) )
      {
         return;
      }
      {
      }
   }

   /// <summary>
   /// Released is the only one of the three touch outputs that is wired onward: each release on the
   /// Kran object runs Relay_In_684.
   /// </summary>
   private void Relay_Released_668()
   {
      if( CheckDebugBreak("b3f5ff90-3ffd-4336-9181-6fb93f42f410", "Interactor Touch Event", Relay_Released_668) )
      {
         return;
      }
      {
         // No relayCallCount check is made in this method, so this entry point adds nothing to the
         // count itself.
         Relay_In_684();
      }
   }

   /// <summary>
   /// Dragged output: only the debug break runs, with no follow-up.
   /// </summary>
   private void Relay_Dragged_668()
   {
      if( CheckDebugBreak("b3f5ff90-3ffd-4336-9181-6fb93f42f410", "Interactor Touch Event", Relay_Dragged_668) )
      {
         return;
      }
      {
      }
   }

   /// <summary>
   /// Tests local_17_Seefahrer2_Touchable_System_Boolean and, only when it is true, clears it
   /// through Relay_False_660. A false flag leads nowhere from here.
   /// </summary>
   private void Relay_In_669()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("b0a035b7-ad0b-42f7-8b49-5c38e7b0969f", "Compare Bool", Relay_In_669) )
         {
            return;
         }
         {
            {
               // The flag is copied into the node's input field first, so the comparison sees the
               // value at this moment.
               logic_uScriptCon_CompareBool_Bool_669 = local_17_Seefahrer2_Touchable_System_Boolean;
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669.In(logic_uScriptCon_CompareBool_Bool_669);
               // Only the True output is followed. For example, if the flag is false, In sets True
               // to false and this method returns with no further calls.
               if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669.True )
               {
                  Relay_False_660();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets the Seefahrer2 touchable flag through node 670. When SetTrue is set, it starts
   /// Relay_Play_675.
   /// </summary>
   private void Relay_True_670()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("8da7ffe3-6626-4650-8274-c26cea1ebf14", "Set Bool", Relay_True_670) )
         {
            return;
         }
         {
            {
               logic_uScriptAct_SetBool_uScriptAct_SetBool_670.True( out logic_uScriptAct_SetBool_Target_670 );
               // Nodes 659, 660 and 670 all write local_17_Seefahrer2_Touchable_System_Boolean.
               // Whichever of them runs last decides the value that Relay_In_669 later tests.
               local_17_Seefahrer2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_670;
               if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_670.SetTrue )
               {
                  Relay_Play_675();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Clears the flag through node 670. The branch tests SetTrue, as in Relay_True_670, so whether
   /// Relay_Play_675 follows depends on that property as read after False returns.
   /// </summary>
   private void Relay_False_670()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("8da7ffe3-6626-4650-8274-c26cea1ebf14", "Set Bool", Relay_False_670) )
         {
            return;
         }
         {
            {
               logic_uScriptAct_SetBool_uScriptAct_SetBool_670.False( out logic_uScriptAct_SetBool_Target_670 );
               local_17_Seefahrer2_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_670;
               if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_670.SetTrue )
               {
                  Relay_Play_675();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completed output of path mover node 673. It runs Relay_True_860 first, then Relay_True_659,
   /// which sets the Seefahrer2 touchable flag to true.
   /// </summary>
   private void Relay_Completed_673()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("8643218c-004b-42ab-9c15-9d0c0841d347", "Move along path", Relay_Completed_673) )
         {
            return;
         }
         {
            // The order matters. Anything in Relay_True_860's chain that reads
            // local_17_Seefahrer2_Touchable_System_Boolean still sees the old value, because
            // Relay_True_659 writes the flag only afterwards. Each of the two calls also counts
            // against relayCallCount.
            Relay_True_860();
            Relay_True_659();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reversed output of node 673: only the guard and the debug break run.
   /// </summary>
   private void Relay_Reversed_673()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("8643218c-004b-42ab-9c15-9d0c0841d347", "Move along path", Relay_Reversed_673) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Canceled output: only the guard and the debug break run, and no state in this class changes
   /// here.
   /// </summary>
   private void Relay_Canceled_673()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("8643218c-004b-42ab-9c15-9d0c0841d347", "Move along path", Relay_Canceled_673) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts node 673 moving local_17_Seefahrer2 along the configured path, after the shared
   /// Seefahrer2 rebinding. When the node reports Immediate, Relay_In_986 runs next.
   /// </summary>
   private void Relay_Move_673()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("8643218c-004b-42ab-9c15-9d0c0841d347", "Move along path", Relay_Move_673) )
         {
            return;
         }
         {
            {
               // This shares _previous with the animation relays for node 665. Starting a move
               // right after playing an animation on the same object therefore leaves the event
               // bindings untouched while m_RegisteredForEvents is true.
               if (local_17_Seefahrer2_UnityEngine_GameObject_previous == local_17_Seefahrer2_UnityEngine_GameObject &&
                  m_RegisteredForEvents )
               {
               }
               else
               {
                  if (null != local_17_Seefahrer2_UnityEngine_GameObject_previous )
                  {
                     uScriptEvt_Touched component = local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component)
                     {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_681);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_681);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_681);
                     }
                     else
                     {
                     }
                  }
      
                  local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;
                  if (null != local_17_Seefahrer2_UnityEngine_GameObject )
                  {
                     uScriptEvt_Touched component = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component)
                     {
                        // Like the animation relays, moving an object that has no touch component
                        // gives it one, bound to handlers 681.
                        component = local_17_Seefahrer2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     if (null != component)
                     {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_681);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_681);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_681);
                     }
                     else
                     {
                     }
                  }
                  else
                  {
                  }
               }
      
               // Only the target is refreshed. The path, path name, total time, direction, reset,
               // easing and both parallax layer fields keep whatever values they held before this
               // call.
               logic_uScriptAct_MoveAlongPath_target_673 = local_17_Seefahrer2_UnityEngine_GameObject;
               logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_673.Move( logic_uScriptAct_MoveAlongPath_target_673, logic_uScriptAct_MoveAlongPath_path_673, logic_uScriptAct_MoveAlongPath_pathName_673, logic_uScriptAct_MoveAlongPath_totalTime_673, logic_uScriptAct_MoveAlongPath_moveBackwards_673, logic_uScriptAct_MoveAlongPath_resetOnCancel_673, logic_uScriptAct_MoveAlongPath_easeIn_673, logic_uScriptAct_MoveAlongPath_easeOut_673, logic_uScriptAct_MoveAlongPath_parallaxLayer_673, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_673 );
               // Immediate is checked after Move returns. When it is true, Relay_In_986 runs
               // within this same call.
               if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_673.Immediate )
               {
                  Relay_In_986();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops node 673 with the same ten arguments as Relay_Move_673, and follows Immediate to the
   /// same Relay_In_986.
   /// </summary>
   private void Relay_Stop_673()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("8643218c-004b-42ab-9c15-9d0c0841d347", "Move along path", Relay_Stop_673) )
         {
            return;
         }
         {
            {
               // Same rebinding check as in Relay_Move_673: stopping the same object while
               // registered skips it.
               if (local_17_Seefahrer2_UnityEngine_GameObject_previous == local_17_Seefahrer2_UnityEngine_GameObject &&
                  m_RegisteredForEvents )
               {
               }
               else
               {
                  if (null != local_17_Seefahrer2_UnityEngine_GameObject_previous )
                  {
                     uScriptEvt_Touched component = local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component)
                     {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_681);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_681);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_681);
                     }
                     else
                     {
                     }
                  }
      
                  local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;
                  if (null != local_17_Seefahrer2_UnityEngine_GameObject )
                  {
                     uScriptEvt_Touched component = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component)
                     {
                        component = local_17_Seefahrer2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     if (null != component)
                     {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_681);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_681);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_681);
                     }
                     else
                     {
                     }
                  }
                  else
                  {
                  }
               }
      
               logic_uScriptAct_MoveAlongPath_target_673 = local_17_Seefahrer2_UnityEngine_GameObject;
               // The full argument list is passed again, with the target refreshed from the
               // variable just before.
               logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_673.Stop( logic_uScriptAct_MoveAlongPath_target_673, logic_uScriptAct_MoveAlongPath_path_673, logic_uScriptAct_MoveAlongPath_pathName_673, logic_uScriptAct_MoveAlongPath_totalTime_673, logic_uScriptAct_MoveAlongPath_moveBackwards_673, logic_uScriptAct_MoveAlongPath_resetOnCancel_673, logic_uScriptAct_MoveAlongPath_easeIn_673, logic_uScriptAct_MoveAlongPath_easeOut_673, logic_uScriptAct_MoveAlongPath_parallaxLayer_673, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_673 );
               if ( logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_673.Immediate )
               {
                  Relay_In_986();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completed output of audio node 674: only the guard and the debug break run.
   /// </summary>
   private void Relay_Completed_674()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("80df0d3f-8439-4cfc-9c04-ac802f4724af", "AudioPlayer Control", Relay_Completed_674) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped output of audio node 674: only the guard and the debug break run.
   /// </summary>
   private void Relay_Stopped_674()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("80df0d3f-8439-4cfc-9c04-ac802f4724af", "AudioPlayer Control", Relay_Stopped_674) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the configured clip on the local_19_Kran object through node 674. Relay_Stop_657
   /// reaches this when that animation stop reports Immediate. No output of the audio node is
   /// followed here.
   /// </summary>
   private void Relay_Play_674()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if( CheckDebugBreak("80df0d3f-8439-4cfc-9c04-ac802f4724af", "AudioPlayer Control", Relay_Play_674) )
         {
            return;
         }
         {
            {
               // This shares local_19_Kran_UnityEngine_GameObject_previous with Relay_Stop_657.
               // When reached from there with the object unchanged and m_RegisteredForEvents true,
               // this block is skipped.
               if (local_19_Kran_UnityEngine_GameObject_previous == local_19_Kran_UnityEngine_GameObject &&
                  m_RegisteredForEvents )
               {
               }
               else
               {
                  if (null != local_19_Kran_UnityEngine_GameObject_previous )
                  {
                     uScriptEvt_Touched component = local_19_Kran_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component)
                     {
                        // These are the same 668 handlers that Relay_Stop_657 binds. Removing them
                        // here detaches the old object's touch events from this class.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_668);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_668);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_668);
                     }
                     else
                     {
                     }
                  }
      
                  // Updated before subscribing, so the next call to either Kran relay treats this
                  // object as already bound.
                  local_19_Kran_UnityEngine_GameObject_previous = local_19_Kran_UnityEngine_GameObject;
                  if (null != local_19_Kran_UnityEngine_GameObject )
                  {
                     uScriptEvt_Touched component = local_19_Kran_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component)
                     {
                        component = local_19_Kran_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                     }
                     if (null != component)
                     {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_668);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_668);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_668);
                     }
                     else
                     {
                     }
                  }
                  else
                  {
                  }
               }
      
               // The target is refreshed from the variable. The clip name and loop fields are
               // passed as they stand.
               logic_uScriptAct_AudioPlayerControl_target_674 = local_19_Kran_UnityEngine_GameObject;
               // Play's result is not checked, so control returns to the caller as soon as Play
               // does.
               logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_674.Play( logic_uScriptAct_AudioPlayerControl_target_674, logic_uScriptAct_AudioPlayerControl_audioClipName_674, logic_uScriptAct_AudioPlayerControl_loop_674 );
            }
         }
      }
      else
      {
         // Warning path when relayCallCount has reached MaxRelayCallCount. The audio is not
         // played, and the bindings are left as they were.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
