public partial class City_part2 : uScriptLogic
{
/// <summary>
/// Starts audio on the object held in local_10_Jasmin_UnityEngine_GameObject. Before playing, it
/// makes sure this graph's handlers are hooked onto that same object. Relay_Stop_71 and
/// Relay_Play_84 repeat the same registration steps, so a change to it must be made in all three.
/// </summary>
private void Relay_Play_71()
{
   // relayCallCount is read before it is incremented. With a MaxRelayCallCount of 3, calls that
   // see 0, 1 and 2 run normally, and a call that sees 3 skips the node and takes the logging
   // branch.
   if(relayCallCount++ < MaxRelayCallCount)
   {
      // When CheckDebugBreak returns true, the relay exits at once. The target is then not
      // refreshed and Play is not called, but the relay count was already raised above.
      if (CheckDebugBreak("d975ed34-94f6-45a0-a981-0d4bc4b90185","AudioPlayer Control", Relay_Play_71))
      {
         return;
      }
      
      // Managing Null GameObject Property: 'local_10_Jasmin_UnityEngine_GameObject'
      if(this.local_10_Jasmin_UnityEngine_GameObject!=local_10_Jasmin_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         // Unregister for events on the prior assigned GameObject.
         if(null!=local_10_Jasmin_UnityEngine_GameObject_previous)
         {
            // The handlers are removed from the previous object before the field is overwritten.
            // Without this, events raised by the old object would keep calling
            // Instance_OnReceiveSignal_223 and the Instance_*_178 handlers after the target moved.
            uScript_ReceiveSignal proxy149 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null!=proxy149)            {
               proxy149.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            }
            uScriptEvt_Touched proxy73 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null!=proxy73)            {
               proxy73.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               proxy73.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               proxy73.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
         }
      
         // Assign current value and register for events on it.
         local_10_Jasmin_UnityEngine_GameObject_previous = this.local_10_Jasmin_UnityEngine_GameObject;
         // The same path runs when m_RegisteredForEvents is false and the object has not changed,
         // because previous then equals current. The removal above runs first, and C# delegate
         // removal matches the same target and method. This keeps the handlers from being added
         // twice to one object.
         if(null!=this.local_10_Jasmin_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal proxy149 = this.local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null==proxy149)
            {
               // A missing uScript_ReceiveSignal component is added, so the signal handler can
               // always be attached to the target object.
               proxy149 = this.local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null!=proxy149)
            {
               proxy149.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            }
            uScriptEvt_Touched proxy73 = this.local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null==proxy73)
            {
               // A missing uScriptEvt_Touched is added in the same way, so the pressed, released
               // and dragged handlers all have a source.
               proxy73 = this.local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null!=proxy73)
            {
               proxy73.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               proxy73.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               proxy73.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
         }
      }
      // The target is copied from the field on each call. Reassigning
      // local_10_Jasmin_UnityEngine_GameObject between calls therefore sends the next Play to the
      // new object. The clip name and loop flag are read from their fields at the same moment.
      logic_uScriptAct_AudioPlayerControl_target_71 = local_10_Jasmin_UnityEngine_GameObject;
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_71.Play( logic_uScriptAct_AudioPlayerControl_target_71, logic_uScriptAct_AudioPlayerControl_audioClipName_71, logic_uScriptAct_AudioPlayerControl_loop_71 );
   }
   else
   {
      // Once the limit is reached, this error log is the only effect. No registration is done and
      // the audio node is not touched.
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Stops audio on the same node as Relay_Play_71. It goes through the same debug break and
/// registration steps, then passes the clip name and loop fields to Stop.
/// </summary>
private void Relay_Stop_71()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("d975ed34-94f6-45a0-a981-0d4bc4b90185","AudioPlayer Control", Relay_Stop_71))
      {
         return;
      }
      
      // Managing Null GameObject Property: 'local_10_Jasmin_UnityEngine_GameObject'
      if(this.local_10_Jasmin_UnityEngine_GameObject!=local_10_Jasmin_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         // Unregister for events on the prior assigned GameObject.
         if(null!=local_10_Jasmin_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignal proxy150 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null!=proxy150)            {
               proxy150.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            }
            uScriptEvt_Touched proxy79 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null!=proxy79)            {
               proxy79.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               proxy79.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               proxy79.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
         }
      
         // Assign current value and register for events on it.
         local_10_Jasmin_UnityEngine_GameObject_previous = this.local_10_Jasmin_UnityEngine_GameObject;
         if(null!=this.local_10_Jasmin_UnityEngine_GameObject)
         {
            // This re-registration mirrors the one in Relay_Play_71. Whichever relay sees the
            // changed object first moves the handlers, and the other relay then finds previous
            // equal to current and skips the block.
            uScript_ReceiveSignal proxy150 = this.local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null==proxy150)
            {
               proxy150 = this.local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null!=proxy150)
            {
               proxy150.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            }
            uScriptEvt_Touched proxy79 = this.local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null==proxy79)
            {
               proxy79 = this.local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null!=proxy79)
            {
               proxy79.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               proxy79.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               proxy79.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
         }
      }
      // The target is refreshed here as well, so Stop acts on the object currently in the field,
      // not on the one last passed to Play.
      logic_uScriptAct_AudioPlayerControl_target_71 = local_10_Jasmin_UnityEngine_GameObject;
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_71.Stop( logic_uScriptAct_AudioPlayerControl_target_71, logic_uScriptAct_AudioPlayerControl_audioClipName_71, logic_uScriptAct_AudioPlayerControl_loop_71 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Handles the end of the path movement for node 72 and fans out to two further relays.
/// </summary>
private void Relay_Completed_72()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("6c96a19f-5516-4a8a-bf53-ea8d94a62450","Move along path", Relay_Completed_72))
      {
         return;
      }
      // Relay_Play_278 runs, and returns, before Relay_Stop_174 starts, since both are plain
      // synchronous calls. Any relays they call in turn also count toward relayCallCount.
      Relay_Play_278();
      Relay_Stop_174();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Reports a reversed movement. It raises the relay count and offers a debug break, and no other
