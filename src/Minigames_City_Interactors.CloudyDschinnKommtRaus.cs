public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Starts the custom animation on _3_Aladin. It first makes sure the touch handlers are attached
   /// to whatever object _3_Aladin currently refers to. Relay_OnRunning_43 calls this as one of its
   /// three animation starts.
   /// </summary>
   private void Relay_Play_18()
   {
      // Post-increment: the counter is compared before it grows, and it grows even when the limit
      // is hit. With MaxRelayCallCount 3 and the counter at 2, this relay runs and leaves it at 3;
      // the next call sees 3 < 3, logs the warning and leaves it at 4.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("6ec0b9d4-d1e0-4cfe-ac26-d41efaa45d03", "Play Custom Animation", new ContinueExecution(Relay_Play_18))) return;
         
         // The handlers are rebuilt in two cases: the target object has changed, or
         // m_RegisteredForEvents is false. The old object is always detached before the new one is
         // attached, so when previous and current are the same object the net result is one
         // subscription of each handler, not two.
         if (this._3_Aladin_previous != this._3_Aladin || m_RegisteredForEvents == false)
         {
            // handle new or unregistered events
            if ( null != this._3_Aladin_previous )
            {
                // Only an existing uScriptEvt_Touched is looked up on the old object. Nothing is
                // added there, because a missing component has no handlers to remove.
                uScriptEvt_Touched tempComponent = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != tempComponent )
                {
                    // Removal works with freshly created delegates because C# delegate removal
                    // matches on target and method, not on instance identity.
                    tempComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                    tempComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                    tempComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                    tempComponent = null;
                }
            }
            
            // handle new or registered events
            this._3_Aladin_previous = this._3_Aladin;
            // A null _3_Aladin still updates _3_Aladin_previous above, so after a change to null
            // the old object stays detached and nothing is attached.
            if ( null != this._3_Aladin )
            {
                uScriptEvt_Touched tempComponent = _3_Aladin.GetComponent<uScriptEvt_Touched>();
                // The component is added when missing so that Pressed, Released and Dragged can be
                // raised for this object at all.
                if ( null == tempComponent )
                {
                    tempComponent = _3_Aladin.AddComponent<uScriptEvt_Touched>();
                }
                if ( null != tempComponent )
                {
                    // The handler order is the same as in the removal block, so each subscribe has
                    // a matching unsubscribe when the target changes again.
                    tempComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                    tempComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                    tempComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                    tempComponent = null;
                }
            }
         }

         // The target is read from _3_Aladin at the moment of the call, so a reassignment made
         // before this relay runs takes effect. The animation name and loop flag come from their
         // own fields and are not changed here.
         logic_uScriptAct_PlayCustomAnimation_target_18 = this._3_Aladin;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.Play( logic_uScriptAct_PlayCustomAnimation_target_18, logic_uScriptAct_PlayCustomAnimation_animName_18, logic_uScriptAct_PlayCustomAnimation_loop_18 );

      }
      else
      {
         // Runs instead of the node once the shared counter has reached the limit, so the
         // animation is skipped and only a warning is written.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// The stopping counterpart of Relay_Play_18. It goes through the same counter check, debug
   /// break and handler refresh, then calls Stop on the same action object with the same target,
   /// name and loop arguments.
   /// </summary>
   private void Relay_Stop_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("6ec0b9d4-d1e0-4cfe-ac26-d41efaa45d03", "Play Custom Animation", new ContinueExecution(Relay_Stop_18))) return;
         
         // Same refresh rule as in Relay_Play_18: stopping also re-attaches the touch handlers if
         // the target has changed, so either relay can be the first to run after a reassignment.
         if (this._3_Aladin_previous != this._3_Aladin || m_RegisteredForEvents == false)
         {
            // handle new or unregistered events
            if ( null != this._3_Aladin_previous )
            {
                uScriptEvt_Touched tempComponent = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != tempComponent )
                {
                    tempComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                    tempComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                    tempComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                    tempComponent = null;
                }
            }
            
            // handle new or registered events
            this._3_Aladin_previous = this._3_Aladin;
            if ( null != this._3_Aladin )
            {
                uScriptEvt_Touched tempComponent = _3_Aladin.GetComponent<uScriptEvt_Touched>();
                if ( null == tempComponent )
                {
                    tempComponent = _3_Aladin.AddComponent<uScriptEvt_Touched>();
                }
                if ( null != tempComponent )
                {
                    tempComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                    tempComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                    tempComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
                    tempComponent = null;
                }
            }
         }

         logic_uScriptAct_PlayCustomAnimation_target_18 = this._3_Aladin;
         // Stop receives the same animation name and loop flag as Play, so both relays act on the
         // same clip of the same object.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.Stop( logic_uScriptAct_PlayCustomAnimation_target_18, logic_uScriptAct_PlayCustomAnimation_animName_18, logic_uScriptAct_PlayCustomAnimation_loop_18 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Sets the bool to true through the SetBool action and copies the result into
   /// local_23_Aladin_Touchable_System_Boolean. On its Out signal it fans out to three relays in a
   /// fixed order.
   /// </summary>
   private void Relay_True_19()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("d5bf441c-38f4-4e91-8814-9d182052cdaf", "Set Bool", new ContinueExecution(Relay_True_19))) return;
         // The value comes back through the out parameter into logic_uScriptAct_SetBool_Target_19.
         // The next line copies it on, so the local variable always mirrors whatever the action
         // wrote.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True( out logic_uScriptAct_SetBool_Target_19 );
         local_23_Aladin_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_19;

         // The downstream relays fire only when the action reports Out. Relay_Play_1 runs before
         // both Enable relays, so anything they depend on from the animation start is already in
         // place.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out == true )
         {
            Relay_Play_1();
            Relay_Enable_271();
            Relay_Enable_503();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Same as Relay_True_19 except that the action writes false. Both paths continue into the
   /// identical three relays, so the follow-up does not depend on which value was set.
   /// </summary>
   private void Relay_False_19()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("d5bf441c-38f4-4e91-8814-9d182052cdaf", "Set Bool", new ContinueExecution(Relay_False_19))) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False( out logic_uScriptAct_SetBool_Target_19 );
         // The copy happens before the Out check, so local_23_Aladin_Touchable_System_Boolean is
         // updated even when no downstream relay is triggered.
         local_23_Aladin_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_19;

         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_19.Out == true )
         {
            Relay_Play_1();
            Relay_Enable_271();
            Relay_Enable_503();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Runs when the animation of node 21 on _6_CloudyDschinn reports completion. It chains two
   /// steps: the next CloudyDschinn animation, node 23, and then signal 57.
   /// </summary>
   private void Relay_Completed_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("7f9c3a56-c627-4f1e-b44c-20aa58fa0f4d", "Play Custom Animation", new ContinueExecution(Relay_Completed_21))) return;
         // Relay_Play_23 runs fully, including anything it triggers synchronously, before
         // Relay_SendSignal_57 starts, because the calls are plain sequential method calls.
         Relay_Play_23();
         Relay_SendSignal_57();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Stopped output of node 21. Apart from the counter and debug break it does nothing, so a
   /// stopped animation does not continue the chain that Relay_Completed_21 continues.
   /// </summary>
   private void Relay_Stopped_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("7f9c3a56-c627-4f1e-b44c-20aa58fa0f4d", "Play Custom Animation", new ContinueExecution(Relay_Stopped_21))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Plays animation node 21 on _6_CloudyDschinn and is reached from Relay_DelayedOut_25. Unlike
   /// the _3_Aladin relays, this object gets no touch handlers. The change check only keeps
   /// _6_CloudyDschinn_previous in step.
   /// </summary>
   private void Relay_Play_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("7f9c3a56-c627-4f1e-b44c-20aa58fa0f4d", "Play Custom Animation", new ContinueExecution(Relay_Play_21))) return;
         
         // Since no events hang on this object, updating _6_CloudyDschinn_previous is the whole
         // effect of this block. It only records the current reference.
         if (this._6_CloudyDschinn_previous != this._6_CloudyDschinn || m_RegisteredForEvents == false)
         {
            // handle new or registered events
            this._6_CloudyDschinn_previous = this._6_CloudyDschinn;
         }

         // Each animation node keeps its own target, name and loop fields (suffix _21). Sharing
         // _6_CloudyDschinn among nodes 21, 23, 24 and 37 does not mix their settings.
         logic_uScriptAct_PlayCustomAnimation_target_21 = this._6_CloudyDschinn;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Play( logic_uScriptAct_PlayCustomAnimation_target_21, logic_uScriptAct_PlayCustomAnimation_animName_21, logic_uScriptAct_PlayCustomAnimation_loop_21 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Stops node 21 with the same arguments that Relay_Play_21 uses. The bookkeeping is the same as
   /// in the play relay.
   /// </summary>
   private void Relay_Stop_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("7f9c3a56-c627-4f1e-b44c-20aa58fa0f4d", "Play Custom Animation", new ContinueExecution(Relay_Stop_21))) return;
         
         if (this._6_CloudyDschinn_previous != this._6_CloudyDschinn || m_RegisteredForEvents == false)
         {
            // handle new or registered events
            this._6_CloudyDschinn_previous = this._6_CloudyDschinn;
         }

         logic_uScriptAct_PlayCustomAnimation_target_21 = this._6_CloudyDschinn;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Stop( logic_uScriptAct_PlayCustomAnimation_target_21, logic_uScriptAct_PlayCustomAnimation_animName_21, logic_uScriptAct_PlayCustomAnimation_loop_21 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Completion of node 23 continues to Relay_Play_68. This makes 21 → 23 → 68 a sequence in which
   /// each step starts only after the previous one reports Completed.
   /// </summary>
   private void Relay_Completed_23()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("15b8bd3b-111c-48d8-acd3-f54bcf6a5071", "Play Custom Animation", new ContinueExecution(Relay_Completed_23))) return;
         Relay_Play_68();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Stopped output of node 23. It has no continuation, so stopping node 23 ends the sequence
   /// there.
   /// </summary>
   private void Relay_Stopped_23()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("15b8bd3b-111c-48d8-acd3-f54bcf6a5071", "Play Custom Animation", new ContinueExecution(Relay_Stopped_23))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Second step of the CloudyDschinn sequence, started from Relay_Completed_21. The target is
   /// re-read from _6_CloudyDschinn at call time.
   /// </summary>
   private void Relay_Play_23()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("15b8bd3b-111c-48d8-acd3-f54bcf6a5071", "Play Custom Animation", new ContinueExecution(Relay_Play_23))) return;
         
         if (this._6_CloudyDschinn_previous != this._6_CloudyDschinn || m_RegisteredForEvents == false)
         {
            // handle new or registered events
            this._6_CloudyDschinn_previous = this._6_CloudyDschinn;
         }

         logic_uScriptAct_PlayCustomAnimation_target_23 = this._6_CloudyDschinn;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Play( logic_uScriptAct_PlayCustomAnimation_target_23, logic_uScriptAct_PlayCustomAnimation_animName_23, logic_uScriptAct_PlayCustomAnimation_loop_23 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Stops node 23 with the same target, name and loop fields that Relay_Play_23 uses.
   /// </summary>
   private void Relay_Stop_23()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("15b8bd3b-111c-48d8-acd3-f54bcf6a5071", "Play Custom Animation", new ContinueExecution(Relay_Stop_23))) return;
         
         if (this._6_CloudyDschinn_previous != this._6_CloudyDschinn || m_RegisteredForEvents == false)
         {
            // handle new or registered events
            this._6_CloudyDschinn_previous = this._6_CloudyDschinn;
         }

         logic_uScriptAct_PlayCustomAnimation_target_23 = this._6_CloudyDschinn;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.Stop( logic_uScriptAct_PlayCustomAnimation_target_23, logic_uScriptAct_PlayCustomAnimation_animName_23, logic_uScriptAct_PlayCustomAnimation_loop_23 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Completion of node 24 leads nowhere beyond the counter and debug break. The node 24 animation
   /// started from Relay_OnRunning_43 therefore triggers no follow-up.
   /// </summary>
   private void Relay_Completed_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("90e89b72-c037-4662-abc0-ef75a86bfa7f", "Play Custom Animation", new ContinueExecution(Relay_Completed_24))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Stopped output of node 24. Like its Completed output, it ends here.
   /// </summary>
   private void Relay_Stopped_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("90e89b72-c037-4662-abc0-ef75a86bfa7f", "Play Custom Animation", new ContinueExecution(Relay_Stopped_24))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Plays node 24 on _6_CloudyDschinn and is the third relay started by Relay_OnRunning_43, after
   /// Relay_Play_18 and Relay_Play_370.
   /// </summary>
   private void Relay_Play_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("90e89b72-c037-4662-abc0-ef75a86bfa7f", "Play Custom Animation", new ContinueExecution(Relay_Play_24))) return;
         
         if (this._6_CloudyDschinn_previous != this._6_CloudyDschinn || m_RegisteredForEvents == false)
         {
            // handle new or registered events
            this._6_CloudyDschinn_previous = this._6_CloudyDschinn;
         }

         logic_uScriptAct_PlayCustomAnimation_target_24 = this._6_CloudyDschinn;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Play( logic_uScriptAct_PlayCustomAnimation_target_24, logic_uScriptAct_PlayCustomAnimation_animName_24, logic_uScriptAct_PlayCustomAnimation_loop_24 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Stops node 24 with its own _24 fields. Nodes 21, 23 and 37 on the same object are left alone.
   /// </summary>
   private void Relay_Stop_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("90e89b72-c037-4662-abc0-ef75a86bfa7f", "Play Custom Animation", new ContinueExecution(Relay_Stop_24))) return;
         
         if (this._6_CloudyDschinn_previous != this._6_CloudyDschinn || m_RegisteredForEvents == false)
         {
            // handle new or registered events
            this._6_CloudyDschinn_previous = this._6_CloudyDschinn;
         }

         logic_uScriptAct_PlayCustomAnimation_target_24 = this._6_CloudyDschinn;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Stop( logic_uScriptAct_PlayCustomAnimation_target_24, logic_uScriptAct_PlayCustomAnimation_animName_24, logic_uScriptAct_PlayCustomAnimation_loop_24 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Output of the DelayedAdapter. When it fires it starts Relay_Play_21, the first step of the
   /// CloudyDschinn sequence.
   /// </summary>
   private void Relay_DelayedOut_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("1819daa4-09c8-4747-8818-182edff4a46f", "DelayedAdapter", new ContinueExecution(Relay_DelayedOut_25))) return;
         Relay_Play_21();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at DelayedAdapter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Entry of the DelayedAdapter. It hands logic_uScriptAct_DelayedAdapter_delay_25 to the action
   /// and then raises the lowercase-D Delay_25 flag, which is a separate field from the delay
   /// value.
   /// </summary>
   private void Relay_In_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("1819daa4-09c8-4747-8818-182edff4a46f", "DelayedAdapter", new ContinueExecution(Relay_In_25))) return;
         logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_25.In(logic_uScriptAct_DelayedAdapter_delay_25);
         // The flag is set after In returns, so it is true even if In itself produced no output.
         // Relay_Delay_25 later overwrites it with whatever Delay() reports.
         logic_uScriptAct_DelayedAdapter_Delay_25 = true;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at DelayedAdapter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   /// <summary>
   /// This relay has no debug-break check, unlike the others, but it still counts against
   /// relayCallCount. It only refreshes logic_uScriptAct_DelayedAdapter_Delay_25 from the action's
   /// Delay() result.
   /// </summary>
   private void Relay_Delay_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_DelayedAdapter_Delay_25 = logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_25.Delay();
         
         // Both branches are empty, so the returned flag is only stored. Nothing is triggered from
         // here.
         if ( logic_uScriptAct_DelayedAdapter_Delay_25 == true )
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at DelayedAdapter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Compares the string received by Relay_OnReceiveSignal_29 with
   /// logic_uScriptCon_CompareString_B_27. On a match it goes on to Relay_IsActive_44.
   /// </summary>
   private void Relay_In_27()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("3412ff61-eed8-488f-a9a8-6e58f03328e7", "Compare String", new ContinueExecution(Relay_In_27))) return;
         // A is reloaded from local_28_System_String on every call, so the comparison always uses
         // the latest received signal. B keeps whatever value its field holds.
         logic_uScriptCon_CompareString_A_27 = this.local_28_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In( logic_uScriptCon_CompareString_A_27 , logic_uScriptCon_CompareString_B_27);
         // Only the Same result is acted on. A mismatch simply ends the relay with nothing else
         // triggered.
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same == true )
         {
            Relay_IsActive_44();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Entry for an incoming signal. It takes the signal string, stores it and runs the comparison.
   /// </summary>
   private void Relay_OnReceiveSignal_29()
   {
      // Do not check for relayCallCount < %%MAXRELAYCALLCOUNT%% on this relay
      
      // DebugBreak
      if (CheckDebugBreak("e8c23b11-dc9c-47a3-b66e-05ebc15e6d5b", "Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_29))) return;
       // The copy must come before Relay_In_27, because that relay reads local_28_System_String as
       // its A input. Reversing the two lines would compare the previous signal.
       this.local_28_System_String = this.event_UnityEngine_GameObject_Signal_29;
      Relay_In_27();
   }
   /// <summary>
   /// Completed output of node 37. It ends without a continuation.
   /// </summary>
   private void Relay_Completed_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("45fd8c1b-d87b-4dfc-81ac-7efcd3fa273d", "Play Custom Animation", new ContinueExecution(Relay_Completed_37))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Stopped output of node 37. It also ends without a continuation.
   /// </summary>
   private void Relay_Stopped_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("45fd8c1b-d87b-4dfc-81ac-7efcd3fa273d", "Play Custom Animation", new ContinueExecution(Relay_Stopped_37))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Plays node 37 on _6_CloudyDschinn with its own _37 name and loop fields.
   /// </summary>
   private void Relay_Play_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("45fd8c1b-d87b-4dfc-81ac-7efcd3fa273d", "Play Custom Animation", new ContinueExecution(Relay_Play_37))) return;
         
         if (this._6_CloudyDschinn_previous != this._6_CloudyDschinn || m_RegisteredForEvents == false)
         {
            // handle new or registered events
            this._6_CloudyDschinn_previous = this._6_CloudyDschinn;
         }

         logic_uScriptAct_PlayCustomAnimation_target_37 = this._6_CloudyDschinn;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_37.Play( logic_uScriptAct_PlayCustomAnimation_target_37, logic_uScriptAct_PlayCustomAnimation_animName_37, logic_uScriptAct_PlayCustomAnimation_loop_37 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Stops node 37 with the same arguments that Relay_Play_37 uses.
   /// </summary>
   private void Relay_Stop_37()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("45fd8c1b-d87b-4dfc-81ac-7efcd3fa273d", "Play Custom Animation", new ContinueExecution(Relay_Stop_37))) return;
         
         if (this._6_CloudyDschinn_previous != this._6_CloudyDschinn || m_RegisteredForEvents == false)
         {
            // handle new or registered events
            this._6_CloudyDschinn_previous = this._6_CloudyDschinn;
         }

         logic_uScriptAct_PlayCustomAnimation_target_37 = this._6_CloudyDschinn;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_37.Stop( logic_uScriptAct_PlayCustomAnimation_target_37, logic_uScriptAct_PlayCustomAnimation_animName_37, logic_uScriptAct_PlayCustomAnimation_loop_37 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Second string check, fed by Relay_OnReceiveSignal_41. A match leads to Relay_IsRunning_43,
   /// which queries the minigame state.
   /// </summary>
   private void Relay_In_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("9dcf9485-3d80-4ea0-9823-d51f0491e956", "Compare String", new ContinueExecution(Relay_In_39))) return;
         // A comes from local_40_System_String, which Relay_OnReceiveSignal_41 fills just before
         // calling this relay. B is taken from its own field unchanged.
         logic_uScriptCon_CompareString_A_39 = this.local_40_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In( logic_uScriptCon_CompareString_A_39 , logic_uScriptCon_CompareString_B_39);
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same == true )
         {
            Relay_IsRunning_43();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Works like Relay_OnReceiveSignal_29 but uses its own signal field and local_40. The path runs
   /// signal 41, then Compare String 39, then Relay_IsRunning_43.
   /// </summary>
   private void Relay_OnReceiveSignal_41()
   {
      // Do not check for relayCallCount < %%MAXRELAYCALLCOUNT%% on this relay
      
      // DebugBreak
      if (CheckDebugBreak("08677931-27bb-4a1e-8bec-ee7e135a089c", "Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_41))) return;
       // Store first, compare second: Relay_In_39 reads local_40_System_String, so this order
       // makes the comparison see the signal just received.
       this.local_40_System_String = this.event_UnityEngine_GameObject_Signal_41;
      Relay_In_39();
   }
   /// <summary>
   /// Active output of the Minigame State Check node 43. It starts Relay_Play_63.
   /// </summary>
   private void Relay_OnActive_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("3be98d3f-afad-474e-a441-a16b7cfd4921", "Minigame State Check", new ContinueExecution(Relay_OnActive_43))) return;
         Relay_Play_63();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// The NotActive output has no continuation.
   /// </summary>
   private void Relay_OnNotActive_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("3be98d3f-afad-474e-a441-a16b7cfd4921", "Minigame State Check", new ContinueExecution(Relay_OnNotActive_43))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Running output of node 43. It starts three animations in a fixed order: _3_Aladin (18), then
   /// node 370, then CloudyDschinn node 24.
   /// </summary>
   private void Relay_OnRunning_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("3be98d3f-afad-474e-a441-a16b7cfd4921", "Minigame State Check", new ContinueExecution(Relay_OnRunning_43))) return;
         // Because Relay_Play_18 runs first, the touch handlers on _3_Aladin are refreshed before
         // the other two animations start.
         Relay_Play_18();
         Relay_Play_370();
         Relay_Play_24();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// The NotRunning output has no continuation.
   /// </summary>
   private void Relay_OnNotRunning_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("3be98d3f-afad-474e-a441-a16b7cfd4921", "Minigame State Check", new ContinueExecution(Relay_OnNotRunning_43))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// The Enabled output has no continuation.
   /// </summary>
   private void Relay_OnEnabled_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("3be98d3f-afad-474e-a441-a16b7cfd4921", "Minigame State Check", new ContinueExecution(Relay_OnEnabled_43))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// The Disabled output has no continuation.
   /// </summary>
   private void Relay_OnDisabled_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("3be98d3f-afad-474e-a441-a16b7cfd4921", "Minigame State Check", new ContinueExecution(Relay_OnDisabled_43))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Asks the check action whether logic_uScriptAct_Minigame_Check_Minigame_43 is active. Nothing
   /// in this relay reads a result, so any effect has to arrive through the On* relays of node 43.
   /// </summary>
   private void Relay_IsActive_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("3be98d3f-afad-474e-a441-a16b7cfd4921", "Minigame State Check", new ContinueExecution(Relay_IsActive_43))) return;
         // The minigame argument is read from its field on every call. Changing that field
         // retargets later checks.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_43.IsActive(logic_uScriptAct_Minigame_Check_Minigame_43);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Asks the same check action whether the minigame is running. It is reached from Relay_In_39
   /// after a matching signal string.
   /// </summary>
   private void Relay_IsRunning_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DebugBreak
         if (CheckDebugBreak("3be98d3f-afad-474e-a441-a16b7cfd4921", "Minigame State Check", new ContinueExecution(Relay_IsRunning_43))) return;
         // Uses the same action object and minigame field as Relay_IsActive_43, so both queries
         // always refer to the same minigame.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_43.IsRunning(logic_uScriptAct_Minigame_Check_Minigame_43);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
