#pragma warning disable 0219

public partial class City: uScriptLogic
{
    /// <summary>
    /// Stops the custom animation on the Snake object with node 809's animName and loop fields. If
    /// the node then reports Immediate, it calls Relay_Play_808, so a stop can lead straight into a
    /// play. Before the node runs, the Pressed, Released and Dragged handlers with suffix 608 are
    /// moved onto the current Snake object.
    /// </summary>
    private void Relay_Stop_809()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("9668458d-9821-4963-8b93-e12a00451e30", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_809)))
         {
            // relayCallCount has already been incremented at this point. Returning here skips the
            // node and every downstream relay; the delegate given to CheckDebugBreak is what lets
            // this same relay run again later.
            return;
         }

         // Execute
         {
            // Register for events if necessary
            if ( local_33_Snake_UnityEngine_GameObject_previous != ( local_33_Snake_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               // Only the old object is unhooked, and only through GetComponent, so no component
               // is ever added to an object that is being left. A null previous, as on the first
               // call, skips the unhook entirely.
               if ( null != local_33_Snake_UnityEngine_GameObject_previous )
               {
                  uScriptEvt_Touched kUScriptSource = local_33_Snake_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != kUScriptSource )
                  {
                     // Removing with a freshly built delegate works because delegate equality
                     // compares target and method. This also matters when the object is unchanged
                     // but m_RegisteredForEvents is false: the handlers are removed first and then
                     // added again, so they are not subscribed twice.
                     kUScriptSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_608 );
                     kUScriptSource.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_608 );
                     kUScriptSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_608 );
                  }
               }
               // The new object is stored before subscribing, so the next call compares against it
               // and skips re-registration unless the object changes or the flag stays false. A
               // null current object is stored as well, and that simply leaves nothing subscribed.
               local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;
               if ( null != local_33_Snake_UnityEngine_GameObject )
               {
                  uScriptEvt_Touched kUScriptSource = local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  // If the object has no touch event component, one is added, so the handlers
                  // always get an event source. The null check that follows guards the case where
                  // neither GetComponent nor AddComponent yields a component.
                  if ( null == kUScriptSource ) { kUScriptSource = local_33_Snake_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>(); }
                  if ( null != kUScriptSource )
                  {
                     kUScriptSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_608 );
                     kUScriptSource.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_608 );
                     kUScriptSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_608 );
                  }
               }
            }
            // The node's target field is refreshed from the local object on every call, so a
            // reassigned Snake object is used right away.
            logic_uScriptAct_PlayCustomAnimation_target_809 = local_33_Snake_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_809.Stop( logic_uScriptAct_PlayCustomAnimation_target_809, logic_uScriptAct_PlayCustomAnimation_animName_809, logic_uScriptAct_PlayCustomAnimation_loop_809 );
            // Immediate is read after Stop returns. When it is false, nothing further runs from
            // this relay.
            bool bLogicResult = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_809.Immediate;
            if ( true == bLogicResult )
            {
               Relay_Play_808();
            }
         }
      }
      else
      {
         // Reached once relayCallCount is no longer below MaxRelayCallCount. Nothing runs and no
         // downstream relay is called, so the chain simply ends here after the warning.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Advances switch 811 by one step using its Loop and MaxOutputUsed settings. Output1 leads to
    /// Relay_Play_594 and Output2 leads to Relay_Play_809.
    /// </summary>
    private void Relay_In_811()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("21a3d8b6-bbff-4bc9-8e75-eccd541daf5f", "Switch", new ContinueExecution(this.Relay_In_811)))
         {
            return;
         }

         // Execute
         {
            // CurrentOutput is written back into a field through the out parameter, so the
            // switch's position stays visible to the rest of the class between calls.
            logic_uScriptCon_Switch_uScriptCon_Switch_811.In( logic_uScriptCon_Switch_Loop_811, logic_uScriptCon_Switch_MaxOutputUsed_811, out logic_uScriptCon_Switch_CurrentOutput_811 );
            // Both flags are read before either relay runs. Each flag is tested on its own, so if
            // both were true, Play_594 would run first and then Play_809.
            bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_811.Output1;
            bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_811.Output2;

            if ( test_0 == true )
            {
               Relay_Play_594();
            }
            if ( test_1 == true )
            {
               Relay_Play_809();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Resets switch 811 with the same Loop and MaxOutputUsed values as In. The output flags it
    /// leaves set are routed exactly as in Relay_In_811, so a reset can start one of the two plays
    /// at once.
    /// </summary>
    private void Relay_Reset_811()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("21a3d8b6-bbff-4bc9-8e75-eccd541daf5f", "Switch", new ContinueExecution(this.Relay_Reset_811)))
         {
            return;
         }

         // Execute
         {
            // Reset writes into the same CurrentOutput field as In, so later In calls continue
            // from the position Reset leaves.
            logic_uScriptCon_Switch_uScriptCon_Switch_811.Reset( logic_uScriptCon_Switch_Loop_811, logic_uScriptCon_Switch_MaxOutputUsed_811, out logic_uScriptCon_Switch_CurrentOutput_811 );
            bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_811.Output1;
            bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_811.Output2;

            if ( test_0 == true )
            {
               Relay_Play_594();
            }
            if ( test_1 == true )
            {
               Relay_Play_809();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Fires random switch 812 with its MaxOutputUsed limit. Output1 leads to Relay_Play_149 and
    /// Output2 leads to Relay_Play_813, so each call leads to one of the two plays.
    /// </summary>
    private void Relay_In_812()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("33f7eac0-07db-489d-8b1f-c8523d1fbdc7", "Random Switch", new ContinueExecution(this.Relay_In_812)))
         {
            return;
         }

         // Execute
         {
            // The chosen index is stored in CurrentOutput_812 through the out parameter. Only two
            // outputs are wired here, so any other output the node sets has no effect in this
            // method.
            logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_812.In( logic_uScriptCon_RandomSwitch_MaxOutputUsed_812, out logic_uScriptCon_RandomSwitch_CurrentOutput_812 );
            bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_812.Output1;
            bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_812.Output2;

            if ( test_0 == true )
            {
               Relay_Play_149();
            }
            if ( test_1 == true )
            {
               Relay_Play_813();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Runs when animation 813 on the AlteFrau object completes, and continues through pass node
    /// 817. That leads to switch 815, so the animation's end feeds back into choosing the next
    /// play.
    /// </summary>
    private void Relay_Completed_813()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("041e1e03-2ade-41fc-9de5-d95f78b00b32", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_813)))
         {
            return;
         }

         // Execute
         {
            Relay_In_817();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// A stop of animation 813 only goes through the loop guard and the debug check; nothing is
    /// wired downstream.
    /// </summary>
    private void Relay_Stopped_813()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("041e1e03-2ade-41fc-9de5-d95f78b00b32", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_813)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Starts the custom animation on the AlteFrau object. When that object changed, the touch
    /// handlers with suffix 105 and the signal handler with suffix 133 are moved onto it. No relay
    /// follows directly; the continuation comes later through Relay_Completed_813.
    /// </summary>
    private void Relay_Play_813()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("041e1e03-2ade-41fc-9de5-d95f78b00b32", "Play Custom Animation", new ContinueExecution(this.Relay_Play_813)))
         {
            return;
         }

         // Execute
         {
            // Register for events if necessary
            if ( local_16_AlteFrau_UnityEngine_GameObject_previous != ( local_16_AlteFrau_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               if ( null != local_16_AlteFrau_UnityEngine_GameObject_previous )
               {
                  uScriptEvt_Touched kUScriptSource = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != kUScriptSource )
                  {
                     kUScriptSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_105 );
                     kUScriptSource.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_105 );
                     kUScriptSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_105 );
                  }
                  // The signal component is looked up separately from the touch component, so an
                  // old object that has only one of the two is still unhooked from that one.
                  uScript_ReceiveSignal kSignalSource = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != kSignalSource )
                  {
                     kSignalSource.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_133 );
                  }
               }
               local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
               if ( null != local_16_AlteFrau_UnityEngine_GameObject )
               {
                  uScriptEvt_Touched kUScriptSource = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  // Touch and signal components are each added on demand, so after this block the
                  // current AlteFrau object carries both, each with exactly one subscription of
                  // this class's handlers.
                  if ( null == kUScriptSource ) { kUScriptSource = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>(); }
                  if ( null != kUScriptSource )
                  {
                     kUScriptSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_105 );
                     kUScriptSource.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_105 );
                     kUScriptSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_105 );
                  }
                  uScript_ReceiveSignal kSignalSource = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  // A missing signal receiver is added so that Instance_OnReceiveSignal_133 has a
                  // source to listen to on the new object.
                  if ( null == kSignalSource ) { kSignalSource = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>(); }
                  if ( null != kSignalSource )
                  {
                     kSignalSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_133 );
                  }
               }
            }
            logic_uScriptAct_PlayCustomAnimation_target_813 = local_16_AlteFrau_UnityEngine_GameObject;
            // Play uses the same target, animName and loop fields as Stop_813, so a later stop
            // acts on the same clip settings.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_813.Play( logic_uScriptAct_PlayCustomAnimation_target_813, logic_uScriptAct_PlayCustomAnimation_animName_813, logic_uScriptAct_PlayCustomAnimation_loop_813 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Performs the same re-registration as Relay_Play_813 and then stops animation 813. Unlike
    /// Relay_Stop_809, it does not read Immediate, and no relay is called afterwards.
    /// </summary>
    private void Relay_Stop_813()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("041e1e03-2ade-41fc-9de5-d95f78b00b32", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_813)))
         {
            return;
         }

         // Execute
         {
            // Register for events if necessary
            if ( local_16_AlteFrau_UnityEngine_GameObject_previous != ( local_16_AlteFrau_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               if ( null != local_16_AlteFrau_UnityEngine_GameObject_previous )
               {
                  uScriptEvt_Touched kUScriptSource = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != kUScriptSource )
                  {
                     kUScriptSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_105 );
                     kUScriptSource.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_105 );
                     kUScriptSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_105 );
                  }
                  uScript_ReceiveSignal kSignalSource = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != kSignalSource )
                  {
                     kSignalSource.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_133 );
                  }
               }
               local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
               if ( null != local_16_AlteFrau_UnityEngine_GameObject )
               {
                  uScriptEvt_Touched kUScriptSource = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == kUScriptSource ) { kUScriptSource = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>(); }
                  if ( null != kUScriptSource )
                  {
                     kUScriptSource.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_105 );
                     kUScriptSource.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_105 );
                     kUScriptSource.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_105 );
                  }
                  uScript_ReceiveSignal kSignalSource = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == kSignalSource ) { kSignalSource = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>(); }
                  if ( null != kSignalSource )
                  {
                     kSignalSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_133 );
                  }
               }
            }
            logic_uScriptAct_PlayCustomAnimation_target_813 = local_16_AlteFrau_UnityEngine_GameObject;
            // Stop reads the same animName and loop fields as Play, so changing them affects both
            // paths.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_813.Stop( logic_uScriptAct_PlayCustomAnimation_target_813, logic_uScriptAct_PlayCustomAnimation_animName_813, logic_uScriptAct_PlayCustomAnimation_loop_813 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Advances switch 815. Output1 goes straight to Relay_Play_149. Output2 goes to random switch
    /// 812, which picks between Play_149 and Play_813. For example, a switch that alternates output
    /// 1, output 2, output 1 gives Play_149, then a random play, then Play_149 again.
    /// </summary>
    private void Relay_In_815()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("c93a5fc5-b1de-416a-9008-4a1531429082", "Switch", new ContinueExecution(this.Relay_In_815)))
         {
            return;
         }

         // Execute
         {
            // The position is kept in CurrentOutput_815 via out, so consecutive passes through
            // pass node 817 step through the switch's outputs.
            logic_uScriptCon_Switch_uScriptCon_Switch_815.In( logic_uScriptCon_Switch_Loop_815, logic_uScriptCon_Switch_MaxOutputUsed_815, out logic_uScriptCon_Switch_CurrentOutput_815 );
            bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_815.Output1;
            bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_815.Output2;

            if ( test_0 == true )
            {
               Relay_Play_149();
            }
            if ( test_1 == true )
            {
               Relay_In_812();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Resets switch 815 with the same settings as In. The output left set after the reset is
    /// routed the same way: Output1 to Play_149 and Output2 to random switch 812.
    /// </summary>
    private void Relay_Reset_815()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("c93a5fc5-b1de-416a-9008-4a1531429082", "Switch", new ContinueExecution(this.Relay_Reset_815)))
         {
            return;
         }

         // Execute
         {
            logic_uScriptCon_Switch_uScriptCon_Switch_815.Reset( logic_uScriptCon_Switch_Loop_815, logic_uScriptCon_Switch_MaxOutputUsed_815, out logic_uScriptCon_Switch_CurrentOutput_815 );
            bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_815.Output1;
            bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_815.Output2;

            if ( test_0 == true )
            {
               Relay_Play_149();
            }
            if ( test_1 == true )
            {
               Relay_In_812();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Starts delay 816 with its Duration and SingleFrame fields and marks DrivenDelay_816 as true.
    /// If the node already reports AfterDelay on this call, it continues to pass node 817 at once.
    /// Otherwise the continuation depends on Relay_DrivenDelay_816 later finding AfterDelay set.
    /// </summary>
    private void Relay_In_816()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("d4dfc41a-9522-4c8a-9e43-2483d91713fe", "Delay", new ContinueExecution(this.Relay_In_816)))
         {
            return;
         }

         // Execute
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_816.In( logic_uScriptAct_Delay_Duration_816, logic_uScriptAct_Delay_SingleFrame_816 );
            // The flag is set after In returns. Relay_DrivenDelay_816 overwrites it with whatever
            // the node's DrivenDelay() returns.
            logic_uScriptAct_Delay_DrivenDelay_816 = true;
            // AfterDelay is read straight after In, which covers a delay that is already complete
            // on the call that starts it.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_816.AfterDelay;
            if ( test_0 == true )
            {
               Relay_In_817();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Calls the delay node's Stop with the same Duration and SingleFrame fields, sets the driven
    /// flag to true, and continues to 817 only if AfterDelay is true right after the stop.
    /// </summary>
    private void Relay_Stop_816()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("d4dfc41a-9522-4c8a-9e43-2483d91713fe", "Delay", new ContinueExecution(this.Relay_Stop_816)))
         {
            return;
         }

         // Execute
         {
            logic_uScriptAct_Delay_uScriptAct_Delay_816.Stop( logic_uScriptAct_Delay_Duration_816, logic_uScriptAct_Delay_SingleFrame_816 );
            logic_uScriptAct_Delay_DrivenDelay_816 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_816.AfterDelay;
            if ( test_0 == true )
            {
               Relay_In_817();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Polls delay 816 without a CheckDebugBreak step, so this relay cannot pause in the debugger.
    /// It still counts against relayCallCount. Pass node 817 is entered only when DrivenDelay()
    /// returns true and AfterDelay is true in the same call.
    /// </summary>
    private void Relay_DrivenDelay_816()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The field takes the node's current result on every poll, so a false return clears the
         // true value set by In or Stop.
         logic_uScriptAct_Delay_DrivenDelay_816 = logic_uScriptAct_Delay_uScriptAct_Delay_816.DrivenDelay();
         // Both conditions are needed: a true DrivenDelay() while AfterDelay is still false does
         // not advance the chain.
         if ( true == logic_uScriptAct_Delay_DrivenDelay_816 &&
              logic_uScriptAct_Delay_uScriptAct_Delay_816.AfterDelay )
         {
            Relay_In_817();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Passes control through node 817 and, if its Out flag is set, on to switch 815.
    /// Relay_Completed_813, Relay_In_816, Relay_Stop_816 and Relay_DrivenDelay_816 all enter the
    /// switch logic through this method.
    /// </summary>
    private void Relay_In_817()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("800d2688-c16a-4bc4-ac1b-ffc3076f3122", "Pass", new ContinueExecution(this.Relay_In_817)))
         {
            return;
         }

         // Execute
         {
            // In is called before Out is read, so Out reflects this call and not an earlier one.
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_817.In();
            bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_817.Out;
            if ( test_0 == true )
            {
               Relay_In_815();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// When audio control 818 reports completion, audio control 820 is started, so the two clips
    /// play one after the other on the same Seefahrer1 audio object.
    /// </summary>
    private void Relay_Completed_818()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("4492c0c7-f756-4c6f-a8cd-35f8950e3a78", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_818)))
         {
            return;
         }

         // Execute
         {
            Relay_Play_820();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// A stop of audio 818 only passes the loop guard and the debug check; unlike completion, it
    /// does not start 820.
    /// </summary>
    private void Relay_Stopped_818()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("4492c0c7-f756-4c6f-a8cd-35f8950e3a78", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_818)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Plays node 818's clip name and loop setting on the Seefahrer1 audio object. No event
    /// handlers are attached for this object; the previous copy is only kept up to date.
    /// </summary>
    private void Relay_Play_818()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("4492c0c7-f756-4c6f-a8cd-35f8950e3a78", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_818)))
         {
            return;
         }

         // Execute
         {
            // Unlike the animation relays, this check only refreshes the stored previous object.
            // When the object is unchanged and registration is already done, the assignment is
            // skipped, with the same result.
            if ( local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous != ( local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous = local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_818 = local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject;
            // Target, clip name and loop are all taken from fields of node 818, so Play and Stop
            // for 818 act on the same clip.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_818.Play( logic_uScriptAct_AudioPlayerControl_target_818, logic_uScriptAct_AudioPlayerControl_audioClipName_818, logic_uScriptAct_AudioPlayerControl_loop_818 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Stops node 818's clip on the Seefahrer1 audio object and calls no other relay. Because a
    /// stop does not run Relay_Completed_818, it also keeps 820 from following.
    /// </summary>
    private void Relay_Stop_818()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("4492c0c7-f756-4c6f-a8cd-35f8950e3a78", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_818)))
         {
            return;
         }

         // Execute
         {
            if ( local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous != ( local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous = local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_818 = local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject;
            // Stop receives the same clip name and loop fields as Play, so both calls refer to the
            // same clip.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_818.Stop( logic_uScriptAct_AudioPlayerControl_target_818, logic_uScriptAct_AudioPlayerControl_audioClipName_818, logic_uScriptAct_AudioPlayerControl_loop_818 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Completion of audio 820 ends this audio sequence; only the loop guard and the debug check
    /// run here.
    /// </summary>
    private void Relay_Completed_820()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("4aeb5c20-f929-4885-828a-19fc46ec13d4", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_820)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// A stop of audio 820 does nothing beyond the loop guard and the debug check.
    /// </summary>
    private void Relay_Stopped_820()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("4aeb5c20-f929-4885-828a-19fc46ec13d4", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_820)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Plays node 820's clip on the same Seefahrer1 audio object used by 818. It is reached from
    /// Relay_Completed_818, which makes it the second clip of that pair.
    /// </summary>
    private void Relay_Play_820()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("4aeb5c20-f929-4885-828a-19fc46ec13d4", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_820)))
         {
            return;
         }

         // Execute
         {
            if ( local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous != ( local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous = local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_820 = local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject;
            // Node 820 keeps its own target, clip name and loop fields, separate from node 818's,
            // even though both point at the same object.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_820.Play( logic_uScriptAct_AudioPlayerControl_target_820, logic_uScriptAct_AudioPlayerControl_audioClipName_820, logic_uScriptAct_AudioPlayerControl_loop_820 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Stops node 820's clip with its own clip name and loop fields; nothing runs afterwards.
    /// </summary>
    private void Relay_Stop_820()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("4aeb5c20-f929-4885-828a-19fc46ec13d4", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_820)))
         {
            return;
         }

         // Execute
         {
            if ( local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous != ( local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous = local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_820 = local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_820.Stop( logic_uScriptAct_AudioPlayerControl_target_820, logic_uScriptAct_AudioPlayerControl_audioClipName_820, logic_uScriptAct_AudioPlayerControl_loop_820 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Completion of audio 821 runs only the loop guard and the debug check; no further relay is
    /// wired to it.
    /// </summary>
    private void Relay_Completed_821()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("c80279c2-9eb9-4ca3-93a1-ef3c50339667", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_821)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// A stop of audio 821 likewise only passes the loop guard and the debug check.
    /// </summary>
    private void Relay_Stopped_821()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("c80279c2-9eb9-4ca3-93a1-ef3c50339667", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_821)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

    /// <summary>
    /// Plays node 821's clip on the Seefahrer1 audio object, using the same previous-object
    /// bookkeeping as 818 and 820. No relay follows directly, and its Completed relay does nothing
    /// further.
    /// </summary>
    private void Relay_Play_821()
   {{
      // relayCallCount is only for preventing runaway feedback loop code
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Check debugging setting
         if (CheckDebugBreak("c80279c2-9eb9-4ca3-93a1-ef3c50339667", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_821)))
         {
            return;
         }

         // Execute
         {
            if ( local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous != ( local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
            {
               local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous = local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_821 = local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject;
            // Node 821 takes its clip name and loop setting from its own fields, so it can play a
            // different clip on the same object as 818 and 820.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_821.Play( logic_uScriptAct_AudioPlayerControl_target_821, logic_uScriptAct_AudioPlayerControl_audioClipName_821, logic_uScriptAct_AudioPlayerControl_loop_821 );
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   }

}
