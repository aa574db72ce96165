/*
 * Holds the relay methods for nodes 233 to 246 of Cave_part2, which drive the object in
 * local_28_Schildkroete_UnityEngine_GameObject through moving, flipping, animating, signalling and
 * a bool flag. Every relay except the two start relays first checks relayCallCount against
 * MaxRelayCallCount and then asks CheckDebugBreak whether to stop. Before acting on that object, a
 * relay rewires the signal and touch handlers if the object changed or m_RegisteredForEvents is
 * false. The relay then copies locals into the node's logic_ fields, calls the action object, and
 * passes control on by calling further relays. The start event sets the flag and runs Relay_In_220
 * and Relay_In_565, a flip leads to Relay_Play_271, a finished animation to Relay_True_231, and a
 * finished move to Relay_SendSignal_310.
 */
using System;

public partial class Cave_part2 : uScriptLogic
{

   #region Functions

      /// <summary>
      /// Cancels the move of node 233, which carries the Schildkroete object toward
      /// local_28_Schildkroete_3_End_UnityEngine_GameObject over
      /// local_28_Schildkroete_Time3_System_Single seconds. Nothing is chained after the cancel.
      /// </summary>
      private void Relay_Cancel_233()
      {
         // The post-increment compares the old count and then raises it. With MaxRelayCallCount
         // set to 3, counts 0, 1 and 2 pass, and the fourth call in the chain sees 3 and stops.
         if ( !(relayCallCount++ < MaxRelayCallCount) )
         {
            // Returning here drops this relay and every relay it would have chained to, so a
            // runaway loop ends with one severe log entry per blocked call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            
            return;
         }
         // CheckDebugBreak receives this node's id, its label and this method as a delegate. When
         // it returns true, the action call below does not happen on this pass.
         if ( CheckDebugBreak("8a658470-113f-46a2-b4b6-40be0c4cdf77", "Move To GameObject", Relay_Cancel_233) )
         {
            return;
         }

         // Rewires the handlers when no previous object is recorded, when the object changed, or
         // when registration is off. For example, if the previous object is A and the current one
         // is B, the handlers come off A and go onto B. If both are null, the block runs on every
         // call but only stores null.
         if ( (null == local_28_Schildkroete_UnityEngine_GameObject_previous || local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents ) )
         {
            // Detaching from the old object first means a replaced object stops calling
            // Instance_OnReceiveSignal_273 and the node 296 touch handlers into this class.
            if ( null != local_28_Schildkroete_UnityEngine_GameObject_previous )
            {
            uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               // Removal with a fresh delegate works because C# delegate equality compares the
               // target instance and the method, not the delegate object.
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
            }
            uScriptEvt_Touched component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
             if ( component_Pressed != null )
             {
                component_Pressed.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                component_Pressed.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                component_Pressed.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
             }
            }
            // The current object is recorded before it is hooked, so later relays find previous
            // equal to current and skip this block while m_RegisteredForEvents stays true.
            this.local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
            if ( null != local_28_Schildkroete_UnityEngine_GameObject )
            {
            uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               // The receiver is added when it is missing, so any object placed in this variable
               // can raise Instance_OnReceiveSignal_273.
               component = (uScript_ReceiveSignal) local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
            }
            // The touch component gets the same treatment as the receiver: it is fetched, added if
            // absent, and then given the Pressed, Released and Dragged handlers of node 296.
            uScriptEvt_Touched component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
             if ( component_Pressed == null )
             {
                component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
             }
             if ( component_Pressed != null )
             {
                component_Pressed.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                component_Pressed.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                component_Pressed.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
             }
            }
         }
         // The target is assigned only after the rewiring, so the action always gets the same
         // object whose handlers were just checked.
         logic_uScriptAct_MoveToGameObject_target_233 = local_28_Schildkroete_UnityEngine_GameObject;
         // The End object only has its previous value recorded. No handlers are attached to it
         // here, so this block just keeps the comparison current.
         if ( null == local_28_Schildkroete_3_End_UnityEngine_GameObject_previous || local_28_Schildkroete_3_End_UnityEngine_GameObject_previous != local_28_Schildkroete_3_End_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            this.local_28_Schildkroete_3_End_UnityEngine_GameObject_previous = local_28_Schildkroete_3_End_UnityEngine_GameObject;
         }

         logic_uScriptAct_MoveToGameObject_gameObject_233 = local_28_Schildkroete_3_End_UnityEngine_GameObject;
         logic_uScriptAct_MoveToGameObject_totalTime_233 = local_28_Schildkroete_Time3_System_Single;
         // Cancel takes the same seven arguments as a move start. The parallax, ease and
         // local-space fields are not assigned in this method and keep whatever values they
         // already hold.
         logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_233.Cancel( logic_uScriptAct_MoveToGameObject_target_233, logic_uScriptAct_MoveToGameObject_gameObject_233, logic_uScriptAct_MoveToGameObject_totalTime_233, logic_uScriptAct_MoveToGameObject_parallaxLayer_233, logic_uScriptAct_MoveToGameObject_easeIn_233, logic_uScriptAct_MoveToGameObject_easeOut_233, logic_uScriptAct_MoveToGameObject_localSpace_233 );
      }

      /// <summary>
      /// Sends the signal named in logic_uScriptAct_SendSignal_signalName_236 to the Schildkroete
      /// object. No relay follows the send.
      /// </summary>
      private void Relay_SendSignal_236()
      {
         if ( !(relayCallCount++ < MaxRelayCallCount) )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            
            return;
         }
         if ( CheckDebugBreak("dddbe671-d466-44e7-be3c-dd2d38c06b0b", "Send Signal", Relay_SendSignal_236) )
         {
            return;
         }

         // The rewiring runs before the send, so the object carries a uScript_ReceiveSignal
         // component with Instance_OnReceiveSignal_273 attached whenever the object is not null.
         if ( (null == local_28_Schildkroete_UnityEngine_GameObject_previous || local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents ) )
         {
            if ( null != local_28_Schildkroete_UnityEngine_GameObject_previous )
            {
            uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
            }
            uScriptEvt_Touched component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
             if ( component_Pressed != null )
             {
                component_Pressed.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                component_Pressed.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                component_Pressed.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
             }
            }
            this.local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
            if ( null != local_28_Schildkroete_UnityEngine_GameObject )
            {
            uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = (uScript_ReceiveSignal) local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
            }
            uScriptEvt_Touched component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
             if ( component_Pressed == null )
             {
                component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
             }
             if ( component_Pressed != null )
             {
                component_Pressed.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                component_Pressed.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                component_Pressed.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
             }
            }
         }
         // The object is copied into the node field only after any handler swap above, so a null
         // object still reaches SendSignal as null.
         logic_uScriptAct_SendSignal_objectToSignal_236 = local_28_Schildkroete_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_236.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_236, logic_uScriptAct_SendSignal_signalName_236 );
      }

      /// <summary>
      /// Entry point of the start event, with no recursion guard. Relay_True_242 runs before
      /// Relay_In_565, so the flag is already set and Relay_In_220 has already run when
      /// Relay_In_565 starts. If Relay_True_242 returns early, Relay_In_565 still runs.
      /// </summary>
      private void Relay_uScriptStart_239()
      {
         if ( CheckDebugBreak("63e958c1-8511-498c-b858-0bdabd3fd137", "uScript Events", Relay_uScriptStart_239) )
         {
            return;
         }

         Relay_True_242();
         Relay_In_565();
      }

      /// <summary>
      /// The late-start relay shares the start relay's node id but has no outgoing connection, so
      /// it only offers a debug break.
      /// </summary>
      private void Relay_uScriptLateStart_239()
      {
         if ( CheckDebugBreak("63e958c1-8511-498c-b858-0bdabd3fd137", "uScript Events", Relay_uScriptLateStart_239) )
         {
            return;
         }

      }
      
      /// <summary>
      /// Sets local_28_Schildkroete_IsTouchable_System_Boolean to true through the Set Bool action
      /// and, when the action reports Out, continues to Relay_In_220.
      /// </summary>
      private void Relay_True_242()
      {
         if ( !(relayCallCount++ < MaxRelayCallCount) )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            
            return;
         }
         if ( CheckDebugBreak("f247eeaf-a532-408e-96d3-7b413dc10fa5", "Set Bool", Relay_True_242) )
         {
            return;
         }

         // The action writes the shared field logic_uScriptAct_SetBool_Target_242 through the out
         // parameter. The next line copies that value into the flag the rest of the graph reads.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_242.True( out logic_uScriptAct_SetBool_Target_242 );
         local_28_Schildkroete_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_242;
         // Out is read from the action after the call, so whether Relay_In_220 runs depends on the
         // action's own state and not on the bool that was set.
         bool logic_uScriptAct_SetBool_Out_242 = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.Out;
         
         if ( logic_uScriptAct_SetBool_Out_242 == true )
         {
            Relay_In_220();
         }
      }

      /// <summary>
      /// Mirror of Relay_True_242 that sets the flag to false. Both relays lead to Relay_In_220, so
      /// whatever runs there sees the flag's new value.
      /// </summary>
      private void Relay_False_242()
      {
         if ( !(relayCallCount++ < MaxRelayCallCount) )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            
            return;
         }
         if ( CheckDebugBreak("f247eeaf-a532-408e-96d3-7b413dc10fa5", "Set Bool", Relay_False_242) )
         {
            return;
         }

         // This relay shares the target field with Relay_True_242, so whichever of the two ran
         // last decides the value copied into the flag.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_242.False( out logic_uScriptAct_SetBool_Target_242 );
         local_28_Schildkroete_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_242;
         bool logic_uScriptAct_SetBool_Out_242 = logic_uScriptAct_SetBool_uScriptAct_SetBool_242.Out;
         
         if ( logic_uScriptAct_SetBool_Out_242 == true )
         {
            Relay_In_220();
         }
      }

      /// <summary>
      /// Flips the Schildkroete object along the axes held in the xAxis, yAxis and zAxis fields of
      /// node 243. When the action reports Out, it starts Relay_Play_271.
      /// </summary>
      private void Relay_In_243()
      {
         if ( !(relayCallCount++ < MaxRelayCallCount) )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            
            return;
         }
         if ( CheckDebugBreak("908f0dbb-f1df-4979-ab8c-325d7facbc78", "Flip GameObject", Relay_In_243) )
         {
            return;
         }

         if ( (null == local_28_Schildkroete_UnityEngine_GameObject_previous || local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents ) )
         {
            if ( null != local_28_Schildkroete_UnityEngine_GameObject_previous )
            {
            uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
            }
            uScriptEvt_Touched component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
             if ( component_Pressed != null )
             {
                component_Pressed.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                component_Pressed.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                component_Pressed.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
             }
            }
            this.local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
            if ( null != local_28_Schildkroete_UnityEngine_GameObject )
            {
            uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = (uScript_ReceiveSignal) local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
            }
            uScriptEvt_Touched component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
             if ( component_Pressed == null )
             {
                component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
             }
             if ( component_Pressed != null )
             {
                component_Pressed.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                component_Pressed.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                component_Pressed.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
             }
            }
         }
         // The flip target is always the current Schildkroete object, read after any handler
         // rewiring above, so a swapped object is flipped with its handlers already in place.
         logic_uScriptAct_FlipGameObject_target_243 = local_28_Schildkroete_UnityEngine_GameObject;
         logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_243.In( logic_uScriptAct_FlipGameObject_target_243, logic_uScriptAct_FlipGameObject_xAxis_243, logic_uScriptAct_FlipGameObject_yAxis_243, logic_uScriptAct_FlipGameObject_zAxis_243 );
         
         // Out is read after In returns. Relay_Play_271 starts only when it is true, so a flip the
         // action does not complete does not start node 271.
         if ( logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_243.Out == true )
         {
            Relay_Play_271();
         }
      }

      /// <summary>
      /// Reached when the custom animation of node 245 completes. It only passes control to
      /// Relay_True_231, and no action is called here.
      /// </summary>
      private void Relay_Completed_245()
      {
         if ( !(relayCallCount++ < MaxRelayCallCount) )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            
            return;
         }
         if ( CheckDebugBreak("afc5fb3b-b8ac-4ecb-9610-d2ba8ed55abb", "Play Custom Animation", Relay_Completed_245) )
         {
            return;
         }

         Relay_True_231();
      }

      /// <summary>
      /// Reached when the node 245 animation is stopped. It has no outgoing connection, but it
      /// still counts toward relayCallCount and can still trigger a debug break.
      /// </summary>
      private void Relay_Stopped_245()
      {
         if ( !(relayCallCount++ < MaxRelayCallCount) )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            
            return;
         }
         if ( CheckDebugBreak("afc5fb3b-b8ac-4ecb-9610-d2ba8ed55abb", "Play Custom Animation", Relay_Stopped_245) )
         {
            return;
         }

      }
      
      /// <summary>
      /// Plays the animation named in logic_uScriptAct_PlayCustomAnimation_animName_245 on the
      /// Schildkroete object, looping as logic_uScriptAct_PlayCustomAnimation_loop_245 says. Its
      /// end is reported through Relay_Completed_245 or Relay_Stopped_245.
      /// </summary>
      private void Relay_Play_245()
      {
         if ( !(relayCallCount++ < MaxRelayCallCount) )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            
            return;
         }
         if ( CheckDebugBreak("afc5fb3b-b8ac-4ecb-9610-d2ba8ed55abb", "Play Custom Animation", Relay_Play_245) )
         {
            return;
         }

         // The rewiring here uses the same shared previous field as the other relays, so whichever
         // Schildkroete relay runs first after a change does the swap for all of them.
         if ( (null == local_28_Schildkroete_UnityEngine_GameObject_previous || local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents ) )
         {
            if ( null != local_28_Schildkroete_UnityEngine_GameObject_previous )
            {
            uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
            }
            uScriptEvt_Touched component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
             if ( component_Pressed != null )
             {
                component_Pressed.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                component_Pressed.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                component_Pressed.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
             }
            }
            this.local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
            if ( null != local_28_Schildkroete_UnityEngine_GameObject )
            {
            uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = (uScript_ReceiveSignal) local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
            }
            uScriptEvt_Touched component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
             if ( component_Pressed == null )
             {
                component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
             }
             if ( component_Pressed != null )
             {
                component_Pressed.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                component_Pressed.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                component_Pressed.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
             }
            }
         }
         // Play and Stop both write this target field and pass the same name and loop arguments,
         // so they act on the same object and animation.
         logic_uScriptAct_PlayCustomAnimation_target_245 = local_28_Schildkroete_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_245.Play( logic_uScriptAct_PlayCustomAnimation_target_245, logic_uScriptAct_PlayCustomAnimation_animName_245, logic_uScriptAct_PlayCustomAnimation_loop_245 );
      }

      /// <summary>
      /// Stops the node 245 animation with the same target, name and loop arguments as
      /// Relay_Play_245. The target is refreshed first, so the stop acts on the current
      /// Schildkroete object.
      /// </summary>
      private void Relay_Stop_245()
      {
         if ( !(relayCallCount++ < MaxRelayCallCount) )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            
            return;
         }
         if ( CheckDebugBreak("afc5fb3b-b8ac-4ecb-9610-d2ba8ed55abb", "Play Custom Animation", Relay_Stop_245) )
         {
            return;
         }

         if ( (null == local_28_Schildkroete_UnityEngine_GameObject_previous || local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents ) )
         {
            if ( null != local_28_Schildkroete_UnityEngine_GameObject_previous )
            {
            uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
            }
            uScriptEvt_Touched component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
             if ( component_Pressed != null )
             {
                component_Pressed.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                component_Pressed.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                component_Pressed.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
             }
            }
            this.local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
            if ( null != local_28_Schildkroete_UnityEngine_GameObject )
            {
            uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = (uScript_ReceiveSignal) local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
            }
            uScriptEvt_Touched component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
             if ( component_Pressed == null )
             {
                component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
             }
             if ( component_Pressed != null )
             {
                component_Pressed.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                component_Pressed.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                component_Pressed.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
             }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_245 = local_28_Schildkroete_UnityEngine_GameObject;
         // No relay is chained after Stop. Any follow-up comes through Relay_Stopped_245, which
         // has no outgoing connection.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_245.Stop( logic_uScriptAct_PlayCustomAnimation_target_245, logic_uScriptAct_PlayCustomAnimation_animName_245, logic_uScriptAct_PlayCustomAnimation_loop_245 );
      }

      /// <summary>
      /// Reached when the node 246 move finishes. It hands control to Relay_SendSignal_310 without
      /// calling any action itself.
      /// </summary>
      private void Relay_Finished_246()
      {
         if ( !(relayCallCount++ < MaxRelayCallCount) )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            
            return;
         }
         if ( CheckDebugBreak("798b76b2-2dec-4c6d-91ff-eec9c73b9bc3", "Move To GameObject", Relay_Finished_246) )
         {
            return;
         }

         Relay_SendSignal_310();
      }
      /// <summary>
      /// Starts moving the Schildkroete object to
      /// local_28_Schildkroete_1_Begin_UnityEngine_GameObject over
      /// local_28_Schildkroete_Time1_System_Single seconds. Its completion runs Relay_Finished_246.
      /// </summary>
      private void Relay_In_246()
      {
         if ( !(relayCallCount++ < MaxRelayCallCount) )
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
            
            return;
         }
         if ( CheckDebugBreak("798b76b2-2dec-4c6d-91ff-eec9c73b9bc3", "Move To GameObject", Relay_In_246) )
         {
            return;
         }

         if ( (null == local_28_Schildkroete_UnityEngine_GameObject_previous || local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents ) )
         {
            if ( null != local_28_Schildkroete_UnityEngine_GameObject_previous )
            {
            uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
            }
            uScriptEvt_Touched component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
             if ( component_Pressed != null )
             {
                component_Pressed.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                component_Pressed.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                component_Pressed.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
             }
            }
            this.local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
            if ( null != local_28_Schildkroete_UnityEngine_GameObject )
            {
            uScript_ReceiveSignal component = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = (uScript_ReceiveSignal) local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
            }
            uScriptEvt_Touched component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
             if ( component_Pressed == null )
             {
                component_Pressed = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
             }
             if ( component_Pressed != null )
             {
                component_Pressed.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                component_Pressed.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                component_Pressed.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
             }
            }
         }
         logic_uScriptAct_MoveToGameObject_target_246 = local_28_Schildkroete_UnityEngine_GameObject;
         // Only the previous value of the Begin object is recorded, as with the End object in
         // Relay_Cancel_233, because this destination has no handlers attached.
         if ( null == local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous || local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_1_Begin_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            this.local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_1_Begin_UnityEngine_GameObject;
         }

         logic_uScriptAct_MoveToGameObject_gameObject_246 = local_28_Schildkroete_1_Begin_UnityEngine_GameObject;
         // The duration is read from the local at the moment the move starts, so changing Time1
         // later does not change a move already running.
         logic_uScriptAct_MoveToGameObject_totalTime_246 = local_28_Schildkroete_Time1_System_Single;
         // Node 246 has its own action object, separate from node 233. Relay_Cancel_233 therefore
         // acts on node 233's action and does not cancel this move.
         logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_246.In( logic_uScriptAct_MoveToGameObject_target_246, logic_uScriptAct_MoveToGameObject_gameObject_246, logic_uScriptAct_MoveToGameObject_totalTime_246, logic_uScriptAct_MoveToGameObject_parallaxLayer_246, logic_uScriptAct_MoveToGameObject_easeIn_246, logic_uScriptAct_MoveToGameObject_easeOut_246, logic_uScriptAct_MoveToGameObject_localSpace_246 );
      }

   #endregion
}
