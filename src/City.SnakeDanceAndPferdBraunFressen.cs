




/*
 * Relays control between nodes of the City graph. Each method is one input or output of a node
 * that plays or stops a custom animation, sets a bool or moves an object along a path, and the
 * methods call each other directly to pass control along. Every method first increments the shared
 * relayCallCount and only does its work while the old count is below MaxRelayCallCount; otherwise
 * it logs an error. Each then asks CheckDebugBreak whether to pause, passing itself as the
 * ContinueExecution delegate. Play, Stop and Move inputs make sure their target GameObject carries
 * the event components wired to this class's handlers, moving those subscriptions whenever the
 * target changes. They then write the target into the node's field and call the node, and outputs
 * such as Immediate, SetTrue, SetFalse and Completed lead on to further relays.
 */
using Debug = uScriptDebug;
using Type = uScriptDebug.Type;

public partial class City : uScriptLogic
{
   /// <summary>
   /// Stopped output of the animation node that targets local_33_Snake_UnityEngine_GameObject. It
   /// runs only the loop guard and the break check, and nothing follows it, so control ends here.
   /// </summary>
   private void Relay_Stopped_642()
   {

      // The post-increment compares the old value. For example, with MaxRelayCallCount at 2 and
      // relayCallCount at 0, the first call compares 0<2 and passes, the second compares 1<2 and
      // passes, and the third compares 2<2, fails and logs. The counter still rises on a failing
      // call, so every later call also fails until something else lowers it.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
      // The method hands itself to CheckDebugBreak as the ContinueExecution delegate. When the
      // check returns true, the method returns before doing any work.
      if ( CheckDebugBreak( "b33166c6-961b-440c-b97f-092b87512df3", "Play Custom Animation" , new ContinueExecution(Relay_Stopped_642)) == true ) return;
      }
      else
      {
         // Reached once the counter is at or past the limit. The node does nothing else, which
         // breaks the chain of relays that kept re-entering it.
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// Play input of the animation node that targets local_33_Snake_UnityEngine_GameObject. It wires
   /// the touch handlers numbered 608 to the target first, then starts the animation.
   /// </summary>
   private void Relay_Play_642()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "b33166c6-961b-440c-b97f-092b87512df3", "Play Custom Animation" , new ContinueExecution(Relay_Play_642)) == true ) return;
      // Subscriptions are moved only when the target has changed since the last call, or when
      // m_RegisteredForEvents is false. If m_RegisteredForEvents is false and the target is
      // unchanged, the same object is unsubscribed and then subscribed again, so it never ends up
      // holding the handlers twice.
      if ( local_33_Snake_UnityEngine_GameObject_previous != local_33_Snake_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         if ( local_33_Snake_UnityEngine_GameObject_previous != null )
         {
            // Only an existing component is looked up on the old target. Nothing is added to an
            // object that is being released.
            uScriptEvt_Touched component = local_33_Snake_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (component != null) 
            {
               // Removing a freshly constructed delegate works because delegates compare equal
               // when their target and method match. Removing a handler that was never added
               // leaves the event unchanged.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
            }
         }
         
         //cache the new
         local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;
         
         // A null target subscribes nothing. Because previous is now null too, a later call with
         // the same null target skips this block while m_RegisteredForEvents is true.
         if ( local_33_Snake_UnityEngine_GameObject != null )
         {
            uScriptEvt_Touched eventObject = local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (eventObject == null) 
            {
                // The touch component is added when it is missing, so the handlers always have an
                // event source to attach to.
                eventObject = local_33_Snake_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( eventObject != null )
            {
               // Example: if the previous target was object A and the current one is B, A's
               // component loses these three handlers, B's gains them, and previous becomes B. A
               // later call with B skips the whole block.
               eventObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
               eventObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
               eventObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
            }
         }
      }
      // The target field is refreshed on every call, even when the subscriptions were left alone,
      // so the node always acts on the current object. The animation name and loop flag come from
      // the node's own fields.
      logic_uScriptAct_PlayCustomAnimation_target_642 = local_33_Snake_UnityEngine_GameObject;
      // No output of the node is read after Play here, so this relay starts no further relay.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_642.Play( logic_uScriptAct_PlayCustomAnimation_target_642, logic_uScriptAct_PlayCustomAnimation_animName_642, logic_uScriptAct_PlayCustomAnimation_loop_642);
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// Stop input of the same node as Relay_Play_642. It repeats the same subscription step, so
   /// either input can be the first to wire the handlers, and then calls Stop with the same three
   /// arguments.
   /// </summary>
   private void Relay_Stop_642()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "b33166c6-961b-440c-b97f-092b87512df3", "Play Custom Animation" , new ContinueExecution(Relay_Stop_642)) == true ) return;
      // Same rule as in Relay_Play_642: the handlers numbered 608 move only when the target
      // changed or registration is not yet flagged.
      if ( local_33_Snake_UnityEngine_GameObject_previous != local_33_Snake_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         if ( local_33_Snake_UnityEngine_GameObject_previous != null )
         {
            uScriptEvt_Touched component = local_33_Snake_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (component != null) 
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
            }
         }
         
         //cache the new
         local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;
         
         if ( local_33_Snake_UnityEngine_GameObject != null )
         {
            uScriptEvt_Touched eventObject = local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (eventObject == null) 
            {
                eventObject = local_33_Snake_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( eventObject != null )
            {
               eventObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
               eventObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
               eventObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_642 = local_33_Snake_UnityEngine_GameObject;
      // Stop receives the animation name and loop flag as well, so changing those fields affects
      // both inputs of this node.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_642.Stop( logic_uScriptAct_PlayCustomAnimation_target_642, logic_uScriptAct_PlayCustomAnimation_animName_642, logic_uScriptAct_PlayCustomAnimation_loop_642);
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// True input of the Set Bool node 644. It sets the node's target and then passes control on if
   /// the node reports SetTrue.
   /// </summary>
   private void Relay_True_644()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "9fef613e-cd43-4a1d-b81a-1efed6877bae", "Set Bool" , new ContinueExecution(Relay_True_644)) == true ) return;
      // The node writes its result into the out field, which is then mirrored into
      // local_Near_Braun_System_Boolean for the other nodes that read it.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_644.True( out logic_uScriptAct_SetBool_Target_644 );
      local_Near_Braun_System_Boolean = logic_uScriptAct_SetBool_Target_644;
      // Control moves on to Relay_True_580 only when the node's SetTrue output reads true after
      // the call.
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_644.SetTrue;
      if (test == true)
      {
         Relay_True_580();
      }
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// False input of the Set Bool node 644. It writes the node's result into
   /// local_Near_Braun_System_Boolean the same way as the True input.
   /// </summary>
   private void Relay_False_644()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "9fef613e-cd43-4a1d-b81a-1efed6877bae", "Set Bool" , new ContinueExecution(Relay_False_644)) == true ) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_644.False( out logic_uScriptAct_SetBool_Target_644 );
      local_Near_Braun_System_Boolean = logic_uScriptAct_SetBool_Target_644;
      // This input also branches on SetTrue, not SetFalse, so Relay_True_580 runs only when that
      // property reads true after False has been called.
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_644.SetTrue;
      if (test == true)
      {
         Relay_True_580();
      }
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// Completed output of the animation node that targets
   /// local_28_Pferd_Braun_UnityEngine_GameObject. It fans out to four relays in a fixed order.
   /// </summary>
   private void Relay_Completed_652()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "abaf7126-e196-4fe0-a1ac-95fb8b4e8d00", "Play Custom Animation" , new ContinueExecution(Relay_Completed_652)) == true ) return;
      // These four calls run one after another on the same stack, each adding to relayCallCount,
      // so a long chain under any of them can use up the limit before the later calls run.
      Relay_True_613();
      Relay_In_520();
      Relay_SendSignal_504();
      Relay_SendSignal_589();
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// Stopped output of node 652. Apart from the guard and the break check it has no effect.
   /// </summary>
   private void Relay_Stopped_652()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "abaf7126-e196-4fe0-a1ac-95fb8b4e8d00", "Play Custom Animation" , new ContinueExecution(Relay_Stopped_652)) == true ) return;
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// Play input of node 652. It wires the touch handlers numbered 58 to
   /// local_28_Pferd_Braun_UnityEngine_GameObject, then plays the animation.
   /// </summary>
   private void Relay_Play_652()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "abaf7126-e196-4fe0-a1ac-95fb8b4e8d00", "Play Custom Animation" , new ContinueExecution(Relay_Play_652)) == true ) return;
      // The handlers numbered 58 move between objects under the same changed-or-unregistered rule
      // that the other Play and Stop inputs use.
      if ( local_28_Pferd_Braun_UnityEngine_GameObject_previous != local_28_Pferd_Braun_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         if ( local_28_Pferd_Braun_UnityEngine_GameObject_previous != null )
         {
            uScriptEvt_Touched component = local_28_Pferd_Braun_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (component != null) 
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
            }
         }
         
         //cache the new
         local_28_Pferd_Braun_UnityEngine_GameObject_previous = local_28_Pferd_Braun_UnityEngine_GameObject;
         
         if ( local_28_Pferd_Braun_UnityEngine_GameObject != null )
         {
            uScriptEvt_Touched eventObject = local_28_Pferd_Braun_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (eventObject == null) 
            {
                // The touch component is added to the new target when it has none, so the 58
                // handlers always have a place to attach.
                eventObject = local_28_Pferd_Braun_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( eventObject != null )
            {
               eventObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
               eventObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
               eventObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_652 = local_28_Pferd_Braun_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_652.Play( logic_uScriptAct_PlayCustomAnimation_target_652, logic_uScriptAct_PlayCustomAnimation_animName_652, logic_uScriptAct_PlayCustomAnimation_loop_652);
      // Immediate is read right after Play returns. When it is true, Relay_Play_514 runs at once,
      // inside this call.
      bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_652.Immediate;
      if (test == true)
      {
         Relay_Play_514();
      }
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// Stop input of node 652. After stopping, it checks Immediate and can start Relay_Play_514 just
   /// as the Play input does.
   /// </summary>
   private void Relay_Stop_652()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "abaf7126-e196-4fe0-a1ac-95fb8b4e8d00", "Play Custom Animation" , new ContinueExecution(Relay_Stop_652)) == true ) return;
      if ( local_28_Pferd_Braun_UnityEngine_GameObject_previous != local_28_Pferd_Braun_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         if ( local_28_Pferd_Braun_UnityEngine_GameObject_previous != null )
         {
            uScriptEvt_Touched component = local_28_Pferd_Braun_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (component != null) 
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
            }
         }
         
         //cache the new
         local_28_Pferd_Braun_UnityEngine_GameObject_previous = local_28_Pferd_Braun_UnityEngine_GameObject;
         
         if ( local_28_Pferd_Braun_UnityEngine_GameObject != null )
         {
            uScriptEvt_Touched eventObject = local_28_Pferd_Braun_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (eventObject == null) 
            {
                eventObject = local_28_Pferd_Braun_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( eventObject != null )
            {
               eventObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
               eventObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
               eventObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_652 = local_28_Pferd_Braun_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_652.Stop( logic_uScriptAct_PlayCustomAnimation_target_652, logic_uScriptAct_PlayCustomAnimation_animName_652, logic_uScriptAct_PlayCustomAnimation_loop_652);
      // Both inputs of node 652 share one Immediate branch to Relay_Play_514, so stopping can also
      // lead on to that relay.
      bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_652.Immediate;
      if (test == true)
      {
         Relay_Play_514();
      }
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// True input of the Set Bool node 653. It stores the result in
   /// local_09_Floetenspieler_Touchable_System_Boolean.
   /// </summary>
   private void Relay_True_653()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "f1c6e04e-4bd0-4513-be01-cd356f65067c", "Set Bool" , new ContinueExecution(Relay_True_653)) == true ) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_653.True( out logic_uScriptAct_SetBool_Target_653 );
      local_09_Floetenspieler_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_653;
      // This node branches on SetFalse and, when that reads true, calls Relay_False_541.
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_653.SetFalse;
      if (test == true)
      {
         Relay_False_541();
      }
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// False input of node 653. It writes the node's result into the same field and branches on
   /// SetFalse in the same way as the True input.
   /// </summary>
   private void Relay_False_653()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "f1c6e04e-4bd0-4513-be01-cd356f65067c", "Set Bool" , new ContinueExecution(Relay_False_653)) == true ) return;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_653.False( out logic_uScriptAct_SetBool_Target_653 );
      // The copy into local_09_Floetenspieler_Touchable_System_Boolean happens before the branch,
      // so Relay_False_541 already sees the new value.
      local_09_Floetenspieler_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_653;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_653.SetFalse;
      if (test == true)
      {
         Relay_False_541();
      }
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// Completed output of the Move along path node 654. It runs Relay_Play_525 first and then
   /// Relay_Stop_626.
   /// </summary>
   private void Relay_Completed_654()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "b016cc42-30a5-432c-83db-786e88cd0c9a", "Move along path" , new ContinueExecution(Relay_Completed_654)) == true ) return;
      Relay_Play_525();
      Relay_Stop_626();
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// Reversed output of node 654. It runs only the guard and the break check and does not relay
   /// further.
   /// </summary>
   private void Relay_Reversed_654()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "b016cc42-30a5-432c-83db-786e88cd0c9a", "Move along path" , new ContinueExecution(Relay_Reversed_654)) == true ) return;
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// Canceled output of node 654. Like Reversed, it does nothing beyond the guard and the break
   /// check.
   /// </summary>
   private void Relay_Canceled_654()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "b016cc42-30a5-432c-83db-786e88cd0c9a", "Move along path" , new ContinueExecution(Relay_Canceled_654)) == true ) return;
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// Move input of node 654. It wires both touch handlers numbered 567 and the signal handler
   /// numbered 572 to local_31_Haendler_gelb_UnityEngine_GameObject, then starts the movement.
   /// </summary>
   private void Relay_Move_654()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "b016cc42-30a5-432c-83db-786e88cd0c9a", "Move along path" , new ContinueExecution(Relay_Move_654)) == true ) return;
      if ( local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         if ( local_31_Haendler_gelb_UnityEngine_GameObject_previous != null )
         {
            uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (component != null) 
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
            }
            // Besides the touch component, the old target's uScript_ReceiveSignal component loses
            // Instance_OnReceiveSignal_572, so signals sent to an object that is no longer the
            // target stop reaching this class.
            uScript_ReceiveSignal uScript_ReceiveSignalCom = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( uScript_ReceiveSignalCom != null )
            {
               uScript_ReceiveSignalCom.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
            }
         }
         
         //cache the new
         local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
         
         if ( local_31_Haendler_gelb_UnityEngine_GameObject != null )
         {
            uScriptEvt_Touched eventObject = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (eventObject == null) 
            {
                eventObject = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( eventObject != null )
            {
               eventObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
               eventObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
               eventObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
            }
            // The signal component gets the same treatment as the touch component: it is added
            // when missing and then subscribed, so the new target can deliver signals to
            // Instance_OnReceiveSignal_572.
            uScript_ReceiveSignal uScript_ReceiveSignalCom = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( uScript_ReceiveSignalCom == null )
            {
               uScript_ReceiveSignalCom = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ( uScript_ReceiveSignalCom != null )
            {
               uScript_ReceiveSignalCom.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
            }
         }
      }
      // The target is refreshed on every call, after any re-wiring, so the node moves the current
      // object.
      logic_uScriptAct_MoveAlongPath_target_654 = local_31_Haendler_gelb_UnityEngine_GameObject;
      // Move takes ten node fields: target, path, path name, total time, backwards flag,
      // reset-on-cancel flag, two easing flags and two parallax layers. No output is read here,
      // and the Completed, Reversed and Canceled relays follow from the node separately.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_654.Move( logic_uScriptAct_MoveAlongPath_target_654, logic_uScriptAct_MoveAlongPath_path_654, logic_uScriptAct_MoveAlongPath_pathName_654, logic_uScriptAct_MoveAlongPath_totalTime_654, logic_uScriptAct_MoveAlongPath_moveBackwards_654, logic_uScriptAct_MoveAlongPath_resetOnCancel_654, logic_uScriptAct_MoveAlongPath_easeIn_654, logic_uScriptAct_MoveAlongPath_easeOut_654, logic_uScriptAct_MoveAlongPath_parallaxLayer_654, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_654);
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// Stop input of node 654. It repeats the touch and signal wiring of the Move input, so
   /// whichever input runs first sets up the subscriptions.
   /// </summary>
   private void Relay_Stop_654()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "b016cc42-30a5-432c-83db-786e88cd0c9a", "Move along path" , new ContinueExecution(Relay_Stop_654)) == true ) return;
      // The condition and effects match Relay_Move_654, including moving the 572 signal handler
      // along with the three touch handlers.
      if ( local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         if ( local_31_Haendler_gelb_UnityEngine_GameObject_previous != null )
         {
            uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (component != null) 
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
            }
            uScript_ReceiveSignal uScript_ReceiveSignalCom = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( uScript_ReceiveSignalCom != null )
            {
               uScript_ReceiveSignalCom.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
            }
         }
         
         //cache the new
         local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
         
         if ( local_31_Haendler_gelb_UnityEngine_GameObject != null )
         {
            uScriptEvt_Touched eventObject = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (eventObject == null) 
            {
                eventObject = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( eventObject != null )
            {
               eventObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
               eventObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
               eventObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
            }
            uScript_ReceiveSignal uScript_ReceiveSignalCom = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( uScript_ReceiveSignalCom == null )
            {
               uScript_ReceiveSignalCom = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ( uScript_ReceiveSignalCom != null )
            {
               uScript_ReceiveSignalCom.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
            }
         }
      }
      logic_uScriptAct_MoveAlongPath_target_654 = local_31_Haendler_gelb_UnityEngine_GameObject;
      // Stop receives the same ten arguments as Move, so any change to those fields affects both
      // inputs.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_654.Stop( logic_uScriptAct_MoveAlongPath_target_654, logic_uScriptAct_MoveAlongPath_path_654, logic_uScriptAct_MoveAlongPath_pathName_654, logic_uScriptAct_MoveAlongPath_totalTime_654, logic_uScriptAct_MoveAlongPath_moveBackwards_654, logic_uScriptAct_MoveAlongPath_resetOnCancel_654, logic_uScriptAct_MoveAlongPath_easeIn_654, logic_uScriptAct_MoveAlongPath_easeOut_654, logic_uScriptAct_MoveAlongPath_parallaxLayer_654, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_654);
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// Completed output of the animation node that targets local_19_Kran_UnityEngine_GameObject. It
   /// passes control only to Relay_True_663.
   /// </summary>
   private void Relay_Completed_657()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "c1dfd606-ad73-436e-9d6a-2115ce01cd8f", "Play Custom Animation" , new ContinueExecution(Relay_Completed_657)) == true ) return;
      Relay_True_663();
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// Stopped output of node 657. It does nothing beyond the guard and the break check.
   /// </summary>
   private void Relay_Stopped_657()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "c1dfd606-ad73-436e-9d6a-2115ce01cd8f", "Play Custom Animation" , new ContinueExecution(Relay_Stopped_657)) == true ) return;
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
   
   /// <summary>
   /// Play input of node 657. It wires the touch handlers numbered 668 to
   /// local_19_Kran_UnityEngine_GameObject and then plays the animation.
   /// </summary>
   private void Relay_Play_657()
   {

      if ( relayCallCount++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "c1dfd606-ad73-436e-9d6a-2115ce01cd8f", "Play Custom Animation" , new ContinueExecution(Relay_Play_657)) == true ) return;
      // The 668 handlers move only when the target changed or m_RegisteredForEvents is false.
      // Otherwise the existing subscriptions on the current target stay in place.
      if ( local_19_Kran_UnityEngine_GameObject_previous != local_19_Kran_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
      { 
         if ( local_19_Kran_UnityEngine_GameObject_previous != null )
         {
            uScriptEvt_Touched component = local_19_Kran_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (component != null) 
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_668);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_668);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_668);
            }
         }
         
         //cache the new
         local_19_Kran_UnityEngine_GameObject_previous = local_19_Kran_UnityEngine_GameObject;
         
         if ( local_19_Kran_UnityEngine_GameObject != null )
         {
            uScriptEvt_Touched eventObject = local_19_Kran_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (eventObject == null) 
            {
                eventObject = local_19_Kran_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( eventObject != null )
            {
               eventObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_668);
               eventObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_668);
               eventObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_668);
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_657 = local_19_Kran_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_657.Play( logic_uScriptAct_PlayCustomAnimation_target_657, logic_uScriptAct_PlayCustomAnimation_animName_657, logic_uScriptAct_PlayCustomAnimation_loop_657);
      // When the node reports Immediate, Relay_Play_674 runs at once inside this call. The
      // Completed output follows from the node separately, through Relay_Completed_657.
      bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_657.Immediate;
      if (test == true)
      {
         Relay_Play_674();
      }
      }
      else
      {
         Debug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",Type.Error);
      }
   }
}
