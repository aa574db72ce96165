/*
 * Runs a set of audio player nodes and one animation node for the Cave_part2 logic class. Each
 * relay method first passes a shared recursion guard, which compares relayCallCount against
 * MaxRelayCallCount and raises it on every call, and then lets CheckDebugBreak halt it before any
 * work is done. Each Play or Stop relay for nodes 387 through 393 targets the Raeuber3 object.
 * Before calling the audio action, it moves the Pressed, Released and Dragged touch handlers from
 * the object it saw last onto the current one. The relays for nodes 394 and 396 target other
 * objects and only record which object they saw. The Completed and Stopped relays of the audio
 * nodes do no work past the guard, while the animation node's Completed relay hands control on to
 * Relay_Play_425.
 */
using System;

using UnityEngine;

using Object = UnityEngine.Object;


public partial class Cave_part2 : uScriptLogic
{
   #region Events
   
   /// <summary>
   /// Stops node 387's clip on the Raeuber3 object after making sure the touch handlers sit on that
   /// object. Whatever node 387's clip-name and loop fields hold at this moment is passed to Stop
   /// unchanged.
   /// </summary>
   private void Relay_Stop_387 ()
   {
      // The post-increment tests the count from before this call. Say the limit were 3 and the
      // count 3: the test fails, the error is logged, and the count still rises to 4. Nothing in
      // this method lowers the count, so later relays keep failing as long as it stays at or above
      // the limit.
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         // When CheckDebugBreak returns true, the relay ends here without touching events or
         // audio. The delegate it receives wraps this same method, which gives the break check a
         // way back into it. The string identifies the node to the check.
         if (CheckDebugBreak("0b80da4c-a7ec-49da-8327-7eb47feaf83d", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_387)))
         {
            return;
         }
         
