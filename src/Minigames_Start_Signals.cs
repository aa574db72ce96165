/*
 * Listens on the scene object named "Minigames" for signals and turns them into this graph's five
 * outputs for the minigame named by Init. SyncUnityHooks runs from Start, OnEnable and Init; it
 * finds the container and attaches Instance_OnReceiveSignal_1 to its uScript_ReceiveSignal, and
 * OnDisable detaches it again. A received signal is stored and passed through the compares to a
 * check node. The check's OnActive or OnRunning event, hooked in Awake, reaches Relay, which
 * raises the matching output. A shared relay counter caps how many relays run between resets.
 */
using System;
using UnityEngine;

/// <summary>
/// Nested graph that hears the minigame core's signals on the container "Minigames" for the one
/// minigame whose object name Init hands in. The start animations' signals count while that
/// minigame is the active one, the finish animations' while it runs, the stop while it is active;
/// each raises its output. Signals for other minigames and other signals end at the compares.
/// </summary>
[FriendlyName("Minigames_Start_Signals", "")]
[NodePath("Graphs")]
[System.Serializable]
public class Minigames_Start_Signals : uScriptLogic
{
   /// <summary>
   /// Limit on relays counted between resets; past it, relays log a warning and do nothing else.
   /// </summary>
   private const int MaxRelayCallCount = 1000;

   private UnityEngine.GameObject parentGameObject = null;
   /// <summary>
   /// Shared by both relay methods; Update and each received signal zero it while it is under
   /// MaxRelayCallCount.
   /// </summary>
   int relayCallCount;

   //externals
   private System.String external_MinigameObjectName = "";

   /// <summary>
   /// Cached once found; GameObject.Find runs on each sync while it is still null.
   /// </summary>
   private UnityEngine.GameObject MinigamesContainer = null;
   /// <summary>
   /// The container whose uScript_ReceiveSignal holds the handler, or null when none does.
   /// SyncUnityHooks compares it with MinigamesContainer to skip re-registering, and
   /// UnregisterEventListeners nulls it so that the next sync attaches again.
   /// </summary>
   private UnityEngine.GameObject MinigamesContainer_previous = null;
   /// <summary>
   /// Last signal received, set just before Relay_OnReceiveSignal_1 reads it.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_1 = "";

   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_B_2 = "MINIGAME_START_ANIM_1_1";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_B_3 = "MINIGAME_START_ANIM_2_1";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_B_4 = "MINIGAME_FINISH_ANIM_1_1";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_B_5 = "MINIGAME_FINISH_ANIM_2_1";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_B_6 = "MINIGAME_STOP";
   /// <summary>
   /// One check per compare: 7, 8 and 11 are asked IsActive and answer through OnActive; 9 and 10
   /// are asked IsRunning and answer through OnRunning.
   /// </summary>
   private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_7 = new uScriptAct_Minigame_Check( );
   private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_8 = new uScriptAct_Minigame_Check( );
   private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_9 = new uScriptAct_Minigame_Check( );
   private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_10 = new uScriptAct_Minigame_Check( );
   private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_11 = new uScriptAct_Minigame_Check( );

   /// <summary>
   /// Signature of the outputs raised to the enclosing graph; the args passed carry nothing.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);

