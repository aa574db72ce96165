/*
 * Runs the relays for a group of graph nodes that move, flip and animate two game objects and then
 * update each character's Reached_Gold and ReadyToTouch flags. Each relay first checks the shared
 * relayCallCount against MaxRelayCallCount and logs an error instead of running once the cap is
 * reached. It then asks CheckDebugBreak whether to halt, handing over a delegate to itself. Relays
 * that target the Hauptmann object re-hook that object's uScriptEvt_Touched Pressed, Released and
 * Dragged events to the _137 handlers whenever the object has changed or m_RegisteredForEvents is
 * false. Control passes along output flags: a flip whose Out is set starts an animation, an
 * animation whose Immediate is set clears a Reached_Gold flag, and a Set Bool whose SetFalse is
 * set marks a ReadyToTouch flag true.
 */
using UnityEngine;
using System;

public partial class Cave_Test : uScriptLogic
{
   /// <summary>
   /// Runs the Move along path node on the Hauptmann object along the path object in local_106. It
   /// passes the node's stored path name, total time, direction, reset, easing and parallax fields
   /// unchanged, and starts no further relay afterwards.
   /// </summary>
   private void Relay_Move_104()
   {
      // The post-increment compares the old count. With MaxRelayCallCount at 3 and relayCallCount
      // at 2, 2 < 3 runs the node and leaves the count at 3, so the next relay tests 3 < 3 and
      // only logs. The count still grows on the failing path.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A true result leaves the relay before any field is touched. The delegate handed over is
         // this same method, so a later call through it repeats the whole relay, including another
         // count check and increment.
         if (CheckDebugBreak("28784a6d-5de6-487b-9312-dbbfc2e38394", "Move along path", new Cave_Test.ContinueExecution(Relay_Move_104)))
         {
            return;
         }
         // Rewires touch events when the Hauptmann object has changed since the last rewiring or
         // events are not yet marked registered. Otherwise the existing subscriptions are left as
         // they are.
         if (local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // Null comparisons on UnityEngine.Object use Unity's overloaded equality, so a
            // destroyed previous object is treated as null and skipped.
            if (null != local_Hauptmann_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  // Each -= removes one subscription equal to the same handler on this instance.
                  // Because the old handlers are removed before the later +=, re-registering the
                  // same object when m_RegisteredForEvents is false leaves one subscription per
                  // event rather than two.
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
               }
            }
            // Previous is overwritten only after the old object's handlers are gone. Doing it
            // earlier would lose the reference needed to unhook them.
            local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
            if (null != local_Hauptmann_UnityEngine_GameObject)
            {
               uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // If the touch component is missing it is added, so that the Pressed, Released and
               // Dragged events exist to subscribe to.
               if (null == instance)
               {
                  instance = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance)
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
               }
            }
         }
         // The node's target and path fields are refreshed from the locals on every call, so a
         // change to either local takes effect on the next relay.
         logic_uScriptAct_MoveAlongPath_target_104 = local_Hauptmann_UnityEngine_GameObject;
         // For local_106 the change check only records the current object, since no events are
         // tied to it.
         if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_path_104 = local_106_UnityEngine_GameObject;
         // Only Move is called here. No output of the move node is read, so nothing else follows
         // from this relay.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.Move(logic_uScriptAct_MoveAlongPath_target_104, logic_uScriptAct_MoveAlongPath_path_104, logic_uScriptAct_MoveAlongPath_pathName_104, logic_uScriptAct_MoveAlongPath_totalTime_104, logic_uScriptAct_MoveAlongPath_moveBackwards_104, logic_uScriptAct_MoveAlongPath_resetOnCancel_104, logic_uScriptAct_MoveAlongPath_easeIn_104, logic_uScriptAct_MoveAlongPath_easeOut_104, logic_uScriptAct_MoveAlongPath_parallaxLayer_104, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_104);
      }
      else
      {
         // Reached when the shared count is already at or above the cap. The node does not run and
         // no relay fires from it.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Uses the same wiring as Relay_Move_104 but calls Stop on the same move node. Move and Stop
   /// therefore share one target, one path and one set of settings.
   /// </summary>
   private void Relay_Stop_104()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("28784a6d-5de6-487b-9312-dbbfc2e38394", "Move along path", new Cave_Test.ContinueExecution(Relay_Stop_104)))
         {
            return;
         }
         // Repeats the touch-event rewiring. Whichever of the relays for nodes 104, 108 and 113
         // runs first after the Hauptmann object changes does the swap. Once m_RegisteredForEvents
         // is true, the others find previous equal to current and skip it.
         if (local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_Hauptmann_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
               }
            }
            local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
            if (null != local_Hauptmann_UnityEngine_GameObject)
            {
               uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == instance)
               {
                  instance = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance)
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
               }
            }
         }
         logic_uScriptAct_MoveAlongPath_target_104 = local_Hauptmann_UnityEngine_GameObject;
         if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveAlongPath_path_104 = local_106_UnityEngine_GameObject;
         // Stop receives the full parameter list, not just the target and path.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.Stop(logic_uScriptAct_MoveAlongPath_target_104, logic_uScriptAct_MoveAlongPath_path_104, logic_uScriptAct_MoveAlongPath_pathName_104, logic_uScriptAct_MoveAlongPath_totalTime_104, logic_uScriptAct_MoveAlongPath_moveBackwards_104, logic_uScriptAct_MoveAlongPath_resetOnCancel_104, logic_uScriptAct_MoveAlongPath_easeIn_104, logic_uScriptAct_MoveAlongPath_easeOut_104, logic_uScriptAct_MoveAlongPath_parallaxLayer_104, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_104);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Flips the object in local_109 on the axes chosen by the node's xAxis, yAxis and zAxis fields.
   /// When the node reports Out, it continues to the animation relay for node 111.
   /// </summary>
   private void Relay_In_107()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("79b3c5d7-1df0-4f83-a96d-24b69442dfcc", "Flip GameObject", new Cave_Test.ContinueExecution(Relay_In_107)))
         {
            return;
         }
         // local_109 has no touch events, so the change check only records the current object.
         if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
         }
         logic_uScriptAct_FlipGameObject_target_107 = local_109_UnityEngine_GameObject;
         logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_107.In(logic_uScriptAct_FlipGameObject_target_107, logic_uScriptAct_FlipGameObject_xAxis_107, logic_uScriptAct_FlipGameObject_yAxis_107, logic_uScriptAct_FlipGameObject_zAxis_107);
         // Out is read right after In returns. If it is false, the chain ends here and
         // Relay_Play_111 does not run.
         bool test_107 = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_107.Out;
         if (test_107)
         {
            // Each nested relay adds to the same counter. The full chain In_107, Play_111,
            // False_121, True_115 uses four counts in one pass.
            Relay_Play_111();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Mirrors Relay_In_107 for the Hauptmann object. It rewires that object's touch events first
   /// when needed, flips it, and continues to node 113's animation relay.
   /// </summary>
   private void Relay_In_108()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5f7d25ce-f0a2-4e5f-b8d9-0b3acd4b8463", "Flip GameObject", new Cave_Test.ContinueExecution(Relay_In_108)))
         {
            return;
         }
         if (local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_Hauptmann_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
               }
            }
            local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
            if (null != local_Hauptmann_UnityEngine_GameObject)
            {
               uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == instance)
               {
                  instance = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance)
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
               }
            }
         }
         // The flip target is assigned after the rewiring, so the flip acts on the same object
         // whose events were just hooked.
         logic_uScriptAct_FlipGameObject_target_108 = local_Hauptmann_UnityEngine_GameObject;
         logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_108.In(logic_uScriptAct_FlipGameObject_target_108, logic_uScriptAct_FlipGameObject_xAxis_108, logic_uScriptAct_FlipGameObject_yAxis_108, logic_uScriptAct_FlipGameObject_zAxis_108);
         bool test_108 = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_108.Out;
         // Relay_Play_113 runs only when the flip node sets Out.
         if (test_108)
         {
            Relay_Play_113();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Completed exit of animation node 111. It counts the call and checks for a debug break, and
   /// nothing else runs after it.
   /// </summary>
   private void Relay_Completed_111()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a5dfead9-4de9-48e9-8619-f7c08f60e783", "Play Custom Animation", new Cave_Test.ContinueExecution(Relay_Completed_111)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stopped exit of animation node 111. Like the Completed exit, it only counts the call and
   /// checks for a debug break.
   /// </summary>
   private void Relay_Stopped_111()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a5dfead9-4de9-48e9-8619-f7c08f60e783", "Play Custom Animation", new Cave_Test.ContinueExecution(Relay_Stopped_111)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays the animation named in node 111's animName field on the object in local_112, looping
   /// according to its loop field.
   /// </summary>
   private void Relay_Play_111()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a5dfead9-4de9-48e9-8619-f7c08f60e783", "Play Custom Animation", new Cave_Test.ContinueExecution(Relay_Play_111)))
         {
            return;
         }
         if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_111 = local_112_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Play(logic_uScriptAct_PlayCustomAnimation_target_111, logic_uScriptAct_PlayCustomAnimation_animName_111, logic_uScriptAct_PlayCustomAnimation_loop_111);
         // Immediate is read straight after Play returns. When it is set, Relay_False_121 clears
         // GrosserRaeuber's Reached_Gold flag.
         bool test_111 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Immediate;
         if (test_111)
         {
            Relay_False_121();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Calls Stop on node 111 with the same target, name and loop values used by Play. Its Immediate
   /// output leads to Relay_False_121, just as after Play.
   /// </summary>
   private void Relay_Stop_111()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a5dfead9-4de9-48e9-8619-f7c08f60e783", "Play Custom Animation", new Cave_Test.ContinueExecution(Relay_Stop_111)))
         {
            return;
         }
         if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_111 = local_112_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Stop(logic_uScriptAct_PlayCustomAnimation_target_111, logic_uScriptAct_PlayCustomAnimation_animName_111, logic_uScriptAct_PlayCustomAnimation_loop_111);
         bool test_111 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Immediate;
         if (test_111)
         {
            Relay_False_121();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Completed exit of animation node 113. It only counts the call and checks for a debug break.
   /// </summary>
   private void Relay_Completed_113()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("37394966-1475-44e7-876f-36f6a6657f1f", "Play Custom Animation", new Cave_Test.ContinueExecution(Relay_Completed_113)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stopped exit of animation node 113. It only counts the call and checks for a debug break.
   /// </summary>
   private void Relay_Stopped_113()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("37394966-1475-44e7-876f-36f6a6657f1f", "Play Custom Animation", new Cave_Test.ContinueExecution(Relay_Stopped_113)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays node 113's animation on the Hauptmann object, after the same touch-event rewiring used
   /// by the move and flip relays.
   /// </summary>
   private void Relay_Play_113()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("37394966-1475-44e7-876f-36f6a6657f1f", "Play Custom Animation", new Cave_Test.ContinueExecution(Relay_Play_113)))
         {
            return;
         }
         if (local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_Hauptmann_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
               }
            }
            local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
            if (null != local_Hauptmann_UnityEngine_GameObject)
            {
               uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == instance)
               {
                  instance = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance)
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_113 = local_Hauptmann_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Play(logic_uScriptAct_PlayCustomAnimation_target_113, logic_uScriptAct_PlayCustomAnimation_animName_113, logic_uScriptAct_PlayCustomAnimation_loop_113);
         // When Immediate is set, Relay_False_120 clears Hauptmann's Reached_Gold flag. This
         // mirrors the node 111 to node 121 step for the other character.
         bool test_113 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Immediate;
         if (test_113)
         {
            Relay_False_120();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Calls Stop on node 113 with the Hauptmann object and the same name and loop values. A set
   /// Immediate output also leads to Relay_False_120.
   /// </summary>
   private void Relay_Stop_113()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("37394966-1475-44e7-876f-36f6a6657f1f", "Play Custom Animation", new Cave_Test.ContinueExecution(Relay_Stop_113)))
         {
            return;
         }
         if (local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_Hauptmann_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
               }
            }
            local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
            if (null != local_Hauptmann_UnityEngine_GameObject)
            {
               uScriptEvt_Touched instance = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == instance)
               {
                  instance = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != instance)
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_137);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_137);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_137);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_113 = local_Hauptmann_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Stop(logic_uScriptAct_PlayCustomAnimation_target_113, logic_uScriptAct_PlayCustomAnimation_animName_113, logic_uScriptAct_PlayCustomAnimation_loop_113);
         bool test_113 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Immediate;
         if (test_113)
         {
            Relay_False_120();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets GrosserRaeuber's ReadyToTouch flag to true. The node writes through its out parameter
   /// into the Target field, which is then copied into the local, so both hold the same value.
   /// </summary>
   private void Relay_True_115()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b7096ec7-ca0b-4e70-bf70-fc5db0c11b56", "Set Bool", new Cave_Test.ContinueExecution(Relay_True_115)))
         {
            return;
         }
         // The out argument is the node's own Target field. The local is updated from it
         // afterwards, not directly by the node.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True(out logic_uScriptAct_SetBool_Target_115);
         local_GrosserRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_115;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False input of node 115. It writes false into the same Target field and the GrosserRaeuber
   /// ReadyToTouch local, and starts no further relay.
   /// </summary>
   private void Relay_False_115()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b7096ec7-ca0b-4e70-bf70-fc5db0c11b56", "Set Bool", new Cave_Test.ContinueExecution(Relay_False_115)))
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_115.False(out logic_uScriptAct_SetBool_Target_115);
         local_GrosserRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_115;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets Hauptmann's ReadyToTouch flag to true. Node 120 reaches it when that node's SetFalse
   /// output reads true.
   /// </summary>
   private void Relay_True_117()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("13e6bdd5-dcef-42a4-8541-b534e5cedf7d", "Set Bool", new Cave_Test.ContinueExecution(Relay_True_117)))
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True(out logic_uScriptAct_SetBool_Target_117);
         local_Hauptmann_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_117;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False input of node 117. It writes false into the node's Target field and Hauptmann's
   /// ReadyToTouch local, with nothing following.
   /// </summary>
   private void Relay_False_117()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("13e6bdd5-dcef-42a4-8541-b534e5cedf7d", "Set Bool", new Cave_Test.ContinueExecution(Relay_False_117)))
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False(out logic_uScriptAct_SetBool_Target_117);
         local_Hauptmann_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_117;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets Hauptmann's Reached_Gold flag to true and then follows the node's SetFalse output, like
   /// the False input below.
   /// </summary>
   private void Relay_True_120()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b3cd269c-4cf3-4370-8108-6b9aa34a03e4", "Set Bool", new Cave_Test.ContinueExecution(Relay_True_120)))
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_120.True(out logic_uScriptAct_SetBool_Target_120);
         local_Hauptmann_Reached_Gold_System_Boolean = logic_uScriptAct_SetBool_Target_120;
         // SetFalse is checked after either input of node 120. Example: Play_113 reports
         // Immediate, False_120 stores false in Hauptmann_Reached_Gold, and if SetFalse reads
         // true, True_117 stores true in Hauptmann_ReadyToTouch.
         bool test_120 = logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetFalse;
         if (test_120)
         {
            Relay_True_117();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False input of node 120, which Relay_Play_113 and Relay_Stop_113 reach through Immediate. It
   /// clears Hauptmann's Reached_Gold flag and may continue to Relay_True_117.
   /// </summary>
   private void Relay_False_120()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b3cd269c-4cf3-4370-8108-6b9aa34a03e4", "Set Bool", new Cave_Test.ContinueExecution(Relay_False_120)))
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_120.False(out logic_uScriptAct_SetBool_Target_120);
         local_Hauptmann_Reached_Gold_System_Boolean = logic_uScriptAct_SetBool_Target_120;
         bool test_120 = logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetFalse;
         if (test_120)
         {
            Relay_True_117();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets GrosserRaeuber's Reached_Gold flag to true and then follows node 121's SetFalse output
   /// to Relay_True_115.
   /// </summary>
   private void Relay_True_121()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab304e3a-fcc2-427e-97ab-7ad54b0158b5", "Set Bool", new Cave_Test.ContinueExecution(Relay_True_121)))
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True(out logic_uScriptAct_SetBool_Target_121);
         local_GrosserRaeuber_Reached_Gold_System_Boolean = logic_uScriptAct_SetBool_Target_121;
         // The same SetFalse check follows both inputs, so whether the flag was set true or false,
         // a set SetFalse marks GrosserRaeuber ready to touch.
         bool test_121 = logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetFalse;
         if (test_121)
         {
            Relay_True_115();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False input of node 121, which the Immediate output of animation node 111 reaches. It clears
   /// GrosserRaeuber's Reached_Gold flag and may continue to Relay_True_115.
   /// </summary>
   private void Relay_False_121()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ab304e3a-fcc2-427e-97ab-7ad54b0158b5", "Set Bool", new Cave_Test.ContinueExecution(Relay_False_121)))
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_121.False(out logic_uScriptAct_SetBool_Target_121);
         local_GrosserRaeuber_Reached_Gold_System_Boolean = logic_uScriptAct_SetBool_Target_121;
         bool test_121 = logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetFalse;
         if (test_121)
         {
            Relay_True_115();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// On exit of toggle node 122. After the count and debug checks, it starts Relay_Play_83.
   /// </summary>
   private void Relay_OnOut_122()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("994e68d0-fe2b-4ce9-9a2f-895064560745", "Toggle", new Cave_Test.ContinueExecution(Relay_OnOut_122)))
         {
            return;
         }
         Relay_Play_83();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Off exit of toggle node 122. It only counts the call and checks for a debug break.
   /// </summary>
   private void Relay_OffOut_122()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("994e68d0-fe2b-4ce9-9a2f-895064560745", "Toggle", new Cave_Test.ContinueExecution(Relay_OffOut_122)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Toggle exit of node 122. It only counts the call and checks for a debug break, and starts no
   /// further relay.
   /// </summary>
   private void Relay_ToggleOut_122()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("994e68d0-fe2b-4ce9-9a2f-895064560745", "Toggle", new Cave_Test.ContinueExecution(Relay_ToggleOut_122)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Error);
      }
   }
}
