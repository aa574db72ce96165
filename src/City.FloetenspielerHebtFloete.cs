

#pragma warning disable 0162
public partial class City : uScriptLogic
{
   /// <summary>
   /// Output relay for the audio node's Stopped event. It only counts the call and checks for a
   /// debug break, and chains no further relay.
   /// </summary>
   private void Relay_Stopped_631()
   {
      // The post-increment means the counter grows even when the limit is hit. With a limit of 2
      // and a count of 0, the first and second calls run (0<2, 1<2); the third sees 2<2 as false,
      // leaves the count at 3 and logs the warning instead of running.
      if (relayCallCount++ < MaxRelayCallCount)
      {
      // When CheckDebugBreak reports true, the relay returns at once, having already used one unit
      // of the call budget. The delegate passed in points back to this same method.
      if (CheckDebugBreak("56b8be30-9724-4194-b049-0eb557c9a20b", "AudioPlayer Control", new ContinueExecution(this.Relay_Stopped_631))) { return; };
      }
      else
      {
         // Reaching the limit skips the node entirely and only logs a warning, so this chain ends
         // here.
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Input relay that starts audio on the Schrottangler object. It first re-wires touch events if
   /// that object has changed since the last wiring.
   /// </summary>
   private void Relay_Play_631()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("56b8be30-9724-4194-b049-0eb557c9a20b", "AudioPlayer Control", new ContinueExecution(this.Relay_Play_631))) { return; };
      // Wiring is redone when the tracked object differs from the last one wired, or when
      // m_RegisteredForEvents is false. In the second case previous and current may be the same
      // object, which is why removal comes before adding below: the handlers end up subscribed
      // once, not twice.
      if (this.local_05_Schrottangler_UnityEngine_GameObject_previous != this.local_05_Schrottangler_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // Unity's overloaded null comparison also treats a destroyed object as null, so a
         // previous object that has been destroyed is skipped rather than accessed.
         if (null != this.local_05_Schrottangler_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = this.local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               // Removing with a fresh delegate works because C# delegates compare equal when
               // their target and method match. This detaches the _517 handlers from the old
               // object, so its touches no longer reach this class.
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_517);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_517);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_517);
            }
         }
         // This _previous field is shared with Relay_Stop_631 and Relay_In_637. Whichever of them
         // runs first after the object changes does the swap; the others then see equal references
         // and skip wiring while m_RegisteredForEvents is true.
         this.local_05_Schrottangler_UnityEngine_GameObject_previous = this.local_05_Schrottangler_UnityEngine_GameObject;
         if (null != this.local_05_Schrottangler_UnityEngine_GameObject)
         {
            uScriptEvt_Touched uScriptEvt_Touched = this.local_05_Schrottangler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // A touch component is added on demand, so the object need not be set up with one
            // beforehand.
            if (null == uScriptEvt_Touched)
            {
               uScriptEvt_Touched = this.local_05_Schrottangler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            // Guarding again covers the case where neither the lookup nor the add produced a
            // usable component. The object is then left unwired, but the node call below still
            // runs.
            if (null != uScriptEvt_Touched)
            {
               uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_517);
               uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_517);
               uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_517);
            }
         }
      }
      // The node reads its target from its own field, so the current object is copied in just
      // before each call. A null object is passed through as is.
      this.logic_uScriptAct_AudioPlayerControl_target_631 = this.local_05_Schrottangler_UnityEngine_GameObject;
      // The clip name and loop flag come from node fields that this relay does not change; only
      // the target is refreshed.
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_631.Play(this.logic_uScriptAct_AudioPlayerControl_target_631, this.logic_uScriptAct_AudioPlayerControl_audioClipName_631, this.logic_uScriptAct_AudioPlayerControl_loop_631);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Performs the same wiring as Relay_Play_631, then stops audio on the same target with the same
   /// clip name and loop values.
   /// </summary>
   private void Relay_Stop_631()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("56b8be30-9724-4194-b049-0eb557c9a20b", "AudioPlayer Control", new ContinueExecution(this.Relay_Stop_631))) { return; };
      // Because the guard compares against the shared _previous field, calling Play and then Stop
      // on an unchanged object wires it only once while m_RegisteredForEvents is true.
      if (this.local_05_Schrottangler_UnityEngine_GameObject_previous != this.local_05_Schrottangler_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_05_Schrottangler_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = this.local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_517);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_517);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_517);
            }
         }
         this.local_05_Schrottangler_UnityEngine_GameObject_previous = this.local_05_Schrottangler_UnityEngine_GameObject;
         if (null != this.local_05_Schrottangler_UnityEngine_GameObject)
         {
            uScriptEvt_Touched uScriptEvt_Touched = this.local_05_Schrottangler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == uScriptEvt_Touched)
            {
               uScriptEvt_Touched = this.local_05_Schrottangler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != uScriptEvt_Touched)
            {
               uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_517);
               uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_517);
               uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_517);
            }
         }
      }
      this.logic_uScriptAct_AudioPlayerControl_target_631 = this.local_05_Schrottangler_UnityEngine_GameObject;
      // Stop receives the same three arguments as Play, so the clip name and loop flag in the node
      // fields feed both calls.
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_631.Stop(this.logic_uScriptAct_AudioPlayerControl_target_631, this.logic_uScriptAct_AudioPlayerControl_audioClipName_631, this.logic_uScriptAct_AudioPlayerControl_loop_631);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion output of the first custom animation node. It hands control to Relay_Play_973, so
   /// that relay runs in response to this node's completion.
   /// </summary>
   private void Relay_Completed_632()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("18417920-453e-4aea-89ad-802a6451f9fe", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_632))) { return; };
      // This chained call spends its own unit of relayCallCount, so a long chain of relays uses up
      // the limit one step at a time.
      Relay_Play_973();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stopped output of the same animation node. It is counted and checked for a break, and no
   /// relay is chained.
   /// </summary>
   private void Relay_Stopped_632()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("18417920-453e-4aea-89ad-802a6451f9fe", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_632))) { return; };
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays the custom animation on the Floetenspieler object after making sure that object is
   /// wired to touch handlers _624 and to signal handler _507.
   /// </summary>
   private void Relay_Play_632()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("18417920-453e-4aea-89ad-802a6451f9fe", "Play Custom Animation", new ContinueExecution(this.Relay_Play_632))) { return; };
      // Applies the same re-wiring rule as the audio relays, but for the Floetenspieler object and
      // its own _previous field, which it shares with Relay_Stop_632.
      if (this.local_09_Floetenspieler_UnityEngine_GameObject_previous != this.local_09_Floetenspieler_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_09_Floetenspieler_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = this.local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_624);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_624);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_624);
            }
            // The signal receiver is detached separately from the touch component, and only if the
            // old object has one. An object with a touch component but no receiver is still
            // handled.
            uScript_ReceiveSignal component2 = this.local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_507);
            }
         }
         // _previous is updated before subscribing. If the new object is null, the tracked value
         // becomes null, and a later non-null assignment triggers wiring again.
         this.local_09_Floetenspieler_UnityEngine_GameObject_previous = this.local_09_Floetenspieler_UnityEngine_GameObject;
         if (null != this.local_09_Floetenspieler_UnityEngine_GameObject)
         {
            uScriptEvt_Touched uScriptEvt_Touched = this.local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == uScriptEvt_Touched)
            {
               uScriptEvt_Touched = this.local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != uScriptEvt_Touched)
            {
               uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_624);
               uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_624);
               uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_624);
            }
            // As with the touch component, a signal receiver is added when missing, so
            // Instance_OnReceiveSignal_507 can be reached through this object.
            uScript_ReceiveSignal uScript_ReceiveSignal = this.local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == uScript_ReceiveSignal)
            {
               uScript_ReceiveSignal = this.local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != uScript_ReceiveSignal)
            {
               // One signal handler is attached, mirroring the single removal above, which keeps
               // one registration per wiring pass.
               uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_507);
            }
         }
      }
      // The animation name and loop flag stay as held in the node fields; only the target is
      // refreshed before Play.
      this.logic_uScriptAct_PlayCustomAnimation_target_632 = this.local_09_Floetenspieler_UnityEngine_GameObject;
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_632.Play(this.logic_uScriptAct_PlayCustomAnimation_target_632, this.logic_uScriptAct_PlayCustomAnimation_animName_632, this.logic_uScriptAct_PlayCustomAnimation_loop_632);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Mirror of Relay_Play_632 that ends in Stop instead of Play. It shares the same wiring and the
   /// same node instance.
   /// </summary>
   private void Relay_Stop_632()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("18417920-453e-4aea-89ad-802a6451f9fe", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_632))) { return; };
      // If Relay_Play_632 already wired this object and m_RegisteredForEvents is true, this block
      // is skipped and Stop runs directly.
      if (this.local_09_Floetenspieler_UnityEngine_GameObject_previous != this.local_09_Floetenspieler_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_09_Floetenspieler_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = this.local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_624);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_624);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_624);
            }
            uScript_ReceiveSignal component2 = this.local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_507);
            }
         }
         this.local_09_Floetenspieler_UnityEngine_GameObject_previous = this.local_09_Floetenspieler_UnityEngine_GameObject;
         if (null != this.local_09_Floetenspieler_UnityEngine_GameObject)
         {
            uScriptEvt_Touched uScriptEvt_Touched = this.local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == uScriptEvt_Touched)
            {
               uScriptEvt_Touched = this.local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != uScriptEvt_Touched)
            {
               uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_624);
               uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_624);
               uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_624);
            }
            uScript_ReceiveSignal uScript_ReceiveSignal = this.local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == uScript_ReceiveSignal)
            {
               uScript_ReceiveSignal = this.local_09_Floetenspieler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != uScript_ReceiveSignal)
            {
               uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_507);
            }
         }
      }
      this.logic_uScriptAct_PlayCustomAnimation_target_632 = this.local_09_Floetenspieler_UnityEngine_GameObject;
      // Stop is also given the animation name and loop flag, so the node sees the same arguments
      // on both calls.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_632.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_632, this.logic_uScriptAct_PlayCustomAnimation_animName_632, this.logic_uScriptAct_PlayCustomAnimation_loop_632);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Tests the Haendler_gelb touchable flag and continues to Relay_In_565 only on a true result.
   /// Otherwise the chain ends here without calling any relay.
   /// </summary>
   private void Relay_In_633()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("f1422bb0-5aaa-4127-acd5-fdc273838a51", "Compare Bool", new ContinueExecution(this.Relay_In_633))) { return; };
      // The flag is copied into the node's input field at call time. The comparison therefore sees
      // whatever Relay_True_636 or Relay_False_636 last stored in the local.
      this.logic_uScriptCon_CompareBool_Bool_633 = this.local_31_Haendler_gelb_Touchable_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_633.In(this.logic_uScriptCon_CompareBool_Bool_633);
      
      // The outcome is read back from the node's True property rather than returned by In.
      bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_633.True;
      
      // Only a true test continues; there is no branch for false, so nothing follows from a false
      // result.
      if ( test == true )
      {
         {
            Relay_In_565();
         }
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets the Haendler_gelb touchable flag through the Set Bool node's True method. It then
   /// continues to Relay_False_595 when the node's SetTrue flag is set.
   /// </summary>
   private void Relay_True_636()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("d2abc17e-42bd-46e2-8dc2-7c85d3125504", "Set Bool", new ContinueExecution(this.Relay_True_636))) { return; };
      // The node writes its output through an out parameter into its own Target field, which is
      // then copied into the shared local.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_636.True(out this.logic_uScriptAct_SetBool_Target_636);
      
      // This copy makes the new value visible to Relay_In_633, which reads
      // local_31_Haendler_gelb_Touchable_System_Boolean rather than the node field.
      this.local_31_Haendler_gelb_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_636;
      
      // The node's SetTrue flag decides whether the chain goes on, not the value just stored in
      // the local.
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_636.SetTrue;
      
      if ( test == true )
      {
         {
            Relay_False_595();
         }
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Counterpart of Relay_True_636 that calls the node's False method. It stores the flag the same
   /// way and uses the same SetTrue test and continuation.
   /// </summary>
   private void Relay_False_636()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("d2abc17e-42bd-46e2-8dc2-7c85d3125504", "Set Bool", new ContinueExecution(this.Relay_False_636))) { return; };
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_636.False(out this.logic_uScriptAct_SetBool_Target_636);
      
      this.local_31_Haendler_gelb_Touchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_636;
      
      // Both the True and False relays read SetTrue before calling Relay_False_595, so which relay
      // ran affects the chain only through what the node puts in SetTrue.
      bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_636.SetTrue;
      
      if ( test == true )
      {
         {
            Relay_False_595();
         }
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Looks up a Spine skin name on the Schrottangler object and stores it in
   /// local_schrottangler_skin_System_String. It continues to Relay_In_585 when the node's
   /// Immediate flag is set.
   /// </summary>
   private void Relay_In_637()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("dd34330f-1886-4bb7-af8a-ce67e6f7bf1c", "Get Spine Skin", new ContinueExecution(this.Relay_In_637))) { return; };
      // Shares the Schrottangler _previous field with the audio relays, so only the first of them
      // to see a new object rewires the _517 touch handlers.
      if (this.local_05_Schrottangler_UnityEngine_GameObject_previous != this.local_05_Schrottangler_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_05_Schrottangler_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = this.local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_517);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_517);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_517);
            }
         }
         this.local_05_Schrottangler_UnityEngine_GameObject_previous = this.local_05_Schrottangler_UnityEngine_GameObject;
         if (null != this.local_05_Schrottangler_UnityEngine_GameObject)
         {
            uScriptEvt_Touched uScriptEvt_Touched = this.local_05_Schrottangler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == uScriptEvt_Touched)
            {
               uScriptEvt_Touched = this.local_05_Schrottangler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != uScriptEvt_Touched)
            {
               uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_517);
               uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_517);
               uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_517);
            }
         }
      }
      this.logic_uScriptAct_GetSpineSkin_target_637 = this.local_05_Schrottangler_UnityEngine_GameObject;
      // The random and index inputs are passed as held in the node fields. The skin name comes
      // back through an out parameter into the node's own field.
      this.logic_uScriptAct_GetSpineSkin_uScriptAct_GetSpineSkin_637.In(this.logic_uScriptAct_GetSpineSkin_target_637, this.logic_uScriptAct_GetSpineSkin_random_637, this.logic_uScriptAct_GetSpineSkin_index_637, out this.logic_uScriptAct_GetSpineSkin_skinName_637);
      
      // The name is copied into a local so later relays can read it. This copy happens even when
      // Immediate is false and no relay follows.
      this.local_schrottangler_skin_System_String = this.logic_uScriptAct_GetSpineSkin_skinName_637;
      
      // When Immediate is true, the skin name has already been stored before Relay_In_585 runs, so
      // that relay sees the new name.
      bool test = this.logic_uScriptAct_GetSpineSkin_uScriptAct_GetSpineSkin_637.Immediate;
      
      if ( test == true )
      {
         {
            Relay_In_585();
         }
      }
      
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Get Spine Skin.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completion output of the Haendler_gelb path movement. It counts the call and checks for a
   /// break, with no further relay.
   /// </summary>
   private void Relay_Completed_638()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("e0e4d64f-8f3c-458f-a88e-2275261876d4", "Move along path", new ContinueExecution(this.Relay_Completed_638))) { return; };
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reversed output of the path movement, which triggers two relays in a fixed order.
   /// </summary>
   private void Relay_Reversed_638()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("e0e4d64f-8f3c-458f-a88e-2275261876d4", "Move along path", new ContinueExecution(this.Relay_Reversed_638))) { return; };
      // Relay_Play_617 runs to its end, including anything it calls directly, before
      // Relay_Stop_626 starts. Both draw on the same relayCallCount budget.
      Relay_Play_617();
      Relay_Stop_626();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Canceled output of the path movement. Like Completed, it only counts the call and checks for
   /// a break.
   /// </summary>
   private void Relay_Canceled_638()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("e0e4d64f-8f3c-458f-a88e-2275261876d4", "Move along path", new ContinueExecution(this.Relay_Canceled_638))) { return; };
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts Haendler_gelb moving along a path after wiring its touch handlers _567 and its signal
   /// handler _572.
   /// </summary>
   private void Relay_Move_638()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("e0e4d64f-8f3c-458f-a88e-2275261876d4", "Move along path", new ContinueExecution(this.Relay_Move_638))) { return; };
      // Applies the same re-wiring rule, using the Haendler_gelb _previous field shared by
      // Relay_Move_638 and Relay_Stop_638.
      if (this.local_31_Haendler_gelb_UnityEngine_GameObject_previous != this.local_31_Haendler_gelb_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_31_Haendler_gelb_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = this.local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_567);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_567);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_567);
            }
            // The signal receiver on the old object is detached on its own check, so an old object
            // without a receiver still has its touch handlers removed.
            uScript_ReceiveSignal component2 = this.local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_572);
            }
         }
         // Recording the new object before subscribing keeps the _previous field in step even when
         // the new value is null.
         this.local_31_Haendler_gelb_UnityEngine_GameObject_previous = this.local_31_Haendler_gelb_UnityEngine_GameObject;
         if (null != this.local_31_Haendler_gelb_UnityEngine_GameObject)
         {
            uScriptEvt_Touched uScriptEvt_Touched = this.local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == uScriptEvt_Touched)
            {
               uScriptEvt_Touched = this.local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != uScriptEvt_Touched)
            {
               uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_567);
               uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_567);
               uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_567);
            }
            // A missing signal receiver is added, so Instance_OnReceiveSignal_572 can be reached
            // through Haendler_gelb.
            uScript_ReceiveSignal uScript_ReceiveSignal = this.local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == uScript_ReceiveSignal)
            {
               uScript_ReceiveSignal = this.local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != uScript_ReceiveSignal)
            {
               uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_572);
            }
         }
      }
      this.logic_uScriptAct_MoveAlongPath_target_638 = this.local_31_Haendler_gelb_UnityEngine_GameObject;
      // All ten path settings come from node fields and only the target is refreshed here.
      // Relay_Stop_638 passes the same ten values.
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_638.Move(this.logic_uScriptAct_MoveAlongPath_target_638, this.logic_uScriptAct_MoveAlongPath_path_638, this.logic_uScriptAct_MoveAlongPath_pathName_638, this.logic_uScriptAct_MoveAlongPath_totalTime_638, this.logic_uScriptAct_MoveAlongPath_moveBackwards_638, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_638, this.logic_uScriptAct_MoveAlongPath_easeIn_638, this.logic_uScriptAct_MoveAlongPath_easeOut_638, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_638, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_638);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops the Haendler_gelb path movement, using the same wiring and the same node instance as
   /// Relay_Move_638.
   /// </summary>
   private void Relay_Stop_638()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("e0e4d64f-8f3c-458f-a88e-2275261876d4", "Move along path", new ContinueExecution(this.Relay_Stop_638))) { return; };
      if (this.local_31_Haendler_gelb_UnityEngine_GameObject_previous != this.local_31_Haendler_gelb_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_31_Haendler_gelb_UnityEngine_GameObject_previous)
         {
            uScriptEvt_Touched component = this.local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
               component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_567);
               component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_567);
               component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_567);
            }
            uScript_ReceiveSignal component2 = this.local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component2)
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_572);
            }
         }
         this.local_31_Haendler_gelb_UnityEngine_GameObject_previous = this.local_31_Haendler_gelb_UnityEngine_GameObject;
         if (null != this.local_31_Haendler_gelb_UnityEngine_GameObject)
         {
            uScriptEvt_Touched uScriptEvt_Touched = this.local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == uScriptEvt_Touched)
            {
               uScriptEvt_Touched = this.local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != uScriptEvt_Touched)
            {
               uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_567);
               uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_567);
               uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_567);
            }
            uScript_ReceiveSignal uScript_ReceiveSignal = this.local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == uScript_ReceiveSignal)
            {
               uScript_ReceiveSignal = this.local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != uScript_ReceiveSignal)
            {
               uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_572);
            }
         }
      }
      this.logic_uScriptAct_MoveAlongPath_target_638 = this.local_31_Haendler_gelb_UnityEngine_GameObject;
      // Stop takes the full path argument list, identical to Move's, so a change to any of these
      // fields affects both calls.
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_638.Stop(this.logic_uScriptAct_MoveAlongPath_target_638, this.logic_uScriptAct_MoveAlongPath_path_638, this.logic_uScriptAct_MoveAlongPath_pathName_638, this.logic_uScriptAct_MoveAlongPath_totalTime_638, this.logic_uScriptAct_MoveAlongPath_moveBackwards_638, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_638, this.logic_uScriptAct_MoveAlongPath_easeIn_638, this.logic_uScriptAct_MoveAlongPath_easeOut_638, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_638, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_638);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Completed output of another custom animation node. It only counts the call and checks for a
   /// break, and chains nothing.
   /// </summary>
   private void Relay_Completed_642()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
      if (CheckDebugBreak("b33166c6-961b-440c-b97f-092b87512df3", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_642))) { return; };
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
}
#pragma warning restore 0162
