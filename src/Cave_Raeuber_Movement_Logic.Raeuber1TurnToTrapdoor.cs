/*
 * Runs one stretch of a node graph that turns the Raeuber1 object toward a trapdoor, with each
 * private relay method standing for one node input or output. Every relay first counts itself
 * against the shared relayCallCount limit, then lets CheckDebugBreak halt it, then does its node's
 * work and calls the next relay when the node reports success. Relays that touch the Raeuber1
 * object first move the touch and receive-signal handlers to it if the object has changed or
 * registration is off. The main path is: Relay_Move_293 starts the path movement,
 * Relay_Completed_293 fires Relay_True_289 and Relay_In_1766, and both Set Bool relays pass on to
 * Relay_False_310.
 */
using UnityEngine;
using TouchEvent = uScriptEvt_Touched;
public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   /// <summary>
   /// Input of a Flip GameObject node: flips the current Raeuber1 object on the axes held in the
   /// node's axis fields, then goes on to Relay_Play_348 when the flip node's Out is true.
   /// </summary>
   private void Relay_In_283()
   {
      // The post-increment counts every entry, even one that is then refused, so a chain of relays
      // calling each other stops once MaxRelayCallCount is reached instead of recursing without
      // end.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Passes this relay as the continuation; when the check returns true the relay returns
         // here, so neither the node nor any later relay runs on this call.
         if (CheckDebugBreak("fd386db4-e357-45f9-a922-5ac452c079aa", "Flip GameObject", new ContinueExecution(this.Relay_In_283))) { return; }

         // Handlers are rewired when the Raeuber1 object differs from the one last wired, or when
         // m_RegisteredForEvents is false; for example, with the same object and the flag false,
         // the removals on the same object take off the existing handlers before they are added
         // again, so one subscription remains instead of two.
         if (local_19_Raeuber1_UnityEngine_GameObject_previous != (GameObject) local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // Handlers come off the previously wired object first, so it stops sending touch and
            // signal events to this graph after the switch.
            if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
            {
               TouchEvent component1 = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<TouchEvent>();
               // An object with no touch component has nothing to unsubscribe from, so the removal
               // is skipped without an error.
               if (null != component1)
               {
                  component1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                  component1.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                  component1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
               }
               uScript_ReceiveSignal component2 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component2)
               {
                  component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
               }
            }
            // Stored before the new handlers are attached, so the next relay sees no change and
            // skips the rewiring unless the object or the flag changes again.
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            // When the current object is null, previous becomes null and no handlers are attached,
            // but the flip node below is still called with a null target.
            if (null != local_19_Raeuber1_UnityEngine_GameObject)
            {
               TouchEvent touchEvent = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<TouchEvent>();
               // A missing touch component is added at run time, so the Pressed, Released and
               // Dragged handlers always have a source on a non-null object.
               if (null == touchEvent)
               {
                  touchEvent = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<TouchEvent>();
               }
               // Guards against AddComponent not returning a component, in which case no touch
               // handlers are attached.
               if (null != touchEvent)
               {
                  touchEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                  touchEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                  touchEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
               }
               uScript_ReceiveSignal receiveSignal = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               // The signal receiver is found or added in the same way, so
               // Instance_OnReceiveSignal_381 is wired next to the touch handlers.
               if (null == receiveSignal)
               {
                  receiveSignal = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
               }
            }
         }
         // The target field is refreshed on every call, so the flip acts on whichever object the
         // local variable holds right now.
         logic_uScriptAct_FlipGameObject_target_283 = local_19_Raeuber1_UnityEngine_GameObject;
         logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_283.In(logic_uScriptAct_FlipGameObject_target_283, logic_uScriptAct_FlipGameObject_xAxis_283, logic_uScriptAct_FlipGameObject_yAxis_283, logic_uScriptAct_FlipGameObject_zAxis_283);
         bool flag = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_283.Out;

         // The next relay runs only when the flip node sets Out; otherwise the chain ends at this
         // node.
         if (flag == true)
         {
            Relay_Play_348();
         }
      }
      else 
      {
        // Past the limit the node is skipped and only a warning is logged; the counter has still
        // been incremented.
        uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at " + "Flip GameObject" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                          uScriptDebug.Type.Warning );
      }
   }
   /// <summary>
   /// True input of a Set Bool node: writes true into local_19_Raeuber1_IsTouchable_System_Boolean
   /// through the node's out parameter.
   /// </summary>
   private void Relay_True_289()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("defd0ee3-a81c-487a-8fc5-e5aeccc2e27c", "Set Bool", new ContinueExecution(this.Relay_True_289))) { return; }

         // The node fills logic_uScriptAct_SetBool_Target_289, which is then copied into the graph
         // variable, so the graph variable changes only after the node call returns.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_289.True(out logic_uScriptAct_SetBool_Target_289);
         local_19_Raeuber1_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_289;
         bool flag = logic_uScriptAct_SetBool_uScriptAct_SetBool_289.Out;
         if (flag == true)
         {
            // The true path and the false path both continue to Relay_False_310, so what follows
            // does not depend on which value was set.
            Relay_False_310();
         }
      }
      else 
      {
        uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                          uScriptDebug.Type.Warning );
      }
   }
   /// <summary>
   /// False input of the same Set Bool node; it writes false into the touchable flag through the
   /// same target field and otherwise matches Relay_True_289.
   /// </summary>
   private void Relay_False_289()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("defd0ee3-a81c-487a-8fc5-e5aeccc2e27c", "Set Bool", new ContinueExecution(this.Relay_False_289))) { return; }

         // Shares logic_uScriptAct_SetBool_Target_289 with Relay_True_289, so the last of the two
         // relays to run decides the stored value.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_289.False(out logic_uScriptAct_SetBool_Target_289);
         local_19_Raeuber1_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_289;
         bool flag = logic_uScriptAct_SetBool_uScriptAct_SetBool_289.Out;
         if (flag == true)
         {
            // Same successor as the true path, so either value leads into Relay_False_310.
            Relay_False_310();
         }
      }
      else 
      {
        uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                          uScriptDebug.Type.Warning );
      }
   }
   /// <summary>
   /// Input of a Set Layer Depth node: applies the node's layer order, scaling flag,
   /// instant-scaling flag and scale duration to the Raeuber1 object, then sets the touchable flag
   /// to true.
   /// </summary>
   private void Relay_In_290()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("74ec928f-06f5-430d-9f45-b90444277f3c", "Set Layer Depth", new ContinueExecution(this.Relay_In_290))) { return; }

         // Same handler rewiring as in Relay_In_283, using the same previous-object field, so
         // whichever of these relays runs first after a change does the rewiring.
         if (local_19_Raeuber1_UnityEngine_GameObject_previous != (GameObject) local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
            {
               TouchEvent component1 = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<TouchEvent>();
               if (null != component1)
               {
                  component1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                  component1.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                  component1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
               }
               uScript_ReceiveSignal component2 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component2)
               {
                  component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
               }
            }
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            if (null != local_19_Raeuber1_UnityEngine_GameObject)
            {
               TouchEvent touchEvent = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<TouchEvent>();
               if (null == touchEvent)
               {
                  touchEvent = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<TouchEvent>();
               }
               if (null != touchEvent)
               {
                  touchEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                  touchEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                  touchEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
               }
               uScript_ReceiveSignal receiveSignal = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == receiveSignal)
               {
                  receiveSignal = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
               }
            }
         }
         
         // Only the target is refreshed here; layer order, scaling and duration keep the values
         // already held in their fields.
         logic_uScriptAct_SetLayerDepth_target_290 = local_19_Raeuber1_UnityEngine_GameObject;
         logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_290.In(logic_uScriptAct_SetLayerDepth_target_290, logic_uScriptAct_SetLayerDepth_layerOrder_290, logic_uScriptAct_SetLayerDepth_scaling_290, logic_uScriptAct_SetLayerDepth_instantScaling_290, logic_uScriptAct_SetLayerDepth_scaleDuration_290);
         // Goes on as soon as the node reports Immediate rather than waiting for any other output,
         // so Relay_True_289 can run while a timed scale may still be in progress.
         bool flag = logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_290.Immediate;
         if (flag == true)
         {
            Relay_True_289();
         }
      }
      else 
      {
        uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at " + "Set Layer Depth" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                          uScriptDebug.Type.Warning );
      }
   }
   /// <summary>
   /// Input of a second Flip GameObject node with its own axis fields; on success it goes to
   /// Relay_Play_372 instead of Relay_Play_348.
   /// </summary>
   private void Relay_In_292()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f43eb4b8-7814-4ec9-a669-e2b3c725b4cb", "Flip GameObject", new ContinueExecution(this.Relay_In_292))) { return; }

         // Same rewiring rule: runs only on a changed object or when m_RegisteredForEvents is
         // false.
         if (local_19_Raeuber1_UnityEngine_GameObject_previous != (GameObject) local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
            {
               TouchEvent component1 = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<TouchEvent>();
               if (null != component1)
               {
                  component1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                  component1.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                  component1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
               }
               uScript_ReceiveSignal component2 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component2)
               {
                  component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
               }
            }
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            if (null != local_19_Raeuber1_UnityEngine_GameObject)
            {
               TouchEvent touchEvent = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<TouchEvent>();
               if (null == touchEvent)
               {
                  touchEvent = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<TouchEvent>();
               }
               if (null != touchEvent)
               {
                  touchEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                  touchEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                  touchEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
               }
               uScript_ReceiveSignal receiveSignal = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == receiveSignal)
               {
                  receiveSignal = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
               }
            }
         }

         // Target refreshed on each call, as in the other flip relay.
         logic_uScriptAct_FlipGameObject_target_292 = local_19_Raeuber1_UnityEngine_GameObject;
         logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_292.In(logic_uScriptAct_FlipGameObject_target_292, logic_uScriptAct_FlipGameObject_xAxis_292, logic_uScriptAct_FlipGameObject_yAxis_292, logic_uScriptAct_FlipGameObject_zAxis_292);
         bool flag = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_292.Out;
         
         // Relay_Play_372 is reached only when this flip node sets Out.
         if (flag == true)
         {
            Relay_Play_372();
         }
      }
      else 
      {
        uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at " + "Flip GameObject" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                          uScriptDebug.Type.Warning );
      }
   }
   /// <summary>
   /// Completed output of the path movement node 293: it runs no node itself and only fires the two
   /// follow-up relays.
   /// </summary>
   private void Relay_Completed_293()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("b79230bd-cf4a-491d-95bd-33b98542baa8", "Move along path", new ContinueExecution(this.Relay_Completed_293))) { return; }

         // Order matters: the touchable flag is set to true, and the Set Bool chain through
         // Relay_False_310 finishes, before Relay_In_1766 starts; each call counts separately
         // toward the relay limit.
         Relay_True_289();
         Relay_In_1766();
      }
      else 
      {
        uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                          uScriptDebug.Type.Warning );
      }
   }
   /// <summary>
   /// Reversed output of node 293: after the counter and debug check nothing follows, so a reversal
   /// ends the chain here.
   /// </summary>
   private void Relay_Reversed_293()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("b79230bd-cf4a-491d-95bd-33b98542baa8", "Move along path", new ContinueExecution(this.Relay_Reversed_293))) { return; }
      }
      else 
      {
        uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                          uScriptDebug.Type.Warning );
      }
   }
   /// <summary>
   /// Canceled output of node 293: as with Reversed, only the counter and debug check run, so a
   /// cancel leads to no further relay.
   /// </summary>
   private void Relay_Canceled_293()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("b79230bd-cf4a-491d-95bd-33b98542baa8", "Move along path", new ContinueExecution(this.Relay_Canceled_293))) { return; }
      }
      else 
      {
        uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                          uScriptDebug.Type.Warning );
      }
   }
   /// <summary>
   /// Move input of the path movement node: wires the Raeuber1 object's handlers, then starts
   /// moving it along the TurnToTrapdoor path over TurnToTrapdoor_Time.
   /// </summary>
   private void Relay_Move_293()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("b79230bd-cf4a-491d-95bd-33b98542baa8", "Move along path", new ContinueExecution(this.Relay_Move_293))) { return; }

         // Same rewiring as the other Raeuber1 relays, done before the move starts so touch and
         // signal events from the moving object reach this graph.
         if (local_19_Raeuber1_UnityEngine_GameObject_previous != (GameObject) local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
            {
               TouchEvent component1 = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<TouchEvent>();
               if (null != component1)
               {
                  component1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                  component1.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                  component1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
               }
               uScript_ReceiveSignal component2 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component2)
               {
                  component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
               }
            }
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            if (null != local_19_Raeuber1_UnityEngine_GameObject)
            {
               TouchEvent touchEvent = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<TouchEvent>();
               if (null == touchEvent)
               {
                  touchEvent = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<TouchEvent>();
               }
               if (null != touchEvent)
               {
                  touchEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                  touchEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                  touchEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
               }
               uScript_ReceiveSignal receiveSignal = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == receiveSignal)
               {
                  receiveSignal = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
               }
            }
         }

         // The path object is only tracked for changes; unlike the Raeuber1 object, no components
         // or handlers are attached to it.
         if (local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous != (GameObject) local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous = local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject;
         }
         // Target, path and total time are copied into the node fields on every call, so changes
         // to these variables between moves take effect on the next Move.
         logic_uScriptAct_MoveAlongPath_target_293 = local_19_Raeuber1_UnityEngine_GameObject;
         logic_uScriptAct_MoveAlongPath_path_293 = local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject;
         // The duration comes from TurnToTrapdoor_Time, while the path name, direction,
         // reset-on-cancel, easing and parallax settings keep the values already held in their
         // fields.
         logic_uScriptAct_MoveAlongPath_totalTime_293 = TurnToTrapdoor_Time;
         // Move only starts the movement and nothing is chained here; later relays run through
         // this node's Completed, Reversed or Canceled relays.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_293.Move(logic_uScriptAct_MoveAlongPath_target_293, logic_uScriptAct_MoveAlongPath_path_293, logic_uScriptAct_MoveAlongPath_pathName_293, logic_uScriptAct_MoveAlongPath_totalTime_293, logic_uScriptAct_MoveAlongPath_moveBackwards_293, logic_uScriptAct_MoveAlongPath_resetOnCancel_293, logic_uScriptAct_MoveAlongPath_easeIn_293, logic_uScriptAct_MoveAlongPath_easeOut_293, logic_uScriptAct_MoveAlongPath_parallaxLayer_293, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_293);
      }
      else 
      {
        uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                          uScriptDebug.Type.Warning );
      }
   }
   /// <summary>
   /// Stop input of the same path movement node 293, sharing its fields with Relay_Move_293.
   /// </summary>
   private void Relay_Stop_293()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("b79230bd-cf4a-491d-95bd-33b98542baa8", "Move along path", new ContinueExecution(this.Relay_Stop_293))) { return; }

         // Rewiring is repeated here too, so a Stop coming in after the object changed still wires
         // the new object first.
         if (local_19_Raeuber1_UnityEngine_GameObject_previous != (GameObject) local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
            {
               TouchEvent component1 = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<TouchEvent>();
               if (null != component1)
               {
                  component1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                  component1.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                  component1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
               }
               uScript_ReceiveSignal component2 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component2)
               {
                  component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
               }
            }
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            if (null != local_19_Raeuber1_UnityEngine_GameObject)
            {
               TouchEvent touchEvent = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<TouchEvent>();
               if (null == touchEvent)
               {
                  touchEvent = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<TouchEvent>();
               }
               if (null != touchEvent)
               {
                  touchEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                  touchEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                  touchEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
               }
               uScript_ReceiveSignal receiveSignal = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == receiveSignal)
               {
                  receiveSignal = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
               }
            }
         }

         if (local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous != (GameObject) local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous = local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject;
         }
         // The same inputs are refreshed before Stop, so the node receives the current target and
         // path rather than values left over from an earlier Move.
         logic_uScriptAct_MoveAlongPath_target_293 = local_19_Raeuber1_UnityEngine_GameObject;
         logic_uScriptAct_MoveAlongPath_path_293 = local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject;
         logic_uScriptAct_MoveAlongPath_totalTime_293 = TurnToTrapdoor_Time;
         // Nothing is chained after Stop in this relay.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_293.Stop(logic_uScriptAct_MoveAlongPath_target_293, logic_uScriptAct_MoveAlongPath_path_293, logic_uScriptAct_MoveAlongPath_pathName_293, logic_uScriptAct_MoveAlongPath_totalTime_293, logic_uScriptAct_MoveAlongPath_moveBackwards_293, logic_uScriptAct_MoveAlongPath_resetOnCancel_293, logic_uScriptAct_MoveAlongPath_easeIn_293, logic_uScriptAct_MoveAlongPath_easeOut_293, logic_uScriptAct_MoveAlongPath_parallaxLayer_293, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_293);
      }
      else 
      {
        uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                          uScriptDebug.Type.Warning );
      }
   }
   /// <summary>
   /// Input of a third Flip GameObject node; on success it sets the touchable flag to true through
   /// Relay_True_289.
   /// </summary>
   private void Relay_In_298()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("766944a3-0074-4f2f-99eb-c7c9406acc9d", "Flip GameObject", new ContinueExecution(this.Relay_In_298))) { return; }

         // Same handler rewiring rule on the shared previous-object field.
         if (local_19_Raeuber1_UnityEngine_GameObject_previous != (GameObject) local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
            {
               TouchEvent component1 = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<TouchEvent>();
               if (null != component1)
               {
                  component1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                  component1.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                  component1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
               }
               uScript_ReceiveSignal component2 = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component2)
               {
                  component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
               }
            }
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            if (null != local_19_Raeuber1_UnityEngine_GameObject)
            {
               TouchEvent touchEvent = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<TouchEvent>();
               if (null == touchEvent)
               {
                  touchEvent = (TouchEvent) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<TouchEvent>();
               }
               if (null != touchEvent)
               {
                  touchEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_128);
                  touchEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_128);
                  touchEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_128);
               }
               uScript_ReceiveSignal receiveSignal = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == receiveSignal)
               {
                  receiveSignal = (uScript_ReceiveSignal) local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_381);
               }
            }
         }

         // Target refreshed, then the flip is applied with this node's own axis fields.
         logic_uScriptAct_FlipGameObject_target_298 = local_19_Raeuber1_UnityEngine_GameObject;
         logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_298.In(logic_uScriptAct_FlipGameObject_target_298, logic_uScriptAct_FlipGameObject_xAxis_298, logic_uScriptAct_FlipGameObject_yAxis_298, logic_uScriptAct_FlipGameObject_zAxis_298);
         bool flag = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_298.Out;

         // Only a successful flip sets the flag; when Out is false the touchable flag keeps its
         // current value.
         if (flag == true)
         {
            Relay_True_289();
         }
      }
      else 
      {
        uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at " + "Flip GameObject" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                          uScriptDebug.Type.Warning );
      }
   }
   /// <summary>
   /// Completed output of a second path movement node 299, which fires two follow-up relays with no
   /// node of its own.
   /// </summary>
   private void Relay_Completed_299()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("693b2170-c817-403a-8cbc-b64228e94d58", "Move along path", new ContinueExecution(this.Relay_Completed_299))) { return; }

         // Relay_In_647 runs to its end before Relay_In_1750 starts, and both count toward the
         // shared limit.
         Relay_In_647();
         Relay_In_1750();
      }
      else 
      {
        uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                          uScriptDebug.Type.Warning );
      }
   }
   /// <summary>
   /// Reversed output of node 299: only the counter and debug check run, so a reversal here
   /// triggers nothing further.
   /// </summary>
   private void Relay_Reversed_299()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("693b2170-c817-403a-8cbc-b64228e94d58", "Move along path", new ContinueExecution(this.Relay_Reversed_299))) { return; }
      }
      else 
      {
        uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                          uScriptDebug.Type.Warning );
      }
   }
}
