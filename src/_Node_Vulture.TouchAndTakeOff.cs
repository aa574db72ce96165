/*
 * Relays signals between the nodes of a uScript graph for a vulture object: each Relay_ method is
 * one node input that checks the shared recursion counter, lets the debugger break in, then does
 * its node's work and calls the next relay. A touch release on the tracked object tests the shared
 * Touchable flag, clears it and starts a chain of custom animations, while other relays start or
 * stop those animations directly. Several relays share one pattern that moves the Pressed,
 * Released and Dragged handlers from the previously wired GameObject to the current one before
 * acting on it. Connection relays only pass a signal through.
 */
using UnityEngine;
using System.Xml.Serialization;

public partial class _Node_Vulture : uScriptLogic
{
   /// <summary>
   /// Starts the custom animation of node 22 on the tracked GameObject, first making sure touch
   /// events are wired to that object. The animation name and loop flag come from node fields, and
   /// nothing is relayed afterwards, so this node ends its branch.
   /// </summary>
   private void Relay_Play_22()
   {
      // The post-increment compares the count from before this call, so with a limit of 3 the
      // calls that see 0, 1 and 2 run and the fourth only logs the warning below. The counter is
      // shared by every node relay in the class, so it bounds a whole chain of calls, not just
      // this node.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When the debug check reports a break, the relay returns here and passes itself as the
         // callback, so no event wiring or animation happens on this call.
         if (true == CheckDebugBreak("9cf6b970-9c6d-467e-87e3-aac46c310a60", "Play Custom Animation", Relay_Play_22))
         {
            return;
         }

         // Touch events are rewired only when the tracked GameObject differs from the one last
         // wired or the class is not marked as registered; otherwise the existing subscriptions
         // stay and the handlers are not added a second time.
         if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
         {
            // The old object is unsubscribed first so that touches on an object no longer tracked
            // stop driving this graph; a null previous object, as on the first wiring, skips this
            // step.
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  // All three handlers are removed to match the three added below, so a rewire
                  // leaves no stale handler on the old object.
                  component.Pressed -= Instance_Pressed_29;
                  component.Released -= Instance_Released_29;
                  component.Dragged -= Instance_Dragged_29;
               }
            }
            // The previous object is recorded before subscribing, so the change test above
            // compares against the object that now holds the handlers.
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  // The touch component is added when the object lacks one, so the handlers have
                  // an event source to attach to.
                  component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               // Checked again after AddComponent; if no component could be obtained, the handlers
               // are simply not attached and the animation call below still runs.
               if ( null != component )
               {
                  component.Pressed += Instance_Pressed_29;
                  component.Released += Instance_Released_29;
                  component.Dragged += Instance_Dragged_29;
               }
            }
         }
         // The current object is copied into the node's target just before the call, so the
         // animation runs on the same object the wiring above used, including null when none is
         // tracked.
         logic_uScriptAct_PlayCustomAnimation_target_22 = local_GameObject_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22.Play( logic_uScriptAct_PlayCustomAnimation_target_22, logic_uScriptAct_PlayCustomAnimation_animName_22, logic_uScriptAct_PlayCustomAnimation_loop_22 );
      }
      else
      {
         // Once the shared counter has reached the limit, the node's work is skipped and only a
         // warning naming the node is logged; no relay in this class decreases the counter, so
         // further relays in the chain take this branch too.
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Wires touch events exactly as Relay_Play_22 does, then stops node 22's animation with the
   /// same target, name and loop arguments; like Play, it relays nothing further.
   /// </summary>
   private void Relay_Stop_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("9cf6b970-9c6d-467e-87e3-aac46c310a60", "Play Custom Animation", Relay_Stop_22))
         {
            return;
         }

         if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
         {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= Instance_Pressed_29;
                  component.Released -= Instance_Released_29;
                  component.Dragged -= Instance_Dragged_29;
               }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += Instance_Pressed_29;
                  component.Released += Instance_Released_29;
                  component.Dragged += Instance_Dragged_29;
               }
            }
         }
         // Stop receives the same three arguments as Play, so the name and loop fields must
         // already hold the values used when the animation was started.
         logic_uScriptAct_PlayCustomAnimation_target_22 = local_GameObject_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22.Stop( logic_uScriptAct_PlayCustomAnimation_target_22, logic_uScriptAct_PlayCustomAnimation_animName_22, logic_uScriptAct_PlayCustomAnimation_loop_22 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Connection relays only apply the recursion guard and the debug break; they do no work and
   /// call no other relay, so a signal reaching one ends there.
   /// </summary>
   private void Relay_Connection_23()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("b465a0b5-2c18-404c-8cc7-5faf2ecda0c5", string.Empty, Relay_Connection_23))
         {
            return;
         }

         //Pass Through Node
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Position B.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Another pass-through connection; it still counts against the shared recursion limit, so each
   /// signal through it uses up one step.
   /// </summary>
   private void Relay_Connection_24()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("6e762bbb-7d54-4dfb-8778-e77f5cf233e3", string.Empty, Relay_Connection_24))
         {
            return;
         }

         //Pass Through Node
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Position C.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Pass-through connection with the same guard and break as the others and no outgoing relay.
   /// </summary>
   private void Relay_Connection_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("70ae85db-938c-4ced-becf-916473a8beff", string.Empty, Relay_Connection_25))
         {
            return;
         }

         //Pass Through Node
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Position A.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Pass-through connection; reaching it changes no field other than the shared counter.
   /// </summary>
   private void Relay_Connection_26()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("865deaef-2cb3-4259-b6d8-5facd2e0b764", string.Empty, Relay_Connection_26))
         {
            return;
         }

         //Pass Through Node
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at TransitionTime.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Pass-through connection; its only effects are the counter increment and a possible debug
   /// break.
   /// </summary>
   private void Relay_Connection_27()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("0a0f046e-7929-46a1-b784-a04a60dc8462", string.Empty, Relay_Connection_27))
         {
            return;
         }

         //Pass Through Node
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at ParallaxLayer.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// A touch press on the tracked object only offers a debug break; no node is relayed, so a press
   /// alone changes no state. Unlike the node relays, the touch relays do not increment the
   /// recursion counter.
   /// </summary>
   private void Relay_Pressed_29()
   {
      if (true == CheckDebugBreak("c26c13d3-d1d2-4325-8f78-ac984010eabc", "Interactor Touch Event", Relay_Pressed_29))
      {
         return;
      }
   }

   /// <summary>
   /// A release is the only touch event that drives the graph: after the debug break it hands off
   /// to the Compare Bool node in Relay_In_34.
   /// </summary>
   private void Relay_Released_29()
   {
      if (true == CheckDebugBreak("c26c13d3-d1d2-4325-8f78-ac984010eabc", "Interactor Touch Event", Relay_Released_29))
      {
         return;
      }

      // No recursion check is made here; Relay_In_34 applies its own before doing any work.
      Relay_In_34();
   }

   /// <summary>
   /// Drags, like presses, are ignored past the debug break.
   /// </summary>
   private void Relay_Dragged_29()
   {
      if (true == CheckDebugBreak("c26c13d3-d1d2-4325-8f78-ac984010eabc", "Interactor Touch Event", Relay_Dragged_29))
      {
         return;
      }
   }

   /// <summary>
   /// Sets the tracked GameObject from external_31 through the Set GameObject node and then rewires
   /// touch events to it; this relay changes which object the animation relays act on.
   /// </summary>
   private void Relay_In_30()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("fca21189-f11c-4c0e-97ee-b8e237a6a237", "Set GameObject", Relay_In_30))
         {
            return;
         }

         logic_uScriptAct_SetGameObject_Value_30 = external_31;
         // The node writes its result to the out field, which then becomes the shared tracked
         // object read by every animation relay and by the touch wiring.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30.In( logic_uScriptAct_SetGameObject_Value_30, out logic_uScriptAct_SetGameObject_TargetGameObject_30 );
         local_GameObject_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_30;
         // Because the tracked object was just replaced, this test is true whenever the new value
         // differs from the previously wired object, so the handlers move to it now rather than on
         // the next animation relay.
         if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
         {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= Instance_Pressed_29;
                  component.Released -= Instance_Released_29;
                  component.Dragged -= Instance_Dragged_29;
               }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += Instance_Pressed_29;
                  component.Released += Instance_Released_29;
                  component.Dragged += Instance_Dragged_29;
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Set GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Pass-through connection; like the others it only counts the step and offers a debug break.
   /// </summary>
   private void Relay_Connection_31()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("724ea210-371e-47a4-ba1f-cb187ffb755a", string.Empty, Relay_Connection_31))
         {
            return;
         }

         //Pass Through Node
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Vulture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Pass-through connection with no outgoing relay.
   /// </summary>
   private void Relay_Connection_32()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("2f4370f5-9646-44bb-a268-c143d0befa06", string.Empty, Relay_Connection_32))
         {
            return;
         }

         //Pass Through Node
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Init.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets the shared Touchable flag to true and, only if the Set Bool node reports its Out signal,
   /// starts animation 38.
   /// </summary>
   private void Relay_True_33()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("a1f6ddd3-6153-4a3e-8886-871cd2b4ca49", "Set Bool", Relay_True_33))
         {
            return;
         }

         // The node writes the value to its out field, which is then copied into the flag read by
         // Relay_In_34; Out is read from the node after the call, not from the value written.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_33.True( out logic_uScriptAct_SetBool_Target_33 );
         local_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_33;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_33.Out;
         if ( test_0 == true )
         {
            Relay_Play_38();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Clears the Touchable flag and, on Out, starts animation 38. This is the path a touch release
   /// takes, so after one release the comparison in Relay_In_34 is given false on the next release
   /// unless another relay has set the flag true again.
   /// </summary>
   private void Relay_False_33()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("a1f6ddd3-6153-4a3e-8886-871cd2b4ca49", "Set Bool", Relay_False_33))
         {
            return;
         }

         logic_uScriptAct_SetBool_uScriptAct_SetBool_33.False( out logic_uScriptAct_SetBool_Target_33 );
         local_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_33;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_33.Out;
         if ( test_0 == true )
         {
            Relay_Play_38();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Feeds the current Touchable flag to the Compare Bool node and, only on its True output,
   /// clears the flag through Relay_False_33. Trace: flag true, release, comparison given true,
   /// then Relay_False_33 sets it false and plays animation 38; a second release gives the
   /// comparison false. Only the True output is acted on here, so any other outcome ends the chain.
   /// </summary>
   private void Relay_In_34()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("6c4f0410-42f8-4fea-9a05-a846e418e036", "Compare Bool", Relay_In_34))
         {
            return;
         }

         logic_uScriptCon_CompareBool_Bool_34 = local_Touchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In( logic_uScriptCon_CompareBool_Bool_34 );
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
         if ( test_0 == true )
         {
            Relay_False_33();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets the Touchable flag true and, on Out, starts animation 55 and then stops animation 70, in
   /// that order; both calls draw on the same recursion counter.
   /// </summary>
   private void Relay_True_36()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("e6f4583a-f4b9-4771-b2ca-1c376b80bcc4", "Set Bool", Relay_True_36))
         {
            return;
         }

         logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True( out logic_uScriptAct_SetBool_Target_36 );
         local_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_36;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.Out;
         if ( test_0 == true )
         {
            Relay_Play_55();
            // Relay_Stop_70 runs only after Relay_Play_55 and every relay it calls have returned,
            // because each relay calls the next synchronously.
            Relay_Stop_70();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same as Relay_True_36 but clears the flag; the animation calls that follow are identical, so
   /// only the flag value differs between the two inputs.
   /// </summary>
   private void Relay_False_36()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("e6f4583a-f4b9-4771-b2ca-1c376b80bcc4", "Set Bool", Relay_False_36))
         {
            return;
         }

         logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False( out logic_uScriptAct_SetBool_Target_36 );
         local_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_36;
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_36.Out;
         if ( test_0 == true )
         {
            Relay_Play_55();
            Relay_Stop_70();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completion output of animation node 38: calls Relay_In_14 and then starts animation 40, so
   /// the second animation follows the first. Both calls happen inside this relay, so they add to
   /// the recursion count of the signal that reached it.
   /// </summary>
   private void Relay_Completed_38()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("3ccee30f-81f3-4993-9712-c6c36e6e267b", "Play Custom Animation", Relay_Completed_38))
         {
            return;
         }

         Relay_In_14();
         Relay_Play_40();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The stopped output of node 38 ends the chain after the debug break; stopping animation 38
   /// leads nowhere else.
   /// </summary>
   private void Relay_Stopped_38()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("3ccee30f-81f3-4993-9712-c6c36e6e267b", "Play Custom Animation", Relay_Stopped_38))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Rewires touch events and starts animation 38 on the tracked object, then checks the node's
   /// Immediate flag right after Play returns; when it is set, animation 70 is started at once,
   /// while Relay_Completed_38 handles what follows completion.
   /// </summary>
   private void Relay_Play_38()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("3ccee30f-81f3-4993-9712-c6c36e6e267b", "Play Custom Animation", Relay_Play_38))
         {
            return;
         }

         if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
         {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= Instance_Pressed_29;
                  component.Released -= Instance_Released_29;
                  component.Dragged -= Instance_Dragged_29;
               }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += Instance_Pressed_29;
                  component.Released += Instance_Released_29;
                  component.Dragged += Instance_Dragged_29;
               }
            }
         }
         // The target is refreshed on every call, so a GameObject changed by Relay_In_30 since the
         // last play is used here.
         logic_uScriptAct_PlayCustomAnimation_target_38 = local_GameObject_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Play( logic_uScriptAct_PlayCustomAnimation_target_38, logic_uScriptAct_PlayCustomAnimation_animName_38, logic_uScriptAct_PlayCustomAnimation_loop_38 );
         // Immediate is read from the node after the call, so its value reflects this Play call.
         bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Immediate;
         if ( test_0 == true )
         {
            Relay_Play_70();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops animation 38 with the same arguments as Relay_Play_38, and also starts animation 70 if
   /// the node's Immediate flag is set after the Stop call, so stopping can still trigger the next
   /// animation.
   /// </summary>
   private void Relay_Stop_38()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("3ccee30f-81f3-4993-9712-c6c36e6e267b", "Play Custom Animation", Relay_Stop_38))
         {
            return;
         }

         if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
         {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= Instance_Pressed_29;
                  component.Released -= Instance_Released_29;
                  component.Dragged -= Instance_Dragged_29;
               }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += Instance_Pressed_29;
                  component.Released += Instance_Released_29;
                  component.Dragged += Instance_Dragged_29;
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_38 = local_GameObject_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Stop( logic_uScriptAct_PlayCustomAnimation_target_38, logic_uScriptAct_PlayCustomAnimation_animName_38, logic_uScriptAct_PlayCustomAnimation_loop_38 );
         bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Immediate;
         if ( test_0 == true )
         {
            Relay_Play_70();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Animation 40's completed output leads nowhere; animation 40 is the last step of the
   /// release-driven chain that begins in Relay_False_33.
   /// </summary>
   private void Relay_Completed_40()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("3e8fa5c0-04ce-43b5-85c4-820a43598069", "Play Custom Animation", Relay_Completed_40))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Like Relay_Completed_40, this output only offers a debug break and counts the step.
   /// </summary>
   private void Relay_Stopped_40()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("3e8fa5c0-04ce-43b5-85c4-820a43598069", "Play Custom Animation", Relay_Stopped_40))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reached from Relay_Completed_38 once animation 38 completes; rewires touch events and starts
   /// animation 40 without relaying further.
   /// </summary>
   private void Relay_Play_40()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("3e8fa5c0-04ce-43b5-85c4-820a43598069", "Play Custom Animation", Relay_Play_40))
         {
            return;
         }

         if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
         {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= Instance_Pressed_29;
                  component.Released -= Instance_Released_29;
                  component.Dragged -= Instance_Dragged_29;
               }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += Instance_Pressed_29;
                  component.Released += Instance_Released_29;
                  component.Dragged += Instance_Dragged_29;
               }
            }
         }
         // The target is taken from the shared tracked object at this moment, so if Relay_In_30
         // changed it while animation 38 ran, animation 40 plays on the new object.
         logic_uScriptAct_PlayCustomAnimation_target_40 = local_GameObject_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40.Play( logic_uScriptAct_PlayCustomAnimation_target_40, logic_uScriptAct_PlayCustomAnimation_animName_40, logic_uScriptAct_PlayCustomAnimation_loop_40 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops animation 40 on the tracked object after the usual rewiring; nothing is relayed
   /// afterwards.
   /// </summary>
   private void Relay_Stop_40()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("3e8fa5c0-04ce-43b5-85c4-820a43598069", "Play Custom Animation", Relay_Stop_40))
         {
            return;
         }

         if ( local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject ||
            m_RegisteredForEvents == false )
         {
            if ( null != local_GameObject_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != component )
               {
                  component.Pressed -= Instance_Pressed_29;
                  component.Released -= Instance_Released_29;
                  component.Dragged -= Instance_Dragged_29;
               }
            }
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
            if ( null != local_GameObject_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component )
               {
                  component = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != component )
               {
                  component.Pressed += Instance_Pressed_29;
                  component.Released += Instance_Released_29;
                  component.Dragged += Instance_Dragged_29;
               }
            }
         }
         // The same name and loop fields as Relay_Play_40 are passed, so Stop addresses the
         // animation that Play started on this object.
         logic_uScriptAct_PlayCustomAnimation_target_40 = local_GameObject_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40.Stop( logic_uScriptAct_PlayCustomAnimation_target_40, logic_uScriptAct_PlayCustomAnimation_animName_40, logic_uScriptAct_PlayCustomAnimation_loop_40 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
