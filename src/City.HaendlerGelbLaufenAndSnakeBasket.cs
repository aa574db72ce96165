
public partial class City : uScriptLogic
{
   /// <summary>
   /// Drives the Stop input of Play Custom Animation node 521 on the Haendler_gelb object. It
   /// passes the relay-limit guard and the debug hook, makes sure this class's touch and signal
   /// handlers are attached to whatever object the variable now holds, and then asks the node to
   /// stop the animation named by its animName field on that object.
   /// </summary>
   private void Relay_Stop_521()
   {
      // This post-increment guard is shared by the relays in City. The comparison uses the count
      // before it is raised, so with a limit of 1000 a count of 999 still passes and becomes 1000.
      // The next call then sees 1000 < 1000 fail and goes to the error log instead. The counter
      // rises on the failing path too.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The node's identifier, its display name and this method itself go to CheckDebugBreak.
         // When that reports true the node does no work on this call, so no handlers are rewired
         // and Stop is not sent.
         if (CheckDebugBreak("b5c38b66-09a0-484c-b602-9012b9c01208", "Play Custom Animation", Relay_Stop_521))
         {
            return;
         }
         
         // Rewiring runs only when the variable points at a different object than last time, or
         // while m_RegisteredForEvents is false. Nothing here sets that flag, so the block can run
         // on every call while it stays false. The unsubscribe-then-subscribe order below keeps
         // each handler attached once, instead of stacking duplicates, when the object has not
         // changed.
         if (local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            // Detach from the old object first, while its reference is still in the _previous
            // field. Overwriting that field before this step would leave the old object's touch
            // and signal events pointing at this class.
            if (null != local_31_Haendler_gelb_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  // Removing a handler that was never added does nothing to a C# event, so this is
                  // harmless on the first pass or when the object is unchanged.
                  component.Pressed -= Instance_Pressed_567;
                  component.Released -= Instance_Released_567;
                  component.Dragged -= Instance_Dragged_567;
               }
               uScript_ReceiveSignal component1 = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component1)
               {
                  component1.OnReceiveSignal -= Instance_OnReceiveSignal_572;
               }
            }
            // From here the _previous field records the object whose events are now wired, and the
            // comparison above checks against it on the next call.
            local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
            // A null variable leaves the handlers detached from every object, and the node call
            // below still receives that null as its target.
            if (null != local_31_Haendler_gelb_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // GetComponent returns null when the object lacks the component, so one is added at
               // runtime. The target then carries a uScriptEvt_Touched component whose Pressed,
               // Released and Dragged events reach the 567 handlers.
               if (null == component)
               {
                  component = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += Instance_Pressed_567;
                  component.Released += Instance_Released_567;
                  component.Dragged += Instance_Dragged_567;
               }
               // The same get-or-add pattern supplies a uScript_ReceiveSignal component, whose
               // OnReceiveSignal event is routed to the 572 handler. The Snake relays further down
               // wire touch events only.
               uScript_ReceiveSignal component1 = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component1)
               {
                  component1 = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component1)
               {
                  component1.OnReceiveSignal += Instance_OnReceiveSignal_572;
               }
            }
         }
         // The target field is refreshed from the variable on every call, so the node acts on the
         // current object. The animName and loop fields keep whatever values they already hold.
         logic_uScriptAct_PlayCustomAnimation_target_521 = local_31_Haendler_gelb_UnityEngine_GameObject;
         // Stop on node 521 is the last step of this relay, and nothing is read back from the node
         // afterwards.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_521.Stop( logic_uScriptAct_PlayCustomAnimation_target_521, logic_uScriptAct_PlayCustomAnimation_animName_521, logic_uScriptAct_PlayCustomAnimation_loop_521 );
      }
      else
      {
         // Reached once the shared counter has hit MaxRelayCallCount. The node is skipped and only
         // this error, naming the node type, is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completed output of node 525: it chains straight into Relay_Play_582, so the next animation
   /// is started from this output.
   /// </summary>
   private void Relay_Completed_525()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("570aaa2c-01e5-4b20-bbf7-926966d99d3e", "Play Custom Animation", Relay_Completed_525))
         {
            return;
         }
         Relay_Play_582();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stopped output of node 525. After the guard and the debug hook it returns without calling
   /// another relay, though it still adds one to relayCallCount.
   /// </summary>
   private void Relay_Stopped_525()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("570aaa2c-01e5-4b20-bbf7-926966d99d3e", "Play Custom Animation", Relay_Stopped_525))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Play input of node 525 on the Haendler_gelb object. Its rewiring block matches Relay_Stop_521
   /// and uses the same _previous field, so after the variable changes, whichever of these relays
   /// runs first moves the handlers and the others find nothing to do.
   /// </summary>
   private void Relay_Play_525()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("570aaa2c-01e5-4b20-bbf7-926966d99d3e", "Play Custom Animation", Relay_Play_525))
         {
            return;
         }
         
         // m_RegisteredForEvents and the _previous field are shared by node 521's Stop and node
         // 525's Play and Stop. Keep the three blocks identical when editing handler lists, or one
         // path will attach handlers that the others never remove.
         if (local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if (null != local_31_Haendler_gelb_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= Instance_Pressed_567;
                  component.Released -= Instance_Released_567;
                  component.Dragged -= Instance_Dragged_567;
               }
               uScript_ReceiveSignal component1 = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component1)
               {
                  component1.OnReceiveSignal -= Instance_OnReceiveSignal_572;
               }
            }
            local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
            if (null != local_31_Haendler_gelb_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += Instance_Pressed_567;
                  component.Released += Instance_Released_567;
                  component.Dragged += Instance_Dragged_567;
               }
               uScript_ReceiveSignal component1 = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component1)
               {
                  component1 = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component1)
               {
                  component1.OnReceiveSignal += Instance_OnReceiveSignal_572;
               }
            }
         }
         // Nodes 521 and 525 each keep their own target, animName and loop fields even though both
         // point at the same object, so each node carries its own animation settings.
         logic_uScriptAct_PlayCustomAnimation_target_525 = local_31_Haendler_gelb_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_525.Play( logic_uScriptAct_PlayCustomAnimation_target_525, logic_uScriptAct_PlayCustomAnimation_animName_525, logic_uScriptAct_PlayCustomAnimation_loop_525 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop input of node 525. It does the same rewiring and target refresh as its Play input, then
   /// calls Stop with the same animName and loop fields that Play uses.
   /// </summary>
   private void Relay_Stop_525()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("570aaa2c-01e5-4b20-bbf7-926966d99d3e", "Play Custom Animation", Relay_Stop_525))
         {
            return;
         }
         
         if (local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if (null != local_31_Haendler_gelb_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= Instance_Pressed_567;
                  component.Released -= Instance_Released_567;
                  component.Dragged -= Instance_Dragged_567;
               }
               uScript_ReceiveSignal component1 = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component1)
               {
                  component1.OnReceiveSignal -= Instance_OnReceiveSignal_572;
               }
            }
            local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
            if (null != local_31_Haendler_gelb_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += Instance_Pressed_567;
                  component.Released += Instance_Released_567;
                  component.Dragged += Instance_Dragged_567;
               }
               uScript_ReceiveSignal component1 = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component1)
               {
                  component1 = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component1)
               {
                  component1.OnReceiveSignal += Instance_OnReceiveSignal_572;
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_525 = local_31_Haendler_gelb_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_525.Stop( logic_uScriptAct_PlayCustomAnimation_target_525, logic_uScriptAct_PlayCustomAnimation_animName_525, logic_uScriptAct_PlayCustomAnimation_loop_525 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completed output of node 527 has no follow-up; it only counts toward the relay limit and
   /// offers a debug break.
   /// </summary>
   private void Relay_Completed_527()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0943f8d6-3cf4-420f-9a67-4bfa788e0a84", "Play Custom Animation", Relay_Completed_527))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stopped output of node 527 likewise has no onward relay.
   /// </summary>
   private void Relay_Stopped_527()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0943f8d6-3cf4-420f-9a67-4bfa788e0a84", "Play Custom Animation", Relay_Stopped_527))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Play input of node 527, aimed at the Snake object. It follows the Haendler_gelb pattern but
   /// wires only the touch events, to the 608 handlers. It keeps its own local_33 _previous field,
   /// so changing one object never rewires the other.
   /// </summary>
   private void Relay_Play_527()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0943f8d6-3cf4-420f-9a67-4bfa788e0a84", "Play Custom Animation", Relay_Play_527))
         {
            return;
         }
         
         // The same m_RegisteredForEvents flag gates the blocks for both objects. While it is
         // false, each Play or Stop on either object repeats its unsubscribe-and-resubscribe.
         if (local_33_Snake_UnityEngine_GameObject_previous != local_33_Snake_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if (null != local_33_Snake_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_33_Snake_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= Instance_Pressed_608;
                  component.Released -= Instance_Released_608;
                  component.Dragged -= Instance_Dragged_608;
               }
            }
            local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;
            if (null != local_33_Snake_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_33_Snake_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += Instance_Pressed_608;
                  component.Released += Instance_Released_608;
                  component.Dragged += Instance_Dragged_608;
               }
            }
         }
         // Node 527's target is the Snake. Unlike node 534, its Immediate output is not read, so
         // no relay follows the Play call directly.
         logic_uScriptAct_PlayCustomAnimation_target_527 = local_33_Snake_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_527.Play( logic_uScriptAct_PlayCustomAnimation_target_527, logic_uScriptAct_PlayCustomAnimation_animName_527, logic_uScriptAct_PlayCustomAnimation_loop_527 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop input of node 527, identical to its Play input apart from the final call.
   /// </summary>
   private void Relay_Stop_527()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0943f8d6-3cf4-420f-9a67-4bfa788e0a84", "Play Custom Animation", Relay_Stop_527))
         {
            return;
         }
         
         if (local_33_Snake_UnityEngine_GameObject_previous != local_33_Snake_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if (null != local_33_Snake_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_33_Snake_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= Instance_Pressed_608;
                  component.Released -= Instance_Released_608;
                  component.Dragged -= Instance_Dragged_608;
               }
            }
            local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;
            if (null != local_33_Snake_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_33_Snake_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += Instance_Pressed_608;
                  component.Released += Instance_Released_608;
                  component.Dragged += Instance_Dragged_608;
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_527 = local_33_Snake_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_527.Stop( logic_uScriptAct_PlayCustomAnimation_target_527, logic_uScriptAct_PlayCustomAnimation_animName_527, logic_uScriptAct_PlayCustomAnimation_loop_527 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Start event from the uScript Events node. Unlike the other relays it does not touch
   /// relayCallCount, so it still runs after the limit has been reached. It opens the chain by
   /// calling Relay_In_856.
   /// </summary>
   private void Relay_uScriptStart_528()
   {
      if (CheckDebugBreak("182e0615-b519-4359-9f95-375df8f4a06f", "uScript Events", Relay_uScriptStart_528))
      {
         return;
      }
      Relay_In_856();
   }
   
   /// <summary>
   /// Late-start event of the same node; after the debug hook it triggers nothing.
   /// </summary>
   private void Relay_uScriptLateStart_528()
   {
      if (CheckDebugBreak("182e0615-b519-4359-9f95-375df8f4a06f", "uScript Events", Relay_uScriptLateStart_528))
      {
         return;
      }
   }
   
   /// <summary>
   /// Compare Bool node 530 branches on local_Near_Braun. The value is copied into the node's Bool
   /// field, In evaluates that field, and the node's True and False outputs are read back right
   /// afterwards.
   /// </summary>
   private void Relay_In_530()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fdd7224d-748a-4522-83ed-17fba2dd7944", "Compare Bool", Relay_In_530))
         {
            return;
         }
         logic_uScriptCon_CompareBool_Bool_530 = local_Near_Braun_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.In(logic_uScriptCon_CompareBool_Bool_530);
         
         // True and False are read as properties after In returns, so they reflect this
         // evaluation.
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.True;
         bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530.False;
         // The two outputs are tested with separate ifs, not else-if. A true Near_Braun leads to
         // Relay_Play_582 and a false one to Relay_Play_538; if the node ever reported both, both
         // relays would fire in that order.
         if (test == true)
         {
            Relay_Play_582();
         }
         if (test2 == true)
         {
            Relay_Play_538();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Compare Bool node 532 on local_33_Snake_Touchable has only its True output wired. A true
   /// value calls Relay_False_547, and a false value ends here with no further relay.
   /// </summary>
   private void Relay_In_532()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("506fb85a-fdef-47dd-92db-6ab9fb2e3e65", "Compare Bool", Relay_In_532))
         {
            return;
         }
         logic_uScriptCon_CompareBool_Bool_532 = local_33_Snake_Touchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.In(logic_uScriptCon_CompareBool_Bool_532);
         
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.True;
         
         if (test == true)
         {
            Relay_False_547();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completed output of node 534 chains into Relay_Play_642.
   /// </summary>
   private void Relay_Completed_534()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("26fe963e-85de-4f92-952c-98416664bacc", "Play Custom Animation", Relay_Completed_534))
         {
            return;
         }
         Relay_Play_642();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stopped output of node 534 has no onward relay.
   /// </summary>
   private void Relay_Stopped_534()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("26fe963e-85de-4f92-952c-98416664bacc", "Play Custom Animation", Relay_Stopped_534))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Play input of node 534, a second Play Custom Animation node on the Snake object. It shares
   /// the local_33 _previous field and the 608 handlers with node 527.
   /// </summary>
   private void Relay_Play_534()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("26fe963e-85de-4f92-952c-98416664bacc", "Play Custom Animation", Relay_Play_534))
         {
            return;
         }
         
         if (local_33_Snake_UnityEngine_GameObject_previous != local_33_Snake_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if (null != local_33_Snake_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_33_Snake_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= Instance_Pressed_608;
                  component.Released -= Instance_Released_608;
                  component.Dragged -= Instance_Dragged_608;
               }
            }
            local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;
            if (null != local_33_Snake_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_33_Snake_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += Instance_Pressed_608;
                  component.Released += Instance_Released_608;
                  component.Dragged += Instance_Dragged_608;
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_534 = local_33_Snake_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.Play( logic_uScriptAct_PlayCustomAnimation_target_534, logic_uScriptAct_PlayCustomAnimation_animName_534, logic_uScriptAct_PlayCustomAnimation_loop_534 );
         // Immediate is read as soon as Play returns, so Relay_Play_554 is called within this same
         // relay when it is true, without waiting for the Completed output, which separately leads
         // to Relay_Play_642.
         bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.Immediate;
         if(test == true)
         {
            Relay_Play_554();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop input of node 534. It also reads Immediate after the call, so stopping this animation
   /// can start Relay_Play_554 too.
   /// </summary>
   private void Relay_Stop_534()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("26fe963e-85de-4f92-952c-98416664bacc", "Play Custom Animation", Relay_Stop_534))
         {
            return;
         }
         
         if (local_33_Snake_UnityEngine_GameObject_previous != local_33_Snake_UnityEngine_GameObject || false == m_RegisteredForEvents)
         {
            if (null != local_33_Snake_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_33_Snake_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= Instance_Pressed_608;
                  component.Released -= Instance_Released_608;
                  component.Dragged -= Instance_Dragged_608;
               }
            }
            local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;
            if (null != local_33_Snake_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_33_Snake_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += Instance_Pressed_608;
                  component.Released += Instance_Released_608;
                  component.Dragged += Instance_Dragged_608;
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_534 = local_33_Snake_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.Stop( logic_uScriptAct_PlayCustomAnimation_target_534, logic_uScriptAct_PlayCustomAnimation_animName_534, logic_uScriptAct_PlayCustomAnimation_loop_534 );
         bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.Immediate;
         if(test == true)
         {
            Relay_Play_554();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completed output of node 538, the node reached from the false branch of node 530. It chains
   /// into Relay_Play_607.
   /// </summary>
   private void Relay_Completed_538()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("40f1376c-fc23-4046-bc88-8a60c5de37ad", "Play Custom Animation", Relay_Completed_538))
         {
            return;
         }
         Relay_Play_607();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stopped output of node 538 has no onward relay.
   /// </summary>
   private void Relay_Stopped_538()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("40f1376c-fc23-4046-bc88-8a60c5de37ad", "Play Custom Animation", Relay_Stopped_538))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
