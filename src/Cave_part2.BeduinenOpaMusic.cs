/*
 * Runs one slice of the Cave_part2 node graph: each Relay_ method is one input of a node, and it
 * drives an action or condition object, then calls the Relay_ methods wired to whichever outputs
 * that object raises. Apart from the three touch-event relays, each node first charges the shared
 * relayCallCount against MaxRelayCallCount, and all of them except the driven-delay poll then let
 * CheckDebugBreak halt them before any work is done. Nodes that target the Beduine_stehend or
 * Hirtenjunge objects also move that object's touch subscriptions whenever the target has changed
 * or m_RegisteredForEvents is false. Chains run synchronously, so one entry can fan out through
 * delays, random switches, animations and audio before it returns.
 */
using System;
using UnityEngine;

public partial class Cave_part2 : uScriptLogic 
{
   /// <summary>
   /// Play input of the animation node acting on the Beduine_stehend object; it rebinds that
   /// object's touch handlers if needed, then starts the configured animation, and reads no output
   /// afterwards.
   /// </summary>
   private void Relay_Play_508() 
   {
      // Post-increment compares the old count, so with a limit of 1000 and a count of 999 this
      // call still runs and leaves 1000, and the next relay logs the loop error instead. The count
      // grows even when the debug break below returns early.
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            // When CheckDebugBreak reports true the node does none of its work; the method itself
            // is passed as the ContinueExecution delegate, so the break holds a handle back into
            // this exact input.
            if ( CheckDebugBreak( "78646300-4817-4340-a74e-aa049acabe88", "Play Custom Animation", new ContinueExecution( this.Relay_Play_508 ) ) )
            {
               return;
            }
        // Rebinding runs when the target object differs from the one last bound, or when
        // m_RegisteredForEvents is false; in the second case old and new can be the same object,
        // and removing before adding keeps each handler attached once instead of stacking a
        // duplicate.
        if (local_52_Beduine_stehend_UnityEngine_GameObject_previous != local_52_Beduine_stehend_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            uScriptEvt_Touched OldInstance_Interactor_Touch_Event = null;
            // With no previously bound object there is nothing to detach, which is the normal
            // state on the first call.
            if (null != local_52_Beduine_stehend_UnityEngine_GameObject_previous)
            {
                OldInstance_Interactor_Touch_Event = local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != OldInstance_Interactor_Touch_Event)
                {
                    // Each -= builds a fresh delegate for the same method on this instance, which
                    // matches the one added earlier, so the old object stops routing Pressed,
                    // Released and Dragged into the _524 handlers.
                    OldInstance_Interactor_Touch_Event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                    OldInstance_Interactor_Touch_Event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                    OldInstance_Interactor_Touch_Event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                }
            }

            // The remembered object is updated before the new subscription, so on the next call
            // the comparison above sees no change and skips the whole block while
            // m_RegisteredForEvents stays true.
            local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
            if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
            {
                uScriptEvt_Touched NewInstance_Interactor_Touch_Event = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                // The touch component is added when missing, so any non-null target ends up able
                // to raise touch events for this graph.
                if (null == NewInstance_Interactor_Touch_Event)
                    NewInstance_Interactor_Touch_Event = (uScriptEvt_Touched)local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();

                // A null target skips both lookup and subscription; previous was already set to
                // null above, so later calls will not try to detach from it.
                if (null != NewInstance_Interactor_Touch_Event)
                {
                    NewInstance_Interactor_Touch_Event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                    NewInstance_Interactor_Touch_Event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                    NewInstance_Interactor_Touch_Event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                }
            }
        }
            // The target is copied into the node's field on every call, even when no rebinding
            // happened, so the action always works on the object the local holds right now.
            logic_uScriptAct_PlayCustomAnimation_target_508 = local_52_Beduine_stehend_UnityEngine_GameObject;
            // Name and loop flag come from the node's fields, so Play and Stop address the same
            // animation on the same object.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_508.Play( logic_uScriptAct_PlayCustomAnimation_target_508, logic_uScriptAct_PlayCustomAnimation_animName_508, logic_uScriptAct_PlayCustomAnimation_loop_508 );
      }
      else 
      {
         // Reached once relayCallCount is no longer below MaxRelayCallCount; the node's action is
         // skipped entirely and only this error is logged.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Stop input of the same animation node; it repeats the rebinding so touch handlers follow the
   /// object whichever input fires first, then calls Stop with the same target, name and loop
   /// values.
   /// </summary>
   private void Relay_Stop_508() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "78646300-4817-4340-a74e-aa049acabe88", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_508 ) ) )
            {
               return;
            }
        // Same rule as the Play input: a changed target or an unregistered state moves the _524
        // handlers from the old object to the current one.
        if (local_52_Beduine_stehend_UnityEngine_GameObject_previous != local_52_Beduine_stehend_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            uScriptEvt_Touched OldInstance_Interactor_Touch_Event = null;
            if (null != local_52_Beduine_stehend_UnityEngine_GameObject_previous)
            {
                OldInstance_Interactor_Touch_Event = local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != OldInstance_Interactor_Touch_Event)
                {
                    OldInstance_Interactor_Touch_Event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                    OldInstance_Interactor_Touch_Event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                    OldInstance_Interactor_Touch_Event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                }
            }

            local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
            if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
            {
                uScriptEvt_Touched NewInstance_Interactor_Touch_Event = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == NewInstance_Interactor_Touch_Event)
                    NewInstance_Interactor_Touch_Event = (uScriptEvt_Touched)local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();

                if (null != NewInstance_Interactor_Touch_Event)
                {
                    NewInstance_Interactor_Touch_Event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                    NewInstance_Interactor_Touch_Event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                    NewInstance_Interactor_Touch_Event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                }
            }
        }
            logic_uScriptAct_PlayCustomAnimation_target_508 = local_52_Beduine_stehend_UnityEngine_GameObject;
            // Stop receives the loop flag too, so the action sees the same arguments it got on
            // Play.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_508.Stop( logic_uScriptAct_PlayCustomAnimation_target_508, logic_uScriptAct_PlayCustomAnimation_animName_508, logic_uScriptAct_PlayCustomAnimation_loop_508 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Completed output of the second animation node; once it passes the loop guard and the debug
   /// break it continues the graph through Relay_True_498.
   /// </summary>
   private void Relay_Completed_509() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "c844f697-c61b-40d5-adde-6a177bc2b503", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_509 ) ) )
            {
               return;
            }
         // The follow-on node runs synchronously inside this call, so its own relays are charged
         // to the same relayCallCount.
         Relay_True_498();
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Stopped output of the same node is wired to nothing; it only charges the loop counter and
   /// offers a debug break.
   /// </summary>
   private void Relay_Stopped_509() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "c844f697-c61b-40d5-adde-6a177bc2b503", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_509 ) ) )
            {
               return;
            }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Play input for the animation on the object held in local_455; this node has no touch event
   /// bound to its target, so it only records the target as the previous one.
   /// </summary>
   private void Relay_Play_509() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "c844f697-c61b-40d5-adde-6a177bc2b503", "Play Custom Animation", new ContinueExecution( this.Relay_Play_509 ) ) )
            {
               return;
            }
        // Only the remembered object is refreshed here; there are no handlers to move for this
        // target.
        if (local_455_UnityEngine_GameObject_previous != local_455_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_455_UnityEngine_GameObject_previous = local_455_UnityEngine_GameObject;
        }
            // Unlike the Completed output, this input reads no Immediate flag, so nothing
            // downstream runs when Play returns.
            logic_uScriptAct_PlayCustomAnimation_target_509 = local_455_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_509.Play( logic_uScriptAct_PlayCustomAnimation_target_509, logic_uScriptAct_PlayCustomAnimation_animName_509, logic_uScriptAct_PlayCustomAnimation_loop_509 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Stop input mirroring Play_509: same target bookkeeping, then Stop with the same name and loop
   /// flag, with no follow-on relay.
   /// </summary>
   private void Relay_Stop_509() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "c844f697-c61b-40d5-adde-6a177bc2b503", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_509 ) ) )
            {
               return;
            }
        if (local_455_UnityEngine_GameObject_previous != local_455_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_455_UnityEngine_GameObject_previous = local_455_UnityEngine_GameObject;
        }
            logic_uScriptAct_PlayCustomAnimation_target_509 = local_455_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_509.Stop( logic_uScriptAct_PlayCustomAnimation_target_509, logic_uScriptAct_PlayCustomAnimation_animName_509, logic_uScriptAct_PlayCustomAnimation_loop_509 );
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Random switch node that picks an output and sends flow on: outputs one to five all lead to
   /// Relay_Play_480 and output six leads to Relay_Play_437.
   /// </summary>
   private void Relay_In_510() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "bd5986e6-4558-48e2-8395-b16f40fb39a8", "Random Switch", new ContinueExecution( this.Relay_In_510 ) ) )
            {
               return;
            }
         // MaxOutputUsed is passed in and the chosen output number comes back in CurrentOutput;
         // the Output1 to Output6 flags read below carry the branch taken.
         logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_510.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_510, out logic_uScriptCon_RandomSwitch_CurrentOutput_510);
         
         // Get & action the flow link(s).
         bool test0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_510.Output1;
         bool test1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_510.Output2;
         bool test2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_510.Output3;
         bool test3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_510.Output4;
         bool test4 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_510.Output5;
         bool test5 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_510.Output6;
         // Each flag is tested on its own, not as an else chain, so any flag that is true fires
         // its relay; if several were set, Relay_Play_480 would run once per set flag.
         if (true == test0)
         {
            Relay_Play_480();
         }
         if (true == test1)
         {
            Relay_Play_480();
         }
         if (true == test2)
         {
            Relay_Play_480();
         }
         if (true == test3)
         {
            Relay_Play_480();
         }
         if (true == test4)
         {
            Relay_Play_480();
         }
         // Only the sixth output reaches a different node, Relay_Play_437.
         if (true == test5)
         {
            Relay_Play_437();
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// In input of a delay node that, once its time has passed, starts the animation node through
   /// Relay_Play_509.
   /// </summary>
   private void Relay_In_513() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "80b26883-e8e8-4b0a-8e46-40422a6961f1", "Delay", new ContinueExecution( this.Relay_In_513 ) ) )
            {
               return;
            }
         // Starts or advances the delay with its configured duration and single-frame flag;
         // AfterDelay tells whether the wait has already ended.
         logic_uScriptAct_Delay_uScriptAct_Delay_513.In(logic_uScriptAct_Delay_Duration_513, logic_uScriptAct_Delay_SingleFrame_513);
         
         // Setting the driven flag marks this delay as needing the polling done in
         // Relay_DrivenDelay_513, which keeps checking until the delay finishes.
         logic_uScriptAct_Delay_DrivenDelay_513 = true;
         // Get & action the flow link(s).
         bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_513.AfterDelay;
         // AfterDelay is read right after In, so a delay that is over immediately continues the
         // graph within this same call.
         if (true == test0)
         {
            Relay_Play_509();
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Stop input of the delay; it calls Stop on the node, still sets the driven flag and still
   /// continues to Relay_Play_509 if AfterDelay reports true.
   /// </summary>
   private void Relay_Stop_513() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "80b26883-e8e8-4b0a-8e46-40422a6961f1", "Delay", new ContinueExecution( this.Relay_Stop_513 ) ) )
            {
               return;
            }
         logic_uScriptAct_Delay_uScriptAct_Delay_513.Stop(logic_uScriptAct_Delay_Duration_513, logic_uScriptAct_Delay_SingleFrame_513);
         
         // The driven flag is set here as on the In input, so the polling relay keeps being asked
         // about this delay after a Stop as well.
         logic_uScriptAct_Delay_DrivenDelay_513 = true;
         // Get & action the flow link(s).
         bool test0 = logic_uScriptAct_Delay_uScriptAct_Delay_513.AfterDelay;
         if (true == test0)
         {
            Relay_Play_509();
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Poll for the delay: it has the loop guard but no debug-break check, and it forwards to
   /// Relay_Play_509 only when both conditions below hold.
   /// </summary>
   private void Relay_DrivenDelay_513() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         // The result of DrivenDelay() replaces the stored flag, so once the node returns false
         // the flag drops and polling this delay stops firing.
         logic_uScriptAct_Delay_DrivenDelay_513 = logic_uScriptAct_Delay_uScriptAct_Delay_513.DrivenDelay();
         // Both must be true: the delay still being driven and its AfterDelay output raised; for
         // example a driven delay whose time has not yet run out calls nothing.
         if (true == logic_uScriptAct_Delay_DrivenDelay_513
             && true == logic_uScriptAct_Delay_uScriptAct_Delay_513.AfterDelay)
         {
            Relay_Play_509();
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Compare Bool node that tests the Hirtenjunge touchable flag and, when it is true, sets a flag
   /// false through Relay_False_504.
   /// </summary>
   private void Relay_In_516() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "aee0364e-b35e-4d62-892d-df7744578261", "Compare Bool", new ContinueExecution( this.Relay_In_516 ) ) )
            {
               return;
            }
         // The bool is copied into the node's input field just before the test, so the comparison
         // always uses the flag's current value.
         logic_uScriptCon_CompareBool_Bool_516 = local_10_Hirtenjunge_IsTouchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.In(logic_uScriptCon_CompareBool_Bool_516 );
         
         // Get & action the flow link(s).
         bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.True;
         // Only the True output is wired; a false flag ends the flow here.
         if (true == test0)
         {
            Relay_False_504();
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Set Int node that stores its configured value into the Hirtenjunge next sample id and then
   /// continues through Relay_True_460.
   /// </summary>
   private void Relay_In_517() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "08f5f8e4-43ec-41bb-a91b-585b94bf3f81", "Set Int", new ContinueExecution( this.Relay_In_517 ) ) )
            {
               return;
            }
         // The value comes back through an out parameter into the node's Target field, and the
         // next line copies it on to the shared local.
         logic_uScriptAct_SetInt_uScriptAct_SetInt_517.In(logic_uScriptAct_SetInt_Value_517, out logic_uScriptAct_SetInt_Target_517 );
         
         // Writing the local before running the next relay lets nodes reached from Relay_True_460
         // read the new sample id.
         local_10_Hirtenjunge_nextSampleId_System_Int32 = logic_uScriptAct_SetInt_Target_517;
         // Get & action the flow link(s).
         bool test0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_517.Out;
         if (true == test0)
         {
            Relay_True_460();
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Pressed output of a touch event node; it only offers a debug break and is wired to nothing
   /// else, and touch relays do not charge relayCallCount.
   /// </summary>
   private void Relay_Pressed_518() 
   {
      if ( CheckDebugBreak( "af6acc07-771d-4f09-b44d-d83789d1e2f1", "Interactor Touch Event", new ContinueExecution( this.Relay_Pressed_518 ) ) )
      {
         return;
      }
   }
   
   /// <summary>
   /// Released output of the same touch event node, the only one of its three outputs that
   /// continues the graph, through Relay_In_505.
   /// </summary>
   private void Relay_Released_518() 
   {
      if ( CheckDebugBreak( "af6acc07-771d-4f09-b44d-d83789d1e2f1", "Interactor Touch Event", new ContinueExecution( this.Relay_Released_518 ) ) )
      {
         return;
      }
      // Without a loop-counter check here, a release always reaches Relay_In_505 unless the debug
      // break holds it.
      Relay_In_505();
   }
   
   /// <summary>
   /// Dragged output of the touch event node; like Pressed it only offers a debug break.
   /// </summary>
   private void Relay_Dragged_518() 
   {
      if ( CheckDebugBreak( "af6acc07-771d-4f09-b44d-d83789d1e2f1", "Interactor Touch Event", new ContinueExecution( this.Relay_Dragged_518 ) ) )
      {
         return;
      }
   }
   
   /// <summary>
   /// Completed output of the audio player node is wired to nothing; it only charges the loop
   /// counter and offers a debug break.
   /// </summary>
   private void Relay_Completed_519() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "d5aa2e68-3ede-4ff0-94f1-a415146f6613", "AudioPlayer Control", new ContinueExecution( this.Relay_Completed_519 ) ) )
            {
               return;
            }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Stopped output of the audio player node, likewise only the loop guard and debug break.
   /// </summary>
   private void Relay_Stopped_519() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "d5aa2e68-3ede-4ff0-94f1-a415146f6613", "AudioPlayer Control", new ContinueExecution( this.Relay_Stopped_519 ) ) )
            {
               return;
            }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Play input of the audio player node acting on the Hirtenjunge object; it moves the _487 touch
   /// handlers when the target changes, plays the named clip, and continues through Relay_In_443 if
   /// the node reports Immediate.
   /// </summary>
   private void Relay_Play_519() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "d5aa2e68-3ede-4ff0-94f1-a415146f6613", "AudioPlayer Control", new ContinueExecution( this.Relay_Play_519 ) ) )
            {
               return;
            }
        // Same rebinding rule as the Beduine_stehend node, but for the Hirtenjunge object and the
        // _487 handler set, so touching that object keeps reaching those handlers after the target
        // changes.
        if (local_10_Hirtenjunge_UnityEngine_GameObject_previous != local_10_Hirtenjunge_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            uScriptEvt_Touched OldInstance_Interactor_Touch_Event = null;
            if (null != local_10_Hirtenjunge_UnityEngine_GameObject_previous)
            {
                OldInstance_Interactor_Touch_Event = local_10_Hirtenjunge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != OldInstance_Interactor_Touch_Event)
                {
                    OldInstance_Interactor_Touch_Event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                    OldInstance_Interactor_Touch_Event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                    OldInstance_Interactor_Touch_Event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                }
            }

            local_10_Hirtenjunge_UnityEngine_GameObject_previous = local_10_Hirtenjunge_UnityEngine_GameObject;
            if (null != local_10_Hirtenjunge_UnityEngine_GameObject)
            {
                uScriptEvt_Touched NewInstance_Interactor_Touch_Event = local_10_Hirtenjunge_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == NewInstance_Interactor_Touch_Event)
                    NewInstance_Interactor_Touch_Event = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();

                if (null != NewInstance_Interactor_Touch_Event)
                {
                    NewInstance_Interactor_Touch_Event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                    NewInstance_Interactor_Touch_Event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                    NewInstance_Interactor_Touch_Event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                }
            }
        }
            // The audio target is refreshed on every call, so the clip always plays on whatever
            // object the Hirtenjunge local holds now.
            logic_uScriptAct_AudioPlayerControl_target_519 = local_10_Hirtenjunge_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_519.Play( logic_uScriptAct_AudioPlayerControl_target_519, logic_uScriptAct_AudioPlayerControl_audioClipName_519, logic_uScriptAct_AudioPlayerControl_loop_519 );
         // Immediate is read right after Play returns; when it is set, the next node runs in the
         // same call, before any later audio output.
         bool test0 = logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_519.Immediate;
         if (true == test0)
         {
            Relay_In_443();
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Stop input of the audio player node; it does the same handler rebinding, stops the named
   /// clip, and also continues through Relay_In_443 if Immediate is raised.
   /// </summary>
   private void Relay_Stop_519() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "d5aa2e68-3ede-4ff0-94f1-a415146f6613", "AudioPlayer Control", new ContinueExecution( this.Relay_Stop_519 ) ) )
            {
               return;
            }
        if (local_10_Hirtenjunge_UnityEngine_GameObject_previous != local_10_Hirtenjunge_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            uScriptEvt_Touched OldInstance_Interactor_Touch_Event = null;
            if (null != local_10_Hirtenjunge_UnityEngine_GameObject_previous)
            {
                OldInstance_Interactor_Touch_Event = local_10_Hirtenjunge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != OldInstance_Interactor_Touch_Event)
                {
                    OldInstance_Interactor_Touch_Event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                    OldInstance_Interactor_Touch_Event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                    OldInstance_Interactor_Touch_Event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                }
            }

            local_10_Hirtenjunge_UnityEngine_GameObject_previous = local_10_Hirtenjunge_UnityEngine_GameObject;
            if (null != local_10_Hirtenjunge_UnityEngine_GameObject)
            {
                uScriptEvt_Touched NewInstance_Interactor_Touch_Event = local_10_Hirtenjunge_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == NewInstance_Interactor_Touch_Event)
                    NewInstance_Interactor_Touch_Event = (uScriptEvt_Touched)local_10_Hirtenjunge_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();

                if (null != NewInstance_Interactor_Touch_Event)
                {
                    NewInstance_Interactor_Touch_Event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                    NewInstance_Interactor_Touch_Event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                    NewInstance_Interactor_Touch_Event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                }
            }
        }
            // Stop gets the same target, clip name and loop flag as Play, so both address the same
            // audio.
            logic_uScriptAct_AudioPlayerControl_target_519 = local_10_Hirtenjunge_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_519.Stop( logic_uScriptAct_AudioPlayerControl_target_519, logic_uScriptAct_AudioPlayerControl_audioClipName_519, logic_uScriptAct_AudioPlayerControl_loop_519 );
         bool test0 = logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_519.Immediate;
         if (true == test0)
         {
            Relay_In_443();
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Completed output of the animation node on local_467; not wired onward, so it only charges the
   /// counter and offers a debug break.
   /// </summary>
   private void Relay_Completed_520() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "67909310-7841-422e-92fc-18e0b1c4d716", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_520 ) ) )
            {
               return;
            }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Stopped output of the same node, likewise with no follow-on relay.
   /// </summary>
   private void Relay_Stopped_520() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "67909310-7841-422e-92fc-18e0b1c4d716", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_520 ) ) )
            {
               return;
            }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Play input for the animation on the object held in local_467; it records that object as
   /// previous, plays, and goes on to Relay_Play_429 when the node reports Immediate.
   /// </summary>
   private void Relay_Play_520() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "67909310-7841-422e-92fc-18e0b1c4d716", "Play Custom Animation", new ContinueExecution( this.Relay_Play_520 ) ) )
            {
               return;
            }
        // No touch handlers belong to this target, so a change only updates the remembered object.
        if (local_467_UnityEngine_GameObject_previous != local_467_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_467_UnityEngine_GameObject_previous = local_467_UnityEngine_GameObject;
        }
            logic_uScriptAct_PlayCustomAnimation_target_520 = local_467_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_520.Play( logic_uScriptAct_PlayCustomAnimation_target_520, logic_uScriptAct_PlayCustomAnimation_animName_520, logic_uScriptAct_PlayCustomAnimation_loop_520 );
         // Immediate lets the next animation start in the same call instead of waiting for
         // Completed, which leads nowhere here.
         bool test0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_520.Immediate;
         if (true == test0)
         {
            Relay_Play_429();
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Stop input of the same node; after stopping it still goes on to Relay_Play_429 when Immediate
   /// is set.
   /// </summary>
   private void Relay_Stop_520() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "67909310-7841-422e-92fc-18e0b1c4d716", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_520 ) ) )
            {
               return;
            }
        if (local_467_UnityEngine_GameObject_previous != local_467_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {

            local_467_UnityEngine_GameObject_previous = local_467_UnityEngine_GameObject;
        }
            logic_uScriptAct_PlayCustomAnimation_target_520 = local_467_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_520.Stop( logic_uScriptAct_PlayCustomAnimation_target_520, logic_uScriptAct_PlayCustomAnimation_animName_520, logic_uScriptAct_PlayCustomAnimation_loop_520 );
         bool test0 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_520.Immediate;
         if (true == test0)
         {
            Relay_Play_429();
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// True input of a Set Bool node that writes the BeduinenOpa touchable flag and then continues
   /// through Relay_False_426 when the node raises SetFalse.
   /// </summary>
   private void Relay_True_521() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "b6d2ff8b-6f24-47b1-9527-de3eb8c9af78", "Set Bool", new ContinueExecution( this.Relay_True_521 ) ) )
            {
               return;
            }
         // The node produces the bool through an out parameter, and the next line copies it into
         // the shared touchable flag.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_521.True(out logic_uScriptAct_SetBool_Target_521 );
         
         // Nodes later in the chain read the flag after this write, so the copy has to come before
         // the follow-on relay.
         local_50_BeduinenOpa_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_521;
         // Get & action the flow link(s).
         bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_521.SetFalse;
         if (true == test0)
         {
            Relay_False_426();
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// False input of the same Set Bool node; it writes the node's False result into the BeduinenOpa
   /// touchable flag, and it continues through Relay_False_426 when SetFalse is raised, as the True
   /// input does.
   /// </summary>
   private void Relay_False_521() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "b6d2ff8b-6f24-47b1-9527-de3eb8c9af78", "Set Bool", new ContinueExecution( this.Relay_False_521 ) ) )
            {
               return;
            }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_521.False(out logic_uScriptAct_SetBool_Target_521 );
         
         // Written before the follow-on relay, so Relay_False_426 and later nodes already see the
         // new value.
         local_50_BeduinenOpa_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_521;
         // Get & action the flow link(s).
         bool test0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_521.SetFalse;
         if (true == test0)
         {
            Relay_False_426();
         }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Completed output of another animation node; it continues the graph through Relay_In_463.
   /// </summary>
   private void Relay_Completed_522() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "a23ef1f7-ddce-49fa-b379-b6c5d077a6a5", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_522 ) ) )
            {
               return;
            }
         // The next node runs synchronously within this completion and is charged to the same
         // relayCallCount.
         Relay_In_463();
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   
   /// <summary>
   /// Stopped output of that animation node has no follow-on relay; it only charges the loop
   /// counter and offers a debug break.
   /// </summary>
   private void Relay_Stopped_522() 
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
            if ( CheckDebugBreak( "a23ef1f7-ddce-49fa-b379-b6c5d077a6a5", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_522 ) ) )
            {
               return;
            }
      }
      else 
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
}
