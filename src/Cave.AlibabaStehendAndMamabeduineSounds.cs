/*
 * Runs the audio player nodes of the Cave logic graph, numbered 270 to 282. Each node's Play and
 * Stop relays copy a GameObject field into the node's target field and call Play or Stop on that
 * node's uScriptAct_AudioPlayerControl instance; its Completed and Stopped relays run only the
 * shared checks, except where they continue the graph. Every relay first passes the shared
 * relayCallCount guard and then CheckDebugBreak, and either one can end it early. Nodes 277 and
 * 280 continue into Relay_In_327 and Relay_In_328 when completed. Nodes 281 and 282 share
 * local_47_Backbeduinin_UnityEngine_GameObject and its previous-object field, and move the
 * uScriptEvt_Touched subscriptions for handlers 148 whenever that object changes.
 */
using UnityEngine;
using System;
using State = uScriptFSM.State;
using Transition = uScriptFSM.Transition;

public partial class Cave : uScriptLogic
{
   /// <summary>
   /// Does no work past the two checks. It spends one count of relayCallCount, offers a debug
   /// break, and returns without reaching any other relay.
   /// </summary>
   void Relay_Stopped_270()
   {
      // The post-increment compares the old count. With a MaxRelayCallCount of 3, the calls that
      // see 0, 1 and 2 proceed and the fourth only logs. The counter still rises on the logging
      // path. Every relay in the class shares this counter, so a chain of relays spends one
      // budget.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak receives the node's id, its label and this same method as a delegate. A
         // true result ends the relay here, before any of its work.
         if ( CheckDebugBreak( "6261c4ec-e90f-4764-b229-1d91d94c1258", "AudioPlayer Control", Relay_Stopped_270) ) { return; }
      }
      else
      {
         // Reached once the shared count has met the limit. The relay's work is skipped and only a
         // warning is logged, so nothing downstream of it runs on this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays node 270's clip on whatever local_269_UnityEngine_GameObject holds at call time. The
   /// target is re-read from that field on each call, so a change between calls takes effect on the
   /// next Play.
   /// </summary>
   void Relay_Play_270()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6261c4ec-e90f-4764-b229-1d91d94c1258", "AudioPlayer Control", Relay_Play_270) ) { return; }
         // Records the current object as previous only when it differs or when
         // m_RegisteredForEvents is false. Node 270 attaches no event handlers, so this branch
         // updates only the bookkeeping field and subscribes to nothing.
         if ( local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject  || m_RegisteredForEvents == false )
         {
            local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
         }
         // Must be set before the call, because Play receives the target, clip name and loop flag
         // from these fields as they stand.
         logic_uScriptAct_AudioPlayerControl_target_270 = local_269_UnityEngine_GameObject;
         // This relay never writes the clip name or loop field, so Play uses whatever values those
         // fields already hold.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270.Play( logic_uScriptAct_AudioPlayerControl_target_270, logic_uScriptAct_AudioPlayerControl_audioClipName_270, logic_uScriptAct_AudioPlayerControl_loop_270 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Mirrors Relay_Play_270 step for step and differs only by calling Stop. Both relays write the
   /// same target and previous-object fields, so running either one keeps them current for the
   /// other.
   /// </summary>
   void Relay_Stop_270()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "6261c4ec-e90f-4764-b229-1d91d94c1258", "AudioPlayer Control", Relay_Stop_270) ) { return; }
         // Node 270 has no subscriptions to move, so this check only keeps the previous field in
         // step with the current object.
         if ( local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject  || m_RegisteredForEvents == false )
         {
            local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
         }
         // Stop reads the same target field as Play, so the refresh here covers an object that
         // changed since the last Play.
         logic_uScriptAct_AudioPlayerControl_target_270 = local_269_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270.Stop( logic_uScriptAct_AudioPlayerControl_target_270, logic_uScriptAct_AudioPlayerControl_audioClipName_270, logic_uScriptAct_AudioPlayerControl_loop_270 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Completed relay of node 272 ends after the checks. Unlike nodes 277 and 280, it continues
   /// into no further relay.
   /// </summary>
   void Relay_Completed_272()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fcf51103-fd54-4d5e-aa76-f732e28bf795", "AudioPlayer Control", Relay_Completed_272) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Counts toward the shared recursion budget and offers a debug break. It triggers nothing else.
   /// </summary>
   void Relay_Stopped_272()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fcf51103-fd54-4d5e-aa76-f732e28bf795", "AudioPlayer Control", Relay_Stopped_272) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same pattern as node 270, but on local_271_UnityEngine_GameObject with node 272's own target,
   /// clip name and loop fields.
   /// </summary>
   void Relay_Play_272()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fcf51103-fd54-4d5e-aa76-f732e28bf795", "AudioPlayer Control", Relay_Play_272) ) { return; }
         // The object changes only outside this relay, so the previous field is just kept equal to
         // it. No handlers hang on node 272's object.
         if ( local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject  || m_RegisteredForEvents == false )
         {
            local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_272 = local_271_UnityEngine_GameObject;
         // Play receives node 272's target together with its clip name and loop flag, neither of
         // which this relay sets.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_272.Play( logic_uScriptAct_AudioPlayerControl_target_272, logic_uScriptAct_AudioPlayerControl_audioClipName_272, logic_uScriptAct_AudioPlayerControl_loop_272 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops node 272's clip on the same object Play uses. Its steps match Relay_Play_272 apart from
   /// the final call.
   /// </summary>
   void Relay_Stop_272()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "fcf51103-fd54-4d5e-aa76-f732e28bf795", "AudioPlayer Control", Relay_Stop_272) ) { return; }
         if ( local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject  || m_RegisteredForEvents == false )
         {
            local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_272 = local_271_UnityEngine_GameObject;
         // Passes the same three fields as Play, so Stop is given the clip name and loop flag as
         // well as the target.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_272.Stop( logic_uScriptAct_AudioPlayerControl_target_272, logic_uScriptAct_AudioPlayerControl_audioClipName_272, logic_uScriptAct_AudioPlayerControl_loop_272 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Completed relay of node 274 ends after the shared checks and starts no other relay.
   /// </summary>
   void Relay_Completed_274()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4bc374ed-2050-422b-8568-289f6675187b", "AudioPlayer Control", Relay_Completed_274) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Stopped_274()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4bc374ed-2050-422b-8568-289f6675187b", "AudioPlayer Control", Relay_Stopped_274) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays node 274's clip on local_273_UnityEngine_GameObject, using node 274's own set of
   /// target, clip name and loop fields.
   /// </summary>
   void Relay_Play_274()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4bc374ed-2050-422b-8568-289f6675187b", "AudioPlayer Control", Relay_Play_274) ) { return; }
         // With no event subscriptions for this object, the branch only stores it as the previous
         // object.
         if ( local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject  || m_RegisteredForEvents == false )
         {
            local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
         }
         // Assigned on every call, even when the object is unchanged, so the target never lags
         // behind local_273_UnityEngine_GameObject.
         logic_uScriptAct_AudioPlayerControl_target_274 = local_273_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_274.Play( logic_uScriptAct_AudioPlayerControl_target_274, logic_uScriptAct_AudioPlayerControl_audioClipName_274, logic_uScriptAct_AudioPlayerControl_loop_274 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops node 274's clip. It follows the same steps as Relay_Play_274 and shares its fields.
   /// </summary>
   void Relay_Stop_274()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4bc374ed-2050-422b-8568-289f6675187b", "AudioPlayer Control", Relay_Stop_274) ) { return; }
         if ( local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject  || m_RegisteredForEvents == false )
         {
            local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_274 = local_273_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_274.Stop( logic_uScriptAct_AudioPlayerControl_target_274, logic_uScriptAct_AudioPlayerControl_audioClipName_274, logic_uScriptAct_AudioPlayerControl_loop_274 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Completed relay of node 276 runs only the shared checks and continues nowhere.
   /// </summary>
   void Relay_Completed_276()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1eb6cd35-7704-41a0-9f10-8ced25320458", "AudioPlayer Control", Relay_Completed_276) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Stopped_276()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1eb6cd35-7704-41a0-9f10-8ced25320458", "AudioPlayer Control", Relay_Stopped_276) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays node 276's clip on local_275_UnityEngine_GameObject with node 276's own fields. Its
   /// structure matches nodes 270 to 274.
   /// </summary>
   void Relay_Play_276()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1eb6cd35-7704-41a0-9f10-8ced25320458", "AudioPlayer Control", Relay_Play_276) ) { return; }
         // Only the previous field is updated. Node 276 registers no handlers, so a change of
         // object needs no detach step.
         if ( local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject  || m_RegisteredForEvents == false )
         {
            local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_276 = local_275_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276.Play( logic_uScriptAct_AudioPlayerControl_target_276, logic_uScriptAct_AudioPlayerControl_audioClipName_276, logic_uScriptAct_AudioPlayerControl_loop_276 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops node 276's clip on the same object Relay_Play_276 targets.
   /// </summary>
   void Relay_Stop_276()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "1eb6cd35-7704-41a0-9f10-8ced25320458", "AudioPlayer Control", Relay_Stop_276) ) { return; }
         if ( local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject  || m_RegisteredForEvents == false )
         {
            local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_276 = local_275_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276.Stop( logic_uScriptAct_AudioPlayerControl_target_276, logic_uScriptAct_AudioPlayerControl_audioClipName_276, logic_uScriptAct_AudioPlayerControl_loop_276 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Completed relay of node 277 is one of only two relays here that continue the graph.
   /// </summary>
   void Relay_Completed_277()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4bec0c15-d655-414d-a45a-83199f23e70c", "AudioPlayer Control", Relay_Completed_277) ) { return; }
         // Once node 277 reports completion, control moves on to Relay_In_327. The counter is not
         // reset here, so that call and whatever it triggers draw on the same relayCallCount
         // budget.
         Relay_In_327();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Stopped_277()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4bec0c15-d655-414d-a45a-83199f23e70c", "AudioPlayer Control", Relay_Stopped_277) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays node 277's clip on local_278_UnityEngine_GameObject. Node 277 reads an object numbered
   /// 278, unlike the earlier nodes, which read the number just below their own.
   /// </summary>
   void Relay_Play_277()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4bec0c15-d655-414d-a45a-83199f23e70c", "AudioPlayer Control", Relay_Play_277) ) { return; }
         // No handlers are tied to this object, so a change only updates the previous field.
         if ( local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject  || m_RegisteredForEvents == false )
         {
            local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_277 = local_278_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_277.Play( logic_uScriptAct_AudioPlayerControl_target_277, logic_uScriptAct_AudioPlayerControl_audioClipName_277, logic_uScriptAct_AudioPlayerControl_loop_277 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops node 277's clip, using the same target and previous-object fields as Relay_Play_277.
   /// </summary>
   void Relay_Stop_277()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "4bec0c15-d655-414d-a45a-83199f23e70c", "AudioPlayer Control", Relay_Stop_277) ) { return; }
         if ( local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject  || m_RegisteredForEvents == false )
         {
            local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_277 = local_278_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_277.Stop( logic_uScriptAct_AudioPlayerControl_target_277, logic_uScriptAct_AudioPlayerControl_audioClipName_277, logic_uScriptAct_AudioPlayerControl_loop_277 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Completed relay of node 280 continues into Relay_In_328 after the checks pass.
   /// </summary>
   void Relay_Completed_280()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "264e1a89-efe6-4309-8a2e-a01510f1a2d1", "AudioPlayer Control", Relay_Completed_280) ) { return; }
         // Runs inside this relay's call, so the recursion counter has already counted this relay
         // before Relay_In_328 adds its own count.
         Relay_In_328();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Stopped_280()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "264e1a89-efe6-4309-8a2e-a01510f1a2d1", "AudioPlayer Control", Relay_Stopped_280) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays node 280's clip on local_279_UnityEngine_GameObject with node 280's own target, clip
   /// name and loop fields.
   /// </summary>
   void Relay_Play_280()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "264e1a89-efe6-4309-8a2e-a01510f1a2d1", "AudioPlayer Control", Relay_Play_280) ) { return; }
         // Only the previous field is updated here. No touch or other events are wired for this
         // object.
         if ( local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject  || m_RegisteredForEvents == false )
         {
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_280 = local_279_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_280.Play( logic_uScriptAct_AudioPlayerControl_target_280, logic_uScriptAct_AudioPlayerControl_audioClipName_280, logic_uScriptAct_AudioPlayerControl_loop_280 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops node 280's clip. It does the same field refresh as Relay_Play_280 first.
   /// </summary>
   void Relay_Stop_280()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "264e1a89-efe6-4309-8a2e-a01510f1a2d1", "AudioPlayer Control", Relay_Stop_280) ) { return; }
         if ( local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject  || m_RegisteredForEvents == false )
         {
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
         }
         logic_uScriptAct_AudioPlayerControl_target_280 = local_279_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_280.Stop( logic_uScriptAct_AudioPlayerControl_target_280, logic_uScriptAct_AudioPlayerControl_audioClipName_280, logic_uScriptAct_AudioPlayerControl_loop_280 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Completed relay of node 281 ends after the shared checks and triggers no further relay.
   /// </summary>
   void Relay_Completed_281()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "df4c312b-b3f8-4146-b172-4b002aa91126", "AudioPlayer Control", Relay_Completed_281) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Stopped_281()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "df4c312b-b3f8-4146-b172-4b002aa91126", "AudioPlayer Control", Relay_Stopped_281) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Besides playing node 281's clip, this relay keeps the uScriptEvt_Touched handlers for node
   /// 148 attached to whichever object local_47_Backbeduinin_UnityEngine_GameObject holds.
   /// </summary>
   void Relay_Play_281()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "df4c312b-b3f8-4146-b172-4b002aa91126", "AudioPlayer Control", Relay_Play_281) ) { return; }
         // This branch also runs when m_RegisteredForEvents is false and the object is unchanged.
         // In that case the same object is first unsubscribed and then subscribed again, which
         // leaves one set of handlers instead of a duplicate.
         if ( local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject  || m_RegisteredForEvents == false )
         {
            // Unity's overloaded null check also treats a destroyed GameObject as null, so a
            // destroyed previous object is skipped rather than queried.
            if( local_47_Backbeduinin_UnityEngine_GameObject_previous != null )
            {
               // Returns null when the old object never received a uScriptEvt_Touched component,
               // and then there is nothing to detach.
               uScriptEvt_Touched instance = (uScriptEvt_Touched) local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
               if ( null != instance )
               {
                  // Removal must name the same handler methods that are added below, because
                  // delegate removal matches on target and method. Removing a handler that is not
                  // attached changes nothing.
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_148 );
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_148 );
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_148 );
               }
            }
            // Overwritten only after the old object has been detached. Assigning first would lose
            // the old reference and leave the handlers attached to it.
            local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;
            // When the new object is null, no component is added and the previous field now holds
            // null. A later non-null object then takes the subscribe path with no detach step.
            if( local_47_Backbeduinin_UnityEngine_GameObject != null )
            {
               uScriptEvt_Touched instance = (uScriptEvt_Touched) local_47_Backbeduinin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
               // Adds uScriptEvt_Touched when the object lacks one, so the Pressed, Released and
               // Dragged events exist to subscribe to.
               if ( null == instance )
               {
                  instance = (uScriptEvt_Touched) local_47_Backbeduinin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
               }
               if ( null != instance )
               {
                  // Attaches the three node 148 handlers. This is the counterpart of the removal
                  // above, so each object carries them at most once through this path.
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_148 );
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_148 );
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_148 );
               }
            }
         }
         // Set after the subscription step, so Play targets the same object that now carries the
         // touch handlers.
         logic_uScriptAct_AudioPlayerControl_target_281 = local_47_Backbeduinin_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_281.Play( logic_uScriptAct_AudioPlayerControl_target_281, logic_uScriptAct_AudioPlayerControl_audioClipName_281, logic_uScriptAct_AudioPlayerControl_loop_281 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops node 281's clip. It first repeats the subscription move from Relay_Play_281, so a Stop
   /// issued before any Play still wires the handlers to the current object.
   /// </summary>
   void Relay_Stop_281()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "df4c312b-b3f8-4146-b172-4b002aa91126", "AudioPlayer Control", Relay_Stop_281) ) { return; }
         // Uses the same comparison as the Play relay. Whichever of the two runs first after a
         // change does the detach and attach, and the other then finds nothing changed.
         if ( local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject  || m_RegisteredForEvents == false )
         {
            if( local_47_Backbeduinin_UnityEngine_GameObject_previous != null )
            {
               uScriptEvt_Touched instance = (uScriptEvt_Touched) local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
               if ( null != instance )
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_148 );
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_148 );
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_148 );
               }
            }
            local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;
            if( local_47_Backbeduinin_UnityEngine_GameObject != null )
            {
               uScriptEvt_Touched instance = (uScriptEvt_Touched) local_47_Backbeduinin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
               if ( null == instance )
               {
                  // Any newly added component stays on the object after later relays run, because
                  // the detach step only removes handlers and never removes the component.
                  instance = (uScriptEvt_Touched) local_47_Backbeduinin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
               }
               if ( null != instance )
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_148 );
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_148 );
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_148 );
               }
            }
         }
         logic_uScriptAct_AudioPlayerControl_target_281 = local_47_Backbeduinin_UnityEngine_GameObject;
         // Stop receives node 281's clip name and loop flag as well, exactly as Play does.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_281.Stop( logic_uScriptAct_AudioPlayerControl_target_281, logic_uScriptAct_AudioPlayerControl_audioClipName_281, logic_uScriptAct_AudioPlayerControl_loop_281 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Completed relay of node 282 ends after the checks and starts no other relay.
   /// </summary>
   void Relay_Completed_282()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "474876a5-bbdc-4002-a67d-fa05ac701a32", "AudioPlayer Control", Relay_Completed_282) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Stopped_282()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "474876a5-bbdc-4002-a67d-fa05ac701a32", "AudioPlayer Control", Relay_Stopped_282) ) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays node 282's clip on local_47_Backbeduinin_UnityEngine_GameObject, the same object node
   /// 281 uses, with node 282's own clip name and loop fields.
   /// </summary>
   void Relay_Play_282()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak( "474876a5-bbdc-4002-a67d-fa05ac701a32", "AudioPlayer Control", Relay_Play_282) ) { return; }
         // Node 282 shares this previous field with node 281. Once either node has moved the
         // subscriptions to a new object, the other sees no change and goes straight to the target
         // assignment, unless m_RegisteredForEvents is false.
         if ( local_47_Backbeduinin_UnityEngine_GameObject_previous != local_47_Backbeduinin_UnityEngine_GameObject  || m_RegisteredForEvents == false )
         {
            if( local_47_Backbeduinin_UnityEngine_GameObject_previous != null )
            {
               uScriptEvt_Touched instance = (uScriptEvt_Touched) local_47_Backbeduinin_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
               if ( null != instance )
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_148 );
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_148 );
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_148 );
               }
            }
            local_47_Backbeduinin_UnityEngine_GameObject_previous = local_47_Backbeduinin_UnityEngine_GameObject;
            if( local_47_Backbeduinin_UnityEngine_GameObject != null )
            {
               // If node 281 already added the component to this object, GetComponent finds it
               // here and no second one is created.
               uScriptEvt_Touched instance = (uScriptEvt_Touched) local_47_Backbeduinin_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
               if ( null == instance )
               {
                  instance = (uScriptEvt_Touched) local_47_Backbeduinin_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
               }
               if ( null != instance )
               {
                  // Attaches the same node 148 handlers as node 281. Because the previous field is
                  // shared, the two nodes together subscribe each new object once while
                  // m_RegisteredForEvents is true.
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_148 );
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_148 );
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_148 );
               }
            }
         }
         logic_uScriptAct_AudioPlayerControl_target_282 = local_47_Backbeduinin_UnityEngine_GameObject;
         // Plays through node 282's own action instance and target field, so it plays node 282's
         // clip on the object it shares with node 281.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282.Play( logic_uScriptAct_AudioPlayerControl_target_282, logic_uScriptAct_AudioPlayerControl_audioClipName_282, logic_uScriptAct_AudioPlayerControl_loop_282 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

}
