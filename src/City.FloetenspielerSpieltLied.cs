/*
 * Runs one node each of a City graph: every method steps the shared relayCallCount against
 * MaxRelayCallCount, offers a debug break, then hands its field-held inputs to one action object
 * and, depending on that object's result flags, calls the next relay. The audio and animation
 * relays first make sure their target GameObject carries a uScriptEvt_Touched component, and for
 * two of them a uScript_ReceiveSignal component, with this class's handlers attached, and they
 * move those handlers whenever the target object has changed. Control runs from the delay into
 * audio playback, from the animation into Relay_Play_967, and from its completion into
 * Relay_Play_573 and then Relay_Play_527. The alias makes a bare Object here mean
 * UnityEngine.Object.
 */
using Object = UnityEngine.Object;

public partial class City : uScriptLogic
{
   /// <summary>
   /// Starts the audio clip named in logic_uScriptAct_AudioPlayerControl_audioClipName_969 on the
   /// local_34_Schildkroete object, honoring the loop flag, after moving the touch handlers onto
   /// that object if needed.
   /// </summary>
   void Relay_Play_969()
   {
      // relayCallCount is shared by every relay and post-incremented, so the old value is
      // compared: with a limit of 3, calls seen at counts 0, 1 and 2 run and the fourth only logs
      // the warning below. A refused call still raises the count, and a chain of relays calling
      // one another adds one per step.
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         // This method passes itself as the ContinueExecution delegate; when CheckDebugBreak
         // returns true the relay stops here without touching the target or the player, so
         // resuming has to re-enter from the top.
         if (CheckDebugBreak("7f31c592-f011-4dc2-ab25-aa79c7ebb177", "AudioPlayer Control", new ContinueExecution(Relay_Play_969))) { return; }
         // The handlers are rebound when the target object has been swapped since the last pass,
         // or when m_RegisteredForEvents is still false, so a first run binds them even if the
         // previous field already holds the same object.
         if (local_34_Schildkroete_UnityEngine_GameObject_previous != local_34_Schildkroete_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
         {
            // The Unity null check also treats a destroyed GameObject as null, so handlers are not
            // removed from an object that is already gone.
            if (null != local_34_Schildkroete_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  // Removal uses fresh delegate instances; C# delegate equality compares target
                  // and method, so these match the ones added earlier. Each handler is removed
                  // before it is added again below, so passing the same object twice does not
                  // attach it a second time.
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            // previous must be overwritten only after the old object has been detached; doing it
            // first would lose the only reference to the object that still holds the handlers.
            local_34_Schildkroete_UnityEngine_GameObject_previous = local_34_Schildkroete_UnityEngine_GameObject;
            if (null != local_34_Schildkroete_UnityEngine_GameObject)
            {
               // The component is fetched or, if absent, added, so any non-null target ends up
               // able to raise Pressed, Released and Dragged into the 259 handlers.
               uScriptEvt_Touched component = local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            
         }
         // The node reads its target from this field, so it is refreshed from the local on every
         // call; a change to local_34 takes effect on the next Play or Stop.
         logic_uScriptAct_AudioPlayerControl_target_969 = local_34_Schildkroete_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_969.Play( logic_uScriptAct_AudioPlayerControl_target_969, logic_uScriptAct_AudioPlayerControl_audioClipName_969, logic_uScriptAct_AudioPlayerControl_loop_969 );
      }
      else
      {
         // Reached once the shared counter has passed its limit; nothing is played and no handlers
         // are touched.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same rebinding as Relay_Play_969 on the same object and handlers, but ends by telling the
   /// player node to stop the named clip.
   /// </summary>
   void Relay_Stop_969()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         if (CheckDebugBreak("7f31c592-f011-4dc2-ab25-aa79c7ebb177", "AudioPlayer Control", new ContinueExecution(Relay_Stop_969))) { return; }
         // Stop rebinds too, so even a stop request attaches the 259 touch handlers to a newly
         // assigned local_34 object.
         if (local_34_Schildkroete_UnityEngine_GameObject_previous != local_34_Schildkroete_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
         {
            if (null != local_34_Schildkroete_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            local_34_Schildkroete_UnityEngine_GameObject_previous = local_34_Schildkroete_UnityEngine_GameObject;
            if (null != local_34_Schildkroete_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_34_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
               }
            }
            
         }
         logic_uScriptAct_AudioPlayerControl_target_969 = local_34_Schildkroete_UnityEngine_GameObject;
         // Stop receives the same clip name and loop flag fields as Play.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_969.Stop( logic_uScriptAct_AudioPlayerControl_target_969, logic_uScriptAct_AudioPlayerControl_audioClipName_969, logic_uScriptAct_AudioPlayerControl_loop_969 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Feeds the duration and single-frame flag to the delay node; only when the node reports
   /// AfterDelay on this same call does control move on to audio playback in Relay_Play_969.
   /// </summary>
   void Relay_In_972()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         if (CheckDebugBreak("889083bc-2b53-4b6c-8138-577e49d00382", "Delay", new ContinueExecution(Relay_In_972))) { return; }
         logic_uScriptAct_Delay_uScriptAct_Delay_972.In( logic_uScriptAct_Delay_Duration_972, logic_uScriptAct_Delay_SingleFrame_972 );
         // Set after In so the flag is true once the delay has been started; Relay_DrivenDelay_972
         // later replaces it with the node's own answer.
         logic_uScriptAct_Delay_DrivenDelay_972 = true;
         // AfterDelay is read right after In; if the delay has not yet run out it is false and
         // nothing further happens here, leaving any later firing to Relay_DrivenDelay_972.
         bool affectReturnValue = logic_uScriptAct_Delay_uScriptAct_Delay_972.AfterDelay;
         if ( affectReturnValue )
         {
            // Only this branch, not Relay_Play_969 itself, depends on the delay having elapsed.
            Relay_Play_969();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sends Stop to the delay node with the same inputs, then, like the In relay, still calls
   /// Relay_Play_969 if the node reports AfterDelay.
   /// </summary>
   void Relay_Stop_972()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         if (CheckDebugBreak("889083bc-2b53-4b6c-8138-577e49d00382", "Delay", new ContinueExecution(Relay_Stop_972))) { return; }
         logic_uScriptAct_Delay_uScriptAct_Delay_972.Stop( logic_uScriptAct_Delay_Duration_972, logic_uScriptAct_Delay_SingleFrame_972 );
         // The flag is set to true here as well, so a stop leaves the delay marked as driven until
         // Relay_DrivenDelay_972 runs again.
         logic_uScriptAct_Delay_DrivenDelay_972 = true;
         bool affectReturnValue = logic_uScriptAct_Delay_uScriptAct_Delay_972.AfterDelay;
         if ( affectReturnValue )
         {
            Relay_Play_969();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polls the delay node: its DrivenDelay() result is stored, and audio starts only when that
   /// result and AfterDelay are both true. There is no CheckDebugBreak here, but the call still
   /// counts against MaxRelayCallCount.
   /// </summary>
   void Relay_DrivenDelay_972()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // The stored value feeds the condition below and stays in the field until the next In,
         // Stop or poll overwrites it.
         logic_uScriptAct_Delay_DrivenDelay_972 = logic_uScriptAct_Delay_uScriptAct_Delay_972.DrivenDelay();
         
         if (logic_uScriptAct_Delay_DrivenDelay_972 && logic_uScriptAct_Delay_uScriptAct_Delay_972.AfterDelay)
         {
            Relay_Play_969();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs when the flute-player animation node reports completion and starts two further nodes.
   /// </summary>
   void Relay_Completed_973()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         if (CheckDebugBreak("3d28788f-fd43-4512-9463-acf858656d2f", "Play Custom Animation", new ContinueExecution(Relay_Completed_973))) { return; }
         // The order is fixed: Relay_Play_573 and everything it calls run to the end before
         // Relay_Play_527 starts, and both draw on the same relay counter.
         Relay_Play_573();
         Relay_Play_527();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Only counts the call and offers a debug break; the Stopped output of the animation node leads
   /// nowhere.
   /// </summary>
   void Relay_Stopped_973()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         if (CheckDebugBreak("3d28788f-fd43-4512-9463-acf858656d2f", "Play Custom Animation", new ContinueExecution(Relay_Stopped_973))) { return; }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays the animation named in logic_uScriptAct_PlayCustomAnimation_animName_973 on the
   /// local_09_Floetenspieler object, after binding its touch handlers (624) and its signal handler
   /// (507).
   /// </summary>
   void Relay_Play_973()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         if (CheckDebugBreak("3d28788f-fd43-4512-9463-acf858656d2f", "Play Custom Animation", new ContinueExecution(Relay_Play_973))) { return; }
         // Same rebinding rule as the audio relays: a changed object or an unregistered class
         // triggers it.
         if (local_09_Floetenspieler_UnityEngine_GameObject_previous != local_09_Floetenspieler_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
         {
            if (null != local_09_Floetenspieler_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
               }
               // The signal receiver is detached separately from the touch component, so an object
               // that has only one of the two still has that one cleaned up.
               uScript_ReceiveSignal component1 = local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
               }
            }
            // Recording the new object here, between the detach and the attach steps, is what
            // keeps the next comparison against the changed-object test correct.
            local_09_Floetenspieler_UnityEngine_GameObject_previous = local_09_Floetenspieler_UnityEngine_GameObject;
            if (null != local_09_Floetenspieler_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
               }
               // Both components are created on demand, so after this step a non-null flute-player
               // object can deliver touch events to handlers 624 and signals to
               // Instance_OnReceiveSignal_507.
               uScript_ReceiveSignal component1 = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component1)
               {
                  component1 = local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component1)
               {
                  component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
               }
            }
            
         }
         // Target is copied from the local right before the call, as in the audio relays.
         logic_uScriptAct_PlayCustomAnimation_target_973 = local_09_Floetenspieler_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_973.Play( logic_uScriptAct_PlayCustomAnimation_target_973, logic_uScriptAct_PlayCustomAnimation_animName_973, logic_uScriptAct_PlayCustomAnimation_loop_973 );
         // Immediate is read right after Play; when it is true, Relay_Play_967 starts in the same
         // call, before the animation itself has finished, while completion is handled by
         // Relay_Completed_973.
         bool affectReturnValue = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_973.Immediate;
         if ( affectReturnValue )
         {
            Relay_Play_967();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops the same animation on the flute-player object, rebinding its handlers first when
   /// needed.
   /// </summary>
   void Relay_Stop_973()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         if (CheckDebugBreak("3d28788f-fd43-4512-9463-acf858656d2f", "Play Custom Animation", new ContinueExecution(Relay_Stop_973))) { return; }
         if (local_09_Floetenspieler_UnityEngine_GameObject_previous != local_09_Floetenspieler_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
         {
            if (null != local_09_Floetenspieler_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
               }
               uScript_ReceiveSignal component1 = local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
               }
            }
            local_09_Floetenspieler_UnityEngine_GameObject_previous = local_09_Floetenspieler_UnityEngine_GameObject;
            if (null != local_09_Floetenspieler_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
               }
               uScript_ReceiveSignal component1 = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component1)
               {
                  component1 = local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component1)
               {
                  component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
               }
            }
            
         }
         logic_uScriptAct_PlayCustomAnimation_target_973 = local_09_Floetenspieler_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_973.Stop( logic_uScriptAct_PlayCustomAnimation_target_973, logic_uScriptAct_PlayCustomAnimation_animName_973, logic_uScriptAct_PlayCustomAnimation_loop_973 );
         // Stop also reads Immediate afterwards, so stopping can start Relay_Play_967 just as
         // playing does.
         bool affectReturnValue = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_973.Immediate;
         if ( affectReturnValue )
         {
            Relay_Play_967();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Applies the parallax offset for the layer in
   /// logic_uScriptAct_ApplyParallaxOffset_layerIndex_975 to the target held in
   /// logic_uScriptAct_ApplyParallaxOffset_target_975. Unlike the audio and animation relays, no
   /// target field is refreshed and no handlers are bound here, so the target must already be set.
   /// </summary>
   void Relay_In_975()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         if (CheckDebugBreak("6a5ec746-621f-4b5f-8da5-372981d7f2ac", "Apply Parallax Offset To Static Object", new ContinueExecution(Relay_In_975))) { return; }
         // No output of the parallax node is read, so this relay ends the chain.
         logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_975.In( logic_uScriptAct_ApplyParallaxOffset_target_975, logic_uScriptAct_ApplyParallaxOffset_layerIndex_975 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Gives the parallax node its UpdatePosition input with the same target and layer index as In;
   /// how the two inputs differ rests on the node.
   /// </summary>
   void Relay_UpdatePosition_975()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         if (CheckDebugBreak("6a5ec746-621f-4b5f-8da5-372981d7f2ac", "Apply Parallax Offset To Static Object", new ContinueExecution(Relay_UpdatePosition_975))) { return; }
         logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_975.UpdatePosition( logic_uScriptAct_ApplyParallaxOffset_target_975, logic_uScriptAct_ApplyParallaxOffset_layerIndex_975 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Only counts the call and offers a debug break; the Completed output of this audio node starts
   /// nothing.
   /// </summary>
   void Relay_Completed_976()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         if (CheckDebugBreak("b86d813e-9345-4ef4-8ff4-cca8f40d2d3d", "AudioPlayer Control", new ContinueExecution(Relay_Completed_976))) { return; }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Like Relay_Completed_976, the Stopped output does nothing past the counter and the debug
   /// break check.
   /// </summary>
   void Relay_Stopped_976()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         if (CheckDebugBreak("b86d813e-9345-4ef4-8ff4-cca8f40d2d3d", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_976))) { return; }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the named clip on local_27_Haendler_blau, first attaching touch handlers 396 and
   /// signal handler Instance_OnReceiveSignal_423 to that object.
   /// </summary>
   void Relay_Play_976()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         if (CheckDebugBreak("b86d813e-9345-4ef4-8ff4-cca8f40d2d3d", "AudioPlayer Control", new ContinueExecution(Relay_Play_976))) { return; }
         // When the object has not changed and m_RegisteredForEvents is true, the whole block is
         // skipped and the call goes straight to the audio node.
         if (local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
         {
            if (null != local_27_Haendler_blau_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
               }
               // The signal component is looked up with GetComponent only, so on the old object
               // nothing is added merely to detach from it.
               uScript_ReceiveSignal component1 = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
               }
            }
            // From here on a second call with the same object and registration already done skips
            // the rebinding entirely.
            local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
            if (null != local_27_Haendler_blau_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
               }
               // As with the touch component, a missing signal receiver is added so that signals
               // reach Instance_OnReceiveSignal_423.
               uScript_ReceiveSignal component1 = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component1)
               {
                  component1 = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component1)
               {
                  component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
               }
            }
            
         }
         // The player node is handed the target, clip name and loop flag; no result flag is read,
         // so playback starts nothing further from here.
         logic_uScriptAct_AudioPlayerControl_target_976 = local_27_Haendler_blau_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_976.Play( logic_uScriptAct_AudioPlayerControl_target_976, logic_uScriptAct_AudioPlayerControl_audioClipName_976, logic_uScriptAct_AudioPlayerControl_loop_976 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops the clip on local_27_Haendler_blau with the same inputs as Relay_Play_976, after the
   /// same rebinding check.
   /// </summary>
   void Relay_Stop_976()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         if (CheckDebugBreak("b86d813e-9345-4ef4-8ff4-cca8f40d2d3d", "AudioPlayer Control", new ContinueExecution(Relay_Stop_976))) { return; }
         // Stop keeps the binding rule, so the 396 and 423 handlers follow the object even if only
         // Stop is ever called.
         if (local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject ||
             !m_RegisteredForEvents)
         {
            if (null != local_27_Haendler_blau_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched component = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
               }
               uScript_ReceiveSignal component1 = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
               }
            }
            local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
            if (null != local_27_Haendler_blau_UnityEngine_GameObject)
            {
               uScriptEvt_Touched component = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
               }
               uScript_ReceiveSignal component1 = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component1)
               {
                  component1 = local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component1)
               {
                  component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
               }
            }
            
         }
         // The target is refreshed from the local here too, so Stop acts on whatever object
         // local_27 holds now, not the one last used by Play.
         logic_uScriptAct_AudioPlayerControl_target_976 = local_27_Haendler_blau_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_976.Stop( logic_uScriptAct_AudioPlayerControl_target_976, logic_uScriptAct_AudioPlayerControl_audioClipName_976, logic_uScriptAct_AudioPlayerControl_loop_976 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Only counts the call and offers a debug break; completion of this audio node has no
   /// follow-up.
   /// </summary>
   void Relay_Completed_977()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         if (CheckDebugBreak("2da5fef6-c0b7-48b7-99ff-df44ca758f11", "AudioPlayer Control", new ContinueExecution(Relay_Completed_977))) { return; }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// As with Relay_Completed_977, the Stopped output does nothing past the counter and the debug
   /// break check.
   /// </summary>
   void Relay_Stopped_977()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {      
         if (CheckDebugBreak("2da5fef6-c0b7-48b7-99ff-df44ca758f11", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_977))) { return; }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
}
