/*
 * Routes the outcomes of six minigame state-check nodes (144 to 149) to their next steps and
 * forwards query requests to each node's check object. Each node has input relays (IsActive,
 * IsRunning, AreEnabled) that pass the node's minigame field to the matching method on its check
 * object, and outcome relays (OnActive, OnNotActive, OnRunning, OnNotRunning, OnEnabled,
 * OnDisabled). Only a few outcomes continue anywhere: OnActive of 144, 145 and 146 calls an
 * InitGame relay, OnActive of 147 and 149 calls a StartGame relay, and OnRunning of 148 calls
 * Relay_In_217. Every relay shares the class-wide relayCallCount, checks it against
 * MaxRelayCallCount first, and then offers a debug break before it does any work.
 */
using System;
using System.Xml.Serialization;
using System.Xml.XPath;
using UnityEngine;

public partial class Minigames_Core: uScriptLogic
{
   /// <summary>
   /// OnActive outcome of check node 144; if the guard and debug break let it through, it continues
   /// to the InitGame relay numbered 61.
   /// </summary>
   private void Relay_OnActive_144()
   {
      // Post-increment, so the old count is compared and then raised. With a cap of 3 and a count
      // of 2, this call passes and leaves 3, and the next call fails at 3 < 3. The count rises on
      // failing calls too, and nothing in these relays lowers it.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The node's identifier, its label and this same relay method are passed in; when the
         // call returns true, the relay stops here and does not reach its follow-on call.
         if ( CheckDebugBreak( "3f51afc4-7e59-46bf-a044-7088e35201c8", "Minigame State Check", Relay_OnActive_144 ) )
         {
            return;
         }
         // Follow-on step for node 144: only the active outcome has a link onward, so an inactive
         // minigame stops at this node.
         this.Relay_InitGame_61( );
      }
      else
      {
         // Reached once the shared count has hit the cap; the relay logs an error and skips both
         // the debug break and the follow-on call, so the chain stops here.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Not-active outcome of node 144; it has no onward call, so passing the guard and debug break
   /// ends the chain at this node.
   /// </summary>
   private void Relay_OnNotActive_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3f51afc4-7e59-46bf-a044-7088e35201c8", "Minigame State Check", Relay_OnNotActive_144 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Running outcome of node 144; like the other unlinked outcomes, it only raises the shared
   /// count and offers the debug break.
   /// </summary>
   private void Relay_OnRunning_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3f51afc4-7e59-46bf-a044-7088e35201c8", "Minigame State Check", Relay_OnRunning_144 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Not-running outcome of node 144; it has no onward link, and each call still uses up one unit
   /// of the shared count.
   /// </summary>
   private void Relay_OnNotRunning_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3f51afc4-7e59-46bf-a044-7088e35201c8", "Minigame State Check", Relay_OnNotRunning_144 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Enabled outcome of node 144; it has no onward link, so reaching it does nothing beyond the
   /// guard and the debug break.
   /// </summary>
   private void Relay_OnEnabled_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3f51afc4-7e59-46bf-a044-7088e35201c8", "Minigame State Check", Relay_OnEnabled_144 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Disabled outcome of node 144; it ends the chain after the guard and the debug break.
   /// </summary>
   private void Relay_OnDisabled_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3f51afc4-7e59-46bf-a044-7088e35201c8", "Minigame State Check", Relay_OnDisabled_144 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay that asks node 144's check object whether its minigame is active; this side does
   /// no other work.
   /// </summary>
   private void Relay_IsActive_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3f51afc4-7e59-46bf-a044-7088e35201c8", "Minigame State Check", Relay_IsActive_144 ) )
         {
            return;
         }

         // The node's minigame field is read at the moment of the call, so it must already hold
         // the intended minigame before this relay runs.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.IsActive( logic_uScriptAct_Minigame_Check_Minigame_144 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay asking node 144's check object about the running state of the same minigame field
   /// used by IsActive.
   /// </summary>
   private void Relay_IsRunning_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3f51afc4-7e59-46bf-a044-7088e35201c8", "Minigame State Check", Relay_IsRunning_144 ) )
         {
            return;
         }

         // Forwards the minigame field unchanged; this relay does not call any outcome relay
         // itself.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_144 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay asking node 144's check object whether the minigame is enabled, using the same
   /// guard and debug break as the other relays.
   /// </summary>
   private void Relay_AreEnabled_144()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "3f51afc4-7e59-46bf-a044-7088e35201c8", "Minigame State Check", Relay_AreEnabled_144 ) )
         {
            return;
         }

         // Hands node 144's minigame field to AreEnabled; the relay inspects no result here.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_144 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// OnActive outcome of check node 145; it continues to InitGame relay 60, which differs from the
   /// 61 used by node 144.
   /// </summary>
   private void Relay_OnActive_145()
   {
      // This relay uses the same shared counter as every other relay, so a long chain through
      // other nodes can use up the budget before this call runs.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Node 145 uses its own identifier, so a debug break set on it does not affect node 144
         // even though both share the same label.
         if ( CheckDebugBreak( "eddf8649-676d-4434-9060-9dbad818ffc2", "Minigame State Check", Relay_OnActive_145 ) )
         {
            return;
         }
         // Only path onward from node 145; when the minigame is not active, no initialisation is
         // triggered from here.
         this.Relay_InitGame_60( );
      }
      else
      {
         // Reached once the shared count has hit the cap; the same message as the other nodes is
         // logged, and only the node label in it tells them apart.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Not-active outcome of node 145; it has no onward call after the guard and the debug break.
   /// </summary>
   private void Relay_OnNotActive_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eddf8649-676d-4434-9060-9dbad818ffc2", "Minigame State Check", Relay_OnNotActive_145 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Running outcome of node 145; it has no link onward, so a minigame already running starts no
   /// initialisation here.
   /// </summary>
   private void Relay_OnRunning_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eddf8649-676d-4434-9060-9dbad818ffc2", "Minigame State Check", Relay_OnRunning_145 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Not-running outcome of node 145; it only raises the shared count and offers the debug break.
   /// </summary>
   private void Relay_OnNotRunning_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eddf8649-676d-4434-9060-9dbad818ffc2", "Minigame State Check", Relay_OnNotRunning_145 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Enabled outcome of node 145; it ends the chain after the guard.
   /// </summary>
   private void Relay_OnEnabled_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eddf8649-676d-4434-9060-9dbad818ffc2", "Minigame State Check", Relay_OnEnabled_145 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Disabled outcome of node 145; it ends the chain after the guard and the debug break.
   /// </summary>
   private void Relay_OnDisabled_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eddf8649-676d-4434-9060-9dbad818ffc2", "Minigame State Check", Relay_OnDisabled_145 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay asking node 145's check object whether its minigame is active.
   /// </summary>
   private void Relay_IsActive_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eddf8649-676d-4434-9060-9dbad818ffc2", "Minigame State Check", Relay_IsActive_145 ) )
         {
            return;
         }

         // Uses node 145's own check object and minigame field; mixing them up with another node's
         // fields would query the wrong minigame.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.IsActive( logic_uScriptAct_Minigame_Check_Minigame_145 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay asking node 145's check object about the running state.
   /// </summary>
   private void Relay_IsRunning_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eddf8649-676d-4434-9060-9dbad818ffc2", "Minigame State Check", Relay_IsRunning_145 ) )
         {
            return;
         }

         // Forwards node 145's minigame field to IsRunning and takes no further action.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_145 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay asking node 145's check object whether the minigame is enabled.
   /// </summary>
   private void Relay_AreEnabled_145()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "eddf8649-676d-4434-9060-9dbad818ffc2", "Minigame State Check", Relay_AreEnabled_145 ) )
         {
            return;
         }

         // Passes the node's minigame field as it stands; the relay does no checks of its own
         // before the call.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_145 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// OnActive outcome of check node 146; it continues to InitGame relay 58, which shares its
   /// number with the StartGame relay used by node 147.
   /// </summary>
   private void Relay_OnActive_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "280c83e6-285d-43dc-9459-2e9cb5edc6ab", "Minigame State Check", Relay_OnActive_146 ) )
         {
            return;
         }
         // Initialisation step for node 146; only the active outcome leads here.
         this.Relay_InitGame_58( );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Not-active outcome of node 146; it has no onward link.
   /// </summary>
   private void Relay_OnNotActive_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "280c83e6-285d-43dc-9459-2e9cb5edc6ab", "Minigame State Check", Relay_OnNotActive_146 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Running outcome of node 146; it ends the chain after the guard.
   /// </summary>
   private void Relay_OnRunning_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "280c83e6-285d-43dc-9459-2e9cb5edc6ab", "Minigame State Check", Relay_OnRunning_146 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Not-running outcome of node 146; each call still raises the shared count.
   /// </summary>
   private void Relay_OnNotRunning_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "280c83e6-285d-43dc-9459-2e9cb5edc6ab", "Minigame State Check", Relay_OnNotRunning_146 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Enabled outcome of node 146; it has no onward call.
   /// </summary>
   private void Relay_OnEnabled_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "280c83e6-285d-43dc-9459-2e9cb5edc6ab", "Minigame State Check", Relay_OnEnabled_146 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Disabled outcome of node 146; it has no onward call.
   /// </summary>
   private void Relay_OnDisabled_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "280c83e6-285d-43dc-9459-2e9cb5edc6ab", "Minigame State Check", Relay_OnDisabled_146 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay asking node 146's check object whether its minigame is active.
   /// </summary>
   private void Relay_IsActive_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "280c83e6-285d-43dc-9459-2e9cb5edc6ab", "Minigame State Check", Relay_IsActive_146 ) )
         {
            return;
         }

         // Passes node 146's minigame field to the check object's IsActive method.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.IsActive( logic_uScriptAct_Minigame_Check_Minigame_146 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay asking node 146's check object about the running state.
   /// </summary>
   private void Relay_IsRunning_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "280c83e6-285d-43dc-9459-2e9cb5edc6ab", "Minigame State Check", Relay_IsRunning_146 ) )
         {
            return;
         }

         // Forwards node 146's minigame field to IsRunning; any follow-on depends on the check
         // object.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_146 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay asking node 146's check object whether the minigame is enabled.
   /// </summary>
   private void Relay_AreEnabled_146()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "280c83e6-285d-43dc-9459-2e9cb5edc6ab", "Minigame State Check", Relay_AreEnabled_146 ) )
         {
            return;
         }

         // Passes node 146's minigame field to AreEnabled.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_146 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// OnActive outcome of check node 147; unlike nodes 144 to 146, it leads to a StartGame relay
   /// rather than an InitGame relay.
   /// </summary>
   private void Relay_OnActive_147()
   {
      // A debug break that returns early has already raised the count, so each paused and repeated
      // pass uses one more unit of the budget.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c95bc9e4-d248-4996-888a-6dbd449f75a4", "Minigame State Check", Relay_OnActive_147 ) )
         {
            return;
         }
         // Start step numbered 58; InitGame relay 58 is reached from node 146, so the two nodes
         // lead into the same numbered pair.
         this.Relay_StartGame_58( );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Not-active outcome of node 147; it has no onward link.
   /// </summary>
   private void Relay_OnNotActive_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c95bc9e4-d248-4996-888a-6dbd449f75a4", "Minigame State Check", Relay_OnNotActive_147 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Running outcome of node 147; it has no onward link, so a running minigame is not started a
   /// second time from here.
   /// </summary>
   private void Relay_OnRunning_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c95bc9e4-d248-4996-888a-6dbd449f75a4", "Minigame State Check", Relay_OnRunning_147 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Not-running outcome of node 147; it ends the chain after the guard.
   /// </summary>
   private void Relay_OnNotRunning_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c95bc9e4-d248-4996-888a-6dbd449f75a4", "Minigame State Check", Relay_OnNotRunning_147 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Enabled outcome of node 147; it has no onward call.
   /// </summary>
   private void Relay_OnEnabled_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c95bc9e4-d248-4996-888a-6dbd449f75a4", "Minigame State Check", Relay_OnEnabled_147 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Disabled outcome of node 147; it has no onward call.
   /// </summary>
   private void Relay_OnDisabled_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c95bc9e4-d248-4996-888a-6dbd449f75a4", "Minigame State Check", Relay_OnDisabled_147 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay asking node 147's check object whether its minigame is active.
   /// </summary>
   private void Relay_IsActive_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c95bc9e4-d248-4996-888a-6dbd449f75a4", "Minigame State Check", Relay_IsActive_147 ) )
         {
            return;
         }

         // Passes node 147's minigame field to IsActive on its check object.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.IsActive( logic_uScriptAct_Minigame_Check_Minigame_147 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay asking node 147's check object about the running state.
   /// </summary>
   private void Relay_IsRunning_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c95bc9e4-d248-4996-888a-6dbd449f75a4", "Minigame State Check", Relay_IsRunning_147 ) )
         {
            return;
         }

         // Forwards node 147's minigame field to IsRunning.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_147 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay asking node 147's check object whether the minigame is enabled.
   /// </summary>
   private void Relay_AreEnabled_147()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c95bc9e4-d248-4996-888a-6dbd449f75a4", "Minigame State Check", Relay_AreEnabled_147 ) )
         {
            return;
         }

         // Passes node 147's minigame field to AreEnabled.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_147 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Active outcome of check node 148; this node continues on its running outcome instead, so this
   /// relay has no onward call.
   /// </summary>
   private void Relay_OnActive_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ab41b3eb-145d-4fe2-8f52-4465c9380dbe", "Minigame State Check", Relay_OnActive_148 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   private void Relay_OnNotActive_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ab41b3eb-145d-4fe2-8f52-4465c9380dbe", "Minigame State Check", Relay_OnNotActive_148 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Running outcome of node 148; this is the only node here whose running outcome leads onward.
   /// </summary>
   private void Relay_OnRunning_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ab41b3eb-145d-4fe2-8f52-4465c9380dbe", "Minigame State Check", Relay_OnRunning_148 ) )
         {
            return;
         }
         // Calls the In relay numbered 217, so the chain continues only while node 148's minigame
         // is reported as running.
         this.Relay_In_217( );
      }
      else
      {
         // When the cap has been reached, Relay_In_217 is not called and the running branch stops
         // with an error log.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Not-running outcome of node 148; it has no onward link.
   /// </summary>
   private void Relay_OnNotRunning_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ab41b3eb-145d-4fe2-8f52-4465c9380dbe", "Minigame State Check", Relay_OnNotRunning_148 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Enabled outcome of node 148; it ends the chain after the guard.
   /// </summary>
   private void Relay_OnEnabled_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ab41b3eb-145d-4fe2-8f52-4465c9380dbe", "Minigame State Check", Relay_OnEnabled_148 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Disabled outcome of node 148; it ends the chain after the guard.
   /// </summary>
   private void Relay_OnDisabled_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ab41b3eb-145d-4fe2-8f52-4465c9380dbe", "Minigame State Check", Relay_OnDisabled_148 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay asking node 148's check object whether its minigame is active.
   /// </summary>
   private void Relay_IsActive_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ab41b3eb-145d-4fe2-8f52-4465c9380dbe", "Minigame State Check", Relay_IsActive_148 ) )
         {
            return;
         }

         // Passes node 148's minigame field to IsActive.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.IsActive( logic_uScriptAct_Minigame_Check_Minigame_148 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay asking node 148's check object about the running state.
   /// </summary>
   private void Relay_IsRunning_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ab41b3eb-145d-4fe2-8f52-4465c9380dbe", "Minigame State Check", Relay_IsRunning_148 ) )
         {
            return;
         }

         // Forwards node 148's minigame field to IsRunning.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_148 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Input relay asking node 148's check object whether the minigame is enabled.
   /// </summary>
   private void Relay_AreEnabled_148()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "ab41b3eb-145d-4fe2-8f52-4465c9380dbe", "Minigame State Check", Relay_AreEnabled_148 ) )
         {
            return;
         }

         // Passes node 148's minigame field to AreEnabled.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_148 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// OnActive outcome of check node 149; it leads to StartGame relay 60, the start step matching
   /// InitGame relay 60 reached from node 145.
   /// </summary>
   private void Relay_OnActive_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "150a463f-e490-48e8-9206-aed5f04019e4", "Minigame State Check", Relay_OnActive_149 ) )
         {
            return;
         }
         // Starts the game through relay 60 when node 149's minigame is active; the other outcomes
         // of this node go nowhere.
         this.Relay_StartGame_60( );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Not-active outcome of node 149; it has no onward link.
   /// </summary>
   private void Relay_OnNotActive_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "150a463f-e490-48e8-9206-aed5f04019e4", "Minigame State Check", Relay_OnNotActive_149 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Running outcome of node 149; it ends the chain after the guard and the debug break.
   /// </summary>
   private void Relay_OnRunning_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "150a463f-e490-48e8-9206-aed5f04019e4", "Minigame State Check", Relay_OnRunning_149 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Not-running outcome of node 149; each call still uses one unit of the shared count.
   /// </summary>
   private void Relay_OnNotRunning_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "150a463f-e490-48e8-9206-aed5f04019e4", "Minigame State Check", Relay_OnNotRunning_149 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }

   /// <summary>
   /// Enabled outcome of node 149; it has no onward call after the guard and the debug break.
   /// </summary>
   private void Relay_OnEnabled_149()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "150a463f-e490-48e8-9206-aed5f04019e4", "Minigame State Check", Relay_OnEnabled_149 ) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
}
