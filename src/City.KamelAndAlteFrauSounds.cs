

public partial class City : uScriptLogic
{
   #region Functions
   
   /// <summary>
   /// Handles the Stop input of the AudioPlayer Control node that targets the KamelC object: after
   /// the recursion guard and debug check, it makes sure touch handlers 843 are attached to the
   /// current KamelC object, then asks that node's player to stop, using its stored clip name and
   /// loop flag.
   /// </summary>
   void Relay_Stop_305()
   {
      // Post-increment compares the old count, so with a limit of 100 and a count of 99 this call
      // still runs and leaves the count at 100, and the next relay logs the warning instead. The
      // counter rises on every call, including rejected ones.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the method leaves before touching events or audio.
         // It passes itself as the callback, so the same relay is what the debugger is handed for
         // this node.
         if (CheckDebugBreak("7a208c70-3188-4062-b190-999ff5e8d054", "AudioPlayer Control", Relay_Stop_305)) return;
         
         // Re-registration happens when the target object has changed since the last pass, or when
         // the class-wide m_RegisteredForEvents flag is false. If neither holds, the handlers
         // attached last time are still on the same object and this block is skipped.
         if (local_14c_KamelC_UnityEngine_GameObject_previous != local_14c_KamelC_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // Detaching from the old object must happen before the previous field is overwritten
            // below; otherwise the old object would keep firing Instance_*_843 into this script.
            if (null != local_14c_KamelC_UnityEngine_GameObject_previous) 
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched) local_14c_KamelC_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  // Removing with a freshly built delegate works because C# delegate equality
                  // compares target and method, so it removes the handler added earlier. If the
                  // object is unchanged and only the flag forced this path, this removal is what
                  // stops the re-add below from leaving two copies of each handler.
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
               }
            }
            // Recording the current object here is what makes the inequality test above false on
            // the next call, so later Stop calls on an unchanged target skip re-registration while
            // the flag stays true.
            local_14c_KamelC_UnityEngine_GameObject_previous = local_14c_KamelC_UnityEngine_GameObject;
            if (null != local_14c_KamelC_UnityEngine_GameObject) 
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched) local_14c_KamelC_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // The object is given a touch component if it lacks one, so the Pressed, Released
               // and Dragged handlers always have something to attach to when the object exists.
               if (null == component)
               {
                  component = local_14c_KamelC_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               // Checked again because AddComponent may still leave nothing usable; when it does,
               // no handlers are wired but the audio call below still runs.
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
               }
            }
         }
         // The shared target field is refreshed on every call, so the player always gets the
         // object as it is now, even when the event block above was skipped.
         logic_uScriptAct_AudioPlayerControl_target_305 = local_14c_KamelC_UnityEngine_GameObject;
         // Clip name and loop flag are read from this node's own fields as they currently stand;
         // nothing in this method sets them.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_305.Stop( logic_uScriptAct_AudioPlayerControl_target_305, logic_uScriptAct_AudioPlayerControl_audioClipName_305, logic_uScriptAct_AudioPlayerControl_loop_305 );
      }
      else
      {
         // Reached only once the counter has passed MaxRelayCallCount; nothing else runs and the
         // counter is not reset here.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completed output of node 306: apart from counting toward the recursion limit and offering a
   /// debug break, it does nothing, so no further action follows this output.
   /// </summary>
   void Relay_Completed_306()
   {
      // Even though the body is empty, this increment still spends one unit of the shared relay
      // budget.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Uses the same identifier as the other 306 relays, so a break on this node stops on any
         // of its inputs or outputs.
         if (CheckDebugBreak("bf4fb820-913c-456a-aa7a-76d626624980", "AudioPlayer Control", Relay_Completed_306)) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stopped output of node 306; like Completed, it only passes through the guard and the debug
   /// check.
   /// </summary>
   void Relay_Stopped_306()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bf4fb820-913c-456a-aa7a-76d626624980", "AudioPlayer Control", Relay_Stopped_306)) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts the AudioPlayer Control node 306 on the KamelA object after making sure touch handlers
   /// 845 follow that object.
   /// </summary>
   void Relay_Play_306()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bf4fb820-913c-456a-aa7a-76d626624980", "AudioPlayer Control", Relay_Play_306)) return;
         
         // Same test as in the Stop relay for this node, and it reads and writes the same KamelA
         // previous field. Whichever of Play or Stop runs first after a change does the
         // re-registration, and the other then finds nothing to do.
         if (local_14a_KamelA_UnityEngine_GameObject_previous != local_14a_KamelA_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            // A null previous object means nothing was attached before, for example on the first
            // pass, so there is nothing to detach.
            if (null != local_14a_KamelA_UnityEngine_GameObject_previous) 
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched) local_14a_KamelA_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
               }
            }
            // Updated before the new object is checked for null, so a null KamelA object becomes
            // the remembered value and the next call compares against null.
            local_14a_KamelA_UnityEngine_GameObject_previous = local_14a_KamelA_UnityEngine_GameObject;
            if (null != local_14a_KamelA_UnityEngine_GameObject) 
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched) local_14a_KamelA_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // Adding the touch component here means that playing the sound also makes the
               // object report touches, even if it had no such component before.
               if (null == component)
               {
                  component = local_14a_KamelA_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
               }
            }
         }
         // Play and Stop for node 306 write the same target field and call the same player
         // instance, so the player's most recent call always receives the latest KamelA object.
         logic_uScriptAct_AudioPlayerControl_target_306 = local_14a_KamelA_UnityEngine_GameObject;
         // Play is called whether or not the event block ran; if the KamelA object is null, null
         // is passed as the target.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_306.Play( logic_uScriptAct_AudioPlayerControl_target_306, logic_uScriptAct_AudioPlayerControl_audioClipName_306, logic_uScriptAct_AudioPlayerControl_loop_306 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop input of node 306; it repeats the KamelA re-registration from the Play relay and then
   /// calls Stop on the same player instance.
   /// </summary>
   void Relay_Stop_306()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bf4fb820-913c-456a-aa7a-76d626624980", "AudioPlayer Control", Relay_Stop_306)) return;
         
         // Because this shares its previous field with Relay_Play_306, a Stop after a Play on the
         // same object skips this block unless m_RegisteredForEvents has been cleared in between.
         if (local_14a_KamelA_UnityEngine_GameObject_previous != local_14a_KamelA_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_14a_KamelA_UnityEngine_GameObject_previous) 
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched) local_14a_KamelA_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
               }
            }
            local_14a_KamelA_UnityEngine_GameObject_previous = local_14a_KamelA_UnityEngine_GameObject;
            if (null != local_14a_KamelA_UnityEngine_GameObject) 
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched) local_14a_KamelA_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_14a_KamelA_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
               }
            }
         }
         // Set just before the call so that Stop acts on the current KamelA object and not on
         // whatever the Play relay stored last.
         logic_uScriptAct_AudioPlayerControl_target_306 = local_14a_KamelA_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_306.Stop( logic_uScriptAct_AudioPlayerControl_target_306, logic_uScriptAct_AudioPlayerControl_audioClipName_306, logic_uScriptAct_AudioPlayerControl_loop_306 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completed output of node 307 on the AlteFrau object; it only counts toward the limit and
   /// offers a debug break.
   /// </summary>
   void Relay_Completed_307()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ddc59ec7-6b54-4686-8543-e03a672c5f15", "AudioPlayer Control", Relay_Completed_307)) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stopped output of node 307; the same pass-through as Completed.
   /// </summary>
   void Relay_Stopped_307()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ddc59ec7-6b54-4686-8543-e03a672c5f15", "AudioPlayer Control", Relay_Stopped_307)) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays node 307 on the AlteFrau object. Besides touch handlers 105 it also keeps signal
   /// handler 133 attached, so this object's wiring covers two event sources.
   /// </summary>
   void Relay_Play_307()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ddc59ec7-6b54-4686-8543-e03a672c5f15", "AudioPlayer Control", Relay_Play_307)) return;
         
         // This previous field is shared by all four AlteFrau relays (Play and Stop of nodes 307
         // and 308). The first of them to see a changed object rewires it, and the other three
         // skip this block.
         if (local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_16_AlteFrau_UnityEngine_GameObject_previous) 
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched) local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
               }
