/*
 * Forwards events raised by path-movement, custom-animation, random-animation, scaling and
 * move-to-object nodes into numbered relay methods, and implements the relays for the signal,
 * string-compare, random-animation, touch, path-movement and custom-animation nodes. Most relays
 * first spend one step of the shared relayCallCount against MaxRelayCallCount, and once that limit
 * is reached they log a warning instead of acting. They then let CheckDebugBreak end them early,
 * call their node, and fire any follow-on relays in a fixed order. The touch relays and the
 * signal-receive relay skip the counter. Relay_Move_7, Relay_Stop_7 and Relay_Play_8 share
 * local_6_UnityEngine_GameObject and its _previous copy, moving touch and receive-signal
 * subscriptions onto the current object before acting on it. A release runs Relay_Play_8,
 * Relay_Stop_9 and Relay_Cancel_39 in that order, and Relay_Play_8 can go straight on to
 * Relay_Move_7 when its animation node reports Immediate.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Path = System.IO.Path;
public partial class Draderio_test : uScriptLogic
{
   /// <summary>
   /// Each handler of this shape ignores its sender and event arguments and only calls the relay
   /// with the same event name and node number. The relay therefore runs inside the node's event
   /// raise, and any chain it starts finishes before the raise returns.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Completed_113( System.Object o, System.EventArgs e)
   {
      Relay_Completed_113();
   }
   
   private void uScriptAct_MoveAlongPath_Reversed_113( System.Object o, System.EventArgs e)
   {
      Relay_Reversed_113();
   }
   
   private void uScriptAct_MoveAlongPath_Canceled_113( System.Object o, System.EventArgs e)
   {
      Relay_Canceled_113();
   }
   
   /// <summary>
   /// Nodes 114 through 122 repeat node 113's set of three handlers, Completed, Reversed and
   /// Canceled, one set per path node. Each forwards to its own numbered relays, so the outcomes of
   /// different path nodes never share a relay.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Completed_114( System.Object o, System.EventArgs e)
   {
      Relay_Completed_114();
   }
   
   private void uScriptAct_MoveAlongPath_Reversed_114( System.Object o, System.EventArgs e)
   {
      Relay_Reversed_114();
   }
   
   private void uScriptAct_MoveAlongPath_Canceled_114( System.Object o, System.EventArgs e)
   {
      Relay_Canceled_114();
   }
   
   private void uScriptAct_MoveAlongPath_Completed_115( System.Object o, System.EventArgs e)
   {
      Relay_Completed_115();
   }
   
   private void uScriptAct_MoveAlongPath_Reversed_115( System.Object o, System.EventArgs e)
   {
      Relay_Reversed_115();
   }
   
   private void uScriptAct_MoveAlongPath_Canceled_115( System.Object o, System.EventArgs e)
   {
      Relay_Canceled_115();
   }
   
   private void uScriptAct_MoveAlongPath_Completed_116( System.Object o, System.EventArgs e)
   {
      Relay_Completed_116();
   }
   
   private void uScriptAct_MoveAlongPath_Reversed_116( System.Object o, System.EventArgs e)
   {
      Relay_Reversed_116();
   }
   
   private void uScriptAct_MoveAlongPath_Canceled_116( System.Object o, System.EventArgs e)
   {
      Relay_Canceled_116();
   }
   
   private void uScriptAct_MoveAlongPath_Completed_117( System.Object o, System.EventArgs e)
   {
      Relay_Completed_117();
   }
   
   private void uScriptAct_MoveAlongPath_Reversed_117( System.Object o, System.EventArgs e)
   {
      Relay_Reversed_117();
   }
   
   private void uScriptAct_MoveAlongPath_Canceled_117( System.Object o, System.EventArgs e)
   {
      Relay_Canceled_117();
   }
   
   private void uScriptAct_MoveAlongPath_Completed_118( System.Object o, System.EventArgs e)
   {
      Relay_Completed_118();
   }
   
   private void uScriptAct_MoveAlongPath_Reversed_118( System.Object o, System.EventArgs e)
   {
      Relay_Reversed_118();
   }
   
   private void uScriptAct_MoveAlongPath_Canceled_118( System.Object o, System.EventArgs e)
   {
      Relay_Canceled_118();
   }
   
   private void uScriptAct_MoveAlongPath_Completed_119( System.Object o, System.EventArgs e)
   {
      Relay_Completed_119();
   }
   
   private void uScriptAct_MoveAlongPath_Reversed_119( System.Object o, System.EventArgs e)
   {
      Relay_Reversed_119();
   }
   
   private void uScriptAct_MoveAlongPath_Canceled_119( System.Object o, System.EventArgs e)
   {
      Relay_Canceled_119();
   }
   
   private void uScriptAct_MoveAlongPath_Completed_120( System.Object o, System.EventArgs e)
   {
      Relay_Completed_120();
   }
   
   private void uScriptAct_MoveAlongPath_Reversed_120( System.Object o, System.EventArgs e)
   {
      Relay_Reversed_120();
   }
   
   private void uScriptAct_MoveAlongPath_Canceled_120( System.Object o, System.EventArgs e)
   {
      Relay_Canceled_120();
   }
   
   private void uScriptAct_MoveAlongPath_Completed_121( System.Object o, System.EventArgs e)
   {
      Relay_Completed_121();
   }
   
   private void uScriptAct_MoveAlongPath_Reversed_121( System.Object o, System.EventArgs e)
   {
      Relay_Reversed_121();
   }
   
   private void uScriptAct_MoveAlongPath_Canceled_121( System.Object o, System.EventArgs e)
   {
      Relay_Canceled_121();
   }
   
   private void uScriptAct_MoveAlongPath_Completed_122( System.Object o, System.EventArgs e)
   {
      Relay_Completed_122();
   }
   
   private void uScriptAct_MoveAlongPath_Reversed_122( System.Object o, System.EventArgs e)
   {
      Relay_Reversed_122();
   }
   
   private void uScriptAct_MoveAlongPath_Canceled_122( System.Object o, System.EventArgs e)
   {
      Relay_Canceled_122();
   }
   
   /// <summary>
   /// Custom-animation nodes report two outcomes, Completed and Stopped, so they get two forwarding
   /// handlers each instead of three.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_130( System.Object o, System.EventArgs e)
   {
      Relay_Completed_130();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_130( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_130();
   }
   
   /// <summary>
   /// Node 132 is another path node with the same three outcomes as nodes 113 to 122.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Completed_132( System.Object o, System.EventArgs e)
   {
      Relay_Completed_132();
   }
   
   private void uScriptAct_MoveAlongPath_Reversed_132( System.Object o, System.EventArgs e)
   {
      Relay_Reversed_132();
   }
   
   private void uScriptAct_MoveAlongPath_Canceled_132( System.Object o, System.EventArgs e)
   {
      Relay_Canceled_132();
   }
   
   private void uScriptAct_PlayCustomAnimation_Completed_138( System.Object o, System.EventArgs e)
   {
      Relay_Completed_138();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_138( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_138();
   }
   
   /// <summary>
   /// The random-animation node 142 has a third outcome, Playing, which is forwarded the same way
   /// as Completed and Stopped.
   /// </summary>
   private void uScriptAct_PlayRandomAnimation_Playing_142( System.Object o, System.EventArgs e)
   {
      Relay_Playing_142();
   }
   
   private void uScriptAct_PlayRandomAnimation_Completed_142( System.Object o, System.EventArgs e)
   {
      Relay_Completed_142();
   }
   
   private void uScriptAct_PlayRandomAnimation_Stopped_142( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_142();
   }
   
   private void uScriptAct_PlayCustomAnimation_Completed_146( System.Object o, System.EventArgs e)
   {
      Relay_Completed_146();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_146( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_146();
   }
   
   private void uScriptAct_PlayCustomAnimation_Completed_147( System.Object o, System.EventArgs e)
   {
      Relay_Completed_147();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_147( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_147();
   }
   
   private void uScriptAct_MoveAlongPath_Completed_148( System.Object o, System.EventArgs e)
   {
      Relay_Completed_148();
   }
   
   private void uScriptAct_MoveAlongPath_Reversed_148( System.Object o, System.EventArgs e)
   {
      Relay_Reversed_148();
   }
   
   private void uScriptAct_MoveAlongPath_Canceled_148( System.Object o, System.EventArgs e)
   {
      Relay_Canceled_148();
   }
   
   private void uScriptAct_PlayCustomAnimation_Completed_149( System.Object o, System.EventArgs e)
   {
      Relay_Completed_149();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_149( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_149();
   }
   
   private void uScriptAct_PlayCustomAnimation_Completed_152( System.Object o, System.EventArgs e)
   {
      Relay_Completed_152();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_152( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_152();
   }
   
   private void uScriptAct_PlayCustomAnimation_Completed_162( System.Object o, System.EventArgs e)
   {
      Relay_Completed_162();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_162( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_162();
   }
   
   private void uScriptAct_PlayCustomAnimation_Completed_163( System.Object o, System.EventArgs e)
   {
      Relay_Completed_163();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_163( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_163();
   }
   
   private void uScriptAct_PlayCustomAnimation_Completed_165( System.Object o, System.EventArgs e)
   {
      Relay_Completed_165();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_165( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_165();
   }
   
   /// <summary>
   /// Scale nodes report only Finished, so a single handler forwards it.
   /// </summary>
   private void uScriptAct_ScaleGameObject_Finished_168( System.Object o, System.EventArgs e)
   {
      Relay_Finished_168();
   }
   
   private void uScriptAct_PlayCustomAnimation_Completed_169( System.Object o, System.EventArgs e)
   {
      Relay_Completed_169();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_169( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_169();
   }
   
   private void uScriptAct_PlayCustomAnimation_Completed_173( System.Object o, System.EventArgs e)
   {
      Relay_Completed_173();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_173( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_173();
   }
   
   private void uScriptAct_ScaleGameObject_Finished_174( System.Object o, System.EventArgs e)
   {
      Relay_Finished_174();
   }
   
   private void uScriptAct_ScaleGameObject_Finished_177( System.Object o, System.EventArgs e)
   {
      Relay_Finished_177();
   }
   
   /// <summary>
   /// Move-to-object nodes 179 and 183 likewise have a single Finished outcome each.
   /// </summary>
   private void uScriptAct_MoveToGameObject_Finished_179( System.Object o, System.EventArgs e)
   {
      Relay_Finished_179();
   }
   
   private void uScriptAct_MoveToGameObject_Finished_183( System.Object o, System.EventArgs e)
   {
      Relay_Finished_183();
   }
   
   /// <summary>
   /// From here to the end of the handler group, custom-animation nodes 186 to 192 each pair a
   /// Completed handler with a Stopped handler.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_186( System.Object o, System.EventArgs e)
   {
      Relay_Completed_186();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_186( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_186();
   }
   
   private void uScriptAct_PlayCustomAnimation_Completed_187( System.Object o, System.EventArgs e)
   {
      Relay_Completed_187();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_187( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_187();
   }
   
   private void uScriptAct_PlayCustomAnimation_Completed_188( System.Object o, System.EventArgs e)
   {
      Relay_Completed_188();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_188( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_188();
   }
   
   private void uScriptAct_PlayCustomAnimation_Completed_189( System.Object o, System.EventArgs e)
   {
      Relay_Completed_189();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_189( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_189();
   }
   
   private void uScriptAct_PlayCustomAnimation_Completed_191( System.Object o, System.EventArgs e)
   {
      Relay_Completed_191();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_191( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_191();
   }
   
   private void uScriptAct_PlayCustomAnimation_Completed_192( System.Object o, System.EventArgs e)
   {
      Relay_Completed_192();
   }
   
   private void uScriptAct_PlayCustomAnimation_Stopped_192( System.Object o, System.EventArgs e)
   {
      Relay_Stopped_192();
   }
   
   private void Relay_SendSignal_0()
   {
      // The post-increment compares the old value and only then adds one. With a limit of 3 and a
      // counter at 2, this call proceeds and leaves 3, and the next guarded relay logs the warning
      // and does nothing. Every guarded relay shares this one counter, so a long chain of relays
      // uses up the same budget a loop would.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // CheckDebugBreak receives the node's id string, its display name and this relay itself.
         // A true result ends the relay before the signal is sent.
         if (CheckDebugBreak("812c6d6e-7f29-40f9-bcd8-749fcccf38fa", "Send Signal", Relay_SendSignal_0))
         {
            return;
         }
         // The target object and signal name are read from fields at call time, so changing either
         // field before this relay runs changes what is sent.
         this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_0, this.logic_uScriptAct_SendSignal_signalName_0 );
      }
      else
      {
         // Past the limit the relay only logs this warning: the node is not run and no follow-on
         // relay fires.
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Receiving a signal is an entry point, so unlike the guarded relays it leaves relayCallCount
   /// alone. It can still be cut off by CheckDebugBreak.
   /// </summary>
   private void Relay_OnReceiveSignal_1()
   {
      if (CheckDebugBreak("cec88753-1bef-4b54-ad10-6cb28503b8f2", "Receive Signal", Relay_OnReceiveSignal_1))
      {
         return;
      }
      
      // The signal value is copied into local_2 before the compare relay runs, because Relay_In_3
      // reads local_2 rather than the event field.
      this.local_2_System_String = event_UnityEngine_GameObject_Signal_1;
      Relay_In_3();
   }
   
   private void Relay_In_3()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7ead8923-561a-412b-af6e-049f8bdb8d6a", "Compare String", Relay_In_3))
         {
            return;
         }
         // Input A is refreshed from local_2 on every call, while B keeps whatever its field
         // holds, so only A changes from one signal to the next.
         this.logic_uScriptCon_CompareString_A_3 = this.local_2_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(this.logic_uScriptCon_CompareString_A_3, this.logic_uScriptCon_CompareString_B_3);
         // Same is read right after In, so it reflects this comparison. Only a match continues to
         // Relay_In_31; a mismatch ends the chain with no further effect.
         if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same )
         {
            Relay_In_31();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Playing_4()
   {
      // Playing on node 4 has no outgoing link. It still spends one count and offers a debug
      // break, so it consumes loop budget while doing nothing else.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("846ec907-7fdf-426f-a500-ae759104a7cb", "Play Random Animation", Relay_Playing_4))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Completed_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("846ec907-7fdf-426f-a500-ae759104a7cb", "Play Random Animation", Relay_Completed_4))
         {
            return;
         }
         // Completion of the random animation on node 4 continues to Relay_Play_25. That call
         // counts against the same limit this relay has just used.
         Relay_Play_25();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stopped on node 4 has no outgoing link either, and is guarded like Playing.
   /// </summary>
   private void Relay_Stopped_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("846ec907-7fdf-426f-a500-ae759104a7cb", "Play Random Animation", Relay_Stopped_4))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Play_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("846ec907-7fdf-426f-a500-ae759104a7cb", "Play Random Animation", Relay_Play_4))
         {
            return;
         }
         // Play and Stop pass the same three fields (target, name list and loop flag), so each
         // acts on whatever those fields hold at the moment of the call.
         this.logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_4.Play( this.logic_uScriptAct_PlayRandomAnimation_target_4, this.logic_uScriptAct_PlayRandomAnimation_animNames_4, this.logic_uScriptAct_PlayRandomAnimation_loop_4 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Stop_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("846ec907-7fdf-426f-a500-ae759104a7cb", "Play Random Animation", Relay_Stop_4))
         {
            return;
         }
         // Stop is given the full argument set that Play uses, read from the same fields.
         this.logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_4.Stop( this.logic_uScriptAct_PlayRandomAnimation_target_4, this.logic_uScriptAct_PlayRandomAnimation_animNames_4, this.logic_uScriptAct_PlayRandomAnimation_loop_4 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Touch relays do not use the counter. Pressed and Dragged reach only the debug check and have
   /// no other effect.
   /// </summary>
   private void Relay_Pressed_5()
   {
      if (CheckDebugBreak("b01a6ba0-cb8b-49e8-a2a7-04c30a38b0c9", "Interactor Touch Event", Relay_Pressed_5))
      {
         return;
      }
   }
   
   private void Relay_Released_5()
   {
      if (CheckDebugBreak("b01a6ba0-cb8b-49e8-a2a7-04c30a38b0c9", "Interactor Touch Event", Relay_Released_5))
      {
         return;
      }
      // Order matters here. When Relay_Play_8 proceeds and its node reports Immediate,
      // Relay_Move_7 runs inside it, before Relay_Stop_9 and Relay_Cancel_39 are called. Each of
      // these relays draws on the shared counter, so a high count can silence the later ones.
      Relay_Play_8();
      Relay_Stop_9();
      Relay_Cancel_39();
   }
   
   private void Relay_Dragged_5()
   {
      if (CheckDebugBreak("b01a6ba0-cb8b-49e8-a2a7-04c30a38b0c9", "Interactor Touch Event", Relay_Dragged_5))
      {
         return;
      }
   }
   
   private void Relay_Completed_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7eec3aa6-c27c-4c48-9b17-32bf68f73cd4", "Move along path", Relay_Completed_7))
         {
            return;
         }
         // Path completion fires two relays in sequence, Relay_In_41 and then Relay_Play_42, each
         // counting against the shared limit.
         Relay_In_41();
         Relay_Play_42();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reversed and Canceled on node 7 have no outgoing links and only spend a count and offer a
   /// debug break.
   /// </summary>
   private void Relay_Reversed_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7eec3aa6-c27c-4c48-9b17-32bf68f73cd4", "Move along path", Relay_Reversed_7))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Canceled_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7eec3aa6-c27c-4c48-9b17-32bf68f73cd4", "Move along path", Relay_Canceled_7))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Move_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A true result from CheckDebugBreak returns before the event registration below, so a
         // break leaves the subscriptions as they were.
         if (CheckDebugBreak("7eec3aa6-c27c-4c48-9b17-32bf68f73cd4", "Move along path", Relay_Move_7))
         {
            return;
         }
      // RegisterWithEventHub : BEGIN
      if ( this.local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject
      || false == this.m_RegisteredForEvents )
      {
         // The enclosing block runs when local_6 differs from the object last handled, or when
         // m_RegisteredForEvents is false. It first detaches handlers from the old object's touch
         // and receive-signal components, so events from an object that is no longer the target
         // stop reaching this script. The check relies on Unity's overloaded comparison, which
         // treats a destroyed object as null, so a destroyed previous object skips the detach
         // step.
         if ( null != this.local_6_UnityEngine_GameObject_previous )
         {
            // Setup the unregistration for the Touched Event Node
            uScriptEvt_Touched ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            // GetComponent yields null when the old object has no such component, and then nothing
            // is removed.
            if ( null != ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject_previous )
            {
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject_previous.Pressed -= Instance_Pressed_5;
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject_previous.Released -= Instance_Released_5;
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject_previous.Dragged -= Instance_Dragged_5;
            }
            // Setup the unregistration for the Received signal Event Node
            uScript_ReceiveSignal ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject_previous )
            {
               ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject_previous.OnReceiveSignal -= Instance_OnReceiveSignal_153;
            }
         }
         
         // The previous slot is updated before subscribing, so the next relay compares against
         // this object. For example, with previous A and current B, A's handlers are removed,
         // previous becomes B, and B gets its components and handlers. A second call with B still
         // current and the flag set skips the whole block. If local_6 is null, previous becomes
         // null and nothing is subscribed.
         this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
         
         if ( null != this.local_6_UnityEngine_GameObject )
         {
            // Setup the registration for the Touched Event Node
            uScriptEvt_Touched ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject = this.local_6_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // A component the target lacks is added here, so the subscriptions do not depend on
            // the scene having set it up beforehand.
            if ( null == ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject )
            {
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject = this.local_6_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject )
            {
               // All three touch events are bound to their Instance_ handlers. When the block runs
               // again on the same object because the flag is false, the removal step above has
               // just unbound the same handlers from that same object, so each stays bound once
               // rather than twice.
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject.Pressed += Instance_Pressed_5;
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject.Released += Instance_Released_5;
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject.Dragged += Instance_Dragged_5;
            }
            // Setup the registration for the Received signal Event Node
            uScript_ReceiveSignal ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject = this.local_6_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject )
            {
               ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject = this.local_6_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject )
            {
               // The receive-signal event is bound the same way, to Instance_OnReceiveSignal_153.
               ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject.OnReceiveSignal += Instance_OnReceiveSignal_153;
            }
         }
      }
      // RegisterWithEventHub : END
         this.logic_uScriptAct_MoveAlongPath_target_7 = this.local_6_UnityEngine_GameObject;
         // target_7 is set from local_6 after registration, so the path node moves the same object
         // that now carries the subscriptions. The other nine arguments come straight from their
         // fields.
         this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7.Move( this.logic_uScriptAct_MoveAlongPath_target_7, this.logic_uScriptAct_MoveAlongPath_path_7, this.logic_uScriptAct_MoveAlongPath_pathName_7, this.logic_uScriptAct_MoveAlongPath_totalTime_7, this.logic_uScriptAct_MoveAlongPath_moveBackwards_7, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_7, this.logic_uScriptAct_MoveAlongPath_easeIn_7, this.logic_uScriptAct_MoveAlongPath_easeOut_7, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_7, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_7 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Stop_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7eec3aa6-c27c-4c48-9b17-32bf68f73cd4", "Move along path", Relay_Stop_7))
         {
            return;
         }
      // RegisterWithEventHub : BEGIN
      if ( this.local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject
      || false == this.m_RegisteredForEvents )
      {
         // This is the same detach, update and attach sequence as in Relay_Move_7 and
         // Relay_Play_8. The three copies must stay identical, or the subscriptions will depend on
         // which relay ran first after local_6 changed.
         if ( null != this.local_6_UnityEngine_GameObject_previous )
         {
            // Setup the unregistration for the Touched Event Node
            uScriptEvt_Touched ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject_previous )
            {
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject_previous.Pressed -= Instance_Pressed_5;
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject_previous.Released -= Instance_Released_5;
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject_previous.Dragged -= Instance_Dragged_5;
            }
            // Setup the unregistration for the Received signal Event Node
            uScript_ReceiveSignal ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject_previous )
            {
               ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject_previous.OnReceiveSignal -= Instance_OnReceiveSignal_153;
            }
         }
         
         this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
         
         if ( null != this.local_6_UnityEngine_GameObject )
         {
            // Setup the registration for the Touched Event Node
            uScriptEvt_Touched ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject = this.local_6_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject )
            {
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject = this.local_6_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject )
            {
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject.Pressed += Instance_Pressed_5;
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject.Released += Instance_Released_5;
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject.Dragged += Instance_Dragged_5;
            }
            // Setup the registration for the Received signal Event Node
            uScript_ReceiveSignal ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject = this.local_6_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject )
            {
               ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject = this.local_6_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject )
            {
               ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject.OnReceiveSignal += Instance_OnReceiveSignal_153;
            }
         }
      }
      // RegisterWithEventHub : END
         this.logic_uScriptAct_MoveAlongPath_target_7 = this.local_6_UnityEngine_GameObject;
         // Stop is called with the full argument list that Move uses, read from the same fields,
         // after the target has been refreshed from local_6.
         this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7.Stop( this.logic_uScriptAct_MoveAlongPath_target_7, this.logic_uScriptAct_MoveAlongPath_path_7, this.logic_uScriptAct_MoveAlongPath_pathName_7, this.logic_uScriptAct_MoveAlongPath_totalTime_7, this.logic_uScriptAct_MoveAlongPath_moveBackwards_7, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_7, this.logic_uScriptAct_MoveAlongPath_easeIn_7, this.logic_uScriptAct_MoveAlongPath_easeOut_7, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_7, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_7 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Completed_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("075fe1ed-d68c-4a4a-bd23-449b98c3fb0c", "Play Custom Animation", Relay_Completed_8))
         {
            return;
         }
         // A finished custom animation on node 8 starts Relay_Play_42, the same relay that a
         // completed path on node 7 starts, so both outcomes converge there.
         Relay_Play_42();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Stopped_8()
   {
      // Stopped on node 8 has no outgoing link and only spends a count and offers a debug break.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("075fe1ed-d68c-4a4a-bd23-449b98c3fb0c", "Play Custom Animation", Relay_Stopped_8))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Play_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("075fe1ed-d68c-4a4a-bd23-449b98c3fb0c", "Play Custom Animation", Relay_Play_8))
         {
            return;
         }
      // RegisterWithEventHub : BEGIN
      if ( this.local_6_UnityEngine_GameObject_previous != this.local_6_UnityEngine_GameObject
      || false == this.m_RegisteredForEvents )
      {
         // This is the third copy of the registration sequence, run before the animation plays, so
         // a release that reaches this relay also moves the subscriptions onto the current
         // local_6.
         if ( null != this.local_6_UnityEngine_GameObject_previous )
         {
            // Setup the unregistration for the Touched Event Node
            uScriptEvt_Touched ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject_previous )
            {
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject_previous.Pressed -= Instance_Pressed_5;
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject_previous.Released -= Instance_Released_5;
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject_previous.Dragged -= Instance_Dragged_5;
            }
            // Setup the unregistration for the Received signal Event Node
            uScript_ReceiveSignal ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject_previous )
            {
               ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject_previous.OnReceiveSignal -= Instance_OnReceiveSignal_153;
            }
         }
         
         this.local_6_UnityEngine_GameObject_previous = this.local_6_UnityEngine_GameObject;
         
         if ( null != this.local_6_UnityEngine_GameObject )
         {
            // Setup the registration for the Touched Event Node
            uScriptEvt_Touched ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject = this.local_6_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject )
            {
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject = this.local_6_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject )
            {
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject.Pressed += Instance_Pressed_5;
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject.Released += Instance_Released_5;
               ScriptEvt_TouchedInstancelocal_6_UnityEngine_GameObject.Dragged += Instance_Dragged_5;
            }
            // Setup the registration for the Received signal Event Node
            uScript_ReceiveSignal ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject = this.local_6_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject )
            {
               ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject = this.local_6_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject )
            {
               ScriptEvt_ReceiveSignalInstancelocal_6_UnityEngine_GameObject.OnReceiveSignal += Instance_OnReceiveSignal_153;
            }
         }
      }
      // RegisterWithEventHub : END
         this.logic_uScriptAct_PlayCustomAnimation_target_8 = this.local_6_UnityEngine_GameObject;
         // The animation target is taken from local_6 after registration, the same object that the
         // path node on node 7 uses as its target.
         this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.Play( this.logic_uScriptAct_PlayCustomAnimation_target_8, this.logic_uScriptAct_PlayCustomAnimation_animName_8, this.logic_uScriptAct_PlayCustomAnimation_loop_8 );
         // Immediate is read right after Play. When it is set, Relay_Move_7 runs inside this same
         // call and spends its own count from the shared budget. Its registration block then finds
         // previous already equal to local_6 and, if the flag is set, skips straight to the move.
         if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.Immediate )
         {
            Relay_Move_7();
         }
      }
      else
      {
         // At the limit neither the animation nor the follow-on move runs, and only this warning
         // is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
