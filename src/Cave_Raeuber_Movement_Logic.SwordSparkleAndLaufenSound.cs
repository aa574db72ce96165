public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   /// <summary>
   /// Starts the audio-control node on the RaeuberHauptmann object. It first makes sure the touch
   /// and signal handlers 144 and 558 are attached to whichever object
   /// local_22_RaeuberHauptmann_UnityEngine_GameObject currently holds. It then passes that object,
   /// with the clip name and loop flag held in fields, to the audio player's Play call. Nothing is
   /// relayed onward from here, so control returns to the caller once Play returns.
   /// </summary>
   private void Relay_Play_789()
   {
      // Every relay in the class shares this counter, and it is post-incremented, so the
      // comparison uses the value from before this call. With a limit of 3 and a counter at 0,
      // calls see 0, 1 and 2 and run, while the fourth sees 3 and only logs the warning below. The
      // counter grows even when the call stops early at the debug break.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the node does no work. This method itself is handed
         // over as the ContinueExecution delegate, so running it again starts from the top and
         // counts once more against the relay limit.
         if (CheckDebugBreak("beaf5a32-2fba-460c-97c7-c28fa1f45af7", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_789)))
         {
            return;
         }

         // Rebinding runs when the target object has changed since the last binding, or when
         // m_RegisteredForEvents is false. UnityEngine.Object overloads != and ==, so a destroyed
         // object compares equal to null here. Nothing in these methods sets
         // m_RegisteredForEvents, so while it stays false this block repeats on every call.
         if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         {{
             // Handlers are removed from the old object before any are added to the new one. If
             // the object is unchanged but m_RegisteredForEvents is false, previous and current
             // are the same object. The handlers are then removed and added once, leaving one
             // subscription each instead of a growing list.
             if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
             {
                 // Only a component that already exists is detached; nothing is added to the old
                 // object just to unsubscribe from it.
                 uScriptEvt_Touched component_uScriptAct_TouchEvents_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                 if (null != component_uScriptAct_TouchEvents_UnityEngine_GameObject)
                 {
                    // C# delegate removal matches on target and method, so a freshly built
                    // delegate for Instance_Pressed_144 removes the one added earlier. If none is
                    // attached, the removal does nothing.
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                 }
                 uScript_ReceiveSignal component_uScriptAct_ReceiveSignal_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                 if (null != component_uScriptAct_ReceiveSignal_UnityEngine_GameObject)
                 {
                    component_uScriptAct_ReceiveSignal_UnityEngine_GameObject.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                 }
             }
             // previous is updated before subscribing, so the next call sees previous equal to
             // current and skips this block unless m_RegisteredForEvents is false.
             local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
             // A null or destroyed target gets no handlers, but it is still stored in previous and
             // still passed to Play below.
             if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
             {
                 uScriptEvt_Touched component_uScriptAct_TouchEvents_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                 // The component is added when missing, so the object can raise touch events even
                 // without it in the scene. The null check that follows guards the case where no
                 // component was obtained at all.
                 if (null == component_uScriptAct_TouchEvents_UnityEngine_GameObject)
                 {
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                 }
                 if (null != component_uScriptAct_TouchEvents_UnityEngine_GameObject)
                 {
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                 }
                 // The receive-signal component follows the same get-or-add rule, with
                 // Instance_OnReceiveSignal_558 as its handler.
                 uScript_ReceiveSignal component_uScriptAct_ReceiveSignal_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                 if (null == component_uScriptAct_ReceiveSignal_UnityEngine_GameObject)
                 {
                    component_uScriptAct_ReceiveSignal_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                 }
                 if (null != component_uScriptAct_ReceiveSignal_UnityEngine_GameObject)
                 {
                    component_uScriptAct_ReceiveSignal_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                 }
             }
         }}
         // target is refreshed from the local on every call, so a reassigned RaeuberHauptmann
         // object is picked up without other bookkeeping. The clip name and loop flag come from
         // fields not changed here.
         logic_uScriptAct_AudioPlayerControl_target_789 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         // Play runs even when the rebinding block was skipped or the target is null; how a null
         // target is handled is up to the audio player node.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_789.Play(logic_uScriptAct_AudioPlayerControl_target_789, logic_uScriptAct_AudioPlayerControl_audioClipName_789, logic_uScriptAct_AudioPlayerControl_loop_789);
      }
      else
      {
         // Reached once the shared counter has hit MaxRelayCallCount. The node is skipped entirely
         // and only a warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same binding steps as Relay_Play_789 on the same object and handlers, ending in the audio
   /// player's Stop call. Because both methods use the one shared previous field, a Play followed
   /// by a Stop on an unchanged object binds only once while m_RegisteredForEvents is true.
   /// </summary>
   private void Relay_Stop_789()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("beaf5a32-2fba-460c-97c7-c28fa1f45af7", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_789)))
         {
            return;
         }

         // Same rebinding rule as in Relay_Play_789. Both methods update
         // local_22_RaeuberHauptmann_UnityEngine_GameObject_previous, so whichever of them runs
         // first after the object changes does the rebinding.
         if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         {{
             if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
             {
                 uScriptEvt_Touched component_uScriptAct_TouchEvents_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                 if (null != component_uScriptAct_TouchEvents_UnityEngine_GameObject)
                 {
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                 }
                 uScript_ReceiveSignal component_uScriptAct_ReceiveSignal_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                 if (null != component_uScriptAct_ReceiveSignal_UnityEngine_GameObject)
                 {
                    component_uScriptAct_ReceiveSignal_UnityEngine_GameObject.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                 }
             }
             local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
             if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
             {
                 uScriptEvt_Touched component_uScriptAct_TouchEvents_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                 if (null == component_uScriptAct_TouchEvents_UnityEngine_GameObject)
                 {
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                 }
                 if (null != component_uScriptAct_TouchEvents_UnityEngine_GameObject)
                 {
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                 }
                 uScript_ReceiveSignal component_uScriptAct_ReceiveSignal_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                 if (null == component_uScriptAct_ReceiveSignal_UnityEngine_GameObject)
                 {
                    component_uScriptAct_ReceiveSignal_UnityEngine_GameObject = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                 }
                 if (null != component_uScriptAct_ReceiveSignal_UnityEngine_GameObject)
                 {
                    component_uScriptAct_ReceiveSignal_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                 }
             }
         }}
         logic_uScriptAct_AudioPlayerControl_target_789 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
         // Stop receives the same target, clip name and loop fields that Relay_Play_789 passes to
         // Play.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_789.Stop(logic_uScriptAct_AudioPlayerControl_target_789, logic_uScriptAct_AudioPlayerControl_audioClipName_789, logic_uScriptAct_AudioPlayerControl_loop_789);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compares three current-spot strings, one each for Raeuber1, Raeuber2 and RaeuberHauptmann,
   /// against the switch's Targets. Each match is relayed to its own Compare Bool node.
   /// </summary>
   private void Relay_In_791()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("38508429-9c70-4212-a797-1805283bf52f", "String Switch", new ContinueExecution(this.Relay_In_791)))
         {
            return;
         }

         // Inputs A to C are copied from the locals just before the call, so the switch always
         // sees their latest values. D is passed as whatever its field already holds.
         logic_uScriptCon_StringSwitch_A_791 = local_19_Raeuber1_CurrentSpot_System_String;
         logic_uScriptCon_StringSwitch_B_791 = local_20_Raeuber2_CurrentSpot_System_String;
         logic_uScriptCon_StringSwitch_C_791 = local_22_RaeuberHauptmann_CurrentSpot_System_String;
         // Targets holds the strings the inputs are compared against; these methods never assign
         // it.
         logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_791.In(
         logic_uScriptCon_StringSwitch_Targets_791, 
         logic_uScriptCon_StringSwitch_A_791, 
         logic_uScriptCon_StringSwitch_B_791, 
         logic_uScriptCon_StringSwitch_C_791, 
         logic_uScriptCon_StringSwitch_D_791);
         // The match flags are read after In returns, because In is what sets them on the switch
         // object.
         bool logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_791_AMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_791.AMatch;
         bool logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_791_BMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_791.BMatch;
         bool logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_791_CMatch = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_791.CMatch;
         // The three checks are independent ifs, not else-ifs, so one call can fire more than one
         // branch, in the order A, B, C. For example, if A and C both match, Relay_In_795 runs and
         // then Relay_In_797, and each adds to the shared relay counter.
         if (logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_791_AMatch)
         {
            Relay_In_795();
         }

         if (logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_791_BMatch)
         {
            Relay_In_796();
         }

         if (logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_791_CMatch)
         {
            Relay_In_797();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at String Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Feeds Raeuber1's IsRunning flag into a Compare Bool node. Its outputs are not read here, so
   /// this relay ends the chain that started at the string switch.
   /// </summary>
   private void Relay_In_795()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("33f2d51d-c106-4891-b3af-127cb859bfa6", "Compare Bool", new ContinueExecution(this.Relay_In_795)))
         {
            return;
         }

         logic_uScriptCon_CompareBool_Bool_795 = local_19_Raeuber1_IsRunning_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_795.In(logic_uScriptCon_CompareBool_Bool_795);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same as Relay_In_795 but for Raeuber2's IsRunning flag; no output is acted on.
   /// </summary>
   private void Relay_In_796()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8aba3498-74ed-4396-b362-65e1242e18a8", "Compare Bool", new ContinueExecution(this.Relay_In_796)))
         {
            return;
         }

         logic_uScriptCon_CompareBool_Bool_796 = local_20_Raeuber2_IsRunning_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_796.In(logic_uScriptCon_CompareBool_Bool_796);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same as Relay_In_795 but for RaeuberHauptmann's IsRunning flag; no output is acted on.
   /// </summary>
   private void Relay_In_797()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3f47e327-a5e5-4db8-a2d3-41c1b2820762", "Compare Bool", new ContinueExecution(this.Relay_In_797)))
         {
            return;
         }

         logic_uScriptCon_CompareBool_Bool_797 = local_22_RaeuberHauptmann_IsRunning_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_797.In(logic_uScriptCon_CompareBool_Bool_797);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts delay 801 with the stored duration and single-frame setting. Once AfterDelay is true,
   /// it relays to Relay_In_804, the Raeuber2 touchable check.
   /// </summary>
   private void Relay_In_801()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bb2d5eb9-153f-4280-81fb-b1503df66356", "Delay", new ContinueExecution(this.Relay_In_801)))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_801.In(logic_uScriptAct_Delay_Duration_801, logic_uScriptAct_Delay_SingleFrame_801);
         // Setting DrivenDelay to true after In marks this delay as active. Relay_DrivenDelay_801
         // later overwrites the flag with the return value of DrivenDelay() and stops relaying
         // when that value is false.
         logic_uScriptAct_Delay_DrivenDelay_801 = true;
         bool logic_uScriptAct_Delay_uScriptAct_Delay_801_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_801.AfterDelay;
         // AfterDelay is checked immediately as well. If In already reports the delay as finished,
         // the next node runs in this same call rather than through Relay_DrivenDelay_801.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_801_AfterDelay)
         {
            Relay_In_804();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sends Stop to delay 801 and then applies the same AfterDelay check as Relay_In_801. A stop
   /// can therefore still relay to Relay_In_804 if the Delay object reports AfterDelay as true.
   /// </summary>
   private void Relay_Stop_801()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bb2d5eb9-153f-4280-81fb-b1503df66356", "Delay", new ContinueExecution(this.Relay_Stop_801)))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_801.Stop(logic_uScriptAct_Delay_Duration_801, logic_uScriptAct_Delay_SingleFrame_801);
         // The flag is set to true here as well, so a stopped delay is again treated as active by
         // Relay_DrivenDelay_801 until DrivenDelay() returns false.
         logic_uScriptAct_Delay_DrivenDelay_801 = true;
         bool logic_uScriptAct_Delay_uScriptAct_Delay_801_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_801.AfterDelay;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_801_AfterDelay)
         {
            Relay_In_804();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Advances delay 801 outside the In and Stop paths. Unlike the other relays it has no
   /// CheckDebugBreak, so it cannot pause there, but it still counts against the shared relay
   /// limit.
   /// </summary>
   private void Relay_DrivenDelay_801()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
              // The return value of DrivenDelay() is stored, so once it returns false the field
              // stays false until Relay_In_801 or Relay_Stop_801 sets it back to true.
              logic_uScriptAct_Delay_DrivenDelay_801 = logic_uScriptAct_Delay_uScriptAct_Delay_801.DrivenDelay();
         // A false result ends the call before AfterDelay is looked at, so that call makes no
         // relay to Relay_In_804.
         if (logic_uScriptAct_Delay_DrivenDelay_801 == false)
         {
            return;
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_801.AfterDelay)
         {
            Relay_In_804();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same pattern as Relay_In_801 for delay 802, but its completion leads to Relay_In_803, the
   /// Raeuber1 touchable check.
   /// </summary>
   private void Relay_In_802()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("50934a46-cfe5-4a1f-ba65-88d39210ff5e", "Delay", new ContinueExecution(this.Relay_In_802)))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_802.In(logic_uScriptAct_Delay_Duration_802, logic_uScriptAct_Delay_SingleFrame_802);
         logic_uScriptAct_Delay_DrivenDelay_802 = true;
         bool logic_uScriptAct_Delay_uScriptAct_Delay_802_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_802.AfterDelay;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_802_AfterDelay)
         {
            Relay_In_803();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop path for delay 802, with the same immediate AfterDelay check leading to Relay_In_803.
   /// </summary>
   private void Relay_Stop_802()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("50934a46-cfe5-4a1f-ba65-88d39210ff5e", "Delay", new ContinueExecution(this.Relay_Stop_802)))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_802.Stop(logic_uScriptAct_Delay_Duration_802, logic_uScriptAct_Delay_SingleFrame_802);
         logic_uScriptAct_Delay_DrivenDelay_802 = true;
         bool logic_uScriptAct_Delay_uScriptAct_Delay_802_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_802.AfterDelay;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_802_AfterDelay)
         {
            Relay_In_803();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Driven update for delay 802. It mirrors Relay_DrivenDelay_801 and likewise has no debug-break
   /// check.
   /// </summary>
   private void Relay_DrivenDelay_802()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
              logic_uScriptAct_Delay_DrivenDelay_802 = logic_uScriptAct_Delay_uScriptAct_Delay_802.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_802 == false)
         {
            return;
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_802.AfterDelay)
         {
            Relay_In_803();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Control goes on to Relay_In_753 only when Raeuber1's IsTouchable flag compares True; a False
   /// result ends the chain here.
   /// </summary>
   private void Relay_In_803()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("07b0d11b-ba12-4614-b887-f9a5d3d2eae9", "Compare Bool", new ContinueExecution(this.Relay_In_803)))
         {
            return;
         }

         // The flag is copied at call time, so a change to IsTouchable made while delay 802 was
         // running is seen here.
         logic_uScriptCon_CompareBool_Bool_803 = local_19_Raeuber1_IsTouchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_803.In(logic_uScriptCon_CompareBool_Bool_803);
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_803_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_803.True;
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_803_True)
         {
            Relay_In_753();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same as Relay_In_803, but it tests Raeuber2's IsTouchable flag and relays to Relay_In_755.
   /// </summary>
   private void Relay_In_804()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2e4faa60-0ce8-472f-ac40-035b74e15f17", "Compare Bool", new ContinueExecution(this.Relay_In_804)))
         {
            return;
         }

         logic_uScriptCon_CompareBool_Bool_804 = local_20_Raeuber2_IsTouchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_804.In(logic_uScriptCon_CompareBool_Bool_804);
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_804_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_804.True;
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_804_True)
         {
            Relay_In_755();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the ParticleSystem found on local_806_UnityEngine_GameObject. The component is looked
   /// up on every call rather than cached, so replacing the object in that local takes effect on
   /// the next call.
   /// </summary>
   private void Relay_Play_805()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f9374b4f-c314-4f08-8580-0c46fdba12da", "UnityEngine.ParticleSystem", new ContinueExecution(this.Relay_Play_805)))
         {
            return;
         }

                  UnityEngine.ParticleSystem component_uScriptAct_GetComponent_UnityEngine_GameObject_UnityEngine_ParticleSystem_805 = local_806_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
         // If the object has no ParticleSystem, the call ends quietly with nothing logged,
         // although the relay counter has already been increased.
         if (null == component_uScriptAct_GetComponent_UnityEngine_GameObject_UnityEngine_ParticleSystem_805)
         {
            return;
         }

         component_uScriptAct_GetComponent_UnityEngine_GameObject_UnityEngine_ParticleSystem_805.Play();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops the ParticleSystem on local_807_UnityEngine_GameObject, a different local from the one
   /// Relay_Play_805 plays. It uses the same per-call lookup and the same silent return when no
   /// component exists.
   /// </summary>
   private void Relay_Stop_808()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1ecc3024-4f3f-49f7-96c0-3193f9e97e59", "UnityEngine.ParticleSystem", new ContinueExecution(this.Relay_Stop_808)))
         {
            return;
         }

                  UnityEngine.ParticleSystem component_uScriptAct_GetComponent_UnityEngine_GameObject_UnityEngine_ParticleSystem_808 = local_807_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
         if (null == component_uScriptAct_GetComponent_UnityEngine_GameObject_UnityEngine_ParticleSystem_808)
         {
            return;
         }

         component_uScriptAct_GetComponent_UnityEngine_GameObject_UnityEngine_ParticleSystem_808.Stop();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at UnityEngine.ParticleSystem.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Completed output of audio node 1747. It only counts toward the relay limit and offers a debug
   /// break; nothing further is relayed.
   /// </summary>
   private void Relay_Completed_1747()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("043e337d-4c4a-4884-8f0c-2cbbecdd9411", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_1747)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stopped output of audio node 1747. Like Relay_Completed_1747, it triggers no further node.
   /// </summary>
   private void Relay_Stopped_1747()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("043e337d-4c4a-4884-8f0c-2cbbecdd9411", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_1747)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Raeuber1 version of Relay_Play_789. It binds handlers 128 and 381 to
   /// local_19_Raeuber1_UnityEngine_GameObject, tracked through its own previous field. It then
   /// plays audio node 1747's clip name and loop settings on that object.
   /// </summary>
   private void Relay_Play_1747()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("043e337d-4c4a-4884-8f0c-2cbbecdd9411", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_1747)))
         {
            return;
         }

         // Uses the same rule as the RaeuberHauptmann block, but compares
         // local_19_Raeuber1_UnityEngine_GameObject with its own previous field, so rebinding one
         // robber object never touches the other's handlers.
         if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         {{
             if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
             {
                 uScriptEvt_Touched component_uScriptAct_TouchEvents_UnityEngine_GameObject = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                 if (null != component_uScriptAct_TouchEvents_UnityEngine_GameObject)
                 {
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                 }
                 uScript_ReceiveSignal component_uScriptAct_ReceiveSignal_UnityEngine_GameObject = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                 if (null != component_uScriptAct_ReceiveSignal_UnityEngine_GameObject)
                 {
                    component_uScriptAct_ReceiveSignal_UnityEngine_GameObject.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                 }
             }
             // Store before subscribe, as in the other blocks, so an unchanged object skips this
             // block next time while m_RegisteredForEvents is true.
             local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
             if (null != local_19_Raeuber1_UnityEngine_GameObject)
             { 
                 uScriptEvt_Touched component_uScriptAct_TouchEvents_UnityEngine_GameObject = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                 if (null == component_uScriptAct_TouchEvents_UnityEngine_GameObject)
                 {
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                 }
                 if (null != component_uScriptAct_TouchEvents_UnityEngine_GameObject)
                 {
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                 }
                 uScript_ReceiveSignal component_uScriptAct_ReceiveSignal_UnityEngine_GameObject = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                 if (null == component_uScriptAct_ReceiveSignal_UnityEngine_GameObject)
                 {
                    component_uScriptAct_ReceiveSignal_UnityEngine_GameObject = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                 }
                 if (null != component_uScriptAct_ReceiveSignal_UnityEngine_GameObject)
                 {
                    component_uScriptAct_ReceiveSignal_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                 }
             }
         }}
         logic_uScriptAct_AudioPlayerControl_target_1747 = local_19_Raeuber1_UnityEngine_GameObject;
         // Play uses node 1747's own target, clip name and loop fields, separate from node 789's,
         // so the two objects' sounds are configured independently.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_1747.Play(logic_uScriptAct_AudioPlayerControl_target_1747, logic_uScriptAct_AudioPlayerControl_audioClipName_1747, logic_uScriptAct_AudioPlayerControl_loop_1747);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stop counterpart of Relay_Play_1747. It repeats the Raeuber1 binding and then calls Stop with
   /// the same target, clip name and loop fields. Relay_In_1750 is the caller shown that reaches
   /// it.
   /// </summary>
   private void Relay_Stop_1747()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("043e337d-4c4a-4884-8f0c-2cbbecdd9411", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_1747)))
         {
            return;
         }

         // Shares local_19_Raeuber1_UnityEngine_GameObject_previous with Relay_Play_1747, so
         // whichever of the two runs first after the object changes moves the handlers.
         if (local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         {{
             if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
             {
                 uScriptEvt_Touched component_uScriptAct_TouchEvents_UnityEngine_GameObject = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                 if (null != component_uScriptAct_TouchEvents_UnityEngine_GameObject)
                 {
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                 }
                 uScript_ReceiveSignal component_uScriptAct_ReceiveSignal_UnityEngine_GameObject = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                 if (null != component_uScriptAct_ReceiveSignal_UnityEngine_GameObject)
                 {
                    component_uScriptAct_ReceiveSignal_UnityEngine_GameObject.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                 }
             }
             local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
             if (null != local_19_Raeuber1_UnityEngine_GameObject)
             { 
                 uScriptEvt_Touched component_uScriptAct_TouchEvents_UnityEngine_GameObject = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                 if (null == component_uScriptAct_TouchEvents_UnityEngine_GameObject)
                 {
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                 }
                 if (null != component_uScriptAct_TouchEvents_UnityEngine_GameObject)
                 {
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                    component_uScriptAct_TouchEvents_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                 }
                 uScript_ReceiveSignal component_uScriptAct_ReceiveSignal_UnityEngine_GameObject = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                 if (null == component_uScriptAct_ReceiveSignal_UnityEngine_GameObject)
                 {
                    component_uScriptAct_ReceiveSignal_UnityEngine_GameObject = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                 }
                 if (null != component_uScriptAct_ReceiveSignal_UnityEngine_GameObject)
                 {
                    component_uScriptAct_ReceiveSignal_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                 }
             }
         }}
         logic_uScriptAct_AudioPlayerControl_target_1747 = local_19_Raeuber1_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_1747.Stop(logic_uScriptAct_AudioPlayerControl_target_1747, logic_uScriptAct_AudioPlayerControl_audioClipName_1747, logic_uScriptAct_AudioPlayerControl_loop_1747);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Passthrough node whose Out output leads straight to Relay_Stop_1747. Reaching this node
   /// therefore stops audio node 1747 on the Raeuber1 object.
   /// </summary>
   private void Relay_In_1750()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("84c56b50-5804-4542-95ce-165ea8cdd4bb", "Pass", new ContinueExecution(this.Relay_In_1750)))
         {
            return;
         }

         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1750.In();
         bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1750_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1750.Out;
         // Out is read after In, which is what sets it. When Out is false, Relay_Stop_1747 is not
         // called.
         if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1750_Out)
         {
            Relay_Stop_1747();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
