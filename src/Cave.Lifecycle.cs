/*
 * Runs the Cave graph's Unity lifecycle. Start, OnEnable and OnDisable pass the matching callback
 * to the same eleven nested node logic objects (three vulture, three sheep, five lamb), always in
 * the same order. Hook registration and the m_RegisteredForEvents flag bracket those calls: Start
 * and OnEnable set the flag, and OnDisable clears it after unregistering listeners. Update first
 * handles any pending continuation. Otherwise it refreshes editor values and listeners, ticks the
 * path-following and node logic objects, and relays each driven delay whose flag is set.
 */
using UnityEngine;
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0618

public partial class Cave : uScriptLogic
   {
      #region Methods

      public void Start()
      {
         // Hooks are synced before any node's Start runs, so every node starts after this step has
         // finished.
         SyncUnityHooks( );


         // set event exclusions
         m_RegisteredForEvents = true;

         // instance method call
         logic__Node_Vulture__Node_Vulture_248.Start( );

         // instance method call
         logic__Node_Vulture__Node_Vulture_249.Start( );

         // instance method call
         logic__Node_Vulture__Node_Vulture_250.Start( );

         // instance method call
         logic__Node_Sheep__Node_Sheep_339.Start( );

         // instance method call
         logic__Node_Sheep__Node_Sheep_340.Start( );

         // instance method call
         logic__Node_Sheep__Node_Sheep_341.Start( );

         // instance method call
         logic__Node_Lamb__Node_Lamb_342.Start( );

         // instance method call
         logic__Node_Lamb__Node_Lamb_343.Start( );

         // instance method call
         logic__Node_Lamb__Node_Lamb_344.Start( );

         // instance method call
         logic__Node_Lamb__Node_Lamb_345.Start( );

         // instance method call
         logic__Node_Lamb__Node_Lamb_346.Start( );
      
      }


      public void OnEnable()
      {

        // Registration comes first and the flag is set next. Only then is each node enabled, in
        // the order Start uses.
        RegisterForUnityHooks();

         //# set event exclusions
         m_RegisteredForEvents = true;
         logic__Node_Vulture__Node_Vulture_248.OnEnable( );
         logic__Node_Vulture__Node_Vulture_249.OnEnable( );
         logic__Node_Vulture__Node_Vulture_250.OnEnable( );
         logic__Node_Sheep__Node_Sheep_339.OnEnable( );
         logic__Node_Sheep__Node_Sheep_340.OnEnable( );
         logic__Node_Sheep__Node_Sheep_341.OnEnable( );
         logic__Node_Lamb__Node_Lamb_342.OnEnable( );
         logic__Node_Lamb__Node_Lamb_343.OnEnable( );
         logic__Node_Lamb__Node_Lamb_344.OnEnable( );
         logic__Node_Lamb__Node_Lamb_345.OnEnable( );
         logic__Node_Lamb__Node_Lamb_346.OnEnable( );
      }

      public void OnDisable()
      {

         // Nodes are disabled in the same order they were enabled.
         logic__Node_Vulture__Node_Vulture_248.OnDisable( );
         logic__Node_Vulture__Node_Vulture_249.OnDisable( );
         logic__Node_Vulture__Node_Vulture_250.OnDisable( );
         logic__Node_Sheep__Node_Sheep_339.OnDisable( );
         logic__Node_Sheep__Node_Sheep_340.OnDisable( );
         logic__Node_Sheep__Node_Sheep_341.OnDisable( );
         logic__Node_Lamb__Node_Lamb_342.OnDisable( );
         logic__Node_Lamb__Node_Lamb_343.OnDisable( );
         logic__Node_Lamb__Node_Lamb_344.OnDisable( );
         logic__Node_Lamb__Node_Lamb_345.OnDisable( );
         logic__Node_Lamb__Node_Lamb_346.OnDisable( );

        // Listeners are removed only after all eleven nodes have been disabled, and the flag is
        // cleared last.
        UnregisterEventListeners();

        m_RegisteredForEvents = false;
      }

      public void Update()
      {
         if( relayCallCount < MaxRelayCallCount )
         {
            relayCallCount = 0;
         }

         // A pending continuation takes over the whole frame, and the return below skips every
         // node update and delay relay until the next Update.
         if( null != m_ContinueExecution )
         {
            // The delegate is copied to a local and the field is cleared before the call. If the
            // continuation stores a new one, it survives for the next Update instead of being
            // wiped.
            ContinueExecution continueExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            // The breakpoint flag is cleared as the paused execution resumes.
            m_Breakpoint = false;
            continueExecution( );
            return;
         }

         // These two calls run before any node update, and never on a frame that ran a
         // continuation.
         UpdateEditorValues();

         SyncEventListeners();


         // instance method call
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_44.Update();

         // instance method call
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_50.Update();

         // instance method call
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Update();

         // instance method call
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Update();

         // instance method call
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Update();

         // instance method call
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Update();

         // instance method call
         logic__Node_Vulture__Node_Vulture_248.Update();

         // instance method call
         logic__Node_Vulture__Node_Vulture_249.Update();

         // instance method call
         logic__Node_Vulture__Node_Vulture_250.Update();

         // instance method call
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_313.Update();

         // instance method call
         logic__Node_Sheep__Node_Sheep_339.Update();

         // instance method call
         logic__Node_Sheep__Node_Sheep_340.Update();

         // instance method call
         logic__Node_Sheep__Node_Sheep_341.Update();

         // instance method call
         logic__Node_Lamb__Node_Lamb_342.Update();

         // instance method call
         logic__Node_Lamb__Node_Lamb_343.Update();

         // instance method call
         logic__Node_Lamb__Node_Lamb_344.Update();

         // instance method call
         logic__Node_Lamb__Node_Lamb_345.Update();

         // instance method call
         logic__Node_Lamb__Node_Lamb_346.Update();


         // Each driven delay is relayed only while its flag is true, at most once per Update. With
         // all six flags false, Update ends right after the node updates.
         if ( logic_uScriptAct_Delay_DrivenDelay_74 )
         {
            Relay_DrivenDelay_74( );
         }
         if ( logic_uScriptAct_Delay_DrivenDelay_76 )
         {
            Relay_DrivenDelay_76( );
         }
         if ( logic_uScriptAct_Delay_DrivenDelay_79 )
         {
            Relay_DrivenDelay_79( );
         }
         if ( logic_uScriptAct_Delay_DrivenDelay_81 )
         {
            Relay_DrivenDelay_81( );
         }
         if ( logic_uScriptAct_Delay_DrivenDelay_261 )
         {
            Relay_DrivenDelay_261( );
         }
         if ( logic_uScriptAct_Delay_DrivenDelay_266 )
         {
            Relay_DrivenDelay_266( );
         }
      }
      #endregion
}
