/*
 * Runs one part of the City node graph: each Relay_ method is one input or output of a node, and
 * control passes from node to node by one relay calling the next. Most relays first bump the
 * shared relayCallCount and stop with a warning at MaxRelayCallCount, then let CheckDebugBreak
 * halt them. Set Bool relays write shared touchable flags that Compare Bool relays read later. The
 * Play and Stop relays of two animation nodes first re-attach touch and signal handlers to
 * whatever local_31_Haendler_gelb_UnityEngine_GameObject holds, then drive the animation.
 */
using Object = UnityEngine.Object;

public partial class City : uScriptLogic
{
   /// <summary>
   /// Sends a signal through node 603. Nothing is relayed afterwards, so the chain ends here.
   /// </summary>
   void Relay_SendSignal_603()
   {
      // Post-increment means the check sees the count before this call. With a limit of 1000,
      // calls counted 0 to 999 pass and the next one logs and returns, cutting off everything
      // after it. The counter is shared by every guarded relay, so a long but finite chain can
      // trip it too.
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      // A true result from CheckDebugBreak ends the relay before its node runs. The node's id,
      // title and this relay's own method are passed in.
      if (CheckDebugBreak("c479b746-17d7-4c17-a4b1-0049f9798ac5", "Send Signal", Relay_SendSignal_603)) { return; }
   
      // Both the target object and the signal name are read from node fields at call time, so
      // whatever set them last decides where the signal goes.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_603.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_603, logic_uScriptAct_SendSignal_signalName_603 );
   }
   