// The signal handler is detached from the old object on its own, independent of the touch
// component, so a missing touch component does not leave handler 133 attached to an object that is
// no longer the target.
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
               }
            }
            // Set between detaching and attaching, so an exception while attaching would still
            // leave the new object recorded as previous, and later calls would not retry the
            // wiring while the flag is true.
            local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
            if (null != local_16_AlteFrau_UnityEngine_GameObject) 
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched) local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
               }
// A receive-signal component is added if missing, so every non-null AlteFrau target ends up with
// both components, each carrying exactly one subscription from this script.
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component1)
               {
                  component1 = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component1)
               {
                  component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
               }
            }
         }
         // Node 307 has its own target field and player instance, separate from node 308, even
         // though both point at the AlteFrau object.
         logic_uScriptAct_AudioPlayerControl_target_307 = local_16_AlteFrau_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_307.Play( logic_uScriptAct_AudioPlayerControl_target_307, logic_uScriptAct_AudioPlayerControl_audioClipName_307, logic_uScriptAct_AudioPlayerControl_loop_307 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops node 307 on the AlteFrau object, using the same four-way shared event wiring as the
   /// other AlteFrau relays.
   /// </summary>
   void Relay_Stop_307()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ddc59ec7-6b54-4686-8543-e03a672c5f15", "AudioPlayer Control", Relay_Stop_307)) return;
         
         // If m_RegisteredForEvents is false, each AlteFrau relay that runs detaches and
         // re-attaches all four handlers, so one subscription per handler is kept no matter how
         // many of them run.
         if (local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_16_AlteFrau_UnityEngine_GameObject_previous) 
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched) local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
               }
