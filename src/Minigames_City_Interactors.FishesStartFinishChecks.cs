public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Sends the signal named in logic_uScriptAct_SendSignal_signalName_229 to MinigamesContainer.
   /// Before sending, it makes sure the fourteen Instance_OnReceiveSignal_* handlers are subscribed
   /// to that container's uScript_ReceiveSignal component. They are moved off the old container
   /// when the field has changed, or attached again when m_RegisteredForEvents is false.
   /// Registration always happens first, so the handlers are attached before the container is
   /// signalled.
   /// </summary>
   void Relay_SendSignal_229()
   {
      // The post-increment compares the old count and then adds one, so even a refused call raises
      // relayCallCount. With MaxRelayCallCount at 3 and relayCallCount at 2, this call runs (2 <
      // 3) and leaves the count at 3. Any relay it calls then sees 3 < 3 fail and only logs the
      // warning. Every nested relay in this file uses the same counter, so a chain of N relays
      // uses N units of the budget.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the rest of the node is skipped. The delegate handed
         // over points back to this same method, so it is the way to resume execution at this
         // node. The counter was already incremented above, so a break still uses one unit of the
         // budget.
         if (CheckDebugBreak("14f9d001-683b-4d2c-babd-5a4a2edaab2f", "Send Signal", new ContinueExecution(this.Relay_SendSignal_229)))
         {
            return;
         }
         // Re-registration runs when the container object has changed since the last call, or when
         // m_RegisteredForEvents is false. This method reads m_RegisteredForEvents but never sets
         // it. If the flag stays false, the block runs on every call. Each handler is removed from
         // MinigamesContainer_previous before it is added again, so when both fields hold the same
         // object the handler still ends up subscribed only once.
         if ( (MinigamesContainer_previous != MinigamesContainer) || (!m_RegisteredForEvents) )
         {
            // MinigamesContainer_previous is a GameObject, so Unity's overloaded null comparison
            // also treats a destroyed object as null. In that case nothing is unsubscribed and the
            // code goes straight to the new container.
            if (null != MinigamesContainer_previous)
            {
               // GetComponent returns the first uScript_ReceiveSignal on the object. All fourteen
               // lookups in this block therefore reach the same component, and the block detaches
               // every handler from that one component.
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_230 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp_UnityEngine_GameObject_component_230)
               {
                  // Removing with a freshly created delegate still works, because delegates
                  // compare equal by target and method. If the handler was never subscribed, the
                  // removal does nothing.
                  temp_UnityEngine_GameObject_component_230.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_231 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp_UnityEngine_GameObject_component_231)
               {
                  temp_UnityEngine_GameObject_component_231.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_234 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp_UnityEngine_GameObject_component_234)
               {
                  temp_UnityEngine_GameObject_component_234.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_48);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_236 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp_UnityEngine_GameObject_component_236)
               {
                  temp_UnityEngine_GameObject_component_236.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_243 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp_UnityEngine_GameObject_component_243)
               {
                  temp_UnityEngine_GameObject_component_243.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_247 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp_UnityEngine_GameObject_component_247)
               {
                  temp_UnityEngine_GameObject_component_247.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_252 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp_UnityEngine_GameObject_component_252)
               {
                  temp_UnityEngine_GameObject_component_252.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_255 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp_UnityEngine_GameObject_component_255)
               {
                  temp_UnityEngine_GameObject_component_255.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_166);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_265 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp_UnityEngine_GameObject_component_265)
               {
                  temp_UnityEngine_GameObject_component_265.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_220);
               }
               // The locals named with "_previous" are only further lookups of the same component.
               // They detach the handlers for nodes 232, 234, 245, 251 and 264, which complete the
               // set of fourteen subscribed below.
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_230_previous = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp_UnityEngine_GameObject_component_230_previous)
               {
                  temp_UnityEngine_GameObject_component_230_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_232);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_234_previous = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp_UnityEngine_GameObject_component_234_previous)
               {
                  temp_UnityEngine_GameObject_component_234_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_234);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_245 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp_UnityEngine_GameObject_component_245)
               {
                  temp_UnityEngine_GameObject_component_245.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_245);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_251 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp_UnityEngine_GameObject_component_251)
               {
                  temp_UnityEngine_GameObject_component_251.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_264 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != temp_UnityEngine_GameObject_component_264)
               {
                  temp_UnityEngine_GameObject_component_264.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_264);
               }
            }
            // The previous field is updated before the new subscriptions, whether or not
            // MinigamesContainer is null. If it is null, previous becomes null too, so the next
            // call with a real container subscribes without trying to unsubscribe anywhere.
            MinigamesContainer_previous = MinigamesContainer;
            // With a null or destroyed container no handler is attached, but the signal is still
            // sent below with that null object as its target.
            if (null != MinigamesContainer)
            {
               // This is a get-or-add step: a uScript_ReceiveSignal component is created only when
               // the container has none, so events from the container always have a component to
               // raise them.
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_230 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == temp_UnityEngine_GameObject_component_230)
               {
                  temp_UnityEngine_GameObject_component_230 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               // This check is false only if both the lookup and AddComponent gave back nothing.
               // In that case this handler is simply not attached and the next one is tried.
               if (null != temp_UnityEngine_GameObject_component_230)
               {
                  temp_UnityEngine_GameObject_component_230.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
               }
               // This lookup finds the component that may have been added just above. At most one
               // uScript_ReceiveSignal is ever added per call, and every handler is attached to
               // that single component.
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_231 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == temp_UnityEngine_GameObject_component_231)
               {
                  temp_UnityEngine_GameObject_component_231 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp_UnityEngine_GameObject_component_231)
               {
                  temp_UnityEngine_GameObject_component_231.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_234 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == temp_UnityEngine_GameObject_component_234)
               {
                  temp_UnityEngine_GameObject_component_234 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp_UnityEngine_GameObject_component_234)
               {
                  temp_UnityEngine_GameObject_component_234.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_48);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_236 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == temp_UnityEngine_GameObject_component_236)
               {
                  temp_UnityEngine_GameObject_component_236 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp_UnityEngine_GameObject_component_236)
               {
                  temp_UnityEngine_GameObject_component_236.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_243 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == temp_UnityEngine_GameObject_component_243)
               {
                  temp_UnityEngine_GameObject_component_243 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp_UnityEngine_GameObject_component_243)
               {
                  temp_UnityEngine_GameObject_component_243.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_247 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == temp_UnityEngine_GameObject_component_247)
               {
                  temp_UnityEngine_GameObject_component_247 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp_UnityEngine_GameObject_component_247)
               {
                  temp_UnityEngine_GameObject_component_247.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_252 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == temp_UnityEngine_GameObject_component_252)
               {
                  temp_UnityEngine_GameObject_component_252 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp_UnityEngine_GameObject_component_252)
               {
                  temp_UnityEngine_GameObject_component_252.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_255 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == temp_UnityEngine_GameObject_component_255)
               {
                  temp_UnityEngine_GameObject_component_255 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp_UnityEngine_GameObject_component_255)
               {
                  temp_UnityEngine_GameObject_component_255.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_166);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_265 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == temp_UnityEngine_GameObject_component_265)
               {
                  temp_UnityEngine_GameObject_component_265 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp_UnityEngine_GameObject_component_265)
               {
                  temp_UnityEngine_GameObject_component_265.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_220);
               }
               // The same get-or-add pattern continues for the handlers of nodes 232, 234, 245,
               // 251 and 264. They are attached to the same component as the nine above.
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_230_previous = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == temp_UnityEngine_GameObject_component_230_previous)
               {
                  temp_UnityEngine_GameObject_component_230_previous = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp_UnityEngine_GameObject_component_230_previous)
               {
                  temp_UnityEngine_GameObject_component_230_previous.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_232);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_234_previous = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == temp_UnityEngine_GameObject_component_234_previous)
               {
                  temp_UnityEngine_GameObject_component_234_previous = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp_UnityEngine_GameObject_component_234_previous)
               {
                  temp_UnityEngine_GameObject_component_234_previous.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_234);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_245 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == temp_UnityEngine_GameObject_component_245)
               {
                  temp_UnityEngine_GameObject_component_245 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp_UnityEngine_GameObject_component_245)
               {
                  temp_UnityEngine_GameObject_component_245.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_245);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_251 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == temp_UnityEngine_GameObject_component_251)
               {
                  temp_UnityEngine_GameObject_component_251 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp_UnityEngine_GameObject_component_251)
               {
                  temp_UnityEngine_GameObject_component_251.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
               }
               uScript_ReceiveSignal temp_UnityEngine_GameObject_component_264 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == temp_UnityEngine_GameObject_component_264)
               {
                  temp_UnityEngine_GameObject_component_264 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != temp_UnityEngine_GameObject_component_264)
               {
                  temp_UnityEngine_GameObject_component_264.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_264);
               }
            }
         }
         // The target is copied from MinigamesContainer on every call, so the signal always goes
         // to the object the handlers were just checked against.
         logic_uScriptAct_SendSignal_objectToSignal_229 = MinigamesContainer;
         // This is sent whether or not the re-registration block ran. The result of SendSignal is
         // not read here, and no relay follows it.
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_229.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_229, logic_uScriptAct_SendSignal_signalName_229 );
      }
      else
      {
         // When the budget is used up, nothing is unsubscribed, subscribed or sent; only this
         // warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares the string held in local_231_System_String with the node's B input. On a match,
   /// control passes to Relay_IsRunning_306; on a mismatch this relay ends.
   /// </summary>
   void Relay_In_230()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("25857b9b-9956-4cb5-a30d-b92bfc234d43", "Compare String", new ContinueExecution(this.Relay_In_230)))
         {
            return;
         }
         // The A input is refreshed from the local on every entry. The B input is used exactly as
         // already stored, because this method never assigns it.
         logic_uScriptCon_CompareString_A_230 = local_231_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_230.In(logic_uScriptCon_CompareString_A_230, logic_uScriptCon_CompareString_B_230);
         // Same is read only after In has run, so it reflects this comparison and not an earlier
         // one.
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_230.Same;
         if (true == test_0)
         {
            Relay_IsRunning_306();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This entry relay for a received signal never touches relayCallCount. The first counted step
   /// in its chain is the Compare String node it calls.
   /// </summary>
   void Relay_OnReceiveSignal_232()
   {
      if (CheckDebugBreak("f805e533-2d32-4235-86ac-66b25fed684a", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_232)))
      {
         return;
      }
      // The received signal value must be stored in local_231_System_String before Relay_In_230
      // runs, because that relay reads the local rather than the event field.
      local_231_System_String = event_UnityEngine_GameObject_Signal_232;
      Relay_In_230();
   }
   
   /// <summary>
   /// This is the second receive-signal entry: its value goes through Compare String 235, and on a
   /// match to the Minigame State Check 239 IsActive input.
   /// </summary>
   void Relay_OnReceiveSignal_234()
   {
      if (CheckDebugBreak("da6dbaac-0287-4e27-a6f1-9a4380f4d76b", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_234)))
      {
         return;
      }
      // The value is copied into local_236_System_String first, because Relay_In_235 reads the
      // local rather than the event field.
      local_236_System_String = event_UnityEngine_GameObject_Signal_234;
      Relay_In_235();
   }
   
   /// <summary>
   /// Compares local_236_System_String with B_235. Only an equal result leads on, to
   /// Relay_IsActive_239; otherwise nothing further happens.
   /// </summary>
   void Relay_In_235()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c9da071e-ed12-4f79-98b9-b202cb45fa11", "Compare String", new ContinueExecution(this.Relay_In_235)))
         {
            return;
         }
         // A is taken from the local on each call, while B_235 keeps whatever value it already
         // holds.
         logic_uScriptCon_CompareString_A_235 = local_236_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_235.In(logic_uScriptCon_CompareString_A_235, logic_uScriptCon_CompareString_B_235);
         // Same is read right after In, so it belongs to this comparison.
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_235.Same;
         if (true == test_0)
         {
            Relay_IsActive_239();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sends signal name 237 to logic_uScriptAct_SendSignal_objectToSignal_237. Unlike
   /// Relay_SendSignal_229, this relay neither reassigns the target nor registers any handlers, so
   /// it uses whatever object the field already holds.
   /// </summary>
   void Relay_SendSignal_237()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b834598c-238c-4afa-b9d9-9e166c797057", "Send Signal", new ContinueExecution(this.Relay_SendSignal_237)))
         {
            return;
         }
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_237, logic_uScriptAct_SendSignal_signalName_237 );
         // Only when the Send Signal node reports Out as true does control move on to
         // Relay_False_388; otherwise the chain stops here.
         bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237.Out;
         if (true == test_0)
         {
            Relay_False_388();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This is the "active" outlet of Minigame State Check 239. It is the only outlet of that node
   /// in this file that leads anywhere.
   /// </summary>
   void Relay_OnActive_239()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b26d6bcb-1bdf-4aa7-b55f-ed7ac44370fc", "Minigame State Check", new ContinueExecution(this.Relay_OnActive_239)))
         {
            return;
         }
         // The order matters: the signal is sent, and Relay_False_388 may already have run, before
         // Relay_Stop_371 is reached. Both calls draw on the shared relay budget, so a long chain
         // under SendSignal_237 can leave Stop_371 to be refused with only a warning.
         Relay_SendSignal_237();
         Relay_Stop_371();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Nothing follows the break check in this outlet, so reaching it only uses one unit of the
   /// relay budget and offers a break point.
   /// </summary>
   void Relay_OnNotActive_239()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b26d6bcb-1bdf-4aa7-b55f-ed7ac44370fc", "Minigame State Check", new ContinueExecution(this.Relay_OnNotActive_239)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// As with the other outlets of node 239 apart from OnActive, the guard and break check are the
   /// only work here.
   /// </summary>
   void Relay_OnRunning_239()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b26d6bcb-1bdf-4aa7-b55f-ed7ac44370fc", "Minigame State Check", new ContinueExecution(this.Relay_OnRunning_239)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reaching this outlet starts no further relays; it only uses a unit of the budget and offers a
   /// break point.
   /// </summary>
   void Relay_OnNotRunning_239()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b26d6bcb-1bdf-4aa7-b55f-ed7ac44370fc", "Minigame State Check", new ContinueExecution(this.Relay_OnNotRunning_239)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reaching the enabled outlet of node 239 starts nothing further.
   /// </summary>
   void Relay_OnEnabled_239()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b26d6bcb-1bdf-4aa7-b55f-ed7ac44370fc", "Minigame State Check", new ContinueExecution(this.Relay_OnEnabled_239)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reaching the disabled outlet of node 239 likewise starts nothing further.
   /// </summary>
   void Relay_OnDisabled_239()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b26d6bcb-1bdf-4aa7-b55f-ed7ac44370fc", "Minigame State Check", new ContinueExecution(this.Relay_OnDisabled_239)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input that asks Minigame State Check 239 whether logic_uScriptAct_Minigame_Check_Minigame_239
   /// is active. This is the input that the Compare String 235 path drives.
   /// </summary>
   void Relay_IsActive_239()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b26d6bcb-1bdf-4aa7-b55f-ed7ac44370fc", "Minigame State Check", new ContinueExecution(this.Relay_IsActive_239)))
         {
            return;
         }
         // No outlet or flag of the check object is read after this call. The Compare String
         // relays, by contrast, test Same right away, so nothing here decides which On* relay of
         // node 239 comes next.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.IsActive(logic_uScriptAct_Minigame_Check_Minigame_239);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Second input of node 239: it asks whether the same minigame is running. This method does not
   /// decide which outlet follows.
   /// </summary>
   void Relay_IsRunning_239()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b26d6bcb-1bdf-4aa7-b55f-ed7ac44370fc", "Minigame State Check", new ContinueExecution(this.Relay_IsRunning_239)))
         {
            return;
         }
         // As with IsActive, the call result is not examined in this method.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.IsRunning(logic_uScriptAct_Minigame_Check_Minigame_239);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Third input of node 239: it asks whether the minigame's parts are enabled. Nothing further
   /// runs in this method after the query.
   /// </summary>
   void Relay_AreEnabled_239()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b26d6bcb-1bdf-4aa7-b55f-ed7ac44370fc", "Minigame State Check", new ContinueExecution(this.Relay_AreEnabled_239)))
         {
            return;
         }
         // The same minigame field as the other inputs of node 239 is passed, so all three inputs
         // query one object.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.AreEnabled(logic_uScriptAct_Minigame_Check_Minigame_239);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 240 is a second Minigame State Check with its own check object and its own minigame
   /// field. Its active outlet does nothing beyond the guard and break check.
   /// </summary>
   void Relay_OnActive_240()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("afbe4574-36d6-4337-bf85-de97dab5485a", "Minigame State Check", new ContinueExecution(this.Relay_OnActive_240)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The not-active outlet of node 240 starts no further relays.
   /// </summary>
   void Relay_OnNotActive_240()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("afbe4574-36d6-4337-bf85-de97dab5485a", "Minigame State Check", new ContinueExecution(this.Relay_OnNotActive_240)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// OnRunning is the only outlet of node 240 in this file that continues the flow.
   /// </summary>
   void Relay_OnRunning_240()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("afbe4574-36d6-4337-bf85-de97dab5485a", "Minigame State Check", new ContinueExecution(this.Relay_OnRunning_240)))
         {
            return;
         }
         // Relay_Play_412 runs before Relay_In_451, and both use the shared budget. If the budget
         // runs out during Play_412's chain, In_451 logs a warning instead of running.
         Relay_Play_412();
         Relay_In_451();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The not-running outlet of node 240 only uses one unit of the budget and offers a break point.
   /// </summary>
   void Relay_OnNotRunning_240()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("afbe4574-36d6-4337-bf85-de97dab5485a", "Minigame State Check", new ContinueExecution(this.Relay_OnNotRunning_240)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The enabled outlet of node 240 starts nothing further.
   /// </summary>
   void Relay_OnEnabled_240()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("afbe4574-36d6-4337-bf85-de97dab5485a", "Minigame State Check", new ContinueExecution(this.Relay_OnEnabled_240)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The disabled outlet of node 240 starts nothing further.
   /// </summary>
   void Relay_OnDisabled_240()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("afbe4574-36d6-4337-bf85-de97dab5485a", "Minigame State Check", new ContinueExecution(this.Relay_OnDisabled_240)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Asks Minigame State Check 240 whether logic_uScriptAct_Minigame_Check_Minigame_240 is active.
   /// No result is read in this method.
   /// </summary>
   void Relay_IsActive_240()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("afbe4574-36d6-4337-bf85-de97dab5485a", "Minigame State Check", new ContinueExecution(this.Relay_IsActive_240)))
         {
            return;
         }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_240.IsActive(logic_uScriptAct_Minigame_Check_Minigame_240);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This is the input reached from Compare String 243 when its strings match. It queries whether
   /// minigame 240 is running.
   /// </summary>
   void Relay_IsRunning_240()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("afbe4574-36d6-4337-bf85-de97dab5485a", "Minigame State Check", new ContinueExecution(this.Relay_IsRunning_240)))
         {
            return;
         }
         // The running query is made on node 240's own check object, which is separate from node
         // 239's, so the two checks do not share state.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_240.IsRunning(logic_uScriptAct_Minigame_Check_Minigame_240);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Asks node 240 whether its minigame's parts are enabled, without reading any result here.
   /// </summary>
   void Relay_AreEnabled_240()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("afbe4574-36d6-4337-bf85-de97dab5485a", "Minigame State Check", new ContinueExecution(this.Relay_AreEnabled_240)))
         {
            return;
         }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_240.AreEnabled(logic_uScriptAct_Minigame_Check_Minigame_240);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares local_246_System_String with B_243. On a match, control goes to the IsRunning input
   /// of Minigame State Check 240; on a mismatch the flow ends.
   /// </summary>
   void Relay_In_243()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("782ecf46-ee13-42ea-9241-ca0f51ed3690", "Compare String", new ContinueExecution(this.Relay_In_243)))
         {
            return;
         }
         // A is reloaded from the local on each entry. This method never sets
         // local_246_System_String, so the compared value is whatever was stored there before this
         // relay was called.
         logic_uScriptCon_CompareString_A_243 = local_246_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_243.In(logic_uScriptCon_CompareString_A_243, logic_uScriptCon_CompareString_B_243);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_243.Same;
         // Only the Same result is followed; unequal strings start no further relay.
         if (true == test_0)
         {
            Relay_IsRunning_240();
         }
      }
      else
      {
         // When the budget is used up, the comparison is skipped and node 240 is not queried.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_City_Interactors" + ".uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
