public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Handles the Completed output of the Play Custom Animation node 168. After the loop guard and
   /// the debug-break check it calls nothing further, so reaching this output only counts against
   /// the relay budget.
   /// </summary>
   private void Relay_Completed_168()
   {
      // The post-increment compares the old count and then raises it, even when the test fails.
      // For example, with a limit of 3 and a count of 2, the test 2 < 3 passes and the count
      // becomes 3. The next relay tests 3 < 3, fails, logs the error below and leaves the count at
      // 4.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak reports true, this relay stops here. The delegate handed to it
         // points back at this same method, so that method is the continuation for this node and
         // output.
         if ( CheckDebugBreak("4f198232-0ae5-4abe-9567-6f87c3bd3104", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_168)) )
         {
            return;
         }
      }
      else
      {
         // Once the relay budget is used up, only this error is logged and the method returns.
         // Nothing downstream of the node runs on this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Stopped output of node 168. Like Completed, it only passes the guard and the debug-break
   /// check and calls nothing after them.
   /// </summary>
   private void Relay_Stopped_168()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4f198232-0ae5-4abe-9567-6f87c3bd3104", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_168)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Play input of node 168. It first makes sure the touch handlers with suffix 78 are attached to
   /// whatever object local_01_AffeObst2 holds now, then starts the node's animation on that
   /// object.
   /// </summary>
   private void Relay_Play_168()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4f198232-0ae5-4abe-9567-6f87c3bd3104", "Play Custom Animation", new ContinueExecution(this.Relay_Play_168)) )
         {
            return;
         }
         // Rebinding happens only when the held object differs from the one last bound, or when
         // m_RegisteredForEvents is false. Otherwise the existing subscriptions are reused, so
         // repeated Play calls on the same object do not stack handlers.
         if (local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            // For UnityEngine.Object, this comparison uses Unity's overloaded equality, so a
            // destroyed previous object counts as null. In that case no unsubscribe is attempted
            // on it.
            if ((null != local_01_AffeObst2_UnityEngine_GameObject_previous))
            {
               // GetComponent returns null when the component is absent. The old object is never
               // given a uScriptEvt_Touched just to be unsubscribed.
               uScriptEvt_Touched eventSource168 = local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != eventSource168)
               {
                  // Removing a freshly built delegate works because C# delegate equality compares
                  // target and method. Each line detaches the one handler this instance added
                  // earlier, if there is one.
                  eventSource168.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
                  eventSource168.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
                  eventSource168.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
               }
            }
            // The previous reference is updated before subscribing. If the current object is null,
            // previous becomes null too, and a later non-null object will differ from it and
            // trigger a fresh bind.
            local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
            // With no current object, the handlers stay detached and the animation call below
            // receives a null target.
            if ((null != local_01_AffeObst2_UnityEngine_GameObject))
            {
               uScriptEvt_Touched eventSource168 = local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == eventSource168)
               {
                  // A uScriptEvt_Touched is added when missing, so the Pressed, Released and
                  // Dragged events exist before the handlers are attached.
                  eventSource168 = local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != eventSource168)
               {
                  // Worked case: the same object with m_RegisteredForEvents false and one handler
                  // already attached. The -= above removes that handler and this += adds one back,
                  // so exactly one subscription remains.
                  eventSource168.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
                  eventSource168.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
                  eventSource168.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
               }
            }
         }
         // The node's target field is set from the local on every call, so the action always acts
         // on the object held at this moment rather than a stale one.
         logic_uScriptAct_PlayCustomAnimation_target_168 = local_01_AffeObst2_UnityEngine_GameObject;
         // The animation name and loop flag come from fields of node 168 set outside this method.
         // No continuation follows, so any further flow from this node goes through its Completed
         // or Stopped relays.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_168.Play( logic_uScriptAct_PlayCustomAnimation_target_168, logic_uScriptAct_PlayCustomAnimation_animName_168, logic_uScriptAct_PlayCustomAnimation_loop_168 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Stop input of node 168. It runs the same rebinding of the suffix-78 handlers as the Play
   /// input before stopping the animation, so either input leaves the touch handlers bound to the
   /// current object.
   /// </summary>
   private void Relay_Stop_168()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4f198232-0ae5-4abe-9567-6f87c3bd3104", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_168)) )
         {
            return;
         }
         // This uses the same previous field as the Play input. After Play has bound an object,
         // Stop skips the rebind for it while m_RegisteredForEvents is true, and the reverse holds
         // as well.
         if (local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if ((null != local_01_AffeObst2_UnityEngine_GameObject_previous))
            {
               uScriptEvt_Touched eventSource168 = local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != eventSource168)
               {
                  eventSource168.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
                  eventSource168.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
                  eventSource168.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
               }
            }
            local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
            if ((null != local_01_AffeObst2_UnityEngine_GameObject))
            {
               uScriptEvt_Touched eventSource168 = local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == eventSource168)
               {
                  eventSource168 = local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != eventSource168)
               {
                  eventSource168.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
                  eventSource168.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
                  eventSource168.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_168 = local_01_AffeObst2_UnityEngine_GameObject;
         // Stop receives the same target, name and loop values that Play uses.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_168.Stop( logic_uScriptAct_PlayCustomAnimation_target_168, logic_uScriptAct_PlayCustomAnimation_animName_168, logic_uScriptAct_PlayCustomAnimation_loop_168 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Completed output of node 170. It is the only path shown that moves the flow from this node on
   /// to the signal relay 55.
   /// </summary>
   private void Relay_Completed_170()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b156459c-e2dc-42b0-b75c-5e10bc7bf8ea", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_170)) )
         {
            return;
         }
         // Runs synchronously inside this call, so relay 55 and everything it triggers count
         // against the same relayCallCount budget.
         Relay_SendSignal_55();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Stopped output of node 170. Past the guard and debug check it calls nothing, so a stopped
   /// animation does not reach relay 55.
   /// </summary>
   private void Relay_Stopped_170()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b156459c-e2dc-42b0-b75c-5e10bc7bf8ea", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_170)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Play input of node 170. It follows the same rebind-then-play pattern as node 168, but uses
   /// the local_01_AffeObst1 object and the handlers with suffix 95.
   /// </summary>
   private void Relay_Play_170()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b156459c-e2dc-42b0-b75c-5e10bc7bf8ea", "Play Custom Animation", new ContinueExecution(this.Relay_Play_170)) )
         {
            return;
         }
         // Tracks local_01_AffeObst1 through its own previous field, separate from AffeObst2.
         // Binding one object never detaches the other object's handlers.
         if (local_01_AffeObst1_UnityEngine_GameObject_previous != local_01_AffeObst1_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if ((null != local_01_AffeObst1_UnityEngine_GameObject_previous))
            {
               uScriptEvt_Touched eventSource170 = local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != eventSource170)
               {
                  // Detaches only the suffix-95 handlers. Any other subscribers on the old
                  // object's uScriptEvt_Touched are left attached.
                  eventSource170.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
                  eventSource170.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
                  eventSource170.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
               }
            }
            // Recorded before subscribing, for the same reason as on the AffeObst2 path: a null
            // current object resets tracking so the next non-null object rebinds.
            local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
            if ((null != local_01_AffeObst1_UnityEngine_GameObject))
            {
               uScriptEvt_Touched eventSource170 = local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == eventSource170)
               {
                  // Adds the touch component when it is missing, so the first Play on a plain
                  // GameObject still ends with handlers attached.
                  eventSource170 = local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != eventSource170)
               {
                  // Subscriptions are added only after the old object was detached, which keeps
                  // one set of suffix-95 handlers live per bound object.
                  eventSource170.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
                  eventSource170.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
                  eventSource170.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_170 = local_01_AffeObst1_UnityEngine_GameObject;
         // Plays on AffeObst1 with node 170's own name and loop fields. The outcome is reported
         // later through the Completed_170 or Stopped_170 relays.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170.Play( logic_uScriptAct_PlayCustomAnimation_target_170, logic_uScriptAct_PlayCustomAnimation_animName_170, logic_uScriptAct_PlayCustomAnimation_loop_170 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Stop input of node 170. It performs the identical AffeObst1 rebind before stopping, so
   /// handlers track the object whichever input arrives first.
   /// </summary>
   private void Relay_Stop_170()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b156459c-e2dc-42b0-b75c-5e10bc7bf8ea", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_170)) )
         {
            return;
         }
         // The rebind is skipped when previous still matches and m_RegisteredForEvents is true, so
         // a Stop right after Play does not detach and reattach.
         if (local_01_AffeObst1_UnityEngine_GameObject_previous != local_01_AffeObst1_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if ((null != local_01_AffeObst1_UnityEngine_GameObject_previous))
            {
               uScriptEvt_Touched eventSource170 = local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != eventSource170)
               {
                  eventSource170.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
                  eventSource170.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
                  eventSource170.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
               }
            }
            local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
            if ((null != local_01_AffeObst1_UnityEngine_GameObject))
            {
               uScriptEvt_Touched eventSource170 = local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == eventSource170)
               {
                  eventSource170 = local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != eventSource170)
               {
                  eventSource170.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
                  eventSource170.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
                  eventSource170.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_170 = local_01_AffeObst1_UnityEngine_GameObject;
         // Stops the animation on the current AffeObst1 object. Unlike node 172, there is no
         // immediate follow-up here.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170.Stop( logic_uScriptAct_PlayCustomAnimation_target_170, logic_uScriptAct_PlayCustomAnimation_animName_170, logic_uScriptAct_PlayCustomAnimation_loop_170 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Completed output of node 172. It chains straight into the Play input of node 303.
   /// </summary>
   private void Relay_Completed_172()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f520e913-56d5-48d3-aa37-22047cd1f7eb", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_172)) )
         {
            return;
         }
         // The next node runs nested inside this call and adds its own relays to the shared count.
         Relay_Play_303();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Stopped output of node 172. It does nothing past the guard and the debug-break check.
   /// </summary>
   private void Relay_Stopped_172()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f520e913-56d5-48d3-aa37-22047cd1f7eb", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_172)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Play input of node 172. It targets local_01_AffeObst2 and the suffix-78 handlers, the same as
   /// node 168, and it can also continue at once to Play_366.
   /// </summary>
   private void Relay_Play_172()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f520e913-56d5-48d3-aa37-22047cd1f7eb", "Play Custom Animation", new ContinueExecution(this.Relay_Play_172)) )
         {
            return;
         }
         // Shares the AffeObst2 previous field with node 168. Example: if node 168 already bound
         // object X and the flag is true, this test sees X == X and skips. The handlers are not
         // duplicated even though two nodes drive the same object.
         if (local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if ((null != local_01_AffeObst2_UnityEngine_GameObject_previous))
            {
               uScriptEvt_Touched eventSource172 = local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != eventSource172)
               {
                  eventSource172.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
                  eventSource172.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
                  eventSource172.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
               }
            }
            local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
            if ((null != local_01_AffeObst2_UnityEngine_GameObject))
            {
               uScriptEvt_Touched eventSource172 = local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == eventSource172)
               {
                  eventSource172 = local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != eventSource172)
               {
                  eventSource172.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
                  eventSource172.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
                  eventSource172.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
               }
            }
         }
         // Assigned just before Play, so this node animates whatever AffeObst2 holds at the time
         // of this call.
         logic_uScriptAct_PlayCustomAnimation_target_172 = local_01_AffeObst2_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Play( logic_uScriptAct_PlayCustomAnimation_target_172, logic_uScriptAct_PlayCustomAnimation_animName_172, logic_uScriptAct_PlayCustomAnimation_loop_172 );
         // Immediate is read only after Play has run. This lets the action report during the call
         // whether the flow should continue right away.
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172_IsImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Immediate;
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172_IsImmediate == true )
         {
            // When Immediate is true, Play_366 runs in the same call stack right after this
            // animation starts. When it is false, nothing continues from this point.
            Relay_Play_366();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Stop input of node 172. It keeps the shared AffeObst2 bookkeeping in step with the Play
   /// inputs of nodes 168 and 172 before stopping.
   /// </summary>
   private void Relay_Stop_172()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("f520e913-56d5-48d3-aa37-22047cd1f7eb", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_172)) )
         {
            return;
         }
         if (local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if ((null != local_01_AffeObst2_UnityEngine_GameObject_previous))
            {
               uScriptEvt_Touched eventSource172 = local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != eventSource172)
               {
                  eventSource172.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
                  eventSource172.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
                  eventSource172.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
               }
            }
            local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
            if ((null != local_01_AffeObst2_UnityEngine_GameObject))
            {
               uScriptEvt_Touched eventSource172 = local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == eventSource172)
               {
                  eventSource172 = local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != eventSource172)
               {
                  eventSource172.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_78);
                  eventSource172.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_78);
                  eventSource172.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_78);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_172 = local_01_AffeObst2_UnityEngine_GameObject;
         // Stops with the same parameters Play uses for node 172.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Stop( logic_uScriptAct_PlayCustomAnimation_target_172, logic_uScriptAct_PlayCustomAnimation_animName_172, logic_uScriptAct_PlayCustomAnimation_loop_172 );
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172_IsImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Immediate;
         // The stop path also checks Immediate and goes on to the same Play_366 relay as the play
         // path. Stopping and starting this node therefore lead to the same follow-up.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172_IsImmediate == true )
         {
            Relay_Play_366();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Completed output of node 174. Past the guard and debug check it calls nothing.
   /// </summary>
   private void Relay_Completed_174()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("294c3cc2-eaec-4239-aeb3-f1ad7b253a6c", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_174)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Stopped output of node 174. Like the other Stopped relays in this group, it only performs the
   /// guard and debug check.
   /// </summary>
   private void Relay_Stopped_174()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("294c3cc2-eaec-4239-aeb3-f1ad7b253a6c", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_174)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Play input of node 174. It drives local_01_AffeObst1 with the suffix-95 handlers and shares
   /// that object's previous field with node 170.
   /// </summary>
   private void Relay_Play_174()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("294c3cc2-eaec-4239-aeb3-f1ad7b253a6c", "Play Custom Animation", new ContinueExecution(this.Relay_Play_174)) )
         {
            return;
         }
         // Because node 170 uses the same previous field, whichever of the two runs first does the
         // binding. The other skips the rebind until the local changes or m_RegisteredForEvents
         // turns false.
         if (local_01_AffeObst1_UnityEngine_GameObject_previous != local_01_AffeObst1_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if ((null != local_01_AffeObst1_UnityEngine_GameObject_previous))
            {
               uScriptEvt_Touched eventSource174 = local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != eventSource174)
               {
                  eventSource174.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
                  eventSource174.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
                  eventSource174.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
               }
            }
            local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
            if ((null != local_01_AffeObst1_UnityEngine_GameObject))
            {
               uScriptEvt_Touched eventSource174 = local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == eventSource174)
               {
                  eventSource174 = local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != eventSource174)
               {
                  eventSource174.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
                  eventSource174.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
                  eventSource174.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_174 = local_01_AffeObst1_UnityEngine_GameObject;
         // Uses node 174's own name and loop fields. Two nodes can play different animations on
         // the same AffeObst1 object.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_174.Play( logic_uScriptAct_PlayCustomAnimation_target_174, logic_uScriptAct_PlayCustomAnimation_animName_174, logic_uScriptAct_PlayCustomAnimation_loop_174 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Stop input of node 174. It repeats the shared AffeObst1 rebind before stopping.
   /// </summary>
   private void Relay_Stop_174()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("294c3cc2-eaec-4239-aeb3-f1ad7b253a6c", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_174)) )
         {
            return;
         }
         // If the AffeObst1 object was swapped since the last bind, the suffix-95 handlers move to
         // the new object here even though the call only stops an animation.
         if (local_01_AffeObst1_UnityEngine_GameObject_previous != local_01_AffeObst1_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if ((null != local_01_AffeObst1_UnityEngine_GameObject_previous))
            {
               uScriptEvt_Touched eventSource174 = local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != eventSource174)
               {
                  eventSource174.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
                  eventSource174.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
                  eventSource174.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
               }
            }
            local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
            if ((null != local_01_AffeObst1_UnityEngine_GameObject))
            {
               uScriptEvt_Touched eventSource174 = local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == eventSource174)
               {
                  eventSource174 = local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if(null != eventSource174)
               {
                  eventSource174.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_95);
                  eventSource174.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_95);
                  eventSource174.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_95);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_174 = local_01_AffeObst1_UnityEngine_GameObject;
         // Stops node 174's animation. There is no follow-up relay on this path.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_174.Stop( logic_uScriptAct_PlayCustomAnimation_target_174, logic_uScriptAct_PlayCustomAnimation_animName_174, logic_uScriptAct_PlayCustomAnimation_loop_174 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Completed output of node 177. Nothing is chained after it.
   /// </summary>
   private void Relay_Completed_177()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6e37d84c-ec2a-455e-9152-7fac60a9d50f", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_177)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Stopped output of node 177. Only the guard and debug check run.
   /// </summary>
   private void Relay_Stopped_177()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6e37d84c-ec2a-455e-9152-7fac60a9d50f", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_177)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }

   /// <summary>
   /// Play input of node 177. Unlike the AffeObst nodes, it binds no touch handlers and only keeps
   /// its previous field in step before playing on the local_12 object.
   /// </summary>
   private void Relay_Play_177()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("6e37d84c-ec2a-455e-9152-7fac60a9d50f", "Play Custom Animation", new ContinueExecution(this.Relay_Play_177)) )
         {
            return;
         }
         // The same change-or-unregistered test is used here, but the only effect is updating the
         // previous reference. No component is looked up or added.
         if (local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            // Keeping previous current makes the test above false on later calls for the same
            // object while m_RegisteredForEvents is true.
            local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_177 = local_12_JasminsOma_UnityEngine_GameObject;
         // Plays on the local_12 object with node 177's name and loop fields. A null local passes
         // a null target into Play.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177.Play( logic_uScriptAct_PlayCustomAnimation_target_177, logic_uScriptAct_PlayCustomAnimation_animName_177, logic_uScriptAct_PlayCustomAnimation_loop_177 );
         bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177_IsImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177.Immediate;
         // Read after Play returns. A true value makes the flow continue synchronously, and a
         // false value ends this path here.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177_IsImmediate == true )
         {
            // Relay_In_351 runs inside this call, so its relays add to the same relayCallCount
            // budget as this node.
            Relay_In_351();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
         return;
      }
   }
}
