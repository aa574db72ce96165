public partial class City : uScriptLogic {
   /// <summary>
   /// Play input of AudioPlayer Control node 850. It first moves the _843 touch handlers onto
   /// local_14c_KamelC_UnityEngine_GameObject if needed, then has the node's action play its clip
   /// on that object.
   /// </summary>
   private void Relay_Play_850() { 
      // Every relay in the class shares relayCallCount as a recursion guard. The post-increment
      // compares the old value, so if MaxRelayCallCount were 1000, calls that see 0 through 999
      // run and the next one only logs the error below. The count rises even when the relay then
      // returns early at the debug check.
      if (relayCallCount++<MaxRelayCallCount) {
      // When CheckDebugBreak returns true, the relay stops here, before any rewiring or playback.
      // It is handed this method itself as a delegate along with the node's identifier and label.
      if (CheckDebugBreak(@"f0e48656-88e3-4b86-bca6-8ac15a72a1f6", @"AudioPlayer Control",Relay_Play_850)) return;
         // Rewiring runs when the object differs from the one wired last time, or while
         // m_RegisteredForEvents is false. In the second case with an unchanged object, the
         // handlers are first removed from its proxy and then added again, so they end up attached
         // once rather than stacking a second subscription.
         if (local_14c_KamelC_UnityEngine_GameObject_previous != local_14c_KamelC_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         // The old object is unhooked before its field is overwritten below. Doing it in the other
         // order would leave the old object's proxy still calling the _843 handlers.
         if (null != local_14c_KamelC_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched proxy = local_14c_KamelC_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != proxy) {
                proxy.Pressed -= Instance_Pressed_843;
                proxy.Released -= Instance_Released_843;
                proxy.Dragged -= Instance_Dragged_843;
            }
         }
         // Recording the object here is what lets later calls skip rewiring until the object
         // changes again, provided m_RegisteredForEvents is true by then.
         local_14c_KamelC_UnityEngine_GameObject_previous = local_14c_KamelC_UnityEngine_GameObject;
         if (null != local_14c_KamelC_UnityEngine_GameObject) {
            uScriptEvt_Touched proxy = local_14c_KamelC_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // A touch proxy is added when the object lacks one, so the handlers can be attached
            // even to an object that was never set up for touch. The null check below covers the
            // case where no proxy was obtained.
            if (null == proxy) proxy = (uScriptEvt_Touched) local_14c_KamelC_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if (null != proxy) {
                proxy.Pressed += Instance_Pressed_843;
                proxy.Released += Instance_Released_843;
                proxy.Dragged += Instance_Dragged_843;
            }
         }
         }
         // The target is copied just before the call, so playback uses the object as it is now,
         // even when the rewiring block was skipped.
         logic_uScriptAct_AudioPlayerControl_target_850 = local_14c_KamelC_UnityEngine_GameObject;
         // The clip name and loop flag come from this node's own fields. Nothing in this method
         // changes them, so both Play and Stop receive the same values.
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_850.Play( logic_uScriptAct_AudioPlayerControl_target_850, logic_uScriptAct_AudioPlayerControl_audioClipName_850, logic_uScriptAct_AudioPlayerControl_loop_850 );
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Stop input of node 850. It uses the same guard, rewiring and target copy as Relay_Play_850
   /// and differs only in calling Stop.
   /// </summary>
   private void Relay_Stop_850() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"f0e48656-88e3-4b86-bca6-8ac15a72a1f6", @"AudioPlayer Control",Relay_Stop_850)) return;
         // The condition matches the one in Relay_Play_850 and shares the same previous field, so
         // whichever of Play or Stop runs first after the object changes does the rewiring, and
         // the other skips it.
         if (local_14c_KamelC_UnityEngine_GameObject_previous != local_14c_KamelC_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         if (null != local_14c_KamelC_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched proxy = local_14c_KamelC_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != proxy) {
                proxy.Pressed -= Instance_Pressed_843;
                proxy.Released -= Instance_Released_843;
                proxy.Dragged -= Instance_Dragged_843;
            }
         }
         local_14c_KamelC_UnityEngine_GameObject_previous = local_14c_KamelC_UnityEngine_GameObject;
         if (null != local_14c_KamelC_UnityEngine_GameObject) {
            uScriptEvt_Touched proxy = local_14c_KamelC_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == proxy) proxy = (uScriptEvt_Touched) local_14c_KamelC_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if (null != proxy) {
                proxy.Pressed += Instance_Pressed_843;
                proxy.Released += Instance_Released_843;
                proxy.Dragged += Instance_Dragged_843;
            }
         }
         }
         logic_uScriptAct_AudioPlayerControl_target_850 = local_14c_KamelC_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_850.Stop( logic_uScriptAct_AudioPlayerControl_target_850, logic_uScriptAct_AudioPlayerControl_audioClipName_850, logic_uScriptAct_AudioPlayerControl_loop_850 );
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Completed output of node 851. After the guard and debug check, nothing further is triggered.
   /// </summary>
   private void Relay_Completed_851() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"8ddac680-8ea0-49e4-b865-a2a78c444efd", @"AudioPlayer Control",Relay_Completed_851)) return;
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Stopped output of node 851. Like Completed, it has no downstream links and ends after the
   /// debug check.
   /// </summary>
   private void Relay_Stopped_851() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"8ddac680-8ea0-49e4-b865-a2a78c444efd", @"AudioPlayer Control",Relay_Stopped_851)) return;
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Play input of node 851 on local_27_Haendler_blau_UnityEngine_GameObject. Unlike node 850, it
   /// moves two sets of handlers: the _396 touch handlers and the _423 handler on
   /// uScript_ReceiveSignal.
   /// </summary>
   private void Relay_Play_851() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"8ddac680-8ea0-49e4-b865-a2a78c444efd", @"AudioPlayer Control",Relay_Play_851)) return;
         if (local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         if (null != local_27_Haendler_blau_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched proxy = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != proxy) {
                proxy.Pressed -= Instance_Pressed_396;
                proxy.Released -= Instance_Released_396;
                proxy.Dragged -= Instance_Dragged_396;
            }
            // The signal proxy is looked up independently of the touch proxy. An old object
            // carrying only one of the two components still has that one unhooked.
            uScript_ReceiveSignal proxyR = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != proxyR) {
                  proxyR.OnReceiveSignal -= Instance_OnReceiveSignal_423;
            }
         }
         // The previous field is updated only after both kinds of handler are removed from the old
         // object, for the same ordering reason as in node 850.
         local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
         if (null != local_27_Haendler_blau_UnityEngine_GameObject) {
            uScriptEvt_Touched proxy = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == proxy) proxy = (uScriptEvt_Touched) local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if (null != proxy) {
                proxy.Pressed += Instance_Pressed_396;
                proxy.Released += Instance_Released_396;
                proxy.Dragged += Instance_Dragged_396;
            }
            uScript_ReceiveSignal proxyR = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            // As with the touch proxy, a missing uScript_ReceiveSignal component is added, so _423
            // can be attached to an object that had none.
            if (null == proxyR) proxyR = (uScript_ReceiveSignal) local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            if (null != proxyR) {
                  proxyR.OnReceiveSignal += Instance_OnReceiveSignal_423;
            }
         }
         }
         // The target is refreshed on every call, whether or not rewiring ran, so Play always acts
         // on the current Haendler_blau object.
         logic_uScriptAct_AudioPlayerControl_target_851 = local_27_Haendler_blau_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_851.Play( logic_uScriptAct_AudioPlayerControl_target_851, logic_uScriptAct_AudioPlayerControl_audioClipName_851, logic_uScriptAct_AudioPlayerControl_loop_851 );
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Stop input of node 851. It performs the same rewiring of the _396 touch handlers and the _423
   /// signal handler as Relay_Play_851, then calls Stop instead of Play.
   /// </summary>
   private void Relay_Stop_851() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"8ddac680-8ea0-49e4-b865-a2a78c444efd", @"AudioPlayer Control",Relay_Stop_851)) return;
         // This shares the previous field with Relay_Play_851, so only the first of the two to see
         // a changed object moves the handlers.
         if (local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         if (null != local_27_Haendler_blau_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched proxy = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != proxy) {
                proxy.Pressed -= Instance_Pressed_396;
                proxy.Released -= Instance_Released_396;
                proxy.Dragged -= Instance_Dragged_396;
            }
            uScript_ReceiveSignal proxyR = local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != proxyR) {
                  proxyR.OnReceiveSignal -= Instance_OnReceiveSignal_423;
            }
         }
         local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;
         if (null != local_27_Haendler_blau_UnityEngine_GameObject) {
            uScriptEvt_Touched proxy = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == proxy) proxy = (uScriptEvt_Touched) local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if (null != proxy) {
                proxy.Pressed += Instance_Pressed_396;
                proxy.Released += Instance_Released_396;
                proxy.Dragged += Instance_Dragged_396;
            }
            uScript_ReceiveSignal proxyR = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == proxyR) proxyR = (uScript_ReceiveSignal) local_27_Haendler_blau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            if (null != proxyR) {
                  proxyR.OnReceiveSignal += Instance_OnReceiveSignal_423;
            }
         }
         }
         // The same clip name and loop fields used by Play are passed to Stop.
         logic_uScriptAct_AudioPlayerControl_target_851 = local_27_Haendler_blau_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_851.Stop( logic_uScriptAct_AudioPlayerControl_target_851, logic_uScriptAct_AudioPlayerControl_audioClipName_851, logic_uScriptAct_AudioPlayerControl_loop_851 );
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Enable event of the Graph Events node. The only work it starts is Delay node 862, through
   /// Relay_In_862.
   /// </summary>
   private void Relay_uScriptEnable_852() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"c8e2d46a-6885-4223-ba38-93064d14b2f5", @"Graph Events",Relay_uScriptEnable_852)) return;
         Relay_In_862();
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Disable event. It has no outgoing links after the debug check.
   /// </summary>
   private void Relay_uScriptDisable_852() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"c8e2d46a-6885-4223-ba38-93064d14b2f5", @"Graph Events",Relay_uScriptDisable_852)) return;
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Destroy event. It likewise ends after the debug check and triggers nothing.
   /// </summary>
   private void Relay_uScriptDestroy_852() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"c8e2d46a-6885-4223-ba38-93064d14b2f5", @"Graph Events",Relay_uScriptDestroy_852)) return;
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Graph Events.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Completed output of node 853. There are no downstream links.
   /// </summary>
   private void Relay_Completed_853() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"0c959a02-5e35-4dcb-bfed-3a44a7b69ac6", @"AudioPlayer Control",Relay_Completed_853)) return;
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Stopped output of node 853. Like Completed, it ends after the debug check.
   /// </summary>
   private void Relay_Stopped_853() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"0c959a02-5e35-4dcb-bfed-3a44a7b69ac6", @"AudioPlayer Control",Relay_Stopped_853)) return;
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Play input of node 853 for local_22_Fliegerpaar_boy_UnityEngine_GameObject. It moves the _731
   /// touch handlers the same way node 850 moves _843, then plays the node's clip.
   /// </summary>
   private void Relay_Play_853() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"0c959a02-5e35-4dcb-bfed-3a44a7b69ac6", @"AudioPlayer Control",Relay_Play_853)) return;
         // Rewiring runs only on a changed object or while m_RegisteredForEvents is false.
         // Repeated Play calls on the same object then just replay the clip.
         if (local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched proxy = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != proxy) {
                proxy.Pressed -= Instance_Pressed_731;
                proxy.Released -= Instance_Released_731;
                proxy.Dragged -= Instance_Dragged_731;
            }
         }
         local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
         if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject) {
            uScriptEvt_Touched proxy = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == proxy) proxy = (uScriptEvt_Touched) local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if (null != proxy) {
                proxy.Pressed += Instance_Pressed_731;
                proxy.Released += Instance_Released_731;
                proxy.Dragged += Instance_Dragged_731;
            }
         }
         }
         // The target is copied after rewiring so the action sees the object that now holds the
         // handlers.
         logic_uScriptAct_AudioPlayerControl_target_853 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_853.Play( logic_uScriptAct_AudioPlayerControl_target_853, logic_uScriptAct_AudioPlayerControl_audioClipName_853, logic_uScriptAct_AudioPlayerControl_loop_853 );
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Stop input of node 853. It mirrors Relay_Play_853 step for step and ends by calling Stop with
   /// the same target, clip name and loop values.
   /// </summary>
   private void Relay_Stop_853() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"0c959a02-5e35-4dcb-bfed-3a44a7b69ac6", @"AudioPlayer Control",Relay_Stop_853)) return;
         // This shares the previous field with Relay_Play_853, so Play and Stop never both rewire
         // for the same change of object.
         if (local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || m_RegisteredForEvents == false) { 
         if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched proxy = local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != proxy) {
                proxy.Pressed -= Instance_Pressed_731;
                proxy.Released -= Instance_Released_731;
                proxy.Dragged -= Instance_Dragged_731;
            }
         }
         local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
         if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject) {
            uScriptEvt_Touched proxy = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == proxy) proxy = (uScriptEvt_Touched) local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            if (null != proxy) {
                proxy.Pressed += Instance_Pressed_731;
                proxy.Released += Instance_Released_731;
                proxy.Dragged += Instance_Dragged_731;
            }
         }
         }
         logic_uScriptAct_AudioPlayerControl_target_853 = local_22_Fliegerpaar_boy_UnityEngine_GameObject;
         logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_853.Stop( logic_uScriptAct_AudioPlayerControl_target_853, logic_uScriptAct_AudioPlayerControl_audioClipName_853, logic_uScriptAct_AudioPlayerControl_loop_853 );
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Output of DelayedAdapter 855, reached once its wait is over. It hands control to
   /// Relay_Play_371.
   /// </summary>
   private void Relay_DelayedOut_855() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"f866821c-b9bc-4e5a-a36a-d3f916573e67", @"DelayedAdapter",Relay_DelayedOut_855)) return;
         Relay_Play_371();
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at DelayedAdapter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Arms DelayedAdapter 855 with the node's delay value.
   /// </summary>
   private void Relay_In_855() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"f866821c-b9bc-4e5a-a36a-d3f916573e67", @"DelayedAdapter",Relay_In_855)) return;
         logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_855.In( logic_uScriptAct_DelayedAdapter_delay_855 );
         // The flag is raised after In so the adapter counts as waiting. Relay_Delay_855 later
         // replaces it with the adapter's own answer.
         logic_uScriptAct_DelayedAdapter_Delay_855 = true;
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at DelayedAdapter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Polling step of adapter 855. Unlike the other relays it has no CheckDebugBreak, but it still
   /// counts toward relayCallCount.
   /// </summary>
   private void Relay_Delay_855() { 
      if (relayCallCount++<MaxRelayCallCount) {
         // The flag is overwritten with whatever Delay() returns. The if below has an empty body,
         // so this method triggers nothing further, whatever the result.
         logic_uScriptAct_DelayedAdapter_Delay_855 = logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_855.Delay(  );
         if ( logic_uScriptAct_DelayedAdapter_Delay_855 )
         {
         }
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at DelayedAdapter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Output of DelayedAdapter 856. It leads to Relay_Play_588.
   /// </summary>
   private void Relay_DelayedOut_856() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"ad6232ff-88b5-4313-a184-18f6c8dba32e", @"DelayedAdapter",Relay_DelayedOut_856)) return;
         Relay_Play_588();
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at DelayedAdapter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Arms adapter 856 exactly as Relay_In_855 arms 855, using 856's own delay field and flag.
   /// </summary>
   private void Relay_In_856() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"ad6232ff-88b5-4313-a184-18f6c8dba32e", @"DelayedAdapter",Relay_In_856)) return;
         logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_856.In( logic_uScriptAct_DelayedAdapter_delay_856 );
         // The flag is raised after In, matching adapter 855, and is refreshed later by
         // Relay_Delay_856.
         logic_uScriptAct_DelayedAdapter_Delay_856 = true;
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at DelayedAdapter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Polling step of adapter 856, with the same shape as Relay_Delay_855 and no debug-break check.
   /// </summary>
   private void Relay_Delay_856() { 
      if (relayCallCount++<MaxRelayCallCount) {
         // The flag takes Delay()'s result, and the empty branch means nothing is relayed from
         // here.
         logic_uScriptAct_DelayedAdapter_Delay_856 = logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_856.Delay(  );
         if ( logic_uScriptAct_DelayedAdapter_Delay_856 )
         {
         }
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at DelayedAdapter.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Clamp Int node 857 keeps local_HaendlerRot_Switch_System_Int32 within the node's Min and Max
   /// fields by writing the action's result back over it.
   /// </summary>
   private void Relay_In_857() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"5446358f-a39f-4c55-a5df-98caf61930db", @"Clamp Int",Relay_In_857)) return;
         // The current value is copied in on each call, so changes made to the local elsewhere
         // since the last clamp are included.
         logic_uScriptAct_ClampInt_Target_857 = local_HaendlerRot_Switch_System_Int32;
         // The action fills both an int and a float result through out parameters. Only the int
         // one is used below.
         logic_uScriptAct_ClampInt_uScriptAct_ClampInt_857.In( logic_uScriptAct_ClampInt_Target_857, logic_uScriptAct_ClampInt_Min_857, logic_uScriptAct_ClampInt_Max_857, out logic_uScriptAct_ClampInt_IntResult_857, out logic_uScriptAct_ClampInt_FloatResult_857 );
         // Overwriting the source with the int result is what makes the clamp stick for later
         // readers of the local.
         local_HaendlerRot_Switch_System_Int32 = logic_uScriptAct_ClampInt_IntResult_857;
         // Follow-ups run only when the action reports its Out signal after In.
         bool test = logic_uScriptAct_ClampInt_uScriptAct_ClampInt_857.Out;
         if ( test )
         {
            // Pass 858 runs before Relay_In_111. Both run synchronously inside this call and add
            // to relayCallCount, so a long chain from here can reach the guard limit.
            Relay_In_858();
            Relay_In_111();
         }
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Clamp Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Pass node 858 only invokes the passthrough action. Nothing is relayed onward from here.
   /// </summary>
   private void Relay_In_858() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"8e259f92-69c1-4d95-b3f9-f762c47d9cfa", @"Pass",Relay_In_858)) return;
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_858.In(  );
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// True input of Set Bool node 860. The action writes its Target through an out parameter, which
   /// is then copied into local_17_Seefahrer_NeedsParallax_System_Boolean.
   /// </summary>
   private void Relay_True_860() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"f24eba69-e47b-430f-a4d9-6ca8e544d223", @"Set Bool",Relay_True_860)) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_860.True( out logic_uScriptAct_SetBool_Target_860  );
         // Without this copy the local would keep its old value, since the action writes only to
         // the node's own Target field.
         local_17_Seefahrer_NeedsParallax_System_Boolean = logic_uScriptAct_SetBool_Target_860;
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// False input of node 860. It follows the same out-then-copy path as the True input, so both
   /// inputs end by updating the same local.
   /// </summary>
   private void Relay_False_860() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"f24eba69-e47b-430f-a4d9-6ca8e544d223", @"Set Bool",Relay_False_860)) return;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_860.False( out logic_uScriptAct_SetBool_Target_860  );
         local_17_Seefahrer_NeedsParallax_System_Boolean = logic_uScriptAct_SetBool_Target_860;
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
   
   /// <summary>
   /// Delay node 862, started from the Enable event through Relay_uScriptEnable_852.
   /// </summary>
   private void Relay_In_862() { 
      if (relayCallCount++<MaxRelayCallCount) {
      if (CheckDebugBreak(@"84d7eedb-6f74-446a-a63e-3ea0107e2ee3", @"Delay",Relay_In_862)) return;
         // The duration is read from Fliegerpaar_IntroDelay each time this relay runs, so changing
         // that field before a call changes the wait that call starts.
         logic_uScriptAct_Delay_Duration_862 = Fliegerpaar_IntroDelay;
         logic_uScriptAct_Delay_uScriptAct_Delay_862.In( logic_uScriptAct_Delay_Duration_862, logic_uScriptAct_Delay_SingleFrame_862 );
         // DrivenDelay is set true after every In, whether or not the delay already reports
         // completion in this same call.
         logic_uScriptAct_Delay_DrivenDelay_862 = true;
         // AfterDelay is read right after In. Only when it is already true here do Relay_False_719
         // and then Relay_In_863 run, in that order.
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_862.AfterDelay;
         if ( test )
         {
            Relay_False_719();
            Relay_In_863();
         }
      }
      else { uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error); }
   }
}
