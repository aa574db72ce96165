public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Drives the Play input of Play Custom Animation node 145 on
   /// local_26_Haendler_klein_UnityEngine_GameObject. Unlike node 150, it reads no output flag
   /// after Play returns, so no further node is relayed from this method.
   /// </summary>
   private void Relay_Play_145()
   {
      // The post-increment compares the old count. With MaxRelayCallCount at 100, the call that
      // finds relayCallCount at 99 still runs and leaves it at 100. Every later relay through such
      // a guard then takes the warning branch for as long as the counter stays at or above the
      // limit.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the relay stops here. It receives this same method
         // as the ContinueExecution delegate, so if that delegate is invoked later the whole
         // method runs again from the top, counter increment included.
         if ( CheckDebugBreak( "9513383e-dc35-40e7-9cfa-f3d14e622324", "Play Custom Animation", new ContinueExecution(Relay_Play_145)) )
         {
            return;
         }
         // Touch handlers are rewired only when the target object differs from the one wired last
         // time, or when m_RegisteredForEvents is false. Example: same object and flag false means
         // previous equals current, so the handlers are first removed and then added again,
         // leaving one subscription instead of two.
         if ( local_26_Haendler_klein_UnityEngine_GameObject != local_26_Haendler_klein_UnityEngine_GameObject_previous || false == m_RegisteredForEvents ) 
         {
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous ) 
            {
               // On the old object an existing uScriptEvt_Touched is only looked up; nothing is
               // added to it just to unsubscribe. A missing component means there is nothing to
               // detach.
               uScriptEvt_Touched instance = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != instance )
               {
                  // Each removal builds a new delegate for the same instance method. C# delegate
                  // equality matches it to the one added earlier, so the earlier subscription is
                  // detached.
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }

            // The previous reference is updated before subscribing, even when the new object is
            // null. The next relay therefore compares against the object wired now, and a null
            // target stops repeated rewiring until it changes.
            local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject ) 
            {
               uScriptEvt_Touched instance = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == instance )
               {
                  // A missing uScriptEvt_Touched is added so the object can raise Pressed,
                  // Released and Dragged at all. The added component stays on the object after
                  // this relay returns.
                  instance = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               // Subscribing is skipped if no component could be obtained, so a null here never
               // throws.
               if ( null != instance )
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }
         }
         // The node receives its target through this field, so it is refreshed from the local
         // variable on every relay. Animation name and loop flag are passed unchanged from their
         // own fields.
         logic_uScriptAct_PlayCustomAnimation_target_145 = local_26_Haendler_klein_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_145.Play( logic_uScriptAct_PlayCustomAnimation_target_145, logic_uScriptAct_PlayCustomAnimation_animName_145, logic_uScriptAct_PlayCustomAnimation_loop_145 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Drives the Stop input of node 145. It repeats the same touch-handler rewiring as the Play
   /// input, so either entry keeps the _152 handlers attached to the current object.
   /// </summary>
   private void Relay_Stop_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9513383e-dc35-40e7-9cfa-f3d14e622324", "Play Custom Animation", new ContinueExecution(Relay_Stop_145)) )
         {
            return;
         }
         if ( local_26_Haendler_klein_UnityEngine_GameObject != local_26_Haendler_klein_UnityEngine_GameObject_previous || false == m_RegisteredForEvents ) 
         {
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous ) 
            {
               uScriptEvt_Touched instance = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != instance )
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }

            local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject ) 
            {
               uScriptEvt_Touched instance = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == instance )
               {
                  instance = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != instance )
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_145 = local_26_Haendler_klein_UnityEngine_GameObject;
         // Stop receives the same target, animation name and loop arguments as Play. No output is
         // checked afterwards, so the relay ends here.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_145.Stop( logic_uScriptAct_PlayCustomAnimation_target_145, logic_uScriptAct_PlayCustomAnimation_animName_145, logic_uScriptAct_PlayCustomAnimation_loop_145 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completed output of node 150. After the counter guard and debug check nothing is relayed, so
   /// completion of this animation ends the chain at this point.
   /// </summary>
   private void Relay_Completed_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cef386ca-bb0c-469f-8eac-c6b9f86d45ce", "Play Custom Animation", new ContinueExecution(Relay_Completed_150)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stopped output of node 150. Like Completed, it only counts toward the recursion limit and
   /// offers a debug break, with no onward link.
   /// </summary>
   private void Relay_Stopped_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cef386ca-bb0c-469f-8eac-c6b9f86d45ce", "Play Custom Animation", new ContinueExecution(Relay_Stopped_150)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays the animation of node 150 on local_01_AffeObst1_UnityEngine_GameObject. When the node
   /// reports Immediate, it chains straight into Relay_Play_151, starting the second object's
   /// animation within the same call.
   /// </summary>
   private void Relay_Play_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cef386ca-bb0c-469f-8eac-c6b9f86d45ce", "Play Custom Animation", new ContinueExecution(Relay_Play_150)) )
         {
            return;
         }
         // The same rewiring rule applies here, but with the _95 handler set and the AffeObst1
         // pair of current and previous fields.
         if ( local_01_AffeObst1_UnityEngine_GameObject != local_01_AffeObst1_UnityEngine_GameObject_previous || false == m_RegisteredForEvents ) 
         {
            if ( null != local_01_AffeObst1_UnityEngine_GameObject_previous ) 
            {
               uScriptEvt_Touched instance = local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != instance )
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
               }
            }

            // Updating previous before the null check means that assigning null to the local later
            // still lets the next relay detach from the old object first.
            local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
            if ( null != local_01_AffeObst1_UnityEngine_GameObject ) 
            {
               uScriptEvt_Touched instance = local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == instance )
               {
                  instance = local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != instance )
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
               }
            }
         }
         // The target field is reassigned from the local each time, so the node always acts on the
         // object the local currently holds.
         logic_uScriptAct_PlayCustomAnimation_target_150 = local_01_AffeObst1_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_150.Play( logic_uScriptAct_PlayCustomAnimation_target_150, logic_uScriptAct_PlayCustomAnimation_animName_150, logic_uScriptAct_PlayCustomAnimation_loop_150 );
         // Immediate is read after Play has returned. Only a true value continues to node 151; a
         // false value ends this relay with nothing else run.
         bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_150.Immediate;
         if ( test == true )
         {
            Relay_Play_151();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Drives the Stop input of node 150, rewiring the _95 handlers exactly as the Play input does
   /// before calling Stop.
   /// </summary>
   private void Relay_Stop_150()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "cef386ca-bb0c-469f-8eac-c6b9f86d45ce", "Play Custom Animation", new ContinueExecution(Relay_Stop_150)) )
         {
            return;
         }
         if ( local_01_AffeObst1_UnityEngine_GameObject != local_01_AffeObst1_UnityEngine_GameObject_previous || false == m_RegisteredForEvents ) 
         {
            if ( null != local_01_AffeObst1_UnityEngine_GameObject_previous ) 
            {
               uScriptEvt_Touched instance = local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != instance )
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
               }
            }

            local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
            if ( null != local_01_AffeObst1_UnityEngine_GameObject ) 
            {
               uScriptEvt_Touched instance = local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == instance )
               {
                  instance = local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != instance )
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_150 = local_01_AffeObst1_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_150.Stop( logic_uScriptAct_PlayCustomAnimation_target_150, logic_uScriptAct_PlayCustomAnimation_animName_150, logic_uScriptAct_PlayCustomAnimation_loop_150 );
         // After Stop, Immediate also leads to Relay_Play_151. Stopping node 150 can therefore
         // start, not stop, the animation of node 151 on
         // local_01_AffeObst2_UnityEngine_GameObject.
         bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_150.Immediate;
         if ( test == true )
         {
            Relay_Play_151();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completed output of node 151. It continues to Pass node 161, which fans out to three further
   /// relays, so this is the point where the two-animation sequence hands on.
   /// </summary>
   private void Relay_Completed_151()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5714a2af-6eaa-4d83-b122-672366b1d404", "Play Custom Animation", new ContinueExecution(Relay_Completed_151)) )
         {
            return;
         }
         // Relay_In_161 runs inside this call, so its whole fan-out completes before this method
         // returns.
         Relay_In_161();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stopped output of node 151. It only counts and checks for a debug break; stopping this
   /// animation triggers nothing further.
   /// </summary>
   private void Relay_Stopped_151()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5714a2af-6eaa-4d83-b122-672366b1d404", "Play Custom Animation", new ContinueExecution(Relay_Stopped_151)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays node 151 on local_01_AffeObst2_UnityEngine_GameObject with the _78 handler set. No
   /// output is read here, so the sequence continues only through Relay_Completed_151.
   /// </summary>
   private void Relay_Play_151()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5714a2af-6eaa-4d83-b122-672366b1d404", "Play Custom Animation", new ContinueExecution(Relay_Play_151)) )
         {
            return;
         }
         // The rewiring test uses AffeObst2's own previous field, which tracks its subscriptions
         // separately from AffeObst1 and the _95 handlers.
         if ( local_01_AffeObst2_UnityEngine_GameObject != local_01_AffeObst2_UnityEngine_GameObject_previous || false == m_RegisteredForEvents ) 
         {
            if ( null != local_01_AffeObst2_UnityEngine_GameObject_previous ) 
            {
               uScriptEvt_Touched instance = local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != instance )
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
               }
            }

            local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
            if ( null != local_01_AffeObst2_UnityEngine_GameObject ) 
            {
               uScriptEvt_Touched instance = local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == instance )
               {
                  instance = local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != instance )
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_151 = local_01_AffeObst2_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_151.Play( logic_uScriptAct_PlayCustomAnimation_target_151, logic_uScriptAct_PlayCustomAnimation_animName_151, logic_uScriptAct_PlayCustomAnimation_loop_151 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop input of node 151. It mirrors Relay_Play_151, including the _78 rewiring, but calls Stop
   /// with the same arguments.
   /// </summary>
   private void Relay_Stop_151()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5714a2af-6eaa-4d83-b122-672366b1d404", "Play Custom Animation", new ContinueExecution(Relay_Stop_151)) )
         {
            return;
         }
         if ( local_01_AffeObst2_UnityEngine_GameObject != local_01_AffeObst2_UnityEngine_GameObject_previous || false == m_RegisteredForEvents ) 
         {
            if ( null != local_01_AffeObst2_UnityEngine_GameObject_previous ) 
            {
               uScriptEvt_Touched instance = local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != instance )
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
               }
            }

            local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
            if ( null != local_01_AffeObst2_UnityEngine_GameObject ) 
            {
               uScriptEvt_Touched instance = local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == instance )
               {
                  instance = local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != instance )
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_151 = local_01_AffeObst2_UnityEngine_GameObject;
         // No Immediate check follows Stop here, in contrast to node 150, so this relay ends after
         // the call.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_151.Stop( logic_uScriptAct_PlayCustomAnimation_target_151, logic_uScriptAct_PlayCustomAnimation_animName_151, logic_uScriptAct_PlayCustomAnimation_loop_151 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pressed output of Interactor Touch Event 152. It runs only the debug check and relays
   /// nothing. None of the three touch relays touch relayCallCount, so they neither count toward
   /// the recursion limit nor are blocked by it.
   /// </summary>
   private void Relay_Pressed_152()
   {
      if ( CheckDebugBreak( "e0677d37-6415-429e-b3d4-a8c5d179cc91", "Interactor Touch Event", new ContinueExecution(Relay_Pressed_152)) )
      {
         return;
      }
   }
   
   /// <summary>
   /// Released output of node 152. Among the three touch outputs, only this one continues, to
   /// Relay_In_96.
   /// </summary>
   private void Relay_Released_152()
   {
      if ( CheckDebugBreak( "e0677d37-6415-429e-b3d4-a8c5d179cc91", "Interactor Touch Event", new ContinueExecution(Relay_Released_152)) )
      {
         return;
      }
      // Reached only when no debug break was taken, so pausing on Released also defers Relay_In_96
      // until the delegate resumes it.
      Relay_In_96();
   }
   
   /// <summary>
   /// Dragged output of node 152. It is a debug-check-only end point like Pressed.
   /// </summary>
   private void Relay_Dragged_152()
   {
      if ( CheckDebugBreak( "e0677d37-6415-429e-b3d4-a8c5d179cc91", "Interactor Touch Event", new ContinueExecution(Relay_Dragged_152)) )
      {
         return;
      }
   }
   
   /// <summary>
   /// Send Signal node 155 sends to a target held in a field. When the node's Out flag is true
   /// afterwards, it continues to Send Signal node 138, forming a two-step signal chain.
   /// </summary>
   private void Relay_SendSignal_155()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "568afc71-2e35-4675-82da-d94d44d245cb", "Send Signal", new ContinueExecution(Relay_SendSignal_155)) )
         {
            return;
         }
         // Both the target object and the signal name come from node fields that this method does
         // not assign, so they carry whatever values those fields already hold.
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_155, logic_uScriptAct_SendSignal_signalName_155 );
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.Out;
         if ( test == true )
         {
            Relay_SendSignal_138();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry point for Receive Signal node 157. It has no relayCallCount guard; the counter is first
   /// checked in Relay_In_158.
   /// </summary>
   private void Relay_OnReceiveSignal_157()
   {
      if ( CheckDebugBreak( "cb3773bf-6fcf-4d5d-b6df-47b4dfddb7ed", "Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_157)) )
      {
         return;
      }
      
      // The received signal name must be copied into local_159_System_String before the compare
      // runs, because Relay_In_158 reads its A input from that local.
      local_159_System_String = event_UnityEngine_GameObject_Signal_157;
      
      Relay_In_158();
   }
   
   /// <summary>
   /// Compare String node 158 matches the received signal name against the fixed B field. On a
   /// match it asks node 163 whether the minigame is active; a mismatch ends the relay silently.
   /// </summary>
   private void Relay_In_158()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a0af17db-f852-4e28-8ee4-b383b0812678", "Compare String", new ContinueExecution(Relay_In_158)) )
         {
            return;
         }
         //set node property values
         
         logic_uScriptCon_CompareString_A_158 = local_159_System_String;
         //pass new data to the node
         logic_uScriptCon_CompareString_uScriptCon_CompareString_158.In(logic_uScriptCon_CompareString_A_158, logic_uScriptCon_CompareString_B_158);
         //check output events and relay where appropriate
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Same;
         if ( test == true )
         {
            Relay_IsActive_163();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pass node 161 fans out to three Relay_True targets in a fixed order. Each runs to completion,
   /// including its own chains, before the next starts. All three share the remaining
   /// relayCallCount budget, so a deep first branch can push later ones into the warning path.
   /// </summary>
   private void Relay_In_161()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4c120c47-85cb-4fa4-a4b8-61439310a49f", "Pass", new ContinueExecution(Relay_In_161)) )
         {
            return;
         }
         //pass new data to the node
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161.In();
         //check output events and relay where appropriate
         bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161.Out;
         if ( test == true )
         {
            Relay_True_128();
            Relay_True_139();
            Relay_True_104();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// OnActive output of Minigame State Check 163. It continues to Relay_In_286 and then
   /// Relay_In_287, in that order.
   /// </summary>
   private void Relay_OnActive_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a44bb598-4e3c-4c54-9a9e-976b978f1450", "Minigame State Check", new ContinueExecution(Relay_OnActive_163)) )
         {
            return;
         }
         Relay_In_286();
         Relay_In_287();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// OnNotActive output of node 163. It relays nothing beyond the guard and debug check, so an
   /// inactive minigame ends the chain here.
   /// </summary>
   private void Relay_OnNotActive_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a44bb598-4e3c-4c54-9a9e-976b978f1450", "Minigame State Check", new ContinueExecution(Relay_OnNotActive_163)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// OnRunning output of node 163. It continues to Relay_In_287 and then Relay_In_288.
   /// Relay_In_287 is shared with OnActive, so it can be reached from either state.
   /// </summary>
   private void Relay_OnRunning_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a44bb598-4e3c-4c54-9a9e-976b978f1450", "Minigame State Check", new ContinueExecution(Relay_OnRunning_163)) )
         {
            return;
         }
         Relay_In_287();
         Relay_In_288();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// OnNotRunning output. Like the other unused outputs of node 163, it only counts and checks for
   /// a debug break.
   /// </summary>
   private void Relay_OnNotRunning_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a44bb598-4e3c-4c54-9a9e-976b978f1450", "Minigame State Check", new ContinueExecution(Relay_OnNotRunning_163)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// OnEnabled output of node 163. No onward relay is wired from it.
   /// </summary>
   private void Relay_OnEnabled_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a44bb598-4e3c-4c54-9a9e-976b978f1450", "Minigame State Check", new ContinueExecution(Relay_OnEnabled_163)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// OnDisabled output of node 163. No onward relay is wired from it either.
   /// </summary>
   private void Relay_OnDisabled_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a44bb598-4e3c-4c54-9a9e-976b978f1450", "Minigame State Check", new ContinueExecution(Relay_OnDisabled_163)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// IsActive input of node 163, reached from Compare String 158. It passes the minigame field to
   /// the node and reads nothing back here, so the outcome is not inspected within this method.
   /// </summary>
   private void Relay_IsActive_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a44bb598-4e3c-4c54-9a9e-976b978f1450", "Minigame State Check", new ContinueExecution(Relay_IsActive_163)) )
         {
            return;
         }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_163.IsActive( logic_uScriptAct_Minigame_Check_Minigame_163 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// IsRunning input of node 163, reached from Compare String 164. It follows the same pattern as
   /// IsActive: the minigame field goes in and no result is examined here.
   /// </summary>
   private void Relay_IsRunning_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a44bb598-4e3c-4c54-9a9e-976b978f1450", "Minigame State Check", new ContinueExecution(Relay_IsRunning_163)) )
         {
            return;
         }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_163.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_163 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// AreEnabled input of node 163. It takes the same minigame field as IsActive and IsRunning and
   /// ignores any result within this method.
   /// </summary>
   private void Relay_AreEnabled_163()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a44bb598-4e3c-4c54-9a9e-976b978f1450", "Minigame State Check", new ContinueExecution(Relay_AreEnabled_163)) )
         {
            return;
         }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_163.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_163 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare String node 164 tests the name received by node 166 against its own B field. A match
   /// queries IsRunning on node 163; otherwise nothing happens.
   /// </summary>
   private void Relay_In_164()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "9596e612-5058-44e0-aad9-0998e5dc05ac", "Compare String", new ContinueExecution(Relay_In_164)) )
         {
            return;
         }
         //set node property values
         
         logic_uScriptCon_CompareString_A_164 = local_165_System_String;
         //pass new data to the node
         logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(logic_uScriptCon_CompareString_A_164, logic_uScriptCon_CompareString_B_164);
         //check output events and relay where appropriate
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same;
         if ( test == true )
         {
            Relay_IsRunning_163();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Entry point for Receive Signal node 166, with no counter guard. It stores the signal name in
   /// local_165_System_String, which is the local that Relay_In_164 reads as A, and then runs that
   /// compare immediately.
   /// </summary>
   private void Relay_OnReceiveSignal_166()
   {
      if ( CheckDebugBreak( "31fadeb5-8668-4bab-a4be-4d51859e3baa", "Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_166)) )
      {
         return;
      }
      
      local_165_System_String = event_UnityEngine_GameObject_Signal_166;
      
      Relay_In_164();
   }
}
