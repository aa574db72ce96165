
public partial class City : uScriptLogic
{
   /// <summary>
   /// Stops the custom animation of node 257 on local_07_Moewe_UnityEngine_GameObject. First it
   /// makes sure the touch handlers numbered 218 are attached to that object. Then it passes the
   /// object, the stored animation name and the loop flag to the action's Stop. Unlike the Play and
   /// Stop relays of nodes 261 and 280, it reads no Immediate output afterwards, so nothing runs
   /// after the stop from here.
   /// </summary>
   private void Relay_Stop_257()
   {
      // relayCallCount is shared by every guarded relay in this class and is post-incremented, so
      // the comparison sees the old value. With a limit of 1000 and a count of 999, the node still
      // runs and the count becomes 1000; the next guarded call finds 1000 < 1000 false and only
      // logs. The counter is raised even on that failing call, and each relay in a chain uses up
      // one step.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the method returns at once after passing itself as
         // the ContinueExecution delegate, so the node body does not run on this call.
         if (CheckDebugBreak("d6cc6274-6c0d-4c59-8f5e-dbd0296b9a8b", "Play Custom Animation", new ContinueExecution(Relay_Stop_257))) return;
         // Re-wiring happens only when the Moewe object reference changed since the last pass, or
         // while m_RegisteredForEvents is not true. Otherwise the existing subscription is kept
         // and no component lookup is done.
         if (this.local_07_Moewe_UnityEngine_GameObject_previous!=this.local_07_Moewe_UnityEngine_GameObject || m_RegisteredForEvents != true)
         {
            // Handlers come off the old object first, so a swapped-out target stops raising
            // Pressed, Released or Dragged into this graph. Removing with a fresh delegate
            // instance works because C# delegates compare equal by target and method.
            if (null != this.local_07_Moewe_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched temp = this.local_07_Moewe_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != temp)
               {
                  temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_218);
                  temp.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_218);
                  temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_218);
               }
            }
            // The current object is recorded before subscribing. When previous and current are the
            // same object (the unregistered case), the handlers were just removed above, so the
            // additions below leave exactly one subscription rather than two.
            this.local_07_Moewe_UnityEngine_GameObject_previous = this.local_07_Moewe_UnityEngine_GameObject;
            if (null != this.local_07_Moewe_UnityEngine_GameObject)
            {
               uScriptEvt_Touched temp = this.local_07_Moewe_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // The touch component is added on demand, so an object without a uScriptEvt_Touched
               // gains one the first time this block runs for it.
               if (null == temp) 
               {
                  temp = this.local_07_Moewe_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != temp) 
               {
                  temp.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_218);
                  temp.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_218);
                  temp.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_218);
               }
            }
         }
         // The target field is refreshed from the local on every call, so the action always works
         // on the object the local holds now. That includes null: the registration block skips a
         // null object, but this call does not.
         logic_uScriptAct_PlayCustomAnimation_target_257 = local_07_Moewe_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_257.Stop( logic_uScriptAct_PlayCustomAnimation_target_257, logic_uScriptAct_PlayCustomAnimation_animName_257, logic_uScriptAct_PlayCustomAnimation_loop_257 );
      }
      else
      {
         // When the limit is reached, the whole node body is skipped, including the Stop call, and
         // only an error is logged; no later relay is called from here.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry point for the uScript start event: after the debug-break check it goes straight to
   /// Relay_Play_249. Unlike the node relays it does not touch relayCallCount, so only the relays
   /// it reaches count against the limit.
   /// </summary>
   private void Relay_uScriptStart_258()
   {
      if (CheckDebugBreak("9389cd0e-84b5-4687-bdbb-7dfc20938bb5", "uScript Events", new ContinueExecution(Relay_uScriptStart_258))) return;
      Relay_Play_249();
   }

   /// <summary>
   /// The late-start event is wired up but leads nowhere past the debug-break check.
   /// </summary>
   private void Relay_uScriptLateStart_258()
   {
      if (CheckDebugBreak("9389cd0e-84b5-4687-bdbb-7dfc20938bb5", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_258))) return;
   }

   /// <summary>
   /// Pressed on the Schildkroete object (handlers numbered 259) has no outgoing link; among the
   /// three touch events only Released continues the graph.
   /// </summary>
   private void Relay_Pressed_259()
   {
      if (CheckDebugBreak("a245c7bf-fb74-44ad-9de2-0544ac93fa8d", "Interactor Touch Event", new ContinueExecution(Relay_Pressed_259))) return;
   }

   /// <summary>
   /// Released on the Schildkroete object starts the touch chain. Relay_In_262 checks that
   /// Schildkroete is touchable and Relay_In_269 checks that Moewe is touchable. Relay_False_270
   /// then clears the Moewe flag, Relay_False_263 clears the Schildkroete flag, and Relay_Play_261
   /// starts the Schildkroete animation. Both flags are cleared before the animation starts, so
   /// another release during the animation stops at the first comparison.
   /// </summary>
   private void Relay_Released_259()
   {
      if (CheckDebugBreak("a245c7bf-fb74-44ad-9de2-0544ac93fa8d", "Interactor Touch Event", new ContinueExecution(Relay_Released_259))) return;
      Relay_In_262();
   }

   /// <summary>
   /// Dragged, like Pressed, ends after the debug-break check.
   /// </summary>
   private void Relay_Dragged_259()
   {
      if (CheckDebugBreak("a245c7bf-fb74-44ad-9de2-0544ac93fa8d", "Interactor Touch Event", new ContinueExecution(Relay_Dragged_259))) return;
   }

   /// <summary>
   /// When the Schildkroete animation of node 261 completes, Relay_True_267 sets its touchable flag
   /// back to true. That leads to Relay_True_274, which restores the Moewe flag, and then to
   /// Relay_SendSignal_278, undoing the locking done on release.
   /// </summary>
   private void Relay_Completed_261()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b5fa65b1-c511-465c-8f87-6fe3c084e06a", "Play Custom Animation", new ContinueExecution(Relay_Completed_261))) return;
         Relay_True_267();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Stopped output has no outgoing link, yet the call still uses one step of the relay
   /// counter.
   /// </summary>
   private void Relay_Stopped_261()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b5fa65b1-c511-465c-8f87-6fe3c084e06a", "Play Custom Animation", new ContinueExecution(Relay_Stopped_261))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays the custom animation of node 261 on local_34_Schildkroete_UnityEngine_GameObject. It
   /// shares the handler-259 registration block with Relay_Stop_261, Relay_Play_280 and
   /// Relay_Stop_280, all keyed on the same _previous field. Once m_RegisteredForEvents is true,
   /// whichever of them runs first after the object changes does the re-wiring, and the rest skip
   /// it.
   /// </summary>
   private void Relay_Play_261()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b5fa65b1-c511-465c-8f87-6fe3c084e06a", "Play Custom Animation", new ContinueExecution(Relay_Play_261))) return;
         // This is the same change-or-unregistered test used for the Moewe object in
         // Relay_Stop_257, here applied to the Schildkroete object and the handlers numbered 259.
         if (this.local_34_Schildkroete_UnityEngine_GameObject_previous!=this.local_34_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents != true)
         {
            if (null != this.local_34_Schildkroete_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched temp = this.local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != temp)
               {
                  temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  temp.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            this.local_34_Schildkroete_UnityEngine_GameObject_previous = this.local_34_Schildkroete_UnityEngine_GameObject;
            if (null != this.local_34_Schildkroete_UnityEngine_GameObject)
            {
               uScriptEvt_Touched temp = this.local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == temp) 
               {
                  temp = this.local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != temp) 
               {
                  temp.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  temp.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  temp.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
         }
         // The target is copied from the local right before Play, so a reassigned Schildkroete
         // object is picked up on the next call.
         logic_uScriptAct_PlayCustomAnimation_target_261 = local_34_Schildkroete_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_261.Play( logic_uScriptAct_PlayCustomAnimation_target_261, logic_uScriptAct_PlayCustomAnimation_animName_261, logic_uScriptAct_PlayCustomAnimation_loop_261 );
         // Immediate is read from the action object after Play returns. When it is true, the graph
         // moves on at once into Relay_Play_345 on the same call stack, which uses further relay
         // steps.
         bool logic_uScriptAct_PlayCustomAnimation_Immediate_261 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_261.Immediate;
         if ( logic_uScriptAct_PlayCustomAnimation_Immediate_261 == true )
         {
            Relay_Play_345();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stop counterpart of Relay_Play_261: it does the same registration and target update, then
   /// calls Stop instead of Play. It also follows Immediate into Relay_Play_345, so stopping this
   /// node can still run that relay.
   /// </summary>
   private void Relay_Stop_261()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b5fa65b1-c511-465c-8f87-6fe3c084e06a", "Play Custom Animation", new ContinueExecution(Relay_Stop_261))) return;
         if (this.local_34_Schildkroete_UnityEngine_GameObject_previous!=this.local_34_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents != true)
         {
            if (null != this.local_34_Schildkroete_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched temp = this.local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != temp)
               {
                  temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  temp.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            this.local_34_Schildkroete_UnityEngine_GameObject_previous = this.local_34_Schildkroete_UnityEngine_GameObject;
            if (null != this.local_34_Schildkroete_UnityEngine_GameObject)
            {
               uScriptEvt_Touched temp = this.local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == temp) 
               {
                  temp = this.local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != temp) 
               {
                  temp.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  temp.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  temp.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_261 = local_34_Schildkroete_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_261.Stop( logic_uScriptAct_PlayCustomAnimation_target_261, logic_uScriptAct_PlayCustomAnimation_animName_261, logic_uScriptAct_PlayCustomAnimation_loop_261 );
         bool logic_uScriptAct_PlayCustomAnimation_Immediate_261 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_261.Immediate;
         if ( logic_uScriptAct_PlayCustomAnimation_Immediate_261 == true )
         {
            Relay_Play_345();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Compare Bool gate on local_34_Schildkroete_Touchable_System_Boolean. Only the True output is
   /// linked, so when the flag is false a release is ignored and nothing further runs.
   /// </summary>
   private void Relay_In_262()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d64c0493-7e38-4eca-b0d5-8a2ff17bbfc4", "Compare Bool", new ContinueExecution(Relay_In_262))) return;
         // The flag is copied into the node's input field just before In, so the comparison uses
         // its current value and not one from an earlier pass.
         this.logic_uScriptCon_CompareBool_Bool_262 = local_34_Schildkroete_Touchable_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.In(logic_uScriptCon_CompareBool_Bool_262);
         bool logic_uScriptCon_CompareBool_True_262 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.True;
         if ( logic_uScriptCon_CompareBool_True_262 == true )
         {
            Relay_In_269();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets local_34_Schildkroete_Touchable_System_Boolean to true through the node's out parameter.
   /// It continues to Relay_Play_261 only when the node's SetFalse output is true. Relay_False_263
   /// below shares node 263's object and target field.
   /// </summary>
   private void Relay_True_263()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7ea0598d-794f-4592-959d-8794e71591f2", "Set Bool", new ContinueExecution(Relay_True_263))) return;
         // The SetBool node writes into logic_uScriptAct_SetBool_Target_263, and that field is
         // then copied into the local. The local changes only through this two-step hand-off.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_263.True( out logic_uScriptAct_SetBool_Target_263 );
         local_34_Schildkroete_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_263;
         bool logic_uScriptAct_SetBool_SetFalse_263 = logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetFalse;
         if ( logic_uScriptAct_SetBool_SetFalse_263 == true )
         {
            Relay_Play_261();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Reached from Relay_True_270 or Relay_False_270 in the release chain. It clears the
   /// Schildkroete flag, then starts the animation through Relay_Play_261 when SetFalse is true.
   /// </summary>
   private void Relay_False_263()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7ea0598d-794f-4592-959d-8794e71591f2", "Set Bool", new ContinueExecution(Relay_False_263))) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_263.False( out logic_uScriptAct_SetBool_Target_263 );
         local_34_Schildkroete_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_263;
         bool logic_uScriptAct_SetBool_SetFalse_263 = logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetFalse;
         if ( logic_uScriptAct_SetBool_SetFalse_263 == true )
         {
            Relay_Play_261();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Reached from Relay_Completed_261. It restores the Schildkroete flag to true and, when SetTrue
   /// is true, goes to Relay_True_274 so the Moewe flag is restored next.
   /// </summary>
   private void Relay_True_267()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ae95aa45-8b01-4a0d-810f-32ce91c86da4", "Set Bool", new ContinueExecution(Relay_True_267))) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_267.True( out logic_uScriptAct_SetBool_Target_267 );
         local_34_Schildkroete_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_267;
         bool logic_uScriptAct_SetBool_SetTrue_267 = logic_uScriptAct_SetBool_uScriptAct_SetBool_267.SetTrue;
         if ( logic_uScriptAct_SetBool_SetTrue_267 == true )
         {
            Relay_True_274();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The False input of node 267 writes false into the Schildkroete flag, but it still follows
   /// SetTrue to Relay_True_274.
   /// </summary>
   private void Relay_False_267()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ae95aa45-8b01-4a0d-810f-32ce91c86da4", "Set Bool", new ContinueExecution(Relay_False_267))) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_267.False( out logic_uScriptAct_SetBool_Target_267 );
         local_34_Schildkroete_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_267;
         bool logic_uScriptAct_SetBool_SetTrue_267 = logic_uScriptAct_SetBool_uScriptAct_SetBool_267.SetTrue;
         if ( logic_uScriptAct_SetBool_SetTrue_267 == true )
         {
            Relay_True_274();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second gate of the release chain; it reads local_07_Moewe_Touchable_System_Boolean, so a
   /// Schildkroete release goes on only when both flags are true. Example: with Schildkroete true
   /// and Moewe false, Relay_In_262 passes but this gate stops, so no flag changes and no animation
   /// plays.
   /// </summary>
   private void Relay_In_269()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c6d1507b-be61-497e-9bb4-54f3a7f32cbf", "Compare Bool", new ContinueExecution(Relay_In_269))) return;
         // The Moewe flag is copied into the node's input just before the comparison, as in
         // Relay_In_262.
         this.logic_uScriptCon_CompareBool_Bool_269 = local_07_Moewe_Touchable_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.In(logic_uScriptCon_CompareBool_Bool_269);
         bool logic_uScriptCon_CompareBool_True_269 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.True;
         if ( logic_uScriptCon_CompareBool_True_269 == true )
         {
            Relay_False_270();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Node 270 writes the Moewe flag and, when SetFalse is true, hands on to Relay_False_263.
   /// Relay_In_269 calls the False input, so Moewe is cleared before Schildkroete.
   /// </summary>
   private void Relay_True_270()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e1c00e24-9af8-4789-aeb1-9deda782af26", "Set Bool", new ContinueExecution(Relay_True_270))) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_270.True( out logic_uScriptAct_SetBool_Target_270 );
         local_07_Moewe_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_270;
         bool logic_uScriptAct_SetBool_SetFalse_270 = logic_uScriptAct_SetBool_uScriptAct_SetBool_270.SetFalse;
         if ( logic_uScriptAct_SetBool_SetFalse_270 == true )
         {
            Relay_False_263();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Called by Relay_In_269 when both flags are true. It sets the Moewe flag to false, which locks
   /// further releases until the completion path restores it.
   /// </summary>
   private void Relay_False_270()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e1c00e24-9af8-4789-aeb1-9deda782af26", "Set Bool", new ContinueExecution(Relay_False_270))) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_270.False( out logic_uScriptAct_SetBool_Target_270 );
         local_07_Moewe_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_270;
         bool logic_uScriptAct_SetBool_SetFalse_270 = logic_uScriptAct_SetBool_uScriptAct_SetBool_270.SetFalse;
         if ( logic_uScriptAct_SetBool_SetFalse_270 == true )
         {
            Relay_False_263();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Last flag step of the restore path: sets the Moewe flag to true, then sends node 278's signal
   /// when SetTrue is true. After an animation completes the order is the Schildkroete flag, then
   /// the Moewe flag, then the signal.
   /// </summary>
   private void Relay_True_274()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("02380cd2-7a96-4702-bf75-cfc683bac19a", "Set Bool", new ContinueExecution(Relay_True_274))) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_274.True( out logic_uScriptAct_SetBool_Target_274 );
         local_07_Moewe_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_274;
         bool logic_uScriptAct_SetBool_SetTrue_274 = logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetTrue;
         if ( logic_uScriptAct_SetBool_SetTrue_274 == true )
         {
            Relay_SendSignal_278();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The False input of node 274 writes false into the Moewe flag but still follows SetTrue to
   /// Relay_SendSignal_278.
   /// </summary>
   private void Relay_False_274()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("02380cd2-7a96-4702-bf75-cfc683bac19a", "Set Bool", new ContinueExecution(Relay_False_274))) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_274.False( out logic_uScriptAct_SetBool_Target_274 );
         local_07_Moewe_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_274;
         bool logic_uScriptAct_SetBool_SetTrue_274 = logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetTrue;
         if ( logic_uScriptAct_SetBool_SetTrue_274 == true )
         {
            Relay_SendSignal_278();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Receive Signal entry point. It stores the incoming string from
   /// event_UnityEngine_GameObject_Signal_275 in local_277_System_String before comparing, so the
   /// compare node reads this call's signal. Like the start event, it does not touch
   /// relayCallCount.
   /// </summary>
   private void Relay_OnReceiveSignal_275()
   {
      if (CheckDebugBreak("c36ead12-c815-49e2-9125-29c3b3185888", "Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_275))) return;
      this.local_277_System_String = this.event_UnityEngine_GameObject_Signal_275;
      Relay_In_276();
   }

   /// <summary>
   /// Compares the received string (A) with the B_276 field. Only Same is linked, to
   /// Relay_Play_249, so any other signal name is dropped. This makes Relay_Play_249 reachable both
   /// at start and on a matching signal.
   /// </summary>
   private void Relay_In_276()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9173bbfc-6ea8-4bbf-befa-ad65bbd8f1ed", "Compare String", new ContinueExecution(Relay_In_276))) return;
         // A is refreshed from the local on each call, while B_276 is not assigned here and keeps
         // whatever value the field holds.
         this.logic_uScriptCon_CompareString_A_276 = local_277_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_276.In(logic_uScriptCon_CompareString_A_276, logic_uScriptCon_CompareString_B_276);
         bool logic_uScriptCon_CompareString_Same_276 = logic_uScriptCon_CompareString_uScriptCon_CompareString_276.Same;
         if ( logic_uScriptCon_CompareString_Same_276 == true )
         {
            Relay_Play_249();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends the signal named by logic_uScriptAct_SendSignal_signalName_278 to the object in
   /// logic_uScriptAct_SendSignal_objectToSignal_278. No output is linked, so the restore chain
   /// ends here.
   /// </summary>
   private void Relay_SendSignal_278()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("42da0a57-9f05-4f6f-83c8-688cad0322c2", "Send Signal", new ContinueExecution(Relay_SendSignal_278))) return;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_278.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_278, logic_uScriptAct_SendSignal_signalName_278 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Works like node 278 but with its own target and name fields; it is reached from
   /// Relay_Completed_280.
   /// </summary>
   private void Relay_SendSignal_279()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9470a853-ff1a-4356-b936-e1f5c840d361", "Send Signal", new ContinueExecution(Relay_SendSignal_279))) return;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_279.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_279, logic_uScriptAct_SendSignal_signalName_279 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// When the animation of node 280 completes, three branches run in order on the same stack:
   /// Relay_True_251, then Relay_SendSignal_279, then Relay_True_299. Each branch finishes its
   /// whole chain before the next starts. All three draw on the same relay counter, so a long first
   /// branch can use up the limit and leave the later ones only logging.
   /// </summary>
   private void Relay_Completed_280()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1e8aaad4-4238-406c-90f5-024880c90818", "Play Custom Animation", new ContinueExecution(Relay_Completed_280))) return;
         Relay_True_251();
         Relay_SendSignal_279();
         Relay_True_299();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Stopped output of node 280 has no outgoing link.
   /// </summary>
   private void Relay_Stopped_280()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1e8aaad4-4238-406c-90f5-024880c90818", "Play Custom Animation", new ContinueExecution(Relay_Stopped_280))) return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays the animation of node 280 on the Schildkroete object. It uses its own target, name and
   /// loop fields, separate from node 261, but the same handlers 259 and the same _previous field.
   /// Like node 261, it follows Immediate to Relay_Play_345.
   /// </summary>
   private void Relay_Play_280()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1e8aaad4-4238-406c-90f5-024880c90818", "Play Custom Animation", new ContinueExecution(Relay_Play_280))) return;
         if (this.local_34_Schildkroete_UnityEngine_GameObject_previous!=this.local_34_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents != true)
         {
            if (null != this.local_34_Schildkroete_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched temp = this.local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != temp)
               {
                  temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  temp.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            this.local_34_Schildkroete_UnityEngine_GameObject_previous = this.local_34_Schildkroete_UnityEngine_GameObject;
            if (null != this.local_34_Schildkroete_UnityEngine_GameObject)
            {
               uScriptEvt_Touched temp = this.local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == temp) 
               {
                  temp = this.local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != temp) 
               {
                  temp.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  temp.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  temp.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
         }
         // The target for node 280 is refreshed from the same Schildkroete local that node 261
         // uses, so both nodes always act on one object.
         logic_uScriptAct_PlayCustomAnimation_target_280 = local_34_Schildkroete_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_280.Play( logic_uScriptAct_PlayCustomAnimation_target_280, logic_uScriptAct_PlayCustomAnimation_animName_280, logic_uScriptAct_PlayCustomAnimation_loop_280 );
         bool logic_uScriptAct_PlayCustomAnimation_Immediate_280 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_280.Immediate;
         if ( logic_uScriptAct_PlayCustomAnimation_Immediate_280 == true )
         {
            Relay_Play_345();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stop counterpart of Relay_Play_280, with the same registration, target update and Immediate
   /// follow-up into Relay_Play_345.
   /// </summary>
   private void Relay_Stop_280()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1e8aaad4-4238-406c-90f5-024880c90818", "Play Custom Animation", new ContinueExecution(Relay_Stop_280))) return;
         if (this.local_34_Schildkroete_UnityEngine_GameObject_previous!=this.local_34_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents != true)
         {
            if (null != this.local_34_Schildkroete_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched temp = this.local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != temp)
               {
                  temp.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  temp.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  temp.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            this.local_34_Schildkroete_UnityEngine_GameObject_previous = this.local_34_Schildkroete_UnityEngine_GameObject;
            if (null != this.local_34_Schildkroete_UnityEngine_GameObject)
            {
               uScriptEvt_Touched temp = this.local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == temp) 
               {
                  temp = this.local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != temp) 
               {
                  temp.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  temp.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  temp.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_280 = local_34_Schildkroete_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_280.Stop( logic_uScriptAct_PlayCustomAnimation_target_280, logic_uScriptAct_PlayCustomAnimation_animName_280, logic_uScriptAct_PlayCustomAnimation_loop_280 );
         bool logic_uScriptAct_PlayCustomAnimation_Immediate_280 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_280.Immediate;
         if ( logic_uScriptAct_PlayCustomAnimation_Immediate_280 == true )
         {
            Relay_Play_345();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends the signal held in node 281's target and name fields; no output is linked.
   /// </summary>
   private void Relay_SendSignal_281()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8619b3bd-1dba-4e3f-b584-97a7178ea7ca", "Send Signal", new ContinueExecution(Relay_SendSignal_281))) return;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_281.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_281, logic_uScriptAct_SendSignal_signalName_281 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Second Receive Signal entry point: it stores the incoming string from
   /// event_UnityEngine_GameObject_Signal_282 in local_284_System_String and then calls
   /// Relay_In_283, without raising relayCallCount itself.
   /// </summary>
   private void Relay_OnReceiveSignal_282()
   {
      if (CheckDebugBreak("9d1c13b2-ba19-4be2-bda9-602a0b8bf187", "Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_282))) return;
      this.local_284_System_String = this.event_UnityEngine_GameObject_Signal_282;
      Relay_In_283();
   }
}
