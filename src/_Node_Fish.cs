/*
 * Runs the fish as a loop of relays that share the externals last handed in and one per-frame
 * relay counter. Idle copies its arguments through SetExternals and enters Relay_In_1, which opens
 * the touch gate and starts the delay. Update then polls the delay each frame through
 * Relay_DrivenDelay_1 until it runs out and calls Relay_Play_2. The Completed events hooked in
 * Awake carry the rest: the end of surfacing calls Relay_Completed_2, the end of the dive calls
 * Relay_Completed_5, and that one re-enters Relay_In_1. Touch can cut the wait short by stopping
 * the delay and calling Relay_Play_2 itself.
 */
using System;
using UnityEngine;

/// <summary>
/// Nested graph of one fish of the City's pond. Idle hands in the fish, its splash particles, its
/// wait and its two sounds: the fish waits under water for Idle_Delay seconds, surfaces
/// (Auftauchen with its sound and the splash) and dives again (Abtauchen with its sound), then
/// waits again. A tap handed in through Touch while the fish waits is accepted and brings it up at
/// once; a tap while it is up or diving is declined.
/// </summary>
[FriendlyName("Fish", "")]
[NodePath("Graphs")]
[System.Serializable]
public class _Node_Fish : uScriptLogic
{
   /// <summary>
   /// Carries no data; the two touch events only signal which way a tap went.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   /// <summary>
   /// Raised inside Touch before the wait is stopped and surfacing starts, so listeners hear of the
   /// tap before the animation begins.
   /// </summary>
   [FriendlyName("Touch_Accepted", "")]
   public event uScriptEventHandler Touch_Accepted;
   /// <summary>
   /// Raised only when the gate is closed and a listener is attached; the fish's state does not
   /// change.
   /// </summary>
   [FriendlyName("Touch_Declined", "")]
   public event uScriptEventHandler Touch_Declined;

   /// <summary>
   /// Every relay increments relayCallCount and acts only while the count before the increment is
   /// below this cap; past it, the relay logs a warning and does nothing.
   /// </summary>
   private const int MaxRelayCallCount = 1000;

   private UnityEngine.GameObject parentGameObject = null;
   /// <summary>
   /// Counts relay calls within a frame; Update sets it back to zero at the start of each frame
   /// while it is under the cap.
   /// </summary>
   int relayCallCount;

   //externals
   private UnityEngine.GameObject external_Fish = null;
   /// <summary>
   /// StartEmitting and StopEmitting each read this field when they run, so both use whichever
   /// particle object the last Idle or Touch handed in.
   /// </summary>
   private UnityEngine.GameObject external_Particle = null;
   /// <summary>
   /// Seconds handed to Delay.In when a wait starts and to Delay.Stop when a tap cuts it short; for
   /// example, 3 makes the fish surface 3 seconds after it has dived, unless it is tapped first.
   /// </summary>
   private System.Single external_Idle_Delay = 0;
   /// <summary>
   /// Clip names handed to the two audio players as they stand; this class does not check them.
   /// </summary>
   private System.String external_Sound_Auftauchen = "";
   private System.String external_Sound_Abtauchen = "";

   /// <summary>
   /// Touch gate: set while the fish waits under water, cleared while it is up or diving.
   /// </summary>
   private System.Boolean local_Touchable_System_Boolean = (System.Boolean) false;

   /// <summary>
   /// Only counts down while Update keeps calling DrivenDelay on it through Relay_DrivenDelay_1.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
   /// <summary>
   /// True while Update must poll the delay. Relay_In_1 sets it, Touch clears it, and
   /// Relay_DrivenDelay_1 overwrites it with what DrivenDelay returns.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_1 = (System.Boolean) false;
   /// <summary>
   /// Its Completed event, hooked in Awake, is what moves the fish from surfacing to diving.
   /// </summary>
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_2 = new uScriptAct_PlayCustomAnimation( );
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_2 = "Auftauchen";
   private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_3 = new uScriptAct_AudioPlayerControl( );
   /// <summary>
   /// Started as the fish surfaces and stopped only once the dive has ended.
   /// </summary>
   private uScriptAct_Particles logic_uScriptAct_Particles_uScriptAct_Particles_4 = new uScriptAct_Particles( );
   /// <summary>
   /// Its Completed event, hooked in Awake, starts the next wait.
   /// </summary>
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_5 = new uScriptAct_PlayCustomAnimation( );
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_5 = "Abtauchen";
   private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_6 = new uScriptAct_AudioPlayerControl( );