/// relay is called from here.
/// </summary>
private void Relay_Reversed_72()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("6c96a19f-5516-4a8a-bf53-ea8d94a62450","Move along path", Relay_Reversed_72))
      {
         return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

private void Relay_Canceled_72()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("6c96a19f-5516-4a8a-bf53-ea8d94a62450","Move along path", Relay_Canceled_72))
      {
         return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Starts moving local_130_UnityEngine_GameObject along the configured path. Every path, timing,
/// easing and parallax argument comes from the logic_*_72 fields at the time of the call.
/// </summary>
private void Relay_Move_72()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("6c96a19f-5516-4a8a-bf53-ea8d94a62450","Move along path", Relay_Move_72))
      {
         return;
      }
      
      // Managing Null GameObject Property: 'local_130_UnityEngine_GameObject'
      if(this.local_130_UnityEngine_GameObject!=local_130_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         // Only the previous value is tracked for this object. Unlike the Jasmin object, no event
         // handlers are moved, so a change here needs no unhooking.
         local_130_UnityEngine_GameObject_previous = this.local_130_UnityEngine_GameObject;
      }
      logic_uScriptAct_MoveAlongPath_target_72 = local_130_UnityEngine_GameObject;
      // Completion of this movement is reported through Relay_Completed_72, Relay_Reversed_72 and
      // Relay_Canceled_72 above, not through a return value.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Move( logic_uScriptAct_MoveAlongPath_target_72, logic_uScriptAct_MoveAlongPath_path_72, logic_uScriptAct_MoveAlongPath_pathName_72, logic_uScriptAct_MoveAlongPath_totalTime_72, logic_uScriptAct_MoveAlongPath_moveBackwards_72, logic_uScriptAct_MoveAlongPath_resetOnCancel_72, logic_uScriptAct_MoveAlongPath_easeIn_72, logic_uScriptAct_MoveAlongPath_easeOut_72, logic_uScriptAct_MoveAlongPath_parallaxLayer_72, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_72 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Stops the movement. It passes the same argument set as Relay_Move_72, so the Stop call sees the
