/*
 * Routes signals between the Delay, Play Custom Animation, start-event and Meerkat nodes of a
 * uScript graph. Each Relay_ method is one socket of a node and, after a recursion guard and a
 * debugger checkpoint, calls the node or forwards to further relays. Most delay and animation
 * relays read the node's Immediate or AfterDelay outputs right after the call and fan out, giving
 * chains such as Completed_17 to Play_21 to Completed_21 to Play_18. Every animation relay aims at
 * the shared local_Wackamole_Animator_UnityEngine_GameObject field, and Meerkat relays reload
 * their objects from fields before each call.
 */
using System;
using UnityEngine;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
   /// <summary>
   /// Stop input of Delay node 14. After Stop, the Immediate output fires Relay_In_39, and the
   /// AfterDelay output fires the FinishPreSpeechbubble input of node 169 and then Relay_Enable_43.
   /// </summary>
   private void Relay_Stop_14()
   {
      // Post-increment: the old count is compared, then raised, and it rises in both branches.
      // With MaxRelayCallCount at 3 and no reset in between, guarded relays enter at counts 0, 1
      // and 2, and the fourth falls to the else branch and only logs.
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         // CheckDebugBreak receives this very method as its continuation; when it returns true the
         // relay returns at once and node 14 is left untouched.
         if ( CheckDebugBreak( "3fac4ac6-a752-4273-b95a-0003054baafd", "Delay", new ContinueExecution( this.Relay_Stop_14 ) ) )
         {
            return;
         }
         // Duration and SingleFrame are passed to Stop as well as to In, because the node's
         // methods take the same argument pair on every input.
         logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop( logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14 );
         // Marks the delay as driven; Relay_DrivenDelay_14 later replaces this flag with whatever
         // the node's DrivenDelay() returns.
         logic_uScriptAct_Delay_DrivenDelay_14 = true;
         // Both outputs are read only after the call, so they reflect the state Stop left. Either,
         // both or neither may be true, and the Immediate branch always runs before the AfterDelay
         // one.
         bool bImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_14.Immediate;
         bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
         if ( bImmediate == true )
         {
            this.Relay_In_39();
         }

         // Relay_FinishPreSpeechbubble_169 runs to its end before Relay_Enable_43 starts, since
         // both are plain synchronous calls.
         if ( bAfterDelay == true )
         {
            this.Relay_FinishPreSpeechbubble_169();
            this.Relay_Enable_43();
         }
      }
      else
      {
         // Reached once the count has hit the limit: the node is skipped, no output fires and the
         // error is only logged, so the chain ends here.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Poll relay for delay 14. It stores the node's DrivenDelay() result in the flag and, only when
   /// that result is true, uses the same output fan-out as Relay_Stop_14.
   /// </summary>
   private void Relay_DrivenDelay_14()
   {
      // Unlike the Stop relay this one has no debugger checkpoint, so it only counts against the
      // recursion limit.
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         // The flag is overwritten on each poll, so the true value set by Stop or In lasts only
         // until the next call here.
         logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay( );
         // A false result leaves the flag false and fires no output at all.
         if ( logic_uScriptAct_Delay_DrivenDelay_14 == true )
         {
            bool bImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_14.Immediate;
            bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
            if ( bImmediate == true )
            {
               this.Relay_In_39();
            }

            if ( bAfterDelay == true )
            {
               this.Relay_FinishPreSpeechbubble_169();
               this.Relay_Enable_43();
            }

         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// In input of Delay node 15. It passes the node's duration and single-frame fields to In, then
   /// fires Relay_In_40 on Immediate and the FinishPostSpeechbubble input of node 169 on
   /// AfterDelay. Stop_15 and DrivenDelay_15 share these outputs.
   /// </summary>
   private void Relay_In_15()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         // The checkpoint id is the same one used by Relay_Stop_15, since both are inputs of the
         // same node.
         if ( CheckDebugBreak( "5e83534a-0ce3-4fd4-81ad-baf30173ed62", "Delay", new ContinueExecution( this.Relay_In_15 ) ) )
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_15.In( logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15 );
         // The flag is set true on In just as on Stop, so a following Relay_DrivenDelay_15 sees
         // true until it overwrites the flag.
         logic_uScriptAct_Delay_DrivenDelay_15 = true;
         bool bImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_15.Immediate;
         bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
         if ( bImmediate == true )
         {
            this.Relay_In_40();
         }

         if ( bAfterDelay == true )
         {
            this.Relay_FinishPostSpeechbubble_169();
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Stop input of delay 15. It matches Relay_In_15 apart from calling Stop, so a change to the
   /// outputs of one relay should be mirrored in the other two of this node.
   /// </summary>
   private void Relay_Stop_15()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "5e83534a-0ce3-4fd4-81ad-baf30173ed62", "Delay", new ContinueExecution( this.Relay_Stop_15 ) ) )
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop( logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15 );
         logic_uScriptAct_Delay_DrivenDelay_15 = true;
         bool bImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_15.Immediate;
         bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
         if ( bImmediate == true )
         {
            this.Relay_In_40();
         }

         if ( bAfterDelay == true )
         {
            this.Relay_FinishPostSpeechbubble_169();
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Poll relay for delay 15. It fires the same two outputs as In and Stop, but only when
   /// DrivenDelay() returns true.
   /// </summary>
   private void Relay_DrivenDelay_15()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay( );
         if ( logic_uScriptAct_Delay_DrivenDelay_15 == true )
         {
            bool bImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_15.Immediate;
            bool bAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay;
            if ( bImmediate == true )
            {
               this.Relay_In_40();
            }

            if ( bAfterDelay == true )
            {
               this.Relay_FinishPostSpeechbubble_169();
            }

         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Completed output of animation node 17 hands control straight to Relay_Play_21, which plays on
   /// the same animator object.
   /// </summary>
   private void Relay_Completed_17()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d0a7e88d-dcf0-4f67-83ee-16fe6cd7be98", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_17 ) ) )
         {
            return;
         }
         this.Relay_Play_21();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// The Stopped output of animation 17 has no outgoing link; past the count and checkpoint it
   /// does nothing.
   /// </summary>
   private void Relay_Stopped_17()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d0a7e88d-dcf0-4f67-83ee-16fe6cd7be98", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_17 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Play input of animation node 17. It points the node's target at the shared animator field,
   /// plays the configured animName with its loop setting, and fires Relay_Disable_42 on the
   /// Immediate output.
   /// </summary>
   private void Relay_Play_17()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d0a7e88d-dcf0-4f67-83ee-16fe6cd7be98", "Play Custom Animation", new ContinueExecution( this.Relay_Play_17 ) ) )
         {
            return;
         }
         // Brings the _previous field level with the current animator. Afterwards both hold the
         // same object whichever way the test goes; the assignment is skipped only when they
         // already match and events are registered.
         if ( (this.local_Wackamole_Animator_UnityEngine_GameObject_previous != this.local_Wackamole_Animator_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_Wackamole_Animator_UnityEngine_GameObject_previous = this.local_Wackamole_Animator_UnityEngine_GameObject;
         }
         // The target is reloaded from the field on every call, so reassigning
         // local_Wackamole_Animator_UnityEngine_GameObject redirects later Play and Stop calls on
         // every animation node.
         logic_uScriptAct_PlayCustomAnimation_target_17 = this.local_Wackamole_Animator_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17.Play( logic_uScriptAct_PlayCustomAnimation_target_17, logic_uScriptAct_PlayCustomAnimation_animName_17, logic_uScriptAct_PlayCustomAnimation_loop_17 );
         bool bImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17.Immediate;
         // Only Immediate is read here; Completed and Stopped are separate relays of this node.
         if ( bImmediate == true )
         {
            this.Relay_Disable_42();
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Stop input of animation 17. It sets the same target, sends the same name and loop values as
   /// Play, and also fires Relay_Disable_42 on Immediate.
   /// </summary>
   private void Relay_Stop_17()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "d0a7e88d-dcf0-4f67-83ee-16fe6cd7be98", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_17 ) ) )
         {
            return;
         }
         if ( (this.local_Wackamole_Animator_UnityEngine_GameObject_previous != this.local_Wackamole_Animator_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_Wackamole_Animator_UnityEngine_GameObject_previous = this.local_Wackamole_Animator_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_17 = this.local_Wackamole_Animator_UnityEngine_GameObject;
         // Stop takes the same three arguments as Play, so the node gets name and loop on both
         // inputs.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17.Stop( logic_uScriptAct_PlayCustomAnimation_target_17, logic_uScriptAct_PlayCustomAnimation_animName_17, logic_uScriptAct_PlayCustomAnimation_loop_17 );
         bool bImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17.Immediate;
         if ( bImmediate == true )
         {
            this.Relay_Disable_42();
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Animation node 18 ends the chain: its Completed and Stopped outputs have no outgoing link.
   /// </summary>
   private void Relay_Completed_18()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "20b8bbba-fc65-45b8-993d-9913e2476fde", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_18 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   private void Relay_Stopped_18()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "20b8bbba-fc65-45b8-993d-9913e2476fde", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_18 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Play input of animation 18, called from Relay_Completed_21. It reads no output after the
   /// call, so nothing follows from here.
   /// </summary>
   private void Relay_Play_18()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "20b8bbba-fc65-45b8-993d-9913e2476fde", "Play Custom Animation", new ContinueExecution( this.Relay_Play_18 ) ) )
         {
            return;
         }
         if ( (this.local_Wackamole_Animator_UnityEngine_GameObject_previous != this.local_Wackamole_Animator_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_Wackamole_Animator_UnityEngine_GameObject_previous = this.local_Wackamole_Animator_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_18 = this.local_Wackamole_Animator_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.Play( logic_uScriptAct_PlayCustomAnimation_target_18, logic_uScriptAct_PlayCustomAnimation_animName_18, logic_uScriptAct_PlayCustomAnimation_loop_18 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Stop input of animation 18, the mirror of Relay_Play_18 with Stop in place of Play.
   /// </summary>
   private void Relay_Stop_18()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "20b8bbba-fc65-45b8-993d-9913e2476fde", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_18 ) ) )
         {
            return;
         }
         if ( (this.local_Wackamole_Animator_UnityEngine_GameObject_previous != this.local_Wackamole_Animator_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_Wackamole_Animator_UnityEngine_GameObject_previous = this.local_Wackamole_Animator_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_18 = this.local_Wackamole_Animator_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.Stop( logic_uScriptAct_PlayCustomAnimation_target_18, logic_uScriptAct_PlayCustomAnimation_animName_18, logic_uScriptAct_PlayCustomAnimation_loop_18 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// The Completed output of animation 20 calls the StartPostSpeechbubble input of node 169.
   /// </summary>
   private void Relay_Completed_20()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7d47dda0-785a-4341-8634-f53bd03d8d8f", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_20 ) ) )
         {
            return;
         }
         this.Relay_StartPostSpeechbubble_169();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   private void Relay_Stopped_20()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7d47dda0-785a-4341-8634-f53bd03d8d8f", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_20 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Play input of animation 20. On Immediate it also fires Relay_Play_238, which runs within this
   /// call right after Play returns.
   /// </summary>
   private void Relay_Play_20()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7d47dda0-785a-4341-8634-f53bd03d8d8f", "Play Custom Animation", new ContinueExecution( this.Relay_Play_20 ) ) )
         {
            return;
         }
         if ( (this.local_Wackamole_Animator_UnityEngine_GameObject_previous != this.local_Wackamole_Animator_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_Wackamole_Animator_UnityEngine_GameObject_previous = this.local_Wackamole_Animator_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_20 = this.local_Wackamole_Animator_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.Play( logic_uScriptAct_PlayCustomAnimation_target_20, logic_uScriptAct_PlayCustomAnimation_animName_20, logic_uScriptAct_PlayCustomAnimation_loop_20 );
         bool bImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.Immediate;
         if ( bImmediate == true )
         {
            this.Relay_Play_238();
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// The Stop input of animation 20 fires the same Relay_Play_238 on Immediate as Play does.
   /// </summary>
   private void Relay_Stop_20()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "7d47dda0-785a-4341-8634-f53bd03d8d8f", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_20 ) ) )
         {
            return;
         }
         if ( (this.local_Wackamole_Animator_UnityEngine_GameObject_previous != this.local_Wackamole_Animator_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_Wackamole_Animator_UnityEngine_GameObject_previous = this.local_Wackamole_Animator_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_20 = this.local_Wackamole_Animator_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.Stop( logic_uScriptAct_PlayCustomAnimation_target_20, logic_uScriptAct_PlayCustomAnimation_animName_20, logic_uScriptAct_PlayCustomAnimation_loop_20 );
         bool bImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.Immediate;
         if ( bImmediate == true )
         {
            this.Relay_Play_238();
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// The Completed output of animation 21 moves on to Relay_Play_18. Together with
   /// Relay_Completed_17, this gives the sequence 17, then 21, then 18.
   /// </summary>
   private void Relay_Completed_21()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "241422ed-7b46-4287-a83f-013dd77ab939", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_21 ) ) )
         {
            return;
         }
         this.Relay_Play_18();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   private void Relay_Stopped_21()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "241422ed-7b46-4287-a83f-013dd77ab939", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_21 ) ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Play input of animation 21, called from Relay_Completed_17. On Immediate it first fires the
   /// StartPreSpeechbubble input of node 169 and then Relay_Play_236.
   /// </summary>
   private void Relay_Play_21()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "241422ed-7b46-4287-a83f-013dd77ab939", "Play Custom Animation", new ContinueExecution( this.Relay_Play_21 ) ) )
         {
            return;
         }
         if ( (this.local_Wackamole_Animator_UnityEngine_GameObject_previous != this.local_Wackamole_Animator_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_Wackamole_Animator_UnityEngine_GameObject_previous = this.local_Wackamole_Animator_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_21 = this.local_Wackamole_Animator_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Play( logic_uScriptAct_PlayCustomAnimation_target_21, logic_uScriptAct_PlayCustomAnimation_animName_21, logic_uScriptAct_PlayCustomAnimation_loop_21 );
         bool bImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Immediate;
         if ( bImmediate == true )
         {
            // StartPreSpeechbubble_169 finishes before Relay_Play_236 begins, so swapping these
            // two calls changes which one sees the other's effects.
            this.Relay_StartPreSpeechbubble_169();
            this.Relay_Play_236();
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Stop input of animation 21; on Immediate it has the same two-call fan-out as Relay_Play_21.
   /// </summary>
   private void Relay_Stop_21()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "241422ed-7b46-4287-a83f-013dd77ab939", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_21 ) ) )
         {
            return;
         }
         if ( (this.local_Wackamole_Animator_UnityEngine_GameObject_previous != this.local_Wackamole_Animator_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_Wackamole_Animator_UnityEngine_GameObject_previous = this.local_Wackamole_Animator_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_21 = this.local_Wackamole_Animator_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Stop( logic_uScriptAct_PlayCustomAnimation_target_21, logic_uScriptAct_PlayCustomAnimation_animName_21, logic_uScriptAct_PlayCustomAnimation_loop_21 );
         bool bImmediate = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Immediate;
         if ( bImmediate == true )
         {
            this.Relay_StartPreSpeechbubble_169();
            this.Relay_Play_236();
         }

      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Start-event entry point. Unlike the node relays it does not touch relayCallCount, but the
   /// Init relays it calls do, each adding one count.
   /// </summary>
   private void Relay_uScriptStart_22()
   {
      if ( CheckDebugBreak( "58890e1f-614c-41fd-8780-3ef7966355be", "uScript Events", new ContinueExecution( this.Relay_uScriptStart_22 ) ) )
      {
         return;
      }
      // The Init relays run strictly in ascending order. A debugger break inside one returns from
      // that relay only, and this method carries on with the next Init.
      this.Relay_Init_23();
      this.Relay_Init_24();
      this.Relay_Init_25();
      this.Relay_Init_26();
      this.Relay_Init_27();
      this.Relay_Init_28();
      this.Relay_Init_29();
      this.Relay_Init_30();
   }

   /// <summary>
   /// Late start is wired to no node, so after its checkpoint it does nothing.
   /// </summary>
   private void Relay_uScriptLateStart_22()
   {
      if ( CheckDebugBreak( "58890e1f-614c-41fd-8780-3ef7966355be", "uScript Events", new ContinueExecution( this.Relay_uScriptLateStart_22 ) ) )
      {
         return;
      }

   }

   /// <summary>
   /// Init input of Meerkat node 23. It loads the hole from local_Erdloch_7 and the meerkat from
   /// local_09_Erdmaennchen2_7, then passes them to Init with the node's SingWhenGameFinished flag,
   /// ShowDelay, SoundId and HideDelay.
   /// </summary>
   private void Relay_Init_23()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b23860e2-0f8b-440e-9a97-b11fc36c7ad8", "Meerkat", new ContinueExecution( this.Relay_Init_23 ) ) )
         {
            return;
         }
         // Each of the two objects gets the same previous-value bookkeeping as the animator in the
         // animation relays.
         if ( (this.local_Erdloch_7_UnityEngine_GameObject_previous != this.local_Erdloch_7_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_Erdloch_7_UnityEngine_GameObject_previous = this.local_Erdloch_7_UnityEngine_GameObject;
         }
         logic__Node_Meerkat_Hole_23 = this.local_Erdloch_7_UnityEngine_GameObject;
         if ( (this.local_09_Erdmaennchen2_7_UnityEngine_GameObject_previous != this.local_09_Erdmaennchen2_7_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_09_Erdmaennchen2_7_UnityEngine_GameObject_previous = this.local_09_Erdmaennchen2_7_UnityEngine_GameObject;
         }
         logic__Node_Meerkat_Meerkat_23 = this.local_09_Erdmaennchen2_7_UnityEngine_GameObject;
         // The six arguments go to Init in the same order that Show and Hide use, so one set of
         // node fields serves all three inputs.
         logic__Node_Meerkat__Node_Meerkat_23.Init( logic__Node_Meerkat_SingWhenGameFinished_23, logic__Node_Meerkat_Hole_23, logic__Node_Meerkat_Meerkat_23, logic__Node_Meerkat_ShowDelay_23, logic__Node_Meerkat_SoundId_23, logic__Node_Meerkat_HideDelay_23 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// The Show input of Meerkat node 23 reloads both objects first, so a hole or meerkat reassigned
   /// since Init is the one passed to Show.
   /// </summary>
   private void Relay_Show_23()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b23860e2-0f8b-440e-9a97-b11fc36c7ad8", "Meerkat", new ContinueExecution( this.Relay_Show_23 ) ) )
         {
            return;
         }
         if ( (this.local_Erdloch_7_UnityEngine_GameObject_previous != this.local_Erdloch_7_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_Erdloch_7_UnityEngine_GameObject_previous = this.local_Erdloch_7_UnityEngine_GameObject;
         }
         logic__Node_Meerkat_Hole_23 = this.local_Erdloch_7_UnityEngine_GameObject;
         if ( (this.local_09_Erdmaennchen2_7_UnityEngine_GameObject_previous != this.local_09_Erdmaennchen2_7_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_09_Erdmaennchen2_7_UnityEngine_GameObject_previous = this.local_09_Erdmaennchen2_7_UnityEngine_GameObject;
         }
         logic__Node_Meerkat_Meerkat_23 = this.local_09_Erdmaennchen2_7_UnityEngine_GameObject;
         // Show gets the node's own delay, sound and flag fields unchanged; only the two object
         // arguments are refreshed here.
         logic__Node_Meerkat__Node_Meerkat_23.Show( logic__Node_Meerkat_SingWhenGameFinished_23, logic__Node_Meerkat_Hole_23, logic__Node_Meerkat_Meerkat_23, logic__Node_Meerkat_ShowDelay_23, logic__Node_Meerkat_SoundId_23, logic__Node_Meerkat_HideDelay_23 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Hide input of Meerkat node 23. It passes the same argument set as Init and Show, with Hide
   /// called on the node.
   /// </summary>
   private void Relay_Hide_23()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "b23860e2-0f8b-440e-9a97-b11fc36c7ad8", "Meerkat", new ContinueExecution( this.Relay_Hide_23 ) ) )
         {
            return;
         }
         if ( (this.local_Erdloch_7_UnityEngine_GameObject_previous != this.local_Erdloch_7_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_Erdloch_7_UnityEngine_GameObject_previous = this.local_Erdloch_7_UnityEngine_GameObject;
         }
         logic__Node_Meerkat_Hole_23 = this.local_Erdloch_7_UnityEngine_GameObject;
         if ( (this.local_09_Erdmaennchen2_7_UnityEngine_GameObject_previous != this.local_09_Erdmaennchen2_7_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_09_Erdmaennchen2_7_UnityEngine_GameObject_previous = this.local_09_Erdmaennchen2_7_UnityEngine_GameObject;
         }
         logic__Node_Meerkat_Meerkat_23 = this.local_09_Erdmaennchen2_7_UnityEngine_GameObject;
         logic__Node_Meerkat__Node_Meerkat_23.Hide( logic__Node_Meerkat_SingWhenGameFinished_23, logic__Node_Meerkat_Hole_23, logic__Node_Meerkat_Meerkat_23, logic__Node_Meerkat_ShowDelay_23, logic__Node_Meerkat_SoundId_23, logic__Node_Meerkat_HideDelay_23 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Init input of Meerkat node 24, second in the start sequence. It follows Relay_Init_23 but is
   /// bound to local_Erdloch_6, local_08_Erdmaennchen1_6 and node 24's own settings fields.
   /// </summary>
   private void Relay_Init_24()
   {
      if ( relayCallCount ++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "a19b0299-2069-4c8a-9116-cbffbaf0b265", "Meerkat", new ContinueExecution( this.Relay_Init_24 ) ) )
         {
            return;
         }
         if ( (this.local_Erdloch_6_UnityEngine_GameObject_previous != this.local_Erdloch_6_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_Erdloch_6_UnityEngine_GameObject_previous = this.local_Erdloch_6_UnityEngine_GameObject;
         }
         logic__Node_Meerkat_Hole_24 = this.local_Erdloch_6_UnityEngine_GameObject;
         if ( (this.local_08_Erdmaennchen1_6_UnityEngine_GameObject_previous != this.local_08_Erdmaennchen1_6_UnityEngine_GameObject ) || !m_RegisteredForEvents )
         {
            this.local_08_Erdmaennchen1_6_UnityEngine_GameObject_previous = this.local_08_Erdmaennchen1_6_UnityEngine_GameObject;
         }
         logic__Node_Meerkat_Meerkat_24 = this.local_08_Erdmaennchen1_6_UnityEngine_GameObject;
         // Node 24 reads its own delay, sound and flag fields, so changing node 23's values leaves
         // it unaffected.
         logic__Node_Meerkat__Node_Meerkat_24.Init( logic__Node_Meerkat_SingWhenGameFinished_24, logic__Node_Meerkat_Hole_24, logic__Node_Meerkat_Meerkat_24, logic__Node_Meerkat_ShowDelay_24, logic__Node_Meerkat_SoundId_24, logic__Node_Meerkat_HideDelay_24 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Meerkat.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

}
