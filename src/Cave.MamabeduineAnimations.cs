/*
 * Moves visual-script events through a chain of relay methods that drive custom animations on
 * several GameObjects and keep two Touchable flags. Each relay adds one to the shared
 * relayCallCount and checks it against MaxRelayCallCount, then asks CheckDebugBreak whether to
 * pause, and only then runs its node and calls the next relay directly, so a chain runs in one
 * call stack. Start enters at Relay_uScriptStart_209, and a touch release enters at
 * Relay_Released_207. Relay_Play_199 and Relay_Stop_199 also move the touch subscriptions onto
 * whatever object local_16_Maedchen_UnityEngine_GameObject holds when they run.
 */
using UnityEngine;

public partial class Cave : uScriptLogic
{
   /// <summary>
   /// Completed exit of animation node 199. After the loop guard it only offers a debug break, and
   /// nothing follows, so the return value of CheckDebugBreak is not needed and finishing this
   /// animation leads nowhere else.
   /// </summary>
   private void Relay_Completed_199()
   {
      // The post-increment compares the old count. With a limit of 3, counts 0, 1 and 2 pass, and
      // the fourth call logs and returns, leaving the count at 4. Every guarded relay adds to the
      // same counter, so relays that keep calling each other are cut off at the limit and do not
      // grow the stack without bound.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         // Returning here drops the rest of this relay and every relay it would have called next.
         return;
      }
      CheckDebugBreak("53bf8300-5b21-4db1-953c-748a072a8e86", "Play Custom Animation", new ContinueExecution(Relay_Completed_199));
   }

   /// <summary>
   /// Stopped exit of node 199 has no successor, so only the guard and the debug break run.
   /// </summary>
   private void Relay_Stopped_199()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      CheckDebugBreak("53bf8300-5b21-4db1-953c-748a072a8e86", "Play Custom Animation", new ContinueExecution(Relay_Stopped_199));
   }

   /// <summary>
   /// Plays node 199 on local_16_Maedchen_UnityEngine_GameObject. If that object changed since the
   /// last Play or Stop of this node, the touch handlers are moved onto it first.
   /// </summary>
   private void Relay_Play_199()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      // When CheckDebugBreak returns true the relay stops here. It was given itself as the
      // ContinueExecution delegate, so any resume through that delegate enters this method again
      // from the top and passes the loop guard again.
      if (CheckDebugBreak("53bf8300-5b21-4db1-953c-748a072a8e86", "Play Custom Animation", new ContinueExecution(Relay_Play_199))) return;

      // The handlers are rewired only when the target differs from the one last wired, or when
      // m_RegisteredForEvents is false. If the object is the same and registration is on, the
      // existing subscriptions are kept, so the handlers are never added twice.
      if (local_16_Maedchen_UnityEngine_GameObject_previous != local_16_Maedchen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Unsubscribing from the old object's component first means its Pressed, Released and
         // Dragged events stop reaching the 179 handlers once it is no longer the target.
         if (null != local_16_Maedchen_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched previousTouch = local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != previousTouch)
            {
               previousTouch.Pressed -= Instance_Pressed_179;
               previousTouch.Released -= Instance_Released_179;
               previousTouch.Dragged -= Instance_Dragged_179;
            }
         }
         // The new object is recorded before the null check. A null target therefore counts as
         // current, and a later call with the same null skips this block while registration is on.
         local_16_Maedchen_UnityEngine_GameObject_previous = local_16_Maedchen_UnityEngine_GameObject;
         if (null != local_16_Maedchen_UnityEngine_GameObject)
         {
            uScriptEvt_Touched touch = local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // The touch component is added when it is missing, so the object raises Pressed,
            // Released and Dragged even if it had no such component before. The null test after
            // that still guards the subscription.
            if (null == touch) touch = local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if (null != touch)
            {
               touch.Pressed += Instance_Pressed_179;
               touch.Released += Instance_Released_179;
               touch.Dragged += Instance_Dragged_179;
            }
         }
      }
      // The target field is refreshed on every call, whether or not rewiring ran. The animName and
      // loop fields are passed as they stand.
      logic_uScriptAct_PlayCustomAnimation_target_199 = local_16_Maedchen_UnityEngine_GameObject;
      // No outlet of node 199 is tested after Play, so this relay continues nothing.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Play(logic_uScriptAct_PlayCustomAnimation_target_199, logic_uScriptAct_PlayCustomAnimation_animName_199, logic_uScriptAct_PlayCustomAnimation_loop_199);
   }

   /// <summary>
   /// Does the same rewiring as Relay_Play_199 and then calls Stop on the same node with the same
   /// target, name and loop values. Both relays share
   /// local_16_Maedchen_UnityEngine_GameObject_previous, so whichever runs first after the object
   /// changes does the rewiring, and the other one skips it.
   /// </summary>
   private void Relay_Stop_199()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("53bf8300-5b21-4db1-953c-748a072a8e86", "Play Custom Animation", new ContinueExecution(Relay_Stop_199))) return;

      if (local_16_Maedchen_UnityEngine_GameObject_previous != local_16_Maedchen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_16_Maedchen_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched previousTouch = local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != previousTouch)
            {
               previousTouch.Pressed -= Instance_Pressed_179;
               previousTouch.Released -= Instance_Released_179;
               previousTouch.Dragged -= Instance_Dragged_179;
            }
         }
         local_16_Maedchen_UnityEngine_GameObject_previous = local_16_Maedchen_UnityEngine_GameObject;
         if (null != local_16_Maedchen_UnityEngine_GameObject)
         {
            uScriptEvt_Touched touch = local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == touch) touch = local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if (null != touch)
            {
               touch.Pressed += Instance_Pressed_179;
               touch.Released += Instance_Released_179;
               touch.Dragged += Instance_Dragged_179;
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_199 = local_16_Maedchen_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Stop(logic_uScriptAct_PlayCustomAnimation_target_199, logic_uScriptAct_PlayCustomAnimation_animName_199, logic_uScriptAct_PlayCustomAnimation_loop_199);
   }

   /// <summary>
   /// Set Bool node 201 writes local_16_Maedchen_Touchable_System_Boolean through its out
   /// parameter. It goes on to Relay_Play_199 only when the node reports SetTrue.
   /// </summary>
   private void Relay_True_201()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("a22e52b4-4687-4c21-8892-94882e3620b6", "Set Bool", new ContinueExecution(Relay_True_201))) return;
      // The out value lands in the node's Target field first and is copied to the flag on the next
      // line. After either input of node 201, the flag matches that node's last write.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_201.True(out logic_uScriptAct_SetBool_Target_201);
      local_16_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_201;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_201.SetTrue) Relay_Play_199();
   }

   /// <summary>
   /// The False input takes the same path as Relay_True_201. It tests the same SetTrue outlet
   /// before it plays animation 199.
   /// </summary>
   private void Relay_False_201()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("a22e52b4-4687-4c21-8892-94882e3620b6", "Set Bool", new ContinueExecution(Relay_False_201))) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_201.False(out logic_uScriptAct_SetBool_Target_201);
      local_16_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_201;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_201.SetTrue) Relay_Play_199();
   }

   /// <summary>
   /// Compare Bool node 204 tests local_48_Mamabedunie_Touchable_System_Boolean. Only its True
   /// outlet leads on, to Relay_False_211, so a release while the flag is not true ends here.
   /// </summary>
   private void Relay_In_204()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("93d29f43-a76f-46d4-8d2e-dcb30727bcd7", "Compare Bool", new ContinueExecution(Relay_In_204))) return;
      // The flag is copied into the node's input field on every call. The comparison therefore
      // sees its value at the moment of the release, not a value stored earlier.
      logic_uScriptCon_CompareBool_Bool_204 = local_48_Mamabedunie_Touchable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In(logic_uScriptCon_CompareBool_Bool_204);
      // Relay_False_211 writes the same flag that was just tested. If that write leaves the flag
      // false, any later release stops at this comparison, and only the first release goes on
      // toward Relay_In_325.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.True) Relay_False_211();
   }

   /// <summary>
   /// Press and drag on touch node 207 lead nowhere. These two relays and Relay_Released_207 are
   /// the only ones here with no relayCallCount guard.
   /// </summary>
   private void Relay_Pressed_207()
   {
      CheckDebugBreak("38d5d634-9818-4c9c-8791-c4d4b6238f1f", "Interactor Touch Event", new ContinueExecution(Relay_Pressed_207));
   }

   /// <summary>
   /// A release is the only event of touch node 207 that continues. It passes to the Compare Bool
   /// at Relay_In_204, but only if the debug break does not pause it.
   /// </summary>
   private void Relay_Released_207()
   {
      if (CheckDebugBreak("38d5d634-9818-4c9c-8791-c4d4b6238f1f", "Interactor Touch Event", new ContinueExecution(Relay_Released_207))) return;
      Relay_In_204();
   }

   private void Relay_Dragged_207()
   {
      CheckDebugBreak("38d5d634-9818-4c9c-8791-c4d4b6238f1f", "Interactor Touch Event", new ContinueExecution(Relay_Dragged_207));
   }

   /// <summary>
   /// Completed and Stopped of node 208 only offer a debug break. The chain from this animation
   /// goes on only through its Immediate outlet.
   /// </summary>
   private void Relay_Completed_208()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      CheckDebugBreak("14f223ee-b174-4156-8e8c-8e3dde98892f", "Play Custom Animation", new ContinueExecution(Relay_Completed_208));
   }

   private void Relay_Stopped_208()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      CheckDebugBreak("14f223ee-b174-4156-8e8c-8e3dde98892f", "Play Custom Animation", new ContinueExecution(Relay_Stopped_208));
   }

   /// <summary>
   /// Plays node 208 on local_279_UnityEngine_GameObject. When the node reports Immediate, it goes
   /// straight on to Relay_Play_280 within the same call.
   /// </summary>
   private void Relay_Play_208()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("14f223ee-b174-4156-8e8c-8e3dde98892f", "Play Custom Animation", new ContinueExecution(Relay_Play_208))) return;
      // Unlike node 199, no touch component is wired here. The block only records the current
      // object as the previous one.
      if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayCustomAnimation_target_208 = local_279_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Play(logic_uScriptAct_PlayCustomAnimation_target_208, logic_uScriptAct_PlayCustomAnimation_animName_208, logic_uScriptAct_PlayCustomAnimation_loop_208);
      // Immediate is read right after Play returns, so Relay_Play_280 starts before this animation
      // can report Completed.
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Immediate) Relay_Play_280();
   }

   /// <summary>
   /// Stop uses the same target and fields as Play and likewise goes on to Relay_Play_280 when
   /// Immediate is set. Stopping this animation can therefore start the next one.
   /// </summary>
   private void Relay_Stop_208()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("14f223ee-b174-4156-8e8c-8e3dde98892f", "Play Custom Animation", new ContinueExecution(Relay_Stop_208))) return;
      if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayCustomAnimation_target_208 = local_279_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Stop(logic_uScriptAct_PlayCustomAnimation_target_208, logic_uScriptAct_PlayCustomAnimation_animName_208, logic_uScriptAct_PlayCustomAnimation_loop_208);
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Immediate) Relay_Play_280();
   }

   /// <summary>
   /// Start entry point, with no loop guard. After the debug break it sets the flag through
   /// Relay_True_212, and that in turn plays animation 213.
   /// </summary>
   private void Relay_uScriptStart_209()
   {
      if (CheckDebugBreak("45dc2fa1-ca44-4a07-9721-b5989fc4fffd", "uScript Events", new ContinueExecution(Relay_uScriptStart_209))) return;
      Relay_True_212();
   }

   /// <summary>
   /// The late-start event has no successor; only the debug break runs.
   /// </summary>
   private void Relay_uScriptLateStart_209()
   {
      CheckDebugBreak("45dc2fa1-ca44-4a07-9721-b5989fc4fffd", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_209));
   }

   /// <summary>
   /// Set Bool node 211 writes local_48_Mamabedunie_Touchable_System_Boolean. Both of its inputs
   /// test the SetFalse outlet before they continue to Relay_In_325.
   /// </summary>
   private void Relay_True_211()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("00105225-ffb0-428e-8be0-d37baacdfdb0", "Set Bool", new ContinueExecution(Relay_True_211))) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_211.True(out logic_uScriptAct_SetBool_Target_211);
      // This is the same flag that node 212 writes at start and that Relay_In_204 reads on
      // release. Whichever of nodes 211 and 212 ran last decides what the next release sees.
      local_48_Mamabedunie_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_211;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_211.SetFalse) Relay_In_325();
   }

   /// <summary>
   /// Reached from Relay_In_204 when the flag tested true. It writes the flag through False and
   /// then checks SetFalse, and that check is what carries a release on to Relay_In_325.
   /// </summary>
   private void Relay_False_211()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("00105225-ffb0-428e-8be0-d37baacdfdb0", "Set Bool", new ContinueExecution(Relay_False_211))) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_211.False(out logic_uScriptAct_SetBool_Target_211);
      local_48_Mamabedunie_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_211;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_211.SetFalse) Relay_In_325();
   }

   /// <summary>
   /// At start, node 212 writes the flag that Relay_In_204 later tests, through its True input. Its
   /// SetTrue outlet then leads to Relay_Play_213.
   /// </summary>
   private void Relay_True_212()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("504920f1-b89a-4619-8fe4-6015bf4804dd", "Set Bool", new ContinueExecution(Relay_True_212))) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.True(out logic_uScriptAct_SetBool_Target_212);
      local_48_Mamabedunie_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_212;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetTrue) Relay_Play_213();
   }

   /// <summary>
   /// The False input of node 212 stores its output in the same flag and checks the same SetTrue
   /// outlet before it plays animation 213.
   /// </summary>
   private void Relay_False_212()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("504920f1-b89a-4619-8fe4-6015bf4804dd", "Set Bool", new ContinueExecution(Relay_False_212))) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.False(out logic_uScriptAct_SetBool_Target_212);
      local_48_Mamabedunie_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_212;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetTrue) Relay_Play_213();
   }

   /// <summary>
   /// Neither Completed nor Stopped of node 213 leads anywhere, so the animation played at start
   /// ends its chain here.
   /// </summary>
   private void Relay_Completed_213()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      CheckDebugBreak("b7bbbfdd-16d7-49f8-b229-eb704bab9790", "Play Custom Animation", new ContinueExecution(Relay_Completed_213));
   }

   private void Relay_Stopped_213()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      CheckDebugBreak("b7bbbfdd-16d7-49f8-b229-eb704bab9790", "Play Custom Animation", new ContinueExecution(Relay_Stopped_213));
   }

   /// <summary>
   /// Plays node 213 on local_206_UnityEngine_GameObject. Only the previous-object bookkeeping runs
   /// first, and no outlet is tested afterwards.
   /// </summary>
   private void Relay_Play_213()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("b7bbbfdd-16d7-49f8-b229-eb704bab9790", "Play Custom Animation", new ContinueExecution(Relay_Play_213))) return;
      if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayCustomAnimation_target_213 = local_206_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_213.Play(logic_uScriptAct_PlayCustomAnimation_target_213, logic_uScriptAct_PlayCustomAnimation_animName_213, logic_uScriptAct_PlayCustomAnimation_loop_213);
   }

   /// <summary>
   /// Stops node 213 on the same object with the same name and loop values that Play uses. Nothing
   /// follows it.
   /// </summary>
   private void Relay_Stop_213()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("b7bbbfdd-16d7-49f8-b229-eb704bab9790", "Play Custom Animation", new ContinueExecution(Relay_Stop_213))) return;
      if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayCustomAnimation_target_213 = local_206_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_213.Stop(logic_uScriptAct_PlayCustomAnimation_target_213, logic_uScriptAct_PlayCustomAnimation_animName_213, logic_uScriptAct_PlayCustomAnimation_loop_213);
   }

   /// <summary>
   /// Completed and Stopped of node 214 only offer a debug break. Like node 208, node 214 continues
   /// only through Immediate.
   /// </summary>
   private void Relay_Completed_214()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      CheckDebugBreak("0d9e703b-60f9-4829-bfad-d5de15eba05c", "Play Custom Animation", new ContinueExecution(Relay_Completed_214));
   }

   private void Relay_Stopped_214()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      CheckDebugBreak("0d9e703b-60f9-4829-bfad-d5de15eba05c", "Play Custom Animation", new ContinueExecution(Relay_Stopped_214));
   }

   /// <summary>
   /// Plays node 214 on local_278_UnityEngine_GameObject. When the node reports Immediate, it goes
   /// straight on to Relay_Play_277.
   /// </summary>
   private void Relay_Play_214()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("0d9e703b-60f9-4829-bfad-d5de15eba05c", "Play Custom Animation", new ContinueExecution(Relay_Play_214))) return;
      if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayCustomAnimation_target_214 = local_278_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_214.Play(logic_uScriptAct_PlayCustomAnimation_target_214, logic_uScriptAct_PlayCustomAnimation_animName_214, logic_uScriptAct_PlayCustomAnimation_loop_214);
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_214.Immediate) Relay_Play_277();
   }

   /// <summary>
   /// Stop on node 214 also goes on to Relay_Play_277 when Immediate is set, which matches the Play
   /// path.
   /// </summary>
   private void Relay_Stop_214()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("0d9e703b-60f9-4829-bfad-d5de15eba05c", "Play Custom Animation", new ContinueExecution(Relay_Stop_214))) return;
      if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayCustomAnimation_target_214 = local_278_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_214.Stop(logic_uScriptAct_PlayCustomAnimation_target_214, logic_uScriptAct_PlayCustomAnimation_animName_214, logic_uScriptAct_PlayCustomAnimation_loop_214);
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_214.Immediate) Relay_Play_277();
   }

   /// <summary>
   /// Unlike nodes 208 and 214, node 216 continues from Completed, so Relay_True_243 runs once this
   /// animation has finished. Its Play and Stop relays continue nothing themselves.
   /// </summary>
   private void Relay_Completed_216()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("81554424-e186-4597-82cc-f1ac3ec8f00f", "Play Custom Animation", new ContinueExecution(Relay_Completed_216))) return;
      Relay_True_243();
   }

   /// <summary>
   /// Stopped of node 216 has no successor, so stopping this animation does not reach
   /// Relay_True_243.
   /// </summary>
   private void Relay_Stopped_216()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      CheckDebugBreak("81554424-e186-4597-82cc-f1ac3ec8f00f", "Play Custom Animation", new ContinueExecution(Relay_Stopped_216));
   }

   /// <summary>
   /// Plays node 216 on local_231_UnityEngine_GameObject. What follows hangs on the node later
   /// reporting Completed.
   /// </summary>
   private void Relay_Play_216()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("81554424-e186-4597-82cc-f1ac3ec8f00f", "Play Custom Animation", new ContinueExecution(Relay_Play_216))) return;
      if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayCustomAnimation_target_216 = local_231_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_216.Play(logic_uScriptAct_PlayCustomAnimation_target_216, logic_uScriptAct_PlayCustomAnimation_animName_216, logic_uScriptAct_PlayCustomAnimation_loop_216);
   }

   /// <summary>
   /// Stops node 216 with the same target and fields as Play. No outlet is tested afterwards.
   /// </summary>
   private void Relay_Stop_216()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("81554424-e186-4597-82cc-f1ac3ec8f00f", "Play Custom Animation", new ContinueExecution(Relay_Stop_216))) return;
      if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayCustomAnimation_target_216 = local_231_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_216.Stop(logic_uScriptAct_PlayCustomAnimation_target_216, logic_uScriptAct_PlayCustomAnimation_animName_216, logic_uScriptAct_PlayCustomAnimation_loop_216);
   }

   /// <summary>
   /// Completed of node 217 hands on to Relay_Play_218, so the next animation starts only after
   /// this one finishes.
   /// </summary>
   private void Relay_Completed_217()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      if (CheckDebugBreak("857a0000-5dd0-4a22-8662-95c550038588", "Play Custom Animation", new ContinueExecution(Relay_Completed_217))) return;
      Relay_Play_218();
   }

   /// <summary>
   /// Stopped of node 217 leads nowhere, so a stopped animation does not start node 218.
   /// </summary>
   private void Relay_Stopped_217()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
      CheckDebugBreak("857a0000-5dd0-4a22-8662-95c550038588", "Play Custom Animation", new ContinueExecution(Relay_Stopped_217));
   }
}
