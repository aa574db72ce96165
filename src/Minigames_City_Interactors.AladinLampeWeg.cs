public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Entry relay for the Delay node. It starts the delay through its In input. If the delay object
   /// reports Immediate right after the call, it fires all five downstream In relays in the same
   /// call.
   /// </summary>
   void Relay_In_414()
   {
      // relayCallCount is compared before the post-increment. With a hypothetical
      // MaxRelayCallCount of 1000, a call arriving at count 999 still runs (count becomes 1000)
      // and the next call logs the warning instead. The counter rises even on the rejected path.
      // Every relay invoked from here, directly or through chains, adds to the same shared
      // counter.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // When CheckDebugBreak returns true, the node's work is skipped for this call. The method
         // passes itself as the callback argument, along with the node id and label, and nothing
         // below runs now.
         if (CheckDebugBreak("e840acd2-e47a-43e1-b141-a597ced2ad18", "Delay", Relay_In_414))
         {
            return;
         }
         
         // The outcome is read from the Immediate property after the call, not from a return
         // value. Duration and SingleFrame are passed as whatever values the fields hold at this
         // moment.
         logic_uScriptAct_Delay_uScriptAct_Delay_414.In(logic_uScriptAct_Delay_Duration_414, logic_uScriptAct_Delay_SingleFrame_414);
         // Marks the delay as driven. Relay_DrivenDelay_414 overwrites this flag with the result
         // of DrivenDelay() on each pass, so In and Stop both re-arm it.
         logic_uScriptAct_Delay_DrivenDelay_414 = true;
         
         // When Immediate is set, the delay produced its output during this very call, so the
         // downstream relays run now. Otherwise nothing fires here, and output can only come
         // through Relay_DrivenDelay_414.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_414.Immediate)
         {
            // The five relays run one after another in this fixed order on the same stack, and
            // each passes its own relayCallCount check. A long chain started by an earlier relay
            // can use up the limit before a later one gets to run.
            Relay_In_378();
            Relay_In_392();
            Relay_In_397();
            Relay_In_402();
            Relay_In_407();
         }
         
      }
      else
      {
         // On this path the delay is neither started nor stopped and no downstream relay fires.
         // The only effects are the warning and the counter increment.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stop input of the same Delay node. It calls Stop instead of In with the same duration and
   /// single-frame arguments, then behaves like Relay_In_414: it re-arms the driven flag and fires
   /// the same five relays if Immediate is set.
   /// </summary>
   void Relay_Stop_414()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e840acd2-e47a-43e1-b141-a597ced2ad18", "Delay", Relay_Stop_414))
         {
            return;
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_414.Stop(logic_uScriptAct_Delay_Duration_414, logic_uScriptAct_Delay_SingleFrame_414);
         // Set to true even after Stop, so the next Relay_DrivenDelay_414 pass still queries the
         // delay object and lets it decide the result.
         logic_uScriptAct_Delay_DrivenDelay_414 = true;
         
         // A Stop that reports Immediate fires the same outputs as In does; this relay has no
         // separate stopped output.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_414.Immediate)
         {
            Relay_In_378();
            Relay_In_392();
            Relay_In_397();
            Relay_In_402();
            Relay_In_407();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Polling relay for the Delay node. It calls DrivenDelay() on the delay object and fires the
   /// downstream relays only when that call returns true and Immediate is also set. Unlike the In
   /// and Stop relays, it does not call CheckDebugBreak.
   /// </summary>
   void Relay_DrivenDelay_414()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         
         // The returned value replaces the flag set by In or Stop. Once DrivenDelay() returns
         // false, the flag stays false until In or Stop sets it again.
         logic_uScriptAct_Delay_DrivenDelay_414 = logic_uScriptAct_Delay_uScriptAct_Delay_414.DrivenDelay();
         
         // Both conditions are needed. If DrivenDelay() returns true and Immediate is false, the
         // flag stays true and no relay runs. If both are true, all five relays run in order.
         if (logic_uScriptAct_Delay_DrivenDelay_414)
         {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_414.Immediate)
            {
               Relay_In_378();
               Relay_In_392();
               Relay_In_397();
               Relay_In_402();
               Relay_In_407();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Completed output of animation node 417. Only the loop guard and the debug check run here; no
   /// downstream relay follows, so reaching this output has no further effect.
   /// </summary>
   void Relay_Completed_417()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b641e1dc-da69-40e2-b37c-d85d04ecf295", "Play Custom Animation", Relay_Completed_417))
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stopped output of animation node 417, also with nothing after the checks.
   /// </summary>
   void Relay_Stopped_417()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b641e1dc-da69-40e2-b37c-d85d04ecf295", "Play Custom Animation", Relay_Stopped_417))
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Play input of animation node 417. It first makes sure the touch handlers with suffix 0 are
   /// attached to the object currently in _3_Aladin, then starts the named animation on that
   /// object.
   /// </summary>
   void Relay_Play_417()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b641e1dc-da69-40e2-b37c-d85d04ecf295", "Play Custom Animation", Relay_Play_417))
         {
            return;
         }
         
         // Rebinding happens when the object reference has changed since the last binding, or
         // whenever m_RegisteredForEvents is false, even for the same object. In the second case
         // the handlers are removed and then added back, so repeated calls do not stack duplicate
         // subscriptions on one object.
         if (_3_Aladin_previous != _3_Aladin || m_RegisteredForEvents == false)
         {
            // On the first binding the previous reference is null, so there is nothing to
            // unsubscribe and only the new object is wired.
            if (null != _3_Aladin_previous)
            {
               uScriptEvt_Touched eventListener = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               if (null != eventListener)
               {
                  // Removing freshly built delegates works because C# delegate equality compares
                  // the target instance and the method, not the delegate object. These therefore
                  // match the instances added earlier.
                  eventListener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  eventListener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  eventListener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
            
            // The previous reference is updated before the null check on the new object. A null
            // _3_Aladin is therefore recorded too, and a later non-null assignment is seen as a
            // change.
            _3_Aladin_previous = _3_Aladin;
            
            if (null != _3_Aladin)
            {
               uScriptEvt_Touched eventListener = _3_Aladin.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               
               // If the object has no touch component yet, one is added so the handlers have
               // something to attach to. A null _3_Aladin skips this block and leaves no
               // subscription.
               if (null == eventListener)            
               {
                  eventListener = _3_Aladin.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if (null != eventListener)
               {
                  eventListener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  eventListener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  eventListener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
         }
         
         // The target field is refreshed from _3_Aladin on every call, after the rebinding, so
         // Play acts on the same object the touch handlers were just attached to.
         logic_uScriptAct_PlayCustomAnimation_target_417 = _3_Aladin;
         // logic_uScriptAct_PlayCustomAnimation_loop_417 parameter is an in-line literal.  It can *not* be modified.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_417.Play(logic_uScriptAct_PlayCustomAnimation_target_417, logic_uScriptAct_PlayCustomAnimation_animName_417, logic_uScriptAct_PlayCustomAnimation_loop_417);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stop input of animation node 417. It performs the same handler rebinding as Relay_Play_417,
   /// then calls Stop with the same target, animation name and loop value.
   /// </summary>
   void Relay_Stop_417()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b641e1dc-da69-40e2-b37c-d85d04ecf295", "Play Custom Animation", Relay_Stop_417))
         {
            return;
         }
         
         // Stop also goes through the rebinding, so even a Stop call can attach handlers to a
         // newly assigned object or add a touch component to it.
         if (_3_Aladin_previous != _3_Aladin || m_RegisteredForEvents == false)
         {
            if (null != _3_Aladin_previous)
            {
               uScriptEvt_Touched eventListener = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               if (null != eventListener)
               {
                  eventListener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  eventListener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  eventListener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
            
            _3_Aladin_previous = _3_Aladin;
            
            if (null != _3_Aladin)
            {
               uScriptEvt_Touched eventListener = _3_Aladin.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               
               if (null == eventListener)            
               {
                  eventListener = _3_Aladin.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if (null != eventListener)
               {
                  eventListener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                  eventListener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                  eventListener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
               }
            }
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_417 = _3_Aladin;
         // logic_uScriptAct_PlayCustomAnimation_loop_417 parameter is an in-line literal.  It can *not* be modified.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_417.Stop(logic_uScriptAct_PlayCustomAnimation_target_417, logic_uScriptAct_PlayCustomAnimation_animName_417, logic_uScriptAct_PlayCustomAnimation_loop_417);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Completed output of animation node 418. After the guard and the debug check, it passes
   /// control to Relay_SendSignal_215.
   /// </summary>
   void Relay_Completed_418()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("decf8a1d-cf64-4c9a-a52c-c3b075e368ee", "Play Custom Animation", Relay_Completed_418))
         {
            return;
         }
         
         Relay_SendSignal_215();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stopped output of animation node 418, with nothing after the checks.
   /// </summary>
   void Relay_Stopped_418()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("decf8a1d-cf64-4c9a-a52c-c3b075e368ee", "Play Custom Animation", Relay_Stopped_418))
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Play input of animation node 418 on _6_CloudyDschinn. When the animation object reports
   /// Immediate, it chains straight into Relay_Play_417, so the _3_Aladin animation starts in the
   /// same call.
   /// </summary>
   void Relay_Play_418()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("decf8a1d-cf64-4c9a-a52c-c3b075e368ee", "Play Custom Animation", Relay_Play_418))
         {
            return;
         }
         
         // This object gets no touch handlers, so only the previous reference is kept in step;
         // there is no subscribe or unsubscribe step here.
         if (_6_CloudyDschinn_previous != _6_CloudyDschinn || m_RegisteredForEvents == false)
         {
            _6_CloudyDschinn_previous = _6_CloudyDschinn;
         }
         
         // The target is refreshed from _6_CloudyDschinn on every call, so reassigning that field
         // takes effect at the next Play or Stop.
         logic_uScriptAct_PlayCustomAnimation_target_418 = _6_CloudyDschinn;
         // logic_uScriptAct_PlayCustomAnimation_loop_418 parameter is an in-line literal.  It can *not* be modified.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_418.Play(logic_uScriptAct_PlayCustomAnimation_target_418, logic_uScriptAct_PlayCustomAnimation_animName_418, logic_uScriptAct_PlayCustomAnimation_loop_418);
         // Only the Immediate case is chained from here. The Completed output,
         // Relay_Completed_418, leads to SendSignal instead.
         if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_418.Immediate) { Relay_Play_417(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stop input of animation node 418. It mirrors Relay_Play_418 but calls Stop.
   /// </summary>
   void Relay_Stop_418()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("decf8a1d-cf64-4c9a-a52c-c3b075e368ee", "Play Custom Animation", Relay_Stop_418))
         {
            return;
         }
         
         if (_6_CloudyDschinn_previous != _6_CloudyDschinn || m_RegisteredForEvents == false)
         {
            _6_CloudyDschinn_previous = _6_CloudyDschinn;
         }
         
         logic_uScriptAct_PlayCustomAnimation_target_418 = _6_CloudyDschinn;
         // logic_uScriptAct_PlayCustomAnimation_loop_418 parameter is an in-line literal.  It can *not* be modified.
         logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_418.Stop(logic_uScriptAct_PlayCustomAnimation_target_418, logic_uScriptAct_PlayCustomAnimation_animName_418, logic_uScriptAct_PlayCustomAnimation_loop_418);
         // Even on the Stop path, an Immediate result starts the _3_Aladin animation through
         // Relay_Play_417; it does not stop that animation.
         if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_418.Immediate) { Relay_Play_417(); }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Completed output of audio node 420, with no downstream relay after the guard and the debug
   /// check.
   /// </summary>
   void Relay_Completed_420()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6c809843-f5e3-415c-afa1-09644ff2f92f", "AudioPlayer Control", Relay_Completed_420))
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stopped output of audio node 420; nothing follows the checks.
   /// </summary>
   void Relay_Stopped_420()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6c809843-f5e3-415c-afa1-09644ff2f92f", "AudioPlayer Control", Relay_Stopped_420))
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Play input of audio node 420. It binds the suffix-152 touch handlers to
   /// local_26_Haendler_klein_UnityEngine_GameObject, then plays the named clip on that object.
   /// </summary>
   void Relay_Play_420()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6c809843-f5e3-415c-afa1-09644ff2f92f", "AudioPlayer Control", Relay_Play_420))
         {
            return;
         }
         
         // The previous-reference field is shared with audio node 421. Whichever of the four audio
         // Play and Stop relays runs first after a change does the rebinding, and the others find
         // the references equal, unless m_RegisteredForEvents is false.
         if (local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched eventListener = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               if (null != eventListener)
               {
                  // Handlers with suffix 152 belong to this object's binding. The _3_Aladin
                  // bindings use suffix 0 and are not touched here.
                  eventListener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  eventListener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  eventListener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }
            
            // Same ordering as in the _3_Aladin rebinding: the reference is recorded before the
            // null check, so clearing the object and setting it again later triggers a fresh
            // binding.
            local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
            
            if (null != local_26_Haendler_klein_UnityEngine_GameObject)
            {
               uScriptEvt_Touched eventListener = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               
               if (null == eventListener)            
               {
                  eventListener = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if (null != eventListener)
               {
                  eventListener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  eventListener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  eventListener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }
         }
         
         // The audio target is copied from the same object the handlers were just bound to, right
         // before Play.
         logic_uScriptAct_AudioPlayerControl_target_420 = local_26_Haendler_klein_UnityEngine_GameObject;
         // logic_uScriptAct_AudioPlayerControl_loop_420 parameter is an in-line literal.  It can *not* be modified.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.Play(logic_uScriptAct_AudioPlayerControl_target_420, logic_uScriptAct_AudioPlayerControl_audioClipName_420, logic_uScriptAct_AudioPlayerControl_loop_420);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stop input of audio node 420. It does the same rebinding, then calls Stop with the same
   /// target, clip name and loop value.
   /// </summary>
   void Relay_Stop_420()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6c809843-f5e3-415c-afa1-09644ff2f92f", "AudioPlayer Control", Relay_Stop_420))
         {
            return;
         }
         
         if (local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched eventListener = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               if (null != eventListener)
               {
                  eventListener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  eventListener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  eventListener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }
            
            local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
            
            if (null != local_26_Haendler_klein_UnityEngine_GameObject)
            {
               uScriptEvt_Touched eventListener = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               
               if (null == eventListener)            
               {
                  eventListener = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if (null != eventListener)
               {
                  eventListener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  eventListener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  eventListener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }
         }
         
         // Stop uses node 420's own clip name field, so it addresses the clip set for this node,
         // not the one for node 421.
         logic_uScriptAct_AudioPlayerControl_target_420 = local_26_Haendler_klein_UnityEngine_GameObject;
         // logic_uScriptAct_AudioPlayerControl_loop_420 parameter is an in-line literal.  It can *not* be modified.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.Stop(logic_uScriptAct_AudioPlayerControl_target_420, logic_uScriptAct_AudioPlayerControl_audioClipName_420, logic_uScriptAct_AudioPlayerControl_loop_420);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Completed output of audio node 421, with nothing after the checks.
   /// </summary>
   void Relay_Completed_421()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8d852806-792e-4145-80f5-8ff7680ba524", "AudioPlayer Control", Relay_Completed_421))
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stopped output of audio node 421; it also ends after the checks.
   /// </summary>
   void Relay_Stopped_421()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8d852806-792e-4145-80f5-8ff7680ba524", "AudioPlayer Control", Relay_Stopped_421))
         {
            return;
         }
         
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Play input of audio node 421. It matches Relay_Play_420 except that it uses node 421's
   /// target, clip name and loop fields.
   /// </summary>
   void Relay_Play_421()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8d852806-792e-4145-80f5-8ff7680ba524", "AudioPlayer Control", Relay_Play_421))
         {
            return;
         }
         
         // Because the previous reference is shared with node 420, a call here right after
         // Relay_Play_420 finds no change and goes straight to playing, as long as
         // m_RegisteredForEvents is true.
         if (local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched eventListener = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               if (null != eventListener)
               {
                  eventListener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  eventListener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  eventListener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }
            
            local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
            
            if (null != local_26_Haendler_klein_UnityEngine_GameObject)
            {
               uScriptEvt_Touched eventListener = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               
               if (null == eventListener)            
               {
                  eventListener = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if (null != eventListener)
               {
                  eventListener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  eventListener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  eventListener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }
         }
         
         // Both audio nodes target the same object; which clip plays depends only on this node's
         // clip name field.
         logic_uScriptAct_AudioPlayerControl_target_421 = local_26_Haendler_klein_UnityEngine_GameObject;
         // logic_uScriptAct_AudioPlayerControl_loop_421 parameter is an in-line literal.  It can *not* be modified.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_421.Play(logic_uScriptAct_AudioPlayerControl_target_421, logic_uScriptAct_AudioPlayerControl_audioClipName_421, logic_uScriptAct_AudioPlayerControl_loop_421);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
   
   /// <summary>
   /// Stop input of audio node 421. It matches Relay_Stop_420 but uses node 421's fields.
   /// </summary>
   void Relay_Stop_421()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8d852806-792e-4145-80f5-8ff7680ba524", "AudioPlayer Control", Relay_Stop_421))
         {
            return;
         }
         
         if (local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            if (null != local_26_Haendler_klein_UnityEngine_GameObject_previous)
            {
               uScriptEvt_Touched eventListener = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               if (null != eventListener)
               {
                  eventListener.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  eventListener.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  eventListener.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }
            
            local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
            
            if (null != local_26_Haendler_klein_UnityEngine_GameObject)
            {
               uScriptEvt_Touched eventListener = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               
               if (null == eventListener)            
               {
                  eventListener = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>() as uScriptEvt_Touched;
               }
               if (null != eventListener)
               {
                  eventListener.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                  eventListener.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                  eventListener.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
               }
            }
         }
         
         // The target is assigned right before Stop, as in the other relays, so a reassigned
         // object is used at once.
         logic_uScriptAct_AudioPlayerControl_target_421 = local_26_Haendler_klein_UnityEngine_GameObject;
         // logic_uScriptAct_AudioPlayerControl_loop_421 parameter is an in-line literal.  It can *not* be modified.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_421.Stop(logic_uScriptAct_AudioPlayerControl_target_421, logic_uScriptAct_AudioPlayerControl_audioClipName_421, logic_uScriptAct_AudioPlayerControl_loop_421);
      }
      else
      {
         // As in every relay here, reaching the limit skips the whole node, including the handler
         // rebinding, so this call binds nothing to a changed object.
         uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
      
   }
}