/// same path and layers that Move used.
/// </summary>
private void Relay_Stop_72()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("6c96a19f-5516-4a8a-bf53-ea8d94a62450","Move along path", Relay_Stop_72))
      {
         return;
      }
      
      // Managing Null GameObject Property: 'local_130_UnityEngine_GameObject'
      if(this.local_130_UnityEngine_GameObject!=local_130_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_130_UnityEngine_GameObject_previous = this.local_130_UnityEngine_GameObject;
      }
      logic_uScriptAct_MoveAlongPath_target_72 = local_130_UnityEngine_GameObject;
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Stop( logic_uScriptAct_MoveAlongPath_target_72, logic_uScriptAct_MoveAlongPath_path_72, logic_uScriptAct_MoveAlongPath_pathName_72, logic_uScriptAct_MoveAlongPath_totalTime_72, logic_uScriptAct_MoveAlongPath_moveBackwards_72, logic_uScriptAct_MoveAlongPath_resetOnCancel_72, logic_uScriptAct_MoveAlongPath_easeIn_72, logic_uScriptAct_MoveAlongPath_easeOut_72, logic_uScriptAct_MoveAlongPath_parallaxLayer_72, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_72 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Starts the delay for node 74. If the node reports AfterDelay as soon as In returns, Relay_In_196
/// runs within this call. Otherwise that relay runs later through Relay_DrivenDelay_74.
/// </summary>
private void Relay_In_74()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("a6ea8fc4-1051-43fe-adf8-fec62ad14c47","Delay", Relay_In_74))
      {
         return;
      }
      
      // The duration is copied from local_Jasmin_Idle_Sing_Delay_System_Single on every entry, so
      // a new value there applies to the next In, Stop or driven check.
      logic_uScriptAct_Delay_Duration_74 = local_Jasmin_Idle_Sing_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_74.In( logic_uScriptAct_Delay_Duration_74, logic_uScriptAct_Delay_SingleFrame_74 );
      // The flag is set to true after In. Relay_DrivenDelay_74 later overwrites it with the result
      // of DrivenDelay().
      logic_uScriptAct_Delay_DrivenDelay_74 = true;
      // AfterDelay is read right after In. If a delay ends at once, for example with a zero
      // duration, the next relay still fires.
      if (logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay)
      {
         Relay_In_196();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Stops the delay node, but uses the same sequence as Relay_In_74. If the node reports AfterDelay
/// after Stop, Relay_In_196 is still called from here.
/// </summary>
private void Relay_Stop_74()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("a6ea8fc4-1051-43fe-adf8-fec62ad14c47","Delay", Relay_Stop_74))
      {
         return;
      }
      
      logic_uScriptAct_Delay_Duration_74 = local_Jasmin_Idle_Sing_Delay_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_74.Stop( logic_uScriptAct_Delay_Duration_74, logic_uScriptAct_Delay_SingleFrame_74 );
      logic_uScriptAct_Delay_DrivenDelay_74 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay)
      {
         Relay_In_196();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Polls the delay node. It has no debug break, but each poll still counts toward relayCallCount.
/// </summary>
private void Relay_DrivenDelay_74()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      logic_uScriptAct_Delay_Duration_74 = local_Jasmin_Idle_Sing_Delay_System_Single;
      // The return value of DrivenDelay() replaces the flag, so a false result stops this poll
      // from firing the next node.
      logic_uScriptAct_Delay_DrivenDelay_74 = logic_uScriptAct_Delay_uScriptAct_Delay_74.DrivenDelay( );
      
      // Both conditions must hold for Relay_In_196 to run: DrivenDelay() returned true and the
      // node reports AfterDelay.
      if( logic_uScriptAct_Delay_DrivenDelay_74 == true )
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay)
         {
            Relay_In_196();
         }
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Pass-through node 75. It forwards to three relays only when the node's Out flag is set after In.
/// </summary>
private void Relay_In_75()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("75c22ef1-460d-4be6-aec1-55357e96bca7","Pass", Relay_In_75))
      {
         return;
      }
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.Out)
      {
         // The three relays run in order: Relay_In_83, then the stop on node 177, then the stop on
         // custom animation 84. Each one finishes, including any relays it calls, before the next
         // begins.
         Relay_In_83();
         Relay_Stop_177();
         Relay_Stop_84();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// The end of custom animation 76 starts the next node through Relay_Play_15.
/// </summary>
private void Relay_Completed_76()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("94b5cba4-0b07-4304-982c-9917ecd0d6e7","Play Custom Animation", Relay_Completed_76))
      {
         return;
      }
      // This is the only follow-up from the completion of animation 76.
      Relay_Play_15();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

