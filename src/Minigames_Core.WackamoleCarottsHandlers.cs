/*
 * Routes uScript graph signals for the minigames held in the Wackamole and Carotts fields through
 * handler and state-check nodes. Each relay method counts itself against the shared relayCallCount
 * limit and offers a debug break. It then either calls its node's action or forwards to the next
 * relay, so one signal can run a chain of several relays. For Wackamole, an OnActive from check
 * 286 runs InitGame on handler 284, and an OnActive from check 287 runs StartGame on it. Checks
 * 293 and 294 do the same for Carotts through handler 291, whose OnStart and OnStop drive Show and
 * Hide of 368.
 */
using UnityEngine;
public partial class Minigames_Core : uScriptLogic
{
/// <summary>
/// Input relay for StartGame on handler node 284: it points the node at the current Wackamole
/// object and asks the node to start that minigame. It is reached from Relay_OnActive_287.
/// </summary>
private void Relay_StartGame_284()
{
      // The post-increment compares the old count and then adds one, even when the check fails.
      // With a limit of 1000 and a count of 999, the call runs and leaves 1000. The next call
      // compares 1000 < 1000, logs instead, and leaves 1001. Every relay in a chain consumes one
      // count, so a long or cyclic chain reaches the limit.
      if (relayCallCount++ < MaxRelayCallCount)
      {
       // The node's identifier, its display name and this method itself go to CheckDebugBreak.
       // When it returns true, the node's action is skipped for this call, but the count has
       // already been taken.
       if (CheckDebugBreak("310c7f78-0a94-492c-aa39-515a2cc0efb4", "Minigame Handler", Relay_StartGame_284))
          return;
      // If the condition is false, the two values are already equal, so Wackamole_previous matches
      // Wackamole after this block either way. The comparison only decides whether a write
      // happens.
      if (Wackamole_previous != Wackamole || m_RegisteredForEvents == false)
      {
         Wackamole_previous = Wackamole;
      }
      // The node's input field is refreshed from Wackamole on every call, so the handler acts on
      // whatever object the field holds now rather than a value captured earlier.
      logic_uScriptAct_Minigame_Handler_minigame_284 = (UnityEngine.GameObject) Wackamole;
      // The handler receives the GameObject as an argument. What starting means, and which
      // OnStart-style outputs it raises, is up to the handler class.
      logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_284.StartGame( logic_uScriptAct_Minigame_Handler_minigame_284 );
      }
      else
      {
         // Over the limit, the node does nothing but log an error naming the graph and node, so
         // the chain that led here stops at this point.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// Stop entry of handler 284. It uses the same count, debug-break and Wackamole sync steps as
/// StartGame but calls StopGame on the node instead.
/// </summary>
private void Relay_StopGame_284()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("310c7f78-0a94-492c-aa39-515a2cc0efb4", "Minigame Handler", Relay_StopGame_284))
          return;
      if (Wackamole_previous != Wackamole || m_RegisteredForEvents == false)
      {
         Wackamole_previous = Wackamole;
      }
      logic_uScriptAct_Minigame_Handler_minigame_284 = (UnityEngine.GameObject) Wackamole;
      // StopGame gets the refreshed Wackamole object, so it stops whatever minigame the field
      // holds at the time of this call.
      logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_284.StopGame( logic_uScriptAct_Minigame_Handler_minigame_284 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// Init entry of handler 284, reached from Relay_OnActive_286. It feeds the node the current
/// Wackamole object before asking it to initialise.
/// </summary>
private void Relay_InitGame_284()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("310c7f78-0a94-492c-aa39-515a2cc0efb4", "Minigame Handler", Relay_InitGame_284))
          return;
      if (Wackamole_previous != Wackamole || m_RegisteredForEvents == false)
      {
         Wackamole_previous = Wackamole;
      }
      logic_uScriptAct_Minigame_Handler_minigame_284 = (UnityEngine.GameObject) Wackamole;
      // InitGame is the only handler call on this path. Nothing here goes on to StartGame, which
      // check 287 triggers separately.
      logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_284.InitGame( logic_uScriptAct_Minigame_Handler_minigame_284 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// OnActive output of state check 286. Taken together with Relay_InitGame_284, one signal uses two
/// counts: one here and one in the handler relay.
/// </summary>
private void Relay_OnActive_286()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("9c1f1e38-fa0b-4854-9020-c724fc9fb482", "Minigame State Check", Relay_OnActive_286))
          return;
         // Forwarding happens only after this relay has passed its own limit and debug checks, so
         // a debug break here also keeps InitGame from running.
         Relay_InitGame_284();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// This output relay and the four that follow it for check 286 (OnRunning, OnNotRunning, OnEnabled,
/// OnDisabled) have no action. Each still takes a count and offers a debug break.
/// </summary>
private void Relay_OnNotActive_286()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("9c1f1e38-fa0b-4854-9020-c724fc9fb482", "Minigame State Check", Relay_OnNotActive_286))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

private void Relay_OnRunning_286()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("9c1f1e38-fa0b-4854-9020-c724fc9fb482", "Minigame State Check", Relay_OnRunning_286))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

