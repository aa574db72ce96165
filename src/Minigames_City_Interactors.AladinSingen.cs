public partial class Minigames_City_Interactors : uScriptLogic
{
   #region Functions

   /// <summary>
   /// Counts against the shared relay budget and, unless the debug check returns true, hands
   /// control straight on to Relay_Play_1, so a finished playback on this node starts the next step
   /// of the chain without any extra condition.
   /// </summary>
   void Relay_Completed_9()
   {
      // relayCallCount is shared by every relay in the class and is incremented even when the test
      // fails; once it reaches MaxRelayCallCount, this and every other relay only logs an error
      // and stops the chain instead of recursing further.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The same identifier string and label are used by all four relays of this animation
         // node, and the method passes itself as the last argument; when CheckDebugBreak returns
         // true the relay returns at once and nothing after this line runs.
         if (CheckDebugBreak("ef09fd63-ba8a-475c-a56e-6538c3502d5a", "Play Custom Animation", Relay_Completed_9)) return; 
         // Because this call is made from inside the guarded block, Relay_Play_1 performs its own
         // increment of relayCallCount, so each link in a chain uses up one more unit of the same
         // budget.
         Relay_Play_1();
      }
      else
      {
         // Reached only once the shared counter has already hit the limit; the chain ends here
         // silently apart from this error log, so any nodes that would have run next are skipped.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Does no work beyond the budget increment and the debug check; calling it still uses one unit
   /// of relayCallCount.
   /// </summary>
   void Relay_Stopped_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("ef09fd63-ba8a-475c-a56e-6538c3502d5a", "Play Custom Animation", Relay_Stopped_9)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Makes sure the touch handlers are attached to the current _3_Aladin object before starting
   /// its animation, then calls Play on the animation node with the target, animation name and loop
   /// flag stored in this node's fields.
   /// </summary>
   void Relay_Play_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("ef09fd63-ba8a-475c-a56e-6538c3502d5a", "Play Custom Animation", Relay_Play_9)) return; 
         // The handler swap runs when the target object has changed since the last relay that
         // touched it, or whenever m_RegisteredForEvents is false; this method never sets that
         // flag, so while it stays false the swap repeats on every call.
         if ((_3_Aladin_previous != _3_Aladin) || (m_RegisteredForEvents == false))
         {
            // _3_Aladin_previous is the object the handlers were last attached to; it is null the
            // first time through and after a null target was stored, in which case there is
            // nothing to detach.
            if (null != _3_Aladin_previous)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
               if (null != listener)
               {
                  // Removal with a freshly built delegate works because delegates compare equal by
                  // target and method. Removing before adding keeps exactly one subscription: if
                  // previous and current are the same object (the case when only
                  // m_RegisteredForEvents forced this block), one handler is removed and one
                  // added, so the count stays at one instead of growing by one per call.
                  listener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
            // Recorded before the null check, so a null _3_Aladin is remembered as well, and the
            // next call with a non-null target sees a change and attaches handlers.
            _3_Aladin_previous = _3_Aladin;
            if (null != _3_Aladin)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin.GetComponent<uScriptEvt_Touched>();
               // If the target has no uScriptEvt_Touched component yet, one is added, so the touch
               // events can be hooked even on objects that were not set up with it.
               if (null == listener)
               {
                  // AddComponent changes the scene object itself; the added component stays on
                  // _3_Aladin after the script stops using it.
                  listener = (uScriptEvt_Touched) _3_Aladin.AddComponent<uScriptEvt_Touched>();
               }
               if (null != listener)
               {
                  // All three handlers, Pressed, Released and Dragged, are attached together; the
                  // Stop relays and the other animation nodes in this file repeat the same block,
                  // so whichever of them runs first does the attaching.
                  listener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
         }
         // The node's target field is refreshed from _3_Aladin on every call, so a change of
         // target made elsewhere takes effect at the next Play or Stop rather than staying fixed
         // at the first value.
         logic_uScriptAct_PlayCustomAnimation_target_9 = _3_Aladin;
         
         // Name and loop come from node fields that this method does not set; only the target is
         // updated here.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Play( logic_uScriptAct_PlayCustomAnimation_target_9, logic_uScriptAct_PlayCustomAnimation_animName_9, logic_uScriptAct_PlayCustomAnimation_loop_9 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Performs the same handler check and swap as Relay_Play_9, so stopping also leaves the touch
   /// listeners attached to the current target, then calls Stop on node 9's animation with the same
   /// three arguments used for Play.
   /// </summary>
   void Relay_Stop_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("ef09fd63-ba8a-475c-a56e-6538c3502d5a", "Play Custom Animation", Relay_Stop_9)) return; 
         if ((_3_Aladin_previous != _3_Aladin) || (m_RegisteredForEvents == false))
         {
            if (null != _3_Aladin_previous)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
               if (null != listener)
               {
                  listener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
            _3_Aladin_previous = _3_Aladin;
            if (null != _3_Aladin)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin.GetComponent<uScriptEvt_Touched>();
               if (null == listener)
               {
                  listener = (uScriptEvt_Touched) _3_Aladin.AddComponent<uScriptEvt_Touched>();
               }
               if (null != listener)
               {
                  listener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_9 = _3_Aladin;
         
         // Stop is given the same name and loop values as Play, so both act on the animation
         // configured for node 9.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Stop( logic_uScriptAct_PlayCustomAnimation_target_9, logic_uScriptAct_PlayCustomAnimation_animName_9, logic_uScriptAct_PlayCustomAnimation_loop_9 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Tests local_23_Aladin_Touchable_System_Boolean against this node's B value and, only when
   /// they are equal, goes on to Relay_False_14, which writes false into that same variable; when
   /// they differ nothing further happens.
   /// </summary>
   void Relay_In_13()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1decfe04-b703-4497-96b0-fae33fa1b7cf", "Compare Bool Equality", Relay_In_13)) return; 
         // The input A is copied from the shared local variable at the moment of the call, so the
         // comparison sees whatever Relay_True_14 or Relay_False_14 last stored there.
         logic_uScriptCon_CompareBoolEquality_A_13 = local_23_Aladin_Touchable_System_Boolean;
         
         // In only records the result on the comparison node; the result is read back from its
         // EqualTo property on the next line.
         logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_13.In(logic_uScriptCon_CompareBoolEquality_A_13, logic_uScriptCon_CompareBoolEquality_B_13);
         
         bool test_0 = logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_13.EqualTo;
         // Only the equal branch is wired. For example, if the local flag holds true and B holds
         // true, EqualTo is true, Relay_False_14 runs and the flag becomes false; a second call
         // then compares false with true and does nothing.
         if ( test_0 == true )
         {
            // This call is made from inside the guarded block, so it adds another increment of
            // relayCallCount on top of the one this relay used.
            Relay_False_14();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare Bool Equality.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets the shared flag local_23_Aladin_Touchable_System_Boolean to true through the Set Bool
   /// node, then, if that node reports Out, runs Relay_Disable_269 and Relay_Play_7 in that order.
   /// </summary>
   void Relay_True_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("f2a00492-3855-4fb0-b692-309256188df9", "Set Bool", Relay_True_14)) return; 
         // The Set Bool node writes its value into the out field, which is then copied to the
         // shared local on the next line; the comparison in Relay_In_13 reads only that local, not
         // this field.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True( out logic_uScriptAct_SetBool_Target_14 );
         // Relay_True_14 and Relay_False_14 both write to this same variable, so the last of them
         // to run decides the value Relay_In_13 will compare.
         local_23_Aladin_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_14;
         
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out;
         // Out is read once into test_0 and checked twice, so either both follow-up relays run or
         // neither does.
         if ( test_0 == true )
         {
            Relay_Disable_269();
         }
         // Relay_Play_7 starts only after Relay_Disable_269 and everything it triggers have
         // returned, because the calls are nested synchronously; swapping the two blocks would
         // change which runs first.
         if ( test_0 == true )
         {
            Relay_Play_7();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same as Relay_True_14 except that it stores false; it is the path Relay_In_13 takes when its
   /// two values are equal, and it likewise runs Relay_Disable_269 then Relay_Play_7.
   /// </summary>
   void Relay_False_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("f2a00492-3855-4fb0-b692-309256188df9", "Set Bool", Relay_False_14)) return; 
         // After this the shared flag is false, so a later Relay_In_13 call whose B value is true
         // sees the values differ and does not call this relay again.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False( out logic_uScriptAct_SetBool_Target_14 );
         local_23_Aladin_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_14;
         
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_14.Out;
         if ( test_0 == true )
         {
            Relay_Disable_269();
         }
         if ( test_0 == true )
         {
            Relay_Play_7();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// For node 15 the completion relay has no follow-up: it only uses one unit of the budget and
   /// checks for a debug break.
   /// </summary>
   void Relay_Completed_15()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6a62a186-b705-4db0-ba2d-4331863fe50b", "Play Custom Animation", Relay_Completed_15)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// No follow-up is wired here either; only the counter increment and the debug check run.
   /// </summary>
   void Relay_Stopped_15()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6a62a186-b705-4db0-ba2d-4331863fe50b", "Play Custom Animation", Relay_Stopped_15)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same attach-then-play sequence as Relay_Play_9, but using node 15's animation object and its
   /// own target, name and loop fields; the touch handlers are shared with the other nodes, so the
   /// swap is skipped here if another relay already attached them to the current _3_Aladin and
   /// m_RegisteredForEvents is true.
   /// </summary>
   void Relay_Play_15()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6a62a186-b705-4db0-ba2d-4331863fe50b", "Play Custom Animation", Relay_Play_15)) return; 
         // The comparison uses the single _3_Aladin_previous field shared by every node in this
         // file, not a per-node copy.
         if ((_3_Aladin_previous != _3_Aladin) || (m_RegisteredForEvents == false))
         {
            if (null != _3_Aladin_previous)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
               if (null != listener)
               {
                  listener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
            _3_Aladin_previous = _3_Aladin;
            if (null != _3_Aladin)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin.GetComponent<uScriptEvt_Touched>();
               if (null == listener)
               {
                  listener = (uScriptEvt_Touched) _3_Aladin.AddComponent<uScriptEvt_Touched>();
               }
               if (null != listener)
               {
                  listener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
         }
         // Stored in node 15's own target field; the fields of nodes 9, 16 and 17 are updated only
         // when their own relays run.
         logic_uScriptAct_PlayCustomAnimation_target_15 = _3_Aladin;
         
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Play( logic_uScriptAct_PlayCustomAnimation_target_15, logic_uScriptAct_PlayCustomAnimation_animName_15, logic_uScriptAct_PlayCustomAnimation_loop_15 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stops node 15's animation on the current _3_Aladin after the same handler check as the other
   /// relays, passing node 15's name and loop values.
   /// </summary>
   void Relay_Stop_15()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6a62a186-b705-4db0-ba2d-4331863fe50b", "Play Custom Animation", Relay_Stop_15)) return; 
         if ((_3_Aladin_previous != _3_Aladin) || (m_RegisteredForEvents == false))
         {
            if (null != _3_Aladin_previous)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
               if (null != listener)
               {
                  listener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
            _3_Aladin_previous = _3_Aladin;
            if (null != _3_Aladin)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin.GetComponent<uScriptEvt_Touched>();
               if (null == listener)
               {
                  listener = (uScriptEvt_Touched) _3_Aladin.AddComponent<uScriptEvt_Touched>();
               }
               if (null != listener)
               {
                  listener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_15 = _3_Aladin;
         
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Stop( logic_uScriptAct_PlayCustomAnimation_target_15, logic_uScriptAct_PlayCustomAnimation_animName_15, logic_uScriptAct_PlayCustomAnimation_loop_15 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// On this node a finished playback hands control to Relay_True_19, so the chain continues only
   /// through that relay.
   /// </summary>
   void Relay_Completed_16()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("17ea2afb-5676-4db8-83d8-45d637d75502", "Play Custom Animation", Relay_Completed_16)) return; 
         // Relay_True_19 runs inside this method's guarded block and adds its own increment to the
         // shared counter.
         Relay_True_19();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Does nothing beyond the budget increment and debug check.
   /// </summary>
   void Relay_Stopped_16()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("17ea2afb-5676-4db8-83d8-45d637d75502", "Play Custom Animation", Relay_Stopped_16)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Attaches the touch handlers to the current _3_Aladin if needed, then starts node 16's
   /// animation with that object as target and node 16's own name and loop values.
   /// </summary>
   void Relay_Play_16()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("17ea2afb-5676-4db8-83d8-45d637d75502", "Play Custom Animation", Relay_Play_16)) return; 
         if ((_3_Aladin_previous != _3_Aladin) || (m_RegisteredForEvents == false))
         {
            if (null != _3_Aladin_previous)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
               if (null != listener)
               {
                  listener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
            _3_Aladin_previous = _3_Aladin;
            if (null != _3_Aladin)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin.GetComponent<uScriptEvt_Touched>();
               if (null == listener)
               {
                  listener = (uScriptEvt_Touched) _3_Aladin.AddComponent<uScriptEvt_Touched>();
               }
               if (null != listener)
               {
                  listener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_16 = _3_Aladin;
         
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_16.Play( logic_uScriptAct_PlayCustomAnimation_target_16, logic_uScriptAct_PlayCustomAnimation_animName_16, logic_uScriptAct_PlayCustomAnimation_loop_16 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same handler check, then stops node 16's animation on the current _3_Aladin using the same
   /// name and loop values as its Play relay.
   /// </summary>
   void Relay_Stop_16()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("17ea2afb-5676-4db8-83d8-45d637d75502", "Play Custom Animation", Relay_Stop_16)) return; 
         if ((_3_Aladin_previous != _3_Aladin) || (m_RegisteredForEvents == false))
         {
            if (null != _3_Aladin_previous)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
               if (null != listener)
               {
                  listener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
            _3_Aladin_previous = _3_Aladin;
            if (null != _3_Aladin)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin.GetComponent<uScriptEvt_Touched>();
               if (null == listener)
               {
                  listener = (uScriptEvt_Touched) _3_Aladin.AddComponent<uScriptEvt_Touched>();
               }
               if (null != listener)
               {
                  listener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_16 = _3_Aladin;
         
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_16.Stop( logic_uScriptAct_PlayCustomAnimation_target_16, logic_uScriptAct_PlayCustomAnimation_animName_16, logic_uScriptAct_PlayCustomAnimation_loop_16 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 17's completion relay has no follow-up, so nothing continues after its playback ends.
   /// </summary>
   void Relay_Completed_17()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("26e3439b-51e9-4b0e-bdbc-33df5200f82c", "Play Custom Animation", Relay_Completed_17)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_Stopped_17()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("26e3439b-51e9-4b0e-bdbc-33df5200f82c", "Play Custom Animation", Relay_Stopped_17)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Attaches the touch handlers to the current _3_Aladin if needed, then plays node 17's
   /// animation on that object.
   /// </summary>
   void Relay_Play_17()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("26e3439b-51e9-4b0e-bdbc-33df5200f82c", "Play Custom Animation", Relay_Play_17)) return; 
         if ((_3_Aladin_previous != _3_Aladin) || (m_RegisteredForEvents == false))
         {
            if (null != _3_Aladin_previous)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
               if (null != listener)
               {
                  listener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
            _3_Aladin_previous = _3_Aladin;
            if (null != _3_Aladin)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin.GetComponent<uScriptEvt_Touched>();
               if (null == listener)
               {
                  listener = (uScriptEvt_Touched) _3_Aladin.AddComponent<uScriptEvt_Touched>();
               }
               if (null != listener)
               {
                  listener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_17 = _3_Aladin;
         
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17.Play( logic_uScriptAct_PlayCustomAnimation_target_17, logic_uScriptAct_PlayCustomAnimation_animName_17, logic_uScriptAct_PlayCustomAnimation_loop_17 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same handler check, then stops node 17's animation using its stored name and loop values.
   /// </summary>
   void Relay_Stop_17()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("26e3439b-51e9-4b0e-bdbc-33df5200f82c", "Play Custom Animation", Relay_Stop_17)) return; 
         if ((_3_Aladin_previous != _3_Aladin) || (m_RegisteredForEvents == false))
         {
            if (null != _3_Aladin_previous)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
               if (null != listener)
               {
                  listener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
            _3_Aladin_previous = _3_Aladin;
            if (null != _3_Aladin)
            {
               uScriptEvt_Touched listener = (uScriptEvt_Touched) _3_Aladin.GetComponent<uScriptEvt_Touched>();
               if (null == listener)
               {
                  listener = (uScriptEvt_Touched) _3_Aladin.AddComponent<uScriptEvt_Touched>();
               }
               if (null != listener)
               {
                  listener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  listener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  listener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_17 = _3_Aladin;
         
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17.Stop( logic_uScriptAct_PlayCustomAnimation_target_17, logic_uScriptAct_PlayCustomAnimation_animName_17, logic_uScriptAct_PlayCustomAnimation_loop_17 );

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// When this node's playback completes, Relay_Play_65 starts next, which links this animation to
   /// a further step.
   /// </summary>
   void Relay_Completed_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6ec0b9d4-d1e0-4cfe-ac26-d41efaa45d03", "Play Custom Animation", Relay_Completed_18)) return; 
         // The next relay is called directly and synchronously, so it uses another unit of
         // relayCallCount before this method returns.
         Relay_Play_65();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// No follow-up is wired on this relay; it only counts against the shared budget and checks for
   /// a debug break.
   /// </summary>
   void Relay_Stopped_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6ec0b9d4-d1e0-4cfe-ac26-d41efaa45d03", "Play Custom Animation", Relay_Stopped_18)) return; 
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   #endregion
}