private void Relay_Stopped_76()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("94b5cba4-0b07-4304-982c-9917ecd0d6e7","Play Custom Animation", Relay_Stopped_76))
      {
         return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Plays the custom animation of node 76 on local_119_UnityEngine_GameObject. Only the previous
/// value is tracked for that object, and no handlers are moved.
/// </summary>
private void Relay_Play_76()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("94b5cba4-0b07-4304-982c-9917ecd0d6e7","Play Custom Animation", Relay_Play_76))
      {
         return;
      }
      
      // Managing Null GameObject Property: 'local_119_UnityEngine_GameObject'
      if(this.local_119_UnityEngine_GameObject!=local_119_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_119_UnityEngine_GameObject_previous = this.local_119_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayCustomAnimation_target_76 = local_119_UnityEngine_GameObject;
      // The animation name and loop flag are read from the node 76 fields at the time of the call.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_76.Play( logic_uScriptAct_PlayCustomAnimation_target_76, logic_uScriptAct_PlayCustomAnimation_animName_76, logic_uScriptAct_PlayCustomAnimation_loop_76 );
      // Immediate is checked right after Play, so Relay_In_115 runs within this call when the flag
      // is set. Completion is reported separately through Relay_Completed_76.
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_76.Immediate)
      {
         Relay_In_115();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Stops animation 76. It also checks Immediate afterwards, so stopping can fire Relay_In_115 in
/// the same way that playing does.
/// </summary>
private void Relay_Stop_76()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("94b5cba4-0b07-4304-982c-9917ecd0d6e7","Play Custom Animation", Relay_Stop_76))
      {
         return;
      }
      
      // Managing Null GameObject Property: 'local_119_UnityEngine_GameObject'
      if(this.local_119_UnityEngine_GameObject!=local_119_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_119_UnityEngine_GameObject_previous = this.local_119_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayCustomAnimation_target_76 = local_119_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_76.Stop( logic_uScriptAct_PlayCustomAnimation_target_76, logic_uScriptAct_PlayCustomAnimation_animName_76, logic_uScriptAct_PlayCustomAnimation_loop_76 );
      if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_76.Immediate)
      {
         Relay_In_115();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Touch relays for node 77 do not check or increment relayCallCount, so they are never blocked by
/// the recursion limit. The pressed relay only offers a debug break.
/// </summary>
private void Relay_Pressed_77()
{
   if (CheckDebugBreak("0b1ed80f-e1d7-48f7-8e3e-a81eebdd2fb4","Interactor Touch Event", Relay_Pressed_77))
   {
      return;
   }
}

private void Relay_Released_77()
{
   if (CheckDebugBreak("0b1ed80f-e1d7-48f7-8e3e-a81eebdd2fb4","Interactor Touch Event", Relay_Released_77))
   {
      return;
   }
   // Only a release leads on, starting Relay_In_248. Press and drag on this node trigger no
   // further relay.
   Relay_In_248();
}

private void Relay_Dragged_77()
{
   if (CheckDebugBreak("0b1ed80f-e1d7-48f7-8e3e-a81eebdd2fb4","Interactor Touch Event", Relay_Dragged_77))
   {
      return;
   }
}

/// <summary>
/// The completed and stopped relays for audio node 81 each raise the relay count and offer a debug
/// break. No other relay is called from either.
/// </summary>
private void Relay_Completed_81()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("f3aa165b-a467-4084-849f-405a391f4cf1","AudioPlayer Control", Relay_Completed_81))
      {
         return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

private void Relay_Stopped_81()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("f3aa165b-a467-4084-849f-405a391f4cf1","AudioPlayer Control", Relay_Stopped_81))
      {
         return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Plays audio node 81 on local_80_UnityEngine_GameObject. Only the previous value is tracked for
/// that object, and no handlers are moved.
/// </summary>
private void Relay_Play_81()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("f3aa165b-a467-4084-849f-405a391f4cf1","AudioPlayer Control", Relay_Play_81))
      {
         return;
      }
      
      // Managing Null GameObject Property: 'local_80_UnityEngine_GameObject'
      if(this.local_80_UnityEngine_GameObject!=local_80_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_80_UnityEngine_GameObject_previous = this.local_80_UnityEngine_GameObject;
      }
      logic_uScriptAct_AudioPlayerControl_target_81 = local_80_UnityEngine_GameObject;
      // The clip name and loop flag come from the node 81 fields, which are separate from the node
      // 71 fields.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_81.Play( logic_uScriptAct_AudioPlayerControl_target_81, logic_uScriptAct_AudioPlayerControl_audioClipName_81, logic_uScriptAct_AudioPlayerControl_loop_81 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Stops audio node 81 using the same target and fields as Relay_Play_81.
