//uScript Generated Code - Build 1.0.3079
#pragma warning disable 168
#pragma warning disable 219


public partial class City : uScriptLogic
{
   #region Script Events
   //Relays In
   private void Relay_Stop_373()
   {
      // The counter is compared before it is incremented, so it goes up on every entry, whether or
      // not the body runs. For example, with relayCallCount at 99 and a limit of 100, this call
      // runs and leaves the counter at 100, so the next relay in the same chain gets the warning
      // instead. The counter is never decreased anywhere in these methods.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         // This method passes itself as the continuation delegate, so if execution is later
         // resumed through it, it re-enters from the top and passes the counter check a second
         // time. While CheckDebugBreak returns true, nothing below runs and no downstream relay
         // fires.
         if(CheckDebugBreak("2d95d4b7-7431-438c-81b4-a8c671c0ebb8", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_373)))
         {
            return;
         } 
         // Handlers are rewired when the object variable now points somewhere else, or when
         // m_RegisteredForEvents is false. If the object is unchanged and m_RegisteredForEvents is
         // false, the old subscriptions are removed from that same object and then added back, so
         // repeated calls keep one subscription per handler instead of stacking them.
         if(local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // Unhooking has to happen before the previous reference is overwritten on the next
            // step. Otherwise the old object would keep calling Instance_Pressed_396 and the other
            // handlers after the variable has moved on.
            if(null != local_27_Haendler_blau_UnityEngine_GameObject_previous)
            {
               {
                  uScriptEvt_Touched component = (uScriptEvt_Touched) local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (component != null)
                  {
                     // Removing through a new delegate instance still matches, because delegate
                     // equality compares the target and the method. An object that never had the
                     // component is skipped by the null check above.
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
                  }
               }
               {
                  uScript_ReceiveSignal component = (uScript_ReceiveSignal) local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if (component != null)
                  {
                     component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
                  }
               }
            }
            // The current object is recorded before subscribing, so the next relay into this node
            // compares against it and skips the rewiring while the reference is unchanged.
            local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
            if(null != local_27_Haendler_blau_UnityEngine_GameObject)
            {
               {
                  uScriptEvt_Touched component = (uScriptEvt_Touched) local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  // The listener is added to the object if it is missing, so touch and signal
                  // handlers can be attached even when the object was not set up with them.
                  if (null == component)
                  {
                     component = (uScriptEvt_Touched) local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (component != null)
                  {
                     // Each handler is added once here, matching exactly one removal in the block
                     // above, so a switch of object moves the subscription rather than duplicating
                     // it.
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
                  }
               }
               {
                  // This node also listens for signals on the same object, wired to
                  // Instance_OnReceiveSignal_423 with the same remove, record and add steps as the
                  // touch events.
                  uScript_ReceiveSignal component = (uScript_ReceiveSignal) local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if (null == component)
                  {
                     component = (uScript_ReceiveSignal) local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if (component != null)
                  {
                     component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
                  }
               }
            }
         }
         // The target field is refreshed from the variable just before the call, so the animation
         // node always acts on whatever object the variable holds at this moment, including null.
         logic_uScriptAct_PlayCustomAnimation_target_373 = local_27_Haendler_blau_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_373.Stop( logic_uScriptAct_PlayCustomAnimation_target_373, logic_uScriptAct_PlayCustomAnimation_animName_373, logic_uScriptAct_PlayCustomAnimation_loop_373 );
         // Only the node's Immediate output is followed here. Any other outcome ends the chain at
         // this node.
         bool bParam = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_373.Immediate;
         if (bParam == true)
         {
            Relay_Play_412();
         }
      }
      else
      {
          // When the limit is hit, the whole node body is skipped: no handlers are rewired, no
          // animation call is made and nothing downstream runs.
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_True_374()
   {
      // Same relay limit as the other nodes. Every relay reached from here adds to the same shared
      // counter.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("a0621521-ff88-46b5-8a22-a8f21ec42af6", "Set Bool", new ContinueExecution(this.Relay_True_374)))
         {
            return;
         } 
         // The bool node writes its result through an out parameter, which is then copied into the
         // shared Touchable flag. That flag is the one Relay_In_376 later compares.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_374.True( out logic_uScriptAct_SetBool_Target_374 );
         local_30_Haendler_lila_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_374;
         // Both the True and the False entries of this node go on to the switch at Relay_In_377
         // only when the node's SetFalse flag is raised. If it is not raised, the chain stops
         // after the flag is stored.
         bool bParam = logic_uScriptAct_SetBool_uScriptAct_SetBool_374.SetFalse;
         if (bParam == true)
         {
            Relay_In_377();
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_False_374()
   {
      // Counterpart of Relay_True_374. It writes false into the same shared flag and then checks
      // the same SetFalse output.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("a0621521-ff88-46b5-8a22-a8f21ec42af6", "Set Bool", new ContinueExecution(this.Relay_False_374)))
         {
            return;
         } 
         // The out value replaces the previous contents of logic_uScriptAct_SetBool_Target_374
         // before it is copied, so nothing from an earlier True call carries over.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_374.False( out logic_uScriptAct_SetBool_Target_374 );
         local_30_Haendler_lila_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_374;
         // SetFalse is read after False() has returned, so it reflects this call's result and not
         // an earlier one.
         bool bParam = logic_uScriptAct_SetBool_uScriptAct_SetBool_374.SetFalse;
         if (bParam == true)
         {
            Relay_In_377();
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Completed_375()
   {
      // The completed exit of this audio node has no follow-up. After the debug check it only
      // consumes one unit of the relay budget.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("c554a94e-0f74-451e-85a2-0b92396150f1", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_375)))
         {
            return;
         } 
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Stopped_375()
   {
      // Like the completed exit, the stopped exit only counts against the limit and checks for a
      // break. No further relay is called.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("c554a94e-0f74-451e-85a2-0b92396150f1", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_375)))
         {
            return;
         } 
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Play_375()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("c554a94e-0f74-451e-85a2-0b92396150f1", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_375)))
         {
            return;
         } 
         // Only the three touch events are rewired for this object. Unlike the blue object above,
         // no signal listener is attached here.
         if(local_01_AffeRot_UnityEngine_GameObject_previous != local_01_AffeRot_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if(null != local_01_AffeRot_UnityEngine_GameObject_previous)
            {
               {
                  uScriptEvt_Touched component = (uScriptEvt_Touched) local_01_AffeRot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (component != null)
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_382);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_382);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_382);
                  }
               }
            }
            // Play and Stop both store into the same previous field, so whichever of the two runs
            // first does the rewiring and the other then sees an unchanged reference.
            local_01_AffeRot_UnityEngine_GameObject_previous = local_01_AffeRot_UnityEngine_GameObject;
            if(null != local_01_AffeRot_UnityEngine_GameObject)
            {
               {
                  uScriptEvt_Touched component = (uScriptEvt_Touched) local_01_AffeRot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = (uScriptEvt_Touched) local_01_AffeRot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (component != null)
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_382);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_382);
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_382);
                  }
               }
            }
         }
         // The audio target is taken from the variable at call time, so reassigning
         // local_01_AffeRot_UnityEngine_GameObject changes which object the next Play or Stop acts
         // on.
         logic_uScriptAct_AudioPlayerControl_target_375 = local_01_AffeRot_UnityEngine_GameObject;
         // The clip name and loop flag are passed as they are currently stored in the node's
         // fields. They are not set anywhere in this method.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.Play( logic_uScriptAct_AudioPlayerControl_target_375, logic_uScriptAct_AudioPlayerControl_audioClipName_375, logic_uScriptAct_AudioPlayerControl_loop_375 );
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Stop_375()
   {
      // Stop shares the registration logic and the field values with Play_375. The only difference
      // is the node method called at the end.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("c554a94e-0f74-451e-85a2-0b92396150f1", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_375)))
         {
            return;
         } 
         // If the object reference changes between a Play and a Stop, this check moves the touch
         // handlers to the new object before the stop call is made.
         if(local_01_AffeRot_UnityEngine_GameObject_previous != local_01_AffeRot_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if(null != local_01_AffeRot_UnityEngine_GameObject_previous)
            {
               {
                  uScriptEvt_Touched component = (uScriptEvt_Touched) local_01_AffeRot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (component != null)
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_382);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_382);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_382);
                  }
               }
            }
            local_01_AffeRot_UnityEngine_GameObject_previous = local_01_AffeRot_UnityEngine_GameObject;
            if(null != local_01_AffeRot_UnityEngine_GameObject)
            {
               {
                  uScriptEvt_Touched component = (uScriptEvt_Touched) local_01_AffeRot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = (uScriptEvt_Touched) local_01_AffeRot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (component != null)
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_382);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_382);
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_382);
                  }
               }
            }
         }
         // The same target field is shared with Relay_Play_375, so the most recent assignment wins
         // for both entries.
         logic_uScriptAct_AudioPlayerControl_target_375 = local_01_AffeRot_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.Stop( logic_uScriptAct_AudioPlayerControl_target_375, logic_uScriptAct_AudioPlayerControl_audioClipName_375, logic_uScriptAct_AudioPlayerControl_loop_375 );
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_In_376()
   {
      // This is the only shown reader of the shared Touchable flag. It reads whatever the most
      // recent True or False entry of node 374 or 385 stored there.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("9eef5d09-e46f-43fd-bc3c-070bf0583498", "Compare Bool", new ContinueExecution(this.Relay_In_376)))
         {
            return;
         } 
         // The flag is copied into the node's input field before In() is called, so the comparison
         // uses the value at this instant.
         logic_uScriptCon_CompareBool_Bool_376 = local_30_Haendler_lila_Touchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.In( logic_uScriptCon_CompareBool_Bool_376 );
         // Only the True result is wired. When the flag is false, the relay ends here and
         // Relay_False_492 is not reached.
         bool bParam = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.True;
         if (bParam == true)
         {
            Relay_False_492();
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Output1_377()
   {
      // Output1 to Output6 are the exits of the manual switch at Relay_In_377. Only the first
      // three continue to another node.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("59e3021b-7030-4a81-b2e3-f80d8fa72393", "Manual Switch", new ContinueExecution(this.Relay_Output1_377)))
         {
            return;
         } 
         // Output1 leads to the animation entry Relay_Play_391. When that node completes,
         // Relay_Completed_391 hands on to Relay_In_399.
         Relay_Play_391();
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Output2_377()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("59e3021b-7030-4a81-b2e3-f80d8fa72393", "Manual Switch", new ContinueExecution(this.Relay_Output2_377)))
         {
            return;
         } 
         // Output2 leads to Relay_Play_465.
         Relay_Play_465();
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Output3_377()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("59e3021b-7030-4a81-b2e3-f80d8fa72393", "Manual Switch", new ContinueExecution(this.Relay_Output3_377)))
         {
            return;
         } 
         // Output3 leads to Relay_Play_372.
         Relay_Play_372();
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Output4_377()
   {
      // Outputs 4 to 6 have no follow-up. They only count against the limit and check for a break.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("59e3021b-7030-4a81-b2e3-f80d8fa72393", "Manual Switch", new ContinueExecution(this.Relay_Output4_377)))
         {
            return;
         } 
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Output5_377()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("59e3021b-7030-4a81-b2e3-f80d8fa72393", "Manual Switch", new ContinueExecution(this.Relay_Output5_377)))
         {
            return;
         } 
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Output6_377()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("59e3021b-7030-4a81-b2e3-f80d8fa72393", "Manual Switch", new ContinueExecution(this.Relay_Output6_377)))
         {
            return;
         } 
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_In_377()
   {
      // Both entries of bool node 374 reach the switch through here, provided their SetFalse flag
      // is raised.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("59e3021b-7030-4a81-b2e3-f80d8fa72393", "Manual Switch", new ContinueExecution(this.Relay_In_377)))
         {
            return;
         } 
         // The switch position comes from local_Haendler_lila_action_System_Int32 and is read
         // fresh on every entry, so changing that integer changes which exit the next call takes.
         logic_uScriptCon_ManualSwitch_CurrentOutput_377 = local_Haendler_lila_action_System_Int32;
         // The In method receives only the current output number. Which Output relay follows
         // depends on that value.
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_377.In( logic_uScriptCon_ManualSwitch_CurrentOutput_377 );
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Pressed_379()
   {
       // The touch relays skip the relayCallCount check. Touch input therefore starts a fresh
       // chain without spending from the shared budget, and only the nodes they reach count.
       if(CheckDebugBreak("5c973d3e-c71d-4714-bba4-185bd15f1fd1", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_379)))
       {
          return;
       } 
   }
   
   //Relay In 
   private void Relay_Released_379()
   {
       // Released is the only one of the three touch events on this node that goes further.
       // Pressed and Dragged stop after the debug check.
       if(CheckDebugBreak("5c973d3e-c71d-4714-bba4-185bd15f1fd1", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_379)))
       {
          return;
       } 
       // Hands control to Relay_In_403. Anything that relay calls runs before this method returns.
       Relay_In_403();
   }
   
   //Relay In 
   private void Relay_Dragged_379()
   {
       if(CheckDebugBreak("5c973d3e-c71d-4714-bba4-185bd15f1fd1", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_379)))
       {
          return;
       } 
   }
   
   //Relay In 
   private void Relay_Pressed_382()
   {
       if(CheckDebugBreak("4ff47f2a-f077-4078-8c7a-c2c18ae2aa97", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_382)))
       {
          return;
       } 
   }
   
   //Relay In 
   private void Relay_Released_382()
   {
       // As with node 379, only the release of the touch continues.
       if(CheckDebugBreak("4ff47f2a-f077-4078-8c7a-c2c18ae2aa97", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_382)))
       {
          return;
       } 
       // Relay_In_424 runs synchronously, so its whole downstream chain finishes before control
       // returns to the touch handler.
       Relay_In_424();
   }
   
   //Relay In 
   private void Relay_Dragged_382()
   {
       // Drag events on this node are received but not acted on beyond the debug check.
       if(CheckDebugBreak("4ff47f2a-f077-4078-8c7a-c2c18ae2aa97", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_382)))
       {
          return;
       } 
   }
   
   //Relay In 
   private void Relay_True_385()
   {
      // Second bool node writing the same shared Touchable flag as node 374. Whichever of the two
      // ran last determines what Relay_In_376 sees.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("aa79f411-7184-4116-8aa2-f0adee25743a", "Set Bool", new ContinueExecution(this.Relay_True_385)))
         {
            return;
         } 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_385.True( out logic_uScriptAct_SetBool_Target_385 );
         local_30_Haendler_lila_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_385;
         // Unlike node 374, this node checks SetTrue and continues to Relay_Play_435.
         bool bParam = logic_uScriptAct_SetBool_uScriptAct_SetBool_385.SetTrue;
         if (bParam == true)
         {
            Relay_Play_435();
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_False_385()
   {
      // The False entry of node 385 stores false into the shared flag. It then tests the same
      // SetTrue output as the True entry.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("aa79f411-7184-4116-8aa2-f0adee25743a", "Set Bool", new ContinueExecution(this.Relay_False_385)))
         {
            return;
         } 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_385.False( out logic_uScriptAct_SetBool_Target_385 );
         local_30_Haendler_lila_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_385;
         // The Play_435 follow-up is reached only when SetTrue is raised after the False() call.
         bool bParam = logic_uScriptAct_SetBool_uScriptAct_SetBool_385.SetTrue;
         if (bParam == true)
         {
            Relay_Play_435();
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Completed_388()
   {
      // The completion of the animation on node 388 triggers two follow-up relays.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("166aaf9b-d9bc-443f-93ff-250412a09c4d", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_388)))
         {
            return;
         } 
         // Relay_Play_427 and all of its downstream relays finish before Relay_True_407 starts,
         // and both share the counter. A long chain under 427 can therefore use up the limit and
         // leave Relay_True_407 logging the warning instead of running.
         Relay_Play_427();
         Relay_True_407();
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Stopped_388()
   {
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("166aaf9b-d9bc-443f-93ff-250412a09c4d", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_388)))
         {
            return;
         } 
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Play_388()
   {
      // The registration here wires the touch handlers numbered 478 to the AffeGruen object. It
      // runs before the animation call, so the handlers are in place even when the animation ends
      // immediately.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("166aaf9b-d9bc-443f-93ff-250412a09c4d", "Play Custom Animation", new ContinueExecution(this.Relay_Play_388)))
         {
            return;
         } 
         // A null object skips subscribing, but the previous field is still cleared to null, so a
         // later non-null assignment is detected as a change.
         if(local_01_AffeGruen_UnityEngine_GameObject_previous != local_01_AffeGruen_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if(null != local_01_AffeGruen_UnityEngine_GameObject_previous)
            {
               {
                  uScriptEvt_Touched component = (uScriptEvt_Touched) local_01_AffeGruen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (component != null)
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
                  }
               }
            }
            local_01_AffeGruen_UnityEngine_GameObject_previous = local_01_AffeGruen_UnityEngine_GameObject;
            if(null != local_01_AffeGruen_UnityEngine_GameObject)
            {
               {
                  uScriptEvt_Touched component = (uScriptEvt_Touched) local_01_AffeGruen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = (uScriptEvt_Touched) local_01_AffeGruen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (component != null)
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
                  }
               }
            }
         }
         // The target is refreshed on each call, so a null object is passed through to the
         // animation node unchanged.
         logic_uScriptAct_PlayCustomAnimation_target_388 = local_01_AffeGruen_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_388.Play( logic_uScriptAct_PlayCustomAnimation_target_388, logic_uScriptAct_PlayCustomAnimation_animName_388, logic_uScriptAct_PlayCustomAnimation_loop_388 );
         // Immediate fans out to four relays, run in the order written.
         bool bParam = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_388.Immediate;
         if (bParam == true)
         {
            // These calls are synchronous and share the relay limit. If an earlier call in the
            // list uses up the budget, the later ones log the warning and do nothing.
            Relay_Play_486();
            Relay_Play_458();
            Relay_Play_455();
            Relay_In_444();
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Stop_388()
   {
      // Stop on this node repeats the registration of Relay_Play_388 and triggers the same four
      // relays on Immediate.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("166aaf9b-d9bc-443f-93ff-250412a09c4d", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_388)))
         {
            return;
         } 
         // Play and Stop share the previous field, so after one of them has run with the current
         // object and m_RegisteredForEvents set, the other skips the rewiring.
         if(local_01_AffeGruen_UnityEngine_GameObject_previous != local_01_AffeGruen_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if(null != local_01_AffeGruen_UnityEngine_GameObject_previous)
            {
               {
                  uScriptEvt_Touched component = (uScriptEvt_Touched) local_01_AffeGruen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if (component != null)
                  {
                     component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
                     component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
                     component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
                  }
               }
            }
            local_01_AffeGruen_UnityEngine_GameObject_previous = local_01_AffeGruen_UnityEngine_GameObject;
            if(null != local_01_AffeGruen_UnityEngine_GameObject)
            {
               {
                  uScriptEvt_Touched component = (uScriptEvt_Touched) local_01_AffeGruen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if (null == component)
                  {
                     component = (uScriptEvt_Touched) local_01_AffeGruen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if (component != null)
                  {
                     component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
                     component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
                     component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
                  }
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_388 = local_01_AffeGruen_UnityEngine_GameObject;
         // Stop is called with the same name and loop fields as Play, so both act on the same
         // configured animation.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_388.Stop( logic_uScriptAct_PlayCustomAnimation_target_388, logic_uScriptAct_PlayCustomAnimation_animName_388, logic_uScriptAct_PlayCustomAnimation_loop_388 );
         bool bParam = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_388.Immediate;
         if (bParam == true)
         {
            // The order matches Relay_Play_388, so either entry produces the same downstream
            // sequence.
            Relay_Play_486();
            Relay_Play_458();
            Relay_Play_455();
            Relay_In_444();
         }
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Completed_391()
   {
      // The completion of the animation started by Output1 of the switch continues the flow here.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("88d8b7d4-d4ee-4d6c-9983-690146b77e80", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_391)))
         {
            return;
         } 
         // Hands on to Relay_In_399 once the animation of node 391 has completed.
         Relay_In_399();
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   
   //Relay In 
   private void Relay_Stopped_391()
   {
      // The stopped exit of node 391 has no follow-up. It only counts against the limit and checks
      // for a break.
      if(relayCallCount++ < MaxRelayCallCount)
      {
         if(CheckDebugBreak("88d8b7d4-d4ee-4d6c-9983-690146b77e80", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_391)))
         {
            return;
         } 
      }
      else
      {
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }  
   }
   #endregion
}