   /// <summary>
   /// Hands the same parent to each of the six nodes, so they all act for one object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_2.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_3.SetParent(g);
      logic_uScriptAct_Particles_uScriptAct_Particles_4.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_5.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_6.SetParent(g);
   }

   public void Awake ()
   {
      // Without these two hooks, the chain would stop after the surfacing animation: nothing else
      // calls Relay_Completed_2 or Relay_Completed_5.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_2.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_2);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_5.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_5);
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
      // Polls the delay only while a wait is running, so no frames are spent polling once the fish
      // is up or after a tap.
      if ( logic_uScriptAct_Delay_DrivenDelay_1 )
         Relay_DrivenDelay_1();
   }

   public void OnDestroy ()
   {
      // A new delegate instance built from the same target and method equals the one added in
      // Awake, so this removes it.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_2.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_2);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_5.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_5);
   }

   /// <summary>
   /// Starts the fish's cycle: it waits under water, ready for a tap.
   /// </summary>
   [FriendlyName("Idle", "")]
   public void Idle ([FriendlyName("Fish", "")] UnityEngine.GameObject Fish, [FriendlyName("Particle", "")] UnityEngine.GameObject Particle, [FriendlyName("Idle_Delay", "")] System.Single Idle_Delay, [FriendlyName("Sound_Auftauchen", "")] System.String Sound_Auftauchen, [FriendlyName("Sound_Abtauchen", "")] System.String Sound_Abtauchen)
   {
      // The externals are stored first, because Relay_In_1 and every later relay read them rather
      // than the arguments.
      SetExternals(Fish, Particle, Idle_Delay, Sound_Auftauchen, Sound_Abtauchen);
      Relay_In_1();
   }

   /// <summary>
   /// A tap on the fish: accepted while it waits under water (it surfaces at once), declined
   /// while it is up or diving.
   /// </summary>
   [FriendlyName("Touch", "")]
   public void Touch ([FriendlyName("Fish", "")] UnityEngine.GameObject Fish, [FriendlyName("Particle", "")] UnityEngine.GameObject Particle, [FriendlyName("Idle_Delay", "")] System.Single Idle_Delay, [FriendlyName("Sound_Auftauchen", "")] System.String Sound_Auftauchen, [FriendlyName("Sound_Abtauchen", "")] System.String Sound_Abtauchen)
   {
      // The arguments replace the stored ones even when the tap is declined, so a declined tap can
      // still change the delay, sounds or objects for the next steps.
      SetExternals(Fish, Particle, Idle_Delay, Sound_Auftauchen, Sound_Abtauchen);
      if ( local_Touchable_System_Boolean == true )
      {
         if ( Touch_Accepted != null )
            Touch_Accepted(this, new LogicEventArgs());
         // Stops the running wait, so its end cannot start a second surfacing once this one is
         // under way.
         logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(external_Idle_Delay, false);
         // Update stops polling the stopped delay.
         logic_uScriptAct_Delay_DrivenDelay_1 = false;
         Relay_Play_2();
      }
      else if ( Touch_Declined != null )
         Touch_Declined(this, new LogicEventArgs());
   }

   private void SetExternals(GameObject Fish, GameObject Particle, float Idle_Delay, string Sound_Auftauchen, string Sound_Abtauchen)
   {
      external_Fish = Fish;
      external_Particle = Particle;
      external_Idle_Delay = Idle_Delay;
      external_Sound_Auftauchen = Sound_Auftauchen;
      external_Sound_Abtauchen = Sound_Abtauchen;
   }

   /// <summary>
   /// Forwards the end of the surfacing animation into the graph.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_2(object o, System.EventArgs e)
   {
      Relay_Completed_2();
   }

   /// <summary>
   /// Forwards the end of the dive into the graph.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_5(object o, System.EventArgs e)
   {
      Relay_Completed_5();
   }

   /// <summary>
   /// Under water: the wait of Idle_Delay seconds starts and taps are accepted.
   /// </summary>
   private void Relay_In_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When this returns true the relay stops here and hands itself over as the continuation.
         if ( CheckDebugBreak("_Node_Fish.uscript:1", "Delay", new ContinueExecution(this.Relay_In_1)) ) return;
         // The gate opens before the wait starts, so a tap is accepted for the whole wait.
         local_Touchable_System_Boolean = true;
         logic_uScriptAct_Delay_uScriptAct_Delay_1.In(external_Idle_Delay, false);
         logic_uScriptAct_Delay_DrivenDelay_1 = true;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Fish.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   private void Relay_DrivenDelay_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DrivenDelay's result is stored back, so Update stops polling once it returns false.
         logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
         // The fish surfaces only when polling goes on and the delay reports that its time has
         // passed.
         if ( logic_uScriptAct_Delay_DrivenDelay_1 == true && logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true )
            Relay_Play_2();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Fish.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// The fish surfaces: Auftauchen, its sound and the splash start together.
   /// </summary>
   private void Relay_Play_2()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("_Node_Fish.uscript:2", "Play Custom Animation", new ContinueExecution(this.Relay_Play_2)) ) return;
         // The gate is closed first, so a tap during surfacing or diving is declined and cannot
         // start a second surfacing.
         local_Touchable_System_Boolean = false;
         // Played without looping, so it ends and raises Completed, which leads to the dive.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_2.Play(external_Fish, logic_uScriptAct_PlayCustomAnimation_animName_2, false);
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_3.Play(external_Fish, external_Sound_Auftauchen, false);
         logic_uScriptAct_Particles_uScriptAct_Particles_4.StartEmitting(new UnityEngine.GameObject[] { external_Particle }, true);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Fish.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Up: the fish dives again with Abtauchen and its sound.
   /// </summary>
   private void Relay_Completed_2()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("_Node_Fish.uscript:2", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_2)) ) return;
         // Played without looping; its Completed leads to Relay_Completed_5.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_5.Play(external_Fish, logic_uScriptAct_PlayCustomAnimation_animName_5, false);
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_6.Play(external_Fish, external_Sound_Abtauchen, false);
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Fish.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Under water again: the splash stops and the next wait starts.
   /// </summary>
   private void Relay_Completed_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("_Node_Fish.uscript:5", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_5)) ) return;
         // The splash stops before the next wait, so it never runs while the fish is under water.
         logic_uScriptAct_Particles_uScriptAct_Particles_4.StopEmitting(new UnityEngine.GameObject[] { external_Particle }, false);
         // Closes the loop: wait, surface, dive, wait again, for as long as the object lives.
         Relay_In_1();
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Fish.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
