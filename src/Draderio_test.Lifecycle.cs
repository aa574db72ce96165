/*
 * Runs a uScript graph's per-frame lifecycle from Unity's callbacks. Start and OnEnable attach
 * Unity hooks and set m_RegisteredForEvents, while OnDisable removes the listeners and clears that
 * flag. Each Update first clamps the relay counter. If a continuation is pending, it runs only
 * that continuation and ends the frame. Otherwise it refreshes editor values and listeners, ticks
 * the movement and scaling nodes, and then fires relays for delay flags that are set.
 */
using UnityEngine;

public partial class Draderio_test : uScriptLogic
{
   /// <summary>
   /// Unity calls Start once, after the first OnEnable. Here it syncs the hooks rather than
   /// registering them afresh, and then marks events as registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();

      m_RegisteredForEvents = true;
   }

   // Note, the reason we're registering for events in the OnEnable function is that it is a Unity built in function
   // to handle what should happen when an object becomes re-enabled.  When a user disables a game object
   // the OnDisable will be called, and you can do housekeeping there.  For example, this may include, when disabled.
   // removing listeners.  When their object is renabled, then you want them to resume listening, so, we
   // register for those events again in the OnEnable method.  
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // The flag is set only after registration completes, so it matches the listener state that
      // OnDisable later clears.
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      //remove all event handlers
      UnregisterEventListeners();
      // The flag stays false after unregistering until OnEnable runs again and re-registers the
      // hooks.
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      // The relay counter is reset to zero each frame only while it is below MaxRelayCallCount.
      // Once it reaches or passes that limit, the value is left as it is here.
      if (relayCallCount <  MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      if (null != m_ContinueExecution)
      {
         // The continuation is copied out, and the field and breakpoint are cleared before it
         // runs. That way, a continuation that schedules a new one does not have its new value
         // wiped afterwards.
         ContinueExecution temp = m_ContinueExecution;

         m_ContinueExecution = null;
         m_Breakpoint = false;
         temp();
         // Returning here skips the editor sync, the listener sync and every node update for this
         // frame. They resume on the next Update once no continuation is pending.
         return;
      }

      // Editor values and event listeners are refreshed first, before any node is ticked this
      // frame.
      UpdateEditorValues();

      SyncEventListeners();

      // Each movement and scaling node below gets exactly one Update call per frame, in this fixed
      // order.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_29.Update();

      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_39.Update();

      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_40.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_43.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_62.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_78.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_81.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_82.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_83.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_84.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_85.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_86.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_87.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_88.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_94.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_95.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_97.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_99.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_100.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_102.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_103.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_105.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_111.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_112.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_113.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_114.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_115.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_116.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_117.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_118.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_119.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_120.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_121.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_122.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_132.Update();

      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_148.Update();

      logic_uScriptAct_ScaleGameObject_uScriptAct_ScaleGameObject_168.Update();

      logic_uScriptAct_ScaleGameObject_uScriptAct_ScaleGameObject_174.Update();

      logic_uScriptAct_ScaleGameObject_uScriptAct_ScaleGameObject_177.Update();

      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_179.Update();

      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_183.Update();

      // While a delay flag stays true, its relay runs every frame, after all nodes have ticked.
      // The three delays are checked in the order 9, 19, 79.
      if (true == logic_uScriptAct_Delay_DrivenDelay_9)
      {
        Relay_DrivenDelay_9();
      }

      if (true == logic_uScriptAct_Delay_DrivenDelay_19)
      {
        Relay_DrivenDelay_19();
      }

      if (true == logic_uScriptAct_Delay_DrivenDelay_79)
      {
        Relay_DrivenDelay_79();
      }
   }
}