         // Touch events are rewired only when the Raeuber3 object differs from the one wired last,
         // or while m_RegisteredForEvents is false. With the object unchanged and the flag true,
         // the whole block is skipped and the existing subscriptions stay as they are.
         if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            // The old object is detached first, so that an object that has been replaced keeps no
            // handlers pointing back at this instance.
            if (null != local_56_Raeuber3_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  // All three handlers are removed here before the matching additions below. So
                  // when the object is unchanged but the flag is false, each handler ends up with
                  // the same number of subscriptions as before instead of gaining one per relay
                  // call.
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
               }
            }
            
            // The remembered object is updated before subscribing, so the next relay compares
            // against the object being wired now.
            local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
            
            // If the Raeuber3 object is missing, nothing gets subscribed: the old handlers were
            // already removed above, and previous now holds that missing value as well.
            if (null != local_56_Raeuber3_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // A touch component is looked up first, so an object that already has one reuses it
               // rather than gaining a second.
               if (null == component)
               {
                  // An object without a touch component gets one added here, which gives the three
                  // handlers a source to attach to.
                  component = local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  // Every Raeuber3 relay in this file attaches these same Instance_ handlers of
                  // node 352. Touches on the object therefore reach node 352 no matter which audio
                  // relay did the wiring.
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
               }
            }
         }
         
         // The target field is refreshed on every call, so Stop acts on the object present now and
         // not on the one present when this node last ran.
         logic_uScriptAct_AudioPlayerControl_target_387 = local_56_Raeuber3_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_387.Stop( logic_uScriptAct_AudioPlayerControl_target_387, logic_uScriptAct_AudioPlayerControl_audioClipName_387, logic_uScriptAct_AudioPlayerControl_loop_387 );
      }
      else
      {
         // This branch is reached once the guard fails. Nothing is stopped, and apart from the
         // counter increment the logged error is the only effect.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 389's Completed relay does nothing past the shared guard and the break check. No other
   /// relay is called from it.
   /// </summary>
   private void Relay_Completed_389 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("9a19f3ca-5798-44f0-9248-ddb7f95382a2", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_389)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Like Relay_Completed_389, this only counts against the guard and offers a break point. A call
   /// over the limit still logs the loop error.
   /// </summary>
   private void Relay_Stopped_389 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("9a19f3ca-5798-44f0-9248-ddb7f95382a2", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_389)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts node 389's clip on the Raeuber3 object. While m_RegisteredForEvents is true, whichever
   /// Raeuber3 relay first sees a new object does the rewiring, and the relays after it skip it.
   /// </summary>
   private void Relay_Play_389 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("9a19f3ca-5798-44f0-9248-ddb7f95382a2", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_389)))
         {
            return;
         }
         
         // local_56_Raeuber3_UnityEngine_GameObject_previous is shared with every Raeuber3 relay.
         // A change handled here therefore also counts as handled for nodes 387, 391 and 393.
         if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != local_56_Raeuber3_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
               }
            }
            
            local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
            
            if (null != local_56_Raeuber3_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
               }
            }
         }
         
         // Node 389 keeps its own target field, separate from 387's, even though both end up
         // holding the same Raeuber3 object.
         logic_uScriptAct_AudioPlayerControl_target_389 = local_56_Raeuber3_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_389.Play( logic_uScriptAct_AudioPlayerControl_target_389, logic_uScriptAct_AudioPlayerControl_audioClipName_389, logic_uScriptAct_AudioPlayerControl_loop_389 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stops node 389's clip. It passes the same three node 389 fields (target, clip name and loop)
   /// to Stop that Relay_Play_389 passes to Play.
   /// </summary>
   private void Relay_Stop_389 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("9a19f3ca-5798-44f0-9248-ddb7f95382a2", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_389)))
         {
            return;
         }
         
         // This repeats the rewire check. If the object is unchanged since Relay_Play_389 and the
         // flag is set, nothing in this block runs.
         if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != local_56_Raeuber3_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
               }
            }
            
            local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
            
            if (null != local_56_Raeuber3_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
               }
            }
         }
         
         // The target is set again even if Play already set it, because the Raeuber3 field may
         // have been given a different object between the two calls.
         logic_uScriptAct_AudioPlayerControl_target_389 = local_56_Raeuber3_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_389.Stop( logic_uScriptAct_AudioPlayerControl_target_389, logic_uScriptAct_AudioPlayerControl_audioClipName_389, logic_uScriptAct_AudioPlayerControl_loop_389 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Counts toward the loop guard and checks for a break, with no further action for node 391.
   /// </summary>
   private void Relay_Completed_391 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("d3af4bf2-896f-4219-8e7b-5244f678d9ab", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_391)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Each pass through here still uses up one unit of the relay budget, even though it does
   /// nothing else.
   /// </summary>
   private void Relay_Stopped_391 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("d3af4bf2-896f-4219-8e7b-5244f678d9ab", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_391)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays node 391's clip. The logic object, target, clip name and loop fields belong to node 391
   /// alone, while the Raeuber3 object and its previous value are shared with the other Raeuber3
   /// relays.
   /// </summary>
   private void Relay_Play_391 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("d3af4bf2-896f-4219-8e7b-5244f678d9ab", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_391)))
         {
            return;
         }
         
         // Example: if Relay_Stop_389 last wired object A and the Raeuber3 field now holds B, this
         // test is true. A loses its three handlers, previous becomes B, and B gains the handlers,
         // with a touch component added first if B has none.
         if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != local_56_Raeuber3_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
               }
            }
            
            local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
            
            if (null != local_56_Raeuber3_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
               }
            }
         }
         
         logic_uScriptAct_AudioPlayerControl_target_391 = local_56_Raeuber3_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_391.Play( logic_uScriptAct_AudioPlayerControl_target_391, logic_uScriptAct_AudioPlayerControl_audioClipName_391, logic_uScriptAct_AudioPlayerControl_loop_391 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The counterpart of Relay_Play_391, calling Stop instead of Play on the same node 391 logic
   /// object and fields.
   /// </summary>
   private void Relay_Stop_391 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("d3af4bf2-896f-4219-8e7b-5244f678d9ab", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_391)))
         {
            return;
         }
         
         // If an earlier relay already wired the current object and the flag is set, this test is
         // false and Stop goes straight on to the audio call.
         if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != local_56_Raeuber3_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
               }
            }
            
            local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
            
            if (null != local_56_Raeuber3_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
               }
            }
         }
         
         logic_uScriptAct_AudioPlayerControl_target_391 = local_56_Raeuber3_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_391.Stop( logic_uScriptAct_AudioPlayerControl_target_391, logic_uScriptAct_AudioPlayerControl_audioClipName_391, logic_uScriptAct_AudioPlayerControl_loop_391 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 393's Completed relay only runs the guard and the break check.
   /// </summary>
   private void Relay_Completed_393 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("09e38c39-61a3-4db8-8216-4edaf844fd57", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_393)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Node 393's Stopped relay: guard and break check only, with the loop error logged once the
   /// budget is spent.
   /// </summary>
   private void Relay_Stopped_393 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("09e38c39-61a3-4db8-8216-4edaf844fd57", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_393)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// The last of the Raeuber3 audio nodes. Its wiring block matches the others, so touch handling
   /// does not depend on which of these nodes runs first.
   /// </summary>
   private void Relay_Play_393 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("09e38c39-61a3-4db8-8216-4edaf844fd57", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_393)))
         {
            return;
         }
         
         // The break check above runs before this block. A relay halted by that check leaves the
         // wiring untouched.
         if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != local_56_Raeuber3_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
               }
            }
            
            local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
            
            if (null != local_56_Raeuber3_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
               }
            }
         }
         
         // Assigned right before Play, so the call receives the object as it is after any rewiring
         // above.
         logic_uScriptAct_AudioPlayerControl_target_393 = local_56_Raeuber3_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_393.Play( logic_uScriptAct_AudioPlayerControl_target_393, logic_uScriptAct_AudioPlayerControl_audioClipName_393, logic_uScriptAct_AudioPlayerControl_loop_393 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stops node 393's clip, using the node 393 logic object and fields that Relay_Play_393 also
   /// uses.
   /// </summary>
   private void Relay_Stop_393 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("09e38c39-61a3-4db8-8216-4edaf844fd57", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_393)))
         {
            return;
         }
         
         // The same shared previous/current comparison as in every Raeuber3 relay. A change is
         // only rewired once while the flag is true.
         if ( local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            if (null != local_56_Raeuber3_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
               }
            }
            
            local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
            
            if (null != local_56_Raeuber3_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_56_Raeuber3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
               }
            }
         }
         
         // The target is refreshed here as well, in case the Raeuber3 field changed since node 393
         // last played.
         logic_uScriptAct_AudioPlayerControl_target_393 = local_56_Raeuber3_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_393.Stop( logic_uScriptAct_AudioPlayerControl_target_393, logic_uScriptAct_AudioPlayerControl_audioClipName_393, logic_uScriptAct_AudioPlayerControl_loop_393 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completed relay for node 394. It passes no control on to any other relay.
   /// </summary>
   private void Relay_Completed_394 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("bbe3c80e-9eef-4905-810b-167f02849b50", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_394)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stopped relay for node 394, doing nothing past the guard and the break check.
   /// </summary>
   private void Relay_Stopped_394 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("bbe3c80e-9eef-4905-810b-167f02849b50", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_394)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays node 394's clip on the object in local_596_UnityEngine_GameObject. That object is
   /// separate from the Raeuber3 object and gets no touch handlers.
   /// </summary>
   private void Relay_Play_394 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("bbe3c80e-9eef-4905-810b-167f02849b50", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_394)))
         {
            return;
         }
         
         // Only the remembered object is updated here. No component is looked up or added, so this
         // test does nothing beyond keeping previous in step with local_596.
         if ( local_596_UnityEngine_GameObject_previous != local_596_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_596_UnityEngine_GameObject_previous = local_596_UnityEngine_GameObject;
         }
         
         // The target is read from local_596 at call time. If that field is empty, Play receives
         // it empty as well.
         logic_uScriptAct_AudioPlayerControl_target_394 = local_596_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_394.Play( logic_uScriptAct_AudioPlayerControl_target_394, logic_uScriptAct_AudioPlayerControl_audioClipName_394, logic_uScriptAct_AudioPlayerControl_loop_394 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stops node 394's clip on the same local_596 object that Relay_Play_394 targets.
   /// </summary>
   private void Relay_Stop_394 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("bbe3c80e-9eef-4905-810b-167f02849b50", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_394)))
         {
            return;
         }
         
         // The same bookkeeping as in Relay_Play_394: previous simply follows local_596.
         if ( local_596_UnityEngine_GameObject_previous != local_596_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_596_UnityEngine_GameObject_previous = local_596_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_AudioPlayerControl_target_394 = local_596_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_394.Stop( logic_uScriptAct_AudioPlayerControl_target_394, logic_uScriptAct_AudioPlayerControl_audioClipName_394, logic_uScriptAct_AudioPlayerControl_loop_394 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completed relay for node 396, limited to the guard and the break check.
   /// </summary>
   private void Relay_Completed_396 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("d0ac2df9-1236-4a6b-91d9-d2418f8e5251", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_396)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stopped relay for node 396. Like the other Stopped relays, it calls nothing else.
   /// </summary>
   private void Relay_Stopped_396 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("d0ac2df9-1236-4a6b-91d9-d2418f8e5251", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_396)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays node 396's clip on the object held in local_395_UnityEngine_GameObject, again without
   /// any touch wiring.
   /// </summary>
   private void Relay_Play_396 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("d0ac2df9-1236-4a6b-91d9-d2418f8e5251", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_396)))
         {
            return;
         }
         
         // Keeps local_395's previous value current. No event component is involved for this
         // object.
         if ( local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_AudioPlayerControl_target_396 = local_395_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_396.Play( logic_uScriptAct_AudioPlayerControl_target_396, logic_uScriptAct_AudioPlayerControl_audioClipName_396, logic_uScriptAct_AudioPlayerControl_loop_396 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Stops node 396's clip on the local_395 object, passing node 396's clip-name and loop fields.
   /// </summary>
   private void Relay_Stop_396 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("d0ac2df9-1236-4a6b-91d9-d2418f8e5251", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_396)))
         {
            return;
         }
         
         // The same previous-tracking step as in Relay_Play_396, run before the Stop call.
         if ( local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_AudioPlayerControl_target_396 = local_395_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_396.Stop( logic_uScriptAct_AudioPlayerControl_target_396, logic_uScriptAct_AudioPlayerControl_audioClipName_396, logic_uScriptAct_AudioPlayerControl_loop_396 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completed relay for the Play Custom Animation node 398. Unlike the audio Completed relays, it
   /// continues the flow by calling another relay.
   /// </summary>
   private void Relay_Completed_398 ()
   {
      if ( relayCallCount++ < MaxRelayCallCount ) 
      {
         if (CheckDebugBreak("3fc489ef-3254-4ba5-99a7-5ec8de03054f", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_398)))
         {
            return;
         }
         
         // Relay_Play_425 is called directly, so it runs inside this call and its own guard sees
         // the counter already raised by this one. A long chain of such direct calls is what the
         // limit caps.
         Relay_Play_425();
      }
      else
      {
         // This message names Play Custom Animation rather than AudioPlayer Control, so the log
         // points to node 398's type of node.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   #endregion
}
