
public partial class City : uScriptLogic{

   /// <summary>
   /// Reads the blue item's touchable flag into compare-bool node 456. Control passes on to
   /// Relay_In_361 only when the node reports True. A false flag ends the chain here and triggers
   /// nothing else.
   /// </summary>
   private void Relay_In_456()
   {
      // This is a post-increment, so the compare sees the old count and the counter grows even
      // when the check fails. With MaxRelayCallCount at 3 and the count at 0, three calls see 0, 1
      // and 2 and run. The fourth sees 3, logs the warning instead and leaves the count at 4. No
      // method here ever lowers the counter.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a compare bool executes.
         if ( CheckDebugBreak  ( "246964de-3c45-4981-b540-aa891d8631d8",  "Compare Bool",  new ContinueExecution( Relay_In_456 ) ) )
         {
            // When CheckDebugBreak returns true, the node stops before it touches any state. The
            // delegate it received wraps this same method, so resuming through it starts again at
            // the count check and adds one more to relayCallCount.
            return;
         }

         //<-- Begin breaking before a relay in executes.
         logic_uScriptCon_CompareBool_Bool_456 = local_01_AffeGruen_Touchable_System_Boolean;
            
         // The flag is first copied into the node's input field and then passed in, so that field
         // keeps the last value the node was given.
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.In(logic_uScriptCon_CompareBool_Bool_456);
         
         // Only the True output is wired. When the node's True flag is false, the method simply
         // ends.
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.True == true )
         {
            Relay_In_361();
         }
      }
      else
      {
         // This runs once the counter has reached the limit. The node's work is skipped entirely
         // and only a warning is logged, so nothing downstream is reached from this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// The Completed output of animation node 458 needs no staged data. After the counter and break
   /// guard it hands control straight to Relay_SendSignal_430.
   /// </summary>
   private void Relay_Completed_458()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a play custom animation executes.
         if ( CheckDebugBreak  ( "37c00071-49d8-430b-991f-071f7d0afa04",  "Play Custom Animation",  new ContinueExecution( Relay_Completed_458 ) ) )
         {
            // Returning here also skips the forward to Relay_SendSignal_430 until execution is
            // resumed.
            return;
         }

         //<-- Begin breaking before a relay out executes.
         
         Relay_SendSignal_430();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// The Stopped output of node 458 has nothing connected after it. The method only uses up one
   /// count and offers a debug break, then returns.
   /// </summary>
   private void Relay_Stopped_458()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a play custom animation executes.
         if ( CheckDebugBreak  ( "37c00071-49d8-430b-991f-071f7d0afa04",  "Play Custom Animation",  new ContinueExecution( Relay_Stopped_458 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Makes sure the blue handler object carries touch and receive-signal listeners wired to this
   /// class. It then starts the custom animation on that object. If the node reports Immediate,
   /// control goes on to Relay_Play_851.
   /// </summary>
   private void Relay_Play_458()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a play custom animation executes.
         if ( CheckDebugBreak  ( "37c00071-49d8-430b-991f-071f7d0afa04",  "Play Custom Animation",  new ContinueExecution( Relay_Play_458 ) ) )
         {
            return;
         }

         //<-- Should we remove handlers for this object?
         if ( local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject || 
           m_RegisteredForEvents == false )
         {
            // The rewiring block runs when the object field has changed since the last pass, or
            // when m_RegisteredForEvents is false. Listeners are first taken off the previous
            // object, so an object that has been swapped out stops raising events into this class.
            // A null previous object, as on the first pass, skips straight to hooking the current
            // one.
            if ( null != local_27_Haendler_blau_UnityEngine_GameObject_previous )
            {
               // Handlers are removed only from components that actually exist. A missing
               // component means nothing was ever registered on it, so there is nothing to undo.
               uScriptEvt_Touched component_396 = 
                  local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if( null != component_396 )
               {
                  // A freshly built delegate can unsubscribe because C# delegates compare by
                  // target and method. Each -= removes one matching subscription and does nothing
                  // if there is none.
                  component_396.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                  component_396.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                  component_396.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
               }
               // The signal listener is detached the same way as the touch events. Each component
               // type is handled on its own, so losing one does not block the other.
               uScript_ReceiveSignal component_423 = 
                  local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != component_423 )
               {
                  component_423.OnReceiveSignal -= 
                     new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
               }
            }

            // The previous field is updated before the null test. A null current object is
            // therefore remembered too, and a later non-null object will differ from it and get
            // hooked.
            local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;

            //<-- Should we add handlers for this object?
            if ( null != local_27_Haendler_blau_UnityEngine_GameObject )
            {
               // A missing touch component is created with AddComponent, so the event source
               // always exists afterwards. Note that this adds a component to the scene object
               // itself.
               uScriptEvt_Touched component_396 = 
                  local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component_396 )
               {
                  component_396 = 
                     local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               // This null test guards the `as` cast result before subscribing.
               if( null != component_396 )
               {
                  // Suppose m_RegisteredForEvents is false and the object has not changed. The
                  // removal above has already dropped these same handlers from this object, so +=
                  // leaves exactly one subscription per event instead of adding a duplicate.
                  // Trace: the first pass has previous null and current X, so it hooks X once. A
                  // later pass with the same X and the flag still false removes X's handlers and
                  // adds them again, leaving one.
                  component_396.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                  component_396.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                  component_396.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
               }
               // The receive-signal component is looked up and created if absent, just like the
               // touch component, so OnReceiveSignal always has a source.
               uScript_ReceiveSignal component_423 = 
                  local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if ( null == component_423 )
               {
                  component_423 = 
                     local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
               }
               if( null != component_423 )
               {
                  component_423.OnReceiveSignal += 
                     new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
               }
            }
         }

         //<-- Begin breaking before a relay in executes.
         logic_uScriptAct_PlayCustomAnimation_target_458 = local_27_Haendler_blau_UnityEngine_GameObject;
         
         // The target is read from the object field only now, after rewiring. The animation
         // therefore plays on the same object whose listeners were just checked. The animation
         // name and loop flag come from fields that are set elsewhere.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_458.Play(logic_uScriptAct_PlayCustomAnimation_target_458
               , logic_uScriptAct_PlayCustomAnimation_animName_458
               , logic_uScriptAct_PlayCustomAnimation_loop_458);
         
         // Relay_Play_851 runs as soon as Play returns with Immediate set. Completion is a
         // separate path through Relay_Completed_458.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_458.Immediate == true )
         {
            Relay_Play_851();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// This mirrors Relay_Play_458, with the same blue-object rewiring and the same node fields, but
   /// calls Stop on the node. Afterwards the Immediate flag still leads to Relay_Play_851, the same
   /// follow-up as Play.
   /// </summary>
   private void Relay_Stop_458()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a play custom animation executes.
         if ( CheckDebugBreak  ( "37c00071-49d8-430b-991f-071f7d0afa04",  "Play Custom Animation",  new ContinueExecution( Relay_Stop_458 ) ) )
         {
            // Breaking here leaves both the listener wiring and the Stop call undone until
            // execution resumes.
            return;
         }

         //<-- Should we remove handlers for this object?
         if ( local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject || 
           m_RegisteredForEvents == false )
         {
            // Relay_Play_458 and Relay_Play_466 update the same previous field. Whichever of these
            // methods first sees a changed object does the rewiring, and the others then find
            // previous equal to current.
            if ( null != local_27_Haendler_blau_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component_396 = 
                  local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if( null != component_396 )
               {
                  component_396.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                  component_396.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                  component_396.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
               }
               uScript_ReceiveSignal component_423 = 
                  local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != component_423 )
               {
                  component_423.OnReceiveSignal -= 
                     new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
               }
            }

            // As in Relay_Play_458, the object field is recorded even when null. Stop therefore
            // also counts as the pass that last saw this object.
            local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;

            //<-- Should we add handlers for this object?
            if ( null != local_27_Haendler_blau_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component_396 = 
                  local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component_396 )
               {
                  component_396 = 
                     local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if( null != component_396 )
               {
                  component_396.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                  component_396.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                  component_396.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
               }
               uScript_ReceiveSignal component_423 = 
                  local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if ( null == component_423 )
               {
                  component_423 = 
                     local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
               }
               if( null != component_423 )
               {
                  component_423.OnReceiveSignal += 
                     new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
               }
            }
         }

         //<-- Begin breaking before a relay in executes.
         logic_uScriptAct_PlayCustomAnimation_target_458 = local_27_Haendler_blau_UnityEngine_GameObject;
         
         // Stop receives the same target, name and loop values that Play would. Only the node
         // method differs.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_458.Stop(logic_uScriptAct_PlayCustomAnimation_target_458
               , logic_uScriptAct_PlayCustomAnimation_animName_458
               , logic_uScriptAct_PlayCustomAnimation_loop_458);
         
         // After Stop, a true Immediate flag still triggers Relay_Play_851.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_458.Immediate == true )
         {
            Relay_Play_851();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Compares the string in local_383_System_String (input A) with input B of node 459. On a match
   /// it starts Relay_Play_498. Only A is refreshed here; B keeps whatever value its field already
   /// holds.
   /// </summary>
   private void Relay_In_459()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a compare string executes.
         if ( CheckDebugBreak  ( "15b3a483-81d5-41df-8c07-c4a5de2866f2",  "Compare String",  new ContinueExecution( Relay_In_459 ) ) )
         {
            return;
         }

         //<-- Begin breaking before a relay in executes.
         logic_uScriptCon_CompareString_A_459 = local_383_System_String;
            
         // The match result is read from the node's Same flag after In returns. A mismatch
         // continues nowhere from this method.
         logic_uScriptCon_CompareString_uScriptCon_CompareString_459.In(logic_uScriptCon_CompareString_A_459
               , logic_uScriptCon_CompareString_B_459);
         
         // Only Same is wired, so unequal strings end the chain silently.
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_459.Same == true )
         {
            Relay_Play_498();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// The set-int node copies its Value field into its Target through an out parameter. The result
   /// is then written to local_Haendler_blau_action_System_Int32 before any follow-up runs.
   /// </summary>
   private void Relay_In_461()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a set int executes.
         if ( CheckDebugBreak  ( "6e7849b7-3a07-44cf-9d08-2e74d2082d9a",  "Set Int",  new ContinueExecution( Relay_In_461 ) ) )
         {
            return;
         }
         
         // The out argument overwrites the Target field on every run, whatever it held before.
         logic_uScriptAct_SetInt_uScriptAct_SetInt_461.In(logic_uScriptAct_SetInt_Value_461, out logic_uScriptAct_SetInt_Target_461);
         // This copy must come before Relay_True_437 so the downstream nodes read the new number.
         // For example, a Value of 2 gives Target 2, the action field becomes 2, and only then
         // does Relay_True_437 run.
         local_Haendler_blau_action_System_Int32 = logic_uScriptAct_SetInt_Target_461;
         
         // Relay_True_437 is reached only through the node's Out flag.
         if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_461.Out == true )
         {
            Relay_True_437();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Reads the lila item's touchable flag into compare-bool node 464. When the flag is true,
   /// control goes to Relay_False_439.
   /// </summary>
   private void Relay_In_464()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a compare bool executes.
         if ( CheckDebugBreak  ( "9bfbe605-0355-4322-9ae1-a47e8432e375",  "Compare Bool",  new ContinueExecution( Relay_In_464 ) ) )
         {
            return;
         }

         //<-- Begin breaking before a relay in executes.
         logic_uScriptCon_CompareBool_Bool_464 = local_30_Haendler_lila_Touchable_System_Boolean;
            
         // The node sees only the value copied into its Bool field on the line above.
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.In(logic_uScriptCon_CompareBool_Bool_464);
         
         // A false flag takes no wired path, so nothing follows.
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464.True == true )
         {
            Relay_False_439();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// The Completed output of animation node 465 forwards directly to Relay_In_450 once the guard
   /// passes.
   /// </summary>
   private void Relay_Completed_465()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a play custom animation executes.
         if ( CheckDebugBreak  ( "25ff5ad8-c992-4d9a-8293-b0b36e4fe356",  "Play Custom Animation",  new ContinueExecution( Relay_Completed_465 ) ) )
         {
            return;
         }

         //<-- Begin breaking before a relay out executes.
         
         Relay_In_450();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// The Stopped output of node 465 leads nowhere. A call only consumes one count and offers a
   /// debug break.
   /// </summary>
   private void Relay_Stopped_465()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a play custom animation executes.
         if ( CheckDebugBreak  ( "25ff5ad8-c992-4d9a-8293-b0b36e4fe356",  "Play Custom Animation",  new ContinueExecution( Relay_Stopped_465 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Ensures the lila handler object has receive-signal and touch listeners wired to this class,
   /// then plays node 465's animation on it. If the node reports Immediate, Relay_Play_426 follows.
   /// The lila object keeps its own previous field, so its rewiring is independent of the blue
   /// object.
   /// </summary>
   private void Relay_Play_465()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a play custom animation executes.
         if ( CheckDebugBreak  ( "25ff5ad8-c992-4d9a-8293-b0b36e4fe356",  "Play Custom Animation",  new ContinueExecution( Relay_Play_465 ) ) )
         {
            return;
         }

         //<-- Should we remove handlers for this object?
         if ( local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject || 
           m_RegisteredForEvents == false )
         {
            // A change of the lila object, or a false m_RegisteredForEvents, triggers the same
            // detach-then-attach sequence used for the blue object.
            if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous )
            {
               // The signal listener is detached before the touch events here. Each component is
               // handled independently, so this order has no effect on the result.
               uScript_ReceiveSignal component_393 = 
                  local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != component_393 )
               {
                  component_393.OnReceiveSignal -= 
                     new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
               }
               uScriptEvt_Touched component_379 = 
                  local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if( null != component_379 )
               {
                  component_379.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
                  component_379.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
                  component_379.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
               }
            }

            // The previous field is stored before the null test, so a null lila object is
            // remembered as the last value seen.
            local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;

            //<-- Should we add handlers for this object?
            if ( null != local_30_Haendler_lila_UnityEngine_GameObject )
            {
               uScript_ReceiveSignal component_393 = 
                  local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               // If the component is missing, it is added so OnReceiveSignal has a source. This
               // changes the object in the scene.
               if ( null == component_393 )
               {
                  component_393 = 
                     local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
               }
               if( null != component_393 )
               {
                  // Because this handler was removed just above when the object is unchanged,
                  // re-adding it keeps one subscription.
                  component_393.OnReceiveSignal += 
                     new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
               }
               uScriptEvt_Touched component_379 = 
                  local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component_379 )
               {
                  component_379 = 
                     local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if( null != component_379 )
               {
                  // Press, release and drag are always attached together. Either all three are
                  // subscribed or, if the component is missing, none.
                  component_379.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
                  component_379.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
                  component_379.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
               }
            }
         }

         //<-- Begin breaking before a relay in executes.
         logic_uScriptAct_PlayCustomAnimation_target_465 = local_30_Haendler_lila_UnityEngine_GameObject;
         
         // The target is read after rewiring, so the animation runs on the object whose listeners
         // were just checked.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_465.Play(logic_uScriptAct_PlayCustomAnimation_target_465
               , logic_uScriptAct_PlayCustomAnimation_animName_465
               , logic_uScriptAct_PlayCustomAnimation_loop_465);
         
         // Relay_Play_426 runs right after Play when Immediate is set. Relay_Completed_465 carries
         // the later path to Relay_In_450.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_465.Immediate == true )
         {
            Relay_Play_426();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// This is the Stop counterpart to Relay_Play_465. It does the same lila rewiring and uses the
   /// same node fields, then calls Stop. A true Immediate flag again leads to Relay_Play_426.
   /// </summary>
   private void Relay_Stop_465()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a play custom animation executes.
         if ( CheckDebugBreak  ( "25ff5ad8-c992-4d9a-8293-b0b36e4fe356",  "Play Custom Animation",  new ContinueExecution( Relay_Stop_465 ) ) )
         {
            return;
         }

         //<-- Should we remove handlers for this object?
         if ( local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject || 
           m_RegisteredForEvents == false )
         {
            if ( null != local_30_Haendler_lila_UnityEngine_GameObject_previous )
            {
               uScript_ReceiveSignal component_393 = 
                  local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != component_393 )
               {
                  component_393.OnReceiveSignal -= 
                     new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
               }
               uScriptEvt_Touched component_379 = 
                  local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if( null != component_379 )
               {
                  component_379.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
                  component_379.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
                  component_379.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
               }
            }

            // Stop also refreshes the lila previous field, so the Play path that follows sees no
            // change and skips its rewiring.
            local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;

            //<-- Should we add handlers for this object?
            if ( null != local_30_Haendler_lila_UnityEngine_GameObject )
            {
               uScript_ReceiveSignal component_393 = 
                  local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if ( null == component_393 )
               {
                  component_393 = 
                     local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
               }
               if( null != component_393 )
               {
                  component_393.OnReceiveSignal += 
                     new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
               }
               uScriptEvt_Touched component_379 = 
                  local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component_379 )
               {
                  component_379 = 
                     local_30_Haendler_lila_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if( null != component_379 )
               {
                  component_379.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
                  component_379.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
                  component_379.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
               }
            }
         }

         //<-- Begin breaking before a relay in executes.
         logic_uScriptAct_PlayCustomAnimation_target_465 = local_30_Haendler_lila_UnityEngine_GameObject;
         
         // Stop receives the same target, animation name and loop flag as Play does for node 465.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_465.Stop(logic_uScriptAct_PlayCustomAnimation_target_465
               , logic_uScriptAct_PlayCustomAnimation_animName_465
               , logic_uScriptAct_PlayCustomAnimation_loop_465);
         
         // The follow-up after Stop is the same as after Play: Relay_Play_426 when Immediate is
         // true.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_465.Immediate == true )
         {
            Relay_Play_426();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// The Completed output of animation node 466 hands control to Relay_In_414 once the guard
   /// passes.
   /// </summary>
   private void Relay_Completed_466()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a play custom animation executes.
         if ( CheckDebugBreak  ( "13019cbd-cf2e-4b61-b0d5-7d2c5b8d202f",  "Play Custom Animation",  new ContinueExecution( Relay_Completed_466 ) ) )
         {
            return;
         }

         //<-- Begin breaking before a relay out executes.
         
         Relay_In_414();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Nothing is wired after the Stopped output of node 466. The method only spends a count and
   /// offers a debug break.
   /// </summary>
   private void Relay_Stopped_466()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a play custom animation executes.
         if ( CheckDebugBreak  ( "13019cbd-cf2e-4b61-b0d5-7d2c5b8d202f",  "Play Custom Animation",  new ContinueExecution( Relay_Stopped_466 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// Node 466 also targets the blue handler object and attaches the same handlers as node 458.
   /// Both nodes share one previous field, so after a change only the first of them to run rewires.
   /// The others skip the block unless m_RegisteredForEvents is false. A true Immediate flag
   /// continues to Relay_Play_473.
   /// </summary>
   private void Relay_Play_466()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a play custom animation executes.
         if ( CheckDebugBreak  ( "13019cbd-cf2e-4b61-b0d5-7d2c5b8d202f",  "Play Custom Animation",  new ContinueExecution( Relay_Play_466 ) ) )
         {
            return;
         }

         //<-- Should we remove handlers for this object?
         if ( local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject || 
           m_RegisteredForEvents == false )
         {
            if ( null != local_27_Haendler_blau_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component_396 = 
                  local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if( null != component_396 )
               {
                  component_396.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                  component_396.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                  component_396.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
               }
               uScript_ReceiveSignal component_423 = 
                  local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != component_423 )
               {
                  component_423.OnReceiveSignal -= 
                     new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
               }
            }

            // This write is shared with Relay_Play_458 and Relay_Stop_458. Updating the field here
            // stops those methods from re-hooking the same blue object.
            local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;

            //<-- Should we add handlers for this object?
            if ( null != local_27_Haendler_blau_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component_396 = 
                  local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component_396 )
               {
                  component_396 = 
                     local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if( null != component_396 )
               {
                  component_396.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                  component_396.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                  component_396.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
               }
               uScript_ReceiveSignal component_423 = 
                  local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if ( null == component_423 )
               {
                  component_423 = 
                     local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
               }
               if( null != component_423 )
               {
                  component_423.OnReceiveSignal += 
                     new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
               }
            }
         }

         //<-- Begin breaking before a relay in executes.
         logic_uScriptAct_PlayCustomAnimation_target_466 = local_27_Haendler_blau_UnityEngine_GameObject;
         
         // Node 466 has its own target, name and loop fields. Playing it does not disturb node
         // 458's staged values, even though both act on the same object.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_466.Play(logic_uScriptAct_PlayCustomAnimation_target_466
               , logic_uScriptAct_PlayCustomAnimation_animName_466
               , logic_uScriptAct_PlayCustomAnimation_loop_466);
         
         // When Immediate is set, Relay_Play_473 follows directly after Play returns.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_466.Immediate == true )
         {
            Relay_Play_473();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }


   /// <summary>
   /// This is the Stop counterpart to Relay_Play_466. It runs the same blue-object rewiring, calls
   /// Stop on node 466, and then goes to Relay_Play_473 when the node reports Immediate.
   /// </summary>
   private void Relay_Stop_466()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         //<-- Begin breaking before a play custom animation executes.
         if ( CheckDebugBreak  ( "13019cbd-cf2e-4b61-b0d5-7d2c5b8d202f",  "Play Custom Animation",  new ContinueExecution( Relay_Stop_466 ) ) )
         {
            return;
         }

         //<-- Should we remove handlers for this object?
         if ( local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject || 
           m_RegisteredForEvents == false )
         {
            if ( null != local_27_Haendler_blau_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched component_396 = 
                  local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if( null != component_396 )
               {
                  component_396.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                  component_396.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                  component_396.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
               }
               uScript_ReceiveSignal component_423 = 
                  local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if( null != component_423 )
               {
                  component_423.OnReceiveSignal -= 
                     new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
               }
            }

            local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;

            //<-- Should we add handlers for this object?
            if ( null != local_27_Haendler_blau_UnityEngine_GameObject )
            {
               uScriptEvt_Touched component_396 = 
                  local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == component_396 )
               {
                  component_396 = 
                     local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if( null != component_396 )
               {
                  component_396.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                  component_396.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                  component_396.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
               }
               uScript_ReceiveSignal component_423 = 
                  local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if ( null == component_423 )
               {
                  component_423 = 
                     local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
               }
               if( null != component_423 )
               {
                  component_423.OnReceiveSignal += 
                     new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
               }
            }
         }

         //<-- Begin breaking before a relay in executes.
         logic_uScriptAct_PlayCustomAnimation_target_466 = local_27_Haendler_blau_UnityEngine_GameObject;
         
         // Stop receives node 466's own target, name and loop values.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_466.Stop(logic_uScriptAct_PlayCustomAnimation_target_466
               , logic_uScriptAct_PlayCustomAnimation_animName_466
               , logic_uScriptAct_PlayCustomAnimation_loop_466);
         
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_466.Immediate == true )
         {
            // The Immediate follow-up after Stop is the same as after Play.
            Relay_Play_473();
         }
      }
      else
      {
         // Once the shared counter is over its limit, this node is skipped and only the warning is
         // logged. Stop is never called and no listeners change.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
