public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Stops the custom animation on the object held in _3_Aladin, using the animation name and loop
   /// flag in the node's own fields. First it makes sure this instance is listening for touch
   /// press, release and drag events on that same object. The listeners are refreshed only when the
   /// target object has changed since the last call or when events are not yet registered.
   /// </summary>
   private void Relay_Stop_210()
   {
      // Post-increment guard shared by every relay: the count is compared before it grows. With a
      // limit of 3 and a count of 2, the check passes and the count becomes 3; the next call sees
      // 3 >= 3, logs the warning and returns without stopping the animation. The count still grows
      // on a refused call, so every later relay is refused too until the count is lowered
      // elsewhere.
      if ( this.relayCallCount++ >= Minigames_City_Interactors.MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
         return;
      }
      // The identifier string and the node title tell CheckDebugBreak which node this is, and this
      // same relay is passed as the delegate. When the call returns true, the relay ends here and
      // the animation is left as it is.
      if (CheckDebugBreak("9f892327-8c63-49ac-bba5-cb67760db412", "Play Custom Animation", Relay_Stop_210))
      {
         return;
      }
      // With m_RegisteredForEvents false the block runs even when the object has not changed. The
      // previous and current objects are then the same, so removing the handlers first keeps
      // exactly one subscription instead of adding a second copy.
      if ( this._3_Aladin_previous != this._3_Aladin || m_RegisteredForEvents == false )
      {
         // Detaching from the old object stops touches on it from reaching this instance after the
         // target moves to a new object. If the old object has no touch component, there is
         // nothing to remove and the step is skipped.
         if ( null != this._3_Aladin_previous )
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)_3_Aladin_previous.GetComponent(typeof(uScriptEvt_Touched));
            if ( null != component )
            {
                          // Removal with a newly built delegate works because C# delegate equality
                          // compares the target instance and the method, not the delegate object.
                          component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler ( Instance_Pressed_0 );
                          component.Released -= new uScriptEvt_Touched.uScriptEventHandler ( Instance_Released_0 );
                          component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler ( Instance_Dragged_0 );
            }
         }

         // The stored previous value is updated before the null check. If _3_Aladin is now null,
         // previous also becomes null, nothing is subscribed, and the next call with a real object
         // will not try to detach from anything.
         _3_Aladin_previous = _3_Aladin;
         if ( null != _3_Aladin )
         {
            uScriptEvt_Touched component = (uScriptEvt_Touched)_3_Aladin.GetComponent(typeof(uScriptEvt_Touched));
            // A target that lacks the touch event component gets one added, so the three handlers
            // always have something to attach to once the object exists.
            if ( null == component )
            {
               component = (uScriptEvt_Touched)_3_Aladin.AddComponent( typeof( uScriptEvt_Touched ) );
            }
            if ( null != component )
            {
                          // The same three handler methods are attached that were removed above,
                          // which keeps the add and remove sets matched for the next change of
                          // target.
                          component.Pressed += new uScriptEvt_Touched.uScriptEventHandler ( Instance_Pressed_0 );
                          component.Released += new uScriptEvt_Touched.uScriptEventHandler ( Instance_Released_0 );
                          component.Dragged += new uScriptEvt_Touched.uScriptEventHandler ( Instance_Dragged_0 );
            }
         }
      }

      // The target field is copied from _3_Aladin just before the call, so Stop always acts on the
      // current object, even if it changed since the node last ran.
      this.logic_uScriptAct_PlayCustomAnimation_target_210 = this._3_Aladin;
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_210.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_210, this.logic_uScriptAct_PlayCustomAnimation_animName_210, this.logic_uScriptAct_PlayCustomAnimation_loop_210 );
   }
   
   /// <summary>
   /// Sends the node's configured signal name to the object held in MinigamesContainer. Before
   /// sending, it keeps fourteen OnReceiveSignal handlers attached to that object's receive-signal
   /// component. As in Relay_Stop_210, they are moved from the old object to the new one only when
   /// the container has changed or events are not yet registered.
   /// </summary>
   private void Relay_SendSignal_213()
   {
      // Same post-increment loop guard as the other relays. A refused call sends no signal and
      // leaves every subscription as it was.
      if ( this.relayCallCount++ >= Minigames_City_Interactors.MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
         return;
      }
      // When the debug check reports true, the relay returns before any subscription work or
      // signal sending.
      if (CheckDebugBreak("300fda18-2ac4-4be0-b8c9-1ed3b9c8b2c1", "Send Signal", Relay_SendSignal_213))
      {
         return;
      }
      // As with the touch events, a false m_RegisteredForEvents forces this block even for an
      // unchanged container. The removals that follow then run against the same object before it
      // is subscribed again, so each handler stays attached once.
      if ( this.MinigamesContainer_previous != this.MinigamesContainer || m_RegisteredForEvents == false )
      {
         // The detach blocks run once per handler, fourteen in all, each with its own null check
         // on the old object and on its component. A missing component on the old object simply
         // skips that handler.
         if ( null != this.MinigamesContainer_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                          component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_29 );
            }
         }

         // Each block fetches the component again rather than reusing the one found above. The
         // result is the same lookup on the same object, so the handlers are all removed from one
         // component.
         if ( null != this.MinigamesContainer_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                          component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_41 );
            }
         }

         if ( null != this.MinigamesContainer_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                          component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_48 );
            }
         }

         if ( null != this.MinigamesContainer_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                          component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_53 );
            }
         }

         if ( null != this.MinigamesContainer_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                          component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_60 );
            }
         }

         if ( null != this.MinigamesContainer_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                          component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_73 );
            }
         }

         if ( null != this.MinigamesContainer_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                          component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_157 );
            }
         }

         if ( null != this.MinigamesContainer_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                          component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_166 );
            }
         }

         if ( null != this.MinigamesContainer_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                          component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_220 );
            }
         }

         if ( null != this.MinigamesContainer_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                          component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_232 );
            }
         }

         if ( null != this.MinigamesContainer_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                          component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_234 );
            }
         }

         if ( null != this.MinigamesContainer_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                          component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_245 );
            }
         }

         if ( null != this.MinigamesContainer_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                          component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_251 );
            }
         }

         if ( null != this.MinigamesContainer_previous )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                          component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_264 );
            }
         }

         // The previous-container field is set before the null check, so a null container clears
         // it and the subscription blocks below are all skipped.
         MinigamesContainer_previous = MinigamesContainer;
         if ( null != this.MinigamesContainer )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
            // Only the first subscription block can find the component missing. Once it has been
            // added there, GetComponent in the remaining thirteen blocks returns that same
            // component, so only one component is created per container.
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)MinigamesContainer.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
                          // The handler numbers in the add blocks match the remove blocks above
                          // one for one and in the same order. If a handler is added here, it
                          // needs a matching removal above, or a change of container would leave
                          // it attached to the old object.
                          component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_29 );
            }
         }

         if ( null != this.MinigamesContainer )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)MinigamesContainer.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
                          component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_41 );
            }
         }

         if ( null != this.MinigamesContainer )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)MinigamesContainer.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
                          component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_48 );
            }
         }

         if ( null != this.MinigamesContainer )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)MinigamesContainer.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
                          component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_53 );
            }
         }

         if ( null != this.MinigamesContainer )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)MinigamesContainer.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
                          component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_60 );
            }
         }

         if ( null != this.MinigamesContainer )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)MinigamesContainer.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
                          component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_73 );
            }
         }

         if ( null != this.MinigamesContainer )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)MinigamesContainer.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
                          component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_157 );
            }
         }

         if ( null != this.MinigamesContainer )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)MinigamesContainer.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
                          component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_166 );
            }
         }

         if ( null != this.MinigamesContainer )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)MinigamesContainer.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
                          component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_220 );
            }
         }

         if ( null != this.MinigamesContainer )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)MinigamesContainer.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
                          component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_232 );
            }
         }

         if ( null != this.MinigamesContainer )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)MinigamesContainer.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
                          component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_234 );
            }
         }

         if ( null != this.MinigamesContainer )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)MinigamesContainer.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
                          component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_245 );
            }
         }

         if ( null != this.MinigamesContainer )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)MinigamesContainer.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
                          component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_251 );
            }
         }

         if ( null != this.MinigamesContainer )
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)MinigamesContainer.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null == component )
            {
               component = (uScript_ReceiveSignal)MinigamesContainer.AddComponent( typeof( uScript_ReceiveSignal ) );
            }
            if ( null != component )
            {
                          // Last of the fourteen subscriptions; after it the container is fully
                          // wired and its previous value recorded.
                          component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler ( this.Instance_OnReceiveSignal_264 );
            }
         }

      }

      // The signal target is taken from MinigamesContainer at call time. The signal therefore goes
      // to the same object whose component was just wired above, or to null if no container is
      // set.
      this.logic_uScriptAct_SendSignal_objectToSignal_213 = MinigamesContainer;
      // The signal name comes from a field set elsewhere; this call only passes the object and the
      // name on to the send-signal action.
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_213, this.logic_uScriptAct_SendSignal_signalName_213 );
   }
   
   /// <summary>
   /// Output relay for the minigame check reporting an active state. It runs the loop guard and the
   /// debug check, and then returns without calling any further relay.
   /// </summary>
   private void Relay_OnActive_214()
   {
      // Every output relay of this check node counts against the same relayCallCount, so an output
      // firing adds one more step to whatever chain triggered the check.
      if ( this.relayCallCount++ >= Minigames_City_Interactors.MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("80cae531-a787-43c1-b64a-4be8dd203212", "Minigame State Check", Relay_OnActive_214))
      {
         return;
      }
   }
   
   /// <summary>
   /// Output relay for the not-active result; after the guard and the debug check nothing further
   /// runs.
   /// </summary>
   private void Relay_OnNotActive_214()
   {
      if ( this.relayCallCount++ >= Minigames_City_Interactors.MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
         return;
      }
      // All relays of the check node pass the same identifier string, so a debug break on this
      // node catches whichever of its inputs or outputs fires.
      if (CheckDebugBreak("80cae531-a787-43c1-b64a-4be8dd203212", "Minigame State Check", Relay_OnNotActive_214))
      {
         return;
      }
   }
   
   /// <summary>
   /// Output relay for the running result. Unlike the other outputs of this check, it continues the
   /// flow into the send-signal relay.
   /// </summary>
   private void Relay_OnRunning_214()
   {
      if ( this.relayCallCount++ >= Minigames_City_Interactors.MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("80cae531-a787-43c1-b64a-4be8dd203212", "Minigame State Check", Relay_OnRunning_214))
      {
         return;
      }
      // The hand-off to Relay_SendSignal_213 adds a second increment to relayCallCount. With a
      // limit of 3 and a count of 1 on entry, this relay raises it to 2 and the send relay to 3,
      // and both run; at a count of 2 on entry, the send relay would be refused.
      this.Relay_SendSignal_213( );
   }
   
   /// <summary>
   /// Output relay for the not-running result; after the guard and the debug check nothing further
   /// runs.
   /// </summary>
   private void Relay_OnNotRunning_214()
   {
      if ( this.relayCallCount++ >= Minigames_City_Interactors.MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("80cae531-a787-43c1-b64a-4be8dd203212", "Minigame State Check", Relay_OnNotRunning_214))
      {
         return;
      }
   }
   
   /// <summary>
   /// Output relay for the enabled result; after the guard and the debug check nothing further
   /// runs.
   /// </summary>
   private void Relay_OnEnabled_214()
   {
      if ( this.relayCallCount++ >= Minigames_City_Interactors.MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("80cae531-a787-43c1-b64a-4be8dd203212", "Minigame State Check", Relay_OnEnabled_214))
      {
         return;
      }
   }
   
   /// <summary>
   /// Output relay for the disabled result; after the guard and the debug check nothing further
   /// runs.
   /// </summary>
   private void Relay_OnDisabled_214()
   {
      if ( this.relayCallCount++ >= Minigames_City_Interactors.MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("80cae531-a787-43c1-b64a-4be8dd203212", "Minigame State Check", Relay_OnDisabled_214))
      {
         return;
      }
   }
   
   /// <summary>
   /// Input relay that asks the minigame check action whether the minigame in the node's Minigame
   /// field is active.
   /// </summary>
   private void Relay_IsActive_214()
   {
      if ( this.relayCallCount++ >= Minigames_City_Interactors.MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("80cae531-a787-43c1-b64a-4be8dd203212", "Minigame State Check", Relay_IsActive_214))
      {
         return;
      }
      // The query receives only the stored minigame field. Which of the output relays above
      // follows depends on the check action, not on this method.
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_214.IsActive( this.logic_uScriptAct_Minigame_Check_Minigame_214 );
   }
   
   /// <summary>
   /// Input relay asking the same check action whether the stored minigame is running. This is the
   /// question whose running output leads on to the send-signal relay.
   /// </summary>
   private void Relay_IsRunning_214()
   {
      if ( this.relayCallCount++ >= Minigames_City_Interactors.MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("80cae531-a787-43c1-b64a-4be8dd203212", "Minigame State Check", Relay_IsRunning_214))
      {
         return;
      }
      // The same minigame field is passed as in the other two queries, so all three inputs of this
      // node test one object.
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_214.IsRunning( this.logic_uScriptAct_Minigame_Check_Minigame_214 );
   }
   
   /// <summary>
   /// Input relay asking the check action whether the stored minigame is enabled.
   /// </summary>
   private void Relay_AreEnabled_214()
   {
      if ( this.relayCallCount++ >= Minigames_City_Interactors.MaxRelayCallCount )
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
         return;
      }
      if (CheckDebugBreak("80cae531-a787-43c1-b64a-4be8dd203212", "Minigame State Check", Relay_AreEnabled_214))
      {
         return;
      }
      // Like the other queries, this relay returns as soon as the check call returns and sets no
      // fields of its own.
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_214.AreEnabled( this.logic_uScriptAct_Minigame_Check_Minigame_214 );
   }
}
