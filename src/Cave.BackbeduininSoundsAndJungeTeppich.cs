/*
 * Relay methods for the Cave class drive three audio-player nodes (282, 283, 284) on the local_47
 * object and two custom-animation nodes (285, 287) on the local_14 object, each with Play and Stop
 * entries plus Completed and Stopped outputs. Every relay first bumps the shared relayCallCount
 * against MaxRelayCallCount and returns early when CheckDebugBreak asks it to. Play and Stop
 * relays then make sure the target carries a uScriptEvt_Touched component wired to this class's
 * Pressed, Released and Dragged handlers, before handing the target to the node's action. The last
 * bound object is tracked in a _previous field shared by all relays of the same target. The
 * Completed outputs of nodes 285 and 287 chain onward, 287 into a Set Bool relay that stores a
 * flag and may continue to Relay_In_316; warning 162 is disabled because C# reports unreachable
 * code as CS0162.
 */
#pragma warning disable 162

using Random = UnityEngine.Random;

public partial class Cave : uScriptLogic
{
   /// <summary>
   /// Stop entry of audio node 282 rebinds touch events on the local_47 object if needed, then
   /// stops playback through the node's AudioPlayerControl action, passing the node's clip name and
   /// loop fields unchanged.
   /// </summary>
   private void Relay_Stop_282()  
    {
      // The post-increment compares the count from before the bump. With a limit of, say, 100 and
      // a count of 99, this call still runs and leaves 100, while the next call falls to the
      // warning branch. Every relay in this file draws on the same counter, so a chain of relays
      // shares one budget.
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         // When CheckDebugBreak returns true, the relay ends here and skips both the event
         // rebinding and the Stop call, although the count was already bumped. The method passes
         // itself as the last argument. The first string is repeated by all relays of one node, as
         // the four relays of node 283 show.
         if ( CheckDebugBreak( "474876a5-bbdc-4002-a67d-fa05ac701a32", "AudioPlayer Control", Relay_Stop_282) ) { return; }
               // Rebinding runs when the object differs from the one bound last time, or when
               // m_RegisteredForEvents is false. Trace: previous and current are both X and
               // m_RegisteredForEvents is false, so the handlers are first removed from X and then
               // added back. That remove-then-add keeps X from collecting a second copy of each
               // handler.
               if(((local_47_Backbeduinin_UnityEngine_GameObject_previous == local_47_Backbeduinin_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
         {
            if(null != local_47_Backbeduinin_UnityEngine_GameObject_previous)
            {
               // Detaching from the old object's component stops its touches from reaching the 148
               // handlers. In C#, removing a delegate that was never added leaves the event
               // unchanged, so this is harmless on a first binding.
               uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_148);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_148);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_148);
               }
            }
            // The previous reference is updated before the new binding. The next relay for this
            // object then sees a match and skips rebinding while m_RegisteredForEvents is true;
            // nodes 282, 283 and 284 share this field.
            local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;
         
            // With a null target, no component is touched and previous becomes null, yet the
            // action below still receives the null target.
            if(null != local_47_Backbeduinin_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            
               if(null == component)
               {
                  // The touch component is added when the object lacks one, so the Pressed,
                  // Released and Dragged events exist to subscribe to.
                  component = (uScriptEvt_Touched) local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
         
               if(null != component)
               {
                  // The handlers are numbered 148, not 282; all three audio nodes on this object
                  // feed the same three handlers.
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_148);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_148);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_148);
               }
            }
         }
         // The action reads its target from this node-specific field. It is refreshed from the
         // local variable on every call, so a change to local_47 is picked up the next time this
         // relay runs.
         logic_uScriptAct_AudioPlayerControl_target_282 = local_47_Backbeduinin_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282.Stop( logic_uScriptAct_AudioPlayerControl_target_282, logic_uScriptAct_AudioPlayerControl_audioClipName_282, logic_uScriptAct_AudioPlayerControl_loop_282 );
         }
      else
         {
         // Once the budget is spent, the relay only logs this warning. No rebinding or Stop
         // happens and nothing downstream runs.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// The Completed output of audio node 283 has no downstream link, so it only counts the call and
   /// offers a debug break.
   /// </summary>
   private void Relay_Completed_283()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "af09e59d-ae1b-49dd-98ec-bb04e5bd8616", "AudioPlayer Control", Relay_Completed_283) ) { return; }
      }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// The Stopped output of node 283 is likewise a dead end apart from the count and the debug
   /// break.
   /// </summary>
   private void Relay_Stopped_283()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "af09e59d-ae1b-49dd-98ec-bb04e5bd8616", "AudioPlayer Control", Relay_Stopped_283) ) { return; }
      }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// Play entry of node 283 follows the same binding steps as the Stop relays for the local_47
   /// object, then calls Play with the 283 clip name and loop flag.
   /// </summary>
   private void Relay_Play_283()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "af09e59d-ae1b-49dd-98ec-bb04e5bd8616", "AudioPlayer Control", Relay_Play_283) ) { return; }
               // This _previous field is shared with nodes 282 and 284. If one of them already
               // bound this same object and m_RegisteredForEvents is true, the whole block is
               // skipped.
               if(((local_47_Backbeduinin_UnityEngine_GameObject_previous == local_47_Backbeduinin_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
         {
            if(null != local_47_Backbeduinin_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_148);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_148);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_148);
               }
            }
            local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;
         
            if(null != local_47_Backbeduinin_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            
               if(null == component)
               {
                  // AddComponent runs only when GetComponent found nothing, so repeated calls on
                  // one object leave a single touch component.
                  component = (uScriptEvt_Touched) local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
         
               if(null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_148);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_148);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_148);
               }
            }
         }
         // Relay_Play_283 and Relay_Stop_283 both write this target field, so each acts on
         // whichever object local_47 holds at call time.
         logic_uScriptAct_AudioPlayerControl_target_283 = local_47_Backbeduinin_UnityEngine_GameObject;
            // Play receives the target, clip name and loop flag; how playback starts is up to the
            // AudioPlayerControl action.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_283.Play( logic_uScriptAct_AudioPlayerControl_target_283, logic_uScriptAct_AudioPlayerControl_audioClipName_283, logic_uScriptAct_AudioPlayerControl_loop_283 );
         }
      else
         {
         // Over budget, the relay warns and skips the Play call.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// Stop entry of node 283 mirrors Relay_Play_283 step for step and differs only in calling Stop
   /// on the same action instance.
   /// </summary>
   private void Relay_Stop_283()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "af09e59d-ae1b-49dd-98ec-bb04e5bd8616", "AudioPlayer Control", Relay_Stop_283) ) { return; }
               // The binding check reads the field shared by all three audio nodes. A prior Play
               // on the same object with events registered makes this block a no-op.
               if(((local_47_Backbeduinin_UnityEngine_GameObject_previous == local_47_Backbeduinin_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
         {
            if(null != local_47_Backbeduinin_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_148);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_148);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_148);
               }
            }
            local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;
         
            if(null != local_47_Backbeduinin_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            
               if(null == component)
               {
                  // The component is created only on first need; later relays find it through
                  // GetComponent.
                  component = (uScriptEvt_Touched) local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
         
               if(null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_148);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_148);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_148);
               }
            }
         }
         // The target is refreshed before the call, so Stop reaches the current local_47 object
         // even if Play ran on a different one.
         logic_uScriptAct_AudioPlayerControl_target_283 = local_47_Backbeduinin_UnityEngine_GameObject;
            // Stop gets the same clip name and loop fields that Relay_Play_283 passes to Play.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_283.Stop( logic_uScriptAct_AudioPlayerControl_target_283, logic_uScriptAct_AudioPlayerControl_audioClipName_283, logic_uScriptAct_AudioPlayerControl_loop_283 );
         }
      else
         {
         // Over budget, the relay warns and skips Stop.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// The Completed output of node 284 is a dead end like 283's: it only counts and offers a debug
   /// break.
   /// </summary>
   private void Relay_Completed_284()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "67848032-6cc1-43d4-93d4-9ba7c4837eea", "AudioPlayer Control", Relay_Completed_284) ) { return; }
      }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// The Stopped output of node 284 has no downstream link either.
   /// </summary>
   private void Relay_Stopped_284()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "67848032-6cc1-43d4-93d4-9ba7c4837eea", "AudioPlayer Control", Relay_Stopped_284) ) { return; }
      }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// Play entry of node 284 is the third audio node on the local_47 object and uses the same
   /// binding steps and 148 handlers.
   /// </summary>
   private void Relay_Play_284()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "67848032-6cc1-43d4-93d4-9ba7c4837eea", "AudioPlayer Control", Relay_Play_284) ) { return; }
               // The shared _previous field means any of nodes 282–284 may already have done this
               // binding.
               if(((local_47_Backbeduinin_UnityEngine_GameObject_previous == local_47_Backbeduinin_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
         {
            if(null != local_47_Backbeduinin_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_148);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_148);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_148);
               }
            }
            local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;
         
            if(null != local_47_Backbeduinin_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            
               if(null == component)
               {
                  // The component is added only when none exists, so the three audio nodes end up
                  // subscribing on one component.
                  component = (uScriptEvt_Touched) local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
         
               if(null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_148);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_148);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_148);
               }
            }
         }
         // The target field of node 284 is refreshed from local_47 before the action runs.
         logic_uScriptAct_AudioPlayerControl_target_284 = local_47_Backbeduinin_UnityEngine_GameObject;
            // Play runs with the clip name and loop flag stored for node 284.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_284.Play( logic_uScriptAct_AudioPlayerControl_target_284, logic_uScriptAct_AudioPlayerControl_audioClipName_284, logic_uScriptAct_AudioPlayerControl_loop_284 );
         }
      else
         {
         // Over budget, the relay warns and skips Play.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// Stop entry of node 284 mirrors Relay_Play_284 and calls Stop on the same action instance.
   /// </summary>
   private void Relay_Stop_284()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "67848032-6cc1-43d4-93d4-9ba7c4837eea", "AudioPlayer Control", Relay_Stop_284) ) { return; }
               // The binding check is the same one used by every local_47 relay.
               if(((local_47_Backbeduinin_UnityEngine_GameObject_previous == local_47_Backbeduinin_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
         {
            if(null != local_47_Backbeduinin_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_148);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_148);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_148);
               }
            }
            local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;
         
            if(null != local_47_Backbeduinin_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_47_Backbeduinin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            
               if(null == component)
               {
                  component = (uScriptEvt_Touched) local_47_Backbeduinin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
         
               if(null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_148);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_148);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_148);
               }
            }
         }
         // The target is refreshed so Stop reaches the current object.
         logic_uScriptAct_AudioPlayerControl_target_284 = local_47_Backbeduinin_UnityEngine_GameObject;
            // Stop receives node 284's clip name and loop flag.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_284.Stop( logic_uScriptAct_AudioPlayerControl_target_284, logic_uScriptAct_AudioPlayerControl_audioClipName_284, logic_uScriptAct_AudioPlayerControl_loop_284 );
         }
      else
         {
         // Over budget, the relay warns and skips Stop.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// The Completed output of animation node 285 continues, after the guard and debug break,
   /// straight into Relay_In_307.
   /// </summary>
   private void Relay_Completed_285()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "dd862cbf-f7cb-4f60-976a-2c0372ce1596", "Play Custom Animation", Relay_Completed_285) ) { return; }
                  // Relay_In_307 runs nested inside this call, so the relays it triggers draw on
                  // the same relayCallCount budget checked above.
                  Relay_In_307();
               }
      else
         {
         // Over budget, the relay warns and Relay_In_307 is not reached.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// The Stopped output of node 285 is a dead end apart from the count and the debug break.
   /// </summary>
   private void Relay_Stopped_285()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "dd862cbf-f7cb-4f60-976a-2c0372ce1596", "Play Custom Animation", Relay_Stopped_285) ) { return; }
      }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// Play entry of animation node 285 acts on the local_14 object. Its binding mirrors the audio
   /// relays but uses the 303 handlers and its own _previous field.
   /// </summary>
   private void Relay_Play_285()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "dd862cbf-f7cb-4f60-976a-2c0372ce1596", "Play Custom Animation", Relay_Play_285) ) { return; }
               // This _previous field is shared with node 287, so a binding made by either
               // animation node counts for both while m_RegisteredForEvents is true.
               if(((local_14_JungeTeppich_UnityEngine_GameObject_previous == local_14_JungeTeppich_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
         {
            if(null != local_14_JungeTeppich_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != component)
               {
                  // The old object's component is unhooked from the 303 handlers; removing
                  // handlers that were never added changes nothing.
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
               }
            }
            // Previous is set before binding so the next local_14 relay can skip this block.
            local_14_JungeTeppich_UnityEngine_GameObject_previous = local_14_JungeTeppich_UnityEngine_GameObject;
         
            if(null != local_14_JungeTeppich_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            
               if(null == component)
               {
                  // The touch component is added on first need so the Pressed, Released and
                  // Dragged events exist.
                  component = (uScriptEvt_Touched) local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
         
               if(null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
               }
            }
         }
         // The target field is refreshed from local_14 on every call.
         logic_uScriptAct_PlayCustomAnimation_target_285 = local_14_JungeTeppich_UnityEngine_GameObject;
            // Play receives the target, the node's animation name and its loop flag.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_285.Play( logic_uScriptAct_PlayCustomAnimation_target_285, logic_uScriptAct_PlayCustomAnimation_animName_285, logic_uScriptAct_PlayCustomAnimation_loop_285 );
         }
      else
         {
         // Over budget, the relay warns and no animation starts.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// Stop entry of node 285 mirrors Relay_Play_285 and calls Stop on the same PlayCustomAnimation
   /// instance.
   /// </summary>
   private void Relay_Stop_285()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "dd862cbf-f7cb-4f60-976a-2c0372ce1596", "Play Custom Animation", Relay_Stop_285) ) { return; }
               // The binding check is shared with the node 287 relays through the local_14
               // _previous field.
               if(((local_14_JungeTeppich_UnityEngine_GameObject_previous == local_14_JungeTeppich_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
         {
            if(null != local_14_JungeTeppich_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
               }
            }
            local_14_JungeTeppich_UnityEngine_GameObject_previous = local_14_JungeTeppich_UnityEngine_GameObject;
         
            if(null != local_14_JungeTeppich_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            
               if(null == component)
               {
                  component = (uScriptEvt_Touched) local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
         
               if(null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
               }
            }
         }
         // The target is refreshed so Stop reaches the current local_14 object.
         logic_uScriptAct_PlayCustomAnimation_target_285 = local_14_JungeTeppich_UnityEngine_GameObject;
            // Stop gets the same animation name and loop fields that Play uses.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_285.Stop( logic_uScriptAct_PlayCustomAnimation_target_285, logic_uScriptAct_PlayCustomAnimation_animName_285, logic_uScriptAct_PlayCustomAnimation_loop_285 );
         }
      else
         {
         // Over budget, the relay warns and skips Stop.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// The Completed output of animation node 287 chains into the Set Bool relay 288.
   /// </summary>
   private void Relay_Completed_287()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "f50b2c05-bb17-4701-9cf7-aabe97a7df62", "Play Custom Animation", Relay_Completed_287) ) { return; }
                  // Relay_True_288 runs nested inside this call and itself bumps relayCallCount,
                  // so it can hit the limit even when this relay did not.
                  Relay_True_288();
               }
      else
         {
         // Over budget, the relay warns and the Set Bool relay is not reached.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// The Stopped output of node 287 is a dead end apart from the count and the debug break.
   /// </summary>
   private void Relay_Stopped_287()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "f50b2c05-bb17-4701-9cf7-aabe97a7df62", "Play Custom Animation", Relay_Stopped_287) ) { return; }
      }
      else
         {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// Play entry of animation node 287 binds the local_14 object like Relay_Play_285, using the
   /// same 303 handlers.
   /// </summary>
   private void Relay_Play_287()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "f50b2c05-bb17-4701-9cf7-aabe97a7df62", "Play Custom Animation", Relay_Play_287) ) { return; }
               // If node 285 already bound this same object and events are registered, this block
               // is skipped.
               if(((local_14_JungeTeppich_UnityEngine_GameObject_previous == local_14_JungeTeppich_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
         {
            if(null != local_14_JungeTeppich_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
               }
            }
            local_14_JungeTeppich_UnityEngine_GameObject_previous = local_14_JungeTeppich_UnityEngine_GameObject;
         
            if(null != local_14_JungeTeppich_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            
               if(null == component)
               {
                  // The component is added only when GetComponent finds none, so nodes 285 and 287
                  // share one component.
                  component = (uScriptEvt_Touched) local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
         
               if(null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
               }
            }
         }
         // Node 287 keeps its own target field, refreshed from local_14 on every call.
         logic_uScriptAct_PlayCustomAnimation_target_287 = local_14_JungeTeppich_UnityEngine_GameObject;
            // Play runs with node 287's animation name and loop flag.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287.Play( logic_uScriptAct_PlayCustomAnimation_target_287, logic_uScriptAct_PlayCustomAnimation_animName_287, logic_uScriptAct_PlayCustomAnimation_loop_287 );
         }
      else
         {
         // Over budget, the relay warns and no animation starts.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// Stop entry of node 287 mirrors Relay_Play_287 and calls Stop on the same action instance.
   /// </summary>
   private void Relay_Stop_287()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "f50b2c05-bb17-4701-9cf7-aabe97a7df62", "Play Custom Animation", Relay_Stop_287) ) { return; }
               // The binding check is the same as in every local_14 relay.
               if(((local_14_JungeTeppich_UnityEngine_GameObject_previous == local_14_JungeTeppich_UnityEngine_GameObject) == false) || m_RegisteredForEvents == false)
         {
            if(null != local_14_JungeTeppich_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if(null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
               }
            }
            local_14_JungeTeppich_UnityEngine_GameObject_previous = local_14_JungeTeppich_UnityEngine_GameObject;
         
            if(null != local_14_JungeTeppich_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            
               if(null == component)
               {
                  component = (uScriptEvt_Touched) local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
         
               if(null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
               }
            }
         }
         // The target is refreshed so Stop reaches the current local_14 object.
         logic_uScriptAct_PlayCustomAnimation_target_287 = local_14_JungeTeppich_UnityEngine_GameObject;
            // Stop receives node 287's animation name and loop flag.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287.Stop( logic_uScriptAct_PlayCustomAnimation_target_287, logic_uScriptAct_PlayCustomAnimation_animName_287, logic_uScriptAct_PlayCustomAnimation_loop_287 );
         }
      else
         {
         // Over budget, the relay warns and skips Stop.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
   
   /// <summary>
   /// Set Bool node 288 sets its output to true through the action's out parameter, copies it into
   /// local_14_JungeTeppich_IsTouchable_System_Boolean, then continues to Relay_In_316.
   /// </summary>
   private void Relay_True_288()  
    {
      if ( relayCallCount++ < MaxRelayCallCount )
        {
         if ( CheckDebugBreak( "2aea2332-5c17-4ab2-88fa-0514cb9c16d2", "Set Bool", Relay_True_288) ) { return; }
         // True writes through the out parameter into the node field, and the next line copies
         // that value into the local flag, so both hold the same value afterwards.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_288.True( out logic_uScriptAct_SetBool_Target_288 );
         local_14_JungeTeppich_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_288;
         // The branch follows the action's SetTrue property rather than the value just written.
         // Only when SetTrue reads true does Relay_In_316 run, nested inside this call.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_288.SetTrue;
         if (test == true)
         {
            Relay_In_316();
         }
      }
      else
         {
         // Over budget, the relay warns and neither the flag nor Relay_In_316 is touched.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
    }
}
