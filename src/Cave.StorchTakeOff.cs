#pragma warning disable 0162
using UnityEngine;
using System;


public partial class Cave : uScriptLogic
{
   /// <summary>
   /// Completion output of Play Custom Animation node 39. When that animation finishes, control
   /// moves straight on to node 43's Play input, so the two animations run back to back.
   /// </summary>
   void Relay_Completed_39()
   {
      // Guards against runaway recursion between relays. Each relay adds one to `relayCallCount`.
      // Once the count has reached `MaxRelayCallCount`, the relay does not increment it; it logs a
      // warning and returns, which ends the whole call chain at this node.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         // The message is built from the runtime type name, so it names the actual script class
         // and the node label where the chain stopped.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      // Passes this relay itself as the callback. When `CheckDebugBreak` returns true, the relay
      // stops here and its work does not run on this call.
      if (CheckDebugBreak("f8e92e48-cef8-4a27-8017-f47e4fa5e595", "Play Custom Animation", Relay_Completed_39))
         return;
   
      // Passes the relay directly into node 43's Play input. Recursion into node 43 therefore also
      // counts against the same `relayCallCount` limit.
      Relay_Play_43();
   }

   /// <summary>
   /// Stopped output of animation node 39. It applies only the guard and the debug break, and it
   /// routes nowhere else.
   /// </summary>
   void Relay_Stopped_39()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("f8e92e48-cef8-4a27-8017-f47e4fa5e595", "Play Custom Animation", Relay_Stopped_39))
         return;
   }

   /// <summary>
   /// Play input of animation node 39, reached from Move along path 44 once it reports `Immediate`.
   /// It re-binds the touch events to the current Storch object, then plays the configured
   /// animation on it.
   /// </summary>
   void Relay_Play_39()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("f8e92e48-cef8-4a27-8017-f47e4fa5e595", "Play Custom Animation", Relay_Play_39))
         return;

      ///////////////////////////////////////////////////////////////////////////////////////////////////////
      // This code sets up a link reference of for the routing owned by this specific node.
      ///////////////////////////////////////////////////////////////////////////////////////////////////////
      if (local_Storch_UnityEngine_GameObject_previous != local_Storch_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Detach step: touch handlers are removed from the object that was bound last time.
         // Without it, a replaced Storch object would keep firing `Instance_*_38` handlers.
         if ( null != local_Storch_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched component = local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component )
            {
               // Removing with a new delegate instance works because C# delegate equality compares
               // the target and the method. These lines detach the handlers attached earlier with
               // `+=`.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
         
         // The new object is recorded as previous before subscribing. The next relay then sees the
         // two equal and skips re-binding, provided `m_RegisteredForEvents` is set.
         local_Storch_UnityEngine_GameObject_previous = local_Storch_UnityEngine_GameObject;
         if ( null != local_Storch_UnityEngine_GameObject )
         {
            uScriptEvt_Touched component = local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               // The touch component is added when missing, so the Storch object always gains the
               // component it needs to raise Pressed, Released and Dragged.
               component = local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != component )
            {
               // Re-binding onto the same object, when only `m_RegisteredForEvents` is false, is
               // preceded by the removal above. Each handler therefore ends up subscribed once,
               // not twice.
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
      }
      // Copies the current Storch object into the node's target slot just before the call, so the
      // animation acts on whatever object the variable holds now.
      logic_uScriptAct_PlayCustomAnimation_target_39 = local_Storch_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_39.Play( logic_uScriptAct_PlayCustomAnimation_target_39, logic_uScriptAct_PlayCustomAnimation_animName_39, logic_uScriptAct_PlayCustomAnimation_loop_39 );
      // When the animation node reports `Immediate` after `Play`, control continues to
      // `Relay_Play_347` and this relay ends.
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_39.Immediate)
      {
         Relay_Play_347();
         return;
      }
   }

   /// <summary>
   /// Stop input of animation node 39. It does the same re-binding as Play, then calls `Stop` with
   /// the same target, name and loop arguments.
   /// </summary>
   void Relay_Stop_39()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("f8e92e48-cef8-4a27-8017-f47e4fa5e595", "Play Custom Animation", Relay_Stop_39))
         return;

      ///////////////////////////////////////////////////////////////////////////////////////////////////////
      // This code sets up a link reference of for the routing owned by this specific node.
      ///////////////////////////////////////////////////////////////////////////////////////////////////////
      if (local_Storch_UnityEngine_GameObject_previous != local_Storch_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_Storch_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched component = local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component )
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
         
         local_Storch_UnityEngine_GameObject_previous = local_Storch_UnityEngine_GameObject;
         if ( null != local_Storch_UnityEngine_GameObject )
         {
            uScriptEvt_Touched component = local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != component )
            {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_39 = local_Storch_UnityEngine_GameObject;
      // `Stop` takes the same three inputs as `Play`, so node 39 keeps using the one stored
      // animation name and loop flag for both.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_39.Stop( logic_uScriptAct_PlayCustomAnimation_target_39, logic_uScriptAct_PlayCustomAnimation_animName_39, logic_uScriptAct_PlayCustomAnimation_loop_39 );
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_39.Immediate)
      {
         // Stop shares the `Immediate` route with Play, so stopping node 39 can also hand on to
         // `Relay_Play_347`.
         Relay_Play_347();
         return;
      }
   }

   /// <summary>
   /// Entry into the Compare Bool node, which tests whether the Storch object is currently
   /// touchable.
   /// </summary>
   void Relay_In_41()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("d079acb1-714b-49c6-ba39-f21b3ff4c29c", "Compare Bool", Relay_In_41))
         return;
   
      // Takes a snapshot of the shared flag into the node's input field before the comparison
      // runs.
      logic_uScriptCon_CompareBool_Bool_41 = local_Storch_Touchable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
      // A True result goes to the Set Bool node's False input. For example, a flag of true becomes
      // false, which then starts the move. A false flag leads nowhere from this node.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True)
      {
         Relay_False_42();
         return;
      }
   }

   /// <summary>
   /// True input of Set Bool 42. It writes the node's `out` value back into the shared touchable
   /// flag.
   /// </summary>
   void Relay_True_42()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("b0310712-2a30-43e8-b9d3-6a634cc5c976", "Set Bool", Relay_True_42))
         return;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True( out logic_uScriptAct_SetBool_Target_42 );
      // Writes through to `local_Storch_Touchable_System_Boolean`, so later Compare Bool checks
      // read the updated value.
      local_Storch_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_42;
      // Both inputs of Set Bool 42 route through its `SetFalse` output to Move along path 44, so
      // either input can start the move.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetFalse)
      {
         Relay_Move_44();
         return;
      }
   }

   /// <summary>
   /// False input of Set Bool 42, the path taken from `Relay_In_41`. It clears the touchable flag
   /// before the move begins.
   /// </summary>
   void Relay_False_42()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("b0310712-2a30-43e8-b9d3-6a634cc5c976", "Set Bool", Relay_False_42))
         return;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False( out logic_uScriptAct_SetBool_Target_42 );
      // While the flag stays false, another `Relay_In_41` call finds no True result and does not
      // start the move again.
      local_Storch_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_42;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetFalse)
      {
         Relay_Move_44();
         return;
      }
   }

   /// <summary>
   /// Completion output of animation node 43. Only the guard and the debug break run here, so the
   /// animation chain ends at this node.
   /// </summary>
   void Relay_Completed_43()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("cd2462ee-605f-460c-9c6b-f9fdc9d2c8d4", "Play Custom Animation", Relay_Completed_43))
         return;
   }

   /// <summary>
   /// Stopped output of animation node 43. It has no onward route.
   /// </summary>
   void Relay_Stopped_43()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("cd2462ee-605f-460c-9c6b-f9fdc9d2c8d4", "Play Custom Animation", Relay_Stopped_43))
         return;
   }

   /// <summary>
   /// Play input of animation node 43, reached when animation 39 completes. It re-binds touch
   /// events to the Storch object in the same way as node 39.
   /// </summary>
   void Relay_Play_43()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("cd2462ee-605f-460c-9c6b-f9fdc9d2c8d4", "Play Custom Animation", Relay_Play_43))
         return;

      ///////////////////////////////////////////////////////////////////////////////////////////////////////
      // This code sets up a link reference of for the routing owned by this specific node.
      ///////////////////////////////////////////////////////////////////////////////////////////////////////
      if (local_Storch_UnityEngine_GameObject_previous != local_Storch_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_Storch_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched component = local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component )
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
         
         local_Storch_UnityEngine_GameObject_previous = local_Storch_UnityEngine_GameObject;
         if ( null != local_Storch_UnityEngine_GameObject )
         {
            uScriptEvt_Touched component = local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != component )
            {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
      }
      // Node 43 keeps its own target, name and loop fields apart from node 39's. The two nodes can
      // play different animations on the same object.
      logic_uScriptAct_PlayCustomAnimation_target_43 = local_Storch_UnityEngine_GameObject;
      // No `Immediate` check follows this call. Node 43's outputs are reached only through its own
      // completion and stop relays.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Play( logic_uScriptAct_PlayCustomAnimation_target_43, logic_uScriptAct_PlayCustomAnimation_animName_43, logic_uScriptAct_PlayCustomAnimation_loop_43 );
   }

   /// <summary>
   /// Stop input of animation node 43. It mirrors Play but calls `Stop` with the same stored
   /// arguments.
   /// </summary>
   void Relay_Stop_43()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("cd2462ee-605f-460c-9c6b-f9fdc9d2c8d4", "Play Custom Animation", Relay_Stop_43))
         return;

      ///////////////////////////////////////////////////////////////////////////////////////////////////////
      // This code sets up a link reference of for the routing owned by this specific node.
      ///////////////////////////////////////////////////////////////////////////////////////////////////////
      if (local_Storch_UnityEngine_GameObject_previous != local_Storch_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_Storch_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched component = local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component )
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
         
         local_Storch_UnityEngine_GameObject_previous = local_Storch_UnityEngine_GameObject;
         if ( null != local_Storch_UnityEngine_GameObject )
         {
            uScriptEvt_Touched component = local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != component )
            {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_43 = local_Storch_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Stop( logic_uScriptAct_PlayCustomAnimation_target_43, logic_uScriptAct_PlayCustomAnimation_animName_43, logic_uScriptAct_PlayCustomAnimation_loop_43 );
   }

   /// <summary>
   /// Completion output of Move along path 44. It starts the second path move, node 50, so the two
   /// moves run one after the other.
   /// </summary>
   void Relay_Completed_44()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("41e4909e-8563-4537-b30d-ad0438de175c", "Move along path", Relay_Completed_44))
         return;

      // Hands on to move node 50's Move input.
      Relay_Move_50();
   }

   /// <summary>
   /// Reversed output of move node 44. It routes nowhere after the guard and the debug break.
   /// </summary>
   void Relay_Reversed_44()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("41e4909e-8563-4537-b30d-ad0438de175c", "Move along path", Relay_Reversed_44))
         return;
   }

   /// <summary>
   /// Canceled output of move node 44. It also has no onward route.
   /// </summary>
   void Relay_Canceled_44()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("41e4909e-8563-4537-b30d-ad0438de175c", "Move along path", Relay_Canceled_44))
         return;
   }

   /// <summary>
   /// Move input of node 44, reached from Set Bool 42. It re-binds touch events, then moves the
   /// Storch object along the path object held in `local_45_UnityEngine_GameObject`.
   /// </summary>
   void Relay_Move_44()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("41e4909e-8563-4537-b30d-ad0438de175c", "Move along path", Relay_Move_44))
         return;

      ///////////////////////////////////////////////////////////////////////////////////////////////////////
      // This code sets up a link reference of for the routing owned by this specific node.
      ///////////////////////////////////////////////////////////////////////////////////////////////////////
      if (local_Storch_UnityEngine_GameObject_previous != local_Storch_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_Storch_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched component = local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component )
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
         
         local_Storch_UnityEngine_GameObject_previous = local_Storch_UnityEngine_GameObject;
         if ( null != local_Storch_UnityEngine_GameObject )
         {
            uScriptEvt_Touched component = local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != component )
            {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
      }
      // The Storch object is the thing moved; the path itself comes from the separate `local_45`
      // variable below.
      logic_uScriptAct_MoveAlongPath_target_44 = local_Storch_UnityEngine_GameObject;
      // The path object only has its previous-value bookkeeping updated. No event handlers are
      // attached to it, unlike the Storch object.
      if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      logic_uScriptAct_MoveAlongPath_path_44 = local_45_UnityEngine_GameObject;
      // All ten move settings come from node 44's own fields, including direction, reset on
      // cancel, easing and the two parallax layers. Changing one of them affects only this move.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_44.Move( logic_uScriptAct_MoveAlongPath_target_44, logic_uScriptAct_MoveAlongPath_path_44, logic_uScriptAct_MoveAlongPath_pathName_44, logic_uScriptAct_MoveAlongPath_totalTime_44, logic_uScriptAct_MoveAlongPath_moveBackwards_44, logic_uScriptAct_MoveAlongPath_resetOnCancel_44, logic_uScriptAct_MoveAlongPath_easeIn_44, logic_uScriptAct_MoveAlongPath_easeOut_44, logic_uScriptAct_MoveAlongPath_parallaxLayer_44, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_44 );
      // An `Immediate` report starts animation 39 in the same call chain, so the animation begins
      // as the move starts rather than after it completes.
      if (logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_44.Immediate)
      {
         Relay_Play_39();
         return;
      }
   }

   /// <summary>
   /// Stop input of move node 44. It re-binds touch events and calls `Stop` with the same ten
   /// arguments.
   /// </summary>
   void Relay_Stop_44()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("41e4909e-8563-4537-b30d-ad0438de175c", "Move along path", Relay_Stop_44))
         return;

      ///////////////////////////////////////////////////////////////////////////////////////////////////////
      // This code sets up a link reference of for the routing owned by this specific node.
      ///////////////////////////////////////////////////////////////////////////////////////////////////////
      if (local_Storch_UnityEngine_GameObject_previous != local_Storch_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_Storch_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched component = local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != component )
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
         
         local_Storch_UnityEngine_GameObject_previous = local_Storch_UnityEngine_GameObject;
         if ( null != local_Storch_UnityEngine_GameObject )
         {
            uScriptEvt_Touched component = local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
               component = local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != component )
            {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
            }
         }
      }
      logic_uScriptAct_MoveAlongPath_target_44 = local_Storch_UnityEngine_GameObject;
      if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      logic_uScriptAct_MoveAlongPath_path_44 = local_45_UnityEngine_GameObject;
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_44.Stop( logic_uScriptAct_MoveAlongPath_target_44, logic_uScriptAct_MoveAlongPath_path_44, logic_uScriptAct_MoveAlongPath_pathName_44, logic_uScriptAct_MoveAlongPath_totalTime_44, logic_uScriptAct_MoveAlongPath_moveBackwards_44, logic_uScriptAct_MoveAlongPath_resetOnCancel_44, logic_uScriptAct_MoveAlongPath_easeIn_44, logic_uScriptAct_MoveAlongPath_easeOut_44, logic_uScriptAct_MoveAlongPath_parallaxLayer_44, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_44 );
      if (logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_44.Immediate)
      {
         // Stopping the move also reaches animation 39's Play input when `Immediate` is reported.
         Relay_Play_39();
         return;
      }
   }

   /// <summary>
   /// True input of Set Bool 47. It makes the Storch object touchable again by writing true into
   /// the shared flag, with no onward route.
   /// </summary>
   void Relay_True_47()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("0ea703a0-466e-4829-a0c6-03586ac7b8b3", "Set Bool", Relay_True_47))
         return;

      // The `out` value is copied into the shared flag on the next line, which is the only effect
      // of this node.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True( out logic_uScriptAct_SetBool_Target_47 );
      local_Storch_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_47;
   }

   /// <summary>
   /// False input of Set Bool 47. It clears the shared flag in the same way and routes nowhere.
   /// </summary>
   void Relay_False_47()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("0ea703a0-466e-4829-a0c6-03586ac7b8b3", "Set Bool", Relay_False_47))
         return;

      logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False( out logic_uScriptAct_SetBool_Target_47 );
      local_Storch_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_47;
   }

   /// <summary>
   /// Completion output of move node 50, which is started when move 44 completes. It passes control
   /// on to `Relay_Play_52`.
   /// </summary>
   void Relay_Completed_50()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("655c032f-5331-416e-96db-8aaa0e79110d", "Move along path", Relay_Completed_50))
         return;

      Relay_Play_52();
   }

   /// <summary>
   /// Reversed output of move node 50. Only the guard and the debug break run.
   /// </summary>
   void Relay_Reversed_50()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("655c032f-5331-416e-96db-8aaa0e79110d", "Move along path", Relay_Reversed_50))
         return;
   }

   /// <summary>
   /// Canceled output of move node 50. It ends here with no onward route.
   /// </summary>
   void Relay_Canceled_50()
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount++;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + this.GetType().Name + ".uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         return;
      }

      if (CheckDebugBreak("655c032f-5331-416e-96db-8aaa0e79110d", "Move along path", Relay_Canceled_50))
         return;
   }
}
