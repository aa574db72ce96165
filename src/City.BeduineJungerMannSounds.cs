/*
 * Runs one slice of the City uScript graph, where each Relay_ method stands for one input or
 * output of one node. A relay copies shared local variables into that node's logic fields, calls
 * the node, and then follows whichever output the node reports by calling the next relay. The
 * relays here compare and set touchable flags, play or stop audio clips and a custom animation,
 * and move an object along a path. All but the three touch-event relays first advance the shared
 * relayCallCount against MaxRelayCallCount and then let CheckDebugBreak halt them. Before a node
 * receives a GameObject, its touch handlers are re-hooked if the object changed or
 * m_RegisteredForEvents is false.
 */
#pragma warning disable 109



public partial class City : uScriptLogic
{
   /// <summary>
   /// Input of the Compare Bool node: tests local_36_Beduine_jungerMann_Touchable_System_Boolean
   /// and continues to Relay_In_708 only when that flag is true; a false flag ends the chain here
   /// with no other output followed.
   /// </summary>
   private void Relay_In_769()
   {
      // Post-increment compares the old count, so with a limit of 1000 and a count of 999 this
      // call runs and leaves 1000, and the next guarded relay sees 1000 < 1000 and logs instead;
      // the count rises even on a failed test, so every guarded relay stays blocked until the
      // field is lowered elsewhere.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A delegate back to this same relay goes along with the node's id and label; when
         // CheckDebugBreak returns true the node is skipped for now, after the counter has already
         // been advanced.
         if ( CheckDebugBreak("45663b2a-bac9-4ba3-980c-cd19182a1bb3", "Compare Bool", new ContinueExecution(this.Relay_In_769)) )
         {
            return;
         }
         
         // The flag is copied into the node's own input field first, so the value the node sees is
         // the one shown for this node and not a later change to the local.
         logic_uScriptCon_CompareBool_Bool_769 = local_36_Beduine_jungerMann_Touchable_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769.In(logic_uScriptCon_CompareBool_Bool_769);
         
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769.True;
         // Only the True output is wired; a false result reaches no relay, so nothing downstream
         // of this comparison runs.
         if ( test  == true )
         {
            Relay_In_708();
         }
         
      }
      else
      {
         // On reaching the limit the node is not run at all and nothing downstream fires; only a
         // warning is written.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// True input of the Set Bool node: writes true into
   /// local_35_Beduine_alterMann_Touchable_System_Boolean through the node and then goes on to
   /// Relay_Play_980.
   /// </summary>
   private void Relay_True_770()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3ca697f8-77f6-4f32-a62d-fa70ee2e22e8", "Set Bool", new ContinueExecution(this.Relay_True_770)) )
         {
            return;
         }
         
         // The node hands its result back through an out parameter into its own target field; the
         // graph local is updated only by the copy below.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_770.True( out logic_uScriptAct_SetBool_Target_770 );
         
         //pass back local variables from node
         local_35_Beduine_alterMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_770;
         
         // Out is read after the call, so Relay_Play_980 runs only if the node reports that
         // output; the local has been updated either way by this point.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_770.Out;
         if ( test  == true )
         {
            Relay_Play_980();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// False input of the same Set Bool node; it differs from Relay_True_770 only in writing false,
   /// and shares that node's target field and Out output.
   /// </summary>
   private void Relay_False_770()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3ca697f8-77f6-4f32-a62d-fa70ee2e22e8", "Set Bool", new ContinueExecution(this.Relay_False_770)) )
         {
            return;
         }
         
         logic_uScriptAct_SetBool_uScriptAct_SetBool_770.False( out logic_uScriptAct_SetBool_Target_770 );
         
         //pass back local variables from node
         local_35_Beduine_alterMann_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_770;
         
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_770.Out;
         if ( test  == true )
         {
            Relay_Play_980();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completed output of the first AudioPlayer Control node; nothing is wired after it, so it only
   /// counts the call and offers a debug break.
   /// </summary>
   private void Relay_Completed_771()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("79e649f0-d3b9-49b3-a9cd-3cb85aa45819", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_771)) )
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stopped output of the same audio node, also a dead end beyond the guard and the break check.
   /// </summary>
   private void Relay_Stopped_771()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("79e649f0-d3b9-49b3-a9cd-3cb85aa45819", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_771)) )
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Play input of the AudioPlayer Control node: makes sure touch events of
   /// local_36_Beduine_jungerMann_UnityEngine_GameObject reach this class, then plays the node's
   /// clip name on that object with its loop setting.
   /// </summary>
   private void Relay_Play_771()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("79e649f0-d3b9-49b3-a9cd-3cb85aa45819", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_771)) )
         {
            return;
         }
         
         // Rewiring runs when the object differs from the one last wired or when
         // m_RegisteredForEvents is false. In the second case previous and current are the same
         // object, so the handlers are removed and then added once, which keeps repeated calls
         // from stacking duplicate subscriptions.
         if ( local_36_Beduine_jungerMann_UnityEngine_GameObject_previous != local_36_Beduine_jungerMann_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            // Unity's overloaded null test treats a destroyed GameObject as null, so handlers are
            // only removed from an object that still exists.
            if ( null != local_36_Beduine_jungerMann_UnityEngine_GameObject_previous )
            {
               // Only GetComponent is used on the old object; a component is never added just to
               // unsubscribe from it.
               uScriptEvt_Touched instance = local_36_Beduine_jungerMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != instance )
               {
                  // The three handlers ending in 718 are removed as a set so the old object stops
                  // raising Pressed, Released and Dragged into this class.
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
               }
            }
            // The previous reference is overwritten only after the old object has been unhooked;
            // swapping these steps would lose the old object and leave its handlers attached.
            local_36_Beduine_jungerMann_UnityEngine_GameObject_previous = local_36_Beduine_jungerMann_UnityEngine_GameObject;
            if ( null != local_36_Beduine_jungerMann_UnityEngine_GameObject )
            {
               uScriptEvt_Touched instance = local_36_Beduine_jungerMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               // A missing uScriptEvt_Touched is added, so after this block the object carries the
               // component whenever it is not null.
               if ( null == instance )
               {
                  instance = local_36_Beduine_jungerMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               // The same three handlers are attached to the new object; a null object skips this
               // and simply leaves previous as null.
               if ( null != instance )
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
               }
            }
         }
         
         // The target is copied into the node field right before the call, after rewiring, so the
         // node always acts on the current object.
         logic_uScriptAct_AudioPlayerControl_target_771 = local_36_Beduine_jungerMann_UnityEngine_GameObject;
         // Play has no output test here; the node's Completed and Stopped outputs arrive through
         // Relay_Completed_771 and Relay_Stopped_771 instead.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_771.Play( logic_uScriptAct_AudioPlayerControl_target_771, logic_uScriptAct_AudioPlayerControl_audioClipName_771, logic_uScriptAct_AudioPlayerControl_loop_771 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop input of the same audio node; it rewires jungerMann's touch handlers exactly as
   /// Relay_Play_771 does and then calls Stop with the same clip name and loop fields.
   /// </summary>
   private void Relay_Stop_771()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("79e649f0-d3b9-49b3-a9cd-3cb85aa45819", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_771)) )
         {
            return;
         }
         
         if ( local_36_Beduine_jungerMann_UnityEngine_GameObject_previous != local_36_Beduine_jungerMann_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_36_Beduine_jungerMann_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched instance = local_36_Beduine_jungerMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != instance )
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
               }
            }
            local_36_Beduine_jungerMann_UnityEngine_GameObject_previous = local_36_Beduine_jungerMann_UnityEngine_GameObject;
            if ( null != local_36_Beduine_jungerMann_UnityEngine_GameObject )
            {
               uScriptEvt_Touched instance = local_36_Beduine_jungerMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == instance )
               {
                  instance = local_36_Beduine_jungerMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != instance )
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
               }
            }
         }
         
         logic_uScriptAct_AudioPlayerControl_target_771 = local_36_Beduine_jungerMann_UnityEngine_GameObject;
         // Stop takes the same three arguments as Play, so the clip name and loop fields are
         // shared between both inputs of this node.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_771.Stop( logic_uScriptAct_AudioPlayerControl_target_771, logic_uScriptAct_AudioPlayerControl_audioClipName_771, logic_uScriptAct_AudioPlayerControl_loop_771 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pressed output of the Interactor Touch Event node; unlike the node relays it does not touch
   /// relayCallCount, so touch outputs are never blocked by the loop limit, and nothing follows the
   /// break check.
   /// </summary>
   private void Relay_Pressed_772()
   {
      if ( CheckDebugBreak("abe1f736-5c3b-4ea6-92bb-2c308c0cb3bf", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_772)) )
      {
         return;
      }
      
   }
   
   private void Relay_Released_772()
   {
      if ( CheckDebugBreak("abe1f736-5c3b-4ea6-92bb-2c308c0cb3bf", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_772)) )
      {
         return;
      }
      
      // Only a release continues the graph, through Relay_In_743; press and drag end at their
      // break check.
      Relay_In_743();
   }
   
   /// <summary>
   /// Dragged output of the same touch node, unguarded and with nothing wired after it.
   /// </summary>
   private void Relay_Dragged_772()
   {
      if ( CheckDebugBreak("abe1f736-5c3b-4ea6-92bb-2c308c0cb3bf", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_772)) )
      {
         return;
      }
      
   }
   
   /// <summary>
   /// Completed output of the Play Custom Animation node; when the animation finishes the chain
   /// goes on to Relay_Play_700.
   /// </summary>
   private void Relay_Completed_778()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("253a5a8f-7c29-4ac7-9ef1-be682806c4cb", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_778)) )
         {
            return;
         }
         
         Relay_Play_700();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stopped output of the animation node; nothing follows it.
   /// </summary>
   private void Relay_Stopped_778()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("253a5a8f-7c29-4ac7-9ef1-be682806c4cb", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_778)) )
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Play input of the Play Custom Animation node: re-hooks the 706 handlers on
   /// local_22_Fliegerpaar_girl_UnityEngine_GameObject, plays the node's animation name on it with
   /// its loop flag, and may continue at once through the Immediate output.
   /// </summary>
   private void Relay_Play_778()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("253a5a8f-7c29-4ac7-9ef1-be682806c4cb", "Play Custom Animation", new ContinueExecution(this.Relay_Play_778)) )
         {
            return;
         }
         
         // Same rewiring rule as the audio relays, but for the girl object and the handlers ending
         // in 706.
         if ( local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched instance = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != instance )
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
               }
            }
            local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
            if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject )
            {
               uScriptEvt_Touched instance = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == instance )
               {
                  instance = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != instance )
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
               }
            }
         }
         
         // The animation target is set after rewiring so the node and the touch handlers refer to
         // the same object.
         logic_uScriptAct_PlayCustomAnimation_target_778 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_778.Play( logic_uScriptAct_PlayCustomAnimation_target_778, logic_uScriptAct_PlayCustomAnimation_animName_778, logic_uScriptAct_PlayCustomAnimation_loop_778 );
         
         // Immediate is read right after the call and leads to Relay_In_983 without waiting for
         // the animation; completion is reported separately through Relay_Completed_778.
         bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_778.Immediate;
         if ( test  == true )
         {
            Relay_In_983();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop input of the animation node; it repeats the girl rewiring, calls Stop with the same name
   /// and loop fields, and also follows Immediate.
   /// </summary>
   private void Relay_Stop_778()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("253a5a8f-7c29-4ac7-9ef1-be682806c4cb", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_778)) )
         {
            return;
         }
         
         if ( local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched instance = local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != instance )
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
               }
            }
            local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
            if ( null != local_22_Fliegerpaar_girl_UnityEngine_GameObject )
            {
               uScriptEvt_Touched instance = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == instance )
               {
                  instance = local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != instance )
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
               }
            }
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_778 = local_22_Fliegerpaar_girl_UnityEngine_GameObject;
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_778.Stop( logic_uScriptAct_PlayCustomAnimation_target_778, logic_uScriptAct_PlayCustomAnimation_animName_778, logic_uScriptAct_PlayCustomAnimation_loop_778 );
         
         // Stop shares the Immediate output with Play, so stopping can also lead straight to
         // Relay_In_983 when the node sets that flag.
         bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_778.Immediate;
         if ( test  == true )
         {
            Relay_In_983();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completed output of the Move along path node; reaching the end of the path starts
   /// Relay_Play_748.
   /// </summary>
   private void Relay_Completed_780()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a50b65d0-3da4-4426-b3ee-da4f15ec515d", "Move along path", new ContinueExecution(this.Relay_Completed_780)) )
         {
            return;
         }
         
         Relay_Play_748();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reversed output of the path node; nothing is wired after it.
   /// </summary>
   private void Relay_Reversed_780()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a50b65d0-3da4-4426-b3ee-da4f15ec515d", "Move along path", new ContinueExecution(this.Relay_Reversed_780)) )
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Canceled output of the path node; also a dead end beyond the guard.
   /// </summary>
   private void Relay_Canceled_780()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a50b65d0-3da4-4426-b3ee-da4f15ec515d", "Move along path", new ContinueExecution(this.Relay_Canceled_780)) )
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Move input of the Move along path node: re-hooks the 731 handlers on
   /// local_22_Fliegerpaar_boy_UnityEngine_GameObject, then moves that object along the path object
   /// in local_803 using the node's own timing, direction, easing and parallax fields.
   /// </summary>
   private void Relay_Move_780()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a50b65d0-3da4-4426-b3ee-da4f15ec515d", "Move along path", new ContinueExecution(this.Relay_Move_780)) )
         {
            return;
         }
         
         // Rewiring for the boy object follows the same order as the other relays: unhook the old
         // object, record the new one, then get or add uScriptEvt_Touched and hook it.
         if ( local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched instance = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != instance )
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
               }
            }
            local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
            if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject )
            {
               uScriptEvt_Touched instance = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == instance )
               {
                  instance = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != instance )
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
               }
            }
         }
         
         // The moving object becomes the node's target before the path object is resolved.
         logic_uScriptAct_MoveAlongPath_target_780 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
         
         // The path object gets no touch handlers; only its previous reference is kept up to date,
         // so it is never subscribed or unsubscribed here.
         if ( local_803_UnityEngine_GameObject_previous != local_803_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_803_UnityEngine_GameObject_previous = local_803_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_MoveAlongPath_path_780 = local_803_UnityEngine_GameObject;
         // All ten arguments come from this node's own fields, so a change to the time, direction,
         // easing or parallax layers must be made in those fields and is shared with the Stop
         // input.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_780.Move( logic_uScriptAct_MoveAlongPath_target_780, logic_uScriptAct_MoveAlongPath_path_780, logic_uScriptAct_MoveAlongPath_pathName_780, logic_uScriptAct_MoveAlongPath_totalTime_780, logic_uScriptAct_MoveAlongPath_moveBackwards_780, logic_uScriptAct_MoveAlongPath_resetOnCancel_780, logic_uScriptAct_MoveAlongPath_easeIn_780, logic_uScriptAct_MoveAlongPath_easeOut_780, logic_uScriptAct_MoveAlongPath_parallaxLayer_780, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_780 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop input of the path node; it performs the same boy rewiring and path lookup as
   /// Relay_Move_780 and then calls Stop with the identical argument list.
   /// </summary>
   private void Relay_Stop_780()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a50b65d0-3da4-4426-b3ee-da4f15ec515d", "Move along path", new ContinueExecution(this.Relay_Stop_780)) )
         {
            return;
         }
         
         if ( local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched instance = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != instance )
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
               }
            }
            local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
            if ( null != local_22_Fliegerpaar_boy_UnityEngine_GameObject )
            {
               uScriptEvt_Touched instance = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == instance )
               {
                  instance = local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != instance )
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
               }
            }
         }
         
         logic_uScriptAct_MoveAlongPath_target_780 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
         
         if ( local_803_UnityEngine_GameObject_previous != local_803_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_803_UnityEngine_GameObject_previous = local_803_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_MoveAlongPath_path_780 = local_803_UnityEngine_GameObject;
         // Stop receives the full move setup rather than just the target; no output flag is read
         // afterwards, so any follow-up comes only through the node's Completed, Reversed or
         // Canceled relays.
         logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_780.Stop( logic_uScriptAct_MoveAlongPath_target_780, logic_uScriptAct_MoveAlongPath_path_780, logic_uScriptAct_MoveAlongPath_pathName_780, logic_uScriptAct_MoveAlongPath_totalTime_780, logic_uScriptAct_MoveAlongPath_moveBackwards_780, logic_uScriptAct_MoveAlongPath_resetOnCancel_780, logic_uScriptAct_MoveAlongPath_easeIn_780, logic_uScriptAct_MoveAlongPath_easeOut_780, logic_uScriptAct_MoveAlongPath_parallaxLayer_780, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_780 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Completed output of the second AudioPlayer Control node; nothing is wired after it.
   /// </summary>
   private void Relay_Completed_781()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d4cc012c-8cb3-4ec6-b0b2-50737dc5eb64", "AudioPlayer Control", new ContinueExecution(this.Relay_Completed_781)) )
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stopped output of the second audio node; also ends at the break check.
   /// </summary>
   private void Relay_Stopped_781()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d4cc012c-8cb3-4ec6-b0b2-50737dc5eb64", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_781)) )
         {
            return;
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Play input of a second AudioPlayer Control node that also targets the jungerMann object; it
   /// keeps separate clip name and loop fields from Relay_Play_771, so the two nodes can play
   /// different clips on the same object.
   /// </summary>
   private void Relay_Play_781()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d4cc012c-8cb3-4ec6-b0b2-50737dc5eb64", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_781)) )
         {
            return;
         }
         
         // Both audio nodes share the same previous reference and the 718 handlers, so whichever
         // runs first after the object changes does the rewiring and the other finds nothing left
         // to do.
         if ( local_36_Beduine_jungerMann_UnityEngine_GameObject_previous != local_36_Beduine_jungerMann_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            if ( null != local_36_Beduine_jungerMann_UnityEngine_GameObject_previous )
            {
               uScriptEvt_Touched instance = local_36_Beduine_jungerMann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
               if ( null != instance )
               {
                  instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
                  instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
                  instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
               }
            }
            local_36_Beduine_jungerMann_UnityEngine_GameObject_previous = local_36_Beduine_jungerMann_UnityEngine_GameObject;
            if ( null != local_36_Beduine_jungerMann_UnityEngine_GameObject )
            {
               uScriptEvt_Touched instance = local_36_Beduine_jungerMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
               if ( null == instance )
               {
                  instance = local_36_Beduine_jungerMann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
               }
               if ( null != instance )
               {
                  instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
                  instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
                  instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
               }
            }
         }
         
         // The target field is per node, so setting it here leaves the first audio node's target
         // field untouched.
         logic_uScriptAct_AudioPlayerControl_target_781 = local_36_Beduine_jungerMann_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_781.Play( logic_uScriptAct_AudioPlayerControl_target_781, logic_uScriptAct_AudioPlayerControl_audioClipName_781, logic_uScriptAct_AudioPlayerControl_loop_781 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
