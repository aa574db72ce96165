

public partial class City_part2 : uScriptLogic
{
   /// <summary>
   /// Starts audio on the object in local_29b_Lamm3_UnityEngine_GameObject through the AudioPlayer
   /// Control node. Before playing, it makes sure that object's signal and touch events are wired
   /// to this graph's handlers 438 and 432, because the variable may now hold a different object
   /// than the one wired last time.
   /// </summary>
   private void Relay_Play_371 ()
   {
      // The counter is post-incremented, so it grows on every call, including the call that fails
      // this test. Nothing in these methods lowers it. Once relayCallCount reaches
      // MaxRelayCallCount, this relay and every other guarded relay only log the warning below.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the node is skipped for this pass: no event wiring,
         // no Play call, and nothing downstream.
         if (CheckDebugBreak("422bdadd-4d75-40b4-9967-763e878f2b8f", "AudioPlayer Control", Relay_Play_371) == true)
         {
            return;
         }
         // Rewiring happens only when the variable now holds a different object than the cached
         // previous one, or when m_RegisteredForEvents is false. In every other case the handlers
         // attached earlier still belong to the current object, and the whole block is skipped.
         if ((local_29b_Lamm3_UnityEngine_GameObject_previous != local_29b_Lamm3_UnityEngine_GameObject) ||
             (m_RegisteredForEvents == false))
         {
            uScript_ReceiveSignal receiveSignal;
            uScriptEvt_Touched touched;
            // Detaching from the old object first stops it from still driving handlers 438 and 432
            // after the variable has moved to another object.
            if (null != local_29b_Lamm3_UnityEngine_GameObject_previous)
            {
               receiveSignal = (local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               if (null != receiveSignal)
               {
                  // In C#, removing a delegate that was never added leaves the event unchanged, so
                  // this line is harmless even if the old object was never wired.
                  receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
               }
               touched = (local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               if (null != touched)
               {
                  touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
                  touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
                  touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
               }
            }
            // The cache is updated before the null check, so a null current object is remembered
            // too. A later non-null assignment then differs from the cache and triggers wiring
            // again.
            local_29b_Lamm3_UnityEngine_GameObject_previous = local_29b_Lamm3_UnityEngine_GameObject;
            if (null != local_29b_Lamm3_UnityEngine_GameObject)
            {
               // GetComponent is tried first and AddComponent only on a miss, so the object never
               // gets a second copy of the component but can always raise the event.
               receiveSignal = (local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               if (null == receiveSignal)
               {
                  receiveSignal = (local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               }
               if (null != receiveSignal)
               {
                  // When previous and current are the same object, which happens in the
                  // m_RegisteredForEvents == false case, the earlier -= on that object ensures
                  // this += leaves exactly one subscription, not two.
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
               }
               touched = (local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               if (null == touched)
               {
                  touched = (local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               }
               if (null != touched)
               {
                  // All three touch events are subscribed together, so Pressed, Released and
                  // Dragged always follow the same object.
                  touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
                  touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
                  touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
               }
            }
         }
         // The node reads its target from its own field, so the current variable value is copied
         // in right before every call. A null object is passed along unchanged.
         logic_uScriptAct_AudioPlayerControl_target_371 = local_29b_Lamm3_UnityEngine_GameObject;
         // Play and Stop share the clip name and loop fields. Changing either field affects both
         // inputs of this node.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371.Play(logic_uScriptAct_AudioPlayerControl_target_371, logic_uScriptAct_AudioPlayerControl_audioClipName_371, logic_uScriptAct_AudioPlayerControl_loop_371);
      }
      else
      {
         // Reached only when the recursion limit is hit. The node does not run and nothing
         // downstream fires on this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop input of the same AudioPlayer Control node as Relay_Play_371. It performs the identical
   /// wiring step first, so whichever input runs first leaves the Lamm3 object's events attached.
   /// </summary>
   private void Relay_Stop_371 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("422bdadd-4d75-40b4-9967-763e878f2b8f", "AudioPlayer Control", Relay_Stop_371) == true)
         {
            return;
         }
         // Same condition as in Relay_Play_371. Both relays share the cached previous object, so
         // wiring done by one is not repeated by the other unless the object changed or
         // registration is off.
         if ((local_29b_Lamm3_UnityEngine_GameObject_previous != local_29b_Lamm3_UnityEngine_GameObject) ||
             (m_RegisteredForEvents == false))
         {
            uScript_ReceiveSignal receiveSignal;
            uScriptEvt_Touched touched;
            if (null != local_29b_Lamm3_UnityEngine_GameObject_previous)
            {
               receiveSignal = (local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
               }
               touched = (local_29b_Lamm3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               if (null != touched)
               {
                  touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
                  touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
                  touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
               }
            }
            // Kept in step with the copy in Relay_Play_371. Both methods must update the same
            // cache, or the change test would misfire.
            local_29b_Lamm3_UnityEngine_GameObject_previous = local_29b_Lamm3_UnityEngine_GameObject;
            if (null != local_29b_Lamm3_UnityEngine_GameObject)
            {
               receiveSignal = (local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               if (null == receiveSignal)
               {
                  receiveSignal = (local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               }
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
               }
               touched = (local_29b_Lamm3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               if (null == touched)
               {
                  touched = (local_29b_Lamm3_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               }
               if (null != touched)
               {
                  touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_432);
                  touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_432);
                  touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_432);
               }
            }
         }
         // The target is refreshed from the variable, so Stop acts on whatever object is current,
         // not on the one used by the last Play.
         logic_uScriptAct_AudioPlayerControl_target_371 = local_29b_Lamm3_UnityEngine_GameObject;
         // Stop receives the same clip name and loop values as Play. How it uses them is up to the
         // node.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371.Stop(logic_uScriptAct_AudioPlayerControl_target_371, logic_uScriptAct_AudioPlayerControl_audioClipName_371, logic_uScriptAct_AudioPlayerControl_loop_371);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Random Switch node. In receives the MaxOutputUsed value and writes its pick to
   /// CurrentOutput_374, then exposes one flag per output. Each output leads to a different Play
   /// relay.
   /// </summary>
   private void Relay_In_374 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e2ba578d-d5a1-4dd8-bbaf-958f2e54d133", "Random Switch", Relay_In_374) == true)
         {
            return;
         }
         // CurrentOutput_374 is written here and is not read in this method. It stays in the field
         // for any node that reads it.
         logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_374.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_374, out logic_uScriptCon_RandomSwitch_CurrentOutput_374);
         // The flags are read after In returns and checked one by one in the order 1, 2, 3. If
         // more than one were true, each matching Play relay would run in that order, and each
         // would add to relayCallCount.
         bool output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_374.Output1;
         bool output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_374.Output2;
         bool output3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_374.Output3;
         if (output1 == true)
         {
            // Output1 leads to Relay_Play_351, output2 to Relay_Play_366, and output3 to
            // Relay_Play_344.
            Relay_Play_351();
         }
         if (output2 == true)
         {
            Relay_Play_366();
         }
         if (output3 == true)
         {
            Relay_Play_344();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completed output of Play Custom Animation node 376. It passes the guard and debug check, then
   /// continues with Relay_SendSignal_431.
   /// </summary>
   private void Relay_Completed_376 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e581adc4-c172-4510-9562-84b67581c30d", "Play Custom Animation", Relay_Completed_376) == true)
         {
            return;
         }
         // Runs nested inside this call, so the whole signal chain counts against the same
         // relayCallCount budget.
         Relay_SendSignal_431();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Stopped output has no outgoing link. A call only increments the counter and passes the
   /// CheckDebugBreak check, then ends.
   /// </summary>
   private void Relay_Stopped_376 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e581adc4-c172-4510-9562-84b67581c30d", "Play Custom Animation", Relay_Stopped_376) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the custom animation on the object in local_29a_Schafe2_UnityEngine_GameObject. It
   /// first keeps that object's touch handlers 441 and signal handler 383 attached to the current
   /// object.
   /// </summary>
   private void Relay_Play_376 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e581adc4-c172-4510-9562-84b67581c30d", "Play Custom Animation", Relay_Play_376) == true)
         {
            return;
         }
         // Rewires only when the Schafe2 variable changed since the last wiring or
         // m_RegisteredForEvents is false. Otherwise the earlier subscriptions still apply.
         if ((local_29a_Schafe2_UnityEngine_GameObject_previous != local_29a_Schafe2_UnityEngine_GameObject) ||
             (m_RegisteredForEvents == false))
         {
            uScriptEvt_Touched touched;
            uScript_ReceiveSignal receiveSignal;
            // The old object loses handlers 441 and 383 before the new one gains them, so only the
            // current object feeds this graph. Here touch handlers are handled before the signal
            // handler, but the two steps do not depend on each other.
            if (null != local_29a_Schafe2_UnityEngine_GameObject_previous)
            {
               touched = (local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               if (null != touched)
               {
                  touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_441);
                  touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_441);
                  touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_441);
               }
               receiveSignal = (local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_383);
               }
            }
            // The cache is updated even when the new value is null, so a later non-null object is
            // detected as a change.
            local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
            if (null != local_29a_Schafe2_UnityEngine_GameObject)
            {
               // Components missing on the new object are added before subscribing, so the
               // subscription always has an event source when the object exists.
               touched = (local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               if (null == touched)
               {
                  touched = (local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               }
               if (null != touched)
               {
                  touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_441);
                  touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_441);
                  touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_441);
               }
               receiveSignal = (local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               if (null == receiveSignal)
               {
                  receiveSignal = (local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               }
               if (null != receiveSignal)
               {
                  // Because the same handler was removed first in the same-object case, re-running
                  // this block never stacks duplicate subscriptions.
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_383);
               }
            }
         }
         // The node's target field is refreshed from the variable on every call, so Play always
         // uses the current Schafe2 object.
         logic_uScriptAct_PlayCustomAnimation_target_376 = local_29a_Schafe2_UnityEngine_GameObject;
         // The animation name and loop flag come from the node's own fields, and Stop uses the
         // same ones.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_376.Play(logic_uScriptAct_PlayCustomAnimation_target_376, logic_uScriptAct_PlayCustomAnimation_animName_376, logic_uScriptAct_PlayCustomAnimation_loop_376);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop input of node 376. It repeats the Schafe2 wiring so that either input, run first, leaves
   /// the handlers attached.
   /// </summary>
   private void Relay_Stop_376 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e581adc4-c172-4510-9562-84b67581c30d", "Play Custom Animation", Relay_Stop_376) == true)
         {
            return;
         }
         // Shares the cached previous object with Relay_Play_376. After one of them wires an
         // object, the other skips wiring unless the object or the registration flag changes.
         if ((local_29a_Schafe2_UnityEngine_GameObject_previous != local_29a_Schafe2_UnityEngine_GameObject) ||
             (m_RegisteredForEvents == false))
         {
            uScriptEvt_Touched touched;
            uScript_ReceiveSignal receiveSignal;
            if (null != local_29a_Schafe2_UnityEngine_GameObject_previous)
            {
               touched = (local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               if (null != touched)
               {
                  touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_441);
                  touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_441);
                  touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_441);
               }
               receiveSignal = (local_29a_Schafe2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_383);
               }
            }
            local_29a_Schafe2_UnityEngine_GameObject_previous = local_29a_Schafe2_UnityEngine_GameObject;
            if (null != local_29a_Schafe2_UnityEngine_GameObject)
            {
               touched = (local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               if (null == touched)
               {
                  touched = (local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               }
               if (null != touched)
               {
                  touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_441);
                  touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_441);
                  touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_441);
               }
               receiveSignal = (local_29a_Schafe2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               if (null == receiveSignal)
               {
                  receiveSignal = (local_29a_Schafe2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               }
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_383);
               }
            }
         }
         // The target is refreshed so Stop reaches the object currently in the variable.
         logic_uScriptAct_PlayCustomAnimation_target_376 = local_29a_Schafe2_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_376.Stop(logic_uScriptAct_PlayCustomAnimation_target_376, logic_uScriptAct_PlayCustomAnimation_animName_376, logic_uScriptAct_PlayCustomAnimation_loop_376);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completed output of Play Custom Animation node 378. It continues with Relay_SendSignal_395 as
   /// a nested call within the same relayCallCount budget.
   /// </summary>
   private void Relay_Completed_378 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d5d8682e-278b-4120-8bd0-1415c672f68e", "Play Custom Animation", Relay_Completed_378) == true)
         {
            return;
         }
         Relay_SendSignal_395();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The Stopped output of node 378 has nothing linked after it. It only consumes one count and
   /// offers a debug break.
   /// </summary>
   private void Relay_Stopped_378 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d5d8682e-278b-4120-8bd0-1415c672f68e", "Play Custom Animation", Relay_Stopped_378) == true)
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the custom animation on the object in local_29a_Schafe1_UnityEngine_GameObject. It
   /// first keeps signal handler 335 and touch handlers 348 attached to the current object.
   /// </summary>
   private void Relay_Play_378 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d5d8682e-278b-4120-8bd0-1415c672f68e", "Play Custom Animation", Relay_Play_378) == true)
         {
            return;
         }
         // Rewiring is limited to a changed object or m_RegisteredForEvents being false, so
         // repeated plays on the same object do not touch the subscriptions.
         if ((local_29a_Schafe1_UnityEngine_GameObject_previous != local_29a_Schafe1_UnityEngine_GameObject) ||
             (m_RegisteredForEvents == false))
         {
            uScript_ReceiveSignal receiveSignal;
            uScriptEvt_Touched touched;
            // Detaches 335 and 348 from the old object, so an object that left the variable no
            // longer triggers them.
            if (null != local_29a_Schafe1_UnityEngine_GameObject_previous)
            {
               receiveSignal = (local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
               }
               touched = (local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               if (null != touched)
               {
                  touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                  touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                  touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
               }
            }
            // Remembered before the null test, so clearing the variable and later setting it again
            // still counts as a change.
            local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
            if (null != local_29a_Schafe1_UnityEngine_GameObject)
            {
               // Each component is reused if present and added if not, then subscribed. The
               // earlier -= in the same-object case keeps each handler subscribed once.
               receiveSignal = (local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               if (null == receiveSignal)
               {
                  receiveSignal = (local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               }
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
               }
               touched = (local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               if (null == touched)
               {
                  touched = (local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               }
               if (null != touched)
               {
                  touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                  touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                  touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
               }
            }
         }
         // The node target is copied from the variable immediately before Play, so it reflects the
         // latest assignment.
         logic_uScriptAct_PlayCustomAnimation_target_378 = local_29a_Schafe1_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_378.Play(logic_uScriptAct_PlayCustomAnimation_target_378, logic_uScriptAct_PlayCustomAnimation_animName_378, logic_uScriptAct_PlayCustomAnimation_loop_378);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop input of node 378, with the same Schafe1 wiring as Relay_Play_378 so that either entry
   /// point leaves the handlers attached.
   /// </summary>
   private void Relay_Stop_378 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d5d8682e-278b-4120-8bd0-1415c672f68e", "Play Custom Animation", Relay_Stop_378) == true)
         {
            return;
         }
         if ((local_29a_Schafe1_UnityEngine_GameObject_previous != local_29a_Schafe1_UnityEngine_GameObject) ||
             (m_RegisteredForEvents == false))
         {
            uScript_ReceiveSignal receiveSignal;
            uScriptEvt_Touched touched;
            if (null != local_29a_Schafe1_UnityEngine_GameObject_previous)
            {
               receiveSignal = (local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
               }
               touched = (local_29a_Schafe1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               if (null != touched)
               {
                  touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                  touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                  touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
               }
            }
            // The same cache is used by Relay_Play_378, so the two stay consistent about which
            // object is currently wired.
            local_29a_Schafe1_UnityEngine_GameObject_previous = local_29a_Schafe1_UnityEngine_GameObject;
            if (null != local_29a_Schafe1_UnityEngine_GameObject)
            {
               receiveSignal = (local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               if (null == receiveSignal)
               {
                  receiveSignal = (local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
               }
               if (null != receiveSignal)
               {
                  receiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_335);
               }
               touched = (local_29a_Schafe1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               if (null == touched)
               {
                  touched = (local_29a_Schafe1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched);
               }
               if (null != touched)
               {
                  touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_348);
                  touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_348);
                  touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_348);
               }
            }
         }
         // Stop acts on the current Schafe1 object and passes the same animation name and loop
         // flag that Play uses.
         logic_uScriptAct_PlayCustomAnimation_target_378 = local_29a_Schafe1_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_378.Stop(logic_uScriptAct_PlayCustomAnimation_target_378, logic_uScriptAct_PlayCustomAnimation_animName_378, logic_uScriptAct_PlayCustomAnimation_loop_378);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Set Random Float node. In takes Min_382 and Max_382 and writes the result to TargetFloat_382.
   /// The value is then published in a graph variable before the next node runs.
   /// </summary>
   private void Relay_In_382 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9a22c3c0-42d6-447c-bcff-66c7ec872dbd", "Set Random Float", Relay_In_382) == true)
         {
            return;
         }
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_382.In(logic_uScriptAct_SetRandomFloat_Min_382, logic_uScriptAct_SetRandomFloat_Max_382, out logic_uScriptAct_SetRandomFloat_TargetFloat_382);
         // This copy must come before Relay_In_436, so that node and anything it reaches see the
         // freshly drawn value, not the previous one.
         local_415_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_382;
         // Only the Out flag is linked. If the node leaves it false, the chain stops here with the
         // new value already stored.
         bool isOut = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_382.Out;
         if (isOut == true)
         {
            Relay_In_436();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// This relay has no relayCallCount test, so it runs even when the limit is reached, and calling
   /// it does not add to the counter. Relays it calls still do.
   /// </summary>
   private void Relay_OnReceiveSignal_383 ()
   {
      if (CheckDebugBreak("57be52e2-a2de-44d9-8acf-9271102b559d", "Receive Signal", Relay_OnReceiveSignal_383) == true)
      {
         return;
      }
      // The signal string held in event_UnityEngine_GameObject_Signal_383 is copied into
      // local_428_System_String before Relay_In_333, so that node reads the value of this signal.
      local_428_System_String = event_UnityEngine_GameObject_Signal_383;
      Relay_In_333();
   }

   /// <summary>
   /// True input of Set Bool node 385. Whatever the node writes to Target_385 is stored in
   /// local_Lamm1_Touchable_System_Boolean before anything downstream runs.
   /// </summary>
   private void Relay_True_385 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0dc352e5-048d-4081-95a1-b85595c1273b", "Set Bool", Relay_True_385) == true)
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_385.True(out logic_uScriptAct_SetBool_Target_385);
         // Storing first means the three relays below already see the updated touchable flag.
         local_Lamm1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_385;
         // The branch depends on the node's SetFalse flag, not on the value just written. When it
         // is true, three chains start in this fixed order: Random Switch 374, Random Switch 386,
         // then Relay_SendSignal_406. All of them are nested in this call and share one
         // relayCallCount budget.
         bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_385.SetFalse;
         if (setFalse == true)
         {
            Relay_In_374();
            Relay_In_386();
            Relay_SendSignal_406();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// False input of Set Bool node 385. It mirrors Relay_True_385: it writes through False, stores
   /// the result in the same touchable variable, then branches on the same SetFalse flag.
   /// </summary>
   private void Relay_False_385 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0dc352e5-048d-4081-95a1-b85595c1273b", "Set Bool", Relay_False_385) == true)
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_385.False(out logic_uScriptAct_SetBool_Target_385);
         local_Lamm1_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_385;
         bool setFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_385.SetFalse;
         if (setFalse == true)
         {
            // Same order as in Relay_True_385. If the first chain exhausts the counter, the later
            // ones only log the warning.
            Relay_In_374();
            Relay_In_386();
            Relay_SendSignal_406();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second Random Switch node. Like node 374, it draws with MaxOutputUsed_386, records the pick
   /// in CurrentOutput_386, and exposes three output flags.
   /// </summary>
   private void Relay_In_386 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("35ca5891-3218-47d6-8dc2-7df4380388f5", "Random Switch", Relay_In_386) == true)
         {
            return;
         }
         logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_386.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_386, out logic_uScriptCon_RandomSwitch_CurrentOutput_386);
         // The flags are checked independently in the order 1, 2, 3, so each true flag starts its
         // own Play relay in that order.
         bool output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_386.Output1;
         bool output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_386.Output2;
         bool output3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_386.Output3;
         if (output1 == true)
         {
            // Output1 leads to Relay_Play_331, output2 to Relay_Play_362, and output3 to
            // Relay_Play_330.
            Relay_Play_331();
         }
         if (output2 == true)
         {
            Relay_Play_362();
         }
         if (output3 == true)
         {
            Relay_Play_330();
         }
      }
      else
      {
         // Reached only when the recursion limit is hit. No output is chosen and no Play relay
         // runs on this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
