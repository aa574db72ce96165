/*
 * Relay methods for a uScript node graph, one method per input or output pin of each node, where
 * each method name ends with its node number. Most relays share one guard: they post-increment the
 * class's relayCallCount and compare it with MaxRelayCallCount to catch runaway chains. They then
 * let CheckDebugBreak halt the step. After that they either hand the call to the node's logic
 * object or call the next relays to follow the graph's wires. The start event calls Init on the
 * start-signals node 165. That node's outputs lead to Play and In relays, and its stop output goes
 * through passthrough node 167, which fans out to four relays. Nodes 166 and 169 only forward
 * calls into their end-signal objects, and the minigame check nodes 160 to 162 send IsActive,
 * IsRunning or AreEnabled queries with their stored minigame field.
 */
using System;
using UnityEngine;

public partial class Minigames_Cave_Interactors : uScriptLogic {

   /// <summary>
   /// Output relay of check node 160. Beyond the loop guard and the debug-break check it does
   /// nothing, so this pin has no onward wire.
   /// </summary>
   private void Relay_OnDisabled_160() {
      // The comparison uses the value from before the increment, and the counter rises whether or
      // not the test passes. With MaxRelayCallCount at 3, calls seen at counts 0, 1 and 2 proceed,
      // and the fourth sees 3, fails, and leaves the count at 4.
      if(relayCallCount++ < MaxRelayCallCount) {
         // The node's id string, its label and this method itself go to CheckDebugBreak. When it
         // returns true, the relay returns at once and nothing downstream of this pin runs on this
         // call.
         if(CheckDebugBreak("7345a0ba-765e-4216-9744-ab68bcbe79ff", "Minigame State Check", Relay_OnDisabled_160)) {
            return;
         }
         }
      else {
         // Reached once the shared budget is used up. Only this message is logged, and the node's
         // work and any onward relays are skipped.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Input relay that asks check node 160 whether its minigame is active. It passes the node's
   /// stored minigame field as the only argument.
   /// </summary>
   private void Relay_IsActive_160() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("7345a0ba-765e-4216-9744-ab68bcbe79ff", "Minigame State Check", Relay_IsActive_160)) {
            return;
            }
         // The field is read at call time, so whatever value was assigned to
         // logic_uScriptAct_Minigame_Check_Minigame_160 before this relay runs is the one checked.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.IsActive( logic_uScriptAct_Minigame_Check_Minigame_160 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Same pattern as the IsActive relay, but it sends the running query to node 160's check object
   /// with the same minigame field.
   /// </summary>
   private void Relay_IsRunning_160() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("7345a0ba-765e-4216-9744-ab68bcbe79ff", "Minigame State Check", Relay_IsRunning_160)) {
            return;
            }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_160 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Sends the enabled query for node 160. The guard and debug break match the sibling relays, and
   /// all of node 160's relays use one id string.
   /// </summary>
   private void Relay_AreEnabled_160() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("7345a0ba-765e-4216-9744-ab68bcbe79ff", "Minigame State Check", Relay_AreEnabled_160)) {
            return;
            }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_160 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Node 161 repeats node 160's set of pins with its own id, check object and minigame field.
   /// This active output has no onward wire.
   /// </summary>
   private void Relay_OnActive_161() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("0a5c15a9-d313-4216-b0f7-8ab820d57779", "Minigame State Check", Relay_OnActive_161)) {
            return;
         }
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// This not-active output of node 161 continues the graph, unlike its other outputs here. It
   /// triggers two Play relays in a fixed order.
   /// </summary>
   private void Relay_OnNotActive_161() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("0a5c15a9-d313-4216-b0f7-8ab820d57779", "Minigame State Check", Relay_OnNotActive_161)) {
            return;
         }
         
         // Runs first, and it finishes before the next call starts because the relays are plain
         // synchronous method calls.
         Relay_Play_116();
         
         // Runs after Relay_Play_116 returns. Swapping the two lines changes which Play node acts
         // first.
         Relay_Play_174();
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Running output of node 161. It only counts the call and offers a debug break.
   /// </summary>
   private void Relay_OnRunning_161() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("0a5c15a9-d313-4216-b0f7-8ab820d57779", "Minigame State Check", Relay_OnRunning_161)) {
            return;
         }
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Not-running output of node 161. It has no onward wire, so reaching it only uses one unit of
   /// relayCallCount.
   /// </summary>
   private void Relay_OnNotRunning_161() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("0a5c15a9-d313-4216-b0f7-8ab820d57779", "Minigame State Check", Relay_OnNotRunning_161)) {
            return;
         }
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Enabled output of node 161. It has only the guard and the debug break.
   /// </summary>
   private void Relay_OnEnabled_161() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("0a5c15a9-d313-4216-b0f7-8ab820d57779", "Minigame State Check", Relay_OnEnabled_161)) {
            return;
         }
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Disabled output of node 161, with the same empty body as the other unwired outputs.
   /// </summary>
   private void Relay_OnDisabled_161() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("0a5c15a9-d313-4216-b0f7-8ab820d57779", "Minigame State Check", Relay_OnDisabled_161)) {
            return;
         }
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Sends node 161's stored minigame to its check object's IsActive. If the answer comes back
   /// through this node's outputs, the not-active case would lead to Relay_OnNotActive_161.
   /// </summary>
   private void Relay_IsActive_161() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("0a5c15a9-d313-4216-b0f7-8ab820d57779", "Minigame State Check", Relay_IsActive_161)) {
            return;
            }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.IsActive( logic_uScriptAct_Minigame_Check_Minigame_161 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Running query for node 161, using the same field as the IsActive relay.
   /// </summary>
   private void Relay_IsRunning_161() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("0a5c15a9-d313-4216-b0f7-8ab820d57779", "Minigame State Check", Relay_IsRunning_161)) {
            return;
            }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_161 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Enabled query for node 161. This relay is wholly separate from Relay_AreEnabled_160 apart
   /// from sharing the call counter.
   /// </summary>
   private void Relay_AreEnabled_161() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("0a5c15a9-d313-4216-b0f7-8ab820d57779", "Minigame State Check", Relay_AreEnabled_161)) {
            return;
            }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_161 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Node 162 mirrors node 161 with its own id string, check object and minigame field. This
   /// active output has no onward wire.
   /// </summary>
   private void Relay_OnActive_162() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("ffe8ad14-d982-4a0b-935e-b6c2da1814d2", "Minigame State Check", Relay_OnActive_162)) {
            return;
         }
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Not-active output of node 162, the only output of this node here that continues the graph. It
   /// plays two different Play nodes from the ones node 161 uses.
   /// </summary>
   private void Relay_OnNotActive_162() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("ffe8ad14-d982-4a0b-935e-b6c2da1814d2", "Minigame State Check", Relay_OnNotActive_162)) {
            return;
         }
         
         // Runs fully before Relay_Play_175, just as 116 runs before 174 for node 161.
         Relay_Play_117();
         
         // Second of the two plays. It starts only after Relay_Play_117 has returned.
         Relay_Play_175();
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Running output of node 162. It only counts the call and offers a debug break.
   /// </summary>
   private void Relay_OnRunning_162() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("ffe8ad14-d982-4a0b-935e-b6c2da1814d2", "Minigame State Check", Relay_OnRunning_162)) {
            return;
         }
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Not-running output of node 162. It has no onward wire.
   /// </summary>
   private void Relay_OnNotRunning_162() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("ffe8ad14-d982-4a0b-935e-b6c2da1814d2", "Minigame State Check", Relay_OnNotRunning_162)) {
            return;
         }
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Enabled output of node 162, with only the guard and the debug break.
   /// </summary>
   private void Relay_OnEnabled_162() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("ffe8ad14-d982-4a0b-935e-b6c2da1814d2", "Minigame State Check", Relay_OnEnabled_162)) {
            return;
         }
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Disabled output of node 162. Reaching it only adds one to relayCallCount.
   /// </summary>
   private void Relay_OnDisabled_162() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("ffe8ad14-d982-4a0b-935e-b6c2da1814d2", "Minigame State Check", Relay_OnDisabled_162)) {
            return;
         }
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Sends node 162's stored minigame field to its check object's IsActive.
   /// </summary>
   private void Relay_IsActive_162() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("ffe8ad14-d982-4a0b-935e-b6c2da1814d2", "Minigame State Check", Relay_IsActive_162)) {
            return;
            }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.IsActive( logic_uScriptAct_Minigame_Check_Minigame_162 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Running query for node 162. The field is read fresh on each call.
   /// </summary>
   private void Relay_IsRunning_162() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("ffe8ad14-d982-4a0b-935e-b6c2da1814d2", "Minigame State Check", Relay_IsRunning_162)) {
            return;
            }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_162 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Enabled query for node 162, with the same guard and break pattern as its siblings.
   /// </summary>
   private void Relay_AreEnabled_162() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("ffe8ad14-d982-4a0b-935e-b6c2da1814d2", "Minigame State Check", Relay_AreEnabled_162)) {
            return;
            }
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_162 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Start-event relay for event node 164. Unlike the node relays, it neither reads nor increments
   /// relayCallCount, so only the debug break can stop it.
   /// </summary>
   private void Relay_uScriptStart_164() {
      if(CheckDebugBreak("2c84c975-c5c1-4fe2-ab77-30c58f1a3418", "uScript Events", Relay_uScriptStart_164)) {
         return;
      }
      
      // Starts the graph by initialising start-signals node 165. Without this call, node 165's
      // Init runs only if something else relays to it.
      Relay_Init_165();
   }

   /// <summary>
   /// Late-start output of node 164. Apart from the debug break it has an empty body, so nothing is
   /// wired to it.
   /// </summary>
   private void Relay_uScriptLateStart_164() {
      if(CheckDebugBreak("2c84c975-c5c1-4fe2-ab77-30c58f1a3418", "uScript Events", Relay_uScriptLateStart_164)) {
         return;
      }
      
   }

   /// <summary>
   /// Output of start-signals node 165, named for the start before a speech bubble. It leads
   /// straight to Relay_Play_183.
   /// </summary>
   private void Relay_StartPreSpeechbubble_165() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("ec0ad69a-25e7-49b4-a6b4-0a8cb4760480", "Minigames_Start_Signals", Relay_StartPreSpeechbubble_165)) {
            return;
         }
         
         Relay_Play_183();
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Output of node 165 for the start after a speech bubble. It continues into In relay 200 rather
   /// than a Play node.
   /// </summary>
   private void Relay_StartPostSpeechbubble_165() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("ec0ad69a-25e7-49b4-a6b4-0a8cb4760480", "Minigames_Start_Signals", Relay_StartPostSpeechbubble_165)) {
            return;
         }
         
         Relay_In_200();
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Output of node 165 for the finish before a speech bubble, which triggers Relay_Play_189.
   /// </summary>
   private void Relay_FinishPreSpeechbubble_165() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("ec0ad69a-25e7-49b4-a6b4-0a8cb4760480", "Minigames_Start_Signals", Relay_FinishPreSpeechbubble_165)) {
            return;
         }
         
         Relay_Play_189();
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Output of node 165 for the finish after a speech bubble, which triggers Relay_Play_191.
   /// </summary>
   private void Relay_FinishPostSpeechbubble_165() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("ec0ad69a-25e7-49b4-a6b4-0a8cb4760480", "Minigames_Start_Signals", Relay_FinishPostSpeechbubble_165)) {
            return;
         }
         
         Relay_Play_191();
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Stop output of node 165. It goes through passthrough node 167, which then fires the stop and
   /// the follow-up relays.
   /// </summary>
   private void Relay_OnStop_165() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("ec0ad69a-25e7-49b4-a6b4-0a8cb4760480", "Minigames_Start_Signals", Relay_OnStop_165)) {
            return;
         }
         
         // This single call is the only link between node 165's stop and the fan-out in
         // Relay_In_167.
         Relay_In_167();
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Input relay that initialises node 165 with its stored minigame object name. It is called from
   /// Relay_uScriptStart_164.
   /// </summary>
   private void Relay_Init_165() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("ec0ad69a-25e7-49b4-a6b4-0a8cb4760480", "Minigames_Start_Signals", Relay_Init_165)) {
            return;
            }
         // The name field is passed as it stands when this runs, so it must be set before the
         // start event fires.
         logic_Minigames_Start_Signals_Minigames_Start_Signals_165.Init( logic_Minigames_Start_Signals_MinigameObjectName_165 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// End-signal node 166 relays call the same-named method on the node's logic object with no
   /// arguments. This one forwards StartPreSpeechbubble.
   /// </summary>
   private void Relay_StartPreSpeechbubble_166() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("e51383b6-1280-4f60-a42d-aeb1237693e1", "Minigames_End_Signals", Relay_StartPreSpeechbubble_166)) {
            return;
            }
         logic_Minigames_End_Signals_Minigames_End_Signals_166.StartPreSpeechbubble();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_End_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Forwards StartPostSpeechbubble to node 166's object after the loop guard and debug break.
   /// </summary>
   private void Relay_StartPostSpeechbubble_166() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("e51383b6-1280-4f60-a42d-aeb1237693e1", "Minigames_End_Signals", Relay_StartPostSpeechbubble_166)) {
            return;
            }
         logic_Minigames_End_Signals_Minigames_End_Signals_166.StartPostSpeechbubble();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_End_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Forwards FinishPreSpeechbubble to node 166's object.
   /// </summary>
   private void Relay_FinishPreSpeechbubble_166() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("e51383b6-1280-4f60-a42d-aeb1237693e1", "Minigames_End_Signals", Relay_FinishPreSpeechbubble_166)) {
            return;
            }
         logic_Minigames_End_Signals_Minigames_End_Signals_166.FinishPreSpeechbubble();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_End_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Forwards FinishPostSpeechbubble to node 166's object.
   /// </summary>
   private void Relay_FinishPostSpeechbubble_166() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("e51383b6-1280-4f60-a42d-aeb1237693e1", "Minigames_End_Signals", Relay_FinishPostSpeechbubble_166)) {
            return;
            }
         logic_Minigames_End_Signals_Minigames_End_Signals_166.FinishPostSpeechbubble();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_End_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Forwards OnStop to node 166's object. Within this code it is called from the passthrough in
   /// Relay_In_167, which follows node 165's stop output.
   /// </summary>
   private void Relay_OnStop_166() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("e51383b6-1280-4f60-a42d-aeb1237693e1", "Minigames_End_Signals", Relay_OnStop_166)) {
            return;
            }
         // This call is what turns the start-signal stop of node 165 into an end-signal stop on
         // node 166.
         logic_Minigames_End_Signals_Minigames_End_Signals_166.OnStop();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_End_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Passthrough node 167, the junction between node 165's stop output and the four relays that
   /// follow it.
   /// </summary>
   private void Relay_In_167() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("a4e86b94-7dba-4192-b5ec-d3645f9ed1fa", "Pass", Relay_In_167)) {
            return;
            }
         // In is called first so that Out holds this call's result when it is read on the next
         // line.
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167.In();
         // Out is copied into a local right after In. The branch below depends on this single
         // read.
         bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167.Out;
         // When Out is false, none of the four relays run, but the call still counts toward
         // relayCallCount.
         if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167_Out) {
            // The stop goes to end-signal node 166 first, before anything is turned on, set true
            // or cancelled.
            Relay_OnStop_166();
            // Runs after node 166's OnStop returns. Each of these relays finishes before the next
            // one starts.
            Relay_TurnOn_195();
            // Third in the fan-out. It runs only after the TurnOn relay has returned.
            Relay_True_249();
            // The cancel comes last. Moving it earlier would change what the relays before it see
            // when they run.
            Relay_Cancel_193();
            }
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Second start-signals node, 168, wired like node 165 but to different targets. Its start
   /// before a speech bubble plays Relay_Play_17.
   /// </summary>
   private void Relay_StartPreSpeechbubble_168() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("73bd0a3c-babe-4091-b6fa-3db45bc7cd17", "Minigames_Start_Signals", Relay_StartPreSpeechbubble_168)) {
            return;
         }
         
         Relay_Play_17();
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Start after a speech bubble for node 168. It leads to Relay_Play_20 instead of an In relay as
   /// node 165 does.
   /// </summary>
   private void Relay_StartPostSpeechbubble_168() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("73bd0a3c-babe-4091-b6fa-3db45bc7cd17", "Minigames_Start_Signals", Relay_StartPostSpeechbubble_168)) {
            return;
         }
         
         Relay_Play_20();
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Finish before a speech bubble for node 168. It goes to In relay 14 rather than a Play node.
   /// </summary>
   private void Relay_FinishPreSpeechbubble_168() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("73bd0a3c-babe-4091-b6fa-3db45bc7cd17", "Minigames_Start_Signals", Relay_FinishPreSpeechbubble_168)) {
            return;
         }
         
         Relay_In_14();
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Finish after a speech bubble for node 168, which goes to In relay 15.
   /// </summary>
   private void Relay_FinishPostSpeechbubble_168() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("73bd0a3c-babe-4091-b6fa-3db45bc7cd17", "Minigames_Start_Signals", Relay_FinishPostSpeechbubble_168)) {
            return;
         }
         
         Relay_In_15();
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Stop output of node 168. It goes to In relay 171, a separate path from node 165's passthrough
   /// 167.
   /// </summary>
   private void Relay_OnStop_168() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("73bd0a3c-babe-4091-b6fa-3db45bc7cd17", "Minigames_Start_Signals", Relay_OnStop_168)) {
            return;
         }
         
         Relay_In_171();
         }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Initialises node 168 with its own stored object name. Unlike Init_165, it is not called from
   /// the start relay in this code.
   /// </summary>
   private void Relay_Init_168() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("73bd0a3c-babe-4091-b6fa-3db45bc7cd17", "Minigames_Start_Signals", Relay_Init_168)) {
            return;
            }
         // Reads logic_Minigames_Start_Signals_MinigameObjectName_168 at call time, so that field
         // must be assigned first.
         logic_Minigames_Start_Signals_Minigames_Start_Signals_168.Init( logic_Minigames_Start_Signals_MinigameObjectName_168 );
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_Start_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// End-signal node 169 relays match node 166's set, with their own id and logic object. This one
   /// forwards StartPreSpeechbubble.
   /// </summary>
   private void Relay_StartPreSpeechbubble_169() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("3598c188-a606-42c2-afca-1bf0068c63da", "Minigames_End_Signals", Relay_StartPreSpeechbubble_169)) {
            return;
            }
         logic_Minigames_End_Signals_Minigames_End_Signals_169.StartPreSpeechbubble();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_End_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Forwards StartPostSpeechbubble to node 169's object.
   /// </summary>
   private void Relay_StartPostSpeechbubble_169() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("3598c188-a606-42c2-afca-1bf0068c63da", "Minigames_End_Signals", Relay_StartPostSpeechbubble_169)) {
            return;
            }
         logic_Minigames_End_Signals_Minigames_End_Signals_169.StartPostSpeechbubble();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_End_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Forwards FinishPreSpeechbubble to node 169's object, guarded by the shared counter.
   /// </summary>
   private void Relay_FinishPreSpeechbubble_169() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("3598c188-a606-42c2-afca-1bf0068c63da", "Minigames_End_Signals", Relay_FinishPreSpeechbubble_169)) {
            return;
            }
         logic_Minigames_End_Signals_Minigames_End_Signals_169.FinishPreSpeechbubble();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_End_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }

   /// <summary>
   /// Forwards FinishPostSpeechbubble to node 169's object. As with every guarded relay here, a
   /// call past the budget logs instead of forwarding.
   /// </summary>
   private void Relay_FinishPostSpeechbubble_169() {
      if(relayCallCount++ < MaxRelayCallCount) {
         if(CheckDebugBreak("3598c188-a606-42c2-afca-1bf0068c63da", "Minigames_End_Signals", Relay_FinishPostSpeechbubble_169)) {
            return;
            }
         logic_Minigames_End_Signals_Minigames_End_Signals_169.FinishPostSpeechbubble();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Minigames_End_Signals.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
      
   }
}
