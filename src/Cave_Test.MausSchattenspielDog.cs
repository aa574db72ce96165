/*
 * Runs one chain of a scene's node graph. Each private Relay_ method stands for one input or
 * output pin of a node: it passes a shared recursion guard and a debugger check, runs its node,
 * then calls the next relay. The chain shown starts at a start event and runs through a random
 * delay, animations on the local_Maus, local_Schattenspiel_Dog and local_60 objects, a bool flag,
 * and a move of local_61 along the local_16 path. Every relay except the two start events spends
 * relayCallCount against MaxRelayCallCount, so a long synchronous chain uses up that budget.
 * Before a node uses a scene object, its relay records that object in a matching _previous field.
 * For local_Maus the relay also moves the Pressed, Released and Dragged handlers onto the object's
 * uScriptEvt_Touched component.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Cave_Test : uScriptLogic
{

   /// <summary>
   /// Fills local_Time_Till_Putzen_System_Single with a random value from the node's Min and Max
   /// fields. It then goes on to Relay_In_3 when the node's Out flag is set.
   /// </summary>
   private void Relay_In_4()// Set Random Float
   {
      // The post-increment compares the old count. Say MaxRelayCallCount is 1000: the call made at
      // count 999 still runs and leaves the count at 1000, and the call after it takes the warning
      // branch. The count rises even on calls that are refused.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the relay stops here before its node runs. The
         // method passes itself as the callback argument.
         if ( CheckDebugBreak("522d58e9-a130-4422-856a-9852312b395e", "Set Random Float", Relay_In_4 ) )
         {
            return;
         }

         // The random value goes through the out parameter into the node's own TargetFloat field
         // first, so that field keeps the last drawn value.
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_4.In( logic_uScriptAct_SetRandomFloat_Min_4, logic_uScriptAct_SetRandomFloat_Max_4, out logic_uScriptAct_SetRandomFloat_TargetFloat_4 );
         // Copying into the local_ variable is what makes the drawn value visible beyond this
         // node's own field.
         local_Time_Till_Putzen_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_4;
         bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_4.Out;
         { // fork
            // Relay_In_3 runs only if the node reports Out after In; otherwise the chain stops at
            // this node.
            if ( true == test )
            {
               Relay_In_3();
            }
         } // fork
         return;
      }
      else
      {
         // Over the limit, nothing of the node runs: the warning is logged and control returns to
         // the caller.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Start event that runs Relay_In_155 first and Relay_TurnOff_161 second. Unlike the other
   /// relays it does not touch relayCallCount, so it runs even when the budget is spent.
   /// </summary>
   private void Relay_uScriptStart_6()// uScript Events
   {
      if ( CheckDebugBreak("4ad27dae-3f8e-4cb2-a80f-88164e71b66f", "uScript Events", Relay_uScriptStart_6 ) )
      {
         return;
      }

      Relay_In_155();
      Relay_TurnOff_161();
   }

   /// <summary>
   /// Late-start event that does nothing apart from the debugger check, so no node follows from it.
   /// </summary>
   private void Relay_uScriptLateStart_6()// uScript Events
   {
      if ( CheckDebugBreak("4ad27dae-3f8e-4cb2-a80f-88164e71b66f", "uScript Events", Relay_uScriptLateStart_6 ) )
      {
         return;
      }

   }

   /// <summary>
   /// Completion pin of the node that Relay_Play_7 and Relay_Stop_7 drive. It only spends one unit
   /// of relayCallCount and offers a debug break, with no onward relay.
   /// </summary>
   private void Relay_Completed_7()// Play Custom Animation
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7c8c5276-d885-4327-be7a-b9cee091c953", "Play Custom Animation", Relay_Completed_7 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped pin of the same node; like Relay_Completed_7 it leads nowhere past the guard and the
   /// debug check.
   /// </summary>
   private void Relay_Stopped_7()// Play Custom Animation
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7c8c5276-d885-4327-be7a-b9cee091c953", "Play Custom Animation", Relay_Stopped_7 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the node's animation on local_Maus and, through the Immediate output, starts
   /// Relay_In_4. Before that it makes sure the Touched handlers sit on the current local_Maus
   /// object.
   /// </summary>
   private void Relay_Play_7()// Play Custom Animation
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7c8c5276-d885-4327-be7a-b9cee091c953", "Play Custom Animation", Relay_Play_7 ) )
         {
            return;
         }

         // Event Sink Network Code
         if ( ( local_Maus_UnityEngine_GameObject_previous != local_Maus_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            // The handler move runs when local_Maus has changed since the last relay, or while
            // m_RegisteredForEvents is false. This block does not set that flag, so while it is
            // false the block runs on every call.
            if ( null != local_Maus_UnityEngine_GameObject_previous)
            {
               // Handlers come off the old object's component before they go onto the new one.
               // When old and new are the same object (the flag-false case), this removal keeps
               // the handlers from being subscribed twice.
               uScriptEvt_Touched o_wrapper = local_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != o_wrapper )
               {
                  o_wrapper.Pressed -= Instance_Pressed_1;
                  o_wrapper.Released -= Instance_Released_1;
                  o_wrapper.Dragged -= Instance_Dragged_1;
               }
            }
            // The _previous field is updated before subscribing, so the next relay sees no change
            // and skips this block unless m_RegisteredForEvents is still false.
            local_Maus_UnityEngine_GameObject_previous = local_Maus_UnityEngine_GameObject;
            // A null local_Maus leaves the handlers detached, and _previous becomes null, so a
            // later non-null object counts as a change.
            if ( null != local_Maus_UnityEngine_GameObject)
            {
               uScriptEvt_Touched o_wrapper = local_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == o_wrapper )
               {
                  // AddComponent attaches a new uScriptEvt_Touched when the object has none, so
                  // the handlers can bind even to an object set up without one.
                  o_wrapper = local_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               // This check covers an AddComponent call that yields no component; in that case the
               // object gets no handlers.
               if ( null != o_wrapper )
               {
                  // Play and Stop of nodes 7 and 9 all bind these same three handlers to
                  // local_Maus. Whichever of them runs first after a change of local_Maus does the
                  // move, and the others then skip it.
                  o_wrapper.Pressed += Instance_Pressed_1;
                  o_wrapper.Released += Instance_Released_1;
                  o_wrapper.Dragged += Instance_Dragged_1;
               }
            }
         }
      // End of Event Sink Network Code

         logic_uScriptAct_PlayCustomAnimation_target_7 = local_Maus_UnityEngine_GameObject;
         // The target is read from local_Maus on each call, so a replaced object is picked up.
         // animName and loop are node fields that these relays do not change.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Play( logic_uScriptAct_PlayCustomAnimation_target_7, logic_uScriptAct_PlayCustomAnimation_animName_7, logic_uScriptAct_PlayCustomAnimation_loop_7 );
         // Immediate is read right after Play returns. When it is set, Relay_In_4 starts in the
         // same call chain and spends relay budget too.
         bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Immediate;
         { // fork
            if ( true == test )
            {
               Relay_In_4();
            }
         } // fork
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same steps as Relay_Play_7, but calls Stop on the node with the same target, name and loop.
   /// Its Immediate output also leads to Relay_In_4.
   /// </summary>
   private void Relay_Stop_7()// Play Custom Animation
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("7c8c5276-d885-4327-be7a-b9cee091c953", "Play Custom Animation", Relay_Stop_7 ) )
         {
            return;
         }

         // Event Sink Network Code
         if ( ( local_Maus_UnityEngine_GameObject_previous != local_Maus_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            if ( null != local_Maus_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched o_wrapper = local_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != o_wrapper )
               {
                  o_wrapper.Pressed -= Instance_Pressed_1;
                  o_wrapper.Released -= Instance_Released_1;
                  o_wrapper.Dragged -= Instance_Dragged_1;
               }
            }
            local_Maus_UnityEngine_GameObject_previous = local_Maus_UnityEngine_GameObject;
            if ( null != local_Maus_UnityEngine_GameObject)
            {
               uScriptEvt_Touched o_wrapper = local_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == o_wrapper )
               {
                  o_wrapper = local_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != o_wrapper )
               {
                  o_wrapper.Pressed += Instance_Pressed_1;
                  o_wrapper.Released += Instance_Released_1;
                  o_wrapper.Dragged += Instance_Dragged_1;
               }
            }
         }
      // End of Event Sink Network Code

         logic_uScriptAct_PlayCustomAnimation_target_7 = local_Maus_UnityEngine_GameObject;
         // Stop gets the same three arguments as Play, so the animation named in animName_7 is the
         // one addressed.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Stop( logic_uScriptAct_PlayCustomAnimation_target_7, logic_uScriptAct_PlayCustomAnimation_animName_7, logic_uScriptAct_PlayCustomAnimation_loop_7 );
         bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Immediate;
         { // fork
            if ( true == test )
            {
               Relay_In_4();
            }
         } // fork
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completion pin of node 9 on local_Maus; like its Stopped pin, it leads nowhere past the
   /// guard.
   /// </summary>
   private void Relay_Completed_9()// Play Custom Animation
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("711a2f78-c367-40e5-89ae-89d4d3029d00", "Play Custom Animation", Relay_Completed_9 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Stopped_9()// Play Custom Animation
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("711a2f78-c367-40e5-89ae-89d4d3029d00", "Play Custom Animation", Relay_Stopped_9 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays node 9's animation on local_Maus and goes on to Relay_TurnOn_0 when Immediate is set.
   /// The handler move is the same as in Relay_Play_7.
   /// </summary>
   private void Relay_Play_9()// Play Custom Animation
   {
      // With the budget spent, neither the handler move nor the animation runs for this node.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("711a2f78-c367-40e5-89ae-89d4d3029d00", "Play Custom Animation", Relay_Play_9 ) )
         {
            return;
         }

         // Event Sink Network Code
         if ( ( local_Maus_UnityEngine_GameObject_previous != local_Maus_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            if ( null != local_Maus_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched o_wrapper = local_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != o_wrapper )
               {
                  o_wrapper.Pressed -= Instance_Pressed_1;
                  o_wrapper.Released -= Instance_Released_1;
                  o_wrapper.Dragged -= Instance_Dragged_1;
               }
            }
            local_Maus_UnityEngine_GameObject_previous = local_Maus_UnityEngine_GameObject;
            if ( null != local_Maus_UnityEngine_GameObject)
            {
               uScriptEvt_Touched o_wrapper = local_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == o_wrapper )
               {
                  o_wrapper = local_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != o_wrapper )
               {
                  o_wrapper.Pressed += Instance_Pressed_1;
                  o_wrapper.Released += Instance_Released_1;
                  o_wrapper.Dragged += Instance_Dragged_1;
               }
            }
         }
      // End of Event Sink Network Code

         logic_uScriptAct_PlayCustomAnimation_target_9 = local_Maus_UnityEngine_GameObject;
         // Node 9 has its own target, name and loop fields, so it can address another animation on
         // the same object than node 7.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Play( logic_uScriptAct_PlayCustomAnimation_target_9, logic_uScriptAct_PlayCustomAnimation_animName_9, logic_uScriptAct_PlayCustomAnimation_loop_9 );
         bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Immediate;
         { // fork
            if ( true == test )
            {
               Relay_TurnOn_0();
            }
         } // fork
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops node 9's animation; like Play, its Immediate output leads to Relay_TurnOn_0.
   /// </summary>
   private void Relay_Stop_9()// Play Custom Animation
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("711a2f78-c367-40e5-89ae-89d4d3029d00", "Play Custom Animation", Relay_Stop_9 ) )
         {
            return;
         }

         // Event Sink Network Code
         if ( ( local_Maus_UnityEngine_GameObject_previous != local_Maus_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            if ( null != local_Maus_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched o_wrapper = local_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != o_wrapper )
               {
                  o_wrapper.Pressed -= Instance_Pressed_1;
                  o_wrapper.Released -= Instance_Released_1;
                  o_wrapper.Dragged -= Instance_Dragged_1;
               }
            }
            local_Maus_UnityEngine_GameObject_previous = local_Maus_UnityEngine_GameObject;
            if ( null != local_Maus_UnityEngine_GameObject)
            {
               uScriptEvt_Touched o_wrapper = local_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == o_wrapper )
               {
                  o_wrapper = local_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != o_wrapper )
               {
                  o_wrapper.Pressed += Instance_Pressed_1;
                  o_wrapper.Released += Instance_Released_1;
                  o_wrapper.Dragged += Instance_Dragged_1;
               }
            }
         }
      // End of Event Sink Network Code

         logic_uScriptAct_PlayCustomAnimation_target_9 = local_Maus_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Stop( logic_uScriptAct_PlayCustomAnimation_target_9, logic_uScriptAct_PlayCustomAnimation_animName_9, logic_uScriptAct_PlayCustomAnimation_loop_9 );
         bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Immediate;
         { // fork
            if ( true == test )
            {
               Relay_TurnOn_0();
            }
         } // fork
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Unlike the completion pins of nodes 7, 9 and 14, this one continues, to Relay_TurnOff_163.
   /// </summary>
   private void Relay_Completed_11()// Play Custom Animation
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9adcd753-89cf-4544-a075-b69d7966e91f", "Play Custom Animation", Relay_Completed_11 ) )
         {
            return;
         }

         // Relay_TurnOff_163 runs inside this relay's call and spends relay budget as well.
         Relay_TurnOff_163();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Stopped_11()// Play Custom Animation
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9adcd753-89cf-4544-a075-b69d7966e91f", "Play Custom Animation", Relay_Stopped_11 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays node 11 on local_Schattenspiel_Dog without binding any event handlers. It reads no
   /// Immediate output, so the chain goes on only from Relay_Completed_11.
   /// </summary>
   private void Relay_Play_11()// Play Custom Animation
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9adcd753-89cf-4544-a075-b69d7966e91f", "Play Custom Animation", Relay_Play_11 ) )
         {
            return;
         }

         // Event Sink Network Code
         if ( ( local_Schattenspiel_Dog_UnityEngine_GameObject_previous != local_Schattenspiel_Dog_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            // Only the _previous field is tracked for this object; no component is looked up or
            // added.
            local_Schattenspiel_Dog_UnityEngine_GameObject_previous = local_Schattenspiel_Dog_UnityEngine_GameObject;
         }
      // End of Event Sink Network Code

         logic_uScriptAct_PlayCustomAnimation_target_11 = local_Schattenspiel_Dog_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_11.Play( logic_uScriptAct_PlayCustomAnimation_target_11, logic_uScriptAct_PlayCustomAnimation_animName_11, logic_uScriptAct_PlayCustomAnimation_loop_11 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops node 11's animation on local_Schattenspiel_Dog; nothing follows from this call.
   /// </summary>
   private void Relay_Stop_11()// Play Custom Animation
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9adcd753-89cf-4544-a075-b69d7966e91f", "Play Custom Animation", Relay_Stop_11 ) )
         {
            return;
         }

         // Event Sink Network Code
         if ( ( local_Schattenspiel_Dog_UnityEngine_GameObject_previous != local_Schattenspiel_Dog_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_Schattenspiel_Dog_UnityEngine_GameObject_previous = local_Schattenspiel_Dog_UnityEngine_GameObject;
         }
      // End of Event Sink Network Code

         logic_uScriptAct_PlayCustomAnimation_target_11 = local_Schattenspiel_Dog_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_11.Stop( logic_uScriptAct_PlayCustomAnimation_target_11, logic_uScriptAct_PlayCustomAnimation_animName_11, logic_uScriptAct_PlayCustomAnimation_loop_11 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets local_GrosserRaeuber_ReadyToTouch_System_Boolean to true through the Set Bool node. It
   /// then goes to Relay_Play_14 only when the node's SetFalse output is set.
   /// </summary>
   private void Relay_True_12()// Set Bool
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2597f25f-c630-4126-93e1-9633c2a1e4c6", "Set Bool", Relay_True_12 ) )
         {
            return;
         }

         logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out logic_uScriptAct_SetBool_Target_12 );
         // Copying into the local_ variable makes the new value the one Relay_In_13 compares next.
         local_GrosserRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_12;
         // Here the node's SetFalse output gates the call to Relay_Play_14, the same as in
         // Relay_False_12.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
         { // fork
            if ( true == test )
            {
               Relay_Play_14();
            }
         } // fork
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Clears the same flag. Relay_In_13 calls this only when the flag was true, so the pair works
   /// as a one-shot: a true flag is used up and, through SetFalse, leads to Relay_Play_14.
   /// </summary>
   private void Relay_False_12()// Set Bool
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2597f25f-c630-4126-93e1-9633c2a1e4c6", "Set Bool", Relay_False_12 ) )
         {
            return;
         }

         logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out logic_uScriptAct_SetBool_Target_12 );
         local_GrosserRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_12;
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
         { // fork
            if ( true == test )
            {
               Relay_Play_14();
            }
         } // fork
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reads local_GrosserRaeuber_ReadyToTouch_System_Boolean and, only when it is true, clears it
   /// through Relay_False_12; a false flag ends the chain here. Example: the flag is true, so
   /// Relay_False_12 sets it false, and a second call of Relay_In_13 finds false and does nothing.
   /// </summary>
   private void Relay_In_13()// Compare Bool
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("68149611-7d3c-4e31-b18e-c52ca61db7d8", "Compare Bool", Relay_In_13 ) )
         {
            return;
         }

         // The flag is copied into the node's input field at call time, so the compare sees the
         // latest change made by Relay_True_12 or Relay_False_12.
         logic_uScriptCon_CompareBool_Bool_13 = local_GrosserRaeuber_ReadyToTouch_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In( logic_uScriptCon_CompareBool_Bool_13 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
         { // fork
            if ( true == test )
            {
               Relay_False_12();
            }
         } // fork
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completion pin of node 14 on local_60; like its Stopped pin, it has no follow-up.
   /// </summary>
   private void Relay_Completed_14()// Play Custom Animation
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2e844ca3-038b-4abb-8983-1d0a5d196dd2", "Play Custom Animation", Relay_Completed_14 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Stopped_14()// Play Custom Animation
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2e844ca3-038b-4abb-8983-1d0a5d196dd2", "Play Custom Animation", Relay_Stopped_14 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays node 14's animation on local_60 and, through Immediate, starts the path move in
   /// Relay_Move_15.
   /// </summary>
   private void Relay_Play_14()// Play Custom Animation
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2e844ca3-038b-4abb-8983-1d0a5d196dd2", "Play Custom Animation", Relay_Play_14 ) )
         {
            return;
         }

         // Event Sink Network Code
         if ( ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            // local_60 is only tracked in its _previous field; node 14 binds no handlers.
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
         }
      // End of Event Sink Network Code

         logic_uScriptAct_PlayCustomAnimation_target_14 = local_60_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Play( logic_uScriptAct_PlayCustomAnimation_target_14, logic_uScriptAct_PlayCustomAnimation_animName_14, logic_uScriptAct_PlayCustomAnimation_loop_14 );
         // Immediate is checked right after Play, so Relay_Move_15 starts in the same call chain
         // as the animation.
         bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Immediate;
         { // fork
            if ( true == test )
            {
               Relay_Move_15();
            }
         } // fork
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops node 14's animation; its Immediate output, like Play's, leads to Relay_Move_15.
   /// </summary>
   private void Relay_Stop_14()// Play Custom Animation
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("2e844ca3-038b-4abb-8983-1d0a5d196dd2", "Play Custom Animation", Relay_Stop_14 ) )
         {
            return;
         }

         // Event Sink Network Code
         if ( ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
         }
      // End of Event Sink Network Code

         logic_uScriptAct_PlayCustomAnimation_target_14 = local_60_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Stop( logic_uScriptAct_PlayCustomAnimation_target_14, logic_uScriptAct_PlayCustomAnimation_animName_14, logic_uScriptAct_PlayCustomAnimation_loop_14 );
         bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Immediate;
         { // fork
            if ( true == test )
            {
               Relay_Move_15();
            }
         } // fork
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When the move along the path reports completion, continues with Relay_Play_29.
   /// </summary>
   private void Relay_Completed_15()// Move along path
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3d722095-682b-4603-8c7a-602f7d968750", "Move along path", Relay_Completed_15 ) )
         {
            return;
         }

         // Relay_Play_29 runs inside this relay's call and spends relay budget too.
         Relay_Play_29();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Reversed pin of the path move, like Canceled below, leads nowhere past the guard.
   /// </summary>
   private void Relay_Reversed_15()// Move along path
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3d722095-682b-4603-8c7a-602f7d968750", "Move along path", Relay_Reversed_15 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_Canceled_15()// Move along path
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3d722095-682b-4603-8c7a-602f7d968750", "Move along path", Relay_Canceled_15 ) )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Moves local_61 along the path object local_16. Both objects are written into the node fields
   /// on each call, and their _previous fields are only tracked, with no handlers bound.
   /// </summary>
   private void Relay_Move_15()// Move along path
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3d722095-682b-4603-8c7a-602f7d968750", "Move along path", Relay_Move_15 ) )
         {
            return;
         }

         // Event Sink Network Code
         if ( ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
         }
      // End of Event Sink Network Code

         logic_uScriptAct_MoveAlongPath_target_15 = local_61_UnityEngine_GameObject;
         // Event Sink Network Code
         if ( ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject ) || m_RegisteredForEvents == false )
         {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
         }
      // End of Event Sink Network Code

         logic_uScriptAct_MoveAlongPath_path_15 = local_16_UnityEngine_GameObject;
         // The remaining arguments come from node fields: path name, total time, direction, reset
         // on cancel, easing and two parallax layers. Only the target and the path are set by this
         // relay. This relay has no follow-up of its own; the chain continues only from
         // Relay_Completed_15.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_15.Move( logic_uScriptAct_MoveAlongPath_target_15, logic_uScriptAct_MoveAlongPath_path_15, logic_uScriptAct_MoveAlongPath_pathName_15, logic_uScriptAct_MoveAlongPath_totalTime_15, logic_uScriptAct_MoveAlongPath_moveBackwards_15, logic_uScriptAct_MoveAlongPath_resetOnCancel_15, logic_uScriptAct_MoveAlongPath_easeIn_15, logic_uScriptAct_MoveAlongPath_easeOut_15, logic_uScriptAct_MoveAlongPath_parallaxLayer_15, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_15 );
         return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