   [FriendlyName("StartPreSpeechbubble", "")]
   public event uScriptEventHandler StartPreSpeechbubble;
   [FriendlyName("StartPostSpeechbubble", "")]
   public event uScriptEventHandler StartPostSpeechbubble;
   [FriendlyName("FinishPreSpeechbubble", "")]
   public event uScriptEventHandler FinishPreSpeechbubble;
   [FriendlyName("FinishPostSpeechbubble", "")]
   public event uScriptEventHandler FinishPostSpeechbubble;
   [FriendlyName("OnStop", "")]
   public event uScriptEventHandler OnStop;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake ()
   {
      // The check handlers are attached once here and removed in OnDestroy; OnDisable leaves them
      // in place, as it detaches only the signal handler.
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_7.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_7);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_8.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_8);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_9.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_9);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_10.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_10);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_11.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_11);
   }

   public void Start ()
   {
      // Start and OnEnable both sync, because the container may not exist yet; the lookup is
      // retried on each later sync.
      SyncUnityHooks();
   }

   public void OnEnable ()
   {
      SyncUnityHooks();
   }

   public void OnDisable ()
   {
      // Detaching also nulls the previous container. The next OnEnable's sync then sees it differ
      // from the cached container and attaches the handler again.
      UnregisterEventListeners();
   }

   public void Update ()
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount )
         relayCallCount = 0;
   }

   public void OnDestroy ()
   {
      // Removal with a new delegate works because C# delegates for the same method and target
      // compare equal.
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_7.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_7);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_8.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_8);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_9.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_9);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_10.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_10);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_11.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_11);
   }

   [FriendlyName("Init", "")]
   public void Init ([FriendlyName("MinigameObjectName", "")] System.String MinigameObjectName)
   {
      // The name is stored before syncing, so the checks for every later signal ask about this
      // minigame; calling Init again switches it.
      external_MinigameObjectName = (System.String)MinigameObjectName;
      SyncUnityHooks();
   }

   /// <summary>
   /// Looks the container "Minigames" up until it is found and moves the signal handler onto it.
   /// </summary>
   private void SyncUnityHooks()
   {
      if ( null == MinigamesContainer )
         MinigamesContainer = GameObject.Find( "Minigames" );
      // Nothing to do when the handler already sits on this container, or when both are null
      // because no container has been found yet.
      if ( MinigamesContainer_previous == MinigamesContainer )
         return;
      // Detach from the old container first, so the handler is not left behind on it.
      UnregisterEventListeners();
      MinigamesContainer_previous = MinigamesContainer;
      if ( null != MinigamesContainer )
      {
         uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
         // A uScript_ReceiveSignal is added when the container has none, so listening does not
         // depend on one being placed in the scene.
         if ( null == component )
            component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
         component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
      }
   }

   private void UnregisterEventListeners()
   {
      if ( null != MinigamesContainer_previous )
      {
         uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
         // The component may have been removed meanwhile; then there is nothing to detach from.
         if ( null != component )
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
      }
      MinigamesContainer_previous = null;
   }

   private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount )
         relayCallCount = 0;
      // The relay takes no arguments, so that it can be passed as a ContinueExecution; it reads
      // the signal from this field instead.
      event_UnityEngine_GameObject_Signal_1 = e.Signal;
      Relay_OnReceiveSignal_1();
   }

   private void uScriptAct_Minigame_Check_OnActive_7(object o, System.EventArgs e)
   {
      Relay(StartPreSpeechbubble);
   }

   private void uScriptAct_Minigame_Check_OnActive_8(object o, System.EventArgs e)
   {
      Relay(StartPostSpeechbubble);
   }

   private void uScriptAct_Minigame_Check_OnRunning_9(object o, System.EventArgs e)
   {
      Relay(FinishPreSpeechbubble);
   }

   private void uScriptAct_Minigame_Check_OnRunning_10(object o, System.EventArgs e)
   {
      Relay(FinishPostSpeechbubble);
   }

   private void uScriptAct_Minigame_Check_OnActive_11(object o, System.EventArgs e)
   {
      Relay(OnStop);
   }

   /// <summary>
   /// The signal goes through the five compares; the one it matches asks its check about this
   /// graph's minigame.
   /// </summary>
   private void Relay_OnReceiveSignal_1()
   {
      // Same post-increment limit as Relay: with 1000, the thousandth relay since a reset still
      // runs and the next one only warns.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the relay stops here, having handed over itself as
         // the way to continue.
         if ( CheckDebugBreak("Minigames_Start_Signals.uscript:1", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_1)) ) return;
         string signal = event_UnityEngine_GameObject_Signal_1;
         // All five compares run for every signal; a match does not skip the rest, and a signal
         // matching none raises nothing.
         logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(signal, logic_uScriptCon_CompareString_B_2);
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same )
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_7.IsActive(external_MinigameObjectName);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(signal, logic_uScriptCon_CompareString_B_3);
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same )
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_8.IsActive(external_MinigameObjectName);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(signal, logic_uScriptCon_CompareString_B_4);
         // Finish signals go to IsRunning instead of IsActive and are answered through OnRunning.
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same )
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_9.IsRunning(external_MinigameObjectName);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(signal, logic_uScriptCon_CompareString_B_5);
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same )
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_10.IsRunning(external_MinigameObjectName);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(signal, logic_uScriptCon_CompareString_B_6);
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same )
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_11.IsActive(external_MinigameObjectName);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Start_Signals.uscript at Receive Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Raises one of the graph's outputs to the graph it is nested in.
   /// </summary>
   private void Relay(uScriptEventHandler output)
   {
      // Each raised output adds one more to the count that the signal relay started.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // An output with no listener is skipped without error.
         if ( null != output )
            output(this, new System.EventArgs());
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Start_Signals.uscript at External Output.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