private void Relay_OnNotRunning_286()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("9c1f1e38-fa0b-4854-9020-c724fc9fb482", "Minigame State Check", Relay_OnNotRunning_286))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

private void Relay_OnEnabled_286()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("9c1f1e38-fa0b-4854-9020-c724fc9fb482", "Minigame State Check", Relay_OnEnabled_286))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

private void Relay_OnDisabled_286()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("9c1f1e38-fa0b-4854-9020-c724fc9fb482", "Minigame State Check", Relay_OnDisabled_286))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// IsActive input of check 286. It passes logic_uScriptAct_Minigame_Check_Minigame_286 as it
/// stands, with no refresh from a scene field as the handler relays do.
/// </summary>
private void Relay_IsActive_286()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("9c1f1e38-fa0b-4854-9020-c724fc9fb482", "Minigame State Check", Relay_IsActive_286))
          return;
      // This relay only invokes the check; no output relay is called from this method.
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.IsActive( logic_uScriptAct_Minigame_Check_Minigame_286 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// IsRunning input of check 286. Apart from the check method it calls, it matches IsActive.
/// </summary>
private void Relay_IsRunning_286()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("9c1f1e38-fa0b-4854-9020-c724fc9fb482", "Minigame State Check", Relay_IsRunning_286))
          return;
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_286 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// AreEnabled input of check 286. It queries the same Minigame_286 value as the other two inputs of
/// this node.
/// </summary>
private void Relay_AreEnabled_286()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("9c1f1e38-fa0b-4854-9020-c724fc9fb482", "Minigame State Check", Relay_AreEnabled_286))
          return;
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_286 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// OnActive output of check 287. Unlike check 286, which initialises handler 284, this one starts
/// the Wackamole game.
/// </summary>
private void Relay_OnActive_287()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("a02e807b-674c-40e4-b4a2-9455706fc41e", "Minigame State Check", Relay_OnActive_287))
          return;
         // This is the only caller of Relay_StartGame_284 in this file.
         Relay_StartGame_284();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// This output relay and the four that follow it for check 287 have no action beyond the count and
/// debug-break steps.
/// </summary>
private void Relay_OnNotActive_287()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("a02e807b-674c-40e4-b4a2-9455706fc41e", "Minigame State Check", Relay_OnNotActive_287))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

private void Relay_OnRunning_287()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("a02e807b-674c-40e4-b4a2-9455706fc41e", "Minigame State Check", Relay_OnRunning_287))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

private void Relay_OnNotRunning_287()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("a02e807b-674c-40e4-b4a2-9455706fc41e", "Minigame State Check", Relay_OnNotRunning_287))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

private void Relay_OnEnabled_287()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("a02e807b-674c-40e4-b4a2-9455706fc41e", "Minigame State Check", Relay_OnEnabled_287))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

private void Relay_OnDisabled_287()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("a02e807b-674c-40e4-b4a2-9455706fc41e", "Minigame State Check", Relay_OnDisabled_287))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// IsActive input of check 287. It queries its own Minigame_287 field, kept apart from the one used
/// by check 286.
/// </summary>
private void Relay_IsActive_287()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("a02e807b-674c-40e4-b4a2-9455706fc41e", "Minigame State Check", Relay_IsActive_287))
          return;
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.IsActive( logic_uScriptAct_Minigame_Check_Minigame_287 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// IsRunning input of check 287, following the same pattern as IsActive.
/// </summary>
private void Relay_IsRunning_287()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("a02e807b-674c-40e4-b4a2-9455706fc41e", "Minigame State Check", Relay_IsRunning_287))
          return;
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_287 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// AreEnabled input of check 287, querying the same Minigame_287 value.
/// </summary>
private void Relay_AreEnabled_287()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("a02e807b-674c-40e4-b4a2-9455706fc41e", "Minigame State Check", Relay_AreEnabled_287))
          return;
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_287 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// For check 289, OnActive has no action. Only the OnRunning output forwards anywhere.
/// </summary>
private void Relay_OnActive_289()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("6b21f5a1-f2fa-4b79-8a8c-c398f0fc2744", "Minigame State Check", Relay_OnActive_289))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