/// </summary>
private void Relay_Stop_81()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("f3aa165b-a467-4084-849f-405a391f4cf1","AudioPlayer Control", Relay_Stop_81))
      {
         return;
      }
      
      // Managing Null GameObject Property: 'local_80_UnityEngine_GameObject'
      if(this.local_80_UnityEngine_GameObject!=local_80_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         local_80_UnityEngine_GameObject_previous = this.local_80_UnityEngine_GameObject;
      }
      logic_uScriptAct_AudioPlayerControl_target_81 = local_80_UnityEngine_GameObject;
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_81.Stop( logic_uScriptAct_AudioPlayerControl_target_81, logic_uScriptAct_AudioPlayerControl_audioClipName_81, logic_uScriptAct_AudioPlayerControl_loop_81 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Pass-through node 83 is reached from Relay_In_75. It forwards to three further relays when Out
/// is set after In.
/// </summary>
private void Relay_In_83()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("d09a8224-3161-4d0a-9f35-d3f2fdaf7027","Pass", Relay_In_83))
      {
         return;
      }
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.Out)
      {
         // The stops on nodes 314 and 65 run before Relay_In_218. Anything that Relay_In_218
         // starts is therefore not undone by those stops within this same chain.
         Relay_Stop_314();
         Relay_Stop_65();
         Relay_In_218();
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// The end of custom animation 84 passes control to Relay_In_20.
/// </summary>
private void Relay_Completed_84()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("e9fe2014-8927-479e-951f-4f99390b7c3d","Play Custom Animation", Relay_Completed_84))
      {
         return;
      }
      // This follow-up runs only if the relay limit was not reached and no debug break returned
      // true.
      Relay_In_20();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

private void Relay_Stopped_84()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("e9fe2014-8927-479e-951f-4f99390b7c3d","Play Custom Animation", Relay_Stopped_84))
      {
         return;
      }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}

/// <summary>
/// Plays custom animation 84 on the Jasmin object. It uses the same event registration as
/// Relay_Play_71 and Relay_Stop_71, since all three share local_10_Jasmin_UnityEngine_GameObject
/// and its previous value.
/// </summary>
private void Relay_Play_84()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      if (CheckDebugBreak("e9fe2014-8927-479e-951f-4f99390b7c3d","Play Custom Animation", Relay_Play_84))
      {
         return;
      }
      
      // Managing Null GameObject Property: 'local_10_Jasmin_UnityEngine_GameObject'
      if(this.local_10_Jasmin_UnityEngine_GameObject!=local_10_Jasmin_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
      {
         // Unregister for events on the prior assigned GameObject.
         if(null!=local_10_Jasmin_UnityEngine_GameObject_previous)
         {
            // The old object is unhooked here, just as in the two audio relays, so only the
            // current object keeps calling the shared handlers.
            uScript_ReceiveSignal proxy151 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null!=proxy151)            {
               proxy151.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            }
            uScriptEvt_Touched proxy85 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null!=proxy85)            {
               proxy85.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               proxy85.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               proxy85.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
         }
      
         // Assign current value and register for events on it.
         local_10_Jasmin_UnityEngine_GameObject_previous = this.local_10_Jasmin_UnityEngine_GameObject;
         // Registration runs only for a non-null object. With null, previous is set to null and no
         // handlers are attached anywhere.
         if(null!=this.local_10_Jasmin_UnityEngine_GameObject)
         {
            uScript_ReceiveSignal proxy151 = this.local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null==proxy151)
            {
               proxy151 = this.local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null!=proxy151)
            {
               proxy151.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            }
            uScriptEvt_Touched proxy85 = this.local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null==proxy85)
            {
               proxy85 = this.local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null!=proxy85)
            {
               proxy85.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               proxy85.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               proxy85.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
         }
      }
      // The target is copied after registration, so Play always uses the object that the handlers
      // were just attached to.
      logic_uScriptAct_PlayCustomAnimation_target_84 = local_10_Jasmin_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Play( logic_uScriptAct_PlayCustomAnimation_target_84, logic_uScriptAct_PlayCustomAnimation_animName_84, logic_uScriptAct_PlayCustomAnimation_loop_84 );
   }
   else
   {
      // At the relay limit, the animation does not start, and Relay_Completed_84 cannot be reached
      // from this call.
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}
}
