

public partial class City: uScriptLogic
{
    #region uScriptCode
      /// <summary>
      /// Drives Play Custom Animation nodes on several scene objects and the touch relays tied to
      /// them, as one method per node input or output. Each Play and Stop relay first rebinds event
      /// handlers when the object field differs from its _previous copy or m_RegisteredForEvents is
      /// false. It then passes the target, the animation name and the loop flag to the node
      /// instance. Every relay except the touch ones raises the shared relayCallCount and logs an
      /// error instead of running once it reaches MaxRelayCallCount. Relay_Stop_48 does this for
      /// the Pferd_Braun object, wiring its touch events to the _58 handlers before stopping the
      /// animation.
      /// </summary>
      void Relay_Stop_48()
      {
         // The post-increment compares the old count, so with a limit of 3 the calls that see 0, 1
         // and 2 run and the fourth logs. The counter still rises on rejected calls, and no method
         // here lowers it.
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // When CheckDebugBreak returns true, the relay returns at once and skips both the
            // rebinding and the Stop call. The method passes itself as the delegate argument,
            // together with the node's identifying string and title.
            if (CheckDebugBreak("a382e9a6-5919-49ff-a48b-2832612dada0", "Play Custom Animation", Relay_Stop_48)==true) return;
            // Rebinding runs when the field now holds a different object than on the last pass, or
            // when m_RegisteredForEvents is false. In the second case the same object is
            // unsubscribed and then subscribed again, so each handler ends up attached once rather
            // than twice.
            if (local_28_Pferd_Braun_UnityEngine_GameObject_previous != local_28_Pferd_Braun_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //unregister Out event(s)
               if (null != local_28_Pferd_Braun_UnityEngine_GameObject_previous)
               {
                  // This only looks the component up. The unregister path never adds one, so an
                  // old object that never got the component is simply passed over.
                  uScriptEvt_Touched component = local_28_Pferd_Braun_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     // Removing a freshly built delegate works because C# delegates with the same
                     // target and method compare equal, so this takes out the one added on an
                     // earlier pass. If none is attached, the removal does nothing.
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
                  }
               }
               // The old object must be unhooked before this assignment. In the reverse order, the
               // unregister step would act on the new object and the old one would keep feeding
               // the _58 handlers.
               local_28_Pferd_Braun_UnityEngine_GameObject_previous = local_28_Pferd_Braun_UnityEngine_GameObject;
               //register Out event(s)
               if (null != local_28_Pferd_Braun_UnityEngine_GameObject)
               {
                  uScriptEvt_Touched component = local_28_Pferd_Braun_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  // A new object with no uScriptEvt_Touched gets one added, so touches on it can
                  // reach the handlers below.
                  if (null == component)
                  {
                     component = local_28_Pferd_Braun_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  // Guards the three subscriptions in case no component could be obtained either
                  // way.
                  if (null != component)
                  {
                     // Press, release and drag each go to their own _58 instance handler. These
                     // are the same three removed in the unregister block, which keeps adding and
                     // removing symmetric across calls.
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
                  }
               }
            }
            // The target field is set on every call, even when rebinding was skipped, so the node
            // acts on whatever object the field holds now.
            logic_uScriptAct_PlayCustomAnimation_target_48 = local_28_Pferd_Braun_UnityEngine_GameObject;
            // Stop receives the animation name and loop flag along with the target. There is no
            // Immediate check here, so nothing else happens in this method after the stop.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_48.Stop( logic_uScriptAct_PlayCustomAnimation_target_48, logic_uScriptAct_PlayCustomAnimation_animName_48, logic_uScriptAct_PlayCustomAnimation_loop_48) ;
         }
         else
         {
            // Reached once the old count is at or above MaxRelayCallCount. The node is not run,
            // and only an error naming City.uscript and the node title is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "City.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the " + "Preferences Panel" + " and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Output relay of node 49. Beyond the count check and the debug break it does nothing, so a
      /// completed animation on this node starts no further relay.
      /// </summary>
      void Relay_Completed_49()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("5a5eb9ba-3acc-415c-b641-dd67d12a7a0d", "Play Custom Animation", Relay_Completed_49)==true) return;
            //none
         }
         else
         {
            // Even an empty relay like this one consumes a count, so it can be the call that trips
            // the limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "City.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the " + "Preferences Panel" + " and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Has the same empty shape as Relay_Completed_49 and passes the same node string, so a stop
      /// reported by node 49 ends here.
      /// </summary>
      void Relay_Stopped_49()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("5a5eb9ba-3acc-415c-b641-dd67d12a7a0d", "Play Custom Animation", Relay_Stopped_49)==true) return;
            //none
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "City.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the " + "Preferences Panel" + " and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Plays node 49's animation on the Pferd_Grau object. Before that, it moves that object's
      /// touch subscriptions to the _70 handlers if the object changed or events are not yet
      /// registered.
      /// </summary>
      void Relay_Play_49()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("5a5eb9ba-3acc-415c-b641-dd67d12a7a0d", "Play Custom Animation", Relay_Play_49)==true) return;
            // Relay_Stop_49 tests and updates the same Pferd_Grau pair of fields. Whichever of the
            // two runs first after a change does the rebinding, and while m_RegisteredForEvents
            // stays true the other finds the fields equal and skips it.
            if (local_28_Pferd_Grau_UnityEngine_GameObject_previous != local_28_Pferd_Grau_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //unregister Out event(s)
               if (null != local_28_Pferd_Grau_UnityEngine_GameObject_previous)
               {
                  // An object only loses its _70 handlers here when it carries a touch component.
                  uScriptEvt_Touched component = local_28_Pferd_Grau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
                  }
               }
               // Updating _previous is what makes later calls skip this block until the field
               // changes again.
               local_28_Pferd_Grau_UnityEngine_GameObject_previous = local_28_Pferd_Grau_UnityEngine_GameObject;
               //register Out event(s)
               if (null != local_28_Pferd_Grau_UnityEngine_GameObject)
               {
                  uScriptEvt_Touched component = local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     // Added on demand, so a Pferd_Grau object without the touch component gets
                     // one the first time node 49 plays or stops.
                     component = local_28_Pferd_Grau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
                  }
               }
            }
            logic_uScriptAct_PlayCustomAnimation_target_49 = local_28_Pferd_Grau_UnityEngine_GameObject;
            // Node 49's Play is not followed by an Immediate check or any follow-up relay, so the
            // animation call is the last step.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_49.Play( logic_uScriptAct_PlayCustomAnimation_target_49, logic_uScriptAct_PlayCustomAnimation_animName_49, logic_uScriptAct_PlayCustomAnimation_loop_49);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "City.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the " + "Preferences Panel" + " and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Stops node 49's animation on Pferd_Grau. The rebinding block is identical to
      /// Relay_Play_49's and updates the same two fields, so the order in which Play and Stop are
      /// called does not change the bindings.
      /// </summary>
      void Relay_Stop_49()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("5a5eb9ba-3acc-415c-b641-dd67d12a7a0d", "Play Custom Animation", Relay_Stop_49)==true) return;
            if (local_28_Pferd_Grau_UnityEngine_GameObject_previous != local_28_Pferd_Grau_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //unregister Out event(s)
               if (null != local_28_Pferd_Grau_UnityEngine_GameObject_previous)
               {
                  uScriptEvt_Touched component = local_28_Pferd_Grau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
                  }
               }
               local_28_Pferd_Grau_UnityEngine_GameObject_previous = local_28_Pferd_Grau_UnityEngine_GameObject;
               //register Out event(s)
               if (null != local_28_Pferd_Grau_UnityEngine_GameObject)
               {
                  // As in Play, the component is fetched or created on the current object, never
                  // on the previous one.
                  uScriptEvt_Touched component = local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = local_28_Pferd_Grau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
                  }
               }
            }
            logic_uScriptAct_PlayCustomAnimation_target_49 = local_28_Pferd_Grau_UnityEngine_GameObject;
            // Stop gets the same animation name and loop flag fields as Play, so both calls refer
            // to the same configured animation.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_49.Stop( logic_uScriptAct_PlayCustomAnimation_target_49, logic_uScriptAct_PlayCustomAnimation_animName_49, logic_uScriptAct_PlayCustomAnimation_loop_49) ;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "City.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the " + "Preferences Panel" + " and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Touch relays for node 52 skip the relayCallCount guard and check only the debug break. A
      /// press does nothing more.
      /// </summary>
      void Relay_Pressed_52()
      {
         if (CheckDebugBreak("be8f7162-c66e-4624-8242-4b150198fa3e", "Interactor Touch Event", Relay_Pressed_52)==true) return;
      }
      
      void Relay_Released_52()
      {
         if (CheckDebugBreak("be8f7162-c66e-4624-8242-4b150198fa3e", "Interactor Touch Event", Relay_Released_52)==true) return;
         // Release is the only touch on node 52 that continues the flow, into Relay_In_84. Press
         // and drag stop after the debug check.
         Relay_In_84();
      }
      
      /// <summary>
      /// Like press, a drag ends here without reaching any other relay.
      /// </summary>
      void Relay_Dragged_52()
      {
         if (CheckDebugBreak("be8f7162-c66e-4624-8242-4b150198fa3e", "Interactor Touch Event", Relay_Dragged_52)==true) return;
      }
      
      /// <summary>
      /// When node 53's animation completes, control passes to Relay_In_224, provided the count is
      /// below the limit and no debug break stops it.
      /// </summary>
      void Relay_Completed_53()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("fb79027f-6a04-409a-8146-a20ff58393a6", "Play Custom Animation", Relay_Completed_53)==true) return;
            Relay_In_224();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "City.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the " + "Preferences Panel" + " and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// A stop reported by node 53 leads to no further relay.
      /// </summary>
      void Relay_Stopped_53()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("fb79027f-6a04-409a-8146-a20ff58393a6", "Play Custom Animation", Relay_Stopped_53)==true) return;
            //none
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "City.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the " + "Preferences Panel" + " and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Plays node 53's animation on the AffeBlau object. Its rebinding covers two components:
      /// touch events go to the _52 handlers, and the received-signal event goes to
      /// Instance_OnReceiveSignal_481.
      /// </summary>
      void Relay_Play_53()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("fb79027f-6a04-409a-8146-a20ff58393a6", "Play Custom Animation", Relay_Play_53)==true) return;
            // Play and Stop of node 53 share this AffeBlau pair, so one rebinding serves both
            // until the field changes or m_RegisteredForEvents turns false.
            if (local_01_AffeBlau_UnityEngine_GameObject_previous != local_01_AffeBlau_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //unregister Out event(s)
               if (null != local_01_AffeBlau_UnityEngine_GameObject_previous)
               {
                  uScriptEvt_Touched component = local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_52);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_52);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_52);
                  }
                  // The signal component is looked up separately from the touch one. An old object
                  // that has only one of the two still gets that one unsubscribed.
                  uScript_ReceiveSignal component1 = local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component1)
                  {
                     component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_481);
                  }
               }
               // Set between unhooking and hooking, exactly as for the other objects, so both
               // components move together to the new object.
               local_01_AffeBlau_UnityEngine_GameObject_previous = local_01_AffeBlau_UnityEngine_GameObject;
               //register Out event(s)
               if (null != local_01_AffeBlau_UnityEngine_GameObject)
               {
                  uScriptEvt_Touched component = local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = local_01_AffeBlau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_52);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_52);
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_52);
                  }
                  uScript_ReceiveSignal component1 = local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if (null == component1)
                  {
                     // A uScript_ReceiveSignal is added if absent, so signals delivered to
                     // AffeBlau reach Instance_OnReceiveSignal_481 after the first play or stop of
                     // node 53.
                     component1 = local_01_AffeBlau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component1)
                  {
                     component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_481);
                  }
               }
            }
            logic_uScriptAct_PlayCustomAnimation_target_53 = local_01_AffeBlau_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_53.Play( logic_uScriptAct_PlayCustomAnimation_target_53, logic_uScriptAct_PlayCustomAnimation_animName_53, logic_uScriptAct_PlayCustomAnimation_loop_53);
            // Immediate is read right after Play returns. When it is true, four relays run in this
            // order: Relay_Play_96, Relay_Play_301, Relay_Play_302, then Relay_In_103. When it is
            // false, none of them run from here.
            bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_53.Immediate;
            if (test_0 == true)
            {
               // These are plain method calls, so each returns before the next starts. A debug
               // break inside one does not stop the later ones from being called.
               Relay_Play_96();
               Relay_Play_301();
               Relay_Play_302();
               Relay_In_103();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "City.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the " + "Preferences Panel" + " and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Stops node 53 on AffeBlau after the same two-component rebinding as Relay_Play_53.
      /// </summary>
      void Relay_Stop_53()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("fb79027f-6a04-409a-8146-a20ff58393a6", "Play Custom Animation", Relay_Stop_53)==true) return;
            if (local_01_AffeBlau_UnityEngine_GameObject_previous != local_01_AffeBlau_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //unregister Out event(s)
               if (null != local_01_AffeBlau_UnityEngine_GameObject_previous)
               {
                  // Unhooks the _52 touch handlers from the old AffeBlau object, mirroring
                  // Relay_Play_53 so either entry point leaves the same bindings.
                  uScriptEvt_Touched component = local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_52);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_52);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_52);
                  }
                  uScript_ReceiveSignal component1 = local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component1)
                  {
                     component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_481);
                  }
               }
               local_01_AffeBlau_UnityEngine_GameObject_previous = local_01_AffeBlau_UnityEngine_GameObject;
               //register Out event(s)
               if (null != local_01_AffeBlau_UnityEngine_GameObject)
               {
                  // The new object gets the touch component added if missing, then the _52
                  // handlers.
                  uScriptEvt_Touched component = local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = local_01_AffeBlau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_52);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_52);
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_52);
                  }
                  uScript_ReceiveSignal component1 = local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if (null == component1)
                  {
                     component1 = local_01_AffeBlau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component1)
                  {
                     component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_481);
                  }
               }
            }
            logic_uScriptAct_PlayCustomAnimation_target_53 = local_01_AffeBlau_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_53.Stop( logic_uScriptAct_PlayCustomAnimation_target_53, logic_uScriptAct_PlayCustomAnimation_animName_53, logic_uScriptAct_PlayCustomAnimation_loop_53) ;
            // Stop also reads Immediate and, when true, runs the same four follow-up relays as
            // Play. Stopping node 53 can therefore start those other nodes too.
            bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_53.Immediate;
            if (test_0 == true)
            {
               Relay_Play_96();
               Relay_Play_301();
               Relay_Play_302();
               Relay_In_103();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "City.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the " + "Preferences Panel" + " and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Completion of node 56 sends the flow on to Relay_SendSignal_137.
      /// </summary>
      void Relay_Completed_56()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a906471f-6783-40a0-8f02-5d51fb03dbb8", "Play Custom Animation", Relay_Completed_56)==true) return;
            Relay_SendSignal_137();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "City.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the " + "Preferences Panel" + " and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// A stop reported by node 56 goes nowhere.
      /// </summary>
      void Relay_Stopped_56()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a906471f-6783-40a0-8f02-5d51fb03dbb8", "Play Custom Animation", Relay_Stopped_56)==true) return;
            //none
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "City.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the " + "Preferences Panel" + " and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Plays node 56 on the AlteFrau object, rebinding touch events to the _105 handlers and the
      /// signal event to Instance_OnReceiveSignal_133.
      /// </summary>
      void Relay_Play_56()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a906471f-6783-40a0-8f02-5d51fb03dbb8", "Play Custom Animation", Relay_Play_56)==true) return;
            // Both Play and Stop of node 56 test and update the AlteFrau pair, so the rebinding
            // happens on whichever is called first after a change.
            if (local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //unregister Out event(s)
               if (null != local_16_AlteFrau_UnityEngine_GameObject_previous)
               {
                  uScriptEvt_Touched component = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
                  }
                  // Checked even when the touch component was missing, because the two components
                  // are independent.
                  uScript_ReceiveSignal component1 = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component1)
                  {
                     component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                  }
               }
               // Until this assignment, _previous still names the object that holds the _105 and
               // _133 subscriptions removed above.
               local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
               //register Out event(s)
               if (null != local_16_AlteFrau_UnityEngine_GameObject)
               {
                  uScriptEvt_Touched component = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
                  }
                  uScript_ReceiveSignal component1 = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if (null == component1)
                  {
                     component1 = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component1)
                  {
                     component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                  }
               }
            }
            logic_uScriptAct_PlayCustomAnimation_target_56 = local_16_AlteFrau_UnityEngine_GameObject;
            // No Immediate check follows, unlike node 53. Further flow for node 56 comes only from
            // Relay_Completed_56.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_56.Play( logic_uScriptAct_PlayCustomAnimation_target_56, logic_uScriptAct_PlayCustomAnimation_animName_56, logic_uScriptAct_PlayCustomAnimation_loop_56);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "City.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the " + "Preferences Panel" + " and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Stops node 56 on AlteFrau after the same rebinding as Relay_Play_56.
      /// </summary>
      void Relay_Stop_56()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("a906471f-6783-40a0-8f02-5d51fb03dbb8", "Play Custom Animation", Relay_Stop_56)==true) return;
            if (local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
               //unregister Out event(s)
               if (null != local_16_AlteFrau_UnityEngine_GameObject_previous)
               {
                  uScriptEvt_Touched component = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (null != component)
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
                  }
                  uScript_ReceiveSignal component1 = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (null != component1)
                  {
                     component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                  }
               }
               // After this assignment, a later Play or Stop of node 56 with the same object and
               // m_RegisteredForEvents true skips the whole block.
               local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
               //register Out event(s)
               if (null != local_16_AlteFrau_UnityEngine_GameObject)
               {
                  uScriptEvt_Touched component = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (null != component)
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
                  }
                  uScript_ReceiveSignal component1 = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  // The signal component is created on demand, like the touch component above it.
                  if (null == component1)
                  {
                     component1 = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (null != component1)
                  {
                     component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                  }
               }
            }
            logic_uScriptAct_PlayCustomAnimation_target_56 = local_16_AlteFrau_UnityEngine_GameObject;
            // Unlike node 53's Stop, this one reads no Immediate flag, so stopping node 56
            // triggers nothing else here.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_56.Stop( logic_uScriptAct_PlayCustomAnimation_target_56, logic_uScriptAct_PlayCustomAnimation_animName_56, logic_uScriptAct_PlayCustomAnimation_loop_56) ;
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "City.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the " + "Preferences Panel" + " and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// Touch relays for node 58, whose _58 instance handlers Relay_Stop_48 attaches to
      /// Pferd_Braun. A press ends at the debug check.
      /// </summary>
      void Relay_Pressed_58()
      {
         if (CheckDebugBreak("012e1056-0aac-4ef0-a85b-7e24ad399c2a", "Interactor Touch Event", Relay_Pressed_58)==true) return;
      }
      
      void Relay_Released_58()
      {
         if (CheckDebugBreak("012e1056-0aac-4ef0-a85b-7e24ad399c2a", "Interactor Touch Event", Relay_Released_58)==true) return;
         // A release on node 58 continues into Relay_In_62, without the relayCallCount guard that
         // the animation relays use.
         Relay_In_62();
      }
      
      /// <summary>
      /// A drag ends here like a press.
      /// </summary>
      void Relay_Dragged_58()
      {
         if (CheckDebugBreak("012e1056-0aac-4ef0-a85b-7e24ad399c2a", "Interactor Touch Event", Relay_Dragged_58)==true) return;
      }
      
      /// <summary>
      /// On completion, node 59 calls Relay_True_66 and then Relay_SendSignal_76. Both run inside
      /// the same count guard, so one completion costs one count here, plus whatever those relays
      /// use.
      /// </summary>
      void Relay_Completed_59()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("04473366-ab4d-4e85-9bc5-58d201ee3403", "Play Custom Animation", Relay_Completed_59)==true) return;
            Relay_True_66();
            Relay_SendSignal_76();
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "City.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the " + "Preferences Panel" + " and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
      /// <summary>
      /// The stopped output of node 59 runs only the guards and continues nowhere.
      /// </summary>
      void Relay_Stopped_59()
      {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("04473366-ab4d-4e85-9bc5-58d201ee3403", "Play Custom Animation", Relay_Stopped_59)==true) return;
            //none
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + "City.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the " + "Preferences Panel" + " and regenerate the script.", uScriptDebug.Type.Error);
         }
      }
      
    #endregion
}
