public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   /// <summary>
   /// Handles the Stopped output of Play Custom Animation node 463. After the shared loop guard and
   /// break check it triggers no further node, so reaching it ends this chain.
   /// </summary>
   private void Relay_Stopped_463()
   {
      // relayCallCount is post-incremented, so the comparison uses the value from before this
      // call's step. With the counter at 0 and MaxRelayCallCount at 3, the calls that see 0, 1 and
      // 2 proceed and the call that sees 3 logs and returns. The counter still rises on that
      // failing call. Every relay in a nested chain adds one to the same counter.
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         // The warning alone does not stop anything. The return below cuts the chain, so nothing
         // after this point runs, not even the debug-break check.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      // CheckDebugBreak gets the node's identifier, its display name and a delegate that points
      // back to this same method. When it returns true, the method returns at once and none of the
      // node's work below is done in this call.
      if ( CheckDebugBreak( "3219e19d-8bf7-4bd6-b239-556c0458515b", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_463 ) ) ) return;
   }
   
   /// <summary>
   /// Plays the animation configured for node 463 on the object held in
   /// local_22_RaeuberHauptmann_UnityEngine_GameObject. When the action reports Immediate, control
   /// continues to Relay_False_421.
   /// </summary>
   private void Relay_Play_463()
   {
      // The same guard opens every relay in this class, so each entry point counts as one step
      // regardless of which output it represents.
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "3219e19d-8bf7-4bd6-b239-556c0458515b", "Play Custom Animation", new ContinueExecution( this.Relay_Play_463 ) ) ) return;
      // The event wiring runs when the target object has changed since it was last wired, or when
      // m_RegisteredForEvents is false. In the second case previous and current can be the same
      // object. That is why handlers are removed before they are added: the -= then += pair leaves
      // one subscription of each handler instead of adding another on every call.
      if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // A null previous object, as on the first pass, has nothing to unsubscribe from, so this
         // step is skipped.
         if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
         {
            // The as cast yields null when the component is missing. The next check turns that
            // case into a no-op rather than an exception.
            uScriptEvt_Touched tempEvent = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
            if ( null != tempEvent )
            {
               // Removal works because a new delegate over the same instance method and the same
               // target compares equal to the one added earlier. Each -= removes one matching
               // subscription and does nothing if none is present.
               tempEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
               tempEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
               tempEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
            }
            // The signal receiver is detached separately from the touch component, so an object
            // that has only one of the two still has that one cleaned up.
            uScript_ReceiveSignal tempRcvScript = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
            if ( null != tempRcvScript )
               tempRcvScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
         }
            
         // previous is updated before the new object is examined. If the current object is null,
         // the next call sees previous equal to current and, while m_RegisteredForEvents is true,
         // skips this block entirely.
         local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
         {
            // This is a get-or-add. The component is created only when it is not already there, so
            // repeated wiring reuses the existing component instead of attaching duplicates.
            uScriptEvt_Touched tempEvent = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
            if ( null == tempEvent )
               tempEvent = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
            // This check also covers the case where AddComponent returned something the as cast
            // could not convert. Nothing is subscribed then.
            if ( null != tempEvent )
            {
               // Pressed, Released and Dragged are all routed to the handlers numbered 144.
               // Touches on this object therefore reach the same handlers no matter which relay
               // did the wiring.
               tempEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
               tempEvent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
               tempEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
            }
            // The signal receiver is fetched or added the same way, and OnReceiveSignal is routed
            // to Instance_OnReceiveSignal_558.
            uScript_ReceiveSignal tempRcvScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
            if ( null == tempRcvScript )
               tempRcvScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
            if ( null != tempRcvScript )
               tempRcvScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
         }
      }
      // The target is copied from the local variable at call time. A later change to
      // local_22_RaeuberHauptmann_UnityEngine_GameObject does not alter the argument already
      // passed to this Play call.
      logic_uScriptAct_PlayCustomAnimation_target_463 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
      // Play also receives the animation name and loop flag. Both come from fields that this
      // method does not set.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_463.Play( logic_uScriptAct_PlayCustomAnimation_target_463, logic_uScriptAct_PlayCustomAnimation_animName_463, logic_uScriptAct_PlayCustomAnimation_loop_463 );
      // Immediate is read from the action instance after Play returns. Only when it is true does
      // the chain continue; otherwise this relay triggers nothing more.
      bool test_463 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_463.Immediate;
      if ( test_463 == true )
      {
         // Relay_False_421 is reached from both the Play and the Stop input of node 463.
         Relay_False_421();
      }
   }
   
   /// <summary>
   /// Works like Relay_Play_463 but calls Stop with the same target, animation name and loop flag.
   /// Its Immediate check leads to the same Relay_False_421.
   /// </summary>
   private void Relay_Stop_463()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "3219e19d-8bf7-4bd6-b239-556c0458515b", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_463 ) ) ) return;
      // The wiring is identical to the Play path. Whichever of Play or Stop runs first does the
      // subscription; the other then finds previous equal to current and skips it while
      // m_RegisteredForEvents is true.
      if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched tempEvent = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
            if ( null != tempEvent )
            {
               tempEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
               tempEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
               tempEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
            }
            uScript_ReceiveSignal tempRcvScript = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
            if ( null != tempRcvScript )
               tempRcvScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
         }
            
         local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
         {
            uScriptEvt_Touched tempEvent = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
            if ( null == tempEvent )
               tempEvent = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
            if ( null != tempEvent )
            {
               tempEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
               tempEvent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
               tempEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
            }
            uScript_ReceiveSignal tempRcvScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
            if ( null == tempRcvScript )
               tempRcvScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
            if ( null != tempRcvScript )
               tempRcvScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_463 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_463.Stop( logic_uScriptAct_PlayCustomAnimation_target_463, logic_uScriptAct_PlayCustomAnimation_animName_463, logic_uScriptAct_PlayCustomAnimation_loop_463 );
      bool test_463 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_463.Immediate;
      if ( test_463 == true )
      {
         Relay_False_421();
      }
   }
   
   /// <summary>
   /// Sets local_22_RaeuberHauptmann_IsRunning_System_Boolean to true through Set Bool node 465.
   /// This output leads to no further node.
   /// </summary>
   private void Relay_True_465()
   {
      // The loop warning names the node Set Bool so that a hit here can be told apart from the
      // animation nodes above.
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "57252455-f67e-4b76-97c6-baa61a1b039a", "Set Bool", new ContinueExecution( this.Relay_True_465 ) ) ) return;
      // The action first writes its result into the out field. The next line copies it into the
      // shared variable, and other relays read that copy.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_465.True( out logic_uScriptAct_SetBool_Target_465 );
      local_22_RaeuberHauptmann_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_465;
   }
   
   /// <summary>
   /// Counterpart of Relay_True_465 that clears the IsRunning flag. Both write through the same out
   /// field, logic_uScriptAct_SetBool_Target_465, so that field holds the result of whichever ran
   /// last.
   /// </summary>
   private void Relay_False_465()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "57252455-f67e-4b76-97c6-baa61a1b039a", "Set Bool", new ContinueExecution( this.Relay_False_465 ) ) ) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_465.False( out logic_uScriptAct_SetBool_Target_465 );
      local_22_RaeuberHauptmann_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_465;
   }
   
   /// <summary>
   /// Handles the Completed output of Play Custom Animation node 468 and passes control to
   /// Relay_In_439.
   /// </summary>
   private void Relay_Completed_468()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "7e1a1320-7566-4500-bdc3-2f5380e87ced", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_468 ) ) ) return;
      // Relay_In_439 runs synchronously inside this call and adds its own step to relayCallCount.
      Relay_In_439();
   }
   
   /// <summary>
   /// The Stopped output of node 468 has no follow-on node. After the guard and break check the
   /// method returns.
   /// </summary>
   private void Relay_Stopped_468()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "7e1a1320-7566-4500-bdc3-2f5380e87ced", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_468 ) ) ) return;
   }
   
   /// <summary>
   /// Plays the animation configured for node 468 on the same RaeuberHauptmann object. When the
   /// action reports Immediate, control passes to Relay_Play_783.
   /// </summary>
   private void Relay_Play_468()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "7e1a1320-7566-4500-bdc3-2f5380e87ced", "Play Custom Animation", new ContinueExecution( this.Relay_Play_468 ) ) ) return;
      // The re-wiring condition is the same as in the other relays that target this object. They
      // all share local_22_RaeuberHauptmann_UnityEngine_GameObject_previous, so the first relay to
      // run after the object changes does the wiring for all of them.
      if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched tempEvent = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
            if ( null != tempEvent )
            {
               tempEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
               tempEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
               tempEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
            }
            uScript_ReceiveSignal tempRcvScript = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
            if ( null != tempRcvScript )
               tempRcvScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
         }
            
         local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
         {
            uScriptEvt_Touched tempEvent = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
            if ( null == tempEvent )
               tempEvent = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
            if ( null != tempEvent )
            {
               tempEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
               tempEvent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
               tempEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
            }
            uScript_ReceiveSignal tempRcvScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
            if ( null == tempRcvScript )
               tempRcvScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
            if ( null != tempRcvScript )
               tempRcvScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
         }
      }
      // Node 468 has its own target, animation name and loop fields, separate from node 463's.
      // Both nodes can therefore act on the same object with different settings.
      logic_uScriptAct_PlayCustomAnimation_target_468 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_468.Play( logic_uScriptAct_PlayCustomAnimation_target_468, logic_uScriptAct_PlayCustomAnimation_animName_468, logic_uScriptAct_PlayCustomAnimation_loop_468 );
      bool test_468 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_468.Immediate;
      // Relay_Play_783 is reached from both the Play and the Stop input of node 468.
      if ( test_468 == true )
      {
         Relay_Play_783();
      }
   }
   
   /// <summary>
   /// Stop variant for node 468. It does the same wiring and takes the same Immediate branch to
   /// Relay_Play_783 as Relay_Play_468.
   /// </summary>
   private void Relay_Stop_468()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "7e1a1320-7566-4500-bdc3-2f5380e87ced", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_468 ) ) ) return;
      if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched tempEvent = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
            if ( null != tempEvent )
            {
               tempEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
               tempEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
               tempEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
            }
            uScript_ReceiveSignal tempRcvScript = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
            if ( null != tempRcvScript )
               tempRcvScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
         }
            
         local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
         {
            uScriptEvt_Touched tempEvent = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
            if ( null == tempEvent )
               tempEvent = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
            if ( null != tempEvent )
            {
               tempEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
               tempEvent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
               tempEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
            }
            uScript_ReceiveSignal tempRcvScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
            if ( null == tempRcvScript )
               tempRcvScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
            if ( null != tempRcvScript )
               tempRcvScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_468 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_468.Stop( logic_uScriptAct_PlayCustomAnimation_target_468, logic_uScriptAct_PlayCustomAnimation_animName_468, logic_uScriptAct_PlayCustomAnimation_loop_468 );
      bool test_468 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_468.Immediate;
      if ( test_468 == true )
      {
         Relay_Play_783();
      }
   }
   
   /// <summary>
   /// Compares local_484_System_String with the B operand of Compare String node 471 and continues
   /// only on a match.
   /// </summary>
   private void Relay_In_471()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "8fc36646-a4fb-4d26-afb9-fd3af520e7cb", "Compare String", new ContinueExecution( this.Relay_In_471 ) ) ) return;
      // Only A is refreshed from the local variable here. B is read from its field as it stands,
      // so whatever last set logic_uScriptCon_CompareString_B_471 decides the comparison.
      logic_uScriptCon_CompareString_A_471 = local_484_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_471.In( logic_uScriptCon_CompareString_A_471, logic_uScriptCon_CompareString_B_471 );
      // Only the Same output is followed. When the strings differ, the method ends without
      // triggering anything.
      bool test_471 = logic_uScriptCon_CompareString_uScriptCon_CompareString_471.Same;
      if ( test_471 == true )
      {
         Relay_In_460();
      }
   }
   
   /// <summary>
   /// Sets the layer order of the RaeuberHauptmann object through Set Layer Depth node 472, then
   /// moves on to Relay_Move_562.
   /// </summary>
   private void Relay_In_472()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "e924d887-0767-4c38-bd8f-94acbf4800b0", "Set Layer Depth", new ContinueExecution( this.Relay_In_472 ) ) ) return;
      // The wiring is repeated here because this node also targets the RaeuberHauptmann object. It
      // runs before the action, so the handlers are in place whichever relay reaches the object
      // first.
      if ( local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched tempEvent = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
            if ( null != tempEvent )
            {
               tempEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
               tempEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
               tempEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
            }
            uScript_ReceiveSignal tempRcvScript = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
            if ( null != tempRcvScript )
               tempRcvScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
         }
            
         local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
         {
            uScriptEvt_Touched tempEvent = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
            if ( null == tempEvent )
               tempEvent = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof( uScriptEvt_Touched )) as uScriptEvt_Touched;
            if ( null != tempEvent )
            {
               tempEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_144 );
               tempEvent.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_144 );
               tempEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_144 );
            }
            uScript_ReceiveSignal tempRcvScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
            if ( null == tempRcvScript )
               tempRcvScript = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal)) as uScript_ReceiveSignal;
            if ( null != tempRcvScript )
               tempRcvScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_558 );
         }
      }
      logic_uScriptAct_SetLayerDepth_target_472 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
      // Layer order, the scaling flag, the instant-scaling flag and the scale duration all come
      // from their own fields. This method refreshes only the target.
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_472.In( logic_uScriptAct_SetLayerDepth_target_472, logic_uScriptAct_SetLayerDepth_layerOrder_472, logic_uScriptAct_SetLayerDepth_scaling_472, logic_uScriptAct_SetLayerDepth_instantScaling_472, logic_uScriptAct_SetLayerDepth_scaleDuration_472 );
      // When Immediate is true, the chain continues to Relay_Move_562. That call happens after In
      // has returned, within the same call stack.
      bool test_472 = logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_472.Immediate;
      if ( test_472 == true )
      {
         Relay_Move_562();
      }
   }
   
   /// <summary>
   /// Sets the IsTouchable flag to true through Set Bool node 482. If the action then reports
   /// SetTrue, it plays node 448.
   /// </summary>
   private void Relay_True_482()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "8b777752-a29a-4789-9673-19d4c1a6a557", "Set Bool", new ContinueExecution( this.Relay_True_482 ) ) ) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_482.True( out logic_uScriptAct_SetBool_Target_482 );
      // The out value is copied into local_22_RaeuberHauptmann_IsTouchable_System_Boolean before
      // the SetTrue test, so node 448 already sees the new flag.
      local_22_RaeuberHauptmann_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_482;
      // SetTrue is read from the action after True has run, so it reflects the state this call
      // left on the action rather than any earlier value.
      bool test_482 = logic_uScriptAct_SetBool_uScriptAct_SetBool_482.SetTrue;
      if ( test_482 == true )
      {
         Relay_Play_448();
      }
   }
   
   /// <summary>
   /// Clears IsTouchable. It tests the same SetTrue output as Relay_True_482 and, when that is
   /// true, also leads to Relay_Play_448.
   /// </summary>
   private void Relay_False_482()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "8b777752-a29a-4789-9673-19d4c1a6a557", "Set Bool", new ContinueExecution( this.Relay_False_482 ) ) ) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_482.False( out logic_uScriptAct_SetBool_Target_482 );
      local_22_RaeuberHauptmann_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_482;
      bool test_482 = logic_uScriptAct_SetBool_uScriptAct_SetBool_482.SetTrue;
      if ( test_482 == true )
      {
         Relay_Play_448();
      }
   }
   
   /// <summary>
   /// Copies the current spot name into local_22_RaeuberHauptmann_OldSpot_System_String through Set
   /// String node 483, then continues to Relay_In_563.
   /// </summary>
   private void Relay_In_483()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "38bdfd64-8778-47cc-b449-c65dc1553457", "Set String", new ContinueExecution( this.Relay_In_483 ) ) ) return;
      // CurrentSpot is read at this moment, so OldSpot receives the value CurrentSpot holds when
      // this relay runs, before any later node in the chain changes it.
      logic_uScriptAct_SetString_Value_483 = local_22_RaeuberHauptmann_CurrentSpot_System_String;
      // The upper-case, lower-case and trim flags are passed from their own fields, which this
      // method does not set.
      logic_uScriptAct_SetString_uScriptAct_SetString_483.In( logic_uScriptAct_SetString_Value_483, logic_uScriptAct_SetString_ToUpperCase_483, logic_uScriptAct_SetString_ToLowerCase_483, logic_uScriptAct_SetString_TrimWhitespace_483, out logic_uScriptAct_SetString_Target_483 );
      // OldSpot is written before the Out test, so Relay_In_563 already sees the updated value.
      local_22_RaeuberHauptmann_OldSpot_System_String = logic_uScriptAct_SetString_Target_483;
      bool test_483 = logic_uScriptAct_SetString_uScriptAct_SetString_483.Out;
      if ( test_483 == true )
      {
         Relay_In_563();
      }
   }
   
   /// <summary>
   /// Handles the Completed output of Move along path node 485. It fires Relay_True_455 and then
   /// Relay_Stop_785.
   /// </summary>
   private void Relay_Completed_485()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "72e71aec-33f0-437b-a5ad-1f055ea0d97d", "Move along path", new ContinueExecution( this.Relay_Completed_485 ) ) ) return;
      // The two calls run in sequence, and each runs its whole chain before returning. Everything
      // triggered from Relay_True_455 finishes before Relay_Stop_785 starts, and both add steps to
      // the same relayCallCount.
      Relay_True_455();
      Relay_Stop_785();
   }
   
   /// <summary>
   /// Handles the Reversed output of node 485. It has no follow-on, so only the guard and break
   /// check run.
   /// </summary>
   private void Relay_Reversed_485()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "72e71aec-33f0-437b-a5ad-1f055ea0d97d", "Move along path", new ContinueExecution( this.Relay_Reversed_485 ) ) ) return;
   }
   
   /// <summary>
   /// Handles the Canceled output of node 485. Like Reversed, it ends after the guard and break
   /// check, so a canceled move runs neither Relay_True_455 nor Relay_Stop_785.
   /// </summary>
   private void Relay_Canceled_485()
   {
      if ( relayCallCount++ >= MaxRelayCallCount )
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      if ( CheckDebugBreak( "72e71aec-33f0-437b-a5ad-1f055ea0d97d", "Move along path", new ContinueExecution( this.Relay_Canceled_485 ) ) ) return;
   }
}
