public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Passes control into the Send Signal node. It first makes sure the fourteen receive-signal
   /// handlers are attached to whatever object MinigamesContainer holds now. It then sends the
   /// configured signal to that object, and if the node reports Out it continues the chain at
   /// Relay_In_161.
   /// </summary>
   private void Relay_SendSignal_423()
   {

      // The post-increment compares the old count. If MaxRelayCallCount were 1000, a call made
      // while the counter reads 999 still runs and leaves it at 1000, and the next relay falls
      // through to the warning. Every relay in this class increments the same relayCallCount, so
      // all relays fired in one chain draw on one shared budget.
      if ( relayCallCount++ < MaxRelayCallCount ) {
      // When the debug check returns true the relay exits at once. The counter has already been
      // bumped, and nothing is rebound or sent. The GUID and the label identify this Send Signal
      // node to the check.
      if (CheckDebugBreak("12ceffb8-25f3-4534-b640-5bb6e0eb0962", "Send Signal", Relay_SendSignal_423)) return;
      {
         // Rebinding runs in three cases: no object is remembered yet, the container reference has
         // changed since the last bind, or m_RegisteredForEvents is false. In any other case the
         // existing subscriptions stay as they are. If the container is null, previous and current
         // both stay null, so this block is entered on every call but subscribes nothing.
         if ( (null == MinigamesContainer_previous || MinigamesContainer_previous != MinigamesContainer) || m_RegisteredForEvents == false ) {
            // Handlers are detached only from the object bound earlier. On the first pass there is
            // no such object, so the whole removal section is skipped.
            if ( null != MinigamesContainer_previous )
            {
               // GetComponent is called again for each handler, but on the same object it finds
               // the same first component each time, so all fourteen handlers come off one
               // uScript_ReceiveSignal. Removing with a newly built delegate works because C#
               // delegates compare equal when target and method match.
               uScript_ReceiveSignal component_uScript_ReceiveSignal = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component_uScript_ReceiveSignal)
               {
                  // This removal pairs with the matching addition further down. Any handler that
                  // is added there must also be removed here, or changing the container leaves the
                  // old object still calling into this class.
                  component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_3 = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component_uScript_ReceiveSignal_3)
               {
                  component_uScript_ReceiveSignal_3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_4 = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component_uScript_ReceiveSignal_4)
               {
                  component_uScript_ReceiveSignal_4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_48);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_5 = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component_uScript_ReceiveSignal_5)
               {
                  component_uScript_ReceiveSignal_5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_6 = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component_uScript_ReceiveSignal_6)
               {
                  component_uScript_ReceiveSignal_6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_7 = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component_uScript_ReceiveSignal_7)
               {
                  component_uScript_ReceiveSignal_7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_8 = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component_uScript_ReceiveSignal_8)
               {
                  component_uScript_ReceiveSignal_8.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_9 = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component_uScript_ReceiveSignal_9)
               {
                  component_uScript_ReceiveSignal_9.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_166);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_10 = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component_uScript_ReceiveSignal_10)
               {
                  component_uScript_ReceiveSignal_10.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_220);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_11 = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component_uScript_ReceiveSignal_11)
               {
                  component_uScript_ReceiveSignal_11.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_232);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_12 = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component_uScript_ReceiveSignal_12)
               {
                  component_uScript_ReceiveSignal_12.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_234);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_13 = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component_uScript_ReceiveSignal_13)
               {
                  component_uScript_ReceiveSignal_13.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_245);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_14 = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component_uScript_ReceiveSignal_14)
               {
                  component_uScript_ReceiveSignal_14.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_15 = (uScript_ReceiveSignal)MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component_uScript_ReceiveSignal_15)
               {
                  component_uScript_ReceiveSignal_15.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_264);
               }
            }
            // The new reference is recorded before subscribing, so the next call compares against
            // it. If it is null, previous becomes null as well, and the next call enters this
            // block again.
            MinigamesContainer_previous = MinigamesContainer;
            // Nothing is subscribed when the container is null; the signal is still sent below
            // with a null target.
            if ( null != MinigamesContainer )
            {
               // If the container has no uScript_ReceiveSignal, one is added. The later lookups
               // then find that same component, so at most one is added per pass and all fourteen
               // handlers land on it.
               uScript_ReceiveSignal component_uScript_ReceiveSignal_16 = (uScript_ReceiveSignal)MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == component_uScript_ReceiveSignal_16)
               {
                  // The added component is used straight away for the first subscription, so
                  // handler 29 attaches in the same pass that creates the component.
                  component_uScript_ReceiveSignal_16 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component_uScript_ReceiveSignal_16)
               {
                  // This block can also run with an unchanged container while
                  // m_RegisteredForEvents is false. In that case the removals above run first, so
                  // handler 29, if already attached, is detached once and attached once instead of
                  // being doubled.
                  component_uScript_ReceiveSignal_16.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_17 = (uScript_ReceiveSignal)MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == component_uScript_ReceiveSignal_17)
               {
                  component_uScript_ReceiveSignal_17 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component_uScript_ReceiveSignal_17)
               {
                  component_uScript_ReceiveSignal_17.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_18 = (uScript_ReceiveSignal)MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == component_uScript_ReceiveSignal_18)
               {
                  component_uScript_ReceiveSignal_18 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component_uScript_ReceiveSignal_18)
               {
                  component_uScript_ReceiveSignal_18.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_48);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_19 = (uScript_ReceiveSignal)MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == component_uScript_ReceiveSignal_19)
               {
                  component_uScript_ReceiveSignal_19 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component_uScript_ReceiveSignal_19)
               {
                  // The order of subscription follows this list. Handlers on one event are invoked
                  // in the order they were added, so 29 runs before 41, 41 before 48, and so on.
                  component_uScript_ReceiveSignal_19.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_20 = (uScript_ReceiveSignal)MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == component_uScript_ReceiveSignal_20)
               {
                  component_uScript_ReceiveSignal_20 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component_uScript_ReceiveSignal_20)
               {
                  component_uScript_ReceiveSignal_20.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_21 = (uScript_ReceiveSignal)MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == component_uScript_ReceiveSignal_21)
               {
                  component_uScript_ReceiveSignal_21 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component_uScript_ReceiveSignal_21)
               {
                  component_uScript_ReceiveSignal_21.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_22 = (uScript_ReceiveSignal)MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == component_uScript_ReceiveSignal_22)
               {
                  component_uScript_ReceiveSignal_22 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component_uScript_ReceiveSignal_22)
               {
                  component_uScript_ReceiveSignal_22.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_23 = (uScript_ReceiveSignal)MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == component_uScript_ReceiveSignal_23)
               {
                  component_uScript_ReceiveSignal_23 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component_uScript_ReceiveSignal_23)
               {
                  component_uScript_ReceiveSignal_23.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_166);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_24 = (uScript_ReceiveSignal)MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == component_uScript_ReceiveSignal_24)
               {
                  component_uScript_ReceiveSignal_24 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component_uScript_ReceiveSignal_24)
               {
                  component_uScript_ReceiveSignal_24.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_220);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_25 = (uScript_ReceiveSignal)MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == component_uScript_ReceiveSignal_25)
               {
                  component_uScript_ReceiveSignal_25 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component_uScript_ReceiveSignal_25)
               {
                  component_uScript_ReceiveSignal_25.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_232);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_26 = (uScript_ReceiveSignal)MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == component_uScript_ReceiveSignal_26)
               {
                  component_uScript_ReceiveSignal_26 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component_uScript_ReceiveSignal_26)
               {
                  component_uScript_ReceiveSignal_26.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_234);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_27 = (uScript_ReceiveSignal)MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == component_uScript_ReceiveSignal_27)
               {
                  component_uScript_ReceiveSignal_27 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component_uScript_ReceiveSignal_27)
               {
                  component_uScript_ReceiveSignal_27.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_245);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_28 = (uScript_ReceiveSignal)MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == component_uScript_ReceiveSignal_28)
               {
                  component_uScript_ReceiveSignal_28 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component_uScript_ReceiveSignal_28)
               {
                  component_uScript_ReceiveSignal_28.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_29 = (uScript_ReceiveSignal)MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
               if (null == component_uScript_ReceiveSignal_29)
               {
                  component_uScript_ReceiveSignal_29 = (uScript_ReceiveSignal)MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component_uScript_ReceiveSignal_29)
               {
                  // Handler 264 is the last of the fourteen; a new handler must be added to both
                  // this list and the removal list above.
                  component_uScript_ReceiveSignal_29.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_264);
               }
            }
         }
         // The target is assigned after binding, so the signal goes to the same object whose
         // handlers were just refreshed. A null container is passed on to SendSignal unchanged.
         logic_uScriptAct_SendSignal_objectToSignal_423 = MinigamesContainer;


         // signalName_423 is not assigned in this method, so whatever value it already holds is
         // the name that gets sent.
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_423.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_423, logic_uScriptAct_SendSignal_signalName_423 );
         // Out is read from the node right after the call, so it reflects this SendSignal
         // invocation.
         bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_423_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_423.Out;

         // Only a true Out continues to Relay_In_161. When Out is false the chain ends here with
         // nothing further done.
         if(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_423_Out == true)
         {
            Relay_In_161();
         }

      }
      }
      else
      {
         // This branch runs once the shared relay counter has reached the limit. Nothing is bound
         // or sent, and the message names this node so the loop can be traced.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Enables 2D collision on local_01_AffeObst1_UnityEngine_GameObject. Before that it moves the
   /// touch handlers with suffix 95 (Pressed, Released, Dragged) from the previously bound object
   /// to the current one when needed.
   /// </summary>
   private void Relay_Enable_425()
   {

      // Uses the same shared counter and limit as Relay_SendSignal_423, and each call to this
      // relay adds one to it.
      if ( relayCallCount++ < MaxRelayCallCount ) {
      // Enable and Disable for node 425 pass the same GUID and label and differ only in the
      // callback, so the debug check treats them as one node.
      if (CheckDebugBreak("28b797d7-5e1d-4c17-bee3-15c4af4647bf", "CollisionComponent2D", Relay_Enable_425)) return;
      {
         // Follows the same rebind rule as the signal relay, applied to the AffeObst1 object. Its
         // _previous field is also read and written by Relay_Disable_425.
         if ( (null == local_01_AffeObst1_UnityEngine_GameObject_previous || local_01_AffeObst1_UnityEngine_GameObject_previous != local_01_AffeObst1_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            // With no earlier object nothing is detached; the handlers are only attached below.
            if ( null != local_01_AffeObst1_UnityEngine_GameObject_previous )
            {
               // A single uScriptEvt_Touched component is looked up, and all three handlers come
               // off it together.
               uScriptEvt_Touched component_uScriptEvt_Touched = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component_uScriptEvt_Touched)
               {
                  // The three removals mirror the three additions below. Keep them in step, or a
                  // changed object goes on raising Pressed, Released or Dragged into this class.
                  component_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                  component_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                  component_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
               }
            }
            // The current object is recorded here. While m_RegisteredForEvents is true, a later
            // Relay_Disable_425 on the same object sees no change and skips the rebind.
            local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
            if ( null != local_01_AffeObst1_UnityEngine_GameObject )
            {
               // A touch component is added if missing, so enabling collision on an object that
               // has none also gives it one.
               uScriptEvt_Touched component_uScriptEvt_Touched_2 = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component_uScriptEvt_Touched_2)
               {
                  component_uScriptEvt_Touched_2 = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component_uScriptEvt_Touched_2)
               {
                  // Pressed, Released and Dragged are attached as a set. Moving from object A to
                  // object B detaches all three from A above and attaches them to B here.
                  component_uScriptEvt_Touched_2.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                  component_uScriptEvt_Touched_2.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                  component_uScriptEvt_Touched_2.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
               }
            }
         }
         // This target field is shared with Relay_Disable_425, so it holds whichever object the
         // later of the two relays used.
         logic_uScriptAct_CollisionComponent2D_target_425 = local_01_AffeObst1_UnityEngine_GameObject;


         // No output is read from Enable and no relay follows it, so control goes back to the
         // caller after this call.
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_425.Enable( logic_uScriptAct_CollisionComponent2D_target_425 );
      }
      }
      else
      {
         // This is the same limit warning as the other relays, here naming the
         // CollisionComponent2D node.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Mirror of Relay_Enable_425 that ends by disabling collision on the AffeObst1 object. Its
   /// binding step is identical, so even disabling attaches the 95 handlers and may add a touch
   /// component.
   /// </summary>
   private void Relay_Disable_425()
   {

      if ( relayCallCount++ < MaxRelayCallCount ) {
      // The only difference from the Enable relay's debug check is that this method is passed as
      // the callback.
      if (CheckDebugBreak("28b797d7-5e1d-4c17-bee3-15c4af4647bf", "CollisionComponent2D", Relay_Disable_425)) return;
      {
         // This relay shares the _previous field with Relay_Enable_425. After the object changes,
         // whichever of the two runs first does the rebind, and the other then finds nothing to
         // rebind while m_RegisteredForEvents is true.
         if ( (null == local_01_AffeObst1_UnityEngine_GameObject_previous || local_01_AffeObst1_UnityEngine_GameObject_previous != local_01_AffeObst1_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            if ( null != local_01_AffeObst1_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component_uScriptEvt_Touched = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component_uScriptEvt_Touched)
               {
                  component_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                  component_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                  component_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
               }
            }
            // The recorded reference must change together with the subscriptions. Updating it
            // without the removals above would leave handlers on an object no longer tracked.
            local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
            if ( null != local_01_AffeObst1_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component_uScriptEvt_Touched_2 = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component_uScriptEvt_Touched_2)
               {
                  // Adds a touch component if the object has none, even though this relay only
                  // disables collision.
                  component_uScriptEvt_Touched_2 = (uScriptEvt_Touched)local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component_uScriptEvt_Touched_2)
               {
                  component_uScriptEvt_Touched_2.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                  component_uScriptEvt_Touched_2.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                  component_uScriptEvt_Touched_2.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
               }
            }
         }
         // Writes the same target field the Enable relay uses, so Disable acts on the object that
         // is current at this moment.
         logic_uScriptAct_CollisionComponent2D_target_425 = local_01_AffeObst1_UnityEngine_GameObject;


         // No output is checked after Disable and no relay follows it; control returns here.
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_425.Disable( logic_uScriptAct_CollisionComponent2D_target_425 );
      }
      }
      else
      {
         // This branch runs instead of disabling when the shared counter has reached its limit.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Follows the Relay_Enable_425 pattern for local_01_AffeObst2_UnityEngine_GameObject, with
   /// touch handlers suffixed 78 and node fields suffixed 427.
   /// </summary>
   private void Relay_Enable_427()
   {

      // Counts against the same shared relay budget as the other relays in this class.
      if ( relayCallCount++ < MaxRelayCallCount ) {
      // This GUID is shared only with Relay_Disable_427, which marks the pair as one node for the
      // debug check.
      if (CheckDebugBreak("0dc46fe6-89c5-45d0-8a06-ff674889b144", "CollisionComponent2D", Relay_Enable_427)) return;
      {
         // The AffeObst2 _previous field is separate from the AffeObst1 one, so rebinding either
         // object leaves the other's subscriptions as they are.
         if ( (null == local_01_AffeObst2_UnityEngine_GameObject_previous || local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            if ( null != local_01_AffeObst2_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component_uScriptEvt_Touched_3 = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component_uScriptEvt_Touched_3)
               {
                  // Only the 78 handlers are detached here; handlers with other suffixes are bound
                  // to other objects by other relays.
                  component_uScriptEvt_Touched_3.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                  component_uScriptEvt_Touched_3.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                  component_uScriptEvt_Touched_3.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
               }
            }
            // The reference is recorded even when it is null, which makes the next call enter the
            // rebind block again.
            local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
            if ( null != local_01_AffeObst2_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component_uScriptEvt_Touched_4 = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component_uScriptEvt_Touched_4)
               {
                  // The added component is used at once for the three subscriptions below.
                  component_uScriptEvt_Touched_4 = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component_uScriptEvt_Touched_4)
               {
                  // With the same object and m_RegisteredForEvents false, the removals above mean
                  // each 78 handler is detached and reattached rather than added twice.
                  component_uScriptEvt_Touched_4.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                  component_uScriptEvt_Touched_4.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                  component_uScriptEvt_Touched_4.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
               }
            }
         }
         // Node 427 has its own target field, shared only with Relay_Disable_427.
         logic_uScriptAct_CollisionComponent2D_target_427 = local_01_AffeObst2_UnityEngine_GameObject;


         // Collision is enabled on AffeObst2 only, and control returns after the call.
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_427.Enable( logic_uScriptAct_CollisionComponent2D_target_427 );
      }
      }
      else
      {
         // This branch runs when the shared counter has hit its limit, and it leaves AffeObst2
         // unchanged.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Disable counterpart for AffeObst2, with the same binding step first. Calling only this relay
   /// still attaches the 78 handlers.
   /// </summary>
   private void Relay_Disable_427()
   {

      if ( relayCallCount++ < MaxRelayCallCount ) {
      // Uses the same GUID and label as Relay_Enable_427, with this method passed as the callback.
      if (CheckDebugBreak("0dc46fe6-89c5-45d0-8a06-ff674889b144", "CollisionComponent2D", Relay_Disable_427)) return;
      {
         // Shares the _previous field with Relay_Enable_427, so a rebind done by either relay
         // holds for both.
         if ( (null == local_01_AffeObst2_UnityEngine_GameObject_previous || local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            if ( null != local_01_AffeObst2_UnityEngine_GameObject_previous )
            {
               // A single touch component is looked up on the previous object, and the three 78
               // handlers come off it.
               uScriptEvt_Touched component_uScriptEvt_Touched_3 = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component_uScriptEvt_Touched_3)
               {
                  component_uScriptEvt_Touched_3.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                  component_uScriptEvt_Touched_3.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                  component_uScriptEvt_Touched_3.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
               }
            }
            // Updating the recorded reference here keeps it matched to the object that holds the
            // handlers after this block.
            local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
            if ( null != local_01_AffeObst2_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component_uScriptEvt_Touched_4 = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component_uScriptEvt_Touched_4)
               {
                  // A missing touch component is added even on the disable path.
                  component_uScriptEvt_Touched_4 = (uScriptEvt_Touched)local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component_uScriptEvt_Touched_4)
               {
                  component_uScriptEvt_Touched_4.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                  component_uScriptEvt_Touched_4.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                  component_uScriptEvt_Touched_4.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
               }
            }
         }
         // The target is set from the current object after binding, so Disable acts on the object
         // that was just bound.
         logic_uScriptAct_CollisionComponent2D_target_427 = local_01_AffeObst2_UnityEngine_GameObject;


         // No output is checked after Disable and nothing further is relayed.
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_427.Disable( logic_uScriptAct_CollisionComponent2D_target_427 );
      }
      }
      else
      {
         // Logged in place of the disable when the relay budget is used up.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Follows the same pattern for local_26_Haendler_klein_UnityEngine_GameObject, with touch
   /// handlers suffixed 152 and node fields suffixed 429.
   /// </summary>
   private void Relay_Enable_429()
   {

      // Adds one to the shared relay counter, like every other relay here.
      if ( relayCallCount++ < MaxRelayCallCount ) {
      // This GUID and label are shared only with Relay_Disable_429.
      if (CheckDebugBreak("45447204-4d32-44e1-b71d-6f1b746a0c5d", "CollisionComponent2D", Relay_Enable_429)) return;
      {
         // Rebinding happens for this object only when its own _previous field differs, is null,
         // or events are not yet registered.
         if ( (null == local_26_Haendler_klein_UnityEngine_GameObject_previous || local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            // The first pass has no earlier object, so only the attach step below runs.
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component_uScriptEvt_Touched_5 = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component_uScriptEvt_Touched_5)
               {
                  // The 152 handlers are detached from the old object before the reference moves,
                  // so that object stops raising touch events into this class.
                  component_uScriptEvt_Touched_5.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  component_uScriptEvt_Touched_5.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  component_uScriptEvt_Touched_5.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }
            // This field is read and written by both node 429 relays, so a rebind by one holds for
            // the other.
            local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component_uScriptEvt_Touched_6 = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component_uScriptEvt_Touched_6)
               {
                  // A touch component is added if the object lacks one, so enabling collision also
                  // gives it touch handling.
                  component_uScriptEvt_Touched_6 = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component_uScriptEvt_Touched_6)
               {
                  // The three 152 handlers are attached together; adding a fourth event needs a
                  // matching removal above and in Relay_Disable_429.
                  component_uScriptEvt_Touched_6.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  component_uScriptEvt_Touched_6.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  component_uScriptEvt_Touched_6.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }
         }
         // Node 429's target field is shared only with Relay_Disable_429.
         logic_uScriptAct_CollisionComponent2D_target_429 = local_26_Haendler_klein_UnityEngine_GameObject;


         // Collision is enabled on this object alone, with no output read and no follow-on relay.
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_429.Enable( logic_uScriptAct_CollisionComponent2D_target_429 );
      }
      }
      else
      {
         // This branch runs when the shared counter is exhausted, and nothing is enabled.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Disable counterpart for the 429 object, running the same binding step before it disables
   /// collision.
   /// </summary>
   private void Relay_Disable_429()
   {

      if ( relayCallCount++ < MaxRelayCallCount ) {
      // Same GUID and label as Relay_Enable_429, with this method passed as the callback.
      if (CheckDebugBreak("45447204-4d32-44e1-b71d-6f1b746a0c5d", "CollisionComponent2D", Relay_Disable_429)) return;
      {
         // Same rebind rule as the Enable relay. Calling the two relays back to back on an
         // unchanged object rebinds at most once while m_RegisteredForEvents is true.
         if ( (null == local_26_Haendler_klein_UnityEngine_GameObject_previous || local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject) || m_RegisteredForEvents == false ) {
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component_uScriptEvt_Touched_5 = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component_uScriptEvt_Touched_5)
               {
                  component_uScriptEvt_Touched_5.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  component_uScriptEvt_Touched_5.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  component_uScriptEvt_Touched_5.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }
            // The recorded reference moves to the current object even when that object is null.
            local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component_uScriptEvt_Touched_6 = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component_uScriptEvt_Touched_6)
               {
                  // The touch component is created here if missing, even though this relay only
                  // disables collision.
                  component_uScriptEvt_Touched_6 = (uScriptEvt_Touched)local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component_uScriptEvt_Touched_6)
               {
                  component_uScriptEvt_Touched_6.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  component_uScriptEvt_Touched_6.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  component_uScriptEvt_Touched_6.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }
         }
         // The target is taken from the current object after any rebind.
         logic_uScriptAct_CollisionComponent2D_target_429 = local_26_Haendler_klein_UnityEngine_GameObject;


         // Disable returns no output that is checked here, and control goes back to the caller.
         logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_429.Disable( logic_uScriptAct_CollisionComponent2D_target_429 );
      }
      }
      else
      {
         // Logged instead of disabling when the shared relay counter has reached its limit.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at CollisionComponent2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
