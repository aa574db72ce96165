/*
 * Relays control between the minigame nodes of the Minigames_Core logic. The state-check relays
 * (suffixes 271, 273, 279, 280 and 282) query a minigame's active, running or enabled state and
 * forward some of the outcomes. The handler relays (277 and 284) start, stop or initialise a game,
 * and show or hide a text bubble on start and stop. Every relay first counts itself in the shared
 * relayCallCount against MaxRelayCallCount, and logs a warning instead of running once the limit
 * is reached; it then lets CheckDebugBreak halt it, handing over a delegate back to itself. The
 * chains traced here are: the active outcome of 279 reaches InitGame_277, the active outcome of
 * 280 reaches StartGame_277, the running outcome of 282 passes through node 276 to StopGame_277,
 * and node 274 writes gSpeechBubbleText before moving on to Relay_In_250.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;


public partial class Minigames_Core : uScriptLogic
{
   /// <summary>
   /// Asks check node 271 whether its minigame is enabled by passing
   /// logic_uScriptAct_Minigame_Check_Minigame_271 to AreEnabled. Nothing here reads a result back,
   /// so any reaction to the answer has to come from elsewhere.
   /// </summary>
   private void Relay_AreEnabled_271()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("19bddc9c-2cc5-4a82-b757-926a9544acd7", "Minigame State Check", new ContinueExecution(this.Relay_AreEnabled_271)) )
                   {
            // A true result from CheckDebugBreak ends the relay before the check runs. The relay
            // has already been counted in relayCallCount by then, because the increment happens in
            // the guard above, not after the work.
            return;
        }
                // The check instance and its minigame field both carry the node number 271, so
                // they are bound to this node and not shared with checks 273, 279, 280 or 282.
                logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_271 );
            }

            else
            {
                // This branch runs once relayCallCount, read before its post-increment, is no
                // longer below MaxRelayCallCount. The node is skipped and only a warning is
                // logged, so a cycle of relays calling relays ends instead of recursing without
                // bound. For example, at a count of Max minus one this relay still runs and leaves
                // the count at Max, and the next relay lands here.
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the active outcome of check node 273. Apart from counting the call and offering the
   /// debug break, it triggers nothing.
   /// </summary>
   private void Relay_OnActive_273()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("97405f2a-959d-4d5b-b1ce-3e0545e34858", "Minigame State Check", new ContinueExecution(this.Relay_OnActive_273)) )
                   {
            // The delegate given to CheckDebugBreak names this same method. Every relay of node
            // 273 passes the same identifier string and label, so the break check sees them as one
            // node.
            return;
        }
            }

            else
            {
                // The counter is post-incremented even when the limit is already reached, so
                // rejected calls keep raising relayCallCount as well.
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Of the outcome relays of check node 273, only this not-active outcome forwards control
   /// anywhere; it goes on to Relay_In_241.
   /// </summary>
   private void Relay_OnNotActive_273()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("97405f2a-959d-4d5b-b1ce-3e0545e34858", "Minigame State Check", new ContinueExecution(this.Relay_OnNotActive_273)) )
                   {
            return;
        }
                
                // Control passes on only after both the counter guard and the debug-break check
                // have let this relay through.
                Relay_In_241();  
            
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the running outcome of node 273. It is counted and break-checked and then does
   /// nothing more.
   /// </summary>
   private void Relay_OnRunning_273()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("97405f2a-959d-4d5b-b1ce-3e0545e34858", "Minigame State Check", new ContinueExecution(this.Relay_OnRunning_273)) )
                   {
            // Returning here has no other effect, because this outcome has no further step to
            // skip.
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the not-running outcome of node 273, with the same counting and break check and no
   /// forward step.
   /// </summary>
   private void Relay_OnNotRunning_273()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("97405f2a-959d-4d5b-b1ce-3e0545e34858", "Minigame State Check", new ContinueExecution(this.Relay_OnNotRunning_273)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the enabled outcome of node 273. It does nothing beyond the shared guard and break
   /// check.
   /// </summary>
   private void Relay_OnEnabled_273()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("97405f2a-959d-4d5b-b1ce-3e0545e34858", "Minigame State Check", new ContinueExecution(this.Relay_OnEnabled_273)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the disabled outcome of node 273. Like the enabled outcome, it forwards nothing.
   /// </summary>
   private void Relay_OnDisabled_273()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("97405f2a-959d-4d5b-b1ce-3e0545e34858", "Minigame State Check", new ContinueExecution(this.Relay_OnDisabled_273)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Asks check node 273 whether logic_uScriptAct_Minigame_Check_Minigame_273 is active. The three
   /// query relays of a node share one check instance and one minigame field, and differ only in
   /// which check method they call.
   /// </summary>
   private void Relay_IsActive_273()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("97405f2a-959d-4d5b-b1ce-3e0545e34858", "Minigame State Check", new ContinueExecution(this.Relay_IsActive_273)) )
                   {
            return;
        }
                // The field is read at call time, so a new minigame assigned to it before this
                // relay changes what the query is about.
                logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.IsActive( logic_uScriptAct_Minigame_Check_Minigame_273 );
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Asks check node 273 whether its minigame is running, using the same instance and field as
   /// IsActive_273.
   /// </summary>
   private void Relay_IsRunning_273()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("97405f2a-959d-4d5b-b1ce-3e0545e34858", "Minigame State Check", new ContinueExecution(this.Relay_IsRunning_273)) )
                   {
            // A halted break returns before the query, so no running test happens on this call.
            return;
        }
                logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_273 );
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Asks check node 273 whether its minigame is enabled. This is the third query entry of the
   /// node.
   /// </summary>
   private void Relay_AreEnabled_273()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("97405f2a-959d-4d5b-b1ce-3e0545e34858", "Minigame State Check", new ContinueExecution(this.Relay_AreEnabled_273)) )
                   {
            return;
        }
                logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_273 );
            }

            else
            {
                // The loop warning names the node by its label, Minigame State Check, which all
                // the check relays share. The message alone therefore does not say which check
                // number hit the limit.
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// LString node 274 looks up text for the key held in local_233_System_String and stores the
   /// result as the speech-bubble text. It continues to Relay_In_250 only when the node's Out flag
   /// is set.
   /// </summary>
   private void Relay_In_274()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("15ba7f3b-9a14-4175-bc2c-677939f0e272", "LString", new ContinueExecution(this.Relay_In_274)) )
                   {
            // Returning on a break skips the lookup entirely, so gSpeechBubbleText keeps its
            // previous value on that call.
            return;
        }
                // The key is copied from the shared local on every call, so a change to
                // local_233_System_String made before this relay takes effect on the next lookup.
                logic_uScriptAct_LString_LKey_274 = local_233_System_String;
         
         {
            // Target is an out argument, so this call overwrites it before it is read on the next
            // line.
            logic_uScriptAct_LString_uScriptAct_LString_274.In( logic_uScriptAct_LString_LKey_274, out logic_uScriptAct_LString_Target_274 );
            
            // gSpeechBubbleText is set before the Out test, so it changes even when the chain does
            // not continue.
            gSpeechBubbleText = logic_uScriptAct_LString_Target_274;
            
            
            // Out is read only after In has returned, so it reflects this lookup.
            bool logic_uScriptAct_LString_Out_274 = logic_uScriptAct_LString_uScriptAct_LString_274.Out;
            
            // Only a true Out moves on to Relay_In_250; a false one leaves the new text in place
            // and stops here.
            if ( logic_uScriptAct_LString_Out_274 )
            {
               Relay_In_250();
            }
            
         }
      
            }

            else
            {
                // This warning is labelled LString, the label this node also passes to
                // CheckDebugBreak.
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at LString.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Pass node 276 sits between the running outcome of check node 282 and StopGame_277. It calls
   /// In on its passthrough and forwards only if the passthrough reports Out.
   /// </summary>
   private void Relay_In_276()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("082381c8-72ba-4eff-9e47-2b94731b00c7", "Pass", new ContinueExecution(this.Relay_In_276)) )
                   {
            // A break here stops the chain before StopGame_277, so the game is left running on
            // this call.
            return;
        }
                
                // In has to run before Out is read; reading Out first would test the state left by
                // an earlier call.
                logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.In();
                bool logic_uScriptAct_Passthrough_Out_276 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.Out;
                
                // A true Out leads to StopGame_277, and a false one ends the chain at this node.
                if ( logic_uScriptAct_Passthrough_Out_276 == true )
                {
                    Relay_StopGame_277();
                }
                
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the start outcome of handler node 277. It forwards to Relay_Show_365 and does nothing
   /// else.
   /// </summary>
   private void Relay_OnStart_277()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("aef46def-3d52-4edf-8c2f-57ea052fcd03", "Minigame Handler", new ContinueExecution(this.Relay_OnStart_277)) )
                   {
            // A break return here means the bubble of node 365 is not shown for this start.
            return;
        }
                
                //Show Text Bubble
            
                Relay_Show_365();  
            
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the stop outcome of handler 277 and pairs with OnStart_277: it hides the same node
   /// 365 that the start outcome shows.
   /// </summary>
   private void Relay_OnStop_277()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("aef46def-3d52-4edf-8c2f-57ea052fcd03", "Minigame Handler", new ContinueExecution(this.Relay_OnStop_277)) )
                   {
            return;
        }
                
                // Hiding happens only after the guard and break check pass, so a rejected call can
                // leave the bubble visible.
                Relay_Hide_365();  
            
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Starts the minigame held in this.Shuffle through handler node 277. It is reached from the
   /// active outcome of check node 280. StopGame_277 and InitGame_277 take the same steps and
   /// differ only in which handler method they call.
   /// </summary>
   private void Relay_StartGame_277()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("aef46def-3d52-4edf-8c2f-57ea052fcd03", "Minigame Handler", new ContinueExecution(this.Relay_StartGame_277)) )
                   {
            // Returning on a break leaves Shuffle_previous and the handler's minigame input
            // untouched.
            return;
        }
                // Records this.Shuffle in Shuffle_previous when it has changed or when
                // m_RegisteredForEvents is false. When neither holds, the two already compare
                // equal, so after this block Shuffle_previous compares equal to this.Shuffle in
                // both cases.
                if (Shuffle_previous != this.Shuffle || m_RegisteredForEvents == false)
            {
                Shuffle_previous = this.Shuffle;
            }
            // The handler's minigame input is refreshed from this.Shuffle on every call, so the
            // game acted on is whatever Shuffle holds at that moment, not a value captured
            // earlier.
            logic_uScriptAct_Minigame_Handler_minigame_277 = this.Shuffle;
            // All three handler calls of node 277 use the same handler instance, so start, stop
            // and init act on one shared handler object.
            logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_277.StartGame( logic_uScriptAct_Minigame_Handler_minigame_277 );
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Stops this.Shuffle through handler 277. It is reached from Relay_In_276, and so from the
   /// running outcome of check node 282.
   /// </summary>
   private void Relay_StopGame_277()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("aef46def-3d52-4edf-8c2f-57ea052fcd03", "Minigame Handler", new ContinueExecution(this.Relay_StopGame_277)) )
                   {
            return;
        }
                // This is the same Shuffle_previous bookkeeping as in StartGame_277, so either
                // entry leaves the field in the same state.
                if (Shuffle_previous != this.Shuffle || m_RegisteredForEvents == false)
            {
                Shuffle_previous = this.Shuffle;
            }
            // The minigame is reassigned here as well, so stopping targets the current Shuffle
            // even if it changed after the game was started.
            logic_uScriptAct_Minigame_Handler_minigame_277 = this.Shuffle;
            // StopGame receives the field just written, which is the current this.Shuffle.
            logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_277.StopGame( logic_uScriptAct_Minigame_Handler_minigame_277 );
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Initialises this.Shuffle through handler 277. It is reached when check node 279 reports its
   /// minigame active.
   /// </summary>
   private void Relay_InitGame_277()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("aef46def-3d52-4edf-8c2f-57ea052fcd03", "Minigame Handler", new ContinueExecution(this.Relay_InitGame_277)) )
                   {
            return;
        }
                // The bookkeeping matches the start and stop relays, so an init also brings
                // Shuffle_previous up to date.
                if (Shuffle_previous != this.Shuffle || m_RegisteredForEvents == false)
            {
                Shuffle_previous = this.Shuffle;
            }
            logic_uScriptAct_Minigame_Handler_minigame_277 = this.Shuffle;
            // InitGame uses the same handler instance that StartGame and StopGame later use for
            // this node.
            logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_277.InitGame( logic_uScriptAct_Minigame_Handler_minigame_277 );
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the active outcome of check node 279. It is the only outcome of that node that acts,
   /// and it sends control to InitGame_277.
   /// </summary>
   private void Relay_OnActive_279()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bd1d77ab-13ec-400f-a76c-05209866240f", "Minigame State Check", new ContinueExecution(this.Relay_OnActive_279)) )
                   {
            // A break return here skips the initialisation for this call.
            return;
        }
                Relay_InitGame_277();
            
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the not-active outcome of node 279. It is counted and break-checked, with no further
   /// step.
   /// </summary>
   private void Relay_OnNotActive_279()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bd1d77ab-13ec-400f-a76c-05209866240f", "Minigame State Check", new ContinueExecution(this.Relay_OnNotActive_279)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the running outcome of node 279, which forwards nothing.
   /// </summary>
   private void Relay_OnRunning_279()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bd1d77ab-13ec-400f-a76c-05209866240f", "Minigame State Check", new ContinueExecution(this.Relay_OnRunning_279)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the not-running outcome of node 279, which forwards nothing.
   /// </summary>
   private void Relay_OnNotRunning_279()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bd1d77ab-13ec-400f-a76c-05209866240f", "Minigame State Check", new ContinueExecution(this.Relay_OnNotRunning_279)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the enabled outcome of node 279, which forwards nothing.
   /// </summary>
   private void Relay_OnEnabled_279()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bd1d77ab-13ec-400f-a76c-05209866240f", "Minigame State Check", new ContinueExecution(this.Relay_OnEnabled_279)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the disabled outcome of node 279, which forwards nothing.
   /// </summary>
   private void Relay_OnDisabled_279()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bd1d77ab-13ec-400f-a76c-05209866240f", "Minigame State Check", new ContinueExecution(this.Relay_OnDisabled_279)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Asks check node 279 whether logic_uScriptAct_Minigame_Check_Minigame_279 is active. An active
   /// answer arriving through OnActive_279 is what leads to InitGame_277.
   /// </summary>
   private void Relay_IsActive_279()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bd1d77ab-13ec-400f-a76c-05209866240f", "Minigame State Check", new ContinueExecution(this.Relay_IsActive_279)) )
                   {
            return;
        }
                logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.IsActive( logic_uScriptAct_Minigame_Check_Minigame_279 );
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Asks check node 279 whether its minigame is running, on the same check instance.
   /// </summary>
   private void Relay_IsRunning_279()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bd1d77ab-13ec-400f-a76c-05209866240f", "Minigame State Check", new ContinueExecution(this.Relay_IsRunning_279)) )
                   {
            return;
        }
                logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_279 );
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Asks check node 279 whether its minigame is enabled.
   /// </summary>
   private void Relay_AreEnabled_279()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bd1d77ab-13ec-400f-a76c-05209866240f", "Minigame State Check", new ContinueExecution(this.Relay_AreEnabled_279)) )
                   {
            return;
        }
                logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_279 );
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the active outcome of check node 280, which starts the game through StartGame_277.
   /// Both node 279 and node 280 act on an active minigame: one initialises the game and the other
   /// starts it.
   /// </summary>
   private void Relay_OnActive_280()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("32dd2b52-ca98-4842-8cec-040c7cfbbaaa", "Minigame State Check", new ContinueExecution(this.Relay_OnActive_280)) )
                   {
            return;
        }
                // StartGame_277 applies its own guard and break check, so this call can still be
                // rejected there and counted a second time.
                Relay_StartGame_277();  
            
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the not-active outcome of node 280. It does nothing beyond the shared guard and break
   /// check.
   /// </summary>
   private void Relay_OnNotActive_280()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("32dd2b52-ca98-4842-8cec-040c7cfbbaaa", "Minigame State Check", new ContinueExecution(this.Relay_OnNotActive_280)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the running outcome of node 280, which forwards nothing.
   /// </summary>
   private void Relay_OnRunning_280()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("32dd2b52-ca98-4842-8cec-040c7cfbbaaa", "Minigame State Check", new ContinueExecution(this.Relay_OnRunning_280)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the not-running outcome of node 280, which forwards nothing.
   /// </summary>
   private void Relay_OnNotRunning_280()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("32dd2b52-ca98-4842-8cec-040c7cfbbaaa", "Minigame State Check", new ContinueExecution(this.Relay_OnNotRunning_280)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the enabled outcome of node 280, which forwards nothing.
   /// </summary>
   private void Relay_OnEnabled_280()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("32dd2b52-ca98-4842-8cec-040c7cfbbaaa", "Minigame State Check", new ContinueExecution(this.Relay_OnEnabled_280)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the disabled outcome of node 280, which forwards nothing.
   /// </summary>
   private void Relay_OnDisabled_280()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("32dd2b52-ca98-4842-8cec-040c7cfbbaaa", "Minigame State Check", new ContinueExecution(this.Relay_OnDisabled_280)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Asks check node 280 whether its minigame is active. That answer decides whether StartGame_277
   /// is reached.
   /// </summary>
   private void Relay_IsActive_280()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("32dd2b52-ca98-4842-8cec-040c7cfbbaaa", "Minigame State Check", new ContinueExecution(this.Relay_IsActive_280)) )
                   {
            return;
        }
                logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.IsActive( logic_uScriptAct_Minigame_Check_Minigame_280 );
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Asks check node 280 whether its minigame is running.
   /// </summary>
   private void Relay_IsRunning_280()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("32dd2b52-ca98-4842-8cec-040c7cfbbaaa", "Minigame State Check", new ContinueExecution(this.Relay_IsRunning_280)) )
                   {
            return;
        }
                logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_280 );
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Asks check node 280 whether its minigame is enabled.
   /// </summary>
   private void Relay_AreEnabled_280()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("32dd2b52-ca98-4842-8cec-040c7cfbbaaa", "Minigame State Check", new ContinueExecution(this.Relay_AreEnabled_280)) )
                   {
            return;
        }
                logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_280 );
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the active outcome of check node 282. Unlike nodes 279 and 280, this node reacts to
   /// running rather than to active, so this relay forwards nothing.
   /// </summary>
   private void Relay_OnActive_282()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bb268f4d-5af0-43e1-95ea-957fcd923675", "Minigame State Check", new ContinueExecution(this.Relay_OnActive_282)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the not-active outcome of node 282, which forwards nothing.
   /// </summary>
   private void Relay_OnNotActive_282()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bb268f4d-5af0-43e1-95ea-957fcd923675", "Minigame State Check", new ContinueExecution(this.Relay_OnNotActive_282)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the running outcome of check node 282. It leads through pass node 276 to
   /// StopGame_277, so a query that finds this node's minigame running ends with this.Shuffle being
   /// stopped.
   /// </summary>
   private void Relay_OnRunning_282()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bb268f4d-5af0-43e1-95ea-957fcd923675", "Minigame State Check", new ContinueExecution(this.Relay_OnRunning_282)) )
                   {
            return;
        }
                
                // The pass node adds its own guard and break check, so reaching StopGame_277 from
                // here counts three relays in all.
                Relay_In_276();  
            
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the not-running outcome of node 282, which forwards nothing.
   /// </summary>
   private void Relay_OnNotRunning_282()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bb268f4d-5af0-43e1-95ea-957fcd923675", "Minigame State Check", new ContinueExecution(this.Relay_OnNotRunning_282)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the enabled outcome of node 282, which forwards nothing.
   /// </summary>
   private void Relay_OnEnabled_282()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bb268f4d-5af0-43e1-95ea-957fcd923675", "Minigame State Check", new ContinueExecution(this.Relay_OnEnabled_282)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the disabled outcome of node 282, which forwards nothing.
   /// </summary>
   private void Relay_OnDisabled_282()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bb268f4d-5af0-43e1-95ea-957fcd923675", "Minigame State Check", new ContinueExecution(this.Relay_OnDisabled_282)) )
                   {
            return;
        }
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Asks check node 282 whether its minigame is active. That outcome does nothing further.
   /// </summary>
   private void Relay_IsActive_282()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bb268f4d-5af0-43e1-95ea-957fcd923675", "Minigame State Check", new ContinueExecution(this.Relay_IsActive_282)) )
                   {
            return;
        }
                logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.IsActive( logic_uScriptAct_Minigame_Check_Minigame_282 );
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Asks check node 282 whether its minigame is running. This is the query whose running outcome
   /// leads to the stop.
   /// </summary>
   private void Relay_IsRunning_282()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bb268f4d-5af0-43e1-95ea-957fcd923675", "Minigame State Check", new ContinueExecution(this.Relay_IsRunning_282)) )
                   {
            return;
        }
                logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_282 );
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Asks check node 282 whether its minigame is enabled.
   /// </summary>
   private void Relay_AreEnabled_282()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("bb268f4d-5af0-43e1-95ea-957fcd923675", "Minigame State Check", new ContinueExecution(this.Relay_AreEnabled_282)) )
                   {
            return;
        }
                logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_282 );
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// Pass node 283 works like node 276 but forwards to StopGame_284 instead of StopGame_277.
   /// </summary>
   private void Relay_In_283()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("061ba440-19ef-4d88-8129-cead8565b243", "Pass", new ContinueExecution(this.Relay_In_283)) )
                   {
            return;
        }
                
                // As with node 276, In runs before Out is read, so the test reflects this call.
                logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.In();
                bool logic_uScriptAct_Passthrough_Out_283 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.Out;
                
                // Only a true Out reaches StopGame_284; a false one ends the chain here.
                if ( logic_uScriptAct_Passthrough_Out_283 == true )
                {
                    Relay_StopGame_284();
                }
                
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the start outcome of handler 284. It forwards to Relay_Show_367, a different bubble
   /// node from the 365 used by handler 277.
   /// </summary>
   private void Relay_OnStart_284()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("310c7f78-0a94-492c-aa39-515a2cc0efb4", "Minigame Handler", new ContinueExecution(this.Relay_OnStart_284)) )
                   {
            return;
        }
                
                //Show Text Bubble
            
                Relay_Show_367();  
            
            }

            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

   /// <summary>
   /// This is the stop outcome of handler 284. It hides node 367 and pairs with OnStart_284.
   /// </summary>
   private void Relay_OnStop_284()
   {                                         if ( relayCallCount++ < MaxRelayCallCount )
                                             {                   if ( CheckDebugBreak("310c7f78-0a94-492c-aa39-515a2cc0efb4", "Minigame Handler", new ContinueExecution(this.Relay_OnStop_284)) )
                   {
            return;
        }
                
                // As with handler 277, the hide happens only after this relay's own guard and
                // break check let it through.
                Relay_Hide_367();  
            
            }

            else
            {
                // This loop warning carries the Minigame Handler label, so it reads the same as
                // the warnings for handler 277.
                uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
            }
         }

}
