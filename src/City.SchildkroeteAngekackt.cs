/*
 * Runs a set of linked visual-script nodes in the City logic. Each Relay method is one input or
 * output socket of a node: it runs that node's action and then calls the relays wired after it.
 * All relays draw on the shared relayCallCount budget against MaxRelayCallCount, and
 * CheckDebugBreak can stop any of them except the DrivenDelay relay. The nodes share the
 * GameObject fields local_03_Ton, local_34_Schildkroete and local_07_Moewe and the touchable flags
 * local_03_Toepfer and local_07_Moewe. Animation nodes on Schildkroete and Moewe also move their
 * uScriptEvt_Touched subscriptions to whichever object the field now holds.
 */
using System.Collections.Generic;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class City : uScriptLogic
{
   /// <summary>
   /// Input of Toggle node 240: toggles the single GameObject held in local_03_Ton and fires no
   /// further relay.
   /// </summary>
   private void Relay_Toggle_240()
   {
      // Post-increment compares the old count and then adds one, so every call uses up budget,
      // even a refused one. With a limit of 3 and a count of 2, this call runs and the count
      // becomes 3. The next relay call, from any node, is refused and logs the error below.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the node does nothing more on this call. It receives
         // the node's id, its label and this relay's own delegate.
         if ( CheckDebugBreak("3c0c303b-52a5-40ed-a7e8-8193168df3ab", "Toggle", Relay_Toggle_240) )
         {
            return;
         }
         
         // A new list is built on each call, so the target array always holds exactly one entry:
         // the Ton object as it is now, even if that is null.
         List<GameObject> tempList_24 = new List<GameObject>();
         // Ton has no event subscriptions here, so only the previous-value tracker is updated. A
         // false m_RegisteredForEvents forces the update even when the object has not changed.
         if ( local_03_Ton_UnityEngine_GameObject_previous != local_03_Ton_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_03_Ton_UnityEngine_GameObject_previous = local_03_Ton_UnityEngine_GameObject;
         }
         tempList_24.Add(local_03_Ton_UnityEngine_GameObject);
         // The Toggle action takes an array, so the one-element list is converted. The stored
         // array is replaced on each call, never added to.
         logic_uScriptAct_Toggle_Target_240 = tempList_24.ToArray();
         logic_uScriptAct_Toggle_uScriptAct_Toggle_240.Toggle( logic_uScriptAct_Toggle_Target_240, logic_uScriptAct_Toggle_IgnoreChildren_240 );
         
      }
      else
      {
         // A refused call only logs; the node's action and its downstream relays are skipped for
         // this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completed output of animation node 241 (on Ton). The order matters: Toggle node 237 runs
   /// first, and only then does Set Bool node 247 set the Toepfer flag to true. Anything Toggle 237
   /// triggers therefore still sees the old flag.
   /// </summary>
   private void Relay_Completed_241()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c7ad6019-1c6e-4b1e-80b7-615530e6582a", "Play Custom Animation", Relay_Completed_241) )
         {
            return;
         }
         
         Relay_Toggle_237();
         Relay_True_247();
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stopped output of node 241 has nothing wired after it. It only spends relay budget and offers
   /// a debug break.
   /// </summary>
   private void Relay_Stopped_241()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c7ad6019-1c6e-4b1e-80b7-615530e6582a", "Play Custom Animation", Relay_Stopped_241) )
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
   /// Play input of node 241: starts the named animation on the Ton object, using this node's
   /// animName and loop settings.
   /// </summary>
   private void Relay_Play_241()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c7ad6019-1c6e-4b1e-80b7-615530e6582a", "Play Custom Animation", Relay_Play_241) )
         {
            return;
         }
         
         if ( local_03_Ton_UnityEngine_GameObject_previous != local_03_Ton_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_03_Ton_UnityEngine_GameObject_previous = local_03_Ton_UnityEngine_GameObject;
         }
         // The target is copied from the shared field on each call, so a Ton object reassigned
         // elsewhere is picked up on the next Play.
         logic_uScriptAct_PlayCustomAnimation_target_241 = local_03_Ton_UnityEngine_GameObject;
         // No output relay is fired here. Follow-on work runs only through Relay_Completed_241 or
         // Relay_Stopped_241 when those are called.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.Play( logic_uScriptAct_PlayCustomAnimation_target_241, logic_uScriptAct_PlayCustomAnimation_animName_241, logic_uScriptAct_PlayCustomAnimation_loop_241 );
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop input of node 241. It mirrors Play, passing the same target, animName and loop values to
   /// the action's Stop method.
   /// </summary>
   private void Relay_Stop_241()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c7ad6019-1c6e-4b1e-80b7-615530e6582a", "Play Custom Animation", Relay_Stop_241) )
         {
            return;
         }
         
         if ( local_03_Ton_UnityEngine_GameObject_previous != local_03_Ton_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_03_Ton_UnityEngine_GameObject_previous = local_03_Ton_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_241 = local_03_Ton_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.Stop( logic_uScriptAct_PlayCustomAnimation_target_241, logic_uScriptAct_PlayCustomAnimation_animName_241, logic_uScriptAct_PlayCustomAnimation_loop_241 );
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Compare Bool node 243 tests the Toepfer flag. Only its True output is wired: a true flag goes
   /// to Set Bool 244's False input, which clears it. A false flag leaves it unchanged and fires
   /// nothing.
   /// </summary>
   private void Relay_In_243()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e0272703-9d3e-483c-9238-a2be355879a3", "Compare Bool", Relay_In_243) )
         {
            return;
         }
         
         // The shared flag is copied into the node's input field before the comparison, so the
         // test uses the value as of this call.
         logic_uScriptCon_CompareBool_Bool_243 = local_03_Toepfer_Touchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In(logic_uScriptCon_CompareBool_Bool_243);
         // The result is read from the node's True property after In returns. Example: flag true,
         // then True reads true and Relay_False_244 runs; flag false, then nothing further
         // happens.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.True;
         if ( test_0 == true )
         {
            Relay_False_244();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// True input of Set Bool node 244: sets the Toepfer flag to true, then may go on to animation
   /// node 235.
   /// </summary>
   private void Relay_True_244()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("582f6465-d5b2-48ce-9af1-756dd001d987", "Set Bool", Relay_True_244) )
         {
            return;
         }
         
         // The action writes its result into the out field; the node's own state is not the shared
         // flag.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_244.True(out logic_uScriptAct_SetBool_Target_244 );
         // Copying back into local_03_Toepfer_Touchable is what makes the change visible to
         // Compare Bool 243 and every other node reading that field.
         local_03_Toepfer_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_244;
         
         // Both inputs of node 244 read the same SetFalse property after the call. Whether Play
         // 235 runs depends on that property alone, not on which input was used.
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetFalse;
         if ( test_0 == true )
         {
            Relay_Play_235();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// False input of Set Bool node 244: clears the Toepfer flag. It is reached from Compare Bool
   /// 243 when the flag was true, and may then start animation node 235.
   /// </summary>
   private void Relay_False_244()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("582f6465-d5b2-48ce-9af1-756dd001d987", "Set Bool", Relay_False_244) )
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_244.False(out logic_uScriptAct_SetBool_Target_244 );
         local_03_Toepfer_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_244;
         
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetFalse;
         if ( test_0 == true )
         {
            Relay_Play_235();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// True input of Set Bool node 247, which writes the same Toepfer flag as node 244 but fires no
   /// follow-on relay. Whichever of the two nodes runs last decides the flag's value.
   /// </summary>
   private void Relay_True_247()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5c1bb14e-47ca-447a-927b-92a60989c327", "Set Bool", Relay_True_247) )
         {
            return;
         }
         
         // Reached from Relay_Completed_241, after Toggle 237, so the flag becomes true once the
         // Ton animation completes.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_247.True(out logic_uScriptAct_SetBool_Target_247 );
         local_03_Toepfer_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_247;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// False input of Set Bool node 247: clears the Toepfer flag without triggering anything
   /// downstream.
   /// </summary>
   private void Relay_False_247()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5c1bb14e-47ca-447a-927b-92a60989c327", "Set Bool", Relay_False_247) )
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_247.False(out logic_uScriptAct_SetBool_Target_247 );
         local_03_Toepfer_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_247;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completed output of animation node 249 on Schildkroete has nothing wired. It only spends
   /// budget and allows a debug break; Stopped_249 below is the same.
   /// </summary>
   private void Relay_Completed_249()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("37a92f05-407d-4e37-8bdc-fc808c762224", "Play Custom Animation", Relay_Completed_249) )
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_Stopped_249()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("37a92f05-407d-4e37-8bdc-fc808c762224", "Play Custom Animation", Relay_Stopped_249) )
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
   /// Play input of animation node 249 on the Schildkroete object. Before playing, it rebinds the
   /// Pressed, Released and Dragged touch handlers numbered 259 to the object the field currently
   /// holds.
   /// </summary>
   private void Relay_Play_249()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("37a92f05-407d-4e37-8bdc-fc808c762224", "Play Custom Animation", Relay_Play_249) )
         {
            return;
         }
         
         // Rebinding runs when the field now holds a different object from the last one seen, or
         // when m_RegisteredForEvents is false. An unchanged object with registration already done
         // skips straight to the animation.
         if ( local_34_Schildkroete_UnityEngine_GameObject_previous != local_34_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            // GameObject uses Unity's overloaded equality, so a previous object that has since
            // been destroyed compares equal to null and its unsubscribe is skipped.
            if ( null != local_34_Schildkroete_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched uScriptEvt_Touched_Component_25 = (uScriptEvt_Touched)(UnityEngine.Component)local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != uScriptEvt_Touched_Component_25 )
               {
                  // Removing the handlers from the old object's component comes first, so a
                  // swapped-out object no longer raises touch events into this script.
                  uScriptEvt_Touched_Component_25.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  uScriptEvt_Touched_Component_25.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  uScriptEvt_Touched_Component_25.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            
            // The tracker is overwritten only after the old object is unsubscribed. Assigning it
            // earlier would lose the reference needed to remove the handlers.
            local_34_Schildkroete_UnityEngine_GameObject_previous = local_34_Schildkroete_UnityEngine_GameObject;
            
            if ( null != local_34_Schildkroete_UnityEngine_GameObject )
            {
               uScriptEvt_Touched uScriptEvt_Touched_Component_25 = (uScriptEvt_Touched)(UnityEngine.Component)local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // The component is added when missing, so touch events can be raised for any
               // Schildkroete object, whatever it started with.
               if ( null == uScriptEvt_Touched_Component_25 )
               {
                  uScriptEvt_Touched_Component_25 = (uScriptEvt_Touched)(UnityEngine.Component)local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != uScriptEvt_Touched_Component_25 )
               {
                  // If the object has not changed and this branch runs only because
                  // m_RegisteredForEvents is false, the removal above took out the earlier
                  // registration. The net result is still one subscription per event, not two.
                  uScriptEvt_Touched_Component_25.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  uScriptEvt_Touched_Component_25.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  uScriptEvt_Touched_Component_25.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            
         }
         // Target is refreshed from the shared field after rebinding, so the animation and the
         // touch handlers refer to the same object.
         logic_uScriptAct_PlayCustomAnimation_target_249 = local_34_Schildkroete_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_249.Play( logic_uScriptAct_PlayCustomAnimation_target_249, logic_uScriptAct_PlayCustomAnimation_animName_249, logic_uScriptAct_PlayCustomAnimation_loop_249 );
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop input of node 249. It carries the same rebinding as Play, so stopping also leaves
   /// handlers 259 attached to the current Schildkroete object before the action's Stop runs.
   /// </summary>
   private void Relay_Stop_249()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("37a92f05-407d-4e37-8bdc-fc808c762224", "Play Custom Animation", Relay_Stop_249) )
         {
            return;
         }
         
         if ( local_34_Schildkroete_UnityEngine_GameObject_previous != local_34_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_34_Schildkroete_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched uScriptEvt_Touched_Component_26 = (uScriptEvt_Touched)(UnityEngine.Component)local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != uScriptEvt_Touched_Component_26 )
               {
                  uScriptEvt_Touched_Component_26.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  uScriptEvt_Touched_Component_26.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  uScriptEvt_Touched_Component_26.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            
            local_34_Schildkroete_UnityEngine_GameObject_previous = local_34_Schildkroete_UnityEngine_GameObject;
            
            if ( null != local_34_Schildkroete_UnityEngine_GameObject )
            {
               uScriptEvt_Touched uScriptEvt_Touched_Component_26 = (uScriptEvt_Touched)(UnityEngine.Component)local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == uScriptEvt_Touched_Component_26 )
               {
                  uScriptEvt_Touched_Component_26 = (uScriptEvt_Touched)(UnityEngine.Component)local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != uScriptEvt_Touched_Component_26 )
               {
                  uScriptEvt_Touched_Component_26.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  uScriptEvt_Touched_Component_26.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  uScriptEvt_Touched_Component_26.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            
         }
         logic_uScriptAct_PlayCustomAnimation_target_249 = local_34_Schildkroete_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_249.Stop( logic_uScriptAct_PlayCustomAnimation_target_249, logic_uScriptAct_PlayCustomAnimation_animName_249, logic_uScriptAct_PlayCustomAnimation_loop_249 );
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completed output of animation node 250 chains straight into the Play input of animation node
   /// 280.
   /// </summary>
   private void Relay_Completed_250()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("41205280-b3c8-4779-990a-4c41ad966b1e", "Play Custom Animation", Relay_Completed_250) )
         {
            return;
         }
         
         Relay_Play_280();
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_Stopped_250()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("41205280-b3c8-4779-990a-4c41ad966b1e", "Play Custom Animation", Relay_Stopped_250) )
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
   /// Play input of animation node 250, also on Schildkroete. It shares handlers 259 with node 249,
   /// so whichever node rebinds first leaves a single set of subscriptions on the current object.
   /// </summary>
   private void Relay_Play_250()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("41205280-b3c8-4779-990a-4c41ad966b1e", "Play Custom Animation", Relay_Play_250) )
         {
            return;
         }
         
         if ( local_34_Schildkroete_UnityEngine_GameObject_previous != local_34_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_34_Schildkroete_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched uScriptEvt_Touched_Component_27 = (uScriptEvt_Touched)(UnityEngine.Component)local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != uScriptEvt_Touched_Component_27 )
               {
                  uScriptEvt_Touched_Component_27.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  uScriptEvt_Touched_Component_27.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  uScriptEvt_Touched_Component_27.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            
            local_34_Schildkroete_UnityEngine_GameObject_previous = local_34_Schildkroete_UnityEngine_GameObject;
            
            if ( null != local_34_Schildkroete_UnityEngine_GameObject )
            {
               uScriptEvt_Touched uScriptEvt_Touched_Component_27 = (uScriptEvt_Touched)(UnityEngine.Component)local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == uScriptEvt_Touched_Component_27 )
               {
                  uScriptEvt_Touched_Component_27 = (uScriptEvt_Touched)(UnityEngine.Component)local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != uScriptEvt_Touched_Component_27 )
               {
                  uScriptEvt_Touched_Component_27.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  uScriptEvt_Touched_Component_27.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  uScriptEvt_Touched_Component_27.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            
         }
         logic_uScriptAct_PlayCustomAnimation_target_250 = local_34_Schildkroete_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_250.Play( logic_uScriptAct_PlayCustomAnimation_target_250, logic_uScriptAct_PlayCustomAnimation_animName_250, logic_uScriptAct_PlayCustomAnimation_loop_250 );
         
         // After Play returns, the node's Immediate output is checked, and Relay_In_972 runs at
         // once when it is set. This happens within the same call, separate from the later
         // Completed output.
         bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_250.Immediate;
         if ( test_0 == true )
         {
            Relay_In_972();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop input of node 250. It rebinds handlers like Play does, stops the animation and also
   /// follows Immediate into Relay_In_972. Stop can therefore trigger the same downstream node as
   /// Play.
   /// </summary>
   private void Relay_Stop_250()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("41205280-b3c8-4779-990a-4c41ad966b1e", "Play Custom Animation", Relay_Stop_250) )
         {
            return;
         }
         
         if ( local_34_Schildkroete_UnityEngine_GameObject_previous != local_34_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_34_Schildkroete_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched uScriptEvt_Touched_Component_28 = (uScriptEvt_Touched)(UnityEngine.Component)local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != uScriptEvt_Touched_Component_28 )
               {
                  uScriptEvt_Touched_Component_28.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  uScriptEvt_Touched_Component_28.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  uScriptEvt_Touched_Component_28.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            
            local_34_Schildkroete_UnityEngine_GameObject_previous = local_34_Schildkroete_UnityEngine_GameObject;
            
            if ( null != local_34_Schildkroete_UnityEngine_GameObject )
            {
               uScriptEvt_Touched uScriptEvt_Touched_Component_28 = (uScriptEvt_Touched)(UnityEngine.Component)local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == uScriptEvt_Touched_Component_28 )
               {
                  uScriptEvt_Touched_Component_28 = (uScriptEvt_Touched)(UnityEngine.Component)local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != uScriptEvt_Touched_Component_28 )
               {
                  uScriptEvt_Touched_Component_28.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  uScriptEvt_Touched_Component_28.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  uScriptEvt_Touched_Component_28.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            
         }
         logic_uScriptAct_PlayCustomAnimation_target_250 = local_34_Schildkroete_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_250.Stop( logic_uScriptAct_PlayCustomAnimation_target_250, logic_uScriptAct_PlayCustomAnimation_animName_250, logic_uScriptAct_PlayCustomAnimation_loop_250 );
         
         bool test_0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_250.Immediate;
         if ( test_0 == true )
         {
            Relay_In_972();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// True input of Set Bool node 251: sets the Moewe touchable flag. Neither input of this node
   /// fires a follow-on relay.
   /// </summary>
   private void Relay_True_251()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d6b7a293-7fe3-4a75-9755-aaec6e531cb1", "Set Bool", Relay_True_251) )
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_251.True(out logic_uScriptAct_SetBool_Target_251 );
         // The result is copied back into the shared local_07_Moewe_Touchable field so other nodes
         // reading it see the change.
         local_07_Moewe_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_251;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// False input of Set Bool node 251: clears the Moewe touchable flag in the same way.
   /// </summary>
   private void Relay_False_251()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d6b7a293-7fe3-4a75-9755-aaec6e531cb1", "Set Bool", Relay_False_251) )
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_251.False(out logic_uScriptAct_SetBool_Target_251 );
         local_07_Moewe_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_251;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// In input of Delay node 255. It starts the delay with this node's duration and single-frame
   /// settings, then fires whichever outputs the node reports as ready.
   /// </summary>
   private void Relay_In_255()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c1d77efb-46f5-46c6-b7d5-3d1113d9a3de", "Delay", Relay_In_255) )
         {
            return;
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_255.In( logic_uScriptAct_Delay_Duration_255, logic_uScriptAct_Delay_SingleFrame_255 );
         // The flag is set to true after each In and Stop call. Relay_DrivenDelay_255 later
         // replaces it with the return value of DrivenDelay().
         logic_uScriptAct_Delay_DrivenDelay_255 = true;
         // Both outputs are read before either relay runs, so relays fired by Play 217 cannot
         // change which branches this call takes.
         bool finishImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_255.Immediate;
         
         bool finishAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay;
         
         // The two outputs are independent, not either-or. If both are set, Play 217 runs first
         // and In 310 second; if neither is set, nothing fires.
         if ( finishImmediate == true )
         {
            Relay_Play_217();
         }
         if ( finishAfterDelay == true )
         {
            Relay_In_310();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stop input of Delay node 255. Apart from calling Stop instead of In, it follows the same
   /// steps: the flag set to true, then the Immediate output to Play 217 and the AfterDelay output
   /// to In 310.
   /// </summary>
   private void Relay_Stop_255()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("c1d77efb-46f5-46c6-b7d5-3d1113d9a3de", "Delay", Relay_Stop_255) )
         {
            return;
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_255.Stop( logic_uScriptAct_Delay_Duration_255, logic_uScriptAct_Delay_SingleFrame_255 );
         logic_uScriptAct_Delay_DrivenDelay_255 = true;
         bool finishImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_255.Immediate;
         
         bool finishAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay;
         
         if ( finishImmediate == true )
         {
            Relay_Play_217();
         }
         if ( finishAfterDelay == true )
         {
            Relay_In_310();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Advances Delay node 255 by one DrivenDelay() step. Unlike the other relays, it has no
   /// debug-break check, but it still counts against the relay budget.
   /// </summary>
   private void Relay_DrivenDelay_255()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The return value is stored in the shared flag. Once DrivenDelay() returns false, the
         // flag stays false until the next In or Stop sets it to true again.
         logic_uScriptAct_Delay_DrivenDelay_255 = logic_uScriptAct_Delay_uScriptAct_Delay_255.DrivenDelay();
         // Outputs are checked only when the step returned true. In that case, Immediate leads to
         // Play 217 and AfterDelay to In 310, in that order, as in Relay_In_255.
         if ( logic_uScriptAct_Delay_DrivenDelay_255 )
         {
            bool finishImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_255.Immediate;
            
            bool finishAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_255.AfterDelay;
            
            if ( finishImmediate == true )
            {
               Relay_Play_217();
            }
            if ( finishAfterDelay == true )
            {
               Relay_In_310();
            }
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completed output of animation node 257 on Moewe starts Delay node 255. The Moewe animation
   /// finishing is therefore what begins the timed step toward Play 217 and In 310.
   /// </summary>
   private void Relay_Completed_257()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d6cc6274-6c0d-4c59-8f5e-dbd0296b9a8b", "Play Custom Animation", Relay_Completed_257) )
         {
            return;
         }
         
         Relay_In_255();
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_Stopped_257()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d6cc6274-6c0d-4c59-8f5e-dbd0296b9a8b", "Play Custom Animation", Relay_Stopped_257) )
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
   /// Play input of animation node 257 on the Moewe object. It rebinds the Pressed, Released and
   /// Dragged handlers numbered 218, not 259, to the current Moewe object, using the same
   /// remove-then-add order as the Schildkroete nodes.
   /// </summary>
   private void Relay_Play_257()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d6cc6274-6c0d-4c59-8f5e-dbd0296b9a8b", "Play Custom Animation", Relay_Play_257) )
         {
            return;
         }
         
         // The same trigger as for Schildkroete applies: a different Moewe object or a false
         // m_RegisteredForEvents. Unsubscribing before the tracker is overwritten keeps a replaced
         // object from still calling handlers 218.
         if ( local_07_Moewe_UnityEngine_GameObject_previous != local_07_Moewe_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if ( null != local_07_Moewe_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched uScriptEvt_Touched_Component_29 = (uScriptEvt_Touched)(UnityEngine.Component)local_07_Moewe_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != uScriptEvt_Touched_Component_29 )
               {
                  uScriptEvt_Touched_Component_29.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_218);
                  uScriptEvt_Touched_Component_29.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_218);
                  uScriptEvt_Touched_Component_29.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_218);
               }
            }
            
            local_07_Moewe_UnityEngine_GameObject_previous = local_07_Moewe_UnityEngine_GameObject;
            
            if ( null != local_07_Moewe_UnityEngine_GameObject )
            {
               uScriptEvt_Touched uScriptEvt_Touched_Component_29 = (uScriptEvt_Touched)(UnityEngine.Component)local_07_Moewe_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == uScriptEvt_Touched_Component_29 )
               {
                  uScriptEvt_Touched_Component_29 = (uScriptEvt_Touched)(UnityEngine.Component)local_07_Moewe_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != uScriptEvt_Touched_Component_29 )
               {
                  uScriptEvt_Touched_Component_29.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_218);
                  uScriptEvt_Touched_Component_29.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_218);
                  uScriptEvt_Touched_Component_29.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_218);
               }
            }
            
         }
         // The target is taken from the shared Moewe field after rebinding, so the animation plays
         // on the same object that now has the touch handlers.
         logic_uScriptAct_PlayCustomAnimation_target_257 = local_07_Moewe_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_257.Play( logic_uScriptAct_PlayCustomAnimation_target_257, logic_uScriptAct_PlayCustomAnimation_animName_257, logic_uScriptAct_PlayCustomAnimation_loop_257 );
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
