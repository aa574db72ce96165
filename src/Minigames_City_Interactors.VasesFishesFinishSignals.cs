public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Relay for the first Send Signal node, which signals the minigames container. Each call passes
   /// the recursion guard and the debug break, makes sure the container's uScript_ReceiveSignal
   /// component carries this script's fourteen receive handlers, then sends the stored signal name.
   /// Only when the action reports Out does control go on to Relay_True_19.
   /// </summary>
   private void Relay_SendSignal_215()
   {
      // The counter is compared before it is incremented, and it is incremented even when the
      // check fails. For example, with MaxRelayCallCount at 2 and the counter at 0, the first two
      // calls proceed (0<2, 1<2) and the third fails (2<2), leaving the counter at 3.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The node's id, its label and this relay itself are handed to CheckDebugBreak. A true
         // result ends the call here, before any handler rebinding or signal sending, so nothing
         // of this node runs on this call.
         if ( CheckDebugBreak( "639bf2b3-ebdd-43d3-875e-2f4646b89374", "Send Signal", Relay_SendSignal_215 ) == true )
         {
            return;
         }
         
         // Rebinding happens when the container reference has changed since the last rebinding, or
         // while m_RegisteredForEvents is false. In the second case it runs on every call, because
         // this method never sets that flag.
         if( MinigamesContainer_previous != MinigamesContainer || m_RegisteredForEvents == false )
         {
            // Handlers are detached from the old container first. This way a container that is no
            // longer current stops feeding this script. When the old and new container are the
            // same object, detaching before reattaching keeps each handler attached once instead
            // of adding a duplicate on every pass.
            if ( null != MinigamesContainer_previous )
            {
               // GetComponent is looked up again for each handler. On the same GameObject it
               // returns the same first uScript_ReceiveSignal, so all fourteen removals act on one
               // component.
               uScript_ReceiveSignal temp_component_0 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_0 )
               {
                  // A delegate built from the same instance and method compares equal to the one
                  // added during subscription, so this removes the handler that was attached
                  // earlier.
                  temp_component_0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_29 );
               }
               uScript_ReceiveSignal temp_component_1 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_1 )
               {
                  temp_component_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_41 );
               }
               uScript_ReceiveSignal temp_component_2 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_2 )
               {
                  temp_component_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_48 );
               }
               uScript_ReceiveSignal temp_component_3 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_3 )
               {
                  temp_component_3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_53 );
               }
               uScript_ReceiveSignal temp_component_4 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_4 )
               {
                  temp_component_4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_60 );
               }
               uScript_ReceiveSignal temp_component_5 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_5 )
               {
                  temp_component_5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_73 );
               }
               uScript_ReceiveSignal temp_component_6 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_6 )
               {
                  // The handlers removed here must be the same fourteen, with the same methods, as
                  // those added on the current container below. A handler added there but missing
                  // here would stay attached to an old container after a switch.
                  temp_component_6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_157 );
               }
               uScript_ReceiveSignal temp_component_7 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_7 )
               {
                  temp_component_7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_166 );
               }
               uScript_ReceiveSignal temp_component_8 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_8 )
               {
                  temp_component_8.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_220 );
               }
               uScript_ReceiveSignal temp_component_9 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_9 )
               {
                  temp_component_9.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_232 );
               }
               uScript_ReceiveSignal temp_component_10 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_10 )
               {
                  temp_component_10.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_234 );
               }
               uScript_ReceiveSignal temp_component_11 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_11 )
               {
                  temp_component_11.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_245 );
               }
               uScript_ReceiveSignal temp_component_12 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_12 )
               {
                  temp_component_12.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_251 );
               }
               uScript_ReceiveSignal temp_component_13 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_13 )
               {
                  temp_component_13.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_264 );
               }
            }
            // The new reference is recorded before subscribing, so the next call compares against
            // it. A later call with an unchanged container and m_RegisteredForEvents true then
            // skips the whole rebinding block.
            MinigamesContainer_previous = MinigamesContainer;
            // With no container assigned, nothing is subscribed and MinigamesContainer_previous is
            // now null. If the field is still null on the next call, only a false
            // m_RegisteredForEvents brings the code back here.
            if ( null != MinigamesContainer )
            {
               // If the container has no uScript_ReceiveSignal yet, one is added so the handlers
               // have an event to attach to. Later GetComponent calls in this block find that
               // component, so at most one is added per pass.
               uScript_ReceiveSignal temp_component_14 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_14 )
               {
                  temp_component_14 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               // The handler is attached only when a receiver was found or added.
               if ( null != temp_component_14 )
               {
                  // Instance_OnReceiveSignal_29 is the first of the fourteen handlers, attached in
                  // the same order as they were detached above.
                  temp_component_14.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_29 );
               }
               uScript_ReceiveSignal temp_component_15 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_15 )
               {
                  temp_component_15 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_15 )
               {
                  temp_component_15.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_41 );
               }
               uScript_ReceiveSignal temp_component_16 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_16 )
               {
                  temp_component_16 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_16 )
               {
                  temp_component_16.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_48 );
               }
               uScript_ReceiveSignal temp_component_17 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_17 )
               {
                  temp_component_17 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_17 )
               {
                  temp_component_17.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_53 );
               }
               uScript_ReceiveSignal temp_component_18 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_18 )
               {
                  temp_component_18 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_18 )
               {
                  temp_component_18.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_60 );
               }
               uScript_ReceiveSignal temp_component_19 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_19 )
               {
                  temp_component_19 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_19 )
               {
                  temp_component_19.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_73 );
               }
               uScript_ReceiveSignal temp_component_20 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_20 )
               {
                  temp_component_20 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_20 )
               {
                  // The attach sequence continues with handler 157 and goes on through 264. Every
                  // handler detached from the old container has a matching attach here.
                  temp_component_20.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_157 );
               }
               uScript_ReceiveSignal temp_component_21 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_21 )
               {
                  temp_component_21 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_21 )
               {
                  temp_component_21.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_166 );
               }
               uScript_ReceiveSignal temp_component_22 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_22 )
               {
                  temp_component_22 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_22 )
               {
                  temp_component_22.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_220 );
               }
               uScript_ReceiveSignal temp_component_23 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_23 )
               {
                  temp_component_23 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_23 )
               {
                  temp_component_23.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_232 );
               }
               uScript_ReceiveSignal temp_component_24 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_24 )
               {
                  temp_component_24 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_24 )
               {
                  temp_component_24.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_234 );
               }
               uScript_ReceiveSignal temp_component_25 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_25 )
               {
                  temp_component_25 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_25 )
               {
                  temp_component_25.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_245 );
               }
               uScript_ReceiveSignal temp_component_26 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_26 )
               {
                  temp_component_26 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_26 )
               {
                  temp_component_26.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_251 );
               }
               uScript_ReceiveSignal temp_component_27 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_27 )
               {
                  temp_component_27 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_27 )
               {
                  // Handler 264 is the last attach. After it the container carries all fourteen
                  // handlers on its single receiver.
                  temp_component_27.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_264 );
               }
            }
         }
         // The target is read from MinigamesContainer on every call, so a reassigned container is
         // signalled right away. That container is also the one just rebound above.
         logic_uScriptAct_SendSignal_objectToSignal_215 = MinigamesContainer;
         // The signal name comes from logic_uScriptAct_SendSignal_signalName_215 as it stands.
         // Nothing in this method sets it.
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_215, logic_uScriptAct_SendSignal_signalName_215 );
         {
            // The Out flag of the send action decides whether the graph continues. When it is
            // false the call ends here with no further relay.
            bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.Out;
            if ( test_0 == true )
            {
               // Relay_True_19 is the only follow-on of this node. It runs within the same call
               // chain, so it also counts toward relayCallCount.
               Relay_True_19();
            }
         }
      }
      else
      {
         // Once the counter has passed MaxRelayCallCount, this node does nothing except log a
         // warning. There is no rebinding, no send and no follow-on relay.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Relay for the second Send Signal node, reached from Relay_OnRunning_218. It works like the
   /// first Send Signal relay: guard, debug break, the same fourteen-handler rebinding on
   /// MinigamesContainer, then a send. It differs in its own target and signal-name fields and in
   /// continuing to two Play relays.
   /// </summary>
   private void Relay_SendSignal_217()
   {
      // The same post-increment guard applies here. The counter grows even on the failing call, so
      // every later call also fails until the counter is reset elsewhere.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // This node's own id and label are passed. A true result stops the call before rebinding
         // or sending.
         if ( CheckDebugBreak( "08cd67df-bbd9-456e-a49a-57f8e0ec652d", "Send Signal", Relay_SendSignal_217 ) == true )
         {
            return;
         }
         
         // This uses the same condition and the same shared MinigamesContainer_previous field as
         // the other Send Signal relay. A rebinding done by either relay lets the other skip
         // rebinding while the container stays the same and m_RegisteredForEvents is true.
         if( MinigamesContainer_previous != MinigamesContainer || m_RegisteredForEvents == false )
         {
            // The handlers are detached from the old container before being attached to the
            // current one. Each handler therefore ends up on one receiver, once.
            if ( null != MinigamesContainer_previous )
            {
               // Each repeated GetComponent call here returns the same receiver on the old
               // container.
               uScript_ReceiveSignal temp_component_0 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_0 )
               {
                  temp_component_0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_29 );
               }
               uScript_ReceiveSignal temp_component_1 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_1 )
               {
                  temp_component_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_41 );
               }
               uScript_ReceiveSignal temp_component_2 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_2 )
               {
                  temp_component_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_48 );
               }
               uScript_ReceiveSignal temp_component_3 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_3 )
               {
                  temp_component_3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_53 );
               }
               uScript_ReceiveSignal temp_component_4 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_4 )
               {
                  temp_component_4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_60 );
               }
               uScript_ReceiveSignal temp_component_5 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_5 )
               {
                  temp_component_5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_73 );
               }
               uScript_ReceiveSignal temp_component_6 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_6 )
               {
                  // Detaching continues with handlers 157 through 264. This list must stay in step
                  // with the attach list that follows.
                  temp_component_6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_157 );
               }
               uScript_ReceiveSignal temp_component_7 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_7 )
               {
                  temp_component_7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_166 );
               }
               uScript_ReceiveSignal temp_component_8 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_8 )
               {
                  temp_component_8.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_220 );
               }
               uScript_ReceiveSignal temp_component_9 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_9 )
               {
                  temp_component_9.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_232 );
               }
               uScript_ReceiveSignal temp_component_10 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_10 )
               {
                  temp_component_10.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_234 );
               }
               uScript_ReceiveSignal temp_component_11 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_11 )
               {
                  temp_component_11.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_245 );
               }
               uScript_ReceiveSignal temp_component_12 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_12 )
               {
                  temp_component_12.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_251 );
               }
               uScript_ReceiveSignal temp_component_13 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != temp_component_13 )
               {
                  temp_component_13.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_264 );
               }
            }
            // The current container is recorded as the previous one before subscribing.
            MinigamesContainer_previous = MinigamesContainer;
            // With a null container, nothing is attached. The send below then targets null, and
            // how that is handled is up to the send action.
            if ( null != MinigamesContainer )
            {
               // A receiver is added when the container lacks one, so the following attaches have
               // an event to join.
               uScript_ReceiveSignal temp_component_14 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_14 )
               {
                  temp_component_14 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_14 )
               {
                  // The attaches follow the same order as the detaches: 29 first and 264 last.
                  temp_component_14.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_29 );
               }
               uScript_ReceiveSignal temp_component_15 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_15 )
               {
                  temp_component_15 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_15 )
               {
                  temp_component_15.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_41 );
               }
               uScript_ReceiveSignal temp_component_16 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_16 )
               {
                  temp_component_16 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_16 )
               {
                  temp_component_16.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_48 );
               }
               uScript_ReceiveSignal temp_component_17 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_17 )
               {
                  temp_component_17 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_17 )
               {
                  temp_component_17.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_53 );
               }
               uScript_ReceiveSignal temp_component_18 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_18 )
               {
                  temp_component_18 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_18 )
               {
                  temp_component_18.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_60 );
               }
               uScript_ReceiveSignal temp_component_19 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_19 )
               {
                  temp_component_19 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_19 )
               {
                  temp_component_19.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_73 );
               }
               uScript_ReceiveSignal temp_component_20 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_20 )
               {
                  temp_component_20 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_20 )
               {
                  temp_component_20.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_157 );
               }
               uScript_ReceiveSignal temp_component_21 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_21 )
               {
                  temp_component_21 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_21 )
               {
                  temp_component_21.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_166 );
               }
               uScript_ReceiveSignal temp_component_22 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_22 )
               {
                  temp_component_22 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_22 )
               {
                  temp_component_22.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_220 );
               }
               uScript_ReceiveSignal temp_component_23 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_23 )
               {
                  temp_component_23 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_23 )
               {
                  temp_component_23.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_232 );
               }
               uScript_ReceiveSignal temp_component_24 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_24 )
               {
                  temp_component_24 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_24 )
               {
                  temp_component_24.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_234 );
               }
               uScript_ReceiveSignal temp_component_25 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_25 )
               {
                  temp_component_25 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_25 )
               {
                  temp_component_25.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_245 );
               }
               uScript_ReceiveSignal temp_component_26 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_26 )
               {
                  temp_component_26 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_26 )
               {
                  temp_component_26.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_251 );
               }
               uScript_ReceiveSignal temp_component_27 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if ( null == temp_component_27 )
               {
                  temp_component_27 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != temp_component_27 )
               {
                  // This is the final attach, for handler 264.
                  temp_component_27.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_264 );
               }
            }
         }
         // The target is taken fresh from MinigamesContainer into this node's own field.
         logic_uScriptAct_SendSignal_objectToSignal_217 = MinigamesContainer;
         // The send uses logic_uScriptAct_SendSignal_signalName_217, which is kept apart from the
         // other node's signal name.
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_217, logic_uScriptAct_SendSignal_signalName_217 );
         {
            // Both Play relays run only when the send action reports Out.
            bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217.Out;
            if ( test_0 == true )
            {
               // Relay_Play_259 runs first, and any chain it starts finishes before Relay_Play_363
               // begins, because both are ordinary calls.
               Relay_Play_259();
               // Relay_Play_363 runs second, on the same relayCallCount budget as everything
               // before it in this chain.
               Relay_Play_363();
            }
         }
      }
      else
      {
         // Past the recursion limit, the warning is logged and neither Play relay runs.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Exit relay of the Minigame State Check node for the active result. Apart from the guard and
   /// the debug break it does nothing, so an active result ends the chain here.
   /// </summary>
   private void Relay_OnActive_218()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Every relay of this node passes the same id and label. A debug break set on the node
         // can therefore stop at any of its entry or exit relays.
         if ( CheckDebugBreak( "951f9a05-7093-49e5-b36c-ef676ead43b4", "Minigame State Check", Relay_OnActive_218 ) == true )
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Exit relay for the not-active result. It has no follow-on, so the chain stops here.
   /// </summary>
   private void Relay_OnNotActive_218()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "951f9a05-7093-49e5-b36c-ef676ead43b4", "Minigame State Check", Relay_OnNotActive_218 ) == true )
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Exit relay for the running result. Of this node's exit relays, it is the only one that
   /// continues.
   /// </summary>
   private void Relay_OnRunning_218()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "951f9a05-7093-49e5-b36c-ef676ead43b4", "Minigame State Check", Relay_OnRunning_218 ) == true )
         {
            return;
         }
         
         // A running result leads into the second Send Signal relay. Through that relay the
         // container is signalled and, if the send reports Out, both Play relays fire.
         Relay_SendSignal_217();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Exit relay for the not-running result. It has no follow-on.
   /// </summary>
   private void Relay_OnNotRunning_218()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "951f9a05-7093-49e5-b36c-ef676ead43b4", "Minigame State Check", Relay_OnNotRunning_218 ) == true )
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Exit relay for the enabled result. It goes no further than the guard and the debug break.
   /// </summary>
   private void Relay_OnEnabled_218()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "951f9a05-7093-49e5-b36c-ef676ead43b4", "Minigame State Check", Relay_OnEnabled_218 ) == true )
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Exit relay for the disabled result. It likewise has no follow-on.
   /// </summary>
   private void Relay_OnDisabled_218()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "951f9a05-7093-49e5-b36c-ef676ead43b4", "Minigame State Check", Relay_OnDisabled_218 ) == true )
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay that asks whether the minigame in logic_uScriptAct_Minigame_Check_Minigame_218 is
   /// active.
   /// </summary>
   private void Relay_IsActive_218()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "951f9a05-7093-49e5-b36c-ef676ead43b4", "Minigame State Check", Relay_IsActive_218 ) == true )
         {
            return;
         }
         // The check is only invoked. This method reads no output from the action afterwards.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_218.IsActive( logic_uScriptAct_Minigame_Check_Minigame_218 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry relay that asks whether the same minigame is running.
   /// </summary>
   private void Relay_IsRunning_218()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "951f9a05-7093-49e5-b36c-ef676ead43b4", "Minigame State Check", Relay_IsRunning_218 ) == true )
         {
            return;
         }
         // The running check uses the same minigame field and action instance as the active check.
         // No result is read back in this method.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_218.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_218 );
      }
      else
      {
         // The check is skipped and only this warning is logged when the recursion limit has been
         // passed.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
