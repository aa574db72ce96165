using System;
using UnityEngine;

/// <summary>
/// Nested graph of one sheep of the Cave's singing flock. A tap plays the note handed in through
/// Init and the sheep's Singen animation once; when that is over it stands idle and can be
/// tapped again. Taps in between are dropped.
/// </summary>
[FriendlyName("Sheep", "")]
[NodePath("Graphs")]
[System.Serializable]
public class _Node_Sheep : uScriptLogic
{
   private const int MaxRelayCallCount = 1000;

   private UnityEngine.GameObject parentGameObject = null;
   int relayCallCount;

   //externals
   private string external_OnClickSound = "";
   private UnityEngine.GameObject external_Sheep = null;

   private UnityEngine.GameObject local_Sheep_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Touch gate: cleared while the sheep sings, set again when it stands idle.
   /// </summary>
   private System.Boolean local_Touchable_System_Boolean = (System.Boolean) true;

   private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_2 = new uScriptAct_AudioPlayerControl( );
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_3 = new uScriptAct_PlayCustomAnimation( );
   protected System.String logic_uScriptAct_PlayCustomAnimation_animName_3 = "Singen";
   private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_4 = new uScriptAct_PlayCustomAnimation( );
   private System.String logic_uScriptAct_PlayCustomAnimation_animName_4 = "Idle";

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_2.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_3.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_4.SetParent(g);
   }

   public void Awake ()
   {
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_3.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_3);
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
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_3.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_3);
   }

   [FriendlyName("Init", "")]
   public void Init ([FriendlyName("OnClickSound", "")] System.String OnClickSound, [FriendlyName("Sheep", "")] UnityEngine.GameObject Sheep)
   {
      external_OnClickSound = (System.String)OnClickSound;
      external_Sheep = (UnityEngine.GameObject)Sheep;
      SyncUnityHooks();
   }

   /// <summary>
   /// Moves the touch handler onto the sheep that Init handed in, once it has changed.
   /// </summary>
   private void SyncUnityHooks()
   {
      if ( local_Sheep_UnityEngine_GameObject_previous == external_Sheep )
         return;
      UnregisterEventListeners();
      local_Sheep_UnityEngine_GameObject_previous = external_Sheep;
      if ( null != external_Sheep )
      {
         uScriptEvt_Touched evtTouched = external_Sheep.GetComponent<uScriptEvt_Touched>();
         if ( null == evtTouched )
            evtTouched = external_Sheep.AddComponent<uScriptEvt_Touched>();
         evtTouched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_1);
      }
   }

   private void UnregisterEventListeners()
   {
      if ( null != local_Sheep_UnityEngine_GameObject_previous )
      {
         uScriptEvt_Touched evtTouched = local_Sheep_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
         if ( null != evtTouched )
            evtTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_1);
      }
      local_Sheep_UnityEngine_GameObject_previous = null;
   }

   private void Instance_Released_1(object o, System.EventArgs e)
   {
      // reset the relay count for this frame
      if ( relayCallCount < MaxRelayCallCount )
         relayCallCount = 0;
      Relay_Released_1();
   }

   private void uScriptAct_PlayCustomAnimation_Completed_3(object o, System.EventArgs e)
   {
      Relay_Completed_3();
   }

   /// <summary>
   /// The tap: through the touch gate, the note and the Singen animation start together.
   /// </summary>
   private void Relay_Released_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("_Node_Sheep.uscript:1", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_1)) ) return;
         if ( local_Touchable_System_Boolean == true )
         {
            local_Touchable_System_Boolean = false;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_2.Play(external_Sheep, external_OnClickSound, false);
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_3.Play(external_Sheep, logic_uScriptAct_PlayCustomAnimation_animName_3, false);
         }
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Sheep.uscript at Interactor Touch Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }

   /// <summary>
   /// The Singen animation is over: the sheep stands idle and hears taps again.
   /// </summary>
   private void Relay_Completed_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("_Node_Sheep.uscript:3", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_3)) ) return;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_4.Play(external_Sheep, logic_uScriptAct_PlayCustomAnimation_animName_4, true);
         local_Touchable_System_Boolean = true;
      }
      else
         uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Sheep.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
