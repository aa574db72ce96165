/*
 * Drives part of the Cave uScript graph: it stops an animation on the JungeTeppich object, moves
 * that object back and forth along a path, sets its IsTouchable flag and picks a random follow-up,
 * and it starts and stops audio on the Maedchen object. Every relay first increments the shared
 * relayCallCount, checks it against MaxRelayCallCount and offers a debug break, and only then does
 * its node's work. Relays that act on JungeTeppich or Maedchen first move the touch handlers (303
 * or 179) onto the current object, tracked through a matching _previous field, and then copy
 * inputs into the node's fields and call it. Control passes from Relay_Stop_308 to Relay_Move_313,
 * and from a finished or reversed move to Relay_Toggle_315 and then Relay_Play_285. Either Set
 * Bool branch leads to Relay_In_316, which fans out to Relay_Play_291 or Relay_False_289. The
 * Reverse flag ties the path chain together: Toggle writes it, and the next Move or Stop reads it
 * as the direction.
 */
using System;
using UnityEngine;
public partial class Cave : uScriptLogic
{
   /// <summary>
   /// Stops the custom animation on the JungeTeppich object. When the animation node reports
   /// Immediate, it starts the path movement through Relay_Move_313. Before calling the node it
   /// makes sure the 303 touch handlers are attached to the current JungeTeppich object.
   /// </summary>
   private void Relay_Stop_308()
   {
      // The increment is a post-increment, so the counter is compared before it grows. With a
      // limit of, say, 100, a call seen at count 99 still runs and leaves the count at 100, and
      // the next call logs the error instead. Every relay here increments this one counter, so a
      // long chain of relays uses up the budget together.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the method leaves before any node work and hands
         // over itself as the ContinueExecution delegate. The GUID string and label identify this
         // node to that check.
         if ( CheckDebugBreak("7ce6b1be-c9fc-4a0c-89df-72931f981b4b", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_308)) )
         {
            return;
         }
         // Re-subscribing happens only when the object changed or events are not registered. The
         // expression is true if previous is null, if previous differs from current, or if
         // m_RegisteredForEvents is false. With Unity objects, a destroyed reference compares
         // equal to null here. When previous equals current and registration is off, the handlers
         // are removed and then added again, which leaves one subscription rather than two.
         if ( (null != this.local_14_JungeTeppich_UnityEngine_GameObject_previous &&
               this.local_14_JungeTeppich_UnityEngine_GameObject_previous == this.local_14_JungeTeppich_UnityEngine_GameObject) == false ||
               m_RegisteredForEvents == false  )
         {
            if ( null != this.local_14_JungeTeppich_UnityEngine_GameObject_previous )
            {
               // The old object is detached first, so its touch events stop reaching this script's
               // 303 handlers once the reference has moved on.
               uScriptEvt_Touched logicNode = this.local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               // GetComponent returns null when the old object has no touch component, and then
               // there is nothing to detach.
               if ( null != logicNode )
               {
                  // Removing with a fresh delegate works because C# delegates compare equal when
                  // target and method match. Removing a handler that was never added leaves the
                  // event unchanged.
                  logicNode.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                  logicNode.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                  logicNode.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
               }
            }
            // Previous is recorded before the null check, so a null current object also becomes
            // the new previous, and the next call takes this branch again.
            this.local_14_JungeTeppich_UnityEngine_GameObject_previous = this.local_14_JungeTeppich_UnityEngine_GameObject;
            // With a null current object nothing is attached, and the node below receives null as
            // its target.
            if ( null != this.local_14_JungeTeppich_UnityEngine_GameObject )
            {
               uScriptEvt_Touched logicNode = this.local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // If the object has no touch component, one is added, so a non-null object always
               // carries a uScriptEvt_Touched after this step.
               if ( null == logicNode )
               {
                  logicNode = local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               // The null check is repeated after AddComponent. If logicNode stays null, no
               // handlers are attached, but the node call below still runs.
               if ( null != logicNode )
               {
                  logicNode.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                  logicNode.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                  logicNode.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
               }
            }
         }
         // The target is written into the node's field and then passed from that field, so the
         // field keeps the last target used.
         this.logic_uScriptAct_PlayCustomAnimation_target_308 = this.local_14_JungeTeppich_UnityEngine_GameObject;
         // The animation name and loop flag are passed as they stand in their fields; only the
         // target is refreshed per call.
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_308.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_308, this.logic_uScriptAct_PlayCustomAnimation_animName_308, this.logic_uScriptAct_PlayCustomAnimation_loop_308 );
         // Immediate is read after Stop returns, and only when it is true does control move on to
         // the path movement.
         bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_308.Immediate;
         if ( test == (bool) true )
         {
            Relay_Move_313();
         }
      }
      else
      {
         // This branch runs once the shared counter has reached MaxRelayCallCount. The node is
         // skipped and nothing further in the chain runs.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets JungeTeppich_IsTouchable to true through the Set Bool node, then goes on to the random
   /// switch.
   /// </summary>
   private void Relay_True_309()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Both Set Bool branches pass the same GUID, so either one is identified to the debug
         // check as node 309.
         if ( CheckDebugBreak("b0ebd9f9-d7d1-4b34-8f37-cf443a1f2234", "Set Bool", new ContinueExecution(this.Relay_True_309)) )
         {
            return;
         }
         // True writes its result into an out field, which is then copied into the IsTouchable
         // local. The node's output field keeps holding that value.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_309.True( out this.logic_uScriptAct_SetBool_Target_309 );
         this.local_14_JungeTeppich_IsTouchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_309;
         // The chain continues to Relay_In_316 only when the node reports SetTrue; otherwise the
         // method ends after updating the flag.
         bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetTrue;
         if ( test == (bool) true )
         {
            Relay_In_316();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_309 that writes false into JungeTeppich_IsTouchable. It shares node 309,
   /// its output field and its debug identifier with the true branch.
   /// </summary>
   private void Relay_False_309()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b0ebd9f9-d7d1-4b34-8f37-cf443a1f2234", "Set Bool", new ContinueExecution(this.Relay_False_309)) )
         {
            return;
         }
         // False writes into the same Target_309 field as the true branch, so that field holds
         // whichever value was set last.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_309.False( out this.logic_uScriptAct_SetBool_Target_309 );
         this.local_14_JungeTeppich_IsTouchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_309;
         // This branch gates on the same SetTrue flag as the true branch, so whether Relay_In_316
         // runs depends on what the node reports after False, not on the value written.
         bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetTrue;
         if ( test == (bool) true )
         {
            Relay_In_316();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Runs when the path has finished moving, and flips the direction flag by way of
   /// Relay_Toggle_315.
   /// </summary>
   private void Relay_Completed_313()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b4e50242-f58d-4f48-b3f3-77bb05cb63fb", "Move along path", new ContinueExecution(this.Relay_Completed_313)) )
         {
            return;
         }
         // Reaching Relay_Play_285 from here takes two counts of the shared counter, one for this
         // relay and one inside Relay_Toggle_315.
         Relay_Toggle_315();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Has the same follow-up as Relay_Completed_313. Finishing in the reverse direction also goes
   /// through Relay_Toggle_315, so the next Move reads the flipped direction.
   /// </summary>
   private void Relay_Reversed_313()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b4e50242-f58d-4f48-b3f3-77bb05cb63fb", "Move along path", new ContinueExecution(this.Relay_Reversed_313)) )
         {
            return;
         }
         Relay_Toggle_315();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// A cancelled path movement has no follow-on: after the counter and debug check, nothing else
   /// runs.
   /// </summary>
   private void Relay_Canceled_313()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b4e50242-f58d-4f48-b3f3-77bb05cb63fb", "Move along path", new ContinueExecution(this.Relay_Canceled_313)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts moving the JungeTeppich object along the path held in local_297. It calls no other
   /// relay itself; the Completed, Reversed and Canceled relays above handle what comes after.
   /// </summary>
   private void Relay_Move_313()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b4e50242-f58d-4f48-b3f3-77bb05cb63fb", "Move along path", new ContinueExecution(this.Relay_Move_313)) )
         {
            return;
         }
         // The same refresh appears in Relay_Stop_308 and Relay_Stop_313. Whichever runs first
         // after the JungeTeppich reference changes moves the 303 handlers. The others then find
         // previous equal to current and skip the refresh while registration is on.
         if ( (null != this.local_14_JungeTeppich_UnityEngine_GameObject_previous &&
               this.local_14_JungeTeppich_UnityEngine_GameObject_previous == this.local_14_JungeTeppich_UnityEngine_GameObject) == false ||
               m_RegisteredForEvents == false  )
         {
            if ( null != this.local_14_JungeTeppich_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched logicNode = this.local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != logicNode )
               {
                  logicNode.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                  logicNode.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                  logicNode.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
               }
            }
            this.local_14_JungeTeppich_UnityEngine_GameObject_previous = this.local_14_JungeTeppich_UnityEngine_GameObject;
            if ( null != this.local_14_JungeTeppich_UnityEngine_GameObject )
            {
               uScriptEvt_Touched logicNode = this.local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == logicNode )
               {
                  logicNode = local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != logicNode )
               {
                  logicNode.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                  logicNode.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                  logicNode.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
               }
            }
         }
         // The moved object is the JungeTeppich object, whether or not it carries a touch
         // component.
         this.logic_uScriptAct_MoveAlongPath_target_313 = this.local_14_JungeTeppich_UnityEngine_GameObject;
         // For the path object, only its previous reference is brought up to date; unlike the
         // moved object, it gets no touch handlers.
         if ( (null != this.local_297_UnityEngine_GameObject_previous &&
               this.local_297_UnityEngine_GameObject_previous == this.local_297_UnityEngine_GameObject) == false ||
               m_RegisteredForEvents == false  )
         {
            // Only the bookkeeping for the path object is kept in step here; its touch events are
            // not wired.
            this.local_297_UnityEngine_GameObject_previous = this.local_297_UnityEngine_GameObject;
         }
         this.logic_uScriptAct_MoveAlongPath_path_313 = this.local_297_UnityEngine_GameObject;
         // The direction comes from the JungeTeppich_Reverse flag that Relay_Toggle_315 flips. For
         // example, if the flag is false on the first run the move goes forward; after one
         // completion it reads true, so the next move runs backwards.
         this.logic_uScriptAct_MoveAlongPath_moveBackwards_313 = this.local_14_JungeTeppich_Reverse_System_Boolean;
         // Path name, total time, reset-on-cancel, easing and parallax layers are passed as they
         // stand in their fields. Only target, path and direction are refreshed per call.
         this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_313.Move( this.logic_uScriptAct_MoveAlongPath_target_313, this.logic_uScriptAct_MoveAlongPath_path_313, this.logic_uScriptAct_MoveAlongPath_pathName_313, this.logic_uScriptAct_MoveAlongPath_totalTime_313, this.logic_uScriptAct_MoveAlongPath_moveBackwards_313, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_313, this.logic_uScriptAct_MoveAlongPath_easeIn_313, this.logic_uScriptAct_MoveAlongPath_easeOut_313, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_313, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_313 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stops the path movement, passing the same inputs Relay_Move_313 would pass, including the
   /// current direction.
   /// </summary>
   private void Relay_Stop_313()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b4e50242-f58d-4f48-b3f3-77bb05cb63fb", "Move along path", new ContinueExecution(this.Relay_Stop_313)) )
         {
            return;
         }
         // Whichever of Move or Stop runs first after the JungeTeppich object changes moves the
         // 303 handlers onto it.
         if ( (null != this.local_14_JungeTeppich_UnityEngine_GameObject_previous &&
               this.local_14_JungeTeppich_UnityEngine_GameObject_previous == this.local_14_JungeTeppich_UnityEngine_GameObject) == false ||
               m_RegisteredForEvents == false  )
         {
            if ( null != this.local_14_JungeTeppich_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched logicNode = this.local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != logicNode )
               {
                  logicNode.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                  logicNode.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                  logicNode.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
               }
            }
            this.local_14_JungeTeppich_UnityEngine_GameObject_previous = this.local_14_JungeTeppich_UnityEngine_GameObject;
            if ( null != this.local_14_JungeTeppich_UnityEngine_GameObject )
            {
               uScriptEvt_Touched logicNode = this.local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == logicNode )
               {
                  logicNode = local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != logicNode )
               {
                  logicNode.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                  logicNode.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                  logicNode.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
               }
            }
         }
         this.logic_uScriptAct_MoveAlongPath_target_313 = this.local_14_JungeTeppich_UnityEngine_GameObject;
         // Path and direction are read fresh here, so a stop issued after a toggle passes the
         // flipped direction.
         if ( (null != this.local_297_UnityEngine_GameObject_previous &&
               this.local_297_UnityEngine_GameObject_previous == this.local_297_UnityEngine_GameObject) == false ||
               m_RegisteredForEvents == false  )
         {
            this.local_297_UnityEngine_GameObject_previous = this.local_297_UnityEngine_GameObject;
         }
         this.logic_uScriptAct_MoveAlongPath_path_313 = this.local_297_UnityEngine_GameObject;
         this.logic_uScriptAct_MoveAlongPath_moveBackwards_313 = this.local_14_JungeTeppich_Reverse_System_Boolean;
         // Unlike Move, this Stop is followed by no relay call.
         this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_313.Stop( this.logic_uScriptAct_MoveAlongPath_target_313, this.logic_uScriptAct_MoveAlongPath_path_313, this.logic_uScriptAct_MoveAlongPath_pathName_313, this.logic_uScriptAct_MoveAlongPath_totalTime_313, this.logic_uScriptAct_MoveAlongPath_moveBackwards_313, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_313, this.logic_uScriptAct_MoveAlongPath_easeIn_313, this.logic_uScriptAct_MoveAlongPath_easeOut_313, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_313, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_313 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Flips JungeTeppich_Reverse, then goes to Relay_Play_285.
   /// </summary>
   private void Relay_Toggle_315()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a2238a5c-2ded-40e1-8397-06917818b78e", "Toggle Bool", new ContinueExecution(this.Relay_Toggle_315)) )
         {
            return;
         }
         // The node does not write the local directly, so the flag is copied into the node's input
         // first.
         this.logic_uScriptAct_ToggleBool_Target_315 = this.local_14_JungeTeppich_Reverse_System_Boolean;
         // The input goes in by value and the result comes back through out; for example, a Target
         // of false gives a Result of true.
         this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_315.Toggle( this.logic_uScriptAct_ToggleBool_Target_315, out this.logic_uScriptAct_ToggleBool_Result_315 );
         // Writing the result back is what makes the next Relay_Move_313 or Relay_Stop_313 use the
         // new direction.
         this.local_14_JungeTeppich_Reverse_System_Boolean = this.logic_uScriptAct_ToggleBool_Result_315;
         // The Out flag gates the call to Relay_Play_285. The flag has already been written back
         // whether or not Out is set.
         bool test = this.logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_315.Out;
         if ( test == (bool) true )
         {
            Relay_Play_285();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Toggle Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reads six outputs from a random switch. Outputs 1 to 5 lead to Relay_Play_291, and output 6
   /// leads to Relay_False_289.
   /// </summary>
   private void Relay_In_316()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e7018ac7-5d54-46ca-b20e-67ec41811be7", "Random Switch", new ContinueExecution(this.Relay_In_316)) )
         {
            return;
         }
         // The switch is given MaxOutputUsed and writes CurrentOutput; the six OutputN flags are
         // read from the node afterwards.
         this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_316.In( this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_316, out this.logic_uScriptCon_RandomSwitch_CurrentOutput_316 );
         // All six flags are read before any relay runs, so a relay started below cannot change
         // which branches this call takes.
         bool test = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_316.Output1;
         bool test1 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_316.Output2;
         bool test2 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_316.Output3;
         bool test3 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_316.Output4;
         bool test4 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_316.Output5;
         bool test5 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_316.Output6;
         // Each flag is tested on its own rather than with else. If several were set, each would
         // fire in turn, and Relay_Play_291 could run more than once in one call.
         if ( test == (bool) true )
         {
            Relay_Play_291();
         }
         if ( test1 == (bool) true )
         {
            Relay_Play_291();
         }
         if ( test2 == (bool) true )
         {
            Relay_Play_291();
         }
         if ( test3 == (bool) true )
         {
            Relay_Play_291();
         }
         if ( test4 == (bool) true )
         {
            Relay_Play_291();
         }
         // Output 6 is the only branch that does not go to Relay_Play_291; it goes to
         // Relay_False_289 instead.
         if ( test5 == (bool) true )
         {
            Relay_False_289();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completion of audio node 319 has no follow-on beyond the counter and debug check.
   /// </summary>
   private void Relay_Completed_319()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b88d7fff-e250-44a8-8811-90489a1e9b8e", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_319)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// No relay follows when audio node 319 reports stopped.
   /// </summary>
   private void Relay_Stopped_319()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b88d7fff-e250-44a8-8811-90489a1e9b8e", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_319)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays audio node 319 on the Maedchen object, after moving the 179 touch handlers onto it if
   /// that object changed.
   /// </summary>
   private void Relay_Play_319()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b88d7fff-e250-44a8-8811-90489a1e9b8e", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_319)) )
         {
            return;
         }
         // Same subscription refresh as for JungeTeppich, but with the Maedchen object and the 179
         // handlers; each of the four audio relays for nodes 319 and 321 repeats it.
         if ( (null != this.local_16_Maedchen_UnityEngine_GameObject_previous &&
               this.local_16_Maedchen_UnityEngine_GameObject_previous == this.local_16_Maedchen_UnityEngine_GameObject) == false ||
               m_RegisteredForEvents == false  )
         {
            if ( null != this.local_16_Maedchen_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched logicNode = this.local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != logicNode )
               {
                  logicNode.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_179);
                  logicNode.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_179);
                  logicNode.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_179);
               }
            }
            this.local_16_Maedchen_UnityEngine_GameObject_previous = this.local_16_Maedchen_UnityEngine_GameObject;
            if ( null != this.local_16_Maedchen_UnityEngine_GameObject )
            {
               uScriptEvt_Touched logicNode = this.local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == logicNode )
               {
                  logicNode = local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != logicNode )
               {
                  logicNode.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_179);
                  logicNode.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_179);
                  logicNode.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_179);
               }
            }
         }
         // Clip name and loop flag are passed as they stand in their fields; only the target is
         // refreshed.
         this.logic_uScriptAct_AudioPlayerControl_target_319 = this.local_16_Maedchen_UnityEngine_GameObject;
         // Play returns no flag that is checked here, so no relay follows it.
         this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_319.Play( this.logic_uScriptAct_AudioPlayerControl_target_319, this.logic_uScriptAct_AudioPlayerControl_audioClipName_319, this.logic_uScriptAct_AudioPlayerControl_loop_319 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stops audio node 319 on the Maedchen object, with the same clip name and loop values that
   /// Play uses.
   /// </summary>
   private void Relay_Stop_319()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b88d7fff-e250-44a8-8811-90489a1e9b8e", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_319)) )
         {
            return;
         }
         if ( (null != this.local_16_Maedchen_UnityEngine_GameObject_previous &&
               this.local_16_Maedchen_UnityEngine_GameObject_previous == this.local_16_Maedchen_UnityEngine_GameObject) == false ||
               m_RegisteredForEvents == false  )
         {
            if ( null != this.local_16_Maedchen_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched logicNode = this.local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != logicNode )
               {
                  logicNode.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_179);
                  logicNode.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_179);
                  logicNode.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_179);
               }
            }
            this.local_16_Maedchen_UnityEngine_GameObject_previous = this.local_16_Maedchen_UnityEngine_GameObject;
            if ( null != this.local_16_Maedchen_UnityEngine_GameObject )
            {
               uScriptEvt_Touched logicNode = this.local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == logicNode )
               {
                  logicNode = local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != logicNode )
               {
                  logicNode.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_179);
                  logicNode.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_179);
                  logicNode.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_179);
               }
            }
         }
         this.logic_uScriptAct_AudioPlayerControl_target_319 = this.local_16_Maedchen_UnityEngine_GameObject;
         // As with Play, nothing is chained after Stop.
         this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_319.Stop( this.logic_uScriptAct_AudioPlayerControl_target_319, this.logic_uScriptAct_AudioPlayerControl_audioClipName_319, this.logic_uScriptAct_AudioPlayerControl_loop_319 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The Completed and Stopped relays of node 321, like those of node 319, end after the counter
   /// and debug check.
   /// </summary>
   private void Relay_Completed_321()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("527554dd-d934-4a29-b560-3126740110da", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_321)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_Stopped_321()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("527554dd-d934-4a29-b560-3126740110da", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_321)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Works like Relay_Play_319, but drives audio node 321 with its own clip name and loop fields,
   /// against the same Maedchen object.
   /// </summary>
   private void Relay_Play_321()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("527554dd-d934-4a29-b560-3126740110da", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_321)) )
         {
            return;
         }
         // Once one of the 319 relays has run and the object is non-null and unchanged, this
         // refresh is skipped, unless registration is off.
         if ( (null != this.local_16_Maedchen_UnityEngine_GameObject_previous &&
               this.local_16_Maedchen_UnityEngine_GameObject_previous == this.local_16_Maedchen_UnityEngine_GameObject) == false ||
               m_RegisteredForEvents == false  )
         {
            if ( null != this.local_16_Maedchen_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched logicNode = this.local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != logicNode )
               {
                  logicNode.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_179);
                  logicNode.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_179);
                  logicNode.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_179);
               }
            }
            this.local_16_Maedchen_UnityEngine_GameObject_previous = this.local_16_Maedchen_UnityEngine_GameObject;
            if ( null != this.local_16_Maedchen_UnityEngine_GameObject )
            {
               uScriptEvt_Touched logicNode = this.local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == logicNode )
               {
                  logicNode = local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != logicNode )
               {
                  logicNode.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_179);
                  logicNode.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_179);
                  logicNode.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_179);
               }
            }
         }
         // Nodes 319 and 321 share the Maedchen target but keep separate target fields, so each
         // field holds the object from that node's own last call.
         this.logic_uScriptAct_AudioPlayerControl_target_321 = this.local_16_Maedchen_UnityEngine_GameObject;
         // No output flag of node 321 is checked after Play, so the chain ends here.
         this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_321.Play( this.logic_uScriptAct_AudioPlayerControl_target_321, this.logic_uScriptAct_AudioPlayerControl_audioClipName_321, this.logic_uScriptAct_AudioPlayerControl_loop_321 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stops audio node 321 on the Maedchen object, with the same clip name and loop fields that its
   /// Play uses.
   /// </summary>
   private void Relay_Stop_321()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("527554dd-d934-4a29-b560-3126740110da", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_321)) )
         {
            return;
         }
         if ( (null != this.local_16_Maedchen_UnityEngine_GameObject_previous &&
               this.local_16_Maedchen_UnityEngine_GameObject_previous == this.local_16_Maedchen_UnityEngine_GameObject) == false ||
               m_RegisteredForEvents == false  )
         {
            if ( null != this.local_16_Maedchen_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched logicNode = this.local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != logicNode )
               {
                  logicNode.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_179);
                  logicNode.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_179);
                  logicNode.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_179);
               }
            }
            this.local_16_Maedchen_UnityEngine_GameObject_previous = this.local_16_Maedchen_UnityEngine_GameObject;
            if ( null != this.local_16_Maedchen_UnityEngine_GameObject )
            {
               uScriptEvt_Touched logicNode = this.local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == logicNode )
               {
                  logicNode = local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != logicNode )
               {
                  logicNode.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_179);
                  logicNode.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_179);
                  logicNode.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_179);
               }
            }
         }
         this.logic_uScriptAct_AudioPlayerControl_target_321 = this.local_16_Maedchen_UnityEngine_GameObject;
         // No relay follows this stop.
         this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_321.Stop( this.logic_uScriptAct_AudioPlayerControl_target_321, this.logic_uScriptAct_AudioPlayerControl_audioClipName_321, this.logic_uScriptAct_AudioPlayerControl_loop_321 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 323's Completed relay only counts the call and checks for a debug break.
   /// </summary>
   private void Relay_Completed_323()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6b6f4691-2de9-46ae-8a3a-538720bd22b4", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_323)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 323's Stopped relay likewise only counts the call and checks for a debug break.
   /// </summary>
   private void Relay_Stopped_323()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6b6f4691-2de9-46ae-8a3a-538720bd22b4", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_323)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
