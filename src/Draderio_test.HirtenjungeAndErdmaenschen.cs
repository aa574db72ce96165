/*
 * Suppresses compiler warnings CS0618 (use of obsolete members) and CS0649 (fields never assigned)
 * for this part of the Draderio_test graph class, whose relay methods each drive one node of the
 * graph. Most relays bump the shared relayCallCount against MaxRelayCallCount and offer a debugger
 * break through CheckDebugBreak. They then re-bind touch and signal handlers when a target
 * GameObject variable has changed, copy that target into the node's input field and call the
 * node's action. The chains run start into Play_138, whose Completed output loops back into
 * itself; a release on touch event 141 plays a random animation whose Completed output returns to
 * Play_138. Stop_130 continues into Move_132 when its Immediate flag is set, and Move_132's
 * Completed output leads to Play_130. Entering a 2D collision stores the other object and then
 * calls Play_146 and Stop_148, in that order.
 */
#pragma warning disable 618,649
using System;

using UnityEngine;

using Random=UnityEngine.Random;

public partial class Draderio_test : uScriptLogic
{
   /// <summary>
   /// Stop input of the Play Custom Animation node 130: stops the animation on the object held in
   /// local_131, then continues into the Move along path node 132 when the node's Immediate output
   /// is true.
   /// </summary>
   private void Relay_Stop_130()
   {
      // Post-increment guard shared by every counted relay: the comparison uses the old count, and
      // the count rises whether or not the call goes ahead. If the limit were 3 and the count 0,
      // three nested relays would run (seeing 0, 1, 2) and the fourth would take the else branch
      // and log.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When the debugger is set to break at this node, CheckDebugBreak returns true and the
         // relay is abandoned here, so the node action and any following relay are not run on this
         // call.
         if (CheckDebugBreak("b240e64e-c35d-4698-86f9-307126b2acbd", "Play Custom Animation", Relay_Stop_130))
         {
            return;
         }
         // Rebinding happens only when the variable now holds a different object than last time,
         // or when the graph is not registered for events; otherwise the handlers are already
         // attached and adding them again would make each touch fire twice.
         if (this.local_131_UnityEngine_GameObject_previous != this.local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // Detaching from the old object first keeps handlers 167 from staying attached to an
            // object the variable no longer refers to.
            if (null != this.local_131_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_131_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != tempComponent)
               {
                  tempComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
                  tempComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
                  tempComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
               }
            }
            // The previous reference is updated before attaching, so a null target also clears it
            // and the next change detaches nothing twice.
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
            if (null != this.local_131_UnityEngine_GameObject)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_131_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // The touch component is added on demand, so a target without one still gets
               // Pressed, Released and Dragged events.
               if (null == tempComponent)
               {
                  tempComponent = (uScriptEvt_Touched)this.local_131_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != tempComponent)
               {
                  tempComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
                  tempComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
                  tempComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
               }
            }
         }
         // The node reads its target only from this field, so it is refreshed from local_131 on
         // every call in case the variable was changed by another relay.
         this.logic_uScriptAct_PlayCustomAnimation_target_130 = local_131_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_130, this.logic_uScriptAct_PlayCustomAnimation_animName_130, this.logic_uScriptAct_PlayCustomAnimation_loop_130);
         // Immediate is read after Stop returns; only when it is true does this relay chain
         // synchronously into Move_132, which then counts against the same recursion limit.
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130_Output = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130.Immediate;
         if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130_Output)
         {
            this.Relay_Move_132();
         }
      }
      else
      {
         // Reached when the nesting limit is hit; the node is skipped and only a warning is
         // logged, so the chain stops at this point.
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completed output of Move along path node 132: when the move finishes, restarts the animation
   /// node 130 through its Play input.
   /// </summary>
   private void Relay_Completed_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2cb741f3-9828-4df7-915a-ab5937b9fd7b", "Move along path", Relay_Completed_132))
         {
            return;
         }
         this.Relay_Play_130();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reversed output of node 132: it counts toward the recursion limit and offers a debug break,
   /// but no further relay is called from it.
   /// </summary>
   private void Relay_Reversed_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2cb741f3-9828-4df7-915a-ab5937b9fd7b", "Move along path", Relay_Reversed_132))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Canceled output of node 132: like Reversed, it only counts and offers a break; nothing
   /// follows a canceled move.
   /// </summary>
   private void Relay_Canceled_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2cb741f3-9828-4df7-915a-ab5937b9fd7b", "Move along path", Relay_Canceled_132))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Move input of node 132: moves the object held in local_131 along the configured path, using
   /// the same variable and handler set as the animation node 130.
   /// </summary>
   private void Relay_Move_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2cb741f3-9828-4df7-915a-ab5937b9fd7b", "Move along path", Relay_Move_132))
         {
            return;
         }
         // local_131 is shared by nodes 130 and 132, so whichever of their relays runs first after
         // the variable changes performs the rebinding and the others find previous already equal.
         if (this.local_131_UnityEngine_GameObject_previous != this.local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_131_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_131_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != tempComponent)
               {
                  tempComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
                  tempComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
                  tempComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
               }
            }
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
            if (null != this.local_131_UnityEngine_GameObject)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_131_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == tempComponent)
               {
                  tempComponent = (uScriptEvt_Touched)this.local_131_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != tempComponent)
               {
                  tempComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
                  tempComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
                  tempComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
               }
            }
         }
         // The move target is taken from local_131 at call time rather than stored once, so a
         // reassigned variable moves the new object.
         this.logic_uScriptAct_MoveAlongPath_target_132 = local_131_UnityEngine_GameObject;
         // Every node input (path, name, time, direction, reset, easing and both parallax layers)
         // is passed on each call; the node's Completed, Reversed and Canceled outputs arrive
         // later through the relays above.
         this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_132.Move(this.logic_uScriptAct_MoveAlongPath_target_132, this.logic_uScriptAct_MoveAlongPath_path_132, this.logic_uScriptAct_MoveAlongPath_pathName_132, this.logic_uScriptAct_MoveAlongPath_totalTime_132, this.logic_uScriptAct_MoveAlongPath_moveBackwards_132, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_132, this.logic_uScriptAct_MoveAlongPath_easeIn_132, this.logic_uScriptAct_MoveAlongPath_easeOut_132, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_132, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_132);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop input of node 132: halts the move on the object in local_131, passing the same full
   /// argument list as Move.
   /// </summary>
   private void Relay_Stop_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2cb741f3-9828-4df7-915a-ab5937b9fd7b", "Move along path", Relay_Stop_132))
         {
            return;
         }
         if (this.local_131_UnityEngine_GameObject_previous != this.local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_131_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_131_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != tempComponent)
               {
                  tempComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
                  tempComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
                  tempComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
               }
            }
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
            if (null != this.local_131_UnityEngine_GameObject)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_131_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == tempComponent)
               {
                  tempComponent = (uScriptEvt_Touched)this.local_131_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != tempComponent)
               {
                  tempComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_167);
                  tempComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_167);
                  tempComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_167);
               }
            }
         }
         this.logic_uScriptAct_MoveAlongPath_target_132 = local_131_UnityEngine_GameObject;
         // Stop receives the same arguments as Move so the node can identify the movement it
         // should end; no output relay is called afterwards from here.
         this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_132.Stop(this.logic_uScriptAct_MoveAlongPath_target_132, this.logic_uScriptAct_MoveAlongPath_path_132, this.logic_uScriptAct_MoveAlongPath_pathName_132, this.logic_uScriptAct_MoveAlongPath_totalTime_132, this.logic_uScriptAct_MoveAlongPath_moveBackwards_132, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_132, this.logic_uScriptAct_MoveAlongPath_easeIn_132, this.logic_uScriptAct_MoveAlongPath_easeOut_132, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_132, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_132);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// In input of the Flip GameObject node 137: flips the object held in local_6 along the axes
   /// selected by the three flag fields.
   /// </summary>
   private void Relay_In_137()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("10a72a47-d6c6-45f3-bf7e-3e551ed4ad1a", "Flip GameObject", Relay_In_137))
         {
            return;
         }
         // local_6 carries two bindings, touch handlers 5 and the signal handler 153, so both are
         // detached and re-attached together when the variable changes.
         if (this.local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_6_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_6_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != tempComponent)
               {
                  tempComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                  tempComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                  tempComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
               }
               // The signal receiver is looked up separately; an old object may have one component
               // and not the other, and each is detached only if present.
               uScript_ReceiveSignal tempComponent2;
               tempComponent2 = this.local_6_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tempComponent2)
               {
                  tempComponent2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
               }
            }
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            if (null != this.local_6_UnityEngine_GameObject)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_6_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == tempComponent)
               {
                  tempComponent = (uScriptEvt_Touched)this.local_6_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != tempComponent)
               {
                  tempComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_5);
                  tempComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_5);
                  tempComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_5);
               }
               uScript_ReceiveSignal tempComponent2;
               tempComponent2 = this.local_6_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == tempComponent2)
               {
                  // As with the touch component, a missing signal receiver is added so
                  // Instance_OnReceiveSignal_153 can be attached to any target.
                  tempComponent2 = (uScript_ReceiveSignal)this.local_6_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tempComponent2)
               {
                  tempComponent2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_153);
               }
            }
         }
         this.logic_uScriptAct_FlipGameObject_target_137 = local_6_UnityEngine_GameObject;
         // The flip uses the three axis flags as they stand at call time; no output relay follows
         // this node.
         this.logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_137.In(this.logic_uScriptAct_FlipGameObject_target_137, this.logic_uScriptAct_FlipGameObject_xAxis_137, this.logic_uScriptAct_FlipGameObject_yAxis_137, this.logic_uScriptAct_FlipGameObject_zAxis_137);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completed output of Play Custom Animation node 138: plays the same node again, so the
   /// animation repeats each time it completes.
   /// </summary>
   private void Relay_Completed_138()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("31a6b309-1a80-4b9c-b2b1-697846a5832d", "Play Custom Animation", Relay_Completed_138))
         {
            return;
         }
         // Each repeat enters through a new event, so this self-loop counts against the recursion
         // limit only while a chain is nested within the same call stack.
         this.Relay_Play_138();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stopped output of node 138: counts and offers a break, and nothing further is triggered.
   /// </summary>
   private void Relay_Stopped_138()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("31a6b309-1a80-4b9c-b2b1-697846a5832d", "Play Custom Animation", Relay_Stopped_138))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Play input of node 138: plays the configured animation on the object in local_139; reached
   /// from the start event and from the completion of nodes 138 and 142.
   /// </summary>
   private void Relay_Play_138()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("31a6b309-1a80-4b9c-b2b1-697846a5832d", "Play Custom Animation", Relay_Play_138))
         {
            return;
         }
         // local_139 is shared by nodes 138 and 142, and both bind the touch handlers 141 to it,
         // so whichever relay runs first after a change moves the handlers to the new object.
         if (this.local_139_UnityEngine_GameObject_previous != this.local_139_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_139_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_139_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != tempComponent)
               {
                  tempComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_141);
                  tempComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_141);
                  tempComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_141);
               }
            }
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
            if (null != this.local_139_UnityEngine_GameObject)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_139_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == tempComponent)
               {
                  tempComponent = (uScriptEvt_Touched)this.local_139_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != tempComponent)
               {
                  tempComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_141);
                  tempComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_141);
                  tempComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_141);
               }
            }
         }
         this.logic_uScriptAct_PlayCustomAnimation_target_138 = local_139_UnityEngine_GameObject;
         // Uses the animation name and loop flag stored in the node fields; the result is reported
         // later through Completed_138 or Stopped_138.
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138.Play(this.logic_uScriptAct_PlayCustomAnimation_target_138, this.logic_uScriptAct_PlayCustomAnimation_animName_138, this.logic_uScriptAct_PlayCustomAnimation_loop_138);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop input of node 138: performs the same rebinding check, then stops the named animation on
   /// the object in local_139.
   /// </summary>
   private void Relay_Stop_138()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("31a6b309-1a80-4b9c-b2b1-697846a5832d", "Play Custom Animation", Relay_Stop_138))
         {
            return;
         }
         if (this.local_139_UnityEngine_GameObject_previous != this.local_139_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_139_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_139_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != tempComponent)
               {
                  tempComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_141);
                  tempComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_141);
                  tempComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_141);
               }
            }
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
            if (null != this.local_139_UnityEngine_GameObject)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_139_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == tempComponent)
               {
                  tempComponent = (uScriptEvt_Touched)this.local_139_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != tempComponent)
               {
                  tempComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_141);
                  tempComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_141);
                  tempComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_141);
               }
            }
         }
         this.logic_uScriptAct_PlayCustomAnimation_target_138 = local_139_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_138, this.logic_uScriptAct_PlayCustomAnimation_animName_138, this.logic_uScriptAct_PlayCustomAnimation_loop_138);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Start event of the graph: unlike the node relays it does not touch relayCallCount, and it
   /// begins the animation chain by calling Play_138.
   /// </summary>
   private void Relay_uScriptStart_140()
   {
      if (CheckDebugBreak("298ddd9e-0a3b-4db2-b20a-1242b7b29bde", "uScript Events", Relay_uScriptStart_140))
      {
         return;
      }
      this.Relay_Play_138();
   }
   
   /// <summary>
   /// Late start event: only the debug break check runs; no node is started from it.
   /// </summary>
   private void Relay_uScriptLateStart_140()
   {
      if (CheckDebugBreak("298ddd9e-0a3b-4db2-b20a-1242b7b29bde", "uScript Events", Relay_uScriptLateStart_140))
      {
         return;
      }
   }
   
   /// <summary>
   /// Pressed output of touch event 141 on local_139: nothing is connected, so only the break check
   /// runs.
   /// </summary>
   private void Relay_Pressed_141()
   {
      if (CheckDebugBreak("88081bdc-73d0-46a2-97a6-94de777b5395", "Interactor Touch Event", Relay_Pressed_141))
      {
         return;
      }
   }
   
   /// <summary>
   /// Released output of touch event 141: a release on the object in local_139 starts the random
   /// animation node 142.
   /// </summary>
   private void Relay_Released_141()
   {
      if (CheckDebugBreak("88081bdc-73d0-46a2-97a6-94de777b5395", "Interactor Touch Event", Relay_Released_141))
      {
         return;
      }
      this.Relay_Play_142();
   }
   
   /// <summary>
   /// Dragged output of touch event 141: only the break check runs.
   /// </summary>
   private void Relay_Dragged_141()
   {
      if (CheckDebugBreak("88081bdc-73d0-46a2-97a6-94de777b5395", "Interactor Touch Event", Relay_Dragged_141))
      {
         return;
      }
   }
   
   /// <summary>
   /// Playing output of Play Random Animation node 142: counts and offers a break, with nothing
   /// connected after it.
   /// </summary>
   private void Relay_Playing_142()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("507291ca-b6ef-4c11-9074-5b45437f85f8", "Play Random Animation", Relay_Playing_142))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completed output of node 142: returns the object to the custom animation node 138, whose
   /// Completed output then keeps it looping until the next release.
   /// </summary>
   private void Relay_Completed_142()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("507291ca-b6ef-4c11-9074-5b45437f85f8", "Play Random Animation", Relay_Completed_142))
         {
            return;
         }
         this.Relay_Play_138();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stopped output of node 142: counts and offers a break only.
   /// </summary>
   private void Relay_Stopped_142()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("507291ca-b6ef-4c11-9074-5b45437f85f8", "Play Random Animation", Relay_Stopped_142))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Play input of node 142: picks from the configured animation name list and plays on the object
   /// in local_139, after the same shared rebinding check as node 138.
   /// </summary>
   private void Relay_Play_142()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("507291ca-b6ef-4c11-9074-5b45437f85f8", "Play Random Animation", Relay_Play_142))
         {
            return;
         }
         if (this.local_139_UnityEngine_GameObject_previous != this.local_139_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_139_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_139_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != tempComponent)
               {
                  tempComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_141);
                  tempComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_141);
                  tempComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_141);
               }
            }
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
            if (null != this.local_139_UnityEngine_GameObject)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_139_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == tempComponent)
               {
                  tempComponent = (uScriptEvt_Touched)this.local_139_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != tempComponent)
               {
                  tempComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_141);
                  tempComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_141);
                  tempComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_141);
               }
            }
         }
         this.logic_uScriptAct_PlayRandomAnimation_target_142 = local_139_UnityEngine_GameObject;
         // The name list and loop flag come from fields; the choice among the names is made by the
         // node itself, and its Completed output leads back to Play_138.
         this.logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_142.Play(this.logic_uScriptAct_PlayRandomAnimation_target_142, this.logic_uScriptAct_PlayRandomAnimation_animNames_142, this.logic_uScriptAct_PlayRandomAnimation_loop_142);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop input of node 142: stops the random animation on the object in local_139 using the same
   /// arguments as Play.
   /// </summary>
   private void Relay_Stop_142()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("507291ca-b6ef-4c11-9074-5b45437f85f8", "Play Random Animation", Relay_Stop_142))
         {
            return;
         }
         if (this.local_139_UnityEngine_GameObject_previous != this.local_139_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != this.local_139_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_139_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != tempComponent)
               {
                  tempComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_141);
                  tempComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_141);
                  tempComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_141);
               }
            }
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
            if (null != this.local_139_UnityEngine_GameObject)
            {
               uScriptEvt_Touched tempComponent;
               tempComponent = this.local_139_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == tempComponent)
               {
                  tempComponent = (uScriptEvt_Touched)this.local_139_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != tempComponent)
               {
                  tempComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_141);
                  tempComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_141);
                  tempComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_141);
               }
            }
         }
         this.logic_uScriptAct_PlayRandomAnimation_target_142 = local_139_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_142.Stop(this.logic_uScriptAct_PlayRandomAnimation_target_142, this.logic_uScriptAct_PlayRandomAnimation_animNames_142, this.logic_uScriptAct_PlayRandomAnimation_loop_142);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pressed output of touch event 143: nothing is connected, so only the break check runs.
   /// </summary>
   private void Relay_Pressed_143()
   {
      if (CheckDebugBreak("249658ee-d9cb-4332-8899-b23b0109c83f", "Interactor Touch Event", Relay_Pressed_143))
      {
         return;
      }
   }
   
   /// <summary>
   /// Released output of touch event 143: a release starts the relay Play_147.
   /// </summary>
   private void Relay_Released_143()
   {
      if (CheckDebugBreak("249658ee-d9cb-4332-8899-b23b0109c83f", "Interactor Touch Event", Relay_Released_143))
      {
         return;
      }
      this.Relay_Play_147();
   }
   
   /// <summary>
   /// Dragged output of touch event 143: only the break check runs.
   /// </summary>
   private void Relay_Dragged_143()
   {
      if (CheckDebugBreak("249658ee-d9cb-4332-8899-b23b0109c83f", "Interactor Touch Event", Relay_Dragged_143))
      {
         return;
      }
   }
   
   /// <summary>
   /// Enter output of the 2D collision event 144: records the colliding object in local_145 and
   /// then starts Play_146 and Stop_148.
   /// </summary>
   private void Relay_OnEnterCollision2D_144()
   {
      if (CheckDebugBreak("c819e541-cf17-4041-a6d2-8f40f2f21775", "On Collision (2D)", Relay_OnEnterCollision2D_144))
      {
         return;
      }
      // The event field holds the object from the latest collision and is copied into the graph
      // variable before the next relays read it.
      this.local_145_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_144;
      {
         // local_145 has no handlers bound to it, so a change only updates the previous reference;
         // nothing is detached or attached.
         if (this.local_145_UnityEngine_GameObject_previous != this.local_145_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
         }
      }
      // Play_146 runs to the end before Stop_148 begins, since both are plain synchronous calls,
      // and each counts toward the recursion limit on its own.
      this.Relay_Play_146();
      this.Relay_Stop_148();
   }
   
   /// <summary>
   /// Exit output of the 2D collision event 144: only refreshes local_145 from the event and calls
   /// no further relay.
   /// </summary>
   private void Relay_OnExitCollision2D_144()
   {
      if (CheckDebugBreak("c819e541-cf17-4041-a6d2-8f40f2f21775", "On Collision (2D)", Relay_OnExitCollision2D_144))
      {
         return;
      }
      // On exit the variable is overwritten with the object that just left, so anything reading
      // local_145 afterwards sees that object rather than the one that entered.
      this.local_145_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_144;
      {
         if (this.local_145_UnityEngine_GameObject_previous != this.local_145_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            this.local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
         }
      }
   }
}