// Detached through the previous object, which at this point still holds the old value; it is
// overwritten just below.
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
               }
            }
            local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
            if (null != local_16_AlteFrau_UnityEngine_GameObject) 
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched) local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
               }
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component1)
               {
                  component1 = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component1)
               {
                  component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
               }
            }
         }
         // Only this node's target is refreshed; node 308's target keeps whatever value its own
         // relays last stored.
         logic_uScriptAct_AudioPlayerControl_target_307 = local_16_AlteFrau_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_307.Stop( logic_uScriptAct_AudioPlayerControl_target_307, logic_uScriptAct_AudioPlayerControl_audioClipName_307, logic_uScriptAct_AudioPlayerControl_loop_307 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completed output of node 308; it does nothing past the guard and the debug check.
   /// </summary>
   void Relay_Completed_308()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fb8b9d11-775a-4e88-ac47-85f5a32e09f8", "AudioPlayer Control", Relay_Completed_308)) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stopped output of node 308; the same empty pass-through.
   /// </summary>
   void Relay_Stopped_308()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fb8b9d11-775a-4e88-ac47-85f5a32e09f8", "AudioPlayer Control", Relay_Stopped_308)) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays node 308 on the AlteFrau object with the same touch 105 and signal 133 wiring as node
   /// 307, but with its own clip name, loop flag and player.
   /// </summary>
   void Relay_Play_308()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fb8b9d11-775a-4e88-ac47-85f5a32e09f8", "AudioPlayer Control", Relay_Play_308)) return;
         
         // If node 307 has already rewired the current AlteFrau object while the flag is true,
         // this comparison is false and node 308 plays without touching events.
         if (local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_16_AlteFrau_UnityEngine_GameObject_previous) 
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched) local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
               }
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
               }
            }
            local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
            if (null != local_16_AlteFrau_UnityEngine_GameObject) 
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched) local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
               }
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component1)
               {
                  component1 = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component1)
               {
                  component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
               }
            }
         }
         // The target is copied into node 308's own field so that its player and node 307's player
         // can be driven separately on the same object.
         logic_uScriptAct_AudioPlayerControl_target_308 = local_16_AlteFrau_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_308.Play( logic_uScriptAct_AudioPlayerControl_target_308, logic_uScriptAct_AudioPlayerControl_audioClipName_308, logic_uScriptAct_AudioPlayerControl_loop_308 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops node 308 on the AlteFrau object after the same shared re-registration check.
   /// </summary>
   void Relay_Stop_308()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fb8b9d11-775a-4e88-ac47-85f5a32e09f8", "AudioPlayer Control", Relay_Stop_308)) return;
         
         // Stopping also rewires events when the object has changed, so a Stop that arrives before
         // any Play still leaves the current object with touch and signal handlers attached.
         if (local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_16_AlteFrau_UnityEngine_GameObject_previous) 
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched) local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if (null != component)
               {
                  component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                  component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                  component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
               }
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
               if (null != component1)
               {
                  component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
               }
            }
            local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
            if (null != local_16_AlteFrau_UnityEngine_GameObject) 
            {
               uScriptEvt_Touched component = (uScriptEvt_Touched) local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if (null == component)
               {
                  component = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if (null != component)
               {
                  component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                  component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                  component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
               }
uScript_ReceiveSignal component1 = (uScript_ReceiveSignal) local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
               if (null == component1)
               {
                  component1 = local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != component1)
               {
                  component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
               }
            }
         }
         // Passing the current loop field lets the player apply the same loop setting that Play
         // used, as long as nothing has changed it in between.
         logic_uScriptAct_AudioPlayerControl_target_308 = local_16_AlteFrau_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_308.Stop( logic_uScriptAct_AudioPlayerControl_target_308, logic_uScriptAct_AudioPlayerControl_audioClipName_308, logic_uScriptAct_AudioPlayerControl_loop_308 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completed output of node 309; only the guard and the debug check run, and no audio call
   /// exists for this node.
   /// </summary>
   void Relay_Completed_309()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("73a6e7f3-74bc-49b8-9be2-48ecd8bd4c27", "AudioPlayer Control", Relay_Completed_309)) return;
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stopped output of node 309; like the other Stopped relays, it is a pass-through that still
   /// uses up one unit of the relay budget.
   /// </summary>
   void Relay_Stopped_309()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("73a6e7f3-74bc-49b8-9be2-48ecd8bd4c27", "AudioPlayer Control", Relay_Stopped_309)) return;
         
      }
      else
      {
         // Same warning text as every other relay, so the log names the node type but not which
         // node hit the limit.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   #endregion
}
