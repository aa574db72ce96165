/*
 * Opens and closes the flower through a small relay chain driven from three entries: Open, the
 * touch component's Released event on the flower, and Update. Init and Open store the flower and
 * the closing delay, and SyncUnityHooks moves the Released handler onto that flower. Open and a
 * release both run Relay_In_1, which opens a closed flower and starts the delay. Update polls the
 * delay each frame, and Relay_DrivenDelay_3 plays the close animation once it runs out. Start,
 * OnEnable and OnDisable keep the handler attached only while the component is enabled.
 */
using System;
using UnityEngine;

/// <summary>
/// Nested graph of one cactus flower. Open, or a tap on the flower, opens it; it closes again
/// after the closing delay handed in. Opening an open flower does nothing.
/// </summary>
[FriendlyName("Kaktusblume", "")]
[NodePath("Graphs")]
[System.Serializable]
public class _Node_Kaktusblume : uScriptLogic
{
   /// <summary>
   /// Every relay increments relayCallCount and acts only while the count before the increment is
   /// below this cap; otherwise it logs a warning.
   /// </summary>
   private const int MaxRelayCallCount = 1000;

   private UnityEngine.GameObject parentGameObject = null;
   int relayCallCount;

   //externals
   private UnityEngine.GameObject external_GameObject = null;
   /// <summary>
   /// Seconds the flower stays open; for example, 5 means the flower opens at once and closes 5
   /// seconds later.
   /// </summary>
   private float external_ClosingDelay = 0f;

   /// <summary>
   /// The object the Released handler is attached to, or null when none; SyncUnityHooks compares
   /// the handed-in flower against it.
   /// </summary>
   private UnityEngine.GameObject local_GameObject_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Set while the flower is open, so it is not opened twice.
   /// </summary>
   private System.Boolean local_IsOpen_System_Boolean = (System.Boolean) false;

   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_2 = new uScriptAct_PlayCustomAnimation( );
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_2 = "open";
   /// <summary>
   /// Only counts down while Update keeps calling DrivenDelay on it.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
   /// <summary>
   /// True while Update must poll the closing delay.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_3 = (bool) false;
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_4 = new uScriptAct_PlayCustomAnimation( );
   /// <summary>
   /// Nothing is hooked to this animation's end; the flower counts as closed as soon as it starts.
   /// </summary>
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_4 = "close";

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_2.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_4.SetParent(g);
   }

   public void Awake ()
   {
   }

   public void Start ()
   {
      // Attaches the handler for a flower handed in before Start.
      SyncUnityHooks();
   }

   public void OnEnable ()
   {
      // OnDisable left the stored flower null, so this attaches the handler again, even to the
      // same flower.
      SyncUnityHooks();
   }

   public void OnDisable ()
   {
      // Detaches the handler and forgets the flower, so releases on a disabled graph do nothing.
      UnregisterEventListeners();
   }

   public void Update ()
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount )
         relayCallCount = 0;
      // Polls only while a closing wait is running.
      if ( logic_uScriptAct_Delay_DrivenDelay_3 )
         Relay_DrivenDelay_3();
   }

   public void OnDestroy ()
   {
   }

   [FriendlyName("Init", "")]
   public void Init ([FriendlyName("GameObject", "")] UnityEngine.GameObject GameObject, [FriendlyName("ClosingDelay", "")] System.Single ClosingDelay)
   {
      external_GameObject = (UnityEngine.GameObject)GameObject;
      external_ClosingDelay = (System.Single)ClosingDelay;
      // Init only stores the inputs and attaches the handler; the flower stays as it is until it
      // is opened.
      SyncUnityHooks();
   }

   [FriendlyName("Open", "")]
   public void Open ([FriendlyName("GameObject", "")] UnityEngine.GameObject GameObject, [FriendlyName("ClosingDelay", "")] System.Single ClosingDelay)
   {
      external_GameObject = (UnityEngine.GameObject)GameObject;
      external_ClosingDelay = (System.Single)ClosingDelay;
      // The handler is attached before opening, so the next tap on this flower also reaches this
      // graph.
      SyncUnityHooks();
      Relay_In_1();
   }

   /// <summary>
   /// Moves the touch handler onto the flower handed in, once it has changed.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The same flower: the handler is already attached, and adding it again would make one
      // release run twice.
      if ( local_GameObject_UnityEngine_GameObject_previous == external_GameObject )
         return;
      // Detaches from the old flower before moving to the new one.
      UnregisterEventListeners();
      local_GameObject_UnityEngine_GameObject_previous = external_GameObject;
      if ( null != external_GameObject )
      {
         uScriptEvt_Touched evtTouched = external_GameObject.GetComponent<uScriptEvt_Touched>();
         // A flower without the touch component gets one, so it can raise Released.
         if ( null == evtTouched )
            evtTouched = external_GameObject.AddComponent<uScriptEvt_Touched>();
         evtTouched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
      }
   }

   private void UnregisterEventListeners()
   {
      if ( null != local_GameObject_UnityEngine_GameObject_previous )
      {
         uScriptEvt_Touched evtTouched = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
         if ( null != evtTouched )
            evtTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
      }
      // Cleared so that the next SyncUnityHooks attaches again, even to the same flower.
      local_GameObject_UnityEngine_GameObject_previous = null;
   }

   private void Instance_Released_0(object o, System.EventArgs e)
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount )
         relayCallCount = 0;
      Relay_In_1();
   }

   /// <summary>
   /// A closed flower opens and starts waiting for its closing delay.
   /// </summary>
   private void Relay_In_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("_Node_Kaktusblume.uscript:1", "Compare Bool", new ContinueExecution(this.Relay_In_1)) ) return;
         // An open flower ignores the call and its closing delay is not restarted. With
         // ClosingDelay 5, a tap at 0 seconds opens it, a tap at 2 seconds is ignored, and it
         // closes at 5.
         if ( local_IsOpen_System_Boolean == false )
         {
            local_IsOpen_System_Boolean = true;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_2.Play(external_GameObject, logic_uScriptAct_PlayCustomAnimation_animName_2, false);
            logic_uScriptAct_Delay_uScriptAct_Delay_3.In(external_ClosingDelay, false);
            logic_uScriptAct_Delay_DrivenDelay_3 = true;
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Kaktusblume.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// Once the closing delay has passed, the flower closes and can be opened again.
   /// </summary>
   private void Relay_DrivenDelay_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // DrivenDelay's result is stored back, so Update stops polling once it returns false.
         logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_3 && logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay )
         {
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_4.Play(external_GameObject, logic_uScriptAct_PlayCustomAnimation_animName_4, false);
            // Cleared as soon as the close starts, so a tap during the close animation opens the
            // flower again.
            local_IsOpen_System_Boolean = false;
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Kaktusblume.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
