/*
 * Runs a set of visual-script nodes in City_part2: moving along a path, playing and stopping
 * custom animations, moving to a GameObject, and setting a bool. Each relay first post-increments
 * the shared relayCallCount and checks it against MaxRelayCallCount. It then offers
 * CheckDebugBreak a chance to halt, copies the current local variables into the node's parameter
 * fields, and calls the node's action. Afterwards it reads the action's output flag (Immediate or
 * Out) to decide which downstream relays to call, synchronously and in a fixed order. Relays that
 * target local_10_Jasmin_UnityEngine_GameObject also move its signal and touch event subscriptions
 * from the object seen last time to the current one, using the matching _previous field as shared
 * state.
 */
using Object = UnityEngine.Object;
using UnityEngine;

public partial class City_part2 : uScriptLogic
{
   /// <summary>
   /// Starts the move-along-path node 197 on the object in local_162_UnityEngine_GameObject and
   /// passes the path settings as they sit in the node's fields. No follow-on relay is called from
   /// here.
   /// </summary>
   private void Relay_Move_197()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      // When CheckDebugBreak returns true, the relay returns before doing any work. The delegate
      // it passes is this same method, so resuming calls it again from the top, and relayCallCount
      // is incremented a second time.
      if ( CheckDebugBreak( "80cd5870-c5b8-491e-bbcf-ea08d3753366", "Move along path", new ContinueExecution( this.Relay_Move_197 ) ) ) { return; }
      {
            // Nothing is subscribed for local_162, so this block only keeps the _previous field
            // equal to the current object. The !m_RegisteredForEvents term forces the copy even
            // when the object has not changed.
            if (this.local_162_UnityEngine_GameObject_previous != this.local_162_UnityEngine_GameObject || !m_RegisteredForEvents) {
               this.local_162_UnityEngine_GameObject_previous = this.local_162_UnityEngine_GameObject;
            }
         this.logic_uScriptAct_MoveAlongPath_target_197 = (GameObject) this.local_162_UnityEngine_GameObject;
         // Only the target is refreshed on each call; path, pathName, totalTime, the ease flags
         // and both parallax layers are passed with whatever values their fields already hold.
         this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_197.Move( logic_uScriptAct_MoveAlongPath_target_197, logic_uScriptAct_MoveAlongPath_path_197, logic_uScriptAct_MoveAlongPath_pathName_197, logic_uScriptAct_MoveAlongPath_totalTime_197, logic_uScriptAct_MoveAlongPath_moveBackwards_197, logic_uScriptAct_MoveAlongPath_resetOnCancel_197, logic_uScriptAct_MoveAlongPath_easeIn_197, logic_uScriptAct_MoveAlongPath_easeOut_197, logic_uScriptAct_MoveAlongPath_parallaxLayer_197, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_197 );
      }
      }
      else
      {
         // relayCallCount is post-incremented, so the test compares the old value. With a limit of
         // 3, calls that see 0, 1 and 2 run their node, and the fourth call skips the node and
         // only logs this error.
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// Mirrors Relay_Move_197 but calls Stop with the same ten arguments. The target is re-read
    /// first, so Stop acts on whatever local_162 holds now, even if it changed since Move.
    /// </summary>
    private void Relay_Stop_197()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      // A break here resumes into Relay_Stop_197 itself, not into Relay_Move_197.
      if ( CheckDebugBreak( "80cd5870-c5b8-491e-bbcf-ea08d3753366", "Move along path", new ContinueExecution( this.Relay_Stop_197 ) ) ) { return; }
      {
            if (this.local_162_UnityEngine_GameObject_previous != this.local_162_UnityEngine_GameObject || !m_RegisteredForEvents) {
               this.local_162_UnityEngine_GameObject_previous = this.local_162_UnityEngine_GameObject;
            }
         this.logic_uScriptAct_MoveAlongPath_target_197 = (GameObject) this.local_162_UnityEngine_GameObject;
         this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_197.Stop( logic_uScriptAct_MoveAlongPath_target_197, logic_uScriptAct_MoveAlongPath_path_197, logic_uScriptAct_MoveAlongPath_pathName_197, logic_uScriptAct_MoveAlongPath_totalTime_197, logic_uScriptAct_MoveAlongPath_moveBackwards_197, logic_uScriptAct_MoveAlongPath_resetOnCancel_197, logic_uScriptAct_MoveAlongPath_easeIn_197, logic_uScriptAct_MoveAlongPath_easeOut_197, logic_uScriptAct_MoveAlongPath_parallaxLayer_197, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_197 );
      }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// Output relay of animation node 198: after the count and break checks it does nothing, so
    /// completion of this animation triggers no further node from here.
    /// </summary>
    private void Relay_Completed_198()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "ea6f528c-f716-43db-ab5b-b2798fd87f2e", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_198 ) ) ) { return; }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// Like Relay_Completed_198, this stopped output has no downstream relay.
    /// </summary>
    private void Relay_Stopped_198()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "ea6f528c-f716-43db-ab5b-b2798fd87f2e", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_198 ) ) ) { return; }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// Plays custom animation node 198 on local_10_Jasmin_UnityEngine_GameObject. First it rewires
    /// event handlers if the object changed or events are not yet registered. If the node reports
    /// Immediate, it calls Relay_Move_65 and then Relay_Play_239.
    /// </summary>
    private void Relay_Play_198()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "ea6f528c-f716-43db-ab5b-b2798fd87f2e", "Play Custom Animation", new ContinueExecution( this.Relay_Play_198 ) ) ) { return; }
      {
            // The rewiring runs when the object differs from the one stored last time or when
            // m_RegisteredForEvents is false. In the second case the same object may be both old
            // and new; its handlers are removed and then added again, so they end up attached once
            // rather than twice.
            if (this.local_10_Jasmin_UnityEngine_GameObject_previous != this.local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents) {
                // A null previous object, as on the first run, skips unsubscribing and goes
                // straight to updating _previous and subscribing.
                if ( null != this.local_10_Jasmin_UnityEngine_GameObject_previous ){
                    uScript_ReceiveSignal temp_receive = this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    if ( null != temp_receive )
                    {
                        // Removing with a freshly built delegate works because C# delegate
                        // equality compares target and method, so this detaches the handler that
                        // was added earlier.
                        temp_receive.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched temp_targetGameObject_event = this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null != temp_targetGameObject_event )
                    {
                        // All three touch events map to the _178 handlers, and these same handlers
                        // are removed in every relay that targets this object.
                        temp_targetGameObject_event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                        temp_targetGameObject_event.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                        temp_targetGameObject_event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                    }
                }
                // _previous is updated before subscribing. The next call with the same object, and
                // with m_RegisteredForEvents set, therefore skips this whole block.
                this.local_10_Jasmin_UnityEngine_GameObject_previous = this.local_10_Jasmin_UnityEngine_GameObject;
                // If the current object is null, nothing is subscribed, but the null target is
                // still handed to Play below.
                if ( null != this.local_10_Jasmin_UnityEngine_GameObject ){
                    uScript_ReceiveSignal temp_receive = this.local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    if ( null == temp_receive )
                    {
                        // A missing uScript_ReceiveSignal is added to the object, so the first
                        // Play on an object without one adds the component as a side effect.
                        temp_receive = this.local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    }
                    // This check also covers the case where AddComponent did not return a
                    // component.
                    if ( null != temp_receive )
                    {
                        temp_receive.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched temp_targetGameObject_event = this.local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null == temp_targetGameObject_event )
                    {
                        // A missing uScriptEvt_Touched is likewise added so that Pressed, Released
                        // and Dragged can be subscribed.
                        temp_targetGameObject_event = this.local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if ( null != temp_targetGameObject_event )
                    {
                        temp_targetGameObject_event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                        temp_targetGameObject_event.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                        temp_targetGameObject_event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                    }
                }
            }
         // The target is read after the rewiring, so Play and the event handlers always refer to
         // the same object.
         this.logic_uScriptAct_PlayCustomAnimation_target_198 = (GameObject) this.local_10_Jasmin_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.Play( logic_uScriptAct_PlayCustomAnimation_target_198, logic_uScriptAct_PlayCustomAnimation_animName_198, logic_uScriptAct_PlayCustomAnimation_loop_198 );
         {
            // Immediate is read right after Play returns. When true, the two downstream relays run
            // inside this call, each incrementing relayCallCount, with Relay_Move_65 before
            // Relay_Play_239.
            bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.Immediate;
            if(test)
            {
                Relay_Move_65();
               Relay_Play_239();
            }
         }
      }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// Same rewiring as Relay_Play_198, but it calls Stop on node 198. Stop shares Play's Immediate
    /// follow-up, so stopping can also start Relay_Move_65 and Relay_Play_239.
    /// </summary>
    private void Relay_Stop_198()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "ea6f528c-f716-43db-ab5b-b2798fd87f2e", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_198 ) ) ) { return; }
      {
            // Because Play and Stop of node 198 share one _previous field, whichever runs first
            // after the object changes does the rewiring, and the other then skips it.
            if (this.local_10_Jasmin_UnityEngine_GameObject_previous != this.local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents) {
                if ( null != this.local_10_Jasmin_UnityEngine_GameObject_previous ){
                    uScript_ReceiveSignal temp_receive = this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    if ( null != temp_receive )
                    {
                        temp_receive.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched temp_targetGameObject_event = this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null != temp_targetGameObject_event )
                    {
                        temp_targetGameObject_event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                        temp_targetGameObject_event.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                        temp_targetGameObject_event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                    }
                }
                this.local_10_Jasmin_UnityEngine_GameObject_previous = this.local_10_Jasmin_UnityEngine_GameObject;
                if ( null != this.local_10_Jasmin_UnityEngine_GameObject ){
                    uScript_ReceiveSignal temp_receive = this.local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    if ( null == temp_receive )
                    {
                        temp_receive = this.local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    }
                    if ( null != temp_receive )
                    {
                        temp_receive.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched temp_targetGameObject_event = this.local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null == temp_targetGameObject_event )
                    {
                        temp_targetGameObject_event = this.local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if ( null != temp_targetGameObject_event )
                    {
                        temp_targetGameObject_event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                        temp_targetGameObject_event.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                        temp_targetGameObject_event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                    }
                }
            }
         this.logic_uScriptAct_PlayCustomAnimation_target_198 = (GameObject) this.local_10_Jasmin_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.Stop( logic_uScriptAct_PlayCustomAnimation_target_198, logic_uScriptAct_PlayCustomAnimation_animName_198, logic_uScriptAct_PlayCustomAnimation_loop_198 );
         {
            // The check reads the flag left by Stop, not by an earlier Play.
            bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.Immediate;
            if(test)
            {
                Relay_Move_65();
               Relay_Play_239();
            }
         }
      }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// Completion of animation node 199 is forwarded to Relay_In_140 once the count and break
    /// checks pass.
    /// </summary>
    private void Relay_Completed_199()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "57653a25-e7f9-4e63-a212-9d879d58cf4c", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_199 ) ) ) { return; }
      // Relay_In_140 runs synchronously inside this relay and adds to relayCallCount.
      Relay_In_140();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// The stopped output of node 199 ends here with no downstream relay.
    /// </summary>
    private void Relay_Stopped_199()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "57653a25-e7f9-4e63-a212-9d879d58cf4c", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_199 ) ) ) { return; }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// Plays animation node 199 on local_86_UnityEngine_GameObject. No events are wired for this
    /// object and Immediate is not checked, so the only continuation is through
    /// Relay_Completed_199.
    /// </summary>
    private void Relay_Play_199()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "57653a25-e7f9-4e63-a212-9d879d58cf4c", "Play Custom Animation", new ContinueExecution( this.Relay_Play_199 ) ) ) { return; }
      {
            // This block only keeps local_86's _previous field current.
            if (this.local_86_UnityEngine_GameObject_previous != this.local_86_UnityEngine_GameObject || !m_RegisteredForEvents) {
               this.local_86_UnityEngine_GameObject_previous = this.local_86_UnityEngine_GameObject;
            }
         this.logic_uScriptAct_PlayCustomAnimation_target_199 = (GameObject) this.local_86_UnityEngine_GameObject;
         // The animation name and loop flag come from the node's fields as they stand; only the
         // target is refreshed here.
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Play( logic_uScriptAct_PlayCustomAnimation_target_199, logic_uScriptAct_PlayCustomAnimation_animName_199, logic_uScriptAct_PlayCustomAnimation_loop_199 );
      }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// Stops node 199 on the current local_86 object with the same name and loop arguments used by
    /// Play.
    /// </summary>
    private void Relay_Stop_199()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "57653a25-e7f9-4e63-a212-9d879d58cf4c", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_199 ) ) ) { return; }
      {
            if (this.local_86_UnityEngine_GameObject_previous != this.local_86_UnityEngine_GameObject || !m_RegisteredForEvents) {
               this.local_86_UnityEngine_GameObject_previous = this.local_86_UnityEngine_GameObject;
            }
         this.logic_uScriptAct_PlayCustomAnimation_target_199 = (GameObject) this.local_86_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Stop( logic_uScriptAct_PlayCustomAnimation_target_199, logic_uScriptAct_PlayCustomAnimation_animName_199, logic_uScriptAct_PlayCustomAnimation_loop_199 );
      }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// Completion of animation node 201 continues with Relay_In_308.
    /// </summary>
    private void Relay_Completed_201()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "bbb7f6ba-ee33-41c3-a66c-232a6e5ef160", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_201 ) ) ) { return; }
      Relay_In_308();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// The stopped output of node 201 triggers nothing further.
    /// </summary>
    private void Relay_Stopped_201()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "bbb7f6ba-ee33-41c3-a66c-232a6e5ef160", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_201 ) ) ) { return; }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// Plays animation node 201 on the same local_10_Jasmin_UnityEngine_GameObject as node 198,
    /// with identical handler rewiring. When Immediate is true, it continues with Relay_Stop_151.
    /// </summary>
    private void Relay_Play_201()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "bbb7f6ba-ee33-41c3-a66c-232a6e5ef160", "Play Custom Animation", new ContinueExecution( this.Relay_Play_201 ) ) ) { return; }
      {
            // This shares _previous and the handlers with the node 198 relays. After any of them
            // has rewired a given object, this check is false while m_RegisteredForEvents stays
            // set.
            if (this.local_10_Jasmin_UnityEngine_GameObject_previous != this.local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents) {
                if ( null != this.local_10_Jasmin_UnityEngine_GameObject_previous ){
                    uScript_ReceiveSignal temp_receive = this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    if ( null != temp_receive )
                    {
                        temp_receive.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                    }
                    // Only the touch component's handlers are detached here; the component stays
                    // on the old object.
                    uScriptEvt_Touched temp_targetGameObject_event = this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null != temp_targetGameObject_event )
                    {
                        temp_targetGameObject_event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                        temp_targetGameObject_event.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                        temp_targetGameObject_event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                    }
                }
                this.local_10_Jasmin_UnityEngine_GameObject_previous = this.local_10_Jasmin_UnityEngine_GameObject;
                if ( null != this.local_10_Jasmin_UnityEngine_GameObject ){
                    uScript_ReceiveSignal temp_receive = this.local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    if ( null == temp_receive )
                    {
                        temp_receive = this.local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    }
                    if ( null != temp_receive )
                    {
                        temp_receive.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched temp_targetGameObject_event = this.local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null == temp_targetGameObject_event )
                    {
                        // As in node 198, the touch component is created on demand so the three
                        // handlers always have an event source.
                        temp_targetGameObject_event = this.local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if ( null != temp_targetGameObject_event )
                    {
                        temp_targetGameObject_event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                        temp_targetGameObject_event.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                        temp_targetGameObject_event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                    }
                }
            }
         // Node 201 has its own target field, separate from node 198's, though both are loaded
         // from the same local variable.
         this.logic_uScriptAct_PlayCustomAnimation_target_201 = (GameObject) this.local_10_Jasmin_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_201.Play( logic_uScriptAct_PlayCustomAnimation_target_201, logic_uScriptAct_PlayCustomAnimation_animName_201, logic_uScriptAct_PlayCustomAnimation_loop_201 );
         {
            // If Immediate is set, Relay_Stop_151 runs before this relay returns.
            bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_201.Immediate;
            if(test)
            {
                Relay_Stop_151();
            }
         }
      }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// Stops node 201 after the same rewiring. Its Immediate output also leads to Relay_Stop_151,
    /// so Play and Stop of this node share one follow-up.
    /// </summary>
    private void Relay_Stop_201()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "bbb7f6ba-ee33-41c3-a66c-232a6e5ef160", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_201 ) ) ) { return; }
      {
            if (this.local_10_Jasmin_UnityEngine_GameObject_previous != this.local_10_Jasmin_UnityEngine_GameObject || !m_RegisteredForEvents) {
                if ( null != this.local_10_Jasmin_UnityEngine_GameObject_previous ){
                    uScript_ReceiveSignal temp_receive = this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    if ( null != temp_receive )
                    {
                        temp_receive.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched temp_targetGameObject_event = this.local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null != temp_targetGameObject_event )
                    {
                        temp_targetGameObject_event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                        temp_targetGameObject_event.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                        temp_targetGameObject_event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                    }
                }
                this.local_10_Jasmin_UnityEngine_GameObject_previous = this.local_10_Jasmin_UnityEngine_GameObject;
                if ( null != this.local_10_Jasmin_UnityEngine_GameObject ){
                    uScript_ReceiveSignal temp_receive = this.local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    if ( null == temp_receive )
                    {
                        temp_receive = this.local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                    }
                    if ( null != temp_receive )
                    {
                        temp_receive.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_223);
                    }
                    uScriptEvt_Touched temp_targetGameObject_event = this.local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    if ( null == temp_targetGameObject_event )
                    {
                        temp_targetGameObject_event = this.local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
                    }
                    if ( null != temp_targetGameObject_event )
                    {
                        temp_targetGameObject_event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_178);
                        temp_targetGameObject_event.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_178);
                        temp_targetGameObject_event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_178);
                    }
                }
            }
         this.logic_uScriptAct_PlayCustomAnimation_target_201 = (GameObject) this.local_10_Jasmin_UnityEngine_GameObject;
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_201.Stop( logic_uScriptAct_PlayCustomAnimation_target_201, logic_uScriptAct_PlayCustomAnimation_animName_201, logic_uScriptAct_PlayCustomAnimation_loop_201 );
         {
            // The flag comes from the Stop call just made.
            bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_201.Immediate;
            if(test)
            {
                Relay_Stop_151();
            }
         }
      }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// When move node 204 finishes, it calls Relay_Play_311 and then Relay_Stop_81, in that order,
    /// both within this call.
    /// </summary>
    private void Relay_Finished_204()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "fa6f37e1-e086-4d01-8f00-cb73e64e530d", "Move To GameObject", new ContinueExecution( this.Relay_Finished_204 ) ) ) { return; }
      Relay_Play_311();
      Relay_Stop_81();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// Moves the object in local_23 toward the object in local_293 over the time in
    /// local_279_System_Single. All three values are copied on each call, so changing any of them
    /// before this relay runs changes the next move.
    /// </summary>
    private void Relay_In_204()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "fa6f37e1-e086-4d01-8f00-cb73e64e530d", "Move To GameObject", new ContinueExecution( this.Relay_In_204 ) ) ) { return; }
      {
            // Neither local_23 nor local_293 has event handlers, so these two checks only keep
            // their _previous fields in step.
            if (this.local_23_UnityEngine_GameObject_previous != this.local_23_UnityEngine_GameObject || !m_RegisteredForEvents) {
               this.local_23_UnityEngine_GameObject_previous = this.local_23_UnityEngine_GameObject;
            }
         this.logic_uScriptAct_MoveToGameObject_target_204 = (GameObject) this.local_23_UnityEngine_GameObject;
            if (this.local_293_UnityEngine_GameObject_previous != this.local_293_UnityEngine_GameObject || !m_RegisteredForEvents) {
               this.local_293_UnityEngine_GameObject_previous = this.local_293_UnityEngine_GameObject;
            }
         this.logic_uScriptAct_MoveToGameObject_gameObject_204 = (GameObject) this.local_293_UnityEngine_GameObject;
         // The float is read on every entry. For example, if local_279 holds 2 when In runs, node
         // 204 receives a totalTime of 2 even if the field held a different value at an earlier
         // call.
         this.logic_uScriptAct_MoveToGameObject_totalTime_204 = (float) this.local_279_System_Single;
         // parallaxLayer, easeIn, easeOut and localSpace are not refreshed here and go in with
         // their stored values.
         this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_204.In( logic_uScriptAct_MoveToGameObject_target_204, logic_uScriptAct_MoveToGameObject_gameObject_204, logic_uScriptAct_MoveToGameObject_totalTime_204, logic_uScriptAct_MoveToGameObject_parallaxLayer_204, logic_uScriptAct_MoveToGameObject_easeIn_204, logic_uScriptAct_MoveToGameObject_easeOut_204, logic_uScriptAct_MoveToGameObject_localSpace_204 );
      }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// Cancel reloads the same target, destination and time as Relay_In_204 before calling Cancel,
    /// so it receives the current values rather than those of the move that started.
    /// </summary>
    private void Relay_Cancel_204()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "fa6f37e1-e086-4d01-8f00-cb73e64e530d", "Move To GameObject", new ContinueExecution( this.Relay_Cancel_204 ) ) ) { return; }
      {
            if (this.local_23_UnityEngine_GameObject_previous != this.local_23_UnityEngine_GameObject || !m_RegisteredForEvents) {
               this.local_23_UnityEngine_GameObject_previous = this.local_23_UnityEngine_GameObject;
            }
         this.logic_uScriptAct_MoveToGameObject_target_204 = (GameObject) this.local_23_UnityEngine_GameObject;
            if (this.local_293_UnityEngine_GameObject_previous != this.local_293_UnityEngine_GameObject || !m_RegisteredForEvents) {
               this.local_293_UnityEngine_GameObject_previous = this.local_293_UnityEngine_GameObject;
            }
         this.logic_uScriptAct_MoveToGameObject_gameObject_204 = (GameObject) this.local_293_UnityEngine_GameObject;
         this.logic_uScriptAct_MoveToGameObject_totalTime_204 = (float) this.local_279_System_Single;
         // Relay_Finished_204 is not called from this relay, so any continuation after a cancel
         // depends on node 204's own outputs.
         this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_204.Cancel( logic_uScriptAct_MoveToGameObject_target_204, logic_uScriptAct_MoveToGameObject_gameObject_204, logic_uScriptAct_MoveToGameObject_totalTime_204, logic_uScriptAct_MoveToGameObject_parallaxLayer_204, logic_uScriptAct_MoveToGameObject_easeIn_204, logic_uScriptAct_MoveToGameObject_easeOut_204, logic_uScriptAct_MoveToGameObject_localSpace_204 );
      }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// Runs set-bool node 206 through its True entry and stores the result into
    /// local_10_Jasmin_clicked_System_Boolean. If the node's Out flag is set, it sends signal 99.
    /// </summary>
    private void Relay_True_206()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "534fb7ef-ab8d-4c91-8f44-94cd7edf095a", "Set Bool", new ContinueExecution( this.Relay_True_206 ) ) ) { return; }
         // True assigns logic_uScriptAct_SetBool_Target_206 through an out parameter, so the field
         // holds the new value before the copy below.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_206.True( out logic_uScriptAct_SetBool_Target_206 );
      {
         // Copying into the local variable is what makes the value visible to other relays that
         // read local_10_Jasmin_clicked_System_Boolean.
         local_10_Jasmin_clicked_System_Boolean = (bool) this.logic_uScriptAct_SetBool_Target_206;
         {
            // Out is read after the copy, so Relay_SendSignal_99 sees the updated flag.
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_206.Out;
            if(test)
            {
                Relay_SendSignal_99();
            }
         }
      }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
   
    /// <summary>
    /// The False entry of node 206 runs the same copy and Out check as the True entry. It also
    /// sends signal 99, so the signal goes out whether the flag was set or cleared.
    /// </summary>
    private void Relay_False_206()
    { if ( relayCallCount ++ < MaxRelayCallCount )
      {
      if ( CheckDebugBreak( "534fb7ef-ab8d-4c91-8f44-94cd7edf095a", "Set Bool", new ContinueExecution( this.Relay_False_206 ) ) ) { return; }
         // The out argument is written by False, replacing whatever the True entry stored there
         // last.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_206.False( out logic_uScriptAct_SetBool_Target_206 );
      {
         local_10_Jasmin_clicked_System_Boolean = (bool) this.logic_uScriptAct_SetBool_Target_206;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_206.Out;
            if(test)
            {
                // As in Relay_True_206, the signal is sent synchronously and counts against
                // relayCallCount.
                Relay_SendSignal_99();
            }
         }
      }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
    }
} //Class
