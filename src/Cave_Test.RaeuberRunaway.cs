/*
 * Runs a chain of node steps for a cave scene. Each private relay method feeds scene GameObjects
 * and values into the input fields of a logic object held by Cave_Test, then calls Play, Stop, In,
 * Move or DrivenDelay on it. Many relays then read an output flag such as Out, Immediate or
 * AfterDelay, and when it is true they call the next relay directly. For example, a flip of
 * Hauptmann leads to its animation and then to Relay_Move_104. Every relay increments the shared
 * relayCallCount and stops once it reaches MaxRelayCallCount. Relays that target Hauptmann keep
 * its touch subscriptions matched to whatever object that field currently holds.
 */
#pragma warning disable 109

using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = System.Random;


public partial class Cave_Test : uScriptLogic
{

// Relay for:
// ScriptNode: Move along path[1fbf9220-eecd-47ca-8dd4-20558521199a]
private void Relay_Completed_101()
{
   // The increment is postfix, so the comparison uses the count from before it grows. With a cap
   // of 3, the calls that see 0, 1 and 2 run, and the fourth, which sees 3, goes to the log
   // branch. The counter grows on both branches, so refused calls are counted as well.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      // CheckDebugBreak receives this node's id, its label and this method. When it returns true
      // the relay stops here. Apart from this check, the Completed output of node 101 runs no
      // further step.
      if (CheckDebugBreak("1fbf9220-eecd-47ca-8dd4-20558521199a", "Move along path", Relay_Completed_101))
      {
         return;
      }
   }
   else
   {
      // This branch is reached once relayCallCount has reached MaxRelayCallCount. The step is
      // skipped, not retried, and the only effect is a Severe message naming the script and the
      // node.
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Play Custom Animation[f634e5ab-ad93-4d7a-82bd-ae83389a4c83]
private void Relay_Play_89()
{
   // This relay is reached from the delay relays of node 92 once AfterDelay is reported true.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("f634e5ab-ad93-4d7a-82bd-ae83389a4c83", "Play Custom Animation", Relay_Play_89))
      {
         return;
      }
      // Touch handlers are rebound only when the Hauptmann field holds a different object from the
      // one bound last time, or when m_RegisteredForEvents is false. Otherwise the existing
      // subscriptions stay as they are, so repeated plays on the same object add no extra
      // handlers.
      if (local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Handlers are removed from the previously bound object first. A null previous value, as
         // on a first pass, skips this removal.
         if (null != local_Hauptmann_UnityEngine_GameObject_previous)
         {
            // An existing uScriptEvt_Touched is only looked up here; no component is added to the
            // old object.
            uScriptEvt_Touched eventSender = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != eventSender)
            {
               eventSender.Pressed -= Instance_Pressed_137;
               eventSender.Released -= Instance_Released_137;
               eventSender.Dragged -= Instance_Dragged_137;
            }
         }
         // The new binding is recorded before subscribing, so the next relay compares against this
         // object.
         local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
         // If the Hauptmann field is null, nothing gets subscribed, and previous has already been
         // set to null for the next comparison.
         if (null != local_Hauptmann_UnityEngine_GameObject)
         {
            uScriptEvt_Touched eventSender = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // The touch component is added on demand, so the target does not need a
            // uScriptEvt_Touched set up beforehand.
            if (null == eventSender)
            {
               eventSender = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != eventSender)
            {
               // Every relay here that rebinds Hauptmann uses these same three handlers ending in
               // 137, so only one set is ever attached per binding.
               eventSender.Pressed += Instance_Pressed_137;
               eventSender.Released += Instance_Released_137;
               eventSender.Dragged += Instance_Dragged_137;
            }
         }
      }
      // The target is copied in on every call, whether or not rebinding happened, so the node acts
      // on the current Hauptmann object.
      logic_uScriptAct_PlayCustomAnimation_target_89 = local_Hauptmann_UnityEngine_GameObject;
      // Play receives the target plus the stored animation name and loop flag. No output flag is
      // read afterward, so nothing follows from node 89 on this path.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_89.Play(logic_uScriptAct_PlayCustomAnimation_target_89, logic_uScriptAct_PlayCustomAnimation_animName_89, logic_uScriptAct_PlayCustomAnimation_loop_89);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Play Custom Animation[f634e5ab-ad93-4d7a-82bd-ae83389a4c83]
private void Relay_Stop_89()
{
   // This relay mirrors Relay_Play_89, including the touch rebinding for Hauptmann, but it ends
   // with Stop instead of Play.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("f634e5ab-ad93-4d7a-82bd-ae83389a4c83", "Play Custom Animation", Relay_Stop_89))
      {
         return;
      }
      if (local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_Hauptmann_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched eventSender = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != eventSender)
            {
               eventSender.Pressed -= Instance_Pressed_137;
               eventSender.Released -= Instance_Released_137;
               eventSender.Dragged -= Instance_Dragged_137;
            }
         }
         local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
         if (null != local_Hauptmann_UnityEngine_GameObject)
         {
            uScriptEvt_Touched eventSender = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == eventSender)
            {
               eventSender = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != eventSender)
            {
               eventSender.Pressed += Instance_Pressed_137;
               eventSender.Released += Instance_Released_137;
               eventSender.Dragged += Instance_Dragged_137;
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_89 = local_Hauptmann_UnityEngine_GameObject;
      // Stop gets the same target, name and loop flag as Play. No output is read afterward, so
      // this relay leads to no further step.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_89.Stop(logic_uScriptAct_PlayCustomAnimation_target_89, logic_uScriptAct_PlayCustomAnimation_animName_89, logic_uScriptAct_PlayCustomAnimation_loop_89);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Delay[12e62cf9-e94b-462c-b910-14679ea6b04a]
private void Relay_In_92()
{
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("12e62cf9-e94b-462c-b910-14679ea6b04a", "Delay", Relay_In_92))
      {
         return;
      }
      // The duration is refreshed from local_Time_Before_Shocked_System_Single on every call, so a
      // changed value applies the next time the delay is entered.
      logic_uScriptAct_Delay_Duration_92 = local_Time_Before_Shocked_System_Single;
      // In starts the delay node with this duration and the stored SingleFrame flag.
      logic_uScriptAct_Delay_uScriptAct_Delay_92.In(logic_uScriptAct_Delay_Duration_92, logic_uScriptAct_Delay_SingleFrame_92);
      // The flag is set true after In. Relay_DrivenDelay_92 later overwrites it with each
      // DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_92 = true;
      bool test;
      // AfterDelay is read straight after In. If the node already reports it true, Relay_Play_89
      // runs within this same call.
      test = logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay;
      if (test == true)
      {
         // This starts the Hauptmann animation of node 89, which also rebinds touch events if the
         // target has changed.
         Relay_Play_89();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Delay[12e62cf9-e94b-462c-b910-14679ea6b04a]
private void Relay_Stop_92()
{
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("12e62cf9-e94b-462c-b910-14679ea6b04a", "Delay", Relay_Stop_92))
      {
         return;
      }
      // Stop receives the same refreshed duration and SingleFrame flag that In does.
      logic_uScriptAct_Delay_Duration_92 = local_Time_Before_Shocked_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_92.Stop(logic_uScriptAct_Delay_Duration_92, logic_uScriptAct_Delay_SingleFrame_92);
      // The flag is set true here as well, the same as in Relay_In_92.
      logic_uScriptAct_Delay_DrivenDelay_92 = true;
      bool test;
      // AfterDelay is still checked after Stop. If the node reports it true, Relay_Play_89 runs
      // from this path too.
      test = logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay;
      if (test == true)
      {
         Relay_Play_89();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Delay[12e62cf9-e94b-462c-b910-14679ea6b04a]
private void Relay_DrivenDelay_92()
{
   // Unlike the other relays here, this one calls no CheckDebugBreak, so it runs straight through
   // whenever the counter allows.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      // The duration field is refreshed before polling, the same as in the other relays of node
      // 92.
      logic_uScriptAct_Delay_Duration_92 = local_Time_Before_Shocked_System_Single;
      // The DrivenDelay() result replaces the true value that Relay_In_92 or Relay_Stop_92 stored.
      logic_uScriptAct_Delay_DrivenDelay_92 = logic_uScriptAct_Delay_uScriptAct_Delay_92.DrivenDelay();
      // Both the polled result and AfterDelay must be true for Relay_Play_89 to run. If either is
      // false, this poll leads to no step.
      if (logic_uScriptAct_Delay_DrivenDelay_92 == true && logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay == true)
      {
         Relay_Play_89();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Play Custom Animation[1e4d2ddd-b9ab-4de3-8e6b-bb8a09bc14f0]
private void Relay_Completed_93()
{
   // Only the loop guard and the debug break check run here. The Completed output of node 93 leads
   // to no further step.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("1e4d2ddd-b9ab-4de3-8e6b-bb8a09bc14f0", "Play Custom Animation", Relay_Completed_93))
      {
         return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Play Custom Animation[1e4d2ddd-b9ab-4de3-8e6b-bb8a09bc14f0]
private void Relay_Stopped_93()
{
   // Only the guard and the debug break check run when node 93 reports Stopped.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("1e4d2ddd-b9ab-4de3-8e6b-bb8a09bc14f0", "Play Custom Animation", Relay_Stopped_93))
      {
         return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Play Custom Animation[1e4d2ddd-b9ab-4de3-8e6b-bb8a09bc14f0]
private void Relay_Play_93()
{
   // This relay is reached from Relay_In_97 when the flip of local_99 reports Out.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("1e4d2ddd-b9ab-4de3-8e6b-bb8a09bc14f0", "Play Custom Animation", Relay_Play_93))
      {
         return;
      }
      // For local_94 only the previous field is updated. Unlike Hauptmann, no touch events are
      // bound to this object.
      if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      // The target is assigned on every call, regardless of the comparison above.
      logic_uScriptAct_PlayCustomAnimation_target_93 = local_94_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.Play(logic_uScriptAct_PlayCustomAnimation_target_93, logic_uScriptAct_PlayCustomAnimation_animName_93, logic_uScriptAct_PlayCustomAnimation_loop_93);
      bool test;
      // Immediate is read right after Play. When it is true, control goes straight on to
      // Relay_Move_101 within this same call.
      test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.Immediate;
      if (test == true)
      {
         Relay_Move_101();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Play Custom Animation[1e4d2ddd-b9ab-4de3-8e6b-bb8a09bc14f0]
private void Relay_Stop_93()
{
   // This relay has the same setup as Relay_Play_93 but calls Stop instead of Play.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("1e4d2ddd-b9ab-4de3-8e6b-bb8a09bc14f0", "Play Custom Animation", Relay_Stop_93))
      {
         return;
      }
      if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayCustomAnimation_target_93 = local_94_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.Stop(logic_uScriptAct_PlayCustomAnimation_target_93, logic_uScriptAct_PlayCustomAnimation_animName_93, logic_uScriptAct_PlayCustomAnimation_loop_93);
      bool test;
      // Immediate is checked after Stop too, so stopping the animation on local_94 can still lead
      // to Relay_Move_101.
      test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.Immediate;
      if (test == true)
      {
         Relay_Move_101();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Play Custom Animation[42431863-cc95-4939-bc7c-1886f91d87b0]
private void Relay_Completed_95()
{
   // Only the guard and the debug break check run when node 95 reports Completed.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("42431863-cc95-4939-bc7c-1886f91d87b0", "Play Custom Animation", Relay_Completed_95))
      {
         return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Play Custom Animation[42431863-cc95-4939-bc7c-1886f91d87b0]
private void Relay_Stopped_95()
{
   // Only the guard and the debug break check run when node 95 reports Stopped.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("42431863-cc95-4939-bc7c-1886f91d87b0", "Play Custom Animation", Relay_Stopped_95))
      {
         return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Play Custom Animation[42431863-cc95-4939-bc7c-1886f91d87b0]
private void Relay_Play_95()
{
   // This relay is reached from Relay_In_98 after Hauptmann is flipped. It rebinds Hauptmann's
   // touch handlers the same way Relay_Play_89 does.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("42431863-cc95-4939-bc7c-1886f91d87b0", "Play Custom Animation", Relay_Play_95))
      {
         return;
      }
      if (local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_Hauptmann_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched eventSender = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != eventSender)
            {
               eventSender.Pressed -= Instance_Pressed_137;
               eventSender.Released -= Instance_Released_137;
               eventSender.Dragged -= Instance_Dragged_137;
            }
         }
         local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
         if (null != local_Hauptmann_UnityEngine_GameObject)
         {
            uScriptEvt_Touched eventSender = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == eventSender)
            {
               eventSender = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != eventSender)
            {
               eventSender.Pressed += Instance_Pressed_137;
               eventSender.Released += Instance_Released_137;
               eventSender.Dragged += Instance_Dragged_137;
            }
         }
      }
      // The Hauptmann object is the target here, the same object node 98 flipped.
      logic_uScriptAct_PlayCustomAnimation_target_95 = local_Hauptmann_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.Play(logic_uScriptAct_PlayCustomAnimation_target_95, logic_uScriptAct_PlayCustomAnimation_animName_95, logic_uScriptAct_PlayCustomAnimation_loop_95);
      bool test;
      test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.Immediate;
      // When Immediate is true, Relay_Move_104 runs next, continuing the Hauptmann branch in this
      // same call.
      if (test == true)
      {
         Relay_Move_104();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Play Custom Animation[42431863-cc95-4939-bc7c-1886f91d87b0]
private void Relay_Stop_95()
{
   // This relay has the same rebinding and target setup as Relay_Play_95 but calls Stop.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("42431863-cc95-4939-bc7c-1886f91d87b0", "Play Custom Animation", Relay_Stop_95))
      {
         return;
      }
      if (local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_Hauptmann_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched eventSender = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != eventSender)
            {
               eventSender.Pressed -= Instance_Pressed_137;
               eventSender.Released -= Instance_Released_137;
               eventSender.Dragged -= Instance_Dragged_137;
            }
         }
         local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
         if (null != local_Hauptmann_UnityEngine_GameObject)
         {
            uScriptEvt_Touched eventSender = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == eventSender)
            {
               eventSender = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != eventSender)
            {
               eventSender.Pressed += Instance_Pressed_137;
               eventSender.Released += Instance_Released_137;
               eventSender.Dragged += Instance_Dragged_137;
            }
         }
      }
      logic_uScriptAct_PlayCustomAnimation_target_95 = local_Hauptmann_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.Stop(logic_uScriptAct_PlayCustomAnimation_target_95, logic_uScriptAct_PlayCustomAnimation_animName_95, logic_uScriptAct_PlayCustomAnimation_loop_95);
      bool test;
      test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.Immediate;
      // Immediate is checked after Stop as well, so Relay_Move_104 can also follow a stop of node
      // 95.
      if (test == true)
      {
         Relay_Move_104();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Flip GameObject[252b6fb2-a38a-4c1a-9c17-5174c8d4bd09]
private void Relay_In_97()
{
   // This relay flips local_99 and then hands on to the animation of node 93.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("252b6fb2-a38a-4c1a-9c17-5174c8d4bd09", "Flip GameObject", Relay_In_97))
      {
         return;
      }
      // local_99 gets no touch subscription; only its previous field is kept current.
      if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      logic_uScriptAct_FlipGameObject_target_97 = local_99_UnityEngine_GameObject;
      // The flip uses the three stored axis flags for x, y and z.
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_97.In(logic_uScriptAct_FlipGameObject_target_97, logic_uScriptAct_FlipGameObject_xAxis_97, logic_uScriptAct_FlipGameObject_yAxis_97, logic_uScriptAct_FlipGameObject_zAxis_97);
      bool test;
      test = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_97.Out;
      // When Out is true, Relay_Play_93 runs. That relay plays on local_94, a different object
      // from the one just flipped.
      if (test == true)
      {
         Relay_Play_93();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Flip GameObject" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Flip GameObject[86737303-db91-4877-bdec-c343d49917f6]
private void Relay_In_98()
{
   // This relay flips Hauptmann and then hands on to the animation of node 95 on the same object.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("86737303-db91-4877-bdec-c343d49917f6", "Flip GameObject", Relay_In_98))
      {
         return;
      }
      // Hauptmann's touch handlers are rebound here under the same condition as in the animation
      // relays.
      if (local_Hauptmann_UnityEngine_GameObject_previous != local_Hauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_Hauptmann_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched eventSender = local_Hauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != eventSender)
            {
               eventSender.Pressed -= Instance_Pressed_137;
               eventSender.Released -= Instance_Released_137;
               eventSender.Dragged -= Instance_Dragged_137;
            }
         }
         local_Hauptmann_UnityEngine_GameObject_previous = local_Hauptmann_UnityEngine_GameObject;
         if (null != local_Hauptmann_UnityEngine_GameObject)
         {
            uScriptEvt_Touched eventSender = local_Hauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == eventSender)
            {
               eventSender = local_Hauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != eventSender)
            {
               eventSender.Pressed += Instance_Pressed_137;
               eventSender.Released += Instance_Released_137;
               eventSender.Dragged += Instance_Dragged_137;
            }
         }
      }
      // The flip target is refreshed from the Hauptmann field on every call.
      logic_uScriptAct_FlipGameObject_target_98 = local_Hauptmann_UnityEngine_GameObject;
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_98.In(logic_uScriptAct_FlipGameObject_target_98, logic_uScriptAct_FlipGameObject_xAxis_98, logic_uScriptAct_FlipGameObject_yAxis_98, logic_uScriptAct_FlipGameObject_zAxis_98);
      bool test;
      test = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_98.Out;
      // When Out is true, Relay_Play_95 runs on the same Hauptmann object that was just flipped.
      if (test == true)
      {
         Relay_Play_95();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Flip GameObject" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Move along path[1fbf9220-eecd-47ca-8dd4-20558521199a]
private void Relay_Reversed_101()
{
   // Of the outputs of node 101, Reversed is the one that continues the chain here, into
   // Relay_In_107.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("1fbf9220-eecd-47ca-8dd4-20558521199a", "Move along path", Relay_Reversed_101))
      {
         return;
      }
      Relay_In_107();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Move along path[1fbf9220-eecd-47ca-8dd4-20558521199a]
private void Relay_Canceled_101()
{
   // Only the guard and the debug break check run when node 101 reports Canceled.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("1fbf9220-eecd-47ca-8dd4-20558521199a", "Move along path", Relay_Canceled_101))
      {
         return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Move along path[1fbf9220-eecd-47ca-8dd4-20558521199a]
private void Relay_Move_101()
{
   // This relay is reached from Relay_Play_93 or Relay_Stop_93 when node 93 reports Immediate.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("1fbf9220-eecd-47ca-8dd4-20558521199a", "Move along path", Relay_Move_101))
      {
         return;
      }
      // local_102 is the object being moved. Like local_103, it is tracked only through its
      // previous field, with no events bound.
      if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      logic_uScriptAct_MoveAlongPath_target_101 = local_102_UnityEngine_GameObject;
      // local_103 supplies the path. It is compared and recorded separately from the moved object.
      if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      logic_uScriptAct_MoveAlongPath_path_101 = local_103_UnityEngine_GameObject;
      // Move receives the target and path plus the stored path name, total time, backwards flag,
      // reset-on-cancel, ease-in, ease-out and two parallax layer settings. Unlike the animation
      // relays, no output flag is read here.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.Move(logic_uScriptAct_MoveAlongPath_target_101, logic_uScriptAct_MoveAlongPath_path_101, logic_uScriptAct_MoveAlongPath_pathName_101, logic_uScriptAct_MoveAlongPath_totalTime_101, logic_uScriptAct_MoveAlongPath_moveBackwards_101, logic_uScriptAct_MoveAlongPath_resetOnCancel_101, logic_uScriptAct_MoveAlongPath_easeIn_101, logic_uScriptAct_MoveAlongPath_easeOut_101, logic_uScriptAct_MoveAlongPath_parallaxLayer_101, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_101);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Move along path[1fbf9220-eecd-47ca-8dd4-20558521199a]
private void Relay_Stop_101()
{
   // This relay refreshes the target and path the same way Relay_Move_101 does before calling
   // Stop.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("1fbf9220-eecd-47ca-8dd4-20558521199a", "Move along path", Relay_Stop_101))
      {
         return;
      }
      if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
      }
      logic_uScriptAct_MoveAlongPath_target_101 = local_102_UnityEngine_GameObject;
      if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
      }
      logic_uScriptAct_MoveAlongPath_path_101 = local_103_UnityEngine_GameObject;
      // Stop is passed the same full argument set as Move, so both calls see identical path
      // settings.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.Stop(logic_uScriptAct_MoveAlongPath_target_101, logic_uScriptAct_MoveAlongPath_path_101, logic_uScriptAct_MoveAlongPath_pathName_101, logic_uScriptAct_MoveAlongPath_totalTime_101, logic_uScriptAct_MoveAlongPath_moveBackwards_101, logic_uScriptAct_MoveAlongPath_resetOnCancel_101, logic_uScriptAct_MoveAlongPath_easeIn_101, logic_uScriptAct_MoveAlongPath_easeOut_101, logic_uScriptAct_MoveAlongPath_parallaxLayer_101, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_101);
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Move along path[28784a6d-5de6-487b-9312-dbbfc2e38394]
private void Relay_Completed_104()
{
   // Only the guard and the debug break check run when node 104 reports Completed.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("28784a6d-5de6-487b-9312-dbbfc2e38394", "Move along path", Relay_Completed_104))
      {
         return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Move along path[28784a6d-5de6-487b-9312-dbbfc2e38394]
private void Relay_Reversed_104()
{
   // The Reversed output of node 104 continues the Hauptmann branch into Relay_In_108.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("28784a6d-5de6-487b-9312-dbbfc2e38394", "Move along path", Relay_Reversed_104))
      {
         return;
      }
      Relay_In_108();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}

// Relay for:
// ScriptNode: Move along path[28784a6d-5de6-487b-9312-dbbfc2e38394]
private void Relay_Canceled_104()
{
   // Only the guard and the debug break check run when node 104 reports Canceled.
   if (relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("28784a6d-5de6-487b-9312-dbbfc2e38394", "Move along path", Relay_Canceled_104))
      {
         return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Cave_Test.uscript" + " at " + "Move along path" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
   }
}
}
