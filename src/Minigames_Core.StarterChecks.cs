/*
 * Routes the inputs and outputs of a group of uScript graph nodes that test a minigame's state,
 * plus three passthrough nodes. Every relay first increments the shared relayCallCount and goes on
 * only while the old value is below MaxRelayCallCount. It then asks CheckDebugBreak whether to
 * stop at the node, and finally either calls the node's IsActive, IsRunning or AreEnabled action
 * or forwards to the next relay. Two chains are wired: Relay_OnEnabled_127 starts node 126's
 * IsActive check while node 126's OnNotActive relay forwards to Relay_In_120, and the same holds
 * for node 129 with node 128 and Relay_In_123. Passthroughs 130 to 132 all feed Relay_In_101, and
 * node 133's OnActive fires Relay_In_103 and then Relay_show_215.
 */
using System;
using UnityEngine;

public partial class Minigames_Core : uScriptLogic
{
   
   /// <summary>
   /// Runs the AreEnabled action of check node 125 on the minigame held in
   /// logic_uScriptAct_Minigame_Check_Minigame_125. The field is read when the call is made, so
   /// whatever was assigned to it before this relay runs is what gets checked.
   /// </summary>
   void Relay_AreEnabled_125()
   {
      // The post-increment means the comparison sees the count from before this call. With a limit
      // of 3, the calls that see 0, 1 and 2 run, and the fourth, seeing 3, falls through to the
      // warning. The counter still rises on refused calls, so once the limit is reached every
      // later relay in this class is refused until the counter is lowered again.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         // CheckDebugBreak gets this node's identifier string, its label and this same method cast
         // to ContinueExecution. A true result ends the relay before the node action runs, and the
         // delegate is then the handle for running it again, which would count once more against
         // relayCallCount.
         if(CheckDebugBreak("3d87c227-c308-4bbd-9565-3f4f61083ab2", "Minigame State Check", (ContinueExecution)Relay_AreEnabled_125)) return;
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_125 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnActive output of node 126. Nothing is wired after it, so a call only uses up one unit of
   /// the relay budget and offers a debug break.
   /// </summary>
   void Relay_OnActive_126()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         // All relays of node 126 pass the same identifier string, so CheckDebugBreak cannot tell
         // from it which output or input is calling; only the delegate differs.
         if(CheckDebugBreak("70171971-bea0-4200-b476-a83db03ce775", "Minigame State Check", (ContinueExecution)Relay_OnActive_126)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnNotActive output of node 126, the only output of that node that leads on. It passes control
   /// to Relay_In_120. Relay_OnEnabled_127, which starts node 126's IsActive check, is the other
   /// wired relay involving node 126.
   /// </summary>
   void Relay_OnNotActive_126()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("70171971-bea0-4200-b476-a83db03ce775", "Minigame State Check", (ContinueExecution)Relay_OnNotActive_126)) return;
         // This call comes after the break check, so a pending debug break also holds back node
         // 120. Node 120 then increments the same shared counter, deepening the call stack by one
         // relay.
         Relay_In_120();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnRunning output of node 126. It has no successor, so only the guard and the break check run.
   /// </summary>
   void Relay_OnRunning_126()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("70171971-bea0-4200-b476-a83db03ce775", "Minigame State Check", (ContinueExecution)Relay_OnRunning_126)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnNotRunning output of node 126. Like OnRunning, nothing follows the break check.
   /// </summary>
   void Relay_OnNotRunning_126()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("70171971-bea0-4200-b476-a83db03ce775", "Minigame State Check", (ContinueExecution)Relay_OnNotRunning_126)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnEnabled output of node 126. It is empty, unlike node 127's OnEnabled, which drives a
   /// further check.
   /// </summary>
   void Relay_OnEnabled_126()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("70171971-bea0-4200-b476-a83db03ce775", "Minigame State Check", (ContinueExecution)Relay_OnEnabled_126)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnDisabled output of node 126, with no successor.
   /// </summary>
   void Relay_OnDisabled_126()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("70171971-bea0-4200-b476-a83db03ce775", "Minigame State Check", (ContinueExecution)Relay_OnDisabled_126)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// IsActive input of node 126; Relay_OnEnabled_127 is the caller in this file. The node action
   /// is the only work done here, so any branching on the result happens through node 126's output
   /// relays, not in this method.
   /// </summary>
   void Relay_IsActive_126()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("70171971-bea0-4200-b476-a83db03ce775", "Minigame State Check", (ContinueExecution)Relay_IsActive_126)) return;
         // The minigame argument comes from the node-specific field, so it must be assigned before
         // this relay runs. How a null value is treated is up to the check node's IsActive.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.IsActive( logic_uScriptAct_Minigame_Check_Minigame_126 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// IsRunning input of node 126. It has the same shape as IsActive, but no relay in this file
   /// calls it.
   /// </summary>
   void Relay_IsRunning_126()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("70171971-bea0-4200-b476-a83db03ce775", "Minigame State Check", (ContinueExecution)Relay_IsRunning_126)) return;
         // The same minigame field as IsActive is passed, so both inputs always test the same
         // object.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_126 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// AreEnabled input of node 126. No relay in this file calls it.
   /// </summary>
   void Relay_AreEnabled_126()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("70171971-bea0-4200-b476-a83db03ce775", "Minigame State Check", (ContinueExecution)Relay_AreEnabled_126)) return;
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_126 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnActive output of node 127, with nothing wired after the break check.
   /// </summary>
   void Relay_OnActive_127()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("bac8d60d-a51c-4a9c-8b3c-b8f8e600c5c3", "Minigame State Check", (ContinueExecution)Relay_OnActive_127)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnNotActive output of node 127. Unlike node 126's, it does not forward anywhere.
   /// </summary>
   void Relay_OnNotActive_127()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("bac8d60d-a51c-4a9c-8b3c-b8f8e600c5c3", "Minigame State Check", (ContinueExecution)Relay_OnNotActive_127)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnRunning output of node 127, with no successor.
   /// </summary>
   void Relay_OnRunning_127()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("bac8d60d-a51c-4a9c-8b3c-b8f8e600c5c3", "Minigame State Check", (ContinueExecution)Relay_OnRunning_127)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnNotRunning output of node 127, with no successor.
   /// </summary>
   void Relay_OnNotRunning_127()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("bac8d60d-a51c-4a9c-8b3c-b8f8e600c5c3", "Minigame State Check", (ContinueExecution)Relay_OnNotRunning_127)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnEnabled is node 127's only wired output. It immediately runs node 126's IsActive input, so
   /// this one event costs two units of the shared budget: one here and one in Relay_IsActive_126.
   /// </summary>
   void Relay_OnEnabled_127()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("bac8d60d-a51c-4a9c-8b3c-b8f8e600c5c3", "Minigame State Check", (ContinueExecution)Relay_OnEnabled_127)) return;
         // This is a nested call. If the budget is used up inside Relay_IsActive_126, the warning
         // is logged there and this relay still returns normally, with no sign to its caller that
         // the check was skipped.
         Relay_IsActive_126();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnDisabled output of node 127, with no successor.
   /// </summary>
   void Relay_OnDisabled_127()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("bac8d60d-a51c-4a9c-8b3c-b8f8e600c5c3", "Minigame State Check", (ContinueExecution)Relay_OnDisabled_127)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// IsActive input of node 127, which tests the minigame in
   /// logic_uScriptAct_Minigame_Check_Minigame_127. No relay in this file calls it.
   /// </summary>
   void Relay_IsActive_127()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("bac8d60d-a51c-4a9c-8b3c-b8f8e600c5c3", "Minigame State Check", (ContinueExecution)Relay_IsActive_127)) return;
         // Each check node has its own logic instance and minigame field, so nodes 126 and 127 can
         // test different minigames.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.IsActive( logic_uScriptAct_Minigame_Check_Minigame_127 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// IsRunning input of node 127.
   /// </summary>
   void Relay_IsRunning_127()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("bac8d60d-a51c-4a9c-8b3c-b8f8e600c5c3", "Minigame State Check", (ContinueExecution)Relay_IsRunning_127)) return;
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_127 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// AreEnabled input of node 127.
   /// </summary>
   void Relay_AreEnabled_127()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("bac8d60d-a51c-4a9c-8b3c-b8f8e600c5c3", "Minigame State Check", (ContinueExecution)Relay_AreEnabled_127)) return;
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_127 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnActive output of node 128, with nothing after the break check.
   /// </summary>
   void Relay_OnActive_128()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("1c4fe17e-2e9c-4e2a-bf95-d086fd875413", "Minigame State Check", (ContinueExecution)Relay_OnActive_128)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnNotActive output of node 128 forwards to Relay_In_123, following the same pattern as node
   /// 126's forward to Relay_In_120.
   /// </summary>
   void Relay_OnNotActive_128()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("1c4fe17e-2e9c-4e2a-bf95-d086fd875413", "Minigame State Check", (ContinueExecution)Relay_OnNotActive_128)) return;
         // Node 123 runs on the same call stack, so its own relays keep adding to relayCallCount
         // before this method returns.
         Relay_In_123();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnRunning output of node 128, with no successor.
   /// </summary>
   void Relay_OnRunning_128()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("1c4fe17e-2e9c-4e2a-bf95-d086fd875413", "Minigame State Check", (ContinueExecution)Relay_OnRunning_128)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnNotRunning output of node 128, with no successor.
   /// </summary>
   void Relay_OnNotRunning_128()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("1c4fe17e-2e9c-4e2a-bf95-d086fd875413", "Minigame State Check", (ContinueExecution)Relay_OnNotRunning_128)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnEnabled output of node 128 is empty; node 129's OnEnabled is the one that starts node 128's
   /// check.
   /// </summary>
   void Relay_OnEnabled_128()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("1c4fe17e-2e9c-4e2a-bf95-d086fd875413", "Minigame State Check", (ContinueExecution)Relay_OnEnabled_128)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnDisabled output of node 128, with no successor.
   /// </summary>
   void Relay_OnDisabled_128()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("1c4fe17e-2e9c-4e2a-bf95-d086fd875413", "Minigame State Check", (ContinueExecution)Relay_OnDisabled_128)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// IsActive input of node 128, reached from Relay_OnEnabled_129.
   /// </summary>
   void Relay_IsActive_128()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("1c4fe17e-2e9c-4e2a-bf95-d086fd875413", "Minigame State Check", (ContinueExecution)Relay_IsActive_128)) return;
         // The field logic_uScriptAct_Minigame_Check_Minigame_128 supplies the minigame, and it is
         // read fresh on every call.
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.IsActive( logic_uScriptAct_Minigame_Check_Minigame_128 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// IsRunning input of node 128. No relay in this file calls it.
   /// </summary>
   void Relay_IsRunning_128()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("1c4fe17e-2e9c-4e2a-bf95-d086fd875413", "Minigame State Check", (ContinueExecution)Relay_IsRunning_128)) return;
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_128 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// AreEnabled input of node 128. No relay in this file calls it.
   /// </summary>
   void Relay_AreEnabled_128()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("1c4fe17e-2e9c-4e2a-bf95-d086fd875413", "Minigame State Check", (ContinueExecution)Relay_AreEnabled_128)) return;
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_128 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnActive output of node 129, with no successor.
   /// </summary>
   void Relay_OnActive_129()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("fc3dc701-d623-4cc0-bc22-091204085a2e", "Minigame State Check", (ContinueExecution)Relay_OnActive_129)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnNotActive output of node 129, with no successor.
   /// </summary>
   void Relay_OnNotActive_129()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("fc3dc701-d623-4cc0-bc22-091204085a2e", "Minigame State Check", (ContinueExecution)Relay_OnNotActive_129)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnRunning output of node 129, with no successor.
   /// </summary>
   void Relay_OnRunning_129()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("fc3dc701-d623-4cc0-bc22-091204085a2e", "Minigame State Check", (ContinueExecution)Relay_OnRunning_129)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnNotRunning output of node 129, with no successor.
   /// </summary>
   void Relay_OnNotRunning_129()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("fc3dc701-d623-4cc0-bc22-091204085a2e", "Minigame State Check", (ContinueExecution)Relay_OnNotRunning_129)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnEnabled output of node 129 starts node 128's IsActive check, the same wiring node 127 uses
   /// with node 126.
   /// </summary>
   void Relay_OnEnabled_129()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("fc3dc701-d623-4cc0-bc22-091204085a2e", "Minigame State Check", (ContinueExecution)Relay_OnEnabled_129)) return;
         // Together, Relay_OnEnabled_129 and Relay_IsActive_128 add 2 to relayCallCount before
         // node 128's IsActive action runs. If the counter already stands one below the limit,
         // this relay runs but Relay_IsActive_128 is refused and logs the warning.
         Relay_IsActive_128();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnDisabled output of node 129, with no successor.
   /// </summary>
   void Relay_OnDisabled_129()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("fc3dc701-d623-4cc0-bc22-091204085a2e", "Minigame State Check", (ContinueExecution)Relay_OnDisabled_129)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// IsActive input of node 129. No relay in this file calls it.
   /// </summary>
   void Relay_IsActive_129()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("fc3dc701-d623-4cc0-bc22-091204085a2e", "Minigame State Check", (ContinueExecution)Relay_IsActive_129)) return;
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.IsActive( logic_uScriptAct_Minigame_Check_Minigame_129 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// IsRunning input of node 129.
   /// </summary>
   void Relay_IsRunning_129()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("fc3dc701-d623-4cc0-bc22-091204085a2e", "Minigame State Check", (ContinueExecution)Relay_IsRunning_129)) return;
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_129 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// AreEnabled input of node 129.
   /// </summary>
   void Relay_AreEnabled_129()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("fc3dc701-d623-4cc0-bc22-091204085a2e", "Minigame State Check", (ContinueExecution)Relay_AreEnabled_129)) return;
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_129 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Passthrough node 130 calls In() and then reads Out. Only a true Out continues to
   /// Relay_In_101; a false Out ends the flow here without any log.
   /// </summary>
   void Relay_In_130()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("32226d50-ee7f-41ac-bfea-f51354a5dafa", "Pass", (ContinueExecution)Relay_In_130)) return;
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.In();
         // Out is read only after In() returns, so it reflects what In() left on the node
         // instance. Reading it first would see the value left from an earlier call.
         bool logic_uScriptAct_Passthrough_Out_130 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.Out;
         
         if (logic_uScriptAct_Passthrough_Out_130 == true)
         {
            // Relays 130, 131 and 132 converge here, so Relay_In_101 can be entered from three
            // separate places, each costing one more unit of the budget.
            Relay_In_101();
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Pass"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Second passthrough into Relay_In_101. Nodes 130, 131 and 132 are separate instances, so each
   /// keeps its own Out flag.
   /// </summary>
   void Relay_In_131()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("13e8b278-bd18-45ae-b61b-ce06800de09f", "Pass", (ContinueExecution)Relay_In_131)) return;
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.In();
         bool logic_uScriptAct_Passthrough_Out_131 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.Out;
         
         // The result is compared with true explicitly, but the effect is the same as testing the
         // bool directly.
         if (logic_uScriptAct_Passthrough_Out_131 == true)
         {
            Relay_In_101();
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Pass"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// Third passthrough into Relay_In_101, with its own debug identifier and its own instance.
   /// </summary>
   void Relay_In_132()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("7d565955-ad12-4b1e-9b4d-5cd10a8f83bf", "Pass", (ContinueExecution)Relay_In_132)) return;
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132.In();
         bool logic_uScriptAct_Passthrough_Out_132 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132.Out;
         
         if (logic_uScriptAct_Passthrough_Out_132 == true)
         {
            Relay_In_101();
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Pass"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnActive output of node 133 is the only relay here with two successors, and both run one
   /// after another on the same call stack.
   /// </summary>
   void Relay_OnActive_133()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("d5b88beb-fa9b-447b-938f-9d6531a50421", "Minigame State Check", (ContinueExecution)Relay_OnActive_133)) return;
         // Relay_In_103 and everything it triggers finish before Relay_show_215 starts. Both draw
         // on relayCallCount, so if node 103's chain uses up the budget, show_215 logs the warning
         // instead of running.
         Relay_In_103();
         Relay_show_215();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnNotActive output of node 133, with no successor.
   /// </summary>
   void Relay_OnNotActive_133()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("d5b88beb-fa9b-447b-938f-9d6531a50421", "Minigame State Check", (ContinueExecution)Relay_OnNotActive_133)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnRunning output of node 133, with no successor.
   /// </summary>
   void Relay_OnRunning_133()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("d5b88beb-fa9b-447b-938f-9d6531a50421", "Minigame State Check", (ContinueExecution)Relay_OnRunning_133)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnNotRunning output of node 133, with no successor.
   /// </summary>
   void Relay_OnNotRunning_133()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("d5b88beb-fa9b-447b-938f-9d6531a50421", "Minigame State Check", (ContinueExecution)Relay_OnNotRunning_133)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnEnabled output of node 133, with no successor.
   /// </summary>
   void Relay_OnEnabled_133()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("d5b88beb-fa9b-447b-938f-9d6531a50421", "Minigame State Check", (ContinueExecution)Relay_OnEnabled_133)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// OnDisabled output of node 133, with no successor.
   /// </summary>
   void Relay_OnDisabled_133()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("d5b88beb-fa9b-447b-938f-9d6531a50421", "Minigame State Check", (ContinueExecution)Relay_OnDisabled_133)) return;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// IsActive input of node 133. No relay in this file calls it, but Relay_OnActive_133 is node
   /// 133's wired output.
   /// </summary>
   void Relay_IsActive_133()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("d5b88beb-fa9b-447b-938f-9d6531a50421", "Minigame State Check", (ContinueExecution)Relay_IsActive_133)) return;
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.IsActive( logic_uScriptAct_Minigame_Check_Minigame_133 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// IsRunning input of node 133, which tests the minigame in
   /// logic_uScriptAct_Minigame_Check_Minigame_133.
   /// </summary>
   void Relay_IsRunning_133()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("d5b88beb-fa9b-447b-938f-9d6531a50421", "Minigame State Check", (ContinueExecution)Relay_IsRunning_133)) return;
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_133 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
   
   /// <summary>
   /// AreEnabled input of node 133. Like every relay here, it is refused with a warning once
   /// relayCallCount has reached MaxRelayCallCount.
   /// </summary>
   void Relay_AreEnabled_133()
   {
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if(CheckDebugBreak("d5b88beb-fa9b-447b-938f-9d6531a50421", "Minigame State Check", (ContinueExecution)Relay_AreEnabled_133)) return;
         logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_133 );
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Core.uscript" + " at "+"Minigame State Check"+".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
} //END CLASS
