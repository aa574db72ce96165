/*
 * Answers the minigame core by sending signals to the scene object named "Minigames". Each of the
 * five public inputs hands its own send node and signal name to Relay_SendSignal. That method
 * looks the container up while it is still unknown, keeps it once found, and sends. The inputs
 * share only the cached container and a relay counter that Update zeroes each frame.
 */
using System;
using UnityEngine;

/// <summary>
/// Nested graph that answers the minigame core on the container "Minigames" once a minigame's
/// own animations are over: each input sends the reply the core waits for. A stop is answered as
/// the end of the finish, which gives control back.
/// </summary>
[FriendlyName("Minigames_End_Signals", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Minigames_End_Signals : uScriptLogic
{
   /// <summary>
   /// Upper bound on relays counted between resets; at that count Relay_SendSignal logs a warning
   /// instead of sending.
   /// </summary>
   private const int MaxRelayCallCount = 1000;

   private UnityEngine.GameObject parentGameObject = null;
   /// <summary>
   /// Counts relays since it was last zeroed; Relay_SendSignal raises it and Update zeroes it each
   /// frame while it is under MaxRelayCallCount.
   /// </summary>
   int relayCallCount;

   /// <summary>
   /// Cached container; it stays null until GameObject.Find returns it, so the lookup repeats on
   /// each send until the object exists.
   /// </summary>
   private UnityEngine.GameObject MinigamesContainer = null;

   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_1 = "MINIGAME_START_ANIM_1_2";
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_2 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_2 = "MINIGAME_START_ANIM_2_2";
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_3 = "MINIGAME_FINISH_ANIM_1_2";
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_4 = "MINIGAME_FINISH_ANIM_2_2";
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Equal to signalName_4, so OnStop and FinishPostSpeechbubble send the same reply through
   /// separate nodes.
   /// </summary>
   private System.String logic_uScriptAct_SendSignal_signalName_5 = "MINIGAME_FINISH_ANIM_2_2";

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake ()
   {
   }

   public void Start ()
   {
   }

   public void OnEnable ()
   {
   }

   public void OnDisable ()
   {
   }

   public void Update ()
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount )
         relayCallCount = 0;
   }

   public void OnDestroy ()
   {
   }

   [FriendlyName("StartPreSpeechbubble", "")]
   public void StartPreSpeechbubble ()
   {
      Relay_SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1, logic_uScriptAct_SendSignal_signalName_1);
   }

   [FriendlyName("StartPostSpeechbubble", "")]
   public void StartPostSpeechbubble ()
   {
      Relay_SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_2, logic_uScriptAct_SendSignal_signalName_2);
   }

   [FriendlyName("FinishPreSpeechbubble", "")]
   public void FinishPreSpeechbubble ()
   {
      Relay_SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3, logic_uScriptAct_SendSignal_signalName_3);
   }

   [FriendlyName("FinishPostSpeechbubble", "")]
   public void FinishPostSpeechbubble ()
   {
      Relay_SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4, logic_uScriptAct_SendSignal_signalName_4);
   }

   [FriendlyName("OnStop", "")]
   public void OnStop ()
   {
      Relay_SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5, logic_uScriptAct_SendSignal_signalName_5);
   }

   /// <summary>
   /// Sends the reply to the container "Minigames", looked up until it is found.
   /// </summary>
   private void Relay_SendSignal(uScriptAct_SendSignal node, System.String signalName)
   {
      // Post-increment compares the count from before this call: with a limit of 1000, calls 1 to
      // 1000 since the last reset send, and call 1001 (count 1000) only warns.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( null == MinigamesContainer )
            MinigamesContainer = GameObject.Find( "Minigames" );
         // If the container is still missing, the null is handed on to the node as it is.
         node.SendSignal(MinigamesContainer, signalName);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_End_Signals.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
