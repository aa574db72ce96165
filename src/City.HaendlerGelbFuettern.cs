public partial class City : uScriptLogic
{
    /// <summary>
    /// Relay_Play_538 starts the custom animation for this node on
    /// local_31_Haendler_gelb_UnityEngine_GameObject. Before playing, it makes sure the touch and
    /// signal handlers are hooked onto whichever object is the current target. It does not check
    /// any output of the node after Play, so nothing else runs from here.
    /// </summary>
    void Relay_Play_538()
   {
      // relayCallCount is compared before it is incremented. With MaxRelayCallCount at 1000 and
      // the count already at 1000, the check passes, the count becomes 1001, and the relay returns
      // after the warning without touching any state. Every relay in this class shares this
      // counter, so a long chain of relays uses up the same budget.
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         // If CheckDebugBreak reports a break for this node id, the relay returns before any
         // handler registration or animation call. The method passes itself as the last argument.
         if ( CheckDebugBreak("40f1376c-fc23-4046-bc88-8a60c5de37ad", "Play Custom Animation", Relay_Play_538) ){ return; }
         // Store Previous Target 
         if ( (local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject)  || m_RegisteredForEvents == false) { 
            // This block is reached when the target differs from the one last hooked, or when
            // m_RegisteredForEvents is false. For example, on a first call with previous null and
            // a target set, the unhook below is skipped, previous becomes the target, and the
            // handlers are attached. A second call with the same target and m_RegisteredForEvents
            // true skips the whole block.
            if (local_31_Haendler_gelb_UnityEngine_GameObject_previous != null)  { 
               uScriptEvt_Touched unregisterTarget = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(unregisterTarget != null) {
                  // For ordinary C# events, -= with a newly built delegate removes a subscription
                  // that has the same target and method. This is why a fresh handler object can
                  // undo an earlier +=.
                  unregisterTarget.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                  unregisterTarget.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                  unregisterTarget.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
               }
               // The signal handler 572 is removed from the old object as well as the three touch
               // handlers. Without this, the old object could keep calling into this graph after
               // the target changes.
               uScript_ReceiveSignal unregisterTarget1 = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if(unregisterTarget1 != null) {
                  unregisterTarget1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
               }
            } //end if not null
            // previous is set before the new hooks are attached, so the next relay call compares
            // against the object hooked now. A null target is recorded too, so a later non-null
            // target is seen as a change and gets registered.
            local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
            if (local_31_Haendler_gelb_UnityEngine_GameObject != null)  { 
               uScriptEvt_Touched Eventlocal_31_Haendler_gelb_UnityEngine_GameObject = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if( Eventlocal_31_Haendler_gelb_UnityEngine_GameObject == null ){
                  // A touch event component is added when the target lacks one, so Pressed,
                  // Released and Dragged always have a source to subscribe to.
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               // This null check covers the case where AddComponent still gives no component.
               // Subscription is then skipped instead of throwing.
               if (Eventlocal_31_Haendler_gelb_UnityEngine_GameObject != null)  { 
                  // When m_RegisteredForEvents is false and the target is unchanged, the -= calls
                  // above run first on the same object. The += here then leaves one subscription
                  // per handler instead of stacking duplicates.
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
               }
               uScript_ReceiveSignal EventTarget1 = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if( EventTarget1 == null){
                  // A uScript_ReceiveSignal component is added the same way, so that
                  // OnReceiveSignal can be hooked to Instance_OnReceiveSignal_572.
                  EventTarget1 = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (EventTarget1 != null)  { 
                  EventTarget1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
               }
            } //end if not null
         } // end changed target check
         // The current target is copied into this node's own target field at every call, even when
         // registration was skipped. Play always acts on the object held now, with the animName
         // and loop fields of node 538.
         logic_uScriptAct_PlayCustomAnimation_target_538 = local_31_Haendler_gelb_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_538.Play( logic_uScriptAct_PlayCustomAnimation_target_538, logic_uScriptAct_PlayCustomAnimation_animName_538, logic_uScriptAct_PlayCustomAnimation_loop_538 );
   }

    /// <summary>
    /// Relay_Stop_538 performs the same guard, debug break and handler re-registration as
    /// Relay_Play_538 on the same object. It then asks node 538 to stop instead of play.
    /// </summary>
    void Relay_Stop_538()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("40f1376c-fc23-4046-bc88-8a60c5de37ad", "Play Custom Animation", Relay_Stop_538) ){ return; }
         // Store Previous Target 
         if ( (local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject) || m_RegisteredForEvents == false) { 
            if (local_31_Haendler_gelb_UnityEngine_GameObject_previous != null)  { 
               uScriptEvt_Touched unregisterTarget = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(unregisterTarget != null) {
                  unregisterTarget.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                  unregisterTarget.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                  unregisterTarget.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
               }
               uScript_ReceiveSignal unregisterTarget1 = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if(unregisterTarget1 != null) {
                  unregisterTarget1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
               }
            } //end if not null
            local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
            if (local_31_Haendler_gelb_UnityEngine_GameObject != null)  { 
               uScriptEvt_Touched Eventlocal_31_Haendler_gelb_UnityEngine_GameObject = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if( Eventlocal_31_Haendler_gelb_UnityEngine_GameObject == null ){
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (Eventlocal_31_Haendler_gelb_UnityEngine_GameObject != null)  { 
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
               }
               uScript_ReceiveSignal EventTarget1 = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if( EventTarget1 == null){
                  EventTarget1 = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (EventTarget1 != null)  { 
                  EventTarget1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
               }
            } //end if not null
         } // end changed target check
         logic_uScriptAct_PlayCustomAnimation_target_538 = local_31_Haendler_gelb_UnityEngine_GameObject;
         // Stop receives the same target, animation name and loop flag as Play, taken from the
         // fields of node 538. Nothing further is triggered after it.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_538.Stop( logic_uScriptAct_PlayCustomAnimation_target_538, logic_uScriptAct_PlayCustomAnimation_animName_538, logic_uScriptAct_PlayCustomAnimation_loop_538 );
   }

    /// <summary>
    /// Relay_True_541 writes true through the SetBool node into its Target field and copies the
    /// result into local_33_Snake_Touchable_System_Boolean. Whether the chain continues depends on
    /// the node's SetFalse flag, not on the value just written.
    /// </summary>
    void Relay_True_541()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("c4e468e3-410b-4eb2-8968-c9e5c1ebcde3", "Set Bool", Relay_True_541) ){ return; }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_541.True( out logic_uScriptAct_SetBool_Target_541 );
         // The out value from the SetBool node is stored into the class-level local. Other relays
         // that read local_33_Snake_Touchable_System_Boolean see it from this point on.
         local_33_Snake_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_541;
         // When SetFalse is set, Relay_Play_632 runs to completion before Relay_Play_534 starts.
         // Each of them passes through its own relayCallCount check.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_541.SetFalse )
         {
            Relay_Play_632();
            Relay_Play_534();
         }
   }

    /// <summary>
    /// Relay_False_541 mirrors Relay_True_541 but writes false through the same node. It writes to
    /// the same local_33_Snake_Touchable_System_Boolean and continues on the same SetFalse
    /// condition.
    /// </summary>
    void Relay_False_541()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("c4e468e3-410b-4eb2-8968-c9e5c1ebcde3", "Set Bool", Relay_False_541) ){ return; }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_541.False( out logic_uScriptAct_SetBool_Target_541 );
         local_33_Snake_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_541;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_541.SetFalse )
         {
            Relay_Play_632();
            Relay_Play_534();
         }
   }

    /// <summary>
    /// Relay_True_544 sets local_05_Schrottangler_Touchable_System_Boolean through SetBool node
    /// 544. This node continues only when its SetTrue flag is set, and it then starts
    /// Relay_Play_569.
    /// </summary>
    void Relay_True_544()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("e18f14de-7394-44b2-95b1-c157e576815a", "Set Bool", Relay_True_544) ){ return; }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_544.True( out logic_uScriptAct_SetBool_Target_544 );
         local_05_Schrottangler_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_544;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_544.SetTrue )
         {
            Relay_Play_569();
         }
   }

    /// <summary>
    /// Relay_False_544 writes false into the same field. It shares the SetTrue condition and the
    /// single follow-on of Relay_True_544.
    /// </summary>
    void Relay_False_544()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("e18f14de-7394-44b2-95b1-c157e576815a", "Set Bool", Relay_False_544) ){ return; }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_544.False( out logic_uScriptAct_SetBool_Target_544 );
         local_05_Schrottangler_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_544;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_544.SetTrue )
         {
            Relay_Play_569();
         }
   }

    /// <summary>
    /// Relay_Completed_546 only runs the loop guard and the debug break check. Nothing follows the
    /// completion output of node 546, so animation chaining from that node happens through its
    /// Immediate flag instead.
    /// </summary>
    void Relay_Completed_546()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("77a47cf8-2325-49c3-acff-85f2d6b8f8da", "Play Custom Animation", Relay_Completed_546) ){ return; }
   }

    /// <summary>
    /// Relay_Stopped_546 only runs the loop guard and the debug break check, with no follow-on.
    /// </summary>
    void Relay_Stopped_546()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("77a47cf8-2325-49c3-acff-85f2d6b8f8da", "Play Custom Animation", Relay_Stopped_546) ){ return; }
   }

    /// <summary>
    /// Relay_Play_546 hooks the same object and the same 567 and 572 handlers as Relay_Play_538,
    /// through the shared previous field. Only one registration happens per change of target,
    /// whichever of these relays runs first.
    /// </summary>
    void Relay_Play_546()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("77a47cf8-2325-49c3-acff-85f2d6b8f8da", "Play Custom Animation", Relay_Play_546) ){ return; }
         // Store Previous Target 
         if ( (local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject) || m_RegisteredForEvents == false) { 
            if (local_31_Haendler_gelb_UnityEngine_GameObject_previous != null)  { 
               uScriptEvt_Touched unregisterTarget = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(unregisterTarget != null) {
                  unregisterTarget.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                  unregisterTarget.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                  unregisterTarget.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
               }
               uScript_ReceiveSignal unregisterTarget1 = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if(unregisterTarget1 != null) {
                  unregisterTarget1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
               }
            } //end if not null
            local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
            if (local_31_Haendler_gelb_UnityEngine_GameObject != null)  { 
               uScriptEvt_Touched Eventlocal_31_Haendler_gelb_UnityEngine_GameObject = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if( Eventlocal_31_Haendler_gelb_UnityEngine_GameObject == null ){
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (Eventlocal_31_Haendler_gelb_UnityEngine_GameObject != null)  { 
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
               }
               uScript_ReceiveSignal EventTarget1 = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if( EventTarget1 == null){
                  EventTarget1 = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (EventTarget1 != null)  { 
                  EventTarget1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
               }
            } //end if not null
         } // end changed target check
         // Node 546 keeps its own target, animName and loop fields. Changing the settings of node
         // 538 therefore does not affect what plays here.
         logic_uScriptAct_PlayCustomAnimation_target_546 = local_31_Haendler_gelb_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_546.Play( logic_uScriptAct_PlayCustomAnimation_target_546, logic_uScriptAct_PlayCustomAnimation_animName_546, logic_uScriptAct_PlayCustomAnimation_loop_546 );
         // Immediate is read right after Play returns. When it is set, Relay_Play_553 runs before
         // Relay_Play_629, so the local_28_Pferd_Grau_UnityEngine_GameObject animation is started
         // first.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_546.Immediate )
         {
            Relay_Play_553();
            Relay_Play_629();
         }
   }

    /// <summary>
    /// Relay_Stop_546 uses the same registration as Relay_Play_546. If node 546 reports Immediate
    /// after stopping, it starts Relay_Play_553 and Relay_Play_629 just as Play does.
    /// </summary>
    void Relay_Stop_546()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("77a47cf8-2325-49c3-acff-85f2d6b8f8da", "Play Custom Animation", Relay_Stop_546) ){ return; }
         // Store Previous Target 
         if ( (local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject) || m_RegisteredForEvents == false) { 
            if (local_31_Haendler_gelb_UnityEngine_GameObject_previous != null)  { 
               uScriptEvt_Touched unregisterTarget = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(unregisterTarget != null) {
                  unregisterTarget.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                  unregisterTarget.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                  unregisterTarget.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
               }
               uScript_ReceiveSignal unregisterTarget1 = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if(unregisterTarget1 != null) {
                  unregisterTarget1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
               }
            } //end if not null
            local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
            if (local_31_Haendler_gelb_UnityEngine_GameObject != null)  { 
               uScriptEvt_Touched Eventlocal_31_Haendler_gelb_UnityEngine_GameObject = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if( Eventlocal_31_Haendler_gelb_UnityEngine_GameObject == null ){
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (Eventlocal_31_Haendler_gelb_UnityEngine_GameObject != null)  { 
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                  Eventlocal_31_Haendler_gelb_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
               }
               uScript_ReceiveSignal EventTarget1 = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if( EventTarget1 == null){
                  EventTarget1 = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (EventTarget1 != null)  { 
                  EventTarget1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
               }
            } //end if not null
         } // end changed target check
         logic_uScriptAct_PlayCustomAnimation_target_546 = local_31_Haendler_gelb_UnityEngine_GameObject;
         // Stop is given the animation name and loop flag of node 546 along with the current
         // target.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_546.Stop( logic_uScriptAct_PlayCustomAnimation_target_546, logic_uScriptAct_PlayCustomAnimation_animName_546, logic_uScriptAct_PlayCustomAnimation_loop_546 );
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_546.Immediate )
         {
            Relay_Play_553();
            Relay_Play_629();
         }
   }

    /// <summary>
    /// Relay_True_547 writes to the same local_33_Snake_Touchable_System_Boolean as node 541.
    /// Whichever relay runs last decides the stored value.
    /// </summary>
    void Relay_True_547()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("9207d271-a7c7-4434-bda1-ac3df73a1ce2", "Set Bool", Relay_True_547) ){ return; }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_547.True( out logic_uScriptAct_SetBool_Target_547 );
         local_33_Snake_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_547;
         // Node 547 continues into Relay_In_811 on SetFalse, whereas node 541 goes to the two Play
         // relays.
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_547.SetFalse )
         {
            Relay_In_811();
         }
   }

    /// <summary>
    /// Relay_False_547 follows the same path as Relay_True_547 but writes false. It reaches
    /// Relay_In_811 under the same SetFalse condition.
    /// </summary>
    void Relay_False_547()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("9207d271-a7c7-4434-bda1-ac3df73a1ce2", "Set Bool", Relay_False_547) ){ return; }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_547.False( out logic_uScriptAct_SetBool_Target_547 );
         local_33_Snake_Touchable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_547;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_547.SetFalse )
         {
            Relay_In_811();
         }
   }

    /// <summary>
    /// Relay_True_550 stores the result of SetBool node 550 into local_Near_Braun_System_Boolean
    /// and does nothing else.
    /// </summary>
    void Relay_True_550()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("09cb01fa-7201-4cf9-915d-6797a42aebd1", "Set Bool", Relay_True_550) ){ return; }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_550.True( out logic_uScriptAct_SetBool_Target_550 );
         local_Near_Braun_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_550;
   }

    /// <summary>
    /// Relay_False_550 stores false into local_Near_Braun_System_Boolean through node 550. It has
    /// no follow-on relay.
    /// </summary>
    void Relay_False_550()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("09cb01fa-7201-4cf9-915d-6797a42aebd1", "Set Bool", Relay_False_550) ){ return; }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_550.False( out logic_uScriptAct_SetBool_Target_550 );
         local_Near_Braun_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_550;
   }

    /// <summary>
    /// Relay_SendSignal_551 passes the node's stored objectToSignal and signalName to SendSignal.
    /// Both values come from fields of node 551 rather than from the caller.
    /// </summary>
    void Relay_SendSignal_551()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("572f02e7-3fdb-4448-b0cf-c181a27934fe", "Send Signal", Relay_SendSignal_551) ){ return; }
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_551.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_551, logic_uScriptAct_SendSignal_signalName_551 );
   }

    /// <summary>
    /// Relay_Completed_553 fans out to four relays in a fixed order: Relay_True_636, Relay_In_568,
    /// Relay_SendSignal_551, then Relay_SendSignal_516. Each one increments relayCallCount. If the
    /// limit is reached partway, the remaining calls are still made but each returns at its guard.
    /// </summary>
    void Relay_Completed_553()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("76eb07a0-88df-48e1-b96c-0a0bc47007a7", "Play Custom Animation", Relay_Completed_553) ){ return; }
         Relay_True_636();
         Relay_In_568();
         // Relay_SendSignal_551 runs after Relay_True_636 and Relay_In_568 have finished, so any
         // state they set is already in place when the signal goes out.
         Relay_SendSignal_551();
         Relay_SendSignal_516();
   }

    /// <summary>
    /// Relay_Stopped_553 only runs the loop guard and the debug break check.
    /// </summary>
    void Relay_Stopped_553()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("76eb07a0-88df-48e1-b96c-0a0bc47007a7", "Play Custom Animation", Relay_Stopped_553) ){ return; }
   }

    /// <summary>
    /// Relay_Play_553 targets local_28_Pferd_Grau_UnityEngine_GameObject and tracks changes through
    /// that object's own previous field.
    /// </summary>
    void Relay_Play_553()
   {
      if ( relayCallCount++ >= MaxRelayCallCount){
          uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
          return;
      }
         if ( CheckDebugBreak("76eb07a0-88df-48e1-b96c-0a0bc47007a7", "Play Custom Animation", Relay_Play_553) ){ return; }
         // Store Previous Target 
         if ( (local_28_Pferd_Grau_UnityEngine_GameObject_previous != local_28_Pferd_Grau_UnityEngine_GameObject) || m_RegisteredForEvents == false) { 
            // Only the touch handlers numbered 70 are removed and added here. No
            // uScript_ReceiveSignal component is looked up or added for this object.
            if (local_28_Pferd_Grau_UnityEngine_GameObject_previous != null)  { 
               uScriptEvt_Touched unregisterTarget = local_28_Pferd_Grau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(unregisterTarget != null) {
                  unregisterTarget.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                  unregisterTarget.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                  unregisterTarget.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
               }
            } //end if not null
            // The previous field is updated even when the new target is null, so the unhook above
            // never runs against an object that was already replaced.
            local_28_Pferd_Grau_UnityEngine_GameObject_previous = local_28_Pferd_Grau_UnityEngine_GameObject;
            if (local_28_Pferd_Grau_UnityEngine_GameObject != null)  { 
               uScriptEvt_Touched Eventlocal_28_Pferd_Grau_UnityEngine_GameObject = local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if( Eventlocal_28_Pferd_Grau_UnityEngine_GameObject == null ){
                  // A touch event component is added to this object when it lacks one, so Pressed,
                  // Released and Dragged can be subscribed.
                  Eventlocal_28_Pferd_Grau_UnityEngine_GameObject = local_28_Pferd_Grau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (Eventlocal_28_Pferd_Grau_UnityEngine_GameObject != null)  { 
                  // The handlers numbered 70 are attached with one subscription each.
                  Eventlocal_28_Pferd_Grau_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                  Eventlocal_28_Pferd_Grau_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                  Eventlocal_28_Pferd_Grau_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
               }
            } //end if not null
         } // end changed target check
         // The target field of node 553 is refreshed before Play, so a target reassigned since the
         // last call is used.
         logic_uScriptAct_PlayCustomAnimation_target_553 = local_28_Pferd_Grau_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_553.Play( logic_uScriptAct_PlayCustomAnimation_target_553, logic_uScriptAct_PlayCustomAnimation_animName_553, logic_uScriptAct_PlayCustomAnimation_loop_553 );
         // When node 553 reports Immediate right after Play, Relay_Play_579 starts. The four-way
         // fan-out in Relay_Completed_553 runs only when that relay is called.
         if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_553.Immediate )
         {
            Relay_Play_579();
         }
   }
}
