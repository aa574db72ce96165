/*
 * Drives part of stopping the current minigame as a chain of relay methods, each standing for one
 * node that may continue into the next. A Compare Bool guard on
 * local_StoppingCurrentMinigame_System_Boolean lets the stop go ahead only while that flag is
 * false; it then sets the flag to true and moves on to Relay_In_381. A send-signal node rebinds
 * eight receive-signal handlers on MinigamesContainer when needed, signals the container, then
 * hides and continues. A Delay node and a minigame state check form a wait loop: the active
 * outcome goes back to the delay, and the not-active outcome clears the flag and continues to
 * Relay_AreEnabled_138. All relays share relayCallCount and MaxRelayCallCount, which cap how deep
 * these chains run, and every relay except Relay_DrivenDelay_384 passes through CheckDebugBreak
 * before acting.
 */
using UnityEngine;
using System;

public partial class Minigames_Core : uScriptLogic
{
   /// <summary>
   /// Sends this node's signal to MinigamesContainer. When the send reports Out, it calls
   /// Relay_Hide_380 and then Relay_In_379, in that order. Before sending, it makes sure the eight
   /// OnReceiveSignal handlers are attached to the current container's uScript_ReceiveSignal and
   /// removed from the previous one.
   /// </summary>
   private void Relay_SendSignal_383()
   {
      // The post-increment compares the old count with the shared limit, and it counts the call
      // even when the check fails. For example, with relayCallCount at 4 and a limit of 5, the
      // body runs and the count becomes 5. The next call compares 5 < 5 and only logs. Every relay
      // here uses this same guard, so a chain that calls back into itself stops once the shared
      // count reaches the limit.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the method returns before doing any work. The
         // ContinueExecution delegate it receives is this same method, so any continuation starts
         // the node from its beginning.
         if (CheckDebugBreak( "bb4980e7-6313-4438-8fc4-28bcce3b5bc2", "Send Signal", new ContinueExecution(this.Relay_SendSignal_383) ))
         {
             return;
         }
         
         // Handlers are rebound only when the container reference differs from the last one seen
         // or registration is flagged as not done. Otherwise the existing subscriptions are kept
         // and the signal is sent straight away.
         if ( !(MinigamesContainer_previous == MinigamesContainer) || m_RegisteredForEvents == false )
         {
            // Each of the eight handlers is detached from the old container in its own block.
            // Removing with a newly built delegate works because C# delegates compare equal when
            // they wrap the same method on the same target. If the old container has no
            // uScript_ReceiveSignal, nothing is removed.
            if (null != MinigamesContainer_previous)
            {
               uScript_ReceiveSignal component;
               if (null != (component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>()))
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_93);
               }
            }
            if (null != MinigamesContainer_previous)
            {
               uScript_ReceiveSignal component;
               if (null != (component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>()))
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_160);
               }
            }
            if (null != MinigamesContainer_previous)
            {
               uScript_ReceiveSignal component;
               if (null != (component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>()))
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_165);
               }
            }
            if (null != MinigamesContainer_previous)
            {
               uScript_ReceiveSignal component;
               if (null != (component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>()))
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_169);
               }
            }
            if (null != MinigamesContainer_previous)
            {
               uScript_ReceiveSignal component;
               if (null != (component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>()))
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_180);
               }
            }
            if (null != MinigamesContainer_previous)
            {
               uScript_ReceiveSignal component;
               if (null != (component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>()))
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_184);
               }
            }
            if (null != MinigamesContainer_previous)
            {
               uScript_ReceiveSignal component;
               if (null != (component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>()))
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_188);
               }
            }
            if (null != MinigamesContainer_previous)
            {
               uScript_ReceiveSignal component;
               if (null != (component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>()))
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_198);
               }
            }

            // This is recorded before subscribing, so the next run compares against the container
            // the handlers are now attached to. A null MinigamesContainer is stored too; a later
            // non-null container then triggers a bind with nothing to detach.
            MinigamesContainer_previous = MinigamesContainer;

            // The same eight handlers are attached in the same order they were detached. A
            // uScript_ReceiveSignal is added when the container has none; in practice only the
            // first block adds it, because the later blocks find it already there. Without the
            // detach step above, the old container's component would keep these handlers
            // subscribed.
            if (null != MinigamesContainer)
            {
               uScript_ReceiveSignal component;
               if (null == (component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>()))
               {
                  component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_93);
               }
            }
            if (null != MinigamesContainer)
            {
               uScript_ReceiveSignal component;
               if (null == (component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>()))
               {
                  component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_160);
               }
            }
            if (null != MinigamesContainer)
            {
               uScript_ReceiveSignal component;
               if (null == (component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>()))
               {
                  component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_165);
               }
            }
            if (null != MinigamesContainer)
            {
               uScript_ReceiveSignal component;
               if (null == (component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>()))
               {
                  component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_169);
               }
            }
            if (null != MinigamesContainer)
            {
               uScript_ReceiveSignal component;
               if (null == (component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>()))
               {
                  component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_180);
               }
            }
            if (null != MinigamesContainer)
            {
               uScript_ReceiveSignal component;
               if (null == (component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>()))
               {
                  component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_184);
               }
            }
            if (null != MinigamesContainer)
            {
               uScript_ReceiveSignal component;
               if (null == (component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>()))
               {
                  component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_188);
               }
            }
            if (null != MinigamesContainer)
            {
               uScript_ReceiveSignal component;
               if (null == (component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>()))
               {
                  component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_198);
               }
            }
         }
         // The target is copied into the node's field on every run, so the container current at
         // send time receives the signal. The signal name comes from a field that this method does
         // not set.
         logic_uScriptAct_SendSignal_objectToSignal_383 = MinigamesContainer;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_383, logic_uScriptAct_SendSignal_signalName_383 );
         bool logic_uScriptAct_SendSignal_Out_383 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383.Out;
         
         // Hide runs before In_379, so the next node starts only after the hide step has returned.
         // If Out is false, this path does nothing further.
         if ( logic_uScriptAct_SendSignal_Out_383 == true )
         {
            Relay_Hide_380();
            Relay_In_379();
            return;
         }
      }
      else
      {
         // This branch is reached once the shared count is at or above the limit. The node neither
         // rebinds nor sends, and the count still grows by one.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts the Delay node with its duration and single-frame settings, then marks it as driven.
   /// If AfterDelay is already true on this call, control goes straight to the active check.
   /// Otherwise it stops here, and the check can instead be reached from Relay_DrivenDelay_384.
   /// </summary>
   private void Relay_In_384()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Logs the node's note at debug level on each entry, before the debug-break check, so the
         // line appears even when a break pauses the node.
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Wait til completely finished.", uScriptDebug.Type.Debug);
         if (CheckDebugBreak( "038f92fc-c586-4644-b9e3-a0e45cbb9ab6", "Delay", new ContinueExecution(this.Relay_In_384) ))
         {
             return;
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_384.In( logic_uScriptAct_Delay_Duration_384, logic_uScriptAct_Delay_SingleFrame_384 );
         // The flag is set to true on every start, whatever the delay returns.
         // Relay_DrivenDelay_384 replaces it with the result of DrivenDelay().
         logic_uScriptAct_Delay_DrivenDelay_384 = true;
         bool logic_uScriptAct_Delay_AfterDelay_384 = logic_uScriptAct_Delay_uScriptAct_Delay_384.AfterDelay;
         
         if ( logic_uScriptAct_Delay_AfterDelay_384 == true )
         {
            Relay_IsActive_385();
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Works like Relay_In_384 but calls Stop on the delay with the same duration and single-frame
   /// arguments. It still sets the driven flag, and a true AfterDelay still leads to the active
   /// check, so stopping can pass control onward just as finishing does.
   /// </summary>
   private void Relay_Stop_384()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] Wait til completely finished.", uScriptDebug.Type.Debug);
         if (CheckDebugBreak( "038f92fc-c586-4644-b9e3-a0e45cbb9ab6", "Delay", new ContinueExecution(this.Relay_Stop_384) ))
         {
             return;
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_384.Stop( logic_uScriptAct_Delay_Duration_384, logic_uScriptAct_Delay_SingleFrame_384 );
         logic_uScriptAct_Delay_DrivenDelay_384 = true;
         bool logic_uScriptAct_Delay_AfterDelay_stop384 = logic_uScriptAct_Delay_uScriptAct_Delay_384.AfterDelay;
         
         if ( logic_uScriptAct_Delay_AfterDelay_stop384 == true )
         {
            Relay_IsActive_385();
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Polls the delay and stores what DrivenDelay() returns. It continues to the active check only
   /// when that result and AfterDelay are both true; for example, a true DrivenDelay with a false
   /// AfterDelay ends the call with no next step. Unlike the other relays it has no debug-break
   /// check and no note log.
   /// </summary>
   private void Relay_DrivenDelay_384()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_384 = logic_uScriptAct_Delay_uScriptAct_Delay_384.DrivenDelay();
         bool logic_uScriptAct_Delay_AfterDelay_384 = logic_uScriptAct_Delay_uScriptAct_Delay_384.AfterDelay;
         
         if ( logic_uScriptAct_Delay_DrivenDelay_384 && logic_uScriptAct_Delay_AfterDelay_384 )
         {
            Relay_IsActive_385();
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The active outcome goes back to Relay_In_384. Because Relay_In_384 leads to
   /// Relay_IsActive_385, this closes a loop of wait, check, wait. Each pass through these relays
   /// raises relayCallCount.
   /// </summary>
   private void Relay_OnActive_385()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak( "de4568e2-83de-47b7-82f6-190d32e6c4cf", "Minigame State Check", new ContinueExecution(this.Relay_OnActive_385) ))
         {
             return;
         }
         
         Relay_In_384();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The not-active outcome leaves the wait loop by clearing the stopping flag through
   /// Relay_False_806, which then moves on to Relay_AreEnabled_138.
   /// </summary>
   private void Relay_OnNotActive_385()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak( "de4568e2-83de-47b7-82f6-190d32e6c4cf", "Minigame State Check", new ContinueExecution(this.Relay_OnNotActive_385) ))
         {
             return;
         }
         
         Relay_False_806();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// This outcome and the three after it only honour a debug break and otherwise do nothing, so
   /// the flow ends there. They still add to relayCallCount.
   /// </summary>
   private void Relay_OnRunning_385()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak( "de4568e2-83de-47b7-82f6-190d32e6c4cf", "Minigame State Check", new ContinueExecution(this.Relay_OnRunning_385) ))
         {
             return;
         }
         
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_OnNotRunning_385()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak( "de4568e2-83de-47b7-82f6-190d32e6c4cf", "Minigame State Check", new ContinueExecution(this.Relay_OnNotRunning_385) ))
         {
             return;
         }
         
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_OnEnabled_385()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak( "de4568e2-83de-47b7-82f6-190d32e6c4cf", "Minigame State Check", new ContinueExecution(this.Relay_OnEnabled_385) ))
         {
             return;
         }
         
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   private void Relay_OnDisabled_385()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak( "de4568e2-83de-47b7-82f6-190d32e6c4cf", "Minigame State Check", new ContinueExecution(this.Relay_OnDisabled_385) ))
         {
             return;
         }
         
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Asks the state-check node about the minigame held in its Minigame field. Unlike the other
   /// relays, it reads no output flag afterwards, so the next step is not chosen inside this
   /// method.
   /// </summary>
   private void Relay_IsActive_385()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak( "de4568e2-83de-47b7-82f6-190d32e6c4cf", "Minigame State Check", new ContinueExecution(this.Relay_IsActive_385) ))
         {
             return;
         }
         
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.IsActive( logic_uScriptAct_Minigame_Check_Minigame_385 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Follows the same pattern as Relay_IsActive_385 but runs the running check on the same
   /// Minigame field, again without reading any output here.
   /// </summary>
   private void Relay_IsRunning_385()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak( "de4568e2-83de-47b7-82f6-190d32e6c4cf", "Minigame State Check", new ContinueExecution(this.Relay_IsRunning_385) ))
         {
             return;
         }
         
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_385 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Follows the same pattern, running the enabled check on the same Minigame field.
   /// </summary>
   private void Relay_AreEnabled_385()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak( "de4568e2-83de-47b7-82f6-190d32e6c4cf", "Minigame State Check", new ContinueExecution(this.Relay_AreEnabled_385) ))
         {
             return;
         }
         
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_385 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Writes true through the Set Bool node's out parameter and copies it into
   /// local_StoppingCurrentMinigame_System_Boolean, the flag that Relay_In_804 tests. If the node
   /// reports Out, the stop continues at Relay_In_381.
   /// </summary>
   private void Relay_True_800()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak( "30a64184-f75d-4985-91dd-614310ee5f2b", "Set Bool", new ContinueExecution(this.Relay_True_800) ))
         {
             return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_800.True( out logic_uScriptAct_SetBool_Target_800 );
         local_StoppingCurrentMinigame_System_Boolean = logic_uScriptAct_SetBool_Target_800;
         bool logic_uScriptAct_SetBool_Out_800 = logic_uScriptAct_SetBool_uScriptAct_SetBool_800.Out;
         
         if ( logic_uScriptAct_SetBool_Out_800 == true )
         {
            Relay_In_381();
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Uses the same node as Relay_True_800 but writes false. Both outputs lead to Relay_In_381, so
   /// the stored flag value is the only difference between the two.
   /// </summary>
   private void Relay_False_800()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak( "30a64184-f75d-4985-91dd-614310ee5f2b", "Set Bool", new ContinueExecution(this.Relay_False_800) ))
         {
             return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_800.False( out logic_uScriptAct_SetBool_Target_800 );
         local_StoppingCurrentMinigame_System_Boolean = logic_uScriptAct_SetBool_Target_800;
         bool logic_uScriptAct_SetBool_Out_800 = logic_uScriptAct_SetBool_uScriptAct_SetBool_800.Out;
         
         if ( logic_uScriptAct_SetBool_Out_800 == true )
         {
            Relay_In_381();
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Guards entry to the stop by feeding the stopping flag to Compare Bool and following only its
   /// False output, which leads to Relay_True_800. For example, with the flag false, the flag
   /// becomes true and the stop proceeds to Relay_In_381. A second entry while the flag is still
   /// true takes no further step here, so the stop sequence does not start twice.
   /// </summary>
   private void Relay_In_804()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak( "b1c9ad58-f1d7-4426-b7e7-cd1d0477473e", "Compare Bool", new ContinueExecution(this.Relay_In_804) ))
         {
             return;
         }
         
         // The flag is copied into the node's input on each call, so any value a Set Bool relay
         // has written since the last call is what gets compared.
         logic_uScriptCon_CompareBool_Bool_804 = local_StoppingCurrentMinigame_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_804.In( logic_uScriptCon_CompareBool_Bool_804 );
         bool logic_uScriptCon_CompareBool_False_804 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_804.False;
         
         if ( logic_uScriptCon_CompareBool_False_804 == true )
         {
            Relay_True_800();
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Sets the stopping flag to true and goes to Relay_AreEnabled_138. Relay_False_806 takes the
   /// same path but writes false.
   /// </summary>
   private void Relay_True_806()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak( "aed5e193-2290-4d8b-8b4b-e27747ae50c7", "Set Bool", new ContinueExecution(this.Relay_True_806) ))
         {
             return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_806.True( out logic_uScriptAct_SetBool_Target_806 );
         local_StoppingCurrentMinigame_System_Boolean = logic_uScriptAct_SetBool_Target_806;
         bool logic_uScriptAct_SetBool_Out_806 = logic_uScriptAct_SetBool_uScriptAct_SetBool_806.Out;
         
         if ( logic_uScriptAct_SetBool_Out_806 == true )
         {
            Relay_AreEnabled_138();
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reached from the not-active outcome of the state check. Writing false here lets a later
   /// Relay_In_804 pass its guard again; control then moves to Relay_AreEnabled_138.
   /// </summary>
   private void Relay_False_806()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak( "aed5e193-2290-4d8b-8b4b-e27747ae50c7", "Set Bool", new ContinueExecution(this.Relay_False_806) ))
         {
             return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_806.False( out logic_uScriptAct_SetBool_Target_806 );
         local_StoppingCurrentMinigame_System_Boolean = logic_uScriptAct_SetBool_Target_806;
         bool logic_uScriptAct_SetBool_Out_806 = logic_uScriptAct_SetBool_uScriptAct_SetBool_806.Out;
         
         if ( logic_uScriptAct_SetBool_Out_806 == true )
         {
            Relay_AreEnabled_138();
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
}
