public partial class Cave_Raeuber_Movement_Logic : uScriptLogic {

   /// <summary>
   /// Feeds the local boolean local_22_RaeuberHauptmann_IsTouchable_System_Boolean into the Compare
   /// Bool node and follows only that node's True output, which continues into Relay_False_15. When
   /// the node reports False, nothing further runs from here.
   /// </summary>
   void Relay_In_78()
   {
      // The post-increment compares the old count with MaxRelayCallCount and raises the count on
      // every call, including refused ones. If MaxRelayCallCount were 3 and the count started at
      // 0, calls made while it reads 0, 1 and 2 proceed, and the fourth sees 3 and only logs. The
      // count is shared with every other Relay_ method, so a long chain of relays uses up the same
      // budget.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // The method passes itself as the ContinueExecution delegate. When CheckDebugBreak
            // returns true, this call ends before touching any node state, so the comparison runs
            // only if that delegate is invoked again.
            if ( CheckDebugBreak("cea97ad1-10a4-4180-b690-aa8ea4e87670", "Compare Bool", new ContinueExecution( Relay_In_78)) == true )
            {
               return;
            }
            
            ///////////////////////////////////////////////////////////
            // Actions
            ///////////////////////////////////////////////////////////
            
            logic_uScriptCon_CompareBool_Bool_78 = local_22_RaeuberHauptmann_IsTouchable_System_Boolean;
            
            ///////////////////////////////////////////////////////////
            // Action with Connections
            ///////////////////////////////////////////////////////////
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
            
            ///////////////////////////////////////////////////////////
            // Branching Execution Path
            ///////////////////////////////////////////////////////////
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
            // Only True is read here. The branch it leads to is the one named Relay_False_15, and
            // that name is kept exactly as it stands.
            if ( test == true )
            {
               Relay_False_15();
            }
         }
      }
      else
      {
         // When the shared counter is over its limit, the node is skipped completely: no input is
         // copied and no output is followed. The log entry is the only effect.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Starts the Delay node with the current RaueberWaitDelay as its duration. The node's
   /// AfterDelay flag is read right after In, and when it is already set, execution goes on to
   /// Relay_In_673.
   /// </summary>
   void Relay_In_79()
   {
      // Uses the same shared call budget as every relay, so a delay that fires inside a long chain
      // can be refused and only logged.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // The break check takes place before the duration is copied. A paused call leaves the
            // previous duration in the node's input field.
            if ( CheckDebugBreak("a0b17a5a-71bc-4026-b241-eddb2b4ed179", "Delay", new ContinueExecution( Relay_In_79)) == true )
            {
               return;
            }
            
            ///////////////////////////////////////////////////////////
            // Actions
            ///////////////////////////////////////////////////////////
            logic_uScriptAct_Delay_Duration_79 = RaueberWaitDelay;
            
            ///////////////////////////////////////////////////////////
            // Action with Connections
            ///////////////////////////////////////////////////////////
            logic_uScriptAct_Delay_uScriptAct_Delay_79.In(logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79);
            // Setting this flag after In marks the node as one that Relay_DrivenDelay_79 should
            // service. Relay_DrivenDelay_79 then overwrites the flag with whatever DrivenDelay()
            // returns.
            logic_uScriptAct_Delay_DrivenDelay_79 = true;
            
            ///////////////////////////////////////////////////////////
            // Branching Execution Path
            ///////////////////////////////////////////////////////////
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
            // AfterDelay is checked in the same call that started the delay. Relay_In_673 is
            // reached here only if the node already reports the delay as over; otherwise the
            // continuation has to come from Relay_DrivenDelay_79.
            if ( test == true )
            {
               Relay_In_673();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends Stop to the same Delay node, with the same duration and single-frame inputs as
   /// Relay_In_79. It also sets the driven flag and follows AfterDelay to Relay_In_673 in exactly
   /// the same way, so a stop that finds AfterDelay set still continues the chain.
   /// </summary>
   void Relay_Stop_79()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // The GUID and the label match those in Relay_In_79 because both entry points belong
            // to the one Delay node. Only the continuation delegate differs.
            if ( CheckDebugBreak("a0b17a5a-71bc-4026-b241-eddb2b4ed179", "Delay", new ContinueExecution( Relay_Stop_79)) == true )
            {
               return;
            }
            
            ///////////////////////////////////////////////////////////
            // Actions
            ///////////////////////////////////////////////////////////
            logic_uScriptAct_Delay_Duration_79 = RaueberWaitDelay;
            
            ///////////////////////////////////////////////////////////
            // Action with Connections
            ///////////////////////////////////////////////////////////
            logic_uScriptAct_Delay_uScriptAct_Delay_79.Stop(logic_uScriptAct_Delay_Duration_79, logic_uScriptAct_Delay_SingleFrame_79);
            // The flag is set to true even after a Stop, so the next Relay_DrivenDelay_79 call
            // still polls the node and reads its answer.
            logic_uScriptAct_Delay_DrivenDelay_79 = true;
            
            ///////////////////////////////////////////////////////////
            // Branching Execution Path
            ///////////////////////////////////////////////////////////
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
            // Stop does not block the continuation. If the node reports AfterDelay as true after
            // Stop, Relay_In_673 runs just as it does after In.
            if ( test == true )
            {
               Relay_In_673();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polls the Delay node without a break check. It refreshes the duration from RaueberWaitDelay,
   /// stores the result of DrivenDelay(), and continues to Relay_In_673 only when both that result
   /// and AfterDelay are true.
   /// </summary>
   void Relay_DrivenDelay_79()
   {
      // This poll is counted against the same shared relay budget as the event relays, so frequent
      // polling uses up part of the limit.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            ///////////////////////////////////////////////////////////
            // Ignoring Breakpoints, this should be relatively fast
            ///////////////////////////////////////////////////////////
            
            ///////////////////////////////////////////////////////////
            // Actions
            ///////////////////////////////////////////////////////////
            logic_uScriptAct_Delay_Duration_79 = RaueberWaitDelay;
            
            // Storing the return value here means that a false result switches the driven flag off
            // until Relay_In_79 or Relay_Stop_79 sets it to true again.
            logic_uScriptAct_Delay_DrivenDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.DrivenDelay();
            
            // Both conditions have to hold. A node that is still being driven but has not yet
            // reached AfterDelay gives no continuation, and neither does one that reports
            // AfterDelay after DrivenDelay() has returned false.
            if ( logic_uScriptAct_Delay_DrivenDelay_79 && logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay )
            {
               Relay_In_673();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Asks the Random Switch node to choose an output, limited by
   /// logic_uScriptCon_RandomSwitch_MaxOutputUsed_80. The chosen index is written to the node's
   /// CurrentOutput field, and the node's Output1 and Output2 flags decide which animation relays
   /// run.
   /// </summary>
   void Relay_In_80()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // A paused call returns before the node is asked, so CurrentOutput keeps its value
            // from the previous selection.
            if ( CheckDebugBreak("78c77a8a-afef-4b39-b994-76a72629c529", "Random Switch", new ContinueExecution( Relay_In_80)) == true )
            {
               return;
            }
            
            ///////////////////////////////////////////////////////////
            // Action with Connections
            ///////////////////////////////////////////////////////////
            logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_80.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_80, out logic_uScriptCon_RandomSwitch_CurrentOutput_80);
            
            ///////////////////////////////////////////////////////////
            // Int Output Execution Path
            ///////////////////////////////////////////////////////////
            bool test1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_80.Output1;
            // Only the first two outputs are read, so a selection that sets neither flag starts
            // neither animation.
            bool test2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_80.Output2;
            {
               // The two tests are independent ifs, not an if/else. Each output that reports true
               // starts its own relay, in the order Relay_Play_169 and then Relay_Play_172.
               if (test1)
               {
                  Relay_Play_169();
               }
               if (test2)
               {
                  Relay_Play_172();
               }
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Completed output of the Play Custom Animation node for local_238. Here it only counts
   /// against the relay budget and offers a breakpoint; no further relay follows.
   /// </summary>
   void Relay_Completed_81()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            // Returning on a break has no visible effect here, because nothing follows the check
            // in this method.
            if ( CheckDebugBreak("d5aa6aad-f3c4-4279-9aa3-00cda336d0c3", "Play Custom Animation", new ContinueExecution( Relay_Completed_81)) == true )
            {
               return;
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Stopped output of the same node. As with Completed, nothing follows it beyond the counter
   /// and the break check.
   /// </summary>
   void Relay_Stopped_81()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            if ( CheckDebugBreak("d5aa6aad-f3c4-4279-9aa3-00cda336d0c3", "Play Custom Animation", new ContinueExecution( Relay_Stopped_81)) == true )
            {
               return;
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays the custom animation on local_238_UnityEngine_GameObject with the node's stored name
   /// and loop inputs. When the node reports Immediate, execution goes on to Relay_Stop_715.
   /// </summary>
   void Relay_Play_81()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            if ( CheckDebugBreak("d5aa6aad-f3c4-4279-9aa3-00cda336d0c3", "Play Custom Animation", new ContinueExecution( Relay_Play_81)) == true )
            {
               return;
            }
            
            ///////////////////////////////////////////////////////////
            // Actions
            ///////////////////////////////////////////////////////////
            if ( null == local_238_UnityEngine_GameObject ||
                  false == m_RegisteredForEvents ||
                  null == local_238_UnityEngine_GameObject_previous ||
                  local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject )
            {
                // This is reached when the object is null, events are not registered, there is no
                // previous object, or the object has changed. In any of those cases the previous
                // reference simply follows the current one.
                local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
            }
            
            ///////////////////////////////////////////////////////////
            // Action with Input Connections
            ///////////////////////////////////////////////////////////
            logic_uScriptAct_PlayCustomAnimation_target_81 = local_238_UnityEngine_GameObject;
            // The name and loop inputs are not set here. They hold whatever the node fields
            // already contain.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_81.Play(logic_uScriptAct_PlayCustomAnimation_target_81, logic_uScriptAct_PlayCustomAnimation_animName_81, logic_uScriptAct_PlayCustomAnimation_loop_81);
            
            ///////////////////////////////////////////////////////////
            // Branching Execution Path
            ///////////////////////////////////////////////////////////
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_81.Immediate;
            // Immediate is read right after Play. Only that immediate output is followed here, and
            // it leads to Relay_Stop_715.
            if ( test == true )
            {
               Relay_Stop_715();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends Stop to the same animation node, with the same target, name and loop inputs as
   /// Relay_Play_81. A set Immediate flag also leads to Relay_Stop_715, the same continuation as
   /// Play.
   /// </summary>
   void Relay_Stop_81()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            if ( CheckDebugBreak("d5aa6aad-f3c4-4279-9aa3-00cda336d0c3", "Play Custom Animation", new ContinueExecution( Relay_Stop_81)) == true )
            {
               return;
            }
            
            ///////////////////////////////////////////////////////////
            // Actions
            ///////////////////////////////////////////////////////////
            if ( null == local_238_UnityEngine_GameObject ||
                  false == m_RegisteredForEvents ||
                  null == local_238_UnityEngine_GameObject_previous ||
                  local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject )
            {
                local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
            }
            
            ///////////////////////////////////////////////////////////
            // Action with Input Connections
            ///////////////////////////////////////////////////////////
            logic_uScriptAct_PlayCustomAnimation_target_81 = local_238_UnityEngine_GameObject;
            // Stop gets the same three arguments as Play, so the node can find the animation it
            // has to stop by target and name.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_81.Stop(logic_uScriptAct_PlayCustomAnimation_target_81, logic_uScriptAct_PlayCustomAnimation_animName_81, logic_uScriptAct_PlayCustomAnimation_loop_81);
            
            ///////////////////////////////////////////////////////////
            // Branching Execution Path
            ///////////////////////////////////////////////////////////
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_81.Immediate;
            // The branch is the same as the one after Play, so both entry points lead to
            // Relay_Stop_715 when Immediate is set.
            if ( test == true )
            {
               Relay_Stop_715();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Completion of the animation on local_17_Maus is passed on to Relay_In_735, which carries the
   /// chain forward once that animation has finished.
   /// </summary>
   void Relay_Completed_83()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            if ( CheckDebugBreak("5e39eb51-68ce-4f0f-ae62-38a93b4fa756", "Play Custom Animation", new ContinueExecution( Relay_Completed_83)) == true )
            {
               return;
            }
            
            ///////////////////////////////////////////////////////////
            // Pass Output Event to Parent
            ///////////////////////////////////////////////////////////
            Relay_In_735();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Stopped output of the same node. It only counts against the relay budget and offers a
   /// breakpoint.
   /// </summary>
   void Relay_Stopped_83()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            if ( CheckDebugBreak("5e39eb51-68ce-4f0f-ae62-38a93b4fa756", "Play Custom Animation", new ContinueExecution( Relay_Stopped_83)) == true )
            {
               return;
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Makes sure the touch handlers numbered 9 are attached to the current local_17_Maus object,
   /// then plays the animation on it. When the node reports Immediate, execution goes on to
   /// Relay_Play_622.
   /// </summary>
   void Relay_Play_83()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            if ( CheckDebugBreak("5e39eb51-68ce-4f0f-ae62-38a93b4fa756", "Play Custom Animation", new ContinueExecution( Relay_Play_83)) == true )
            {
               return;
            }
            
            ///////////////////////////////////////////////////////////
            // Actions
            ///////////////////////////////////////////////////////////
            if ( null == local_17_Maus_UnityEngine_GameObject ||
                  false == m_RegisteredForEvents ||
                  null == local_17_Maus_UnityEngine_GameObject_previous ||
                  local_17_Maus_UnityEngine_GameObject_previous != local_17_Maus_UnityEngine_GameObject )
            {
                // Detaching from the previous object first keeps a stale object from still raising
                // Pressed, Released or Dragged into this logic.
                if ( null != local_17_Maus_UnityEngine_GameObject_previous )
                {
                   uScriptEvt_Touched component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 = local_17_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                   if ( null != component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 )
                   {
                       // Removing before adding also covers the case where the previous and
                       // current objects are the same, which happens when m_RegisteredForEvents is
                       // false. The handler is taken off and put back, so it is not attached
                       // twice.
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_9);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_9);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_9);
                   }
                }
                // The previous reference is updated before the new object is checked for null. A
                // null object is therefore recorded as the previous one, and the next non-null
                // object then skips the detach step.
                local_17_Maus_UnityEngine_GameObject_previous = local_17_Maus_UnityEngine_GameObject;
                if ( null != local_17_Maus_UnityEngine_GameObject )
                {
                   uScriptEvt_Touched component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 = local_17_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                   // The touch component is added on demand, so any non-null object routed here
                   // gains a uScriptEvt_Touched component as a side effect.
                   if ( null == component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 )
                   {
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 = local_17_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                   }
                   // All three touch events are wired together, so Pressed, Released and Dragged
                   // from this object always reach the handlers numbered 9 as a set.
                   if ( null != component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 )
                   {
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_9);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_9);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_9);
                   }
                }
            }
            
            ///////////////////////////////////////////////////////////
            // Action with Input Connections
            ///////////////////////////////////////////////////////////
            logic_uScriptAct_PlayCustomAnimation_target_83 = local_17_Maus_UnityEngine_GameObject;
            // The animation name and loop inputs come from node fields that this relay does not
            // set.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_83.Play(logic_uScriptAct_PlayCustomAnimation_target_83, logic_uScriptAct_PlayCustomAnimation_animName_83, logic_uScriptAct_PlayCustomAnimation_loop_83);
            
            ///////////////////////////////////////////////////////////
            // Branching Execution Path
            ///////////////////////////////////////////////////////////
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_83.Immediate;
            // Only the Immediate output is followed here. Completed is handled separately by
            // Relay_Completed_83.
            if ( test == true )
            {
               Relay_Play_622();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stops the animation on local_17_Maus. Before that, it performs the same touch-handler
   /// rebinding as Relay_Play_83, so a stop can also attach handlers to a newly assigned object.
   /// </summary>
   void Relay_Stop_83()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            if ( CheckDebugBreak("5e39eb51-68ce-4f0f-ae62-38a93b4fa756", "Play Custom Animation", new ContinueExecution( Relay_Stop_83)) == true )
            {
               return;
            }
            
            ///////////////////////////////////////////////////////////
            // Actions
            ///////////////////////////////////////////////////////////
            if ( null == local_17_Maus_UnityEngine_GameObject ||
                  false == m_RegisteredForEvents ||
                  null == local_17_Maus_UnityEngine_GameObject_previous ||
                  local_17_Maus_UnityEngine_GameObject_previous != local_17_Maus_UnityEngine_GameObject )
            {
                // The detach step is the same as in Relay_Play_83. A previous object with no touch
                // component is left as it is.
                if ( null != local_17_Maus_UnityEngine_GameObject_previous )
                {
                   uScriptEvt_Touched component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 = local_17_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                   if ( null != component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 )
                   {
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_9);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_9);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_9);
                   }
                }
                local_17_Maus_UnityEngine_GameObject_previous = local_17_Maus_UnityEngine_GameObject;
                if ( null != local_17_Maus_UnityEngine_GameObject )
                {
                   uScriptEvt_Touched component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 = local_17_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                   // Even a Stop call adds a touch component to an object that lacks one, because
                   // the binding takes place before the animation call.
                   if ( null == component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 )
                   {
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 = local_17_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                   }
                   if ( null != component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 )
                   {
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_9);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_9);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_9);
                   }
                }
            }
            
            ///////////////////////////////////////////////////////////
            // Action with Input Connections
            ///////////////////////////////////////////////////////////
            logic_uScriptAct_PlayCustomAnimation_target_83 = local_17_Maus_UnityEngine_GameObject;
            // Stop takes the same target, name and loop inputs as Play, so it acts on the
            // animation that Relay_Play_83 started on that object.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_83.Stop(logic_uScriptAct_PlayCustomAnimation_target_83, logic_uScriptAct_PlayCustomAnimation_animName_83, logic_uScriptAct_PlayCustomAnimation_loop_83);
            
            ///////////////////////////////////////////////////////////
            // Branching Execution Path
            ///////////////////////////////////////////////////////////
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_83.Immediate;
            // A stop that reports Immediate continues to Relay_Play_622, the same continuation
            // that Play uses.
            if ( test == true )
            {
               Relay_Play_622();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// When the movement along the path finishes, the chain continues in Relay_In_631.
   /// </summary>
   void Relay_Completed_85()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            if ( CheckDebugBreak("05c66909-fc6c-4bcd-976a-d7d0b62becc6", "Move along path", new ContinueExecution( Relay_Completed_85)) == true )
            {
               return;
            }
            
            ///////////////////////////////////////////////////////////
            // Pass Output Event to Parent
            ///////////////////////////////////////////////////////////
            Relay_In_631();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Reversed output of the path node. Nothing follows it beyond the counter and the break
   /// check.
   /// </summary>
   void Relay_Reversed_85()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            if ( CheckDebugBreak("05c66909-fc6c-4bcd-976a-d7d0b62becc6", "Move along path", new ContinueExecution( Relay_Reversed_85)) == true )
            {
               return;
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Canceled output of the path node. Only the relay budget and the breakpoint are involved
   /// here.
   /// </summary>
   void Relay_Canceled_85()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            if ( CheckDebugBreak("05c66909-fc6c-4bcd-976a-d7d0b62becc6", "Move along path", new ContinueExecution( Relay_Canceled_85)) == true )
            {
               return;
            }
            
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Moves local_20_Raeuber2 along the EntranceToMouse path over EntranceToMouse_Time. First it
   /// binds touch handlers numbered 35 and a signal handler numbered 47 to that object. When the
   /// node reports Immediate, execution goes on to Relay_In_1788.
   /// </summary>
   void Relay_Move_85()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            if ( CheckDebugBreak("05c66909-fc6c-4bcd-976a-d7d0b62becc6", "Move along path", new ContinueExecution( Relay_Move_85)) == true )
            {
               return;
            }
            
            ///////////////////////////////////////////////////////////
            // Actions
            ///////////////////////////////////////////////////////////
            if ( null == local_20_Raeuber2_UnityEngine_GameObject ||
                  false == m_RegisteredForEvents ||
                  null == local_20_Raeuber2_UnityEngine_GameObject_previous ||
                  local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject )
            {
                // Both the touch handlers and the signal handler are detached from the old object
                // together, so neither kind of event from it reaches this logic afterwards.
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
                {
                   uScriptEvt_Touched component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                   if ( null != component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 )
                   {
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35);
                   }
          // A previous object without a uScript_ReceiveSignal component is skipped for this detach
          // only. The touch detach above has already been done.
          uScript_ReceiveSignal component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
          if ( null != component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18 )
          {
              component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47);
          }
                }
                // The previous reference follows the current one before the null check, so a null
                // assignment is remembered and the next real object skips the detach step.
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject )
                {
                   uScriptEvt_Touched component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                   if ( null == component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 )
                   {
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                   }
                   if ( null != component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 )
                   {
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35);
                   }
          uScript_ReceiveSignal component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
          if ( null == component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18 )
          {
              // The receiver component is created when it is missing, so this object can deliver
              // signals to Instance_OnReceiveSignal_47 from then on.
              component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
          }
          if ( null != component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18 )
          {
              component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47);
          }
                }
            }
            // The target is assigned after the binding, from the same field, so the object that
            // moves is the one that now carries the handlers.
            logic_uScriptAct_MoveAlongPath_target_85 = local_20_Raeuber2_UnityEngine_GameObject;
            // The path object has no event handlers, so when it changes or events are not
            // registered, only its previous reference is updated.
            if ( null == local_Path_Generic_EntranceToMouse_UnityEngine_GameObject ||
                  false == m_RegisteredForEvents ||
                  null == local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous ||
                  local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToMouse_UnityEngine_GameObject )
            {
                local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToMouse_UnityEngine_GameObject;
            }
            
            ///////////////////////////////////////////////////////////
            // Action with Input Connections
            ///////////////////////////////////////////////////////////
            logic_uScriptAct_MoveAlongPath_path_85 = local_Path_Generic_EntranceToMouse_UnityEngine_GameObject;
            // EntranceToMouse_Time is read again on each call, so a change to it takes effect on
            // the next Move or Stop.
            logic_uScriptAct_MoveAlongPath_totalTime_85 = EntranceToMouse_Time;
            // Only the target, path and total time are refreshed here. Path name, direction,
            // reset-on-cancel, easing and both parallax layers keep the values already stored in
            // the node fields.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_85.Move(logic_uScriptAct_MoveAlongPath_target_85, logic_uScriptAct_MoveAlongPath_path_85, logic_uScriptAct_MoveAlongPath_pathName_85, logic_uScriptAct_MoveAlongPath_totalTime_85, logic_uScriptAct_MoveAlongPath_moveBackwards_85, logic_uScriptAct_MoveAlongPath_resetOnCancel_85, logic_uScriptAct_MoveAlongPath_easeIn_85, logic_uScriptAct_MoveAlongPath_easeOut_85, logic_uScriptAct_MoveAlongPath_parallaxLayer_85, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_85);
            
            ///////////////////////////////////////////////////////////
            // Branching Execution Path
            ///////////////////////////////////////////////////////////
            bool test = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_85.Immediate;
            // Immediate is read right after Move and leads to Relay_In_1788. The end of the
            // movement is reported separately through Relay_Completed_85.
            if ( test == true )
            {
               Relay_In_1788();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends Stop to the same path node. It repeats the handler rebinding, the target, path and time
   /// setup, and the Immediate branch of Relay_Move_85, so both entry points keep the same object
   /// state.
   /// </summary>
   void Relay_Stop_85()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         {
            if ( CheckDebugBreak("05c66909-fc6c-4bcd-976a-d7d0b62becc6", "Move along path", new ContinueExecution( Relay_Stop_85)) == true )
            {
               return;
            }
            
            ///////////////////////////////////////////////////////////
            // Actions
            ///////////////////////////////////////////////////////////
            if ( null == local_20_Raeuber2_UnityEngine_GameObject ||
                  false == m_RegisteredForEvents ||
                  null == local_20_Raeuber2_UnityEngine_GameObject_previous ||
                  local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject )
            {
                // As in Relay_Move_85, the touch handlers and the signal handler are detached from
                // the old object before the new one is bound.
                if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
                {
                   uScriptEvt_Touched component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                   if ( null != component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 )
                   {
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35);
                   }
          uScript_ReceiveSignal component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
          if ( null != component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18 )
          {
              component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47);
          }
                }
                local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
                if ( null != local_20_Raeuber2_UnityEngine_GameObject )
                {
                   uScriptEvt_Touched component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                   if ( null == component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 )
                   {
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                   }
                   if ( null != component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0 )
                   {
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_35);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_35);
                       component_Event_uScript_DetectTouch_Touch58_ComponentEventHandler_0.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_35);
                   }
          uScript_ReceiveSignal component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
          if ( null == component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18 )
          {
              // A Stop call can still add a signal receiver to the object, because the binding
              // happens before the stop itself.
              component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
          }
          if ( null != component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18 )
          {
              component_Receive_uScript_AttackKnocked_AttackKnockedReceiver_OnReceiveSignal_18.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_47);
          }
                }
            }
            // The target is set from the same object field as in Relay_Move_85, so Stop acts on
            // the object that the movement was started on, unless the field has changed since
            // then.
            logic_uScriptAct_MoveAlongPath_target_85 = local_20_Raeuber2_UnityEngine_GameObject;
            if ( null == local_Path_Generic_EntranceToMouse_UnityEngine_GameObject ||
                  false == m_RegisteredForEvents ||
                  null == local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous ||
                  local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToMouse_UnityEngine_GameObject )
            {
                local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToMouse_UnityEngine_GameObject;
            }
            
            ///////////////////////////////////////////////////////////
            // Action with Input Connections
            ///////////////////////////////////////////////////////////
            logic_uScriptAct_MoveAlongPath_path_85 = local_Path_Generic_EntranceToMouse_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_totalTime_85 = EntranceToMouse_Time;
            // Stop gets the full argument set that Move uses, including EntranceToMouse_Time, so
            // the node receives the same inputs for both calls.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_85.Stop(logic_uScriptAct_MoveAlongPath_target_85, logic_uScriptAct_MoveAlongPath_path_85, logic_uScriptAct_MoveAlongPath_pathName_85, logic_uScriptAct_MoveAlongPath_totalTime_85, logic_uScriptAct_MoveAlongPath_moveBackwards_85, logic_uScriptAct_MoveAlongPath_resetOnCancel_85, logic_uScriptAct_MoveAlongPath_easeIn_85, logic_uScriptAct_MoveAlongPath_easeOut_85, logic_uScriptAct_MoveAlongPath_parallaxLayer_85, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_85);
            
            ///////////////////////////////////////////////////////////
            // Branching Execution Path
            ///////////////////////////////////////////////////////////
            bool test = logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_85.Immediate;
            // A stop that reports Immediate continues to Relay_In_1788, the same relay that Move
            // uses.
            if ( test == true )
            {
               Relay_In_1788();
            }
         }
      }
      else
      {
         // Over the relay limit, the stop is never sent, and neither the handlers nor the target
         // fields change.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