private void Relay_OnNotActive_289()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("6b21f5a1-f2fa-4b79-8a8c-c398f0fc2744", "Minigame State Check", Relay_OnNotActive_289))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// OnRunning output of check 289. It is the one output of this node that continues the chain.
/// </summary>
private void Relay_OnRunning_289()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("6b21f5a1-f2fa-4b79-8a8c-c398f0fc2744", "Minigame State Check", Relay_OnRunning_289))
          return;
         // Forwards to Relay_In_283, which adds its own count to the same chain.
         Relay_In_283();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// OnNotRunning, OnEnabled and OnDisabled of check 289 below are all empty, like OnNotActive above.
/// </summary>
private void Relay_OnNotRunning_289()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("6b21f5a1-f2fa-4b79-8a8c-c398f0fc2744", "Minigame State Check", Relay_OnNotRunning_289))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

private void Relay_OnEnabled_289()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("6b21f5a1-f2fa-4b79-8a8c-c398f0fc2744", "Minigame State Check", Relay_OnEnabled_289))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

private void Relay_OnDisabled_289()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("6b21f5a1-f2fa-4b79-8a8c-c398f0fc2744", "Minigame State Check", Relay_OnDisabled_289))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// IsActive input of check 289. It queries the Minigame_289 field.
/// </summary>
private void Relay_IsActive_289()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("6b21f5a1-f2fa-4b79-8a8c-c398f0fc2744", "Minigame State Check", Relay_IsActive_289))
          return;
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.IsActive( logic_uScriptAct_Minigame_Check_Minigame_289 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// IsRunning input of check 289. A result that raises OnRunning leads on to Relay_In_283.
/// </summary>
private void Relay_IsRunning_289()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("6b21f5a1-f2fa-4b79-8a8c-c398f0fc2744", "Minigame State Check", Relay_IsRunning_289))
          return;
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_289 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// AreEnabled input of check 289, querying the same Minigame_289 value.
/// </summary>
private void Relay_AreEnabled_289()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("6b21f5a1-f2fa-4b79-8a8c-c398f0fc2744", "Minigame State Check", Relay_AreEnabled_289))
          return;
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_289 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// Pass node 290. It runs the passthrough and, when the passthrough's Out flag is set, stops the
/// Carotts minigame through handler 291.
/// </summary>
private void Relay_In_290()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("8ab18b55-e6b9-45a6-99f3-76b630d99c8d", "Pass", Relay_In_290))
          return;
      // In() must run before Out is read, because Out is the result of this call and is read
      // straight after it.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290.In();
      System.Boolean logic_uScriptAct_Passthrough_Out1686932213637403140 = (System.Boolean) logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290.Out;
      // When Out is false, the chain ends here and Carotts keeps running.
      if ( (System.Boolean) logic_uScriptAct_Passthrough_Out1686932213637403140 == true )
      {
         Relay_StopGame_291();
      }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// OnStart output of handler 291. When the Carotts handler reports a start, the signal goes on to
/// Show of node 368.
/// </summary>
private void Relay_OnStart_291()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("2ef2c64a-8c51-498f-9daa-f898fb5db885", "Minigame Handler", Relay_OnStart_291))
          return;
         Relay_Show_368();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// OnStop output of handler 291. It is paired with OnStart, so a stop goes to Hide of node 368.
/// </summary>
private void Relay_OnStop_291()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("2ef2c64a-8c51-498f-9daa-f898fb5db885", "Minigame Handler", Relay_OnStop_291))
          return;
         Relay_Hide_368();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// Input relay for StartGame on handler 291. It mirrors Relay_StartGame_284 but uses the Carotts
