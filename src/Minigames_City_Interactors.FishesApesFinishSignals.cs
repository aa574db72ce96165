public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Runs one Send Signal node. It makes sure this object's fourteen receive-signal handlers are
   /// attached to the uScript_ReceiveSignal component on MinigamesContainer, sends the node's
   /// signal to that object and, when the action reports Out, moves on to Relay_True_198. The whole
   /// body sits behind the shared relayCallCount guard, so a chain of relays that loops back here
   /// is cut off with a warning rather than recursing without end.
   /// </summary>
   void Relay_SendSignal_244()
   {
      // This is a post-increment: the old count is compared, then raised. With MaxRelayCallCount
      // at 100 and relayCallCount at 99, the body runs and the count becomes 100. The next guarded
      // relay then sees 100 < 100 fail and logs the warning instead. The count also rises on the
      // failing branch, and none of these methods lowers it.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the node stops here before wiring or sending
         // anything. The delegate it is handed points back at this same method. Coming back in
         // goes through the counter again, so each re-entry uses one more step of the budget.
         if (CheckDebugBreak("d1647c51-67de-4aeb-9ed3-79efa97ca03f", "Send Signal", new ContinueExecution(this.Relay_SendSignal_244))) return; 
         // Handlers are wired again when the container reference differs from the one last wired,
         // or while m_RegisteredForEvents is false. This method only reads that flag and never
         // sets it. If the reference is unchanged and the flag is true, the whole block is skipped
         // and the signal is sent at once.
         if (MinigamesContainer_previous != MinigamesContainer || !m_RegisteredForEvents)
         {
            // Detach step. On the first pass MinigamesContainer_previous is still null, so nothing
            // is removed. Otherwise each handler is taken off the old object before the attach
            // step below, so no event ends up holding two copies of one handler. A new delegate to
            // the same instance method compares equal to the one already on the event, so -=
            // removes it. If previous and current are the same object, each handler goes from one
            // subscription to none and back to one.
            if (null != MinigamesContainer_previous)
            {
               {
                  // Each block looks the component up again. If the old object has no
                  // uScript_ReceiveSignal, there is nothing to remove and the block is skipped.
                  // These fourteen detach blocks match the fourteen attach blocks below, handler
                  // for handler, and Relay_SendSignal_247 repeats both lists. All of them must
                  // stay in step when a receiver is added or removed.
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_48);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_166);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_220);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_232);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_234);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_245);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_264);
                  }
               }
            }
            // This is recorded before attaching, so the next call compares against the object
            // wired now. If MinigamesContainer is null, null is stored and nothing is attached. A
            // later call with a real object then sees the references differ and wires it.
            MinigamesContainer_previous = MinigamesContainer;
            // With a null container, no handler is attached, but the send below still runs with a
            // null target.
            if (null != MinigamesContainer)
            {
               {
                  // The first block adds a uScript_ReceiveSignal when the object has none. The
                  // blocks after it then look the component up with GetComponent and normally find
                  // that one, rather than adding another.
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  // This null check covers the case where neither the lookup nor AddComponent
                  // produced a component; the handler is then not attached.
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_48);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_166);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_220);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_232);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_234);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_245);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_264);
                  }
               }
            }
         }
         
         // The target is copied into the node's input field just before the call, so SendSignal is
         // handed the current MinigamesContainer. The signal name comes from
         // logic_uScriptAct_SendSignal_signalName_244, which is set outside this method.
         logic_uScriptAct_SendSignal_objectToSignal_244 = MinigamesContainer;
         {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_244.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_244, logic_uScriptAct_SendSignal_signalName_244);
         }
         // Out is read after SendSignal returns. Only when the action sets it does the flow
         // continue to Relay_True_198; otherwise the node ends here.
         if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_244.Out)
         {
            Relay_True_198();
         }
      }
      else
      {
         // This branch runs once relayCallCount is no longer below MaxRelayCallCount. Nothing is
         // wired or sent; only this warning is written.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entry point for a signal received on the 245 handler path. It copies the signal string
   /// delivered with the event into local_246_System_String and hands control to Relay_In_243.
   /// Unlike the guarded relays, it does not test or raise relayCallCount itself.
   /// </summary>
   void Relay_OnReceiveSignal_245()
   {
      // A debug break returns before the string is copied, so Relay_In_243 is not reached on this
      // pass.
      if (CheckDebugBreak("86031fe0-8811-470a-8a37-6cfdc389564e", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_245))) return; 
      local_246_System_String = event_UnityEngine_GameObject_Signal_245;
      Relay_In_243();
   }

   /// <summary>
   /// This is a second Send Signal node aimed at the same MinigamesContainer. Its wiring block is
   /// identical to the one in Relay_SendSignal_244, and both use the shared
   /// MinigamesContainer_previous. Whichever node runs first therefore wires all fourteen handlers,
   /// and the other skips wiring unless the container changed or m_RegisteredForEvents is false.
   /// The node differs only in its own action object, its signal name, and its next step on Out,
   /// which is Relay_Play_278.
   /// </summary>
   void Relay_SendSignal_247()
   {
      // This uses the same counter as every guarded relay, so a loop that passes through both Send
      // Signal nodes draws on one shared budget.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b0dc1196-c08f-42a6-9069-7540848473c1", "Send Signal", new ContinueExecution(this.Relay_SendSignal_247))) return; 
         // Both nodes compare against one shared field, so this condition amounts to "not yet
         // wired to this object by either node", or not yet flagged as registered.
         if (MinigamesContainer_previous != MinigamesContainer || !m_RegisteredForEvents)
         {
            // This is the same detach list as in Relay_SendSignal_244. Removing a handler that was
            // never attached leaves the event's invocation list unchanged, so the list is harmless
            // on an object that was only partly wired.
            if (null != MinigamesContainer_previous)
            {
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_48);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_166);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_220);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_232);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_234);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_245);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component) {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_264);
                  }
               }
            }
            // Updating the shared field here means a later call to Relay_SendSignal_244 sees the
            // same object and skips rewiring.
            MinigamesContainer_previous = MinigamesContainer;
            if (null != MinigamesContainer)
            {
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_48);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_166);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_220);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_232);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_234);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_245);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
                  }
               }
               {
                  uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) {
                     component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component) {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_264);
                  }
               }
            }
         }
         
         // The target is set per node. logic_uScriptAct_SendSignal_signalName_247 is filled
         // outside this method and is what tells the two Send Signal nodes apart on the receiving
         // side.
         logic_uScriptAct_SendSignal_objectToSignal_247 = MinigamesContainer;
         {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_247.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_247, logic_uScriptAct_SendSignal_signalName_247);
         }
         // The flow continues to Relay_Play_278 only when the action reports Out.
         if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_247.Out)
         {
            Relay_Play_278();
         }
      }
      else
      {
         // The budget is exhausted: the signal is not sent and Relay_Play_278 is not reached.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Receives a signal on the 251 handler path. It stores the event's signal string in
   /// local_250_System_String, which Relay_In_252 then uses as its A input.
   /// </summary>
   void Relay_OnReceiveSignal_251()
   {
      if (CheckDebugBreak("cd7dbf38-8849-485a-9642-44024e57354f", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_251))) return; 
      // The copy must come before the call, because Relay_In_252 reads local_250_System_String
      // when it fills its A input.
      local_250_System_String = event_UnityEngine_GameObject_Signal_251;
      Relay_In_252();
   }

   /// <summary>
   /// Compare String node. The flow reaches Relay_Play_114 only when local_250_System_String
   /// matches logic_uScriptCon_CompareString_B_252, whose value is set outside this method. A
   /// mismatch ends the chain, with no other output taken.
   /// </summary>
   void Relay_In_252()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f54aeacf-04e6-4378-b6a0-e2ab42e67e5d", "Compare String", new ContinueExecution(this.Relay_In_252))) return; 
         // A is refreshed from the local on every call, so each received signal is compared on its
         // own rather than against a string left over from an earlier event.
         logic_uScriptCon_CompareString_A_252 = local_250_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_252.In(logic_uScriptCon_CompareString_A_252, logic_uScriptCon_CompareString_B_252);
         // If the received string equals B, Same is true and Relay_Play_114 runs. Any other string
         // leaves Same false and nothing further happens on this path.
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_252.Same)
         {
            Relay_Play_114();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This is the Completed output of a Play Custom Animation node. It shares that node's debug id
   /// with Relay_Stopped_254 and chains straight on to Relay_Play_256.
   /// </summary>
   void Relay_Completed_254()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c1d6a0a3-60b5-441e-95eb-29d4837e12d2", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_254))) return; 
         Relay_Play_256();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This is the Stopped output of the same animation node. It only spends one step of
   /// relayCallCount and offers a debug break, then returns. A stopped animation therefore does not
   /// go on to Relay_Play_256 the way a completed one does.
   /// </summary>
   void Relay_Stopped_254()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Whether or not the break fires, the method returns without calling another node.
         if (CheckDebugBreak("c1d6a0a3-60b5-441e-95eb-29d4837e12d2", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_254))) return; 
      }
      else
      {
         // Even with nothing wired to this output, exceeding the shared budget here still logs the
         // recursion warning.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