   /// <summary>
   /// Sets local_28_Pferd_Braun_Touchable_System_Boolean to true through Set Bool node 605.
   /// </summary>
   void Relay_True_605()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("9fe20f3f-29b7-411f-b30e-682b6cd3b723", "Set Bool", Relay_True_605)) { return; }
      // The node hands its value back through the out parameter. It is then copied into the shared
      // flag, and Relay_In_611 sees the new value only after this copy.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_605.True( out logic_uScriptAct_SetBool_Target_605 );
      local_28_Pferd_Braun_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_605;
      // Continuation depends on the node's SetFalse output, not on which relay ran. When it is set
      // the chain moves on to Relay_In_530; otherwise it ends here.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_605.SetFalse == true)
      {Relay_In_530();}
   }
   
   
   /// <summary>
   /// Same as Relay_True_605 but writes false. Both relays share the node id and the Relay_In_530
   /// continuation.
   /// </summary>
   void Relay_False_605()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("9fe20f3f-29b7-411f-b30e-682b6cd3b723", "Set Bool", Relay_False_605)) { return; }
      // The flag can only change through these two relays of node 605, so it holds whichever of
      // them ran last.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_605.False( out logic_uScriptAct_SetBool_Target_605 );
      local_28_Pferd_Braun_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_605;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_605.SetFalse == true)
      {Relay_In_530();}
   }
   
   
   /// <summary>
   /// Set Bool node 606 writes local_28_Pferd_Grau_Touchable_System_Boolean and, on its SetFalse
   /// output, continues to Relay_In_586.
   /// </summary>
   void Relay_True_606()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("a8b6a311-cda8-49e3-adf5-b4a47a8c6bb1", "Set Bool", Relay_True_606)) { return; }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_606.True( out logic_uScriptAct_SetBool_Target_606 );
      local_28_Pferd_Grau_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_606;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_606.SetFalse == true)
      {Relay_In_586();}
   }
   
   
   /// <summary>
   /// False counterpart of Relay_True_606, with the same flag and the same Relay_In_586
   /// continuation.
   /// </summary>
   void Relay_False_606()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("a8b6a311-cda8-49e3-adf5-b4a47a8c6bb1", "Set Bool", Relay_False_606)) { return; }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_606.False( out logic_uScriptAct_SetBool_Target_606 );
      local_28_Pferd_Grau_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_606;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_606.SetFalse == true)
      {Relay_In_586();}
   }
   
   
   /// <summary>
   /// The Completed and Stopped outputs of animation node 607 lead nowhere. They still count toward
   /// relayCallCount and can still hit a debug break.
   /// </summary>
   void Relay_Completed_607()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("047abee2-8317-4eab-b4fa-cb528dfe2bb4", "Play Custom Animation", Relay_Completed_607)) { return; }
   
   }
   
   void Relay_Stopped_607()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("047abee2-8317-4eab-b4fa-cb528dfe2bb4", "Play Custom Animation", Relay_Stopped_607)) { return; }
   
   }
   
   /// <summary>
   /// Before playing, moves the touch and signal handlers onto the current watched object, so
   /// presses, releases, drags and signals from it reach this graph.
   /// </summary>
   void Relay_Play_607()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("047abee2-8317-4eab-b4fa-cb528dfe2bb4", "Play Custom Animation", Relay_Play_607)) { return; }
      // Rebinding runs when the watched object has changed since the last binding, or when
      // m_RegisteredForEvents is false. Example: previous is object A and current is B, so
      // handlers come off A, previous becomes B and handlers go onto B. A second call with B still
      // current and registration on skips the whole block.
      if ((local_31_Haendler_gelb_UnityEngine_GameObject_previous!=local_31_Haendler_gelb_UnityEngine_GameObject)
       || (m_RegisteredForEvents==false))
      {
         // Detaching from the old object first stops its Pressed, Released, Dragged and signal
         // events from still calling this graph's handlers after the watch has moved on.
         if (local_31_Haendler_gelb_UnityEngine_GameObject_previous!=null
          && local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() != null)
         {
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>().Pressed -= Instance_Pressed_567;
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>().Released -= Instance_Released_567;
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>().Dragged -= Instance_Dragged_567;
         }
         if (local_31_Haendler_gelb_UnityEngine_GameObject_previous!=null
          && local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() != null)
         {
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal -= Instance_OnReceiveSignal_572;
         }
         // previous is updated even when the new object is null. In that case handlers are removed
         // and none are added, and later calls with null still current skip the block while
         // registered.
         local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
         // If registration is off but the object is unchanged, previous equals current. The
         // handlers removed above are then added back here, so each stays attached once rather
         // than twice.
         if (local_31_Haendler_gelb_UnityEngine_GameObject!=null)
         {
            // A missing component is added so the subscriptions below always have a target. Each
            // later use fetches the component again with GetComponent.
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() == null)
            {
               local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() != null)
            {
                 // All three touch events are wired to the node-567 handlers, the same ones
                 // removed from the old object above.
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>().Pressed += Instance_Pressed_567;
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>().Released += Instance_Released_567;
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>().Dragged += Instance_Dragged_567;
            }
            // Same add-if-missing step for the signal receiver, so OnReceiveSignal can always be
            // subscribed.
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() == null)
            {
               local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() != null)
            {
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_572;
            }
         }
      }
      // The animation targets the same object whose events were just bound.
      logic_uScriptAct_PlayCustomAnimation_target_607 = local_31_Haendler_gelb_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_607.Play( logic_uScriptAct_PlayCustomAnimation_target_607, logic_uScriptAct_PlayCustomAnimation_animName_607, logic_uScriptAct_PlayCustomAnimation_loop_607 );
      // When the node reports Immediate, Relay_Move_654 runs before Relay_Play_626, and each one
      // counts toward relayCallCount.
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_607.Immediate == true)
      {Relay_Move_654(); Relay_Play_626();}
   }
   
   /// <summary>
   /// Mirrors Relay_Play_607, rebinding included, but calls Stop with the same target, animation
   /// name and loop flag. An Immediate result leads to the same two relays.
   /// </summary>
   void Relay_Stop_607()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("047abee2-8317-4eab-b4fa-cb528dfe2bb4", "Play Custom Animation", Relay_Stop_607)) { return; }
      if ((local_31_Haendler_gelb_UnityEngine_GameObject_previous!=local_31_Haendler_gelb_UnityEngine_GameObject)
       || (m_RegisteredForEvents==false))
      {
         if (local_31_Haendler_gelb_UnityEngine_GameObject_previous!=null
          && local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() != null)
         {
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>().Pressed -= Instance_Pressed_567;
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>().Released -= Instance_Released_567;
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>().Dragged -= Instance_Dragged_567;
         }
         if (local_31_Haendler_gelb_UnityEngine_GameObject_previous!=null
          && local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() != null)
         {
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal -= Instance_OnReceiveSignal_572;
         }
         local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
         if (local_31_Haendler_gelb_UnityEngine_GameObject!=null)
         {
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() == null)
            {
               local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() != null)
            {
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>().Pressed += Instance_Pressed_567;
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>().Released += Instance_Released_567;
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>().Dragged += Instance_Dragged_567;
            }
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() == null)
            {
               local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() != null)
            {
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_572;
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_607 = local_31_Haendler_gelb_UnityEngine_GameObject;
      // Stop gets the animation name and loop flag as well, the same inputs Play uses.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_607.Stop( logic_uScriptAct_PlayCustomAnimation_target_607, logic_uScriptAct_PlayCustomAnimation_animName_607, logic_uScriptAct_PlayCustomAnimation_loop_607 );
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_607.Immediate == true)
      {Relay_Move_654(); Relay_Play_626();}
   }
   
   /// <summary>
   /// Touch relays of the Interactor Touch Event node skip the relayCallCount guard, so they never
   /// count or stop at the limit themselves. The first guarded relay they reach still checks it.
   /// </summary>
   void Relay_Pressed_608()
   {
      if (CheckDebugBreak("99bca533-1a46-456c-858c-ffe5a2606638", "Interactor Touch Event", Relay_Pressed_608)) { return; }
   
   }
   
   /// <summary>
   /// Only a release continues, into Relay_In_532. Presses and drags end after the debug check.
   /// </summary>
   void Relay_Released_608()
   {
      if (CheckDebugBreak("99bca533-1a46-456c-858c-ffe5a2606638", "Interactor Touch Event", Relay_Released_608)) { return; }
      Relay_In_532();
   }
   
   void Relay_Dragged_608()
   {
      if (CheckDebugBreak("99bca533-1a46-456c-858c-ffe5a2606638", "Interactor Touch Event", Relay_Dragged_608)) { return; }
   
   }
   
   /// <summary>
   /// Tests local_28_Pferd_Braun_Touchable_System_Boolean and follows only the True output, into
   /// Relay_False_562. A false flag ends the chain with no output taken.
   /// </summary>
   void Relay_In_611()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("6ad64cee-ad0b-475f-b5b6-e050eaef5228", "Compare Bool", Relay_In_611)) { return; }
      // The flag is copied into the node input at call time, so the comparison sees whatever the
      // last Set Bool 605 relay wrote.
      logic_uScriptCon_CompareBool_Bool_611 = local_28_Pferd_Braun_Touchable_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_611.In(logic_uScriptCon_CompareBool_Bool_611);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_611.True == true)
      {Relay_False_562();}
   }
   
   /// <summary>
   /// Same pattern for local_33_Snake_Touchable_System_Boolean, leading to Relay_False_653 only
   /// when that flag is true.
   /// </summary>
   void Relay_In_612()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("a6d8b30e-ece9-4510-a25b-6e32db806e58", "Compare Bool", Relay_In_612)) { return; }
      logic_uScriptCon_CompareBool_Bool_612 = local_33_Snake_Touchable_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.In(logic_uScriptCon_CompareBool_Bool_612);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.True == true)
      {Relay_False_653();}
   }
   
   /// <summary>
   /// Writes local_31_Haendler_gelb_Touchable_System_Boolean. Unlike nodes 605 and 606, this node
   /// continues on its SetTrue output, into Relay_False_590.
   /// </summary>
   void Relay_True_613()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("64000a31-930c-45c7-b044-7a40b0ac7759", "Set Bool", Relay_True_613)) { return; }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_613.True( out logic_uScriptAct_SetBool_Target_613 );
      local_31_Haendler_gelb_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_613;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_613.SetTrue == true)
      {Relay_False_590();}
   }
   
   
   /// <summary>
   /// False counterpart of Relay_True_613, writing the same flag and checking the same SetTrue
   /// output.
   /// </summary>
   void Relay_False_613()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("64000a31-930c-45c7-b044-7a40b0ac7759", "Set Bool", Relay_False_613)) { return; }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_613.False( out logic_uScriptAct_SetBool_Target_613 );
      local_31_Haendler_gelb_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_613;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_613.SetTrue == true)
      {Relay_False_590();}
   }
   
   /// <summary>
   /// Random Switch node 614 chooses between two animation relays.
   /// </summary>
   void Relay_In_614()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("33d6b528-5df4-49fd-8211-1d289fb1ff39", "Random Switch", Relay_In_614)) { return; }
      // MaxOutputUsed is passed in and the chosen output comes back in CurrentOutput_614, which
      // this relay does not read. Branching uses the Output flags instead.
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_614.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_614, out logic_uScriptCon_RandomSwitch_CurrentOutput_614 );
      bool output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_614.Output1;
      bool output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_614.Output2;
      
      // The two flags are tested separately, not as if/else. If both were set, Relay_Play_559
      // would run before Relay_Play_597; if neither is set, nothing runs.
      if(output1 == true)
      {
         Relay_Play_559();
      }
      
      if(output2 == true)
      {
         Relay_Play_597();
      }
   }
   
   /// <summary>
   /// When animation node 617 completes, the chain continues to Relay_In_501. Its Stopped output
   /// leads nowhere.
   /// </summary>
   void Relay_Completed_617()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("ad45b6ab-fc4f-4af8-b1a9-4218a36a221b", "Play Custom Animation", Relay_Completed_617)) { return; }
   
      Relay_In_501();
   }
   
   void Relay_Stopped_617()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("ad45b6ab-fc4f-4af8-b1a9-4218a36a221b", "Play Custom Animation", Relay_Stopped_617)) { return; }
   
   }
   
   /// <summary>
   /// Same rebinding as Relay_Play_607, against the same object and handlers, then plays the
   /// node-617 animation. There is no Immediate check, so any follow-up comes only through
   /// Relay_Completed_617.
   /// </summary>
   void Relay_Play_617()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("ad45b6ab-fc4f-4af8-b1a9-4218a36a221b", "Play Custom Animation", Relay_Play_617)) { return; }
      // Nodes 607 and 617 share the previous-object field. Whichever runs first does the
      // rebinding, and the other skips it while the object is unchanged and registration is on.
      if ((local_31_Haendler_gelb_UnityEngine_GameObject_previous!=local_31_Haendler_gelb_UnityEngine_GameObject)
       || (m_RegisteredForEvents==false))
      {
         if (local_31_Haendler_gelb_UnityEngine_GameObject_previous!=null
          && local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() != null)
         {
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>().Pressed -= Instance_Pressed_567;
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>().Released -= Instance_Released_567;
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>().Dragged -= Instance_Dragged_567;
         }
         if (local_31_Haendler_gelb_UnityEngine_GameObject_previous!=null
          && local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() != null)
         {
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal -= Instance_OnReceiveSignal_572;
         }
         local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
         if (local_31_Haendler_gelb_UnityEngine_GameObject!=null)
         {
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() == null)
            {
               local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() != null)
            {
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>().Pressed += Instance_Pressed_567;
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>().Released += Instance_Released_567;
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>().Dragged += Instance_Dragged_567;
            }
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() == null)
            {
               local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() != null)
            {
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_572;
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_617 = local_31_Haendler_gelb_UnityEngine_GameObject;
      // Node 617 uses its own animation name and loop flag but the same target object as node 607.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_617.Play( logic_uScriptAct_PlayCustomAnimation_target_617, logic_uScriptAct_PlayCustomAnimation_animName_617, logic_uScriptAct_PlayCustomAnimation_loop_617 );
   }
   
   /// <summary>
   /// Stops the node-617 animation after the same rebinding. Nothing continues from this relay.
   /// </summary>
   void Relay_Stop_617()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("ad45b6ab-fc4f-4af8-b1a9-4218a36a221b", "Play Custom Animation", Relay_Stop_617)) { return; }
      if ((local_31_Haendler_gelb_UnityEngine_GameObject_previous!=local_31_Haendler_gelb_UnityEngine_GameObject)
       || (m_RegisteredForEvents==false))
      {
         if (local_31_Haendler_gelb_UnityEngine_GameObject_previous!=null
          && local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() != null)
         {
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>().Pressed -= Instance_Pressed_567;
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>().Released -= Instance_Released_567;
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>().Dragged -= Instance_Dragged_567;
         }
         if (local_31_Haendler_gelb_UnityEngine_GameObject_previous!=null
          && local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() != null)
         {
              local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal -= Instance_OnReceiveSignal_572;
         }
         local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
         if (local_31_Haendler_gelb_UnityEngine_GameObject!=null)
         {
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() == null)
            {
               local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() != null)
            {
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>().Pressed += Instance_Pressed_567;
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>().Released += Instance_Released_567;
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>().Dragged += Instance_Dragged_567;
            }
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() == null)
            {
               local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if(local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() != null)
            {
                 local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += Instance_OnReceiveSignal_572;
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_617 = local_31_Haendler_gelb_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_617.Stop( logic_uScriptAct_PlayCustomAnimation_target_617, logic_uScriptAct_PlayCustomAnimation_animName_617, logic_uScriptAct_PlayCustomAnimation_loop_617 );
   }
   
   /// <summary>
   /// Compares local_576_System_String with node 618's B input and plays animation 622 only on a
   /// match. Any other string ends the chain.
   /// </summary>
   void Relay_In_618()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("e081c739-736c-4d76-a38e-aea1d785f3ff", "Compare String", Relay_In_618)) { return; }
      // The string is read at call time, so it has to be set before this relay runs for the
      // comparison to use the intended value.
      logic_uScriptCon_CompareString_A_618 = local_576_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_618.In(logic_uScriptCon_CompareString_A_618, logic_uScriptCon_CompareString_B_618 );
      // Only the Same output is followed; the node's other results are ignored.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_618.Same == true)
      {Relay_Play_622();}
   }
   
   /// <summary>
   /// Start event of the graph. It skips the loop guard and starts a chain at Relay_True_544.
   /// </summary>
   void Relay_uScriptStart_621()
   {
      if (CheckDebugBreak("0b496734-0a6d-4e44-98fe-19f67cf98d18", "uScript Events", Relay_uScriptStart_621)) { return; }
      Relay_True_544();
   }
   
   /// <summary>
   /// The late-start output has no outgoing link; only the debug check runs.
   /// </summary>
   void Relay_uScriptLateStart_621()
   {
      if (CheckDebugBreak("0b496734-0a6d-4e44-98fe-19f67cf98d18", "uScript Events", Relay_uScriptLateStart_621)) { return; }
   
   }
   
   /// <summary>
   /// Both outputs of animation node 622 end here, after the guard and the debug check.
   /// </summary>
   void Relay_Completed_622()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("b4130055-a906-4795-a0b8-df4bc50bad8c", "Play Custom Animation", Relay_Completed_622)) { return; }
   
   }
   
   void Relay_Stopped_622()
   {
      if (relayCallCount++ >= MaxRelayCallCount) { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
   
      if (CheckDebugBreak("b4130055-a906-4795-a0b8-df4bc50bad8c", "Play Custom Animation", Relay_Stopped_622)) { return; }
   
   }
}
