public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   /// <summary>
   /// Stops the custom animation on the object held in local_20_Raeuber2_UnityEngine_GameObject
   /// through node 227. It first makes sure the touch and signal handlers are hooked to that
   /// object. If the node's Immediate output is set right after Stop returns, it continues to
   /// Relay_Play_728.
   /// </summary>
   private void Relay_Stop_227()
   {
      // The shared relayCallCount is incremented after the comparison, so it grows on every call,
      // including calls that fail the check. If MaxRelayCallCount is 1000 and the count is 999,
      // then 999 < 1000 passes and the count becomes 1000. The next call tests 1000 < 1000, fails,
      // logs the error and does nothing else.
      if((relayCallCount++) < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the method returns before doing anything, but the
         // counter has already been incremented for this call.
         if (CheckDebugBreak("236f771b-676b-46a6-ad51-8f69ff58cfc3", "Play Custom Animation", Relay_Stop_227)==true) { return;}
         {
            // The hookup block runs when the target object has changed since the last hookup, or
            // when m_RegisteredForEvents is false. No method here sets that flag, so while it
            // stays false the block runs again on every call to any of these relays.
            if( (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject) ||
               (!m_RegisteredForEvents))
            {
               // Handlers are only removed from the previous object. Components are never added to
               // it, so a missing component on that object is simply skipped.
               if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
               {
                  {
                     uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component)
                     {
                        // Removing a delegate that matches an existing subscription takes out one
                        // copy of it. Because removal comes before the additions below, calling
                        // again with the same object still leaves exactly one subscription per
                        // event, not a growing number.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
                     }
                  }
                  {
                     // The signal component on the previous object is unhooked the same way, and
                     // only if the object has one.
                     uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
                     }
                  }
               }
               // The current object is recorded before subscribing, so the next call compares
               // against it. If the current object is null, previous becomes null too, nothing is
               // hooked, and the next change to a real object skips the unhook step.
               local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
               if (null != local_20_Raeuber2_UnityEngine_GameObject)
               {
                  {
                     uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     // Get-or-add means the current object always carries a touch component once
                     // it is non-null, so Pressed, Released and Dragged can reach the
                     // Instance_*_35 handlers.
                     if (null == component) {component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
                     if (null != component)
                     {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     // Get-or-add here ensures the object can deliver OnReceiveSignal to
                     // Instance_OnReceiveSignal_47.
                     if (null == component) {component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();}
                     if (null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
                     }
                  }
               }
            }
         }
         
         {
            // The target field is reloaded from the local on each call, so Stop acts on the object
            // the local holds now, not on one stored by an earlier call. The animation name and
            // loop fields are passed as they are currently stored.
            logic_uScriptAct_PlayCustomAnimation_target_227 = local_20_Raeuber2_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_227.Stop( logic_uScriptAct_PlayCustomAnimation_target_227, logic_uScriptAct_PlayCustomAnimation_animName_227, logic_uScriptAct_PlayCustomAnimation_loop_227 );
            {
               // Immediate is read straight after Stop in the same call, so the relay to
               // Relay_Play_728 happens synchronously, on this call stack, and adds to
               // relayCallCount.
               bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_227.Immediate;
               if (test)
               {
                  Relay_Play_728();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Counts the call and offers a debug break for node 228's Completed output. Nothing else
   /// follows from it.
   /// </summary>
   private void Relay_Completed_228()
   {
      if((relayCallCount++) < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9b53d33a-51e2-4744-8e67-7389a81e108f", "Play Custom Animation", Relay_Completed_228)==true) { return;}
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Like Relay_Completed_228, this only counts the call and offers the debug break for node 228's
   /// Stopped output. No further relay follows.
   /// </summary>
   private void Relay_Stopped_228()
   {
      if((relayCallCount++) < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9b53d33a-51e2-4744-8e67-7389a81e108f", "Play Custom Animation", Relay_Stopped_228)==true) { return;}
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays the custom animation of node 228 on the Raeuber2 object after the same handler hookup
   /// as the other relays. No output is read, so control does not continue from here.
   /// </summary>
   private void Relay_Play_228()
   {
      if((relayCallCount++) < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9b53d33a-51e2-4744-8e67-7389a81e108f", "Play Custom Animation", Relay_Play_228)==true) { return;}
         {
            if( (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject) ||
               (!m_RegisteredForEvents))
            {
               if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
               {
                  {
                     uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component)
                     {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
                     }
                  }
               }
               local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
               if (null != local_20_Raeuber2_UnityEngine_GameObject)
               {
                  {
                     uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component) {component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
                     if (null != component)
                     {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == component) {component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();}
                     if (null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
                     }
                  }
               }
            }
         }
         
         {
            // As in Relay_Stop_227, the target is refreshed from the local before the node call,
            // so Play always uses the object held at this moment.
            logic_uScriptAct_PlayCustomAnimation_target_228 = local_20_Raeuber2_UnityEngine_GameObject;
            // Play gets the same three arguments that Relay_Stop_228 passes to Stop, so both act
            // on the same animation name and loop setting as long as those fields are unchanged.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_228.Play( logic_uScriptAct_PlayCustomAnimation_target_228, logic_uScriptAct_PlayCustomAnimation_animName_228, logic_uScriptAct_PlayCustomAnimation_loop_228 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stops node 228's animation on the Raeuber2 object. Unlike Relay_Stop_227, it reads no output
   /// afterwards and relays nowhere.
   /// </summary>
   private void Relay_Stop_228()
   {
      if((relayCallCount++) < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9b53d33a-51e2-4744-8e67-7389a81e108f", "Play Custom Animation", Relay_Stop_228)==true) { return;}
         {
            if( (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject) ||
               (!m_RegisteredForEvents))
            {
               if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
               {
                  {
                     uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component)
                     {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
                     }
                  }
               }
               local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
               if (null != local_20_Raeuber2_UnityEngine_GameObject)
               {
                  {
                     uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component) {component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
                     if (null != component)
                     {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == component) {component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();}
                     if (null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
                     }
                  }
               }
            }
         }
         
         {
            logic_uScriptAct_PlayCustomAnimation_target_228 = local_20_Raeuber2_UnityEngine_GameObject;
            // Stop receives the same name and loop fields used by Relay_Play_228, so it addresses
            // the animation that Play started on that node.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_228.Stop( logic_uScriptAct_PlayCustomAnimation_target_228, logic_uScriptAct_PlayCustomAnimation_animName_228, logic_uScriptAct_PlayCustomAnimation_loop_228 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Flips the Raeuber2 object through node 229 using the three stored axis flags. When the node's
   /// Out output is set, it relays to Relay_In_667 and then Relay_In_737.
   /// </summary>
   private void Relay_In_229()
   {
      if((relayCallCount++) < MaxRelayCallCount)
      {
         // As in the other relays, a true result from CheckDebugBreak ends the call after the
         // counter was already raised.
         if (CheckDebugBreak("f56d9555-c5f0-47ca-9efc-a1ec7b995cc8", "Flip GameObject", Relay_In_229)==true) { return;}
         {
            if( (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject) ||
               (!m_RegisteredForEvents))
            {
               if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
               {
                  {
                     uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component)
                     {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
                     }
                  }
               }
               local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
               if (null != local_20_Raeuber2_UnityEngine_GameObject)
               {
                  {
                     uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component) {component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
                     if (null != component)
                     {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == component) {component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();}
                     if (null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
                     }
                  }
               }
            }
         }
         
         {
            logic_uScriptAct_FlipGameObject_target_229 = local_20_Raeuber2_UnityEngine_GameObject;
            // The x, y and z axis flags are passed exactly as stored in their fields; this method
            // does not change them.
            logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_229.In( logic_uScriptAct_FlipGameObject_target_229, logic_uScriptAct_FlipGameObject_xAxis_229, logic_uScriptAct_FlipGameObject_yAxis_229, logic_uScriptAct_FlipGameObject_zAxis_229 );
            {
               // Out is read right after In returns, so the flip and the two follow-up relays all
               // happen within this one call.
               bool test = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_229.Out;
               if (test)
               {
                  Relay_In_667();
                  // Relay_In_737 starts only after Relay_In_667 has returned, including any relays
                  // it triggers. Every nested relay adds to the same relayCallCount, so long
                  // chains from one call move closer to MaxRelayCallCount.
                  Relay_In_737();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts or feeds the delay of node 230. If AfterDelay is set when In returns, it continues to
   /// Relay_In_242. Unlike the object relays, it does no event hookup, because no game object is
   /// involved.
   /// </summary>
   private void Relay_In_230()
   {
      if((relayCallCount++) < MaxRelayCallCount)
      {
         if (CheckDebugBreak("93a90388-a403-477c-8eef-158f8927ee02", "Delay", Relay_In_230)==true) { return;}
         {
            // The duration is read from RaueberWaitDelay on every call, so a change to that value
            // takes effect the next time the delay is entered.
            logic_uScriptAct_Delay_Duration_230 = RaueberWaitDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_230.In( logic_uScriptAct_Delay_Duration_230, logic_uScriptAct_Delay_SingleFrame_230 );
            // The driven-delay field is set to true after starting. Relay_DrivenDelay_230 later
            // overwrites it with the node's own DrivenDelay result.
            logic_uScriptAct_Delay_DrivenDelay_230 = true;
            {
               // AfterDelay is tested right after In. Control reaches Relay_In_242 from here only
               // when the node reports the delay as done at that point.
               bool test = logic_uScriptAct_Delay_uScriptAct_Delay_230.AfterDelay;
               if (test)
               {
                  Relay_In_242();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stops the delay of node 230 with the current RaueberWaitDelay. Like Relay_In_230, it still
   /// relays to Relay_In_242 if AfterDelay is set once Stop returns.
   /// </summary>
   private void Relay_Stop_230()
   {
      if((relayCallCount++) < MaxRelayCallCount)
      {
         if (CheckDebugBreak("93a90388-a403-477c-8eef-158f8927ee02", "Delay", Relay_Stop_230)==true) { return;}
         {
            logic_uScriptAct_Delay_Duration_230 = RaueberWaitDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_230.Stop( logic_uScriptAct_Delay_Duration_230, logic_uScriptAct_Delay_SingleFrame_230 );
            // The driven-delay field is set to true here as well, so it stays true after a stop
            // until Relay_DrivenDelay_230 overwrites it.
            logic_uScriptAct_Delay_DrivenDelay_230 = true;
            {
               bool test = logic_uScriptAct_Delay_uScriptAct_Delay_230.AfterDelay;
               if (test)
               {
                  Relay_In_242();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Polls the delay of node 230 and relays to Relay_In_242 when the delay reports completion. It
   /// has no CheckDebugBreak step, so it cannot pause in the debugger, but it still counts toward
   /// relayCallCount.
   /// </summary>
   private void Relay_DrivenDelay_230()
   {
      if((relayCallCount++) < MaxRelayCallCount)
      {
         // The duration field is refreshed from RaueberWaitDelay even though DrivenDelay takes no
         // arguments, which keeps the field in step with Relay_In_230 and Relay_Stop_230.
         logic_uScriptAct_Delay_Duration_230 = RaueberWaitDelay;
         // The field stores the node's answer, so a false result here also affects the next check
         // in this method until it is set again.
         logic_uScriptAct_Delay_DrivenDelay_230 = logic_uScriptAct_Delay_uScriptAct_Delay_230.DrivenDelay( );
         // Both conditions must hold. If DrivenDelay returns false, nothing is relayed even when
         // AfterDelay is true; if it returns true but AfterDelay is false, the call only counts
         // and ends.
         if( logic_uScriptAct_Delay_DrivenDelay_230 == true && logic_uScriptAct_Delay_uScriptAct_Delay_230.AfterDelay )
         {
            Relay_In_242();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets the layer depth of the Raeuber2 object through node 231 and, when Immediate is set,
   /// continues to Relay_True_36.
   /// </summary>
   private void Relay_In_231()
   {
      if((relayCallCount++) < MaxRelayCallCount)
      {
         // When the debug break is taken, neither the hookup nor the layer change happens for this
         // call.
         if (CheckDebugBreak("825ce686-f0c3-44d8-9cc1-a51377ab0b2e", "Set Layer Depth", Relay_In_231)==true) { return;}
         {
            if( (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject) ||
               (!m_RegisteredForEvents))
            {
               if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
               {
                  {
                     uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component)
                     {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
                     }
                  }
               }
               local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
               if (null != local_20_Raeuber2_UnityEngine_GameObject)
               {
                  {
                     uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component) {component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
                     if (null != component)
                     {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == component) {component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();}
                     if (null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
                     }
                  }
               }
            }
         }
         
         {
            // As in the other object relays, the object is taken from the local at call time.
            logic_uScriptAct_SetLayerDepth_target_231 = local_20_Raeuber2_UnityEngine_GameObject;
            // Layer order, scaling, instant-scaling flag and scale duration are all passed from
            // their stored fields unchanged.
            logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_231.In( logic_uScriptAct_SetLayerDepth_target_231, logic_uScriptAct_SetLayerDepth_layerOrder_231, logic_uScriptAct_SetLayerDepth_scaling_231, logic_uScriptAct_SetLayerDepth_instantScaling_231, logic_uScriptAct_SetLayerDepth_scaleDuration_231 );
            {
               // Immediate is read straight after In. The relay to Relay_True_36 therefore runs on
               // this same call stack, before this method returns.
               bool test = logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_231.Immediate;
               if (test)
               {
                  Relay_True_36();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same layer-depth step as Relay_In_231 but on node 232 with its own fields. When Immediate is
   /// set, it continues to Relay_Move_8 instead of Relay_True_36.
   /// </summary>
   private void Relay_In_232()
   {
      if((relayCallCount++) < MaxRelayCallCount)
      {
         if (CheckDebugBreak("36c85514-448f-42f4-b5ce-4bd505f7e77b", "Set Layer Depth", Relay_In_232)==true) { return;}
         {
            // This shares the one previous-object field with every other relay here, so whichever
            // relay runs first after the object changes does the unhook and rehook for all of
            // them.
            if( (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject) ||
               (!m_RegisteredForEvents))
            {
               if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
               {
                  {
                     uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                     if (null != component)
                     {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                     if (null != component)
                     {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
                     }
                  }
               }
               local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
               if (null != local_20_Raeuber2_UnityEngine_GameObject)
               {
                  {
                     uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                     if (null == component) {component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();}
                     if (null != component)
                     {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35 );
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35 );
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35 );
                     }
                  }
                  {
                     uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                     if (null == component) {component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();}
                     if (null != component)
                     {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47 );
                     }
                  }
               }
            }
         }
         
         {
            // The target is reloaded from the local before the node call, as in Relay_In_231.
            logic_uScriptAct_SetLayerDepth_target_232 = local_20_Raeuber2_UnityEngine_GameObject;
            // Node 232 keeps separate layer order and scaling fields, so changing node 231's
            // values has no effect on this call.
            logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_232.In( logic_uScriptAct_SetLayerDepth_target_232, logic_uScriptAct_SetLayerDepth_layerOrder_232, logic_uScriptAct_SetLayerDepth_scaling_232, logic_uScriptAct_SetLayerDepth_instantScaling_232, logic_uScriptAct_SetLayerDepth_scaleDuration_232 );
            {
               // Only the Immediate output is checked, so control continues to Relay_Move_8 only
               // when the node reports that right after In.
               bool test = logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_232.Immediate;
               if (test)
               {
                  Relay_Move_8();
               }
            }
         }
      }
      else
      {
         // Reached once relayCallCount is no longer below MaxRelayCallCount. The layer change and
         // the relay to Relay_Move_8 are both skipped, and only the error is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
