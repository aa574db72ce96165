//uScript Generated Code - Build 1.0.3022

public partial class City : uScriptLogic
{
   /// <summary>
   /// Stops the audio node on the Beduine_jungerMann object. First it makes sure that object's
   /// touch events reach the Instance_*_718 handlers. Then it hands the object, with the node's
   /// clip name and loop fields, to the player's Stop call.
   /// </summary>
   private void Relay_Stop_781 ()
   {
      // The post-increment compares the old count with the limit and then bumps it. With a limit
      // of 3 and a count of 2, this call runs and leaves 3, and the next relay only logs the
      // error. The count grows even on a call that is then paused or refused.
      if (relayCallCount++ < MaxRelayCallCount) {
      // When the debug check asks to pause, the relay returns before touching any state. This same
      // method is passed in as the continuation, so a resumed run starts again from the top and
      // counts again.
      if (CheckDebugBreak("d4cc012c-8cb3-4ec6-b0b2-50737dc5eb64", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Stop_781))) {
         return ;
      }
      // Event wiring is redone only when the watched object has changed since the last wiring, or
      // when m_RegisteredForEvents is false. In any other case the three handlers are assumed to
      // be attached already and this block is skipped.
      if (local_36_Beduine_jungerMann_UnityEngine_GameObject_previous != local_36_Beduine_jungerMann_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         // On the first wiring, previous is null, so there is nothing to unhook and only the
         // connect half below runs.
         if (null != local_36_Beduine_jungerMann_UnityEngine_GameObject_previous) {
            // Unhooking happens on the old object's touch component. If that object has none, the
            // null checks skip all three removals.
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_36_Beduine_jungerMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            // disconnect a listener
            if (null != component) {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
            }
            // disconnect a listener
            if (null != component) {
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
            }
            // disconnect a listener
            if (null != component) {
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
            }
         }
         // Previous is overwritten only after the old object has been unhooked, since the removal
         // above needs the old reference. The next relay then compares against the object wired
         // here.
         local_36_Beduine_jungerMann_UnityEngine_GameObject_previous = local_36_Beduine_jungerMann_UnityEngine_GameObject;
         if (null != local_36_Beduine_jungerMann_UnityEngine_GameObject) {
            // An object without a touch component gets one added, so Pressed, Released and Dragged
            // can be hooked on any target. Because the handlers are removed before being added,
            // re-wiring the same object leaves each one attached once rather than twice.
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_36_Beduine_jungerMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component) {
               component = (uScriptEvt_Touched)local_36_Beduine_jungerMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            // connect a listener
            if (null != component) {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
            }
            // connect a listener
            if (null != component) {
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
            }
            // connect a listener
            if (null != component) {
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
            }
         }
      }
      // The target field is refreshed from the current object on every call, so the player acts on
      // whatever object the variable holds now, even when the wiring block was skipped.
      logic_uScriptAct_AudioPlayerControl_target_781 = local_36_Beduine_jungerMann_UnityEngine_GameObject;
      // The clip name and loop flag come from fields set elsewhere; this relay only supplies the
      // target. The else branch is taken once the relay counter has reached its limit: nothing is
      // stopped, and only an error is logged.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_781.Stop(logic_uScriptAct_AudioPlayerControl_target_781, logic_uScriptAct_AudioPlayerControl_audioClipName_781, logic_uScriptAct_AudioPlayerControl_loop_781);} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Completion output of the animation node 782: when the animation reports that it finished,
   /// flow goes on to Relay_True_724.
   /// </summary>
   private void Relay_Completed_782 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("2a405d47-2a6c-4852-8e4d-ac05d714de81", "Play Custom Animation", new City.ContinueExecution(this.Relay_Completed_782))) {
         return ;
      }
      // This is the only onward call in this relay, so anything that must follow a finished
      // animation has to hang off Relay_True_724.
      Relay_True_724();} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// The Stopped output of node 782 is connected to nothing, so it only counts toward the relay
   /// limit and may pause in the debugger.
   /// </summary>
   private void Relay_Stopped_782 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("2a405d47-2a6c-4852-8e4d-ac05d714de81", "Play Custom Animation", new City.ContinueExecution(this.Relay_Stopped_782))) {
         return ;
      }} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Starts the custom animation on the Beduine_jungerMann object. It uses the same event-wiring
   /// step as the stop relays, with handlers _718, before calling Play.
   /// </summary>
   private void Relay_Play_782 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("2a405d47-2a6c-4852-8e4d-ac05d714de81", "Play Custom Animation", new City.ContinueExecution(this.Relay_Play_782))) {
         return ;
      }
      // This check reads the same previous field as Relay_Stop_781. Whichever of these relays runs
      // first after the object changes does the re-wiring, and the others then find previous equal
      // to current and skip it.
      if (local_36_Beduine_jungerMann_UnityEngine_GameObject_previous != local_36_Beduine_jungerMann_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_36_Beduine_jungerMann_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_36_Beduine_jungerMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            // disconnect a listener
            if (null != component) {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
            }
            // disconnect a listener
            if (null != component) {
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
            }
            // disconnect a listener
            if (null != component) {
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
            }
         }
         local_36_Beduine_jungerMann_UnityEngine_GameObject_previous = local_36_Beduine_jungerMann_UnityEngine_GameObject;
         if (null != local_36_Beduine_jungerMann_UnityEngine_GameObject) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_36_Beduine_jungerMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component) {
               component = (uScriptEvt_Touched)local_36_Beduine_jungerMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            // connect a listener
            if (null != component) {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
            }
            // connect a listener
            if (null != component) {
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
            }
            // connect a listener
            if (null != component) {
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
            }
         }
      }
      // The target, animation name and loop fields belong to node 782 and are shared with
      // Relay_Stop_782, so a later stop addresses the same animation name.
      logic_uScriptAct_PlayCustomAnimation_target_782 = local_36_Beduine_jungerMann_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_782.Play(logic_uScriptAct_PlayCustomAnimation_target_782, logic_uScriptAct_PlayCustomAnimation_animName_782, logic_uScriptAct_PlayCustomAnimation_loop_782);} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Stops node 782's animation on Beduine_jungerMann, after the same wiring step with handlers
   /// _718.
   /// </summary>
   private void Relay_Stop_782 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("2a405d47-2a6c-4852-8e4d-ac05d714de81", "Play Custom Animation", new City.ContinueExecution(this.Relay_Stop_782))) {
         return ;
      }
      if (local_36_Beduine_jungerMann_UnityEngine_GameObject_previous != local_36_Beduine_jungerMann_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_36_Beduine_jungerMann_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_36_Beduine_jungerMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            // disconnect a listener
            if (null != component) {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
            }
            // disconnect a listener
            if (null != component) {
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
            }
            // disconnect a listener
            if (null != component) {
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
            }
         }
         local_36_Beduine_jungerMann_UnityEngine_GameObject_previous = local_36_Beduine_jungerMann_UnityEngine_GameObject;
         if (null != local_36_Beduine_jungerMann_UnityEngine_GameObject) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_36_Beduine_jungerMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component) {
               component = (uScriptEvt_Touched)local_36_Beduine_jungerMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            // connect a listener
            if (null != component) {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
            }
            // connect a listener
            if (null != component) {
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
            }
            // connect a listener
            if (null != component) {
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
            }
         }
      }
      // The animName and loop fields are passed unchanged from what Play used. The Stop call
      // therefore targets the clip that Relay_Play_782 started, as long as those fields have not
      // been changed in between.
      logic_uScriptAct_PlayCustomAnimation_target_782 = local_36_Beduine_jungerMann_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_782.Stop(logic_uScriptAct_PlayCustomAnimation_target_782, logic_uScriptAct_PlayCustomAnimation_animName_782, logic_uScriptAct_PlayCustomAnimation_loop_782);} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// The Completed output of audio node 783 has no follow-on relay; reaching it only counts toward
   /// the limit and checks for a debug pause.
   /// </summary>
   private void Relay_Completed_783 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("68a65021-f54a-4bce-b0d9-6f0da364dbb1", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Completed_783))) {
         return ;
      }} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// The Stopped output of node 783 is likewise unconnected.
   /// </summary>
   private void Relay_Stopped_783 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("68a65021-f54a-4bce-b0d9-6f0da364dbb1", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Stopped_783))) {
         return ;
      }} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Plays audio node 783's clip on the Kokosnuesse object. That object's touch events are routed
   /// to the Instance_*_704 handlers, which is a different handler set and a different previous
   /// field from the Beduine objects.
   /// </summary>
   private void Relay_Play_783 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("68a65021-f54a-4bce-b0d9-6f0da364dbb1", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Play_783))) {
         return ;
      }
      // This has the same changed-or-unregistered test as above, but on the Kokosnuesse pair of
      // fields. Each watched object tracks its own previous reference, so wiring one does not
      // disturb another.
      if (local_13_Kokosnuesse_UnityEngine_GameObject_previous != local_13_Kokosnuesse_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_13_Kokosnuesse_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_Kokosnuesse_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            // disconnect a listener
            if (null != component) {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
            }
            // disconnect a listener
            if (null != component) {
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
            }
            // disconnect a listener
            if (null != component) {
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
            }
         }
         local_13_Kokosnuesse_UnityEngine_GameObject_previous = local_13_Kokosnuesse_UnityEngine_GameObject;
         if (null != local_13_Kokosnuesse_UnityEngine_GameObject) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_Kokosnuesse_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component) {
               component = (uScriptEvt_Touched)local_13_Kokosnuesse_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            // connect a listener
            if (null != component) {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
            }
            // connect a listener
            if (null != component) {
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
            }
            // connect a listener
            if (null != component) {
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
            }
         }
      }
      // The player gets the current Kokosnuesse object even if it is null. How Play handles a null
      // target is left to that action.
      logic_uScriptAct_AudioPlayerControl_target_783 = local_13_Kokosnuesse_UnityEngine_GameObject;
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_783.Play(logic_uScriptAct_AudioPlayerControl_target_783, logic_uScriptAct_AudioPlayerControl_audioClipName_783, logic_uScriptAct_AudioPlayerControl_loop_783);} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Stops audio node 783 on Kokosnuesse, with the same wiring step and _704 handlers as
   /// Relay_Play_783.
   /// </summary>
   private void Relay_Stop_783 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("68a65021-f54a-4bce-b0d9-6f0da364dbb1", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Stop_783))) {
         return ;
      }
      if (local_13_Kokosnuesse_UnityEngine_GameObject_previous != local_13_Kokosnuesse_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_13_Kokosnuesse_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_Kokosnuesse_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            // disconnect a listener
            if (null != component) {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
            }
            // disconnect a listener
            if (null != component) {
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
            }
            // disconnect a listener
            if (null != component) {
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
            }
         }
         local_13_Kokosnuesse_UnityEngine_GameObject_previous = local_13_Kokosnuesse_UnityEngine_GameObject;
         if (null != local_13_Kokosnuesse_UnityEngine_GameObject) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_Kokosnuesse_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component) {
               component = (uScriptEvt_Touched)local_13_Kokosnuesse_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            // connect a listener
            if (null != component) {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
            }
            // connect a listener
            if (null != component) {
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
            }
            // connect a listener
            if (null != component) {
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
            }
         }
      }
      // This uses the same clip name and loop fields as Relay_Play_783, so it stops the clip that
      // relay started.
      logic_uScriptAct_AudioPlayerControl_target_783 = local_13_Kokosnuesse_UnityEngine_GameObject;
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_783.Stop(logic_uScriptAct_AudioPlayerControl_target_783, logic_uScriptAct_AudioPlayerControl_audioClipName_783, logic_uScriptAct_AudioPlayerControl_loop_783);} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// The True input of Set Bool node 787 marks the Flieger_Boy object as touchable.
   /// </summary>
   private void Relay_True_787 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("8c36c156-821f-4cbd-a303-060f71a93b0e", "Set Bool", new City.ContinueExecution(this.Relay_True_787))) {
         return ;
      }
      // The action writes its result through an out parameter into the node's target field. The
      // next line copies that field into the shared flag, which other relays read.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_787.True(out logic_uScriptAct_SetBool_Target_787);
      // Without this copy, the node's own field would change but the Flieger_Boy_Touchable flag
      // seen by the rest of the graph would not.
      local_Flieger_Boy_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_787;} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// The False input of node 787 clears the same flag, through the same out-then-copy steps as
   /// Relay_True_787.
   /// </summary>
   private void Relay_False_787 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("8c36c156-821f-4cbd-a303-060f71a93b0e", "Set Bool", new City.ContinueExecution(this.Relay_False_787))) {
         return ;
      }
      logic_uScriptAct_SetBool_uScriptAct_SetBool_787.False(out logic_uScriptAct_SetBool_Target_787);
      // After this line, any Compare Bool that reads Flieger_Boy_Touchable takes its false branch
      // until Relay_True_787 runs again.
      local_Flieger_Boy_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_787;} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Branches on local_Position_Boy_Right. The node's True and False results are wired to
   /// opposite-named relays: true goes to Relay_False_805, and false goes to Relay_True_796.
   /// </summary>
   private void Relay_In_792 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("f016088a-ee12-4ac6-adb0-76aa7982e80e", "Compare Bool", new City.ContinueExecution(this.Relay_In_792))) {
         return ;
      }
      // The flag is copied into the node's input field first, so the comparison sees the value as
      // it is at this moment.
      logic_uScriptCon_CompareBool_Bool_792 = local_Position_Boy_Right_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_792.In(logic_uScriptCon_CompareBool_Bool_792);
      // Both result flags are read after In has run, and each is tested with its own if rather
      // than if/else. Which relays run is decided only by what the node reports.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_792.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_792.False;
      // branch true
      if (test_0) {
         // For example, if Position_Boy_Right is true, In reports True, and Relay_False_805 is the
         // relay that runs.
         Relay_False_805();
      }
      // branch false
      if (test_1) {
         // If Position_Boy_Right is false, In reports False, and Relay_True_796 runs instead.
         Relay_True_796();
      }} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// The Completed output of animation node 793 has no follow-on relay.
   /// </summary>
   private void Relay_Completed_793 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("620e290c-a5a4-4fd6-9c92-bf410b75a523", "Play Custom Animation", new City.ContinueExecution(this.Relay_Completed_793))) {
         return ;
      }} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// The Stopped output of node 793 is likewise unconnected.
   /// </summary>
   private void Relay_Stopped_793 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("620e290c-a5a4-4fd6-9c92-bf410b75a523", "Play Custom Animation", new City.ContinueExecution(this.Relay_Stopped_793))) {
         return ;
      }} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Plays animation node 793 on the Fliegerpaar_girl object, whose touch events go to the
   /// Instance_*_706 handlers.
   /// </summary>
   private void Relay_Play_793 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("620e290c-a5a4-4fd6-9c92-bf410b75a523", "Play Custom Animation", new City.ContinueExecution(this.Relay_Play_793))) {
         return ;
      }
      // This wiring check runs on the Fliegerpaar_girl pair of fields. Replacing that object
      // between calls moves the three handlers from the old object's touch component to the new
      // one.
      if (local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            // disconnect a listener
            if (null != component) {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
            }
            // disconnect a listener
            if (null != component) {
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
            }
            // disconnect a listener
            if (null != component) {
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
            }
         }
         local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
         if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component) {
               component = (uScriptEvt_Touched)local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            // connect a listener
            if (null != component) {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
            }
            // connect a listener
            if (null != component) {
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
            }
            // connect a listener
            if (null != component) {
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
            }
         }
      }
      // The animation name and loop flag stay as configured on node 793; only the target is
      // refreshed here.
      logic_uScriptAct_PlayCustomAnimation_target_793 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_793.Play(logic_uScriptAct_PlayCustomAnimation_target_793, logic_uScriptAct_PlayCustomAnimation_animName_793, logic_uScriptAct_PlayCustomAnimation_loop_793);} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Stops node 793's animation on Fliegerpaar_girl, after the same wiring step with handlers
   /// _706.
   /// </summary>
   private void Relay_Stop_793 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("620e290c-a5a4-4fd6-9c92-bf410b75a523", "Play Custom Animation", new City.ContinueExecution(this.Relay_Stop_793))) {
         return ;
      }
      if (local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            // disconnect a listener
            if (null != component) {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
            }
            // disconnect a listener
            if (null != component) {
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
            }
            // disconnect a listener
            if (null != component) {
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
            }
         }
         local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
         if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component) {
               component = (uScriptEvt_Touched)local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            // connect a listener
            if (null != component) {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
            }
            // connect a listener
            if (null != component) {
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
            }
            // connect a listener
            if (null != component) {
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
            }
         }
      }
      // This passes the same animName and loop as Relay_Play_793, so the stop addresses the
      // animation that relay started.
      logic_uScriptAct_PlayCustomAnimation_target_793 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_793.Stop(logic_uScriptAct_PlayCustomAnimation_target_793, logic_uScriptAct_PlayCustomAnimation_animName_793, logic_uScriptAct_PlayCustomAnimation_loop_793);} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Lets flow continue only while the Kokosnuesse object is flagged as touchable; when it is not,
   /// this relay ends without further action.
   /// </summary>
   private void Relay_In_794 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("fe8bdc56-344c-4516-959e-145cc5b89261", "Compare Bool", new City.ContinueExecution(this.Relay_In_794))) {
         return ;
      }
      // The flag is read fresh on each call. A Set Bool relay that changes
      // local_13_Kokosnuesse_Touchable therefore takes effect on the next pass.
      logic_uScriptCon_CompareBool_Bool_794 = local_13_Kokosnuesse_Touchable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_794.In(logic_uScriptCon_CompareBool_Bool_794);
      // Only the True result is read. The node's False output has no relay attached, so a false
      // flag simply stops the chain here.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_794.True;
      // branch true
      if (test_0) {
         // For example, with the flag true, In reports True and control moves to Relay_In_759;
         // with the flag false, nothing runs.
         Relay_In_759();
      }} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// The Completed output of audio node 795 has no follow-on relay.
   /// </summary>
   private void Relay_Completed_795 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("809c9bd3-fc1b-45ae-a0a5-c80af3be6cb7", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Completed_795))) {
         return ;
      }} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// The Stopped output of node 795 is likewise unconnected.
   /// </summary>
   private void Relay_Stopped_795 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("809c9bd3-fc1b-45ae-a0a5-c80af3be6cb7", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Stopped_795))) {
         return ;
      }} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Plays audio node 795's clip on the Beduine_alterMann object, after routing its touch events
   /// to the Instance_*_772 handlers.
   /// </summary>
   private void Relay_Play_795 ()
   {
      if (relayCallCount++ < MaxRelayCallCount) {
      if (CheckDebugBreak("809c9bd3-fc1b-45ae-a0a5-c80af3be6cb7", "AudioPlayer Control", new City.ContinueExecution(this.Relay_Play_795))) {
         return ;
      }
      // This has the same changed-or-unregistered test, here on the Beduine_alterMann fields. On
      // the first call, previous is null, so only the get-or-add and connect steps run.
      if (local_35_Beduine_alterMann_UnityEngine_GameObject_previous != local_35_Beduine_alterMann_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         if (null != local_35_Beduine_alterMann_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_35_Beduine_alterMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            // disconnect a listener
            if (null != component) {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_772);
            }
            // disconnect a listener
            if (null != component) {
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_772);
            }
            // disconnect a listener
            if (null != component) {
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_772);
            }
         }
         local_35_Beduine_alterMann_UnityEngine_GameObject_previous = local_35_Beduine_alterMann_UnityEngine_GameObject;
         if (null != local_35_Beduine_alterMann_UnityEngine_GameObject) {
            uScriptEvt_Touched component = (uScriptEvt_Touched)local_35_Beduine_alterMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component) {
               component = (uScriptEvt_Touched)local_35_Beduine_alterMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            // connect a listener
            if (null != component) {
               component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_772);
            }
            // connect a listener
            if (null != component) {
               component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_772);
            }
            // connect a listener
            if (null != component) {
               component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_772);
            }
         }
      }
      // The target is set just before Play so that the action always receives the object checked
      // above, and not a target left over from an earlier call.
      logic_uScriptAct_AudioPlayerControl_target_795 = local_35_Beduine_alterMann_UnityEngine_GameObject;
      // Clip name and loop come from node 795's own fields. When the relay limit has been reached,
      // the else branch logs an error and no audio is started.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_795.Play(logic_uScriptAct_AudioPlayerControl_target_795, logic_uScriptAct_AudioPlayerControl_audioClipName_795, logic_uScriptAct_AudioPlayerControl_loop_795);} else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
} //END CLASS
