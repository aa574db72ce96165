
public partial class City : uScriptLogic
{
   /// <summary>
   /// Stops the custom animation of node 149 on the AlteFrau object. Before that it makes sure the
   /// object's touch and signal events are wired to handlers 105 and 133. If the shared recursion
   /// guard or the debug-break check stops the method, no event wiring or animation call happens.
   /// </summary>
   private void Relay_Stop_149()
   {
      // This is a post-increment: the current count is compared first, then raised by one whether
      // or not the test passes. With MaxRelayCallCount at 2 and relayCallCount at 1, this call
      // runs (1 < 2) and leaves the count at 2. The next guarded call in this class compares 2 <
      // 2, fails, logs the error below and leaves the count at 3. Every guarded relay in this
      // class shares this one counter.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the method returns before any side effect. The
         // delegate it receives points back to this same method, so invoking it later repeats the
         // whole node from the start, guard increment included.
         if ( CheckDebugBreak( "a555feed-053b-4fe6-8c37-c853962cec25", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_149 ) ) )
         {
            return;
         }

         // Rewiring happens only when the object in the local variable has changed since the last
         // wiring, or when m_RegisteredForEvents is false. In the second case, with an unchanged
         // object, the handlers are first removed and then added again on the same components. A
         // repeat pass therefore leaves one subscription per handler rather than two.
         if ( this.local_16_AlteFrau_UnityEngine_GameObject_previous != this.local_16_AlteFrau_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            // Detaching only looks up components that already exist on the old object and never
            // adds any; a missing component is skipped. The comparison uses Unity's overloaded
            // equality, so a destroyed object also counts as null here.
            if ( null != this.local_16_AlteFrau_UnityEngine_GameObject_previous )
            {
               {
                  uScriptEvt_Touched component = this.local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_105 );
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_105 );
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_105 );
                  }
               }
               {
                  // The signal receiver is handled separately from the touch component, and each
                  // is detached only if present. An object carrying just one of them still has
                  // that one unhooked.
                  uScript_ReceiveSignal component = this.local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_133 );
                  }
               }
            }

            // The previous reference is updated before subscribing. If the new value is null, the
            // old object stays detached and the next change is compared against null.
            this.local_16_AlteFrau_UnityEngine_GameObject_previous = this.local_16_AlteFrau_UnityEngine_GameObject;
            // When the new value is null, nothing is subscribed and no component is created. The
            // method still goes on to the animation call, with a null target.
            if ( null != this.local_16_AlteFrau_UnityEngine_GameObject )
            {
               {
                  uScriptEvt_Touched component = this.local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  // Components missing on the new object are added, so after this block the object
                  // carries a touch component and a signal receiver as long as AddComponent
                  // returns one. The null check that follows skips the subscription if it does
                  // not.
                  if ( null == component )
                  {
                     component = this.local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }

                  if ( null != component )
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_105 );
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_105 );
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_105 );
                  }
               }
               {
                  uScript_ReceiveSignal component = this.local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == component )
                  {
                     component = this.local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }

                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_133 );
                  }
               }
            }
         }

         // The action's target field is refreshed from the local variable on every call, so
         // reassigning the AlteFrau object between calls reaches the animation node. The name and
         // loop fields are passed as they currently stand and are not set here.
         this.logic_uScriptAct_PlayCustomAnimation_target_149 = this.local_16_AlteFrau_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_149, this.logic_uScriptAct_PlayCustomAnimation_animName_149, this.logic_uScriptAct_PlayCustomAnimation_loop_149 );
      }
      else
      {
         // This branch is reached only when the shared counter has already hit the limit. The
         // node's work is skipped entirely and only this error is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript "
         + "City"
         + ".uscript at Play Custom Animation.  If this is in error"
         + " you can change the Maximum Node Recursion in the Preferences Panel and regenerate"
         + " the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Runs the True input of Set Bool node 150. The action writes its result into the node's Target
   /// field through the out parameter, and that value is then copied into the AlteFrau touchable
   /// flag.
   /// </summary>
   private void Relay_True_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "671a6604-7303-49e5-9aaa-934142dcd830", "Set Bool", new ContinueExecution( this.Relay_True_150 ) ) )
         {
            return;
         }

         //pass all your properties set above to the Set Bool method and cache the result as an out param
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True( out this.logic_uScriptAct_SetBool_Target_150 );
         // The value is copied straight after the call, so the local flag and the node's Target
         // field hold the same value before any further relay runs.
         this.local_16_AlteFrau_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_150;
         {
            // Only the action's SetFalse output is checked here, and it leads to Relay_False_193.
            // Whatever SetFalse reports after True decides whether that relay fires; no other
            // outgoing link is followed from this method.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetFalse;
            if ( test )
            {
               Relay_False_193( );
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "
         + "City"
         + ".uscript at Set Bool.  If this is in error"
         + " you can change the Maximum Node Recursion in the Preferences Panel and regenerate"
         + " the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// This is the False input of the same Set Bool node. It is identical to Relay_True_150 except
   /// that the action's False method fills the Target field. Both inputs use the same debug GUID,
   /// so they break at the same node.
   /// </summary>
   private void Relay_False_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "671a6604-7303-49e5-9aaa-934142dcd830", "Set Bool", new ContinueExecution( this.Relay_False_150 ) ) )
         {
            return;
         }

         //pass all your properties set above to the Set Bool method and cache the result as an out param
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False( out this.logic_uScriptAct_SetBool_Target_150 );
         // This makes the same copy into the AlteFrau touchable flag. The SetFalse check below
         // then decides whether Relay_False_193 runs.
         this.local_16_AlteFrau_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_150;
         {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetFalse;
            if ( test )
            {
               Relay_False_193( );
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "
         + "City"
         + ".uscript at Set Bool.  If this is in error"
         + " you can change the Maximum Node Recursion in the Preferences Panel and regenerate"
         + " the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// This is the Completed output of Play Custom Animation node 152. It only uses a guard step and
   /// offers a debug break; no further node is reached from it.
   /// </summary>
   private void Relay_Completed_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e0674aa8-e3c8-4d14-b4ff-600ddcbcec67", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_152 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "
         + "City"
         + ".uscript at Play Custom Animation.  If this is in error"
         + " you can change the Maximum Node Recursion in the Preferences Panel and regenerate"
         + " the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Stopped output of node 152 likewise ends here, after the guard and the debug check.
   /// </summary>
   private void Relay_Stopped_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e0674aa8-e3c8-4d14-b4ff-600ddcbcec67", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_152 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "
         + "City"
         + ".uscript at Play Custom Animation.  If this is in error"
         + " you can change the Maximum Node Recursion in the Preferences Panel and regenerate"
         + " the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays the custom animation of node 152 on the Seefahrer1 object. Nodes 157 and 158 use the
   /// same previous-object field and the same touch (154) and signal (171) handlers. Whichever of
   /// these relays runs first after Seefahrer1 changes does the rewiring, and the others skip it
   /// unless m_RegisteredForEvents is false.
   /// </summary>
   private void Relay_Play_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e0674aa8-e3c8-4d14-b4ff-600ddcbcec67", "Play Custom Animation", new ContinueExecution( this.Relay_Play_152 ) ) )
         {
            return;
         }

         // This is the same change test as for the AlteFrau object, applied to the Seefahrer1
         // pair. Detaching from the old object and attaching to the new one follow the same rules.
         if ( this.local_15_Seefahrer1_UnityEngine_GameObject_previous != this.local_15_Seefahrer1_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != this.local_15_Seefahrer1_UnityEngine_GameObject_previous )
            {
               {
                  uScriptEvt_Touched component = this.local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_154 );
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_154 );
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_154 );
                  }
               }
               {
                  uScript_ReceiveSignal component = this.local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_171 );
                  }
               }
            }

            this.local_15_Seefahrer1_UnityEngine_GameObject_previous = this.local_15_Seefahrer1_UnityEngine_GameObject;
            if ( null != this.local_15_Seefahrer1_UnityEngine_GameObject )
            {
               {
                  uScriptEvt_Touched component = this.local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                     component = this.local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }

                  if ( null != component )
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_154 );
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_154 );
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_154 );
                  }
               }
               {
                  uScript_ReceiveSignal component = this.local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == component )
                  {
                     component = this.local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }

                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_171 );
                  }
               }
            }
         }

         // The target is refreshed on each call. Node 152's own animation name and loop fields are
         // used; they are separate from those of nodes 157 and 158, even though all three animate
         // the same object.
         this.logic_uScriptAct_PlayCustomAnimation_target_152 = this.local_15_Seefahrer1_UnityEngine_GameObject;
         // Play receives the refreshed target together with node 152's stored name and loop
         // values. The Completed and Stopped relays for this node carry no work of their own, so
         // nothing in the shown code follows from this call.
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Play( this.logic_uScriptAct_PlayCustomAnimation_target_152, this.logic_uScriptAct_PlayCustomAnimation_animName_152, this.logic_uScriptAct_PlayCustomAnimation_loop_152 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "
         + "City"
         + ".uscript at Play Custom Animation.  If this is in error"
         + " you can change the Maximum Node Recursion in the Preferences Panel and regenerate"
         + " the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// This is the Stop input of node 152. It runs the same guard, debug break and Seefahrer1
   /// rewiring as Relay_Play_152, then calls Stop with the same target, name and loop fields. Both
   /// inputs therefore act on whatever animation name node 152 currently holds.
   /// </summary>
   private void Relay_Stop_152()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e0674aa8-e3c8-4d14-b4ff-600ddcbcec67", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_152 ) ) )
         {
            return;
         }

         if ( this.local_15_Seefahrer1_UnityEngine_GameObject_previous != this.local_15_Seefahrer1_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != this.local_15_Seefahrer1_UnityEngine_GameObject_previous )
            {
               {
                  uScriptEvt_Touched component = this.local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_154 );
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_154 );
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_154 );
                  }
               }
               {
                  uScript_ReceiveSignal component = this.local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_171 );
                  }
               }
            }

            this.local_15_Seefahrer1_UnityEngine_GameObject_previous = this.local_15_Seefahrer1_UnityEngine_GameObject;
            if ( null != this.local_15_Seefahrer1_UnityEngine_GameObject )
            {
               {
                  uScriptEvt_Touched component = this.local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                     component = this.local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }

                  if ( null != component )
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_154 );
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_154 );
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_154 );
                  }
               }
               {
                  uScript_ReceiveSignal component = this.local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == component )
                  {
                     component = this.local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }

                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_171 );
                  }
               }
            }
         }

         this.logic_uScriptAct_PlayCustomAnimation_target_152 = this.local_15_Seefahrer1_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_152, this.logic_uScriptAct_PlayCustomAnimation_animName_152, this.logic_uScriptAct_PlayCustomAnimation_loop_152 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "
         + "City"
         + ".uscript at Play Custom Animation.  If this is in error"
         + " you can change the Maximum Node Recursion in the Preferences Panel and regenerate"
         + " the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// This is the Pressed output of the Seefahrer1 touch event. Unlike the animation relays it does
   /// not touch relayCallCount, so repeated presses never trip the loop guard. After the debug
   /// check nothing further runs.
   /// </summary>
   private void Relay_Pressed_154()
   {
      if ( CheckDebugBreak( "b4168a30-6378-44fb-aadc-d43c8b2a3822", "Interactor Touch Event", new ContinueExecution( this.Relay_Pressed_154 ) ) )
      {
         return;
      }
   }

   /// <summary>
   /// This is the Released output of the same touch event. It is also not counted by the guard, and
   /// it continues to Relay_In_175 once the debug check lets it through. It is the only one of the
   /// three touch outputs here that leads on to another node.
   /// </summary>
   private void Relay_Released_154()
   {
      if ( CheckDebugBreak( "b4168a30-6378-44fb-aadc-d43c8b2a3822", "Interactor Touch Event", new ContinueExecution( this.Relay_Released_154 ) ) )
      {
         return;
      }

      Relay_In_175( );
   }

   /// <summary>
   /// The Dragged output only runs the debug check and reaches no further node.
   /// </summary>
   private void Relay_Dragged_154()
   {
      if ( CheckDebugBreak( "b4168a30-6378-44fb-aadc-d43c8b2a3822", "Interactor Touch Event", new ContinueExecution( this.Relay_Dragged_154 ) ) )
      {
         return;
      }
   }

   /// <summary>
   /// The Completed output of node 157 fans out to two nodes in a fixed order.
   /// </summary>
   private void Relay_Completed_157()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "81a2be00-0c4f-490d-afd1-d1d791822e84", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_157 ) ) )
         {
            return;
         }

         // Relay_Play_158 runs to its end, including any Seefahrer1 rewiring and its Play call,
         // before Relay_Move_160 starts. This relay and Relay_Play_158 each take a step from the
         // shared counter, so one completion here uses two or more of the allowed calls.
         Relay_Play_158( );
         Relay_Move_160( );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "
         + "City"
         + ".uscript at Play Custom Animation.  If this is in error"
         + " you can change the Maximum Node Recursion in the Preferences Panel and regenerate"
         + " the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Stopped output of node 157 ends here, after the guard and the debug check.
   /// </summary>
   private void Relay_Stopped_157()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "81a2be00-0c4f-490d-afd1-d1d791822e84", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_157 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "
         + "City"
         + ".uscript at Play Custom Animation.  If this is in error"
         + " you can change the Maximum Node Recursion in the Preferences Panel and regenerate"
         + " the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays node 157's animation on Seefahrer1 with the same rewiring step as Relay_Play_152. The
   /// rewiring is skipped when an earlier Seefahrer1 relay has already wired the current object and
   /// m_RegisteredForEvents is true.
   /// </summary>
   private void Relay_Play_157()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "81a2be00-0c4f-490d-afd1-d1d791822e84", "Play Custom Animation", new ContinueExecution( this.Relay_Play_157 ) ) )
         {
            return;
         }

         if ( this.local_15_Seefahrer1_UnityEngine_GameObject_previous != this.local_15_Seefahrer1_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != this.local_15_Seefahrer1_UnityEngine_GameObject_previous )
            {
               {
                  uScriptEvt_Touched component = this.local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_154 );
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_154 );
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_154 );
                  }
               }
               {
                  uScript_ReceiveSignal component = this.local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_171 );
                  }
               }
            }

            this.local_15_Seefahrer1_UnityEngine_GameObject_previous = this.local_15_Seefahrer1_UnityEngine_GameObject;
            if ( null != this.local_15_Seefahrer1_UnityEngine_GameObject )
            {
               {
                  uScriptEvt_Touched component = this.local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                     component = this.local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }

                  if ( null != component )
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_154 );
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_154 );
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_154 );
                  }
               }
               {
                  uScript_ReceiveSignal component = this.local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == component )
                  {
                     component = this.local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }

                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_171 );
                  }
               }
            }
         }

         // Node 157 keeps its own target, name and loop fields; only the target is refreshed here.
         this.logic_uScriptAct_PlayCustomAnimation_target_157 = this.local_15_Seefahrer1_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_157.Play( this.logic_uScriptAct_PlayCustomAnimation_target_157, this.logic_uScriptAct_PlayCustomAnimation_animName_157, this.logic_uScriptAct_PlayCustomAnimation_loop_157 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "
         + "City"
         + ".uscript at Play Custom Animation.  If this is in error"
         + " you can change the Maximum Node Recursion in the Preferences Panel and regenerate"
         + " the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// This is the Stop input of node 157. It follows the same steps as Relay_Play_157 and ends in
   /// Stop with node 157's fields.
   /// </summary>
   private void Relay_Stop_157()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "81a2be00-0c4f-490d-afd1-d1d791822e84", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_157 ) ) )
         {
            return;
         }

         if ( this.local_15_Seefahrer1_UnityEngine_GameObject_previous != this.local_15_Seefahrer1_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != this.local_15_Seefahrer1_UnityEngine_GameObject_previous )
            {
               {
                  uScriptEvt_Touched component = this.local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_154 );
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_154 );
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_154 );
                  }
               }
               {
                  uScript_ReceiveSignal component = this.local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_171 );
                  }
               }
            }

            this.local_15_Seefahrer1_UnityEngine_GameObject_previous = this.local_15_Seefahrer1_UnityEngine_GameObject;
            if ( null != this.local_15_Seefahrer1_UnityEngine_GameObject )
            {
               {
                  uScriptEvt_Touched component = this.local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                     component = this.local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }

                  if ( null != component )
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_154 );
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_154 );
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_154 );
                  }
               }
               {
                  uScript_ReceiveSignal component = this.local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == component )
                  {
                     component = this.local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }

                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_171 );
                  }
               }
            }
         }

         this.logic_uScriptAct_PlayCustomAnimation_target_157 = this.local_15_Seefahrer1_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_157.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_157, this.logic_uScriptAct_PlayCustomAnimation_animName_157, this.logic_uScriptAct_PlayCustomAnimation_loop_157 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "
         + "City"
         + ".uscript at Play Custom Animation.  If this is in error"
         + " you can change the Maximum Node Recursion in the Preferences Panel and regenerate"
         + " the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Completed output of node 158 chains to Relay_Play_162. Together with Relay_Completed_157
   /// this forms a chain: completion of 157 starts 158, and completion of 158 starts 162.
   /// </summary>
   private void Relay_Completed_158()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4cef86cd-4ae4-43df-a152-250d96cbe738", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_158 ) ) )
         {
            return;
         }

         // This call sits inside the guarded branch. It runs only when this relay itself passed
         // the counter check and no debug break stopped it.
         Relay_Play_162( );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "
         + "City"
         + ".uscript at Play Custom Animation.  If this is in error"
         + " you can change the Maximum Node Recursion in the Preferences Panel and regenerate"
         + " the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Stopped output of node 158 ends here, after the guard and the debug check.
   /// </summary>
   private void Relay_Stopped_158()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4cef86cd-4ae4-43df-a152-250d96cbe738", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_158 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "
         + "City"
         + ".uscript at Play Custom Animation.  If this is in error"
         + " you can change the Maximum Node Recursion in the Preferences Panel and regenerate"
         + " the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays node 158's animation on Seefahrer1; in the shown code it is reached from
   /// Relay_Completed_157. The same rewiring rules apply, based on the shared previous-object
   /// field.
   /// </summary>
   private void Relay_Play_158()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4cef86cd-4ae4-43df-a152-250d96cbe738", "Play Custom Animation", new ContinueExecution( this.Relay_Play_158 ) ) )
         {
            return;
         }

         if ( this.local_15_Seefahrer1_UnityEngine_GameObject_previous != this.local_15_Seefahrer1_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != this.local_15_Seefahrer1_UnityEngine_GameObject_previous )
            {
               {
                  uScriptEvt_Touched component = this.local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_154 );
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_154 );
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_154 );
                  }
               }
               {
                  uScript_ReceiveSignal component = this.local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != component )
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_171 );
                  }
               }
            }

            this.local_15_Seefahrer1_UnityEngine_GameObject_previous = this.local_15_Seefahrer1_UnityEngine_GameObject;
            if ( null != this.local_15_Seefahrer1_UnityEngine_GameObject )
            {
               {
                  uScriptEvt_Touched component = this.local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                     component = this.local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }

                  if ( null != component )
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_154 );
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_154 );
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_154 );
                  }
               }
               {
                  uScript_ReceiveSignal component = this.local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == component )
                  {
                     component = this.local_15_Seefahrer1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }

                  if ( null != component )
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_171 );
                  }
               }
            }
         }

         // Uses node 158's own animation name and loop fields with the refreshed Seefahrer1
         // target, so the three Seefahrer1 nodes can play different animations on one object.
         this.logic_uScriptAct_PlayCustomAnimation_target_158 = this.local_15_Seefahrer1_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_158.Play( this.logic_uScriptAct_PlayCustomAnimation_target_158, this.logic_uScriptAct_PlayCustomAnimation_animName_158, this.logic_uScriptAct_PlayCustomAnimation_loop_158 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript "
         + "City"
         + ".uscript at Play Custom Animation.  If this is in error"
         + " you can change the Maximum Node Recursion in the Preferences Panel and regenerate"
         + " the script.", uScriptDebug.Type.Error);
      }
   }
}
