/*
 * Routes signals between the nodes of a visual logic graph, here for one animation target and one
 * audio target. Most relays first check a shared recursion counter against MaxRelayCallCount, then
 * offer a debug-break hook. Relays that act on a GameObject first move the touch-event
 * subscriptions onto it if it has changed or events are not registered, and only then call Play or
 * Stop on the matching action object. The animation relays share local_375_UnityEngine_GameObject
 * and the _374 handlers, while the audio relays share local_56_Raeuber3_UnityEngine_GameObject and
 * the _352 handlers. Several relays end by calling another relay directly, so one signal can run a
 * whole chain in a single call stack.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Random = UnityEngine.Random;


public partial class Cave_part2 : uScriptLogic
{
   /// <summary>
   /// Starts the custom animation on local_375_UnityEngine_GameObject, after making sure that
   /// object's touch events reach the _374 handlers.
   /// </summary>
   private void Relay_Play_376()
   {
      // The post-increment compares the old value, so with a limit of 100 the calls that see
      // counts 0 to 99 run and the call that sees 100 is refused. The counter grows even when a
      // call is refused.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The node's fixed id, its label and this relay itself are passed in; a true result ends
         // the relay here, before any rebinding or playback.
         if ( CheckDebugBreak( "e9fafec6-f4f5-4b6d-9013-c8b65979029a", "Play Custom Animation", Relay_Play_376 ) ) { return; }
         // Rebinding happens when the target object differs from the one last bound, or when the
         // class is not marked as registered. If the object is unchanged, the handlers are removed
         // and then added again, so they are not attached twice.
         if ( local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            // Unity's overloaded equality makes a destroyed object compare equal to null, so a
            // destroyed previous target skips the unsubscribe step.
            if ( local_375_UnityEngine_GameObject_previous != null )
            {
               uScriptEvt_Touched component = local_375_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( component != null )
               {
                  // Removing each delegate detaches one matching subscription, so the old object
                  // stops calling the _374 handlers once it is no longer the target.
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_374);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_374);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_374);
               }
            }
            // This must come after the unsubscribe above, which reads the old reference. If the
            // current object is null, previous becomes null and nothing is subscribed.
            local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
            if ( local_375_UnityEngine_GameObject != null )
            {
               uScriptEvt_Touched component = local_375_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // An object without the touch component gets one added, so the subscription below
               // can always be attempted on a non-null target.
               if ( component == null ) 
                  component = (uScriptEvt_Touched)local_375_UnityEngine_GameObject.AddComponent( typeof(uScriptEvt_Touched) );
               if ( component != null )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_374);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_374);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_374);
               }
            }
         }
         // The action's target field is updated before the call, so it holds the object this relay
         // just bound.
         logic_uScriptAct_PlayCustomAnimation_target_376 = local_375_UnityEngine_GameObject;
         // animName and loop come from fields that this relay does not change, so they keep
         // whatever values were set elsewhere.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_376.Play( logic_uScriptAct_PlayCustomAnimation_target_376, logic_uScriptAct_PlayCustomAnimation_animName_376, logic_uScriptAct_PlayCustomAnimation_loop_376 );
      }
      else
      {
         // Past the limit the relay only logs a warning: no rebinding, no playback and no further
         // relays.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Runs the same steps as Relay_Play_376 but calls Stop on the same action object with the same
   /// name and loop fields. Either relay can be the first to bind the touch events.
   /// </summary>
   private void Relay_Stop_376()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "e9fafec6-f4f5-4b6d-9013-c8b65979029a", "Play Custom Animation", Relay_Stop_376 ) ) { return; }
         if ( local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( local_375_UnityEngine_GameObject_previous != null )
            {
               uScriptEvt_Touched component = local_375_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( component != null )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_374);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_374);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_374);
               }
            }
            local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
            if ( local_375_UnityEngine_GameObject != null )
            {
               uScriptEvt_Touched component = local_375_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( component == null ) 
                  component = (uScriptEvt_Touched)local_375_UnityEngine_GameObject.AddComponent( typeof(uScriptEvt_Touched) );
               if ( component != null )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_374);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_374);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_374);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_376 = local_375_UnityEngine_GameObject;
         // Play and Stop use the same action instance, so Stop works with the animation settings
         // that Play used.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_376.Stop( logic_uScriptAct_PlayCustomAnimation_target_376, logic_uScriptAct_PlayCustomAnimation_animName_376, logic_uScriptAct_PlayCustomAnimation_loop_376 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// When animation 377 reports completion, control goes straight to Relay_Play_373, inside the
   /// same counter check.
   /// </summary>
   private void Relay_Completed_377()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4f7e75c2-42f7-473c-b4c7-4490c0c10cc6", "Play Custom Animation", Relay_Completed_377 ) ) { return; }
         // The callee increments the shared counter again, so each link in the chain uses up part
         // of the recursion limit.
         Relay_Play_373();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Only the counter check and the debug hook run here, so a stop signal from 377 uses up part of
   /// the limit but starts nothing.
   /// </summary>
   private void Relay_Stopped_377()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4f7e75c2-42f7-473c-b4c7-4490c0c10cc6", "Play Custom Animation", Relay_Stopped_377 ) ) { return; }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Drives a second animation action on the same local_375 object. It shares the _previous field
   /// and the _374 handlers with the 376 relays, so whichever relay sees a new object first moves
   /// the subscriptions for all of them.
   /// </summary>
   private void Relay_Play_377()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4f7e75c2-42f7-473c-b4c7-4490c0c10cc6", "Play Custom Animation", Relay_Play_377 ) ) { return; }
         // Example: Relay_Play_376 has already bound object A and the class is registered, so this
         // condition is false here for A, and the subscriptions made by 376 stay in place.
         if ( local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( local_375_UnityEngine_GameObject_previous != null )
            {
               uScriptEvt_Touched component = local_375_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( component != null )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_374);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_374);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_374);
               }
            }
            local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
            if ( local_375_UnityEngine_GameObject != null )
            {
               uScriptEvt_Touched component = local_375_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( component == null ) 
                  component = (uScriptEvt_Touched)local_375_UnityEngine_GameObject.AddComponent( typeof(uScriptEvt_Touched) );
               if ( component != null )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_374);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_374);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_374);
               }
            }
         }
         // The target is copied into the 377 action's own field, which is separate from the one
         // used by the 376 relays.
         logic_uScriptAct_PlayCustomAnimation_target_377 = local_375_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_377.Play( logic_uScriptAct_PlayCustomAnimation_target_377, logic_uScriptAct_PlayCustomAnimation_animName_377, logic_uScriptAct_PlayCustomAnimation_loop_377 );
         // Immediate is read after Play returns; if it is true, the next node runs now instead of
         // waiting for a completion signal.
         bool branch = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_377.Immediate;
         if ( branch == true ) 
         {
            // This call runs on the same stack and uses the same relayCallCount, so a cycle
            // through Relay_Play_557 is cut off at the limit.
            Relay_Play_557();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Stops animation 377 on the shared object. It uses the same rebinding and the same Immediate
   /// branch as Relay_Play_377.
   /// </summary>
   private void Relay_Stop_377()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4f7e75c2-42f7-473c-b4c7-4490c0c10cc6", "Play Custom Animation", Relay_Stop_377 ) ) { return; }
         if ( local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( local_375_UnityEngine_GameObject_previous != null )
            {
               uScriptEvt_Touched component = local_375_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( component != null )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_374);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_374);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_374);
               }
            }
            local_375_UnityEngine_GameObject_previous = local_375_UnityEngine_GameObject;
            if ( local_375_UnityEngine_GameObject != null )
            {
               uScriptEvt_Touched component = local_375_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( component == null ) 
                  component = (uScriptEvt_Touched)local_375_UnityEngine_GameObject.AddComponent( typeof(uScriptEvt_Touched) );
               if ( component != null )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_374);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_374);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_374);
               }
            }
         }
         logic_uScriptAct_PlayCustomAnimation_target_377 = local_375_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_377.Stop( logic_uScriptAct_PlayCustomAnimation_target_377, logic_uScriptAct_PlayCustomAnimation_animName_377, logic_uScriptAct_PlayCustomAnimation_loop_377 );
         // Even after Stop, a true Immediate output sends control on to Relay_Play_557, just as it
         // does after Play.
         bool branch = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_377.Immediate;
         if ( branch == true ) 
         {
            Relay_Play_557();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Start relays skip the recursion counter; only the debug hook can end them before
   /// Relay_True_563 runs.
   /// </summary>
   private void Relay_uScriptStart_378()
   {
      if ( CheckDebugBreak( "c34ac10c-033f-4823-a69c-3508bbedebbc", "uScript Events", Relay_uScriptStart_378 ) ) { return; }
      // Whatever Relay_True_563 starts counts against relayCallCount from here on.
      Relay_True_563();
   }
   
   /// <summary>
   /// The late-start signal reaches only the debug hook and starts no further relay.
   /// </summary>
   private void Relay_uScriptLateStart_378()
   {
      if ( CheckDebugBreak( "c34ac10c-033f-4823-a69c-3508bbedebbc", "uScript Events", Relay_uScriptLateStart_378 ) ) { return; }
   }
   
   /// <summary>
   /// Press and drag signals from this touch source only reach the debug hook.
   /// </summary>
   private void Relay_Pressed_380()
   {
      if ( CheckDebugBreak( "d430cc8d-8ee8-4a08-b6c9-cd41a63286d5", "Interactor Touch Event", Relay_Pressed_380 ) ) { return; }
   }
   
   private void Relay_Released_380()
   {
      if ( CheckDebugBreak( "d430cc8d-8ee8-4a08-b6c9-cd41a63286d5", "Interactor Touch Event", Relay_Released_380 ) ) { return; }
      // A release is the only touch signal from this source that continues, going into
      // Relay_In_129.
      Relay_In_129();
   }
   
   /// <summary>
   /// Like Pressed_380, a drag stops after the debug hook.
   /// </summary>
   private void Relay_Dragged_380()
   {
      if ( CheckDebugBreak( "d430cc8d-8ee8-4a08-b6c9-cd41a63286d5", "Interactor Touch Event", Relay_Dragged_380 ) ) { return; }
   }
   
   /// <summary>
   /// The completion and stopped signals of audio node 382 pass only the counter check and the
   /// debug hook.
   /// </summary>
   private void Relay_Completed_382()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c61dcb7b-424c-46d4-8058-03cb5d71f2ec", "AudioPlayer Control", Relay_Completed_382 ) ) { return; }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_Stopped_382()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c61dcb7b-424c-46d4-8058-03cb5d71f2ec", "AudioPlayer Control", Relay_Stopped_382 ) ) { return; }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Plays audio on local_56_Raeuber3_UnityEngine_GameObject. The touch events of that object are
   /// routed to the _352 handlers first, using the same rebind steps as the animation relays.
   /// </summary>
   private void Relay_Play_382()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c61dcb7b-424c-46d4-8058-03cb5d71f2ec", "AudioPlayer Control", Relay_Play_382 ) ) { return; }
         // local_56_Raeuber3_UnityEngine_GameObject_previous is shared by audio relays 382, 385
         // and 387, so only the first of them to see a changed object does the rebinding.
         if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( local_56_Raeuber3_UnityEngine_GameObject_previous != null )
            {
               uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( component != null )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
               }
            }
            local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
            if ( local_56_Raeuber3_UnityEngine_GameObject != null )
            {
               uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( component == null ) 
                  component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.AddComponent( typeof(uScriptEvt_Touched) );
               if ( component != null )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
               }
            }
         }
         // The action's target field holds the object bound just above, even when that object is
         // null.
         logic_uScriptAct_AudioPlayerControl_target_382 = local_56_Raeuber3_UnityEngine_GameObject;
         // audioClipName and loop are fields of node 382 that this relay does not set, so playback
         // uses their current values.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_382.Play( logic_uScriptAct_AudioPlayerControl_target_382, logic_uScriptAct_AudioPlayerControl_audioClipName_382, logic_uScriptAct_AudioPlayerControl_loop_382 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Stops audio node 382 on the same object with the same clip name and loop fields. Its binding
   /// step is the same as the one in Relay_Play_382.
   /// </summary>
   private void Relay_Stop_382()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "c61dcb7b-424c-46d4-8058-03cb5d71f2ec", "AudioPlayer Control", Relay_Stop_382 ) ) { return; }
         if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( local_56_Raeuber3_UnityEngine_GameObject_previous != null )
            {
               uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( component != null )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
               }
            }
            local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
            if ( local_56_Raeuber3_UnityEngine_GameObject != null )
            {
               uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( component == null ) 
                  component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.AddComponent( typeof(uScriptEvt_Touched) );
               if ( component != null )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
               }
            }
         }
         logic_uScriptAct_AudioPlayerControl_target_382 = local_56_Raeuber3_UnityEngine_GameObject;
         // Stop gets the same three arguments as Play, so it targets the clip that Play was given.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_382.Stop( logic_uScriptAct_AudioPlayerControl_target_382, logic_uScriptAct_AudioPlayerControl_audioClipName_382, logic_uScriptAct_AudioPlayerControl_loop_382 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Node 385's completion and stopped relays run no further logic beyond the counter and the
   /// debug hook.
   /// </summary>
   private void Relay_Completed_385()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "610def56-18af-4c5d-b73d-1d285b1e9b49", "AudioPlayer Control", Relay_Completed_385 ) ) { return; }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_Stopped_385()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "610def56-18af-4c5d-b73d-1d285b1e9b49", "AudioPlayer Control", Relay_Stopped_385 ) ) { return; }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// A second audio action on the same Raeuber3 object, with its own target, clip name and loop
   /// fields numbered 385.
   /// </summary>
   private void Relay_Play_385()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "610def56-18af-4c5d-b73d-1d285b1e9b49", "AudioPlayer Control", Relay_Play_385 ) ) { return; }
         // If Relay_Play_382 has already bound this object and the class is registered, this block
         // is skipped and the existing _352 subscriptions are kept.
         if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( local_56_Raeuber3_UnityEngine_GameObject_previous != null )
            {
               uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( component != null )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
               }
            }
            local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
            if ( local_56_Raeuber3_UnityEngine_GameObject != null )
            {
               uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( component == null ) 
                  component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.AddComponent( typeof(uScriptEvt_Touched) );
               if ( component != null )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
               }
            }
         }
         // This writes the 385 action's own target field, leaving the 382 target unchanged.
         logic_uScriptAct_AudioPlayerControl_target_385 = local_56_Raeuber3_UnityEngine_GameObject;
         // Nothing follows Play, so the chain ends here unless the action later raises a
         // completion signal.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_385.Play( logic_uScriptAct_AudioPlayerControl_target_385, logic_uScriptAct_AudioPlayerControl_audioClipName_385, logic_uScriptAct_AudioPlayerControl_loop_385 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Stops node 385 on the shared object after the same rebind check.
   /// </summary>
   private void Relay_Stop_385()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "610def56-18af-4c5d-b73d-1d285b1e9b49", "AudioPlayer Control", Relay_Stop_385 ) ) { return; }
         if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( local_56_Raeuber3_UnityEngine_GameObject_previous != null )
            {
               uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( component != null )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
               }
            }
            local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
            if ( local_56_Raeuber3_UnityEngine_GameObject != null )
            {
               uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( component == null ) 
                  component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.AddComponent( typeof(uScriptEvt_Touched) );
               if ( component != null )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
               }
            }
         }
         logic_uScriptAct_AudioPlayerControl_target_385 = local_56_Raeuber3_UnityEngine_GameObject;
         // The stop uses node 385's clip and loop fields, so it does not affect what node 382
         // plays.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_385.Stop( logic_uScriptAct_AudioPlayerControl_target_385, logic_uScriptAct_AudioPlayerControl_audioClipName_385, logic_uScriptAct_AudioPlayerControl_loop_385 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// Completion and stopped signals of node 387 also stop after the debug hook.
   /// </summary>
   private void Relay_Completed_387()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0b80da4c-a7ec-49da-8327-7eb47feaf83d", "AudioPlayer Control", Relay_Completed_387 ) ) { return; }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   private void Relay_Stopped_387()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0b80da4c-a7ec-49da-8327-7eb47feaf83d", "AudioPlayer Control", Relay_Stopped_387 ) ) { return; }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
   
   /// <summary>
   /// The third audio action on the Raeuber3 object. It follows the same counter, debug and rebind
   /// steps as nodes 382 and 385.
   /// </summary>
   private void Relay_Play_387()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "0b80da4c-a7ec-49da-8327-7eb47feaf83d", "AudioPlayer Control", Relay_Play_387 ) ) { return; }
         // Any one of the three audio relays may be the one that moves the subscriptions when the
         // object changes, because they compare against the same _previous field.
         if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( local_56_Raeuber3_UnityEngine_GameObject_previous != null )
            {
               uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( component != null )
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
               }
            }
            local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
            if ( local_56_Raeuber3_UnityEngine_GameObject != null )
            {
               uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( component == null ) 
                  component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.AddComponent( typeof(uScriptEvt_Touched) );
               if ( component != null )
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
               }
            }
         }
         // The target field of node 387 is set just before Play, so it holds the same object that
         // the rebind step handled.
         logic_uScriptAct_AudioPlayerControl_target_387 = local_56_Raeuber3_UnityEngine_GameObject;
         // As with the other audio nodes, the clip name and loop flag come from node 387 fields
         // that no relay here changes.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_387.Play( logic_uScriptAct_AudioPlayerControl_target_387, logic_uScriptAct_AudioPlayerControl_audioClipName_387, logic_uScriptAct_AudioPlayerControl_loop_387 );
      }
      else
      {
         // Past the limit, node 387 neither plays nor rebinds, and only a warning is logged.
         uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
      }
   }
}
