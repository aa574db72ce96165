/*
 * Runs actions for one set of scene objects: it turns a single game object on or off, enables or
 * disables 2D collision components on three objects, and plays or stops custom animations. When an
 * animation action reports Immediate, or when a Completed relay fires, it passes control on to
 * further relays. Every relay first increments the shared relayCallCount and does its work only
 * while the count was still below MaxRelayCallCount. It then asks CheckDebugBreak and returns
 * early if that answers true. Before each action call, the target object is copied from a local_N
 * field into that node's own target field.
 */
using System;
using System.Collections.Generic;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
   /// <summary>
   /// Does nothing past the shared guard and the debug-break check. Calling it has no effect on the
   /// toggle target, but it still uses up one unit of relayCallCount.
   /// </summary>
   private void Relay_ToggleOut_126()
   {
      // The post-increment compares the old count and then raises it. With a count of 2 and a
      // limit of 3, the test passes and the count becomes 3. On the next call 3 < 3 is false, so
      // the warning branch runs and the count rises to 4. The counter grows even on calls that are
      // refused.
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // When CheckDebugBreak returns true, the method exits before any action. Each of the four
      // node-126 relays passes the same id and the "Toggle" label, along with a delegate to
      // itself.
      if (CheckDebugBreak("6b27b027-ffa1-479b-bf3b-9125fb4b5c53", "Toggle", Relay_ToggleOut_126)) return;
      }
      else
      {
      // When the limit is reached, only the warning is logged. No action runs and no relay further
      // down is called, so any chain that passes through here stops at this point.
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Turns the local_137 object on. Relay_Play_135 and Relay_Stop_135 call this when their
   /// animation action reports Immediate.
   /// </summary>
   private void Relay_TurnOn_126()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("6b27b027-ffa1-479b-bf3b-9125fb4b5c53", "Toggle", Relay_TurnOn_126)) return;
         // A fresh list is built on every call, so the target array passed to the action always
         // holds exactly one element: local_137.
         System.Collections.Generic.List<UnityEngine.GameObject> list126 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // After this block, the previous field always equals local_137. When the two differ it is
         // updated, and when m_RegisteredForEvents is false the same value is written again. For
         // example, if previous is A and the current value is B, previous becomes B. If both are
         // A, nothing changes.
         if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
         }
        list126.Add(local_137_UnityEngine_GameObject);
        // Replaces the shared target array with a new one. TurnOn, TurnOff and Toggle all write
        // this same field, so it only reflects the most recent call.
        logic_uScriptAct_Toggle_Target_126 = list126.ToArray();
      // IgnoreChildren is passed through unchanged. This method never assigns it, so its value
      // depends on wherever else it is set.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_126.TurnOn( logic_uScriptAct_Toggle_Target_126, logic_uScriptAct_Toggle_IgnoreChildren_126 );
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Turns local_137 off. It follows the same steps as Relay_TurnOn_126, but the final action call
   /// is different.
   /// </summary>
   private void Relay_TurnOff_126()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("6b27b027-ffa1-479b-bf3b-9125fb4b5c53", "Toggle", Relay_TurnOff_126)) return;
         System.Collections.Generic.List<UnityEngine.GameObject> list128 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
         }
        list128.Add(local_137_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_126 = list128.ToArray();
      // The action call comes after the target array has been rebuilt. Calling it first would act
      // on whatever array the previous relay left behind.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_126.TurnOff( logic_uScriptAct_Toggle_Target_126, logic_uScriptAct_Toggle_IgnoreChildren_126 );
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Flips the on/off state of local_137. The rest of the steps match the TurnOn and TurnOff
   /// relays, so all three share the same target field.
   /// </summary>
   private void Relay_Toggle_126()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("6b27b027-ffa1-479b-bf3b-9125fb4b5c53", "Toggle", Relay_Toggle_126)) return;
         System.Collections.Generic.List<UnityEngine.GameObject> list125 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
         }
        list125.Add(local_137_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_126 = list125.ToArray();
      // Unlike the animation relays, none of the toggle relays read any output after the action
      // call. Nothing further down runs from here.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_126.Toggle( logic_uScriptAct_Toggle_Target_126, logic_uScriptAct_Toggle_IgnoreChildren_126 );
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Enables the 2D collision component on local_112, through node 127. Node 127 only ever acts on
   /// local_112.
   /// </summary>
   private void Relay_Enable_127()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("29b56f8e-b00d-462b-823d-c0ddaa376c6b", "CollisionComponent2D", Relay_Enable_127)) return;
         if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
         }
         // The collision action takes a single object, so the field is assigned directly and no
         // list is built.
         logic_uScriptAct_CollisionComponent2D_target_127 = local_112_UnityEngine_GameObject;
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_127.Enable( logic_uScriptAct_CollisionComponent2D_target_127 );
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "CollisionComponent2D" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Disables the 2D collision component on local_112. It uses the same target field as
   /// Relay_Enable_127, which it overwrites.
   /// </summary>
   private void Relay_Disable_127()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("29b56f8e-b00d-462b-823d-c0ddaa376c6b", "CollisionComponent2D", Relay_Disable_127)) return;
         if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
         }
         // The target is refreshed from local_112 on every call, so a change to local_112 between
         // calls takes effect here.
         logic_uScriptAct_CollisionComponent2D_target_127 = local_112_UnityEngine_GameObject;
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_127.Disable( logic_uScriptAct_CollisionComponent2D_target_127 );
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "CollisionComponent2D" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Enables the 2D collision component on local_113, through node 128. Nodes 127, 128 and 129
   /// each keep their own action instance and their own target field.
   /// </summary>
   private void Relay_Enable_128()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("956bbd79-c878-4a8e-b7ec-3dfe08443cb4", "CollisionComponent2D", Relay_Enable_128)) return;
         if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
         }
         logic_uScriptAct_CollisionComponent2D_target_128 = local_113_UnityEngine_GameObject;
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_128.Enable( logic_uScriptAct_CollisionComponent2D_target_128 );
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "CollisionComponent2D" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Disables the 2D collision component on local_113. It follows the same steps as the other
   /// collision relays.
   /// </summary>
   private void Relay_Disable_128()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("956bbd79-c878-4a8e-b7ec-3dfe08443cb4", "CollisionComponent2D", Relay_Disable_128)) return;
         if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
         }
         logic_uScriptAct_CollisionComponent2D_target_128 = local_113_UnityEngine_GameObject;
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_128.Disable( logic_uScriptAct_CollisionComponent2D_target_128 );
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "CollisionComponent2D" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Enables the 2D collision component on local_114, through node 129.
   /// </summary>
   private void Relay_Enable_129()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("234b7b04-6dfc-43d3-b580-7f325d343d02", "CollisionComponent2D", Relay_Enable_129)) return;
         if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
         }
         logic_uScriptAct_CollisionComponent2D_target_129 = local_114_UnityEngine_GameObject;
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_129.Enable( logic_uScriptAct_CollisionComponent2D_target_129 );
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "CollisionComponent2D" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Disables the 2D collision component on local_114. None of the collision relays trigger any
   /// further relays.
   /// </summary>
   private void Relay_Disable_129()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("234b7b04-6dfc-43d3-b580-7f325d343d02", "CollisionComponent2D", Relay_Disable_129)) return;
         if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
         }
         logic_uScriptAct_CollisionComponent2D_target_129 = local_114_UnityEngine_GameObject;
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_129.Disable( logic_uScriptAct_CollisionComponent2D_target_129 );
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "CollisionComponent2D" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Passes control through the Passthrough action. When that action sets Out, this relay starts
   /// three animation relays.
   /// </summary>
   private void Relay_In_130()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("0724a428-3264-472c-bed5-baa8372a24af", "Pass", Relay_In_130)) return;
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.In();
      // Out is read only after In() has run. That way the branch sees the value the action holds
      // after this call.
      bool logic_uScriptAct_Passthrough_Out_130 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.Out;
         if (logic_uScriptAct_Passthrough_Out_130 == true)
         {
            // The three relays are called one after another, in this order: 109, 111, 110. Each
            // runs to completion, including any chain it starts, before the next begins, and each
            // adds to relayCallCount.
            Relay_Play_109();
            Relay_Play_111();
            Relay_Play_110();
         }
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Pass" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Chains two animations: once node 131 completes, node 132 plays. Both nodes target local_125.
   /// </summary>
   private void Relay_Completed_131()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("dffef74a-6dfe-43b8-ad0e-716416e9baa1", "Play Custom Animation", Relay_Completed_131)) return;
         Relay_Play_132();
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// A stop event for node 131 leads nowhere. The only effect is the guard's count increment and
   /// the debug-break check.
   /// </summary>
   private void Relay_Stopped_131()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("dffef74a-6dfe-43b8-ad0e-716416e9baa1", "Play Custom Animation", Relay_Stopped_131)) return;
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Plays animation 131 on local_125, using that node's animName and loop fields. If the action
   /// reports Immediate, Relay_In_124 and Relay_Play_178 run.
   /// </summary>
   private void Relay_Play_131()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("dffef74a-6dfe-43b8-ad0e-716416e9baa1", "Play Custom Animation", Relay_Play_131)) return;
         if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
         }
         // The target is copied just before Play. Nodes 131 and 132 both take it from local_125,
         // so both act on the same object.
         logic_uScriptAct_PlayCustomAnimation_target_131 = local_125_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.Play( logic_uScriptAct_PlayCustomAnimation_target_131, logic_uScriptAct_PlayCustomAnimation_animName_131, logic_uScriptAct_PlayCustomAnimation_loop_131 );
      // Immediate is read after Play returns. When it is true, the two relays below run
      // synchronously inside this call: 124 first, then 178.
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_131 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.Immediate;
         if (logic_uScriptAct_PlayCustomAnimation_Immediate_131 == true)
         {
            Relay_In_124();
            Relay_Play_178();
         }
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Stops animation 131, passing the same target, animName and loop as Play. If Immediate is set,
   /// it fires the same two relays as Relay_Play_131, so what runs afterwards does not depend on
   /// whether Play or Stop was called.
   /// </summary>
   private void Relay_Stop_131()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("dffef74a-6dfe-43b8-ad0e-716416e9baa1", "Play Custom Animation", Relay_Stop_131)) return;
         if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_131 = local_125_UnityEngine_GameObject;
      // The same name and loop values that Play uses are passed to Stop, so a change to either
      // field affects both calls.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.Stop( logic_uScriptAct_PlayCustomAnimation_target_131, logic_uScriptAct_PlayCustomAnimation_animName_131, logic_uScriptAct_PlayCustomAnimation_loop_131 );
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_131 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.Immediate;
         if (logic_uScriptAct_PlayCustomAnimation_Immediate_131 == true)
         {
            Relay_In_124();
            Relay_Play_178();
         }
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Node 132 completing leads nowhere. The next step in this chain comes from the Immediate
   /// branch of its Play or Stop relay instead.
   /// </summary>
   private void Relay_Completed_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("9064a1b7-9ce9-4262-9869-e6bb01e16596", "Play Custom Animation", Relay_Completed_132)) return;
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// A stop event for node 132 only counts the call and checks for a debug break.
   /// </summary>
   private void Relay_Stopped_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("9064a1b7-9ce9-4262-9869-e6bb01e16596", "Play Custom Animation", Relay_Stopped_132)) return;
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Plays animation 132 on local_125. Relay_Completed_131 reaches this method, so the animation
   /// follows node 131. If Immediate is set, Relay_StartPreSpeechbubble_141 runs.
   /// </summary>
   private void Relay_Play_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("9064a1b7-9ce9-4262-9869-e6bb01e16596", "Play Custom Animation", Relay_Play_132)) return;
         if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_132 = local_125_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_132.Play( logic_uScriptAct_PlayCustomAnimation_target_132, logic_uScriptAct_PlayCustomAnimation_animName_132, logic_uScriptAct_PlayCustomAnimation_loop_132 );
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_132 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_132.Immediate;
         if (logic_uScriptAct_PlayCustomAnimation_Immediate_132 == true)
         {
            Relay_StartPreSpeechbubble_141();
         }
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Stops animation 132. If Immediate is set, it fires Relay_StartPreSpeechbubble_141, just as
   /// Relay_Play_132 does.
   /// </summary>
   private void Relay_Stop_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("9064a1b7-9ce9-4262-9869-e6bb01e16596", "Play Custom Animation", Relay_Stop_132)) return;
         if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_132 = local_125_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_132.Stop( logic_uScriptAct_PlayCustomAnimation_target_132, logic_uScriptAct_PlayCustomAnimation_animName_132, logic_uScriptAct_PlayCustomAnimation_loop_132 );
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_132 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_132.Immediate;
         if (logic_uScriptAct_PlayCustomAnimation_Immediate_132 == true)
         {
            Relay_StartPreSpeechbubble_141();
         }
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Node 134 completing leads nowhere past the guard and the debug-break check.
   /// </summary>
   private void Relay_Completed_134()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("208d085c-1970-42b4-ad99-eaaf93f927b4", "Play Custom Animation", Relay_Completed_134)) return;
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// A stop event for node 134 only counts the call and checks for a debug break.
   /// </summary>
   private void Relay_Stopped_134()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("208d085c-1970-42b4-ad99-eaaf93f927b4", "Play Custom Animation", Relay_Stopped_134)) return;
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Plays animation 134 on local_133. Relay_Completed_135 reaches this method, so the animation
   /// follows node 135 on the same object. If Immediate is set, Relay_FinishPreSpeechbubble_141
   /// runs.
   /// </summary>
   private void Relay_Play_134()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("208d085c-1970-42b4-ad99-eaaf93f927b4", "Play Custom Animation", Relay_Play_134)) return;
         if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
         }
         // Nodes 134 and 135 both copy their target from local_133, but each writes its own target
         // field.
         logic_uScriptAct_PlayCustomAnimation_target_134 = local_133_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.Play( logic_uScriptAct_PlayCustomAnimation_target_134, logic_uScriptAct_PlayCustomAnimation_animName_134, logic_uScriptAct_PlayCustomAnimation_loop_134 );
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_134 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.Immediate;
         if (logic_uScriptAct_PlayCustomAnimation_Immediate_134 == true)
         {
            Relay_FinishPreSpeechbubble_141();
         }
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Stops animation 134. If Immediate is set, it fires Relay_FinishPreSpeechbubble_141, as the
   /// Play relay does.
   /// </summary>
   private void Relay_Stop_134()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("208d085c-1970-42b4-ad99-eaaf93f927b4", "Play Custom Animation", Relay_Stop_134)) return;
         if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_134 = local_133_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.Stop( logic_uScriptAct_PlayCustomAnimation_target_134, logic_uScriptAct_PlayCustomAnimation_animName_134, logic_uScriptAct_PlayCustomAnimation_loop_134 );
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_134 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.Immediate;
         if (logic_uScriptAct_PlayCustomAnimation_Immediate_134 == true)
         {
            Relay_FinishPreSpeechbubble_141();
         }
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Chains two animations: once node 135 completes, node 134 plays on local_133.
   /// </summary>
   private void Relay_Completed_135()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("632f9fb3-9270-4d11-8220-f26dcd18f740", "Play Custom Animation", Relay_Completed_135)) return;
         Relay_Play_134();
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// A stop event for node 135 only counts the call and checks for a debug break.
   /// </summary>
   private void Relay_Stopped_135()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("632f9fb3-9270-4d11-8220-f26dcd18f740", "Play Custom Animation", Relay_Stopped_135)) return;
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Plays animation 135 on local_133. If Immediate is set, it turns on local_137 through
   /// Relay_TurnOn_126 and then starts Relay_Play_179, in that order.
   /// </summary>
   private void Relay_Play_135()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("632f9fb3-9270-4d11-8220-f26dcd18f740", "Play Custom Animation", Relay_Play_135)) return;
         if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_135 = local_133_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Play( logic_uScriptAct_PlayCustomAnimation_target_135, logic_uScriptAct_PlayCustomAnimation_animName_135, logic_uScriptAct_PlayCustomAnimation_loop_135 );
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_135 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Immediate;
         if (logic_uScriptAct_PlayCustomAnimation_Immediate_135 == true)
         {
            // local_137 is switched on before Relay_Play_179 starts, so by the time that relay
            // runs, the toggle action has already been given the object.
            Relay_TurnOn_126();
            Relay_Play_179();
         }
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Stops animation 135. If Immediate is set, it runs the same toggle-on step and then
   /// Relay_Play_179, exactly as the Play relay does.
   /// </summary>
   private void Relay_Stop_135()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("632f9fb3-9270-4d11-8220-f26dcd18f740", "Play Custom Animation", Relay_Stop_135)) return;
         if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
         }
         logic_uScriptAct_PlayCustomAnimation_target_135 = local_133_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Stop( logic_uScriptAct_PlayCustomAnimation_target_135, logic_uScriptAct_PlayCustomAnimation_animName_135, logic_uScriptAct_PlayCustomAnimation_loop_135 );
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_135 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Immediate;
         if (logic_uScriptAct_PlayCustomAnimation_Immediate_135 == true)
         {
            Relay_TurnOn_126();
            Relay_Play_179();
         }
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// When node 136 completes, two relays run in order: first Relay_FinishPostSpeechbubble_141,
   /// then Relay_In_143. Both run inside this call and both add to relayCallCount.
   /// </summary>
   private void Relay_Completed_136()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("2a52b815-3bcc-451d-8948-08d0fed22696", "Play Custom Animation", Relay_Completed_136)) return;
         // This call comes first, so anything it triggers finishes before Relay_In_143 starts.
         Relay_FinishPostSpeechbubble_141();
         Relay_In_143();
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// A stop event for node 136 only counts the call and checks for a debug break.
   /// </summary>
   private void Relay_Stopped_136()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("2a52b815-3bcc-451d-8948-08d0fed22696", "Play Custom Animation", Relay_Stopped_136)) return;
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }

   /// <summary>
   /// Plays animation 136 on local_142. If the action reports Immediate, Relay_Play_252 runs. Node
   /// 136's completion, handled in Relay_Completed_136, leads on to a separate set of relays.
   /// </summary>
   private void Relay_Play_136()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("2a52b815-3bcc-451d-8948-08d0fed22696", "Play Custom Animation", Relay_Play_136)) return;
         if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
         }
         // Node 136 is the only animation node here that takes its target from local_142.
         logic_uScriptAct_PlayCustomAnimation_target_136 = local_142_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Play( logic_uScriptAct_PlayCustomAnimation_target_136, logic_uScriptAct_PlayCustomAnimation_animName_136, logic_uScriptAct_PlayCustomAnimation_loop_136 );
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_136 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Immediate;
         if (logic_uScriptAct_PlayCustomAnimation_Immediate_136 == true)
         {
            // This is the only relay triggered by the Immediate output of node 136. It runs
            // synchronously before this method returns.
            Relay_Play_252();
         }
      }
      else
      {
      uScriptDebug.Log("Possible infinite loop detected in uScript " + "Minigames_Cave_Interactors" + ".uscript at " + "Play Custom Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }

   }
}
