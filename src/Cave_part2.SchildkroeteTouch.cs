/*
 * Drives the touch, animation, flip and move behaviour of the single object held in
 * local_28_Schildkroete_UnityEngine_GameObject, as a set of relay methods that call one another. A
 * touch release re-checks the IsTouchable flag and, when it is true, hands control to
 * Relay_False_267. A finished animation on node 299 leads to a flip, and a successful flip leads
 * to Relay_Play_287. Compare Int 305 tests CurrentPosition and sends control either to a move
 * toward Schildkroete_2_Begin, whose finish sends signal 282, or to Relay_In_265. Most relays
 * share the relayCallCount recursion guard, and any node that uses the object first re-wires its
 * event handlers when the object has changed or m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;


public partial class Cave_part2 : uScriptLogic
{
   /// <summary>
   /// Compare Bool node 295: tests local_28_Schildkroete_IsTouchable and follows only its True
   /// output, into Relay_False_267. The node has no other branch, so a false flag ends the chain
   /// here.
   /// </summary>
   private void Relay_In_295()
   {
   
      //recursion prevention			
      if ( relayCallCount++ < MaxRelayCallCount )
      {
   
         // A true result from CheckDebugBreak makes the node do nothing this time. The method
         // passes itself as a delegate with the node's id and title. relayCallCount has already
         // been incremented by the guard above, so even a skipped call counts toward the limit.
         if( CheckDebugBreak( "38073128-3113-4cb3-9c2f-50787665f80f", "Compare Bool", Relay_In_295 ) )
         {
            return;
         }
         
         /* Compare Bool cast the return value to bool to be assigned on the next line. (ex. Return bool(a.b.c) = bool(int) ) */
         logic_uScriptCon_CompareBool_Bool_295 = (bool)(local_28_Schildkroete_IsTouchable_System_Boolean);
         // The flag is first copied into the node's input field and then passed to In. The True
         // property read next reflects the state after this call.
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.In(logic_uScriptCon_CompareBool_Bool_295);
         
         // Only True is read, so this node has no result unless the flag is set.
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.True;
         

         if( test == true )
         {
         // Reached only when IsTouchable is true. For example, a release with the flag true goes
         // on to Relay_False_267, and a release with the flag false stops at this node.
         Relay_False_267();            
         }
      }
      else
      {  uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);  }
   }

   /// <summary>
   /// Pressed output of the touch event node 296. It has no recursion guard and leads nowhere here;
   /// past the debug break it does no work.
   /// </summary>
   private void Relay_Pressed_296()
   {
   
      // Like the other outputs of node 296, this uses the same node id, so a debug break set on
      // the node stops on any of its three outputs.
      if( CheckDebugBreak( "3d2ce3e5-4cc6-40d7-9bde-5712ec8b5356", "Interactor Touch Event", Relay_Pressed_296 ) )
      {
         return;
      }
      
      /*This event has no hooks on this script, it is only used to capture the event for other scripts.*/
   }

   /// <summary>
   /// Released output of the touch event node 296, and the only one of its three outputs that leads
   /// anywhere. It has no recursion guard of its own; the guard in Relay_In_295 counts the call.
   /// </summary>
   private void Relay_Released_296()
   {
   
      if( CheckDebugBreak( "3d2ce3e5-4cc6-40d7-9bde-5712ec8b5356", "Interactor Touch Event", Relay_Released_296 ) )
      {
         return;
      }
      
       // A release starts the IsTouchable test, so the touch only has an effect while that flag
       // holds true at release time.
       Relay_In_295();

   }

   /// <summary>
   /// Dragged output of node 296. Like Pressed, it only captures the event and continues nowhere.
   /// </summary>
   private void Relay_Dragged_296()
   {
   
      if( CheckDebugBreak( "3d2ce3e5-4cc6-40d7-9bde-5712ec8b5356", "Interactor Touch Event", Relay_Dragged_296 ) )
      {
         return;
      }
      
      /*This event has no hooks on this script, it is only used to capture the event for other scripts.*/
   }

   /// <summary>
   /// Flip GameObject node 297: makes sure the touch and signal handlers sit on the current object,
   /// flips that object on the stored axis flags, and calls Relay_Play_287 when the flip reports
   /// Out.
   /// </summary>
   private void Relay_In_297()
   {
   
      //recursion prevention			
      if ( relayCallCount++ < MaxRelayCallCount )
      {
   
         // A true result skips both the handler re-wiring and the flip for this call.
         if( CheckDebugBreak( "4b11e907-43a7-4ff3-960e-40fae13f00ce", "Flip GameObject", Relay_In_297 ) )
         {
            return;
         }
         
         // Re-wiring happens when the object differs from the one last wired, or while
         // m_RegisteredForEvents is false. This method does not change that flag, so while it
         // stays false every call detaches and re-attaches again. Because removal runs before
         // adding, each handler stays subscribed only once, even on the same object.
         if( local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            // A null previous object means nothing was wired yet, for example on the first call,
            // so there is nothing to detach.
            if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
            {
               // detach any existing event receiver link
               uScript_ReceiveSignal tmpReceiveSignal;
               // The receive-signal component is looked up, not added, on the old object. Only an
               // existing component can hold the handler that has to be removed.
               tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tmpReceiveSignal)
               {
                  // A delegate built new from the same method and instance counts as equal in C#,
                  // so this removes the handler added earlier without keeping a reference to it.
                  tmpReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
               uScriptEvt_Touched tmpInstanceEvent_319;
               tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (tmpInstanceEvent_319 != null)
               {
                  // All three touch events are unhooked together, because the attach step below
                  // always hooks the three together.
                  tmpInstanceEvent_319.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                  tmpInstanceEvent_319.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                  tmpInstanceEvent_319.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
               }
            }
            
            // track which we are attaching to so we can detach next time
            local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
         
            // If the current object is null, the previous field still becomes null above, so the
            // next non-null object is wired without any detach.
            if (null!=local_28_Schildkroete_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal tmpReceiveSignal;
               tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == tmpReceiveSignal)
               {
                  // The component is added when missing, so the handler can always be attached to
                  // an object that never had one.
                  tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tmpReceiveSignal)
               {
                  // Instance_OnReceiveSignal_273 is the same handler that the detach step removes,
                  // and the two must stay matched or old objects keep firing into this script.
                  tmpReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
            uScriptEvt_Touched tmpInstanceEvent_319;
            tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == tmpInstanceEvent_319)
            {
               // The touch event component is created on demand, so any object assigned here
               // becomes touchable as far as this script is concerned.
               tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (tmpInstanceEvent_319!=null)
            {
               // These three handlers are the ones removed from the previous object. A new handler
               // added here also needs a matching removal in every re-wiring copy in this class.
               tmpInstanceEvent_319.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
               tmpInstanceEvent_319.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
               tmpInstanceEvent_319.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
            }
         }
      }
         
         /* uScriptAct_FlipGameObject precondition code */
         logic_uScriptAct_FlipGameObject_target_297 = local_28_Schildkroete_UnityEngine_GameObject;
         
         // The axis flags are whatever the x, y and z fields of node 297 hold. The target is
         // refreshed from the current object just before the call.
         logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_297.In(logic_uScriptAct_FlipGameObject_target_297, logic_uScriptAct_FlipGameObject_xAxis_297, logic_uScriptAct_FlipGameObject_yAxis_297, logic_uScriptAct_FlipGameObject_zAxis_297);
         
         // Out is read after In returns, so it describes this flip call.
         bool test = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_297.Out;

         

         if( test == true )
         {
         // Relay_Play_287 runs only when the flip reports Out, so a flip that does not report it
         // ends the chain at this node.
         Relay_Play_287();            
         }
      }
      else
      {  uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);  }
   }

   /// <summary>
   /// Completed output of Play Custom Animation node 299. When the guard allows it, this leads to
   /// the flip in node 297, so the flip follows the end of animation 299.
   /// </summary>
   private void Relay_Completed_299()
   {
   
      //recursion prevention			
      if ( relayCallCount++ < MaxRelayCallCount )
      {
   
         if( CheckDebugBreak( "09ce6220-4e6a-4c70-99f4-188983229e3a", "Play Custom Animation", Relay_Completed_299 ) )
         {
            return;
         }
         
          // The call to Relay_In_297 goes through its own guard, so one completion counts twice
          // toward MaxRelayCallCount.
          Relay_In_297();

      }
      else
      {  uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);  }
   }

   /// <summary>
   /// Stopped output of node 299. Unlike Completed, it leads nowhere, so stopping the animation
   /// does not flip the object.
   /// </summary>
   private void Relay_Stopped_299()
   {
   
      //recursion prevention			
      if ( relayCallCount++ < MaxRelayCallCount )
      {
   
         if( CheckDebugBreak( "09ce6220-4e6a-4c70-99f4-188983229e3a", "Play Custom Animation", Relay_Stopped_299 ) )
         {
            return;
         }
         
         //none
      }
      else
      {  uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);  }
   }

   /// <summary>
   /// Play input of node 299: re-wires handlers as in Relay_In_297, then starts the animation named
   /// by animName_299 on the current object, with the loop_299 setting.
   /// </summary>
   private void Relay_Play_299()
   {
   
      //recursion prevention			
      if ( relayCallCount++ < MaxRelayCallCount )
      {
   
         if( CheckDebugBreak( "09ce6220-4e6a-4c70-99f4-188983229e3a", "Play Custom Animation", Relay_Play_299 ) )
         {
            return;
         }
         
         // This is the same re-wiring rule as in the flip node, so whichever node runs first after
         // the object changes moves the handlers over.
         if( local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
            {
               // detach any existing event receiver link
               uScript_ReceiveSignal tmpReceiveSignal;
               tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tmpReceiveSignal)
               {
                  tmpReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
               uScriptEvt_Touched tmpInstanceEvent_319;
               tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (tmpInstanceEvent_319 != null)
               {
                  tmpInstanceEvent_319.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                  tmpInstanceEvent_319.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                  tmpInstanceEvent_319.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
               }
            }
            
            // track which we are attaching to so we can detach next time
            local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
         
            if (null!=local_28_Schildkroete_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal tmpReceiveSignal;
               tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == tmpReceiveSignal)
               {
                  tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tmpReceiveSignal)
               {
                  tmpReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
            uScriptEvt_Touched tmpInstanceEvent_319;
            tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == tmpInstanceEvent_319)
            {
               tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (tmpInstanceEvent_319!=null)
            {
               tmpInstanceEvent_319.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
               tmpInstanceEvent_319.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
               tmpInstanceEvent_319.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
            }
         }
      }
         
         /* uScriptAct_PlayCustomAnimation precondition code */
         logic_uScriptAct_PlayCustomAnimation_target_299 = local_28_Schildkroete_UnityEngine_GameObject;
         
         // Play reads the target set just above, so the animation always runs on the object
         // current at call time, even if an earlier call used another one.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299.Play(logic_uScriptAct_PlayCustomAnimation_target_299, logic_uScriptAct_PlayCustomAnimation_animName_299, logic_uScriptAct_PlayCustomAnimation_loop_299);
      }
      else
      {  uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);  }
   }

   /// <summary>
   /// Stop input of node 299: same guard and re-wiring, then calls Stop with the same target, name
   /// and loop fields as Play.
   /// </summary>
   private void Relay_Stop_299()
   {
   
      //recursion prevention			
      if ( relayCallCount++ < MaxRelayCallCount )
      {
   
         if( CheckDebugBreak( "09ce6220-4e6a-4c70-99f4-188983229e3a", "Play Custom Animation", Relay_Stop_299 ) )
         {
            return;
         }
         
         // Stopping also re-wires handlers, so a Stop sent after the object changed still moves
         // the handlers to the new object.
         if( local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
            {
               // detach any existing event receiver link
               uScript_ReceiveSignal tmpReceiveSignal;
               tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tmpReceiveSignal)
               {
                  tmpReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
               uScriptEvt_Touched tmpInstanceEvent_319;
               tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (tmpInstanceEvent_319 != null)
               {
                  tmpInstanceEvent_319.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                  tmpInstanceEvent_319.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                  tmpInstanceEvent_319.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
               }
            }
            
            // track which we are attaching to so we can detach next time
            local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
         
            if (null!=local_28_Schildkroete_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal tmpReceiveSignal;
               tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == tmpReceiveSignal)
               {
                  tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tmpReceiveSignal)
               {
                  tmpReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
            uScriptEvt_Touched tmpInstanceEvent_319;
            tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == tmpInstanceEvent_319)
            {
               tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (tmpInstanceEvent_319!=null)
            {
               tmpInstanceEvent_319.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
               tmpInstanceEvent_319.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
               tmpInstanceEvent_319.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
            }
         }
      }
         
         /* uScriptAct_PlayCustomAnimation precondition code */
         logic_uScriptAct_PlayCustomAnimation_target_299 = local_28_Schildkroete_UnityEngine_GameObject;
         
         // Stop receives animName_299 and loop_299 as Play did, so changing those fields between
         // Play and Stop changes what Stop is given.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299.Stop(logic_uScriptAct_PlayCustomAnimation_target_299, logic_uScriptAct_PlayCustomAnimation_animName_299, logic_uScriptAct_PlayCustomAnimation_loop_299);
      }
      else
      {  uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);  }
   }

   /// <summary>
   /// Finished output of Move To GameObject node 304. Once the move ends, it triggers
   /// Relay_SendSignal_282.
   /// </summary>
   private void Relay_Finished_304()
   {
   
      //recursion prevention			
      if ( relayCallCount++ < MaxRelayCallCount )
      {
   
         if( CheckDebugBreak( "c472c89b-fbfc-4a11-a606-b076fd00b7e2", "Move To GameObject", Relay_Finished_304 ) )
         {
            return;
         }
         
         // This is the only step after a finished move here. Any other reaction has to be driven
         // by the signal.
         Relay_SendSignal_282();
      }
      else
      {  uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);  }
   }

   /// <summary>
   /// In input of node 304: re-wires handlers, then moves the current object to
   /// Schildkroete_2_Begin over Time2 seconds.
   /// </summary>
   private void Relay_In_304()
   {
   
      //recursion prevention			
      if ( relayCallCount++ < MaxRelayCallCount )
      {
   
         if( CheckDebugBreak( "c472c89b-fbfc-4a11-a606-b076fd00b7e2", "Move To GameObject", Relay_In_304 ) )
         {
            return;
         }
         
         // The moving object uses the same re-wire rule as the other nodes that act on it.
         if( local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
            {
               // detach any existing event receiver link
               uScript_ReceiveSignal tmpReceiveSignal;
               tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tmpReceiveSignal)
               {
                  tmpReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
               uScriptEvt_Touched tmpInstanceEvent_319;
               tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (tmpInstanceEvent_319 != null)
               {
                  tmpInstanceEvent_319.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                  tmpInstanceEvent_319.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                  tmpInstanceEvent_319.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
               }
            }
            
            // track which we are attaching to so we can detach next time
            local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
         
            if (null!=local_28_Schildkroete_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal tmpReceiveSignal;
               tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == tmpReceiveSignal)
               {
                  tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tmpReceiveSignal)
               {
                  tmpReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
            uScriptEvt_Touched tmpInstanceEvent_319;
            tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == tmpInstanceEvent_319)
            {
               tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (tmpInstanceEvent_319!=null)
            {
               tmpInstanceEvent_319.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
               tmpInstanceEvent_319.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
               tmpInstanceEvent_319.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
            }
         }
      }
         
         /* uScriptAct_MoveToGameObject precondition code */
         logic_uScriptAct_MoveToGameObject_target_304 = local_28_Schildkroete_UnityEngine_GameObject;
         
         // The destination object only has its previous value tracked; unlike the moving object,
         // no handlers are attached to it.
         if( local_28_Schildkroete_2_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_2_Begin_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            // track which parameters we are attaching to so we can detach next time 
            local_28_Schildkroete_2_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_2_Begin_UnityEngine_GameObject;
         }
         
         // The destination is read at call time, so reassigning Schildkroete_2_Begin before a
         // later call changes where the next move goes.
         logic_uScriptAct_MoveToGameObject_gameObject_304 = local_28_Schildkroete_2_Begin_UnityEngine_GameObject;
         
         // For example, a Time2 of 2.5 gives a totalTime of 2.5 for this move.
         logic_uScriptAct_MoveToGameObject_totalTime_304 = (float)(local_28_Schildkroete_Time2_System_Single);
         
         // The parallax layer, ease-in, ease-out and local-space arguments come from fields of
         // node 304 that these relays never assign.
         logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_304.In(logic_uScriptAct_MoveToGameObject_target_304, logic_uScriptAct_MoveToGameObject_gameObject_304, logic_uScriptAct_MoveToGameObject_totalTime_304, logic_uScriptAct_MoveToGameObject_parallaxLayer_304, logic_uScriptAct_MoveToGameObject_easeIn_304, logic_uScriptAct_MoveToGameObject_easeOut_304, logic_uScriptAct_MoveToGameObject_localSpace_304);
      }
      else
      {  uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);  }
   }

   /// <summary>
   /// Cancel input of node 304: prepares the same target, destination and time as In, then calls
   /// Cancel instead of In.
   /// </summary>
   private void Relay_Cancel_304()
   {
   
      //recursion prevention			
      if ( relayCallCount++ < MaxRelayCallCount )
      {
   
         if( CheckDebugBreak( "c472c89b-fbfc-4a11-a606-b076fd00b7e2", "Move To GameObject", Relay_Cancel_304 ) )
         {
            return;
         }
         
         if( local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
            {
               // detach any existing event receiver link
               uScript_ReceiveSignal tmpReceiveSignal;
               tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tmpReceiveSignal)
               {
                  tmpReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
               uScriptEvt_Touched tmpInstanceEvent_319;
               tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (tmpInstanceEvent_319 != null)
               {
                  tmpInstanceEvent_319.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                  tmpInstanceEvent_319.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                  tmpInstanceEvent_319.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
               }
            }
            
            // track which we are attaching to so we can detach next time
            local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
         
            if (null!=local_28_Schildkroete_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal tmpReceiveSignal;
               tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == tmpReceiveSignal)
               {
                  tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tmpReceiveSignal)
               {
                  tmpReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
            uScriptEvt_Touched tmpInstanceEvent_319;
            tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == tmpInstanceEvent_319)
            {
               tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (tmpInstanceEvent_319!=null)
            {
               tmpInstanceEvent_319.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
               tmpInstanceEvent_319.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
               tmpInstanceEvent_319.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
            }
         }
      }
         
         /* uScriptAct_MoveToGameObject precondition code */
         logic_uScriptAct_MoveToGameObject_target_304 = local_28_Schildkroete_UnityEngine_GameObject;
         
         // The destination's previous value is tracked here as in Relay_In_304, so both inputs
         // keep that field in step.
         if( local_28_Schildkroete_2_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_2_Begin_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            // track which parameters we are attaching to so we can detach next time 
            local_28_Schildkroete_2_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_2_Begin_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_MoveToGameObject_gameObject_304 = local_28_Schildkroete_2_Begin_UnityEngine_GameObject;
         
         logic_uScriptAct_MoveToGameObject_totalTime_304 = (float)(local_28_Schildkroete_Time2_System_Single);
         
         // Cancel gets the full argument list, so the fields for target, destination and time are
         // refreshed before it runs, just as for In.
         logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_304.Cancel(logic_uScriptAct_MoveToGameObject_target_304, logic_uScriptAct_MoveToGameObject_gameObject_304, logic_uScriptAct_MoveToGameObject_totalTime_304, logic_uScriptAct_MoveToGameObject_parallaxLayer_304, logic_uScriptAct_MoveToGameObject_easeIn_304, logic_uScriptAct_MoveToGameObject_easeOut_304, logic_uScriptAct_MoveToGameObject_localSpace_304);
      }
      else
      {  uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);  }
   }

   /// <summary>
   /// Compare Int node 305: compares CurrentPosition with the node's B field and branches on
   /// equality.
   /// </summary>
   private void Relay_In_305()
   {
   
      //recursion prevention			
      if ( relayCallCount++ < MaxRelayCallCount )
      {
   
         if( CheckDebugBreak( "ca07abf8-57ae-4346-aa29-bf388bab3971", "Compare Int", Relay_In_305 ) )
         {
            return;
         }
         
         /* Compare Int cast the return value to integer to be assigned on the next line. (ex. Return int(a.b.c) = int(float) ) */
         logic_uScriptCon_CompareInt_A_305 = (int)(local_28_Schildkroete_CurrentPosition_System_Int32);
         
         // B_305 is never assigned in these relays. Whatever value it holds when the node runs is
         // used as the comparison value.
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.In(logic_uScriptCon_CompareInt_A_305, logic_uScriptCon_CompareInt_B_305);
         
         // Both outputs are read after the same In call, so they describe the same comparison.
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.EqualTo;

         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.NotEqualTo;

         

         // Equal positions start the move back to Schildkroete_2_Begin. For example, if
         // CurrentPosition and B_305 are both 3, Relay_In_304 runs.
         if( test_0 == true )
         {
         Relay_In_304();            
         }
         
         
         // This test is separate from the one above, not an else branch, so each output that is
         // set is followed. A CurrentPosition of 2 against a B of 3 leads to Relay_In_265.
         if( test_1 == true )
         {
         Relay_In_265();            
         }
      }
      else
      {  uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);  }
   }

   /// <summary>
   /// Completed output of Play Custom Animation node 306. Only the guard and the debug break run;
   /// nothing follows this animation.
   /// </summary>
   private void Relay_Completed_306()
   {
   
      //recursion prevention			
      if ( relayCallCount++ < MaxRelayCallCount )
      {
   
         if( CheckDebugBreak( "e910d4cf-52bd-4247-8071-540c97f65064", "Play Custom Animation", Relay_Completed_306 ) )
         {
            return;
         }
         
         //none
      }
      else
      {  uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);  }
   }

   /// <summary>
   /// Stopped output of node 306. Like Completed, it ends the chain here.
   /// </summary>
   private void Relay_Stopped_306()
   {
   
      //recursion prevention			
      if ( relayCallCount++ < MaxRelayCallCount )
      {
   
         if( CheckDebugBreak( "e910d4cf-52bd-4247-8071-540c97f65064", "Play Custom Animation", Relay_Stopped_306 ) )
         {
            return;
         }
         
         //none
      }
      else
      {  uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);  }
   }

   /// <summary>
   /// Play input of node 306: the same guard and re-wiring as node 299, but with node 306's own
   /// target, animation name and loop fields.
   /// </summary>
   private void Relay_Play_306()
   {
   
      //recursion prevention			
      if ( relayCallCount++ < MaxRelayCallCount )
      {
   
         if( CheckDebugBreak( "e910d4cf-52bd-4247-8071-540c97f65064", "Play Custom Animation", Relay_Play_306 ) )
         {
            return;
         }
         
         // Node 306 acts on the same object as nodes 297, 299 and 304 and shares the same previous
         // field, so wiring done by any of them keeps the others from repeating it.
         if( local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
            {
               // detach any existing event receiver link
               uScript_ReceiveSignal tmpReceiveSignal;
               tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != tmpReceiveSignal)
               {
                  tmpReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
               uScriptEvt_Touched tmpInstanceEvent_319;
               tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (tmpInstanceEvent_319 != null)
               {
                  tmpInstanceEvent_319.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                  tmpInstanceEvent_319.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                  tmpInstanceEvent_319.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
               }
            }
            
            // track which we are attaching to so we can detach next time
            local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
         
            if (null!=local_28_Schildkroete_UnityEngine_GameObject)
            {
               uScript_ReceiveSignal tmpReceiveSignal;
               tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == tmpReceiveSignal)
               {
                  tmpReceiveSignal = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != tmpReceiveSignal)
               {
                  tmpReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
               }
            uScriptEvt_Touched tmpInstanceEvent_319;
            tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == tmpInstanceEvent_319)
            {
               tmpInstanceEvent_319 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (tmpInstanceEvent_319!=null)
            {
               tmpInstanceEvent_319.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
               tmpInstanceEvent_319.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
               tmpInstanceEvent_319.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
            }
         }
      }
         
         /* uScriptAct_PlayCustomAnimation precondition code */
         logic_uScriptAct_PlayCustomAnimation_target_306 = local_28_Schildkroete_UnityEngine_GameObject;
         
         // Node 306 has no Stop relay here, so once started this animation is not stopped by these
         // methods.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_306.Play(logic_uScriptAct_PlayCustomAnimation_target_306, logic_uScriptAct_PlayCustomAnimation_animName_306, logic_uScriptAct_PlayCustomAnimation_loop_306);
      }
      else
      {  uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);  }
   }
    
}
