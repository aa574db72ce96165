/*
 * Runs one tapped flower object through an open-then-close cycle. Init hands in the flower, and
 * SyncUnityHooks hangs Instance_Released_1 on its touch component. A tap goes through
 * Relay_Released_1, which closes the touch gate and plays "open". The end of "open" comes back
 * through uScriptAct_PlayCustomAnimation_Completed_2 to Relay_Completed_2, which plays "close" and
 * reopens the gate. Every relay shares relayCallCount, which caps how many relays may run between
 * resets.
 */
using System;
using UnityEngine;

/// <summary>
/// Nested graph of one root flower: a tap opens it, and once it is open it closes again. Taps in
/// between are dropped.
/// </summary>
[FriendlyName("Wurzelblume", "")]
[NodePath("Graphs")]
[System.Serializable]
public class _Node_Wurzelblume : uScriptLogic
{
   private const int MaxRelayCallCount = 1000;

   private UnityEngine.GameObject parentGameObject = null;
   /// <summary>
   /// Counts relays since the last reset by Update or a tap. Both resets apply only below
   /// MaxRelayCallCount, so once the count reaches 1000 it is never cleared again and every later
   /// relay only logs the warning.
   /// </summary>
   int relayCallCount;

   //externals
   private UnityEngine.GameObject external_GameObject = null;

   /// <summary>
   /// Object the touch handler is hooked on now; null means none is hooked.
   /// </summary>
   private UnityEngine.GameObject local_GameObject_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Touch gate: cleared while the flower opens, set again when it closes.
   /// </summary>
   private System.Boolean local_Touchable_System_Boolean = (System.Boolean) true;

   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_2 = new uScriptAct_PlayCustomAnimation( );
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_2 = "open";
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_3 = new uScriptAct_PlayCustomAnimation( );
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_3 = "close";

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_2.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_3.SetParent(g);
   }

   public void Awake ()
   {
      // Only the end of the "open" node is listened to; the end of "close" starts nothing.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_2.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_2);
   }

   public void Start ()
   {
      SyncUnityHooks();
   }

   public void OnEnable ()
   {
      SyncUnityHooks();
   }

   public void OnDisable ()
   {
      // Unhooking also clears the previous object, so the SyncUnityHooks call in OnEnable hooks
      // the flower again instead of returning early.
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
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_2.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_2);
   }

   [FriendlyName("Init", "")]
   public void Init ([FriendlyName("GameObject", "")] UnityEngine.GameObject GameObject)
   {
      external_GameObject = (UnityEngine.GameObject)GameObject;
      SyncUnityHooks();
   }

   /// <summary>
   /// Moves the touch handler onto the flower that Init handed in, once it has changed.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Start, OnEnable and Init all call this, often with the same object, and the early return
      // keeps the handler from being added twice. Example: after Init(flower), Start finds
      // previous equal to flower and does nothing.
      if ( local_GameObject_UnityEngine_GameObject_previous == external_GameObject )
         return;
      UnregisterEventListeners();
      local_GameObject_UnityEngine_GameObject_previous = external_GameObject;
      if ( null != external_GameObject )
      {
         uScriptEvt_Touched evtTouched = external_GameObject.GetComponent<uScriptEvt_Touched>();
         // A flower without the touch component gets one, so any object handed in can be tapped.
         if ( null == evtTouched )
            evtTouched = external_GameObject.AddComponent<uScriptEvt_Touched>();
         evtTouched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_1);
      }
   }

   private void UnregisterEventListeners()
   {
      if ( null != local_GameObject_UnityEngine_GameObject_previous )
      {
         uScriptEvt_Touched evtTouched = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
         if ( null != evtTouched )
            evtTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_1);
      }
      // Cleared even when no component was found, so the next sync hooks afresh.
      local_GameObject_UnityEngine_GameObject_previous = null;
   }

   private void Instance_Released_1(object o, System.EventArgs e)
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount )
         relayCallCount = 0;
      Relay_Released_1();
   }

   private void uScriptAct_PlayCustomAnimation_Completed_2(object o, System.EventArgs e)
   {
      Relay_Completed_2();
   }

   private void Relay_Released_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A true result ends this call and hands the method over as the continuation; when it
         // runs again it counts one more relay.
         if ( CheckDebugBreak("_Node_Wurzelblume.uscript:1", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_1)) ) return;
         if ( local_Touchable_System_Boolean == true )
         {
            // The gate is closed before "open" starts, so taps while "open" plays are dropped.
            local_Touchable_System_Boolean = false;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_2.Play(external_GameObject, logic_uScriptAct_PlayCustomAnimation_animName_2, false);
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Wurzelblume.uscript at Interactor Touch Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// The flower is open: it closes and hears taps again.
   /// </summary>
   private void Relay_Completed_2()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("_Node_Wurzelblume.uscript:2", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_2)) ) return;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_3.Play(external_GameObject, logic_uScriptAct_PlayCustomAnimation_animName_3, false);
         // The gate reopens as soon as "close" has been started, not when it ends, so a tap during
         // "close" starts "open" at once.
         local_Touchable_System_Boolean = true;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Wurzelblume.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
