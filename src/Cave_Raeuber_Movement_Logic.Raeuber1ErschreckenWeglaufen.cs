/// <summary>
/// Cave_Raeuber_Movement_Logic.Raeuber1ErschreckenWeglaufen.cs
/// This file contains uScript Generated Code.  Do not modify.
/// </summary>
public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   /// <summary>
   /// Runs the Compare Bool node on the Raeuber1 running flag; as the only trigger of
   /// Relay_True_357, that step is reached only when the flag is false.
   /// </summary>
   void Relay_In_367()
   {
      // Each relay adds one to the shared relayCallCount before comparing it, so a chain of relays
      // that call each other stops at MaxRelayCallCount. For example, with a limit of 1000, the
      // call that sees the count at 1000 logs the error below and runs nothing.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // When CheckDebugBreak returns true, the relay returns here with no node work and no
         // downstream relay. The same Relay_In_367 delegate is passed along with this node's id.
         if (CheckDebugBreak("450b342b-a711-4604-8e01-dd52af1722cb", "Compare Bool", Relay_In_367))  
           return;
         // The flag is copied into the node's input field at each call, so the comparison always
         // uses the value current at that moment.
         logic_uScriptCon_CompareBool_Bool_367 = local_19_Raeuber1_IsRunning_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.In(logic_uScriptCon_CompareBool_Bool_367);
         // Only the False output is checked. When IsRunning is true, nothing follows from this
         // node.
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.False == true)
         {
            Relay_True_357();
         }
      } else {
        // Reached once the recursion budget is used up. The node is skipped and its outputs are
        // not followed.
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// After the animation of node 369 completes, control moves on to Relay_Play_273. The breakpoint
   /// check can stop that step.
   /// </summary>
   void Relay_Completed_369()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("a613e028-816f-4387-a076-4b9c7a83e1dd", "Play Custom Animation", Relay_Completed_369))  
           return;
         Relay_Play_273();
      } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Handler for the animation of node 369 being stopped. Past the recursion guard and the
   /// breakpoint check it does nothing, so a stopped animation starts no further step.
   /// </summary>
   void Relay_Stopped_369()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("a613e028-816f-4387-a076-4b9c7a83e1dd", "Play Custom Animation", Relay_Stopped_369))  
           return;
      } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays the custom animation of node 369 on Raeuber1, first making sure the touch and signal
   /// handlers are wired to the current Raeuber1 object.
   /// </summary>
   void Relay_Play_369()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("a613e028-816f-4387-a076-4b9c7a83e1dd", "Play Custom Animation", Relay_Play_369))  
           return;
         // Handlers are rewired when the Raeuber1 reference differs from the one last wired, or
         // when m_RegisteredForEvents is false. If the object is unchanged and the flag is false,
         // the removal below runs on that same object and the handlers are then added back to it.
         if (((local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))) {
            // Handlers come off the old object first, so an object that is no longer Raeuber1
            // stops calling into this logic. A null previous object, as on the first pass, skips
            // this removal.
            if ((null != local_19_Raeuber1_UnityEngine_GameObject_previous)) {
               uScriptEvt_Touched component_uScriptEvt_Touched_previous = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched))) ;
               if ((null != component_uScriptEvt_Touched_previous)) {
                  // Removing a new delegate built from the same method and target takes away one
                  // matching subscription, as C# delegate equality works by target and method.
                  component_uScriptEvt_Touched_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
                  component_uScriptEvt_Touched_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
                  component_uScriptEvt_Touched_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
               }
               // The signal component on the old object is looked up apart from the touch
               // component, since an object may have one and not the other.
               uScript_ReceiveSignal component_uScript_ReceiveSignal_previous = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal))) ;
               if ((null != component_uScript_ReceiveSignal_previous)) {
                  component_uScript_ReceiveSignal_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
               }
            }
            // The current object is recorded before wiring, so the next relay compares against it.
            // When Raeuber1 is null this stores null, and the next non-null object then skips the
            // removal step.
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            if ((null != local_19_Raeuber1_UnityEngine_GameObject)) {
               uScriptEvt_Touched component_uScriptEvt_Touched = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched))) ;
               // If the touch component is missing, it is added to the object, so Raeuber1 always
               // gets press, release and drag events wired to this logic.
               if ((null == component_uScriptEvt_Touched)) {
                  component_uScriptEvt_Touched = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched))) ;
               }
               // The added component is checked for null again before its handlers are attached.
               if ((null != component_uScriptEvt_Touched)) {
                  component_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
                  component_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
                  component_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal))) ;
               // The signal receiver is also created when missing, so Instance_OnReceiveSignal_381
               // can be attached.
               if ((null == component_uScript_ReceiveSignal)) {
                  component_uScript_ReceiveSignal = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal))) ;
               }
               if ((null != component_uScript_ReceiveSignal)) {
                  component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
               }
            }
         }
         // The target is set after the rewiring, so the animation plays on the same object the
         // handlers were just attached to.
         logic_uScriptAct_PlayCustomAnimation_target_369 = local_19_Raeuber1_UnityEngine_GameObject;
         // Play takes the target, the animation name and the loop flag that are kept in this
         // node's fields.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_369.Play( logic_uScriptAct_PlayCustomAnimation_target_369, logic_uScriptAct_PlayCustomAnimation_animName_369, logic_uScriptAct_PlayCustomAnimation_loop_369 );
         // Immediate tells whether the node fires its immediate output in this same call. Only
         // then does control continue to Relay_Play_780 in the same frame. Completion arrives
         // later through Relay_Completed_369.
         if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_369.Immediate == true)
         {
            Relay_Play_780();
         }
      } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stops the animation of node 369 on Raeuber1 after the same handler rewiring as
   /// Relay_Play_369.
   /// </summary>
   void Relay_Stop_369()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("a613e028-816f-4387-a076-4b9c7a83e1dd", "Play Custom Animation", Relay_Stop_369))  
           return;
         // The same rewiring rule as in the play path: it runs when the object has changed or
         // m_RegisteredForEvents is false, so stopping alone can also attach the handlers.
         if (((local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))) {
            if ((null != local_19_Raeuber1_UnityEngine_GameObject_previous)) {
               uScriptEvt_Touched component_uScriptEvt_Touched_previous = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched))) ;
               if ((null != component_uScriptEvt_Touched_previous)) {
                  component_uScriptEvt_Touched_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
                  component_uScriptEvt_Touched_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
                  component_uScriptEvt_Touched_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_previous = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal))) ;
               if ((null != component_uScript_ReceiveSignal_previous)) {
                  component_uScript_ReceiveSignal_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
               }
            }
            // The reference is updated here too, so a later play or flip relay on an unchanged
            // object does not detach and reattach on a changed-object basis.
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            // A null Raeuber1 leaves both components untouched and passes the null target to Stop.
            if ((null != local_19_Raeuber1_UnityEngine_GameObject)) {
               uScriptEvt_Touched component_uScriptEvt_Touched = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched))) ;
               if ((null == component_uScriptEvt_Touched)) {
                  component_uScriptEvt_Touched = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched))) ;
               }
               if ((null != component_uScriptEvt_Touched)) {
                  component_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
                  component_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
                  component_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal))) ;
               if ((null == component_uScript_ReceiveSignal)) {
                  component_uScript_ReceiveSignal = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal))) ;
               }
               if ((null != component_uScript_ReceiveSignal)) {
                  component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
               }
            }
         }
         // Stop gets the same name and loop arguments as Play, so it works on the animation this
         // node started.
         logic_uScriptAct_PlayCustomAnimation_target_369 = local_19_Raeuber1_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_369.Stop( logic_uScriptAct_PlayCustomAnimation_target_369, logic_uScriptAct_PlayCustomAnimation_animName_369, logic_uScriptAct_PlayCustomAnimation_loop_369 );
         // If the node reports Immediate after Stop, control continues to Relay_Play_780, just as
         // after Play.
         if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_369.Immediate == true)
         {
            Relay_Play_780();
         }
      } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Mirrors Raeuber1 with the Flip GameObject node along the axes held in this node's fields,
   /// then goes on to the animation at node 360.
   /// </summary>
   void Relay_In_371()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("afdb8793-e3c6-4e7c-9fb1-7f91c84bc1e2", "Flip GameObject", Relay_In_371))  
           return;
         // The same handler rewiring guards this node, so any entry point that touches Raeuber1
         // keeps its event wiring in line with the current object.
         if (((local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))) {
            if ((null != local_19_Raeuber1_UnityEngine_GameObject_previous)) {
               uScriptEvt_Touched component_uScriptEvt_Touched_previous = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched))) ;
               if ((null != component_uScriptEvt_Touched_previous)) {
                  component_uScriptEvt_Touched_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
                  component_uScriptEvt_Touched_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
                  component_uScriptEvt_Touched_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_previous = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal))) ;
               if ((null != component_uScript_ReceiveSignal_previous)) {
                  component_uScript_ReceiveSignal_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
               }
            }
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            if ((null != local_19_Raeuber1_UnityEngine_GameObject)) {
               uScriptEvt_Touched component_uScriptEvt_Touched = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched))) ;
               if ((null == component_uScriptEvt_Touched)) {
                  component_uScriptEvt_Touched = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched))) ;
               }
               if ((null != component_uScriptEvt_Touched)) {
                  component_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
                  component_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
                  component_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal))) ;
               if ((null == component_uScript_ReceiveSignal)) {
                  component_uScript_ReceiveSignal = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal))) ;
               }
               if ((null != component_uScript_ReceiveSignal)) {
                  component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
               }
            }
         }
         // The flip target is set only after the rewiring, so the flip and the events refer to one
         // object.
         logic_uScriptAct_FlipGameObject_target_371 = local_19_Raeuber1_UnityEngine_GameObject;
         // The three axis flags are stored fields; each call passes the values they hold at that
         // moment.
         logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_371.In( logic_uScriptAct_FlipGameObject_target_371, logic_uScriptAct_FlipGameObject_xAxis_371, logic_uScriptAct_FlipGameObject_yAxis_371, logic_uScriptAct_FlipGameObject_zAxis_371 );
         // The flip leads on to Relay_Play_360 only when the node sets Out to true.
         if (logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_371.Out == true)
         {
            Relay_Play_360();
         }
      } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completion of the animation of node 372 starts no further step; the method only runs the
   /// recursion guard and the breakpoint check.
   /// </summary>
   void Relay_Completed_372()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("877c1978-1e41-4d75-8e38-efa6712887f3", "Play Custom Animation", Relay_Completed_372))  
           return;
      } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// A stop of the animation of node 372 likewise triggers nothing past the guard and the
   /// breakpoint check.
   /// </summary>
   void Relay_Stopped_372()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("877c1978-1e41-4d75-8e38-efa6712887f3", "Play Custom Animation", Relay_Stopped_372))  
           return;
      } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays the animation of node 372 on Raeuber1 and, on the immediate output, starts both the
   /// movement and the second animation.
   /// </summary>
   void Relay_Play_372()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("877c1978-1e41-4d75-8e38-efa6712887f3", "Play Custom Animation", Relay_Play_372))  
           return;
         // The same rewiring rule: handlers are moved when Raeuber1 has changed since the last
         // relay that wired it, or re-added when m_RegisteredForEvents is false.
         if (((local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))) {
            if ((null != local_19_Raeuber1_UnityEngine_GameObject_previous)) {
               uScriptEvt_Touched component_uScriptEvt_Touched_previous = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched))) ;
               if ((null != component_uScriptEvt_Touched_previous)) {
                  component_uScriptEvt_Touched_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
                  component_uScriptEvt_Touched_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
                  component_uScriptEvt_Touched_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_previous = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal))) ;
               if ((null != component_uScript_ReceiveSignal_previous)) {
                  component_uScript_ReceiveSignal_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
               }
            }
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            if ((null != local_19_Raeuber1_UnityEngine_GameObject)) {
               uScriptEvt_Touched component_uScriptEvt_Touched = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched))) ;
               if ((null == component_uScriptEvt_Touched)) {
                  component_uScriptEvt_Touched = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched))) ;
               }
               if ((null != component_uScriptEvt_Touched)) {
                  component_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
                  component_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
                  component_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal))) ;
               if ((null == component_uScript_ReceiveSignal)) {
                  component_uScript_ReceiveSignal = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal))) ;
               }
               if ((null != component_uScript_ReceiveSignal)) {
                  component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
               }
            }
         }
         // The target is the current Raeuber1, copied after the handlers were settled.
         logic_uScriptAct_PlayCustomAnimation_target_372 = local_19_Raeuber1_UnityEngine_GameObject;
         // Name and loop come from this node's own fields, so they are kept apart from the fields
         // of node 369.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_372.Play( logic_uScriptAct_PlayCustomAnimation_target_372, logic_uScriptAct_PlayCustomAnimation_animName_372, logic_uScriptAct_PlayCustomAnimation_loop_372 );
         // On Immediate, Relay_Move_364 runs before Relay_Play_759. Each one adds to
         // relayCallCount, so the two branches share one recursion budget.
         if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_372.Immediate == true)
         {
            Relay_Move_364();
            Relay_Play_759();
         }
      } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stops the animation of node 372. On Immediate it runs the same movement and animation relays
   /// as the play path.
   /// </summary>
   void Relay_Stop_372()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("877c1978-1e41-4d75-8e38-efa6712887f3", "Play Custom Animation", Relay_Stop_372))  
           return;
         // Rewiring runs here too, so stopping an animation on a new Raeuber1 still moves the
         // touch and signal handlers over to it.
         if (((local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || (m_RegisteredForEvents == false))) {
            if ((null != local_19_Raeuber1_UnityEngine_GameObject_previous)) {
               uScriptEvt_Touched component_uScriptEvt_Touched_previous = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched))) ;
               if ((null != component_uScriptEvt_Touched_previous)) {
                  component_uScriptEvt_Touched_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
                  component_uScriptEvt_Touched_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
                  component_uScriptEvt_Touched_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal_previous = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal))) ;
               if ((null != component_uScript_ReceiveSignal_previous)) {
                  component_uScript_ReceiveSignal_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
               }
            }
            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
            if ((null != local_19_Raeuber1_UnityEngine_GameObject)) {
               uScriptEvt_Touched component_uScriptEvt_Touched = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched))) ;
               if ((null == component_uScriptEvt_Touched)) {
                  component_uScriptEvt_Touched = (uScriptEvt_Touched)(local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched))) ;
               }
               if ((null != component_uScriptEvt_Touched)) {
                  component_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_128 );
                  component_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_128 );
                  component_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_128 );
               }
               uScript_ReceiveSignal component_uScript_ReceiveSignal = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal))) ;
               if ((null == component_uScript_ReceiveSignal)) {
                  component_uScript_ReceiveSignal = (uScript_ReceiveSignal)(local_19_Raeuber1_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal))) ;
               }
               if ((null != component_uScript_ReceiveSignal)) {
                  component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_381 );
               }
            }
         }
         // The stop acts on the object current after the rewiring, not on the object that was
         // playing before.
         logic_uScriptAct_PlayCustomAnimation_target_372 = local_19_Raeuber1_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_372.Stop( logic_uScriptAct_PlayCustomAnimation_target_372, logic_uScriptAct_PlayCustomAnimation_animName_372, logic_uScriptAct_PlayCustomAnimation_loop_372 );
         if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_372.Immediate == true)
         {
            // Movement and animation 759 still start after a stop that reports Immediate, in the
            // same order as after Play.
            Relay_Move_364();
            Relay_Play_759();
         }
      } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts the Delay node with RaueberWaitDelay as its duration; when the delay reports done, it
   /// relays to Relay_In_383.
   /// </summary>
   void Relay_In_373()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("7b5cda18-2613-4de5-ad04-4862ae225a9a", "Delay", Relay_In_373))  
           return;
         // The duration is read from RaueberWaitDelay at each call, so a change to that value
         // applies to the next start.
         logic_uScriptAct_Delay_Duration_373 = RaueberWaitDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_373.In(logic_uScriptAct_Delay_Duration_373, logic_uScriptAct_Delay_SingleFrame_373);
         // DrivenDelay_373 is set to true after the start, which lets Relay_DrivenDelay_373 poll
         // this delay on later calls.
         logic_uScriptAct_Delay_DrivenDelay_373 = true;
         // AfterDelay is checked at once. A delay that is already done on this call, such as one
         // that ends at once, continues to Relay_In_383 without waiting for a poll.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_373.AfterDelay == true)
         {
            Relay_In_383();
         }
      } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stops the Delay node. RaueberWaitDelay is passed again as the duration, and AfterDelay is
   /// still checked afterward.
   /// </summary>
   void Relay_Stop_373()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("7b5cda18-2613-4de5-ad04-4862ae225a9a", "Delay", Relay_Stop_373))  
           return;
         logic_uScriptAct_Delay_Duration_373 = RaueberWaitDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_373.Stop(logic_uScriptAct_Delay_Duration_373, logic_uScriptAct_Delay_SingleFrame_373);
         // Stop still sets DrivenDelay_373 to true, so polling goes on until DrivenDelay() returns
         // false.
         logic_uScriptAct_Delay_DrivenDelay_373 = true;
         // If the node reports AfterDelay after the stop, Relay_In_383 still runs from here.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_373.AfterDelay == true)
         {
            Relay_In_383();
         }
      } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Polls the running delay. This relay has the recursion guard but no breakpoint check, so it
   /// cannot pause in the debugger.
   /// </summary>
   void Relay_DrivenDelay_373()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // The duration is updated before each poll, so a changed RaueberWaitDelay also reaches a
         // delay that is already running.
         logic_uScriptAct_Delay_Duration_373 = RaueberWaitDelay;
         // The result of DrivenDelay() replaces the flag. Once it returns false, the next check
         // fails and Relay_In_383 is not reached from this poll.
         logic_uScriptAct_Delay_DrivenDelay_373 = logic_uScriptAct_Delay_uScriptAct_Delay_373.DrivenDelay();
         // Both conditions are needed: DrivenDelay must still be true and the node must report
         // AfterDelay, before control passes to Relay_In_383.
         if ((logic_uScriptAct_Delay_DrivenDelay_373 == true && logic_uScriptAct_Delay_uScriptAct_Delay_373.AfterDelay == true))
         {
            Relay_In_383();
         }
      } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completion of the path movement of node 375 starts no further step; only the guard and the
   /// breakpoint check run.
   /// </summary>
   void Relay_Completed_375()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("4ae54104-51dc-47e1-8ed8-efdc95cca17d", "Move along path", Relay_Completed_375))  
           return;
      } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// When the path movement of node 375 reports Reversed, Relay_In_386 runs first and the
   /// animation of node 759 is stopped after it. Both calls count toward the recursion budget.
   /// </summary>
   void Relay_Reversed_375()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("4ae54104-51dc-47e1-8ed8-efdc95cca17d", "Move along path", Relay_Reversed_375))  
           return;
         Relay_In_386();
         Relay_Stop_759();
      } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Canceling the path movement of node 375 leads nowhere: past the guard and the breakpoint
   /// check, no relay follows.
   /// </summary>
   void Relay_Canceled_375()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("4ae54104-51dc-47e1-8ed8-efdc95cca17d", "Move along path", Relay_Canceled_375))  
           return;
      } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
