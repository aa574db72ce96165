public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
  /// <summary>
  /// Handles the audio node's stopped outlet; nothing is linked after it, so reaching it only
  /// counts toward the relay limit and offers a debug break.
  /// </summary>
  void Relay_Stopped_749()
  {
    // The post-increment compares the old count, then raises it even when the check fails. With a
    // limit of 3, calls that see 0, 1 and 2 run, and the fourth sees 3 and only logs. The same
    // counter is shared by every relay here.
    if (relayCallCount++ < MaxRelayCallCount)
    {
      // When CheckDebugBreak returns true the node stops before changing any state. The node's id,
      // its label and this method are passed so the break can be tied to this outlet.
      if (CheckDebugBreak("cd952320-ecab-411d-b081-b51609c292bb", "AudioPlayer Control", Relay_Stopped_749)) return;
    }
    else
    {
      // Over the limit the node body is skipped entirely and only this error is logged, so a chain
      // of relays that feeds back into itself ends here instead of recursing.
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Plays the audio node's clip on the object held in local_750, using the clip name and loop flag
  /// stored in this node's fields.
  /// </summary>
  void Relay_Play_749()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("cd952320-ecab-411d-b081-b51609c292bb", "AudioPlayer Control", Relay_Play_749)) return;
      // For this target only the previous value is tracked; no event handlers are moved. The check
      // runs when the object has changed or while m_RegisteredForEvents is false.
      if ((local_750_UnityEngine_GameObject_previous != local_750_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
        //get target
        local_750_UnityEngine_GameObject_previous = local_750_UnityEngine_GameObject;
      }
      // The node reads its target from its own field, so the current object is copied there on
      // every call, not only when it changes.
      logic_uScriptAct_AudioPlayerControl_target_749 = local_750_UnityEngine_GameObject;
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_749.Play(logic_uScriptAct_AudioPlayerControl_target_749, logic_uScriptAct_AudioPlayerControl_audioClipName_749, logic_uScriptAct_AudioPlayerControl_loop_749);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  void Relay_Stop_749()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("cd952320-ecab-411d-b081-b51609c292bb", "AudioPlayer Control", Relay_Stop_749)) return;
      if ((local_750_UnityEngine_GameObject_previous != local_750_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
        //get target
        local_750_UnityEngine_GameObject_previous = local_750_UnityEngine_GameObject;
      }
      // Stop uses the same target, clip name and loop fields as Play, so a stop addresses the clip
      // that Play started on that object.
      logic_uScriptAct_AudioPlayerControl_target_749 = local_750_UnityEngine_GameObject;
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_749.Stop(logic_uScriptAct_AudioPlayerControl_target_749, logic_uScriptAct_AudioPlayerControl_audioClipName_749, logic_uScriptAct_AudioPlayerControl_loop_749);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Once the custom animation on Raeuber1 completes, control moves on to Relay_In_803.
  /// </summary>
  void Relay_Completed_752()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("511d9643-782f-4efa-a906-85c716658a04", "Play Custom Animation", Relay_Completed_752)) return;
      Relay_In_803();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// The stopped outlet of the animation node has no follow-up and only counts toward the limit.
  /// </summary>
  void Relay_Stopped_752()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("511d9643-782f-4efa-a906-85c716658a04", "Play Custom Animation", Relay_Stopped_752)) return;
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Plays the custom animation on Raeuber1, first making sure its touch and signal handlers are
  /// attached to the current object. If the node reports Immediate, audio node 754 starts right
  /// away.
  /// </summary>
  void Relay_Play_752()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("511d9643-782f-4efa-a906-85c716658a04", "Play Custom Animation", Relay_Play_752)) return;
      // Runs on a target change or before events are registered. When the object is unchanged but
      // unregistered, the detach below removes any handler already present before it is added
      // again, so each handler ends up subscribed once.
      if ((local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
        //get target
        if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
        {
          {
            // Handlers 128 are detached from the old object first. Because this happens before
            // previous is overwritten, the old object stops calling into this graph.
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
              component.Pressed -= Instance_Pressed_128;
              component.Released -= Instance_Released_128;
              component.Dragged -= Instance_Dragged_128;
            }
          }
          {
            // The signal handler 381 is removed the same way. A missing component is skipped, so
            // an old object without it causes no error.
            uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
              component.OnReceiveSignal -= Instance_OnReceiveSignal_381;
            }
          }
        }
        // The new object is recorded only after the old one is cleaned up; swapping these steps
        // would detach from the new object and leave the old one's handlers in place.
        local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
        // A null new target leaves no handlers attached anywhere, but previous still becomes null,
        // so a later non-null object will be treated as a change.
        if (null != local_19_Raeuber1_UnityEngine_GameObject)
        {
          {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
              // The touch component is added when missing so the object has a source for Pressed,
              // Released and Dragged.
              component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            // Checked again after AddComponent, so a failed add only skips the subscriptions.
            if (null != component)
            {
              component.Pressed += Instance_Pressed_128;
              component.Released += Instance_Released_128;
              component.Dragged += Instance_Dragged_128;
            }
          }
          {
            // The signal receiver follows the same get-or-add pattern, feeding
            // Instance_OnReceiveSignal_381.
            uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
              component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
              component.OnReceiveSignal += Instance_OnReceiveSignal_381;
            }
          }
        }
      }
      // The animation node reads its target from this field.
      logic_uScriptAct_PlayCustomAnimation_target_752 = local_19_Raeuber1_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_752.Play(logic_uScriptAct_PlayCustomAnimation_target_752, logic_uScriptAct_PlayCustomAnimation_animName_752, logic_uScriptAct_PlayCustomAnimation_loop_752);
      // Immediate is read after Play returns, so only a node that reports it will continue in the
      // same call chain; otherwise nothing further runs from here.
      bool continueExec = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_752.Immediate;
      if ( continueExec )
      {
        Relay_Play_754();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Stops the Raeuber1 animation, doing the same handler bookkeeping as Relay_Play_752.
  /// </summary>
  void Relay_Stop_752()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("511d9643-782f-4efa-a906-85c716658a04", "Play Custom Animation", Relay_Stop_752)) return;
      if ((local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
        //get target
        if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
        {
          {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
              component.Pressed -= Instance_Pressed_128;
              component.Released -= Instance_Released_128;
              component.Dragged -= Instance_Dragged_128;
            }
          }
          {
            uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
              component.OnReceiveSignal -= Instance_OnReceiveSignal_381;
            }
          }
        }
        local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
        if (null != local_19_Raeuber1_UnityEngine_GameObject)
        {
          {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
              component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
              component.Pressed += Instance_Pressed_128;
              component.Released += Instance_Released_128;
              component.Dragged += Instance_Dragged_128;
            }
          }
          {
            uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
              component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
              component.OnReceiveSignal += Instance_OnReceiveSignal_381;
            }
          }
        }
      }
      logic_uScriptAct_PlayCustomAnimation_target_752 = local_19_Raeuber1_UnityEngine_GameObject;
      // The same animation name and loop flag are passed as in Play.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_752.Stop(logic_uScriptAct_PlayCustomAnimation_target_752, logic_uScriptAct_PlayCustomAnimation_animName_752, logic_uScriptAct_PlayCustomAnimation_loop_752);
      bool continueExec = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_752.Immediate;
      // As in Relay_Play_752, an Immediate result leads to Relay_Play_754, so this stop path also
      // starts that audio node.
      if ( continueExec )
      {
        Relay_Play_754();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Random Switch for Raeuber1: five outputs lead to node 152 and one to the animation and audio
  /// chain starting at 752.
  /// </summary>
  void Relay_In_753()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("6e869aa0-885d-40c6-a3bc-8629ac8aee7a", "Random Switch", Relay_In_753)) return;
      // MaxOutputUsed limits which outputs the switch may pick, and the picked output comes back
      // in CurrentOutput_753, which stays in that field after the call.
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_753.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_753, out logic_uScriptCon_RandomSwitch_CurrentOutput_753);
      // All six flags are copied before any relay runs, so a relay that re-enters this switch and
      // changes its outputs cannot alter which branches this call takes.
      bool continueExec1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_753.Output1;
      bool continueExec2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_753.Output2;
      bool continueExec3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_753.Output3;
      bool continueExec4 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_753.Output4;
      bool continueExec5 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_753.Output5;
      bool continueExec6 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_753.Output6;
      // Each flag is tested on its own rather than with else-if; if more than one were set, each
      // matching relay would run in turn, from output 1 to output 6.
      if ( continueExec1 )
      {
        Relay_Play_152();
      }
      if ( continueExec2 )
      {
        Relay_Play_152();
      }
      if ( continueExec3 )
      {
        Relay_Play_152();
      }
      if ( continueExec4 )
      {
        Relay_Play_152();
      }
      if ( continueExec5 )
      {
        Relay_Play_152();
      }
      // Only output 6 leads to Relay_Play_752, the custom animation on Raeuber1.
      if ( continueExec6 )
      {
        Relay_Play_752();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Completion of audio node 754 has no follow-up and only counts toward the relay limit.
  /// </summary>
  void Relay_Completed_754()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("a6ace24c-f7bf-4dc9-b0c5-f7eada82e4b2", "AudioPlayer Control", Relay_Completed_754)) return;
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  void Relay_Stopped_754()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("a6ace24c-f7bf-4dc9-b0c5-f7eada82e4b2", "AudioPlayer Control", Relay_Stopped_754)) return;
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Plays audio node 754 on Raeuber1. It is reached from animation node 752 when that node reports
  /// Immediate.
  /// </summary>
  void Relay_Play_754()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("a6ace24c-f7bf-4dc9-b0c5-f7eada82e4b2", "AudioPlayer Control", Relay_Play_754)) return;
      // Same Raeuber1 bookkeeping as in node 752, with the same handler set, so whichever of these
      // nodes runs first after a change moves handlers 128 and 381. Later calls then see previous
      // equal to current and skip this block while m_RegisteredForEvents is set.
      if ((local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
        //get target
        if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
        {
          {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
              component.Pressed -= Instance_Pressed_128;
              component.Released -= Instance_Released_128;
              component.Dragged -= Instance_Dragged_128;
            }
          }
          {
            uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
              component.OnReceiveSignal -= Instance_OnReceiveSignal_381;
            }
          }
        }
        local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
        if (null != local_19_Raeuber1_UnityEngine_GameObject)
        {
          {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
              component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
              component.Pressed += Instance_Pressed_128;
              component.Released += Instance_Released_128;
              component.Dragged += Instance_Dragged_128;
            }
          }
          {
            uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
              component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
              component.OnReceiveSignal += Instance_OnReceiveSignal_381;
            }
          }
        }
      }
      // The audio node has its own target field, separate from the animation node's field, so both
      // must be set.
      logic_uScriptAct_AudioPlayerControl_target_754 = local_19_Raeuber1_UnityEngine_GameObject;
      // Clip name and loop come from this node's fields, not from node 749.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_754.Play(logic_uScriptAct_AudioPlayerControl_target_754, logic_uScriptAct_AudioPlayerControl_audioClipName_754, logic_uScriptAct_AudioPlayerControl_loop_754);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Stops audio node 754 on Raeuber1, with the same target bookkeeping as Relay_Play_754.
  /// </summary>
  void Relay_Stop_754()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("a6ace24c-f7bf-4dc9-b0c5-f7eada82e4b2", "AudioPlayer Control", Relay_Stop_754)) return;
      if ((local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
        //get target
        if (null != local_19_Raeuber1_UnityEngine_GameObject_previous)
        {
          {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
              component.Pressed -= Instance_Pressed_128;
              component.Released -= Instance_Released_128;
              component.Dragged -= Instance_Dragged_128;
            }
          }
          {
            uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
              component.OnReceiveSignal -= Instance_OnReceiveSignal_381;
            }
          }
        }
        local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
        if (null != local_19_Raeuber1_UnityEngine_GameObject)
        {
          {
            uScriptEvt_Touched component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
              component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
              component.Pressed += Instance_Pressed_128;
              component.Released += Instance_Released_128;
              component.Dragged += Instance_Dragged_128;
            }
          }
          {
            uScript_ReceiveSignal component = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
              component = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
              component.OnReceiveSignal += Instance_OnReceiveSignal_381;
            }
          }
        }
      }
      logic_uScriptAct_AudioPlayerControl_target_754 = local_19_Raeuber1_UnityEngine_GameObject;
      // Stop receives the same clip name and loop flag used to start the clip.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_754.Stop(logic_uScriptAct_AudioPlayerControl_target_754, logic_uScriptAct_AudioPlayerControl_audioClipName_754, logic_uScriptAct_AudioPlayerControl_loop_754);
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Random Switch for Raeuber2: outputs 1 to 5 lead to Relay_Play_69 and output 6 to the animation
  /// node 756.
  /// </summary>
  void Relay_In_755()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("e0b99e79-1474-44b1-8131-13788bd29dbb", "Random Switch", Relay_In_755)) return;
      // Same call shape as switch 753, but with its own MaxOutputUsed and CurrentOutput fields, so
      // the two switches do not affect each other's settings.
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_755.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_755, out logic_uScriptCon_RandomSwitch_CurrentOutput_755);
      // The flags are captured before any branch runs, which keeps re-entry from changing this
      // call's routing.
      bool continueExec11 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_755.Output1;
      bool continueExec21 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_755.Output2;
      bool continueExec31 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_755.Output3;
      bool continueExec41 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_755.Output4;
      bool continueExec51 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_755.Output5;
      bool continueExec61 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_755.Output6;
      // Five separate ifs share one target; more than one set flag would call Relay_Play_69 more
      // than once.
      if ( continueExec11 )
      {
        Relay_Play_69();
      }
      if ( continueExec21 )
      {
        Relay_Play_69();
      }
      if ( continueExec31 )
      {
        Relay_Play_69();
      }
      if ( continueExec41 )
      {
        Relay_Play_69();
      }
      if ( continueExec51 )
      {
        Relay_Play_69();
      }
      // Output 6 is the only path to Raeuber2's custom animation.
      if ( continueExec61 )
      {
        Relay_Play_756();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// When Raeuber2's animation completes, control moves on to Relay_In_804.
  /// </summary>
  void Relay_Completed_756()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("7aaec487-bdb6-4037-bd34-d0d30f3c5485", "Play Custom Animation", Relay_Completed_756)) return;
      Relay_In_804();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// The stopped outlet has no follow-up and only counts toward the limit.
  /// </summary>
  void Relay_Stopped_756()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("7aaec487-bdb6-4037-bd34-d0d30f3c5485", "Play Custom Animation", Relay_Stopped_756)) return;
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }

  /// <summary>
  /// Plays the custom animation on Raeuber2, attaching its handlers first, and continues to
  /// Relay_Play_758 when the node reports Immediate.
  /// </summary>
  void Relay_Play_756()
  {
    if (relayCallCount++ < MaxRelayCallCount)
    {
      if (CheckDebugBreak("7aaec487-bdb6-4037-bd34-d0d30f3c5485", "Play Custom Animation", Relay_Play_756)) return;
      // Raeuber2 has its own previous field and its own handler set (35 and 47), so changing it
      // does not touch Raeuber1's subscriptions.
      if ((local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
        //get target
        if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
        {
          {
            // Detaching runs before previous is replaced, so the old Raeuber2 object stops calling
            // handlers 35.
            uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != component)
            {
              component.Pressed -= Instance_Pressed_35;
              component.Released -= Instance_Released_35;
              component.Dragged -= Instance_Dragged_35;
            }
          }
          {
            uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
              component.OnReceiveSignal -= Instance_OnReceiveSignal_47;
            }
          }
        }
        // The new object is recorded only after cleanup, and a null object is recorded too, so the
        // next non-null object counts as a change.
        local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
        if (null != local_20_Raeuber2_UnityEngine_GameObject)
        {
          {
            uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == component)
            {
              // The component is added when missing so Pressed, Released and Dragged have a source
              // on Raeuber2.
              component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if (null != component)
            {
              component.Pressed += Instance_Pressed_35;
              component.Released += Instance_Released_35;
              component.Dragged += Instance_Dragged_35;
            }
          }
          {
            uScript_ReceiveSignal component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
              // The signal receiver follows the same get-or-add pattern, feeding
              // Instance_OnReceiveSignal_47.
              component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
              component.OnReceiveSignal += Instance_OnReceiveSignal_47;
            }
          }
        }
      }
      // The animation node reads its target from this field, so it is set on every call.
      logic_uScriptAct_PlayCustomAnimation_target_756 = local_20_Raeuber2_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_756.Play(logic_uScriptAct_PlayCustomAnimation_target_756, logic_uScriptAct_PlayCustomAnimation_animName_756, logic_uScriptAct_PlayCustomAnimation_loop_756);
      // Immediate is read after Play; only then does control pass to Relay_Play_758 in the same
      // call chain.
      bool continueExec = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_756.Immediate;
      if ( continueExec )
      {
        Relay_Play_758();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
  }
}