/// field and its own previous-value copy.
/// </summary>
private void Relay_StartGame_291()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("2ef2c64a-8c51-498f-9daa-f898fb5db885", "Minigame Handler", Relay_StartGame_291))
          return;
      // As with Wackamole, Carotts_previous matches Carotts after this block whether or not the
      // write happens.
      if (Carotts_previous != Carotts || m_RegisteredForEvents == false)
      {
         Carotts_previous = Carotts;
      }
      logic_uScriptAct_Minigame_Handler_minigame_291 = (UnityEngine.GameObject) Carotts;
      // The handler gets the Carotts object that was just written to its input field.
      logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_291.StartGame( logic_uScriptAct_Minigame_Handler_minigame_291 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// Stop entry of handler 291. It is reached from pass node 290 when its Out flag is set.
/// </summary>
private void Relay_StopGame_291()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("2ef2c64a-8c51-498f-9daa-f898fb5db885", "Minigame Handler", Relay_StopGame_291))
          return;
      if (Carotts_previous != Carotts || m_RegisteredForEvents == false)
      {
         Carotts_previous = Carotts;
      }
      logic_uScriptAct_Minigame_Handler_minigame_291 = (UnityEngine.GameObject) Carotts;
      // StopGame acts on the Carotts object read on this call, not on the one used when the game
      // started.
      logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_291.StopGame( logic_uScriptAct_Minigame_Handler_minigame_291 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// Init entry of handler 291, reached from Relay_OnActive_293.
/// </summary>
private void Relay_InitGame_291()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("2ef2c64a-8c51-498f-9daa-f898fb5db885", "Minigame Handler", Relay_InitGame_291))
          return;
      if (Carotts_previous != Carotts || m_RegisteredForEvents == false)
      {
         Carotts_previous = Carotts;
      }
      logic_uScriptAct_Minigame_Handler_minigame_291 = (UnityEngine.GameObject) Carotts;
      logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_291.InitGame( logic_uScriptAct_Minigame_Handler_minigame_291 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// OnActive output of check 293. It initialises Carotts, just as check 286 initialises Wackamole.
/// </summary>
private void Relay_OnActive_293()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("f25dfe63-de3b-48b8-8314-eb29354fc79c", "Minigame State Check", Relay_OnActive_293))
          return;
         Relay_InitGame_291();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// This output relay and the four that follow it for check 293 carry no action.
/// </summary>
private void Relay_OnNotActive_293()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("f25dfe63-de3b-48b8-8314-eb29354fc79c", "Minigame State Check", Relay_OnNotActive_293))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

private void Relay_OnRunning_293()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("f25dfe63-de3b-48b8-8314-eb29354fc79c", "Minigame State Check", Relay_OnRunning_293))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

private void Relay_OnNotRunning_293()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("f25dfe63-de3b-48b8-8314-eb29354fc79c", "Minigame State Check", Relay_OnNotRunning_293))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

private void Relay_OnEnabled_293()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("f25dfe63-de3b-48b8-8314-eb29354fc79c", "Minigame State Check", Relay_OnEnabled_293))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

private void Relay_OnDisabled_293()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("f25dfe63-de3b-48b8-8314-eb29354fc79c", "Minigame State Check", Relay_OnDisabled_293))
          return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// IsActive input of check 293. It queries the Minigame_293 field.
/// </summary>
private void Relay_IsActive_293()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("f25dfe63-de3b-48b8-8314-eb29354fc79c", "Minigame State Check", Relay_IsActive_293))
          return;
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.IsActive( logic_uScriptAct_Minigame_Check_Minigame_293 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// IsRunning input of check 293, following the same pattern as the other checks.
/// </summary>
private void Relay_IsRunning_293()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("f25dfe63-de3b-48b8-8314-eb29354fc79c", "Minigame State Check", Relay_IsRunning_293))
          return;
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.IsRunning( logic_uScriptAct_Minigame_Check_Minigame_293 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// AreEnabled input of check 293, querying the same Minigame_293 value.
/// </summary>
private void Relay_AreEnabled_293()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("f25dfe63-de3b-48b8-8314-eb29354fc79c", "Minigame State Check", Relay_AreEnabled_293))
          return;
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.AreEnabled( logic_uScriptAct_Minigame_Check_Minigame_293 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}

/// <summary>
/// OnActive output of check 294. It starts Carotts through handler 291, mirroring check 287 for
/// Wackamole.
/// </summary>
private void Relay_OnActive_294()
{
      if (relayCallCount++ < MaxRelayCallCount)
      {
       if (CheckDebugBreak("cbb70596-0bf5-48ac-ae2e-fabc216b8031", "Minigame State Check", Relay_OnActive_294))
          return;
         // This is the only caller of Relay_StartGame_291 in this file, and it adds a second count
         // to the chain.
         Relay_StartGame_291();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
}
}
