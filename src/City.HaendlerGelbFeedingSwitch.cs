

public partial class City : uScriptLogic
{


    /// <summary>
    /// Runs the Play input of a Play Custom Animation node on the object held in
    /// local_31_Haendler_gelb_UnityEngine_GameObject. It first makes sure the touch and signal
    /// handlers follow that object, then passes the object, animName and loop fields to the
    /// action's Play method. The same registration block appears in Relay_Stop_622, Relay_Play_626,
    /// Relay_Stop_626, Relay_Play_629 and Relay_Stop_629, so any change to how handlers are
    /// attached has to be made in all six.
    /// </summary>
    private void Relay_Play_622()
    {
        // The post-increment compares the count before it is raised. With a limit of 3, the calls
        // that see 0, 1 and 2 run and the fourth logs an error instead. The counter is raised even
        // on a refused call, and nothing in this method lowers it again.
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for Play Custom Animation
 if (CheckDebugBreak("b4130055-a906-4795-a0b8-df4bc50bad8c", "Play Custom Animation", (this != null) ? new ContinueExecution(Relay_Play_622) : null)) return;


          // If our instance id has changed from the last time we logged it.
          if ( local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject
               || m_RegisteredForEvents == false )
          {
               // Unregister from old instance.
              if ( null != local_31_Haendler_gelb_UnityEngine_GameObject_previous )
              {
                  // Handlers are removed with newly built delegates. C# delegate removal matches
                  // on target and method, so these still remove the ones added earlier for
                  // Instance_Pressed_567, Instance_Released_567 and Instance_Dragged_567 without
                  // keeping the original delegate objects.
                  uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  // The old object may never have had this component. Without this check, a null
                  // result from GetComponent would throw on the -= lines below.
                  if ( null != component )
                  {
                      component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                      component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                      component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
                  }

                  // The signal receiver is detached on its own, because either component may exist
                  // without the other on the old object.
                  uScript_ReceiveSignal actor = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != actor )
                  {
                      actor.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
                  }
              }

              // Register to new instance.
              local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
              // The previous field is updated before this null test, so a null current object sets
              // previous to null as well. The next call then finds previous equal to current and
              // skips this block unless m_RegisteredForEvents is false.
              if ( null != local_31_Haendler_gelb_UnityEngine_GameObject )
              {
                  // GetComponent is tried first and AddComponent is used only when the component
                  // is missing. Repeated registrations therefore reuse one uScriptEvt_Touched per
                  // object instead of stacking new ones.
                  uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                      // Adding the component here lets the object raise Pressed, Released and
                      // Dragged even if it was set up without one.
                      component = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  // The subscriptions below run only when a component was found or added.
                  if ( null != component )
                  {
                      // When m_RegisteredForEvents is false and previous equals current, the
                      // removal above already ran on this same object. These += lines therefore
                      // leave one subscription per event, not two. This block reads
                      // m_RegisteredForEvents but does not set it.
                      component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                      component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                      component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
                  }

                  // Same get-or-add pattern as the touch component, here for the
                  // uScript_ReceiveSignal component that raises OnReceiveSignal.
                  uScript_ReceiveSignal actor = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == actor )
                  {
                      actor = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if ( null != actor )
                  {
                      // Instance_OnReceiveSignal_572 is bound to the same object as the three
                      // touch handlers, so all four move together whenever the object changes.
                      actor.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
                  }
              }
          }
                 }
              // pass Object Reference parameters
              logic_uScriptAct_PlayCustomAnimation_target_622 = local_31_Haendler_gelb_UnityEngine_GameObject;
              // This call sits outside the registration test, so it runs even when the object is
              // null. The target field is copied from the local just before, so the action gets
              // the object as it is now. The animName and loop fields are passed as they stand;
              // this method does not set them.
              logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_622.Play( logic_uScriptAct_PlayCustomAnimation_target_622, logic_uScriptAct_PlayCustomAnimation_animName_622, logic_uScriptAct_PlayCustomAnimation_loop_622 );

}
        else
        {
            // Reached once the relay counter has hit its limit. In that case the whole node is
            // skipped: the debug break, the handler registration and the animation call.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop counterpart of Relay_Play_622. It runs the same counter, debug break and handler
    /// re-registration, then calls Stop instead of Play with the same target, animName and loop
    /// fields.
    /// </summary>
    private void Relay_Stop_622()
    {
        // relayCallCount is shared with every other counted relay in this class. A chain running
        // through the animation, audio, switch and compare relays all draws on one budget.
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for Play Custom Animation
 if (CheckDebugBreak("b4130055-a906-4795-a0b8-df4bc50bad8c", "Play Custom Animation", (this != null) ? new ContinueExecution(Relay_Stop_622) : null)) return;


          // If our instance id has changed from the last time we logged it.
          if ( local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject
               || m_RegisteredForEvents == false )
          {
               // Unregister from old instance.
              if ( null != local_31_Haendler_gelb_UnityEngine_GameObject_previous )
              {
                  // Detaches from the previous object as in Relay_Play_622. Switching objects
                  // between a Play and a Stop therefore leaves no handlers on the old object.
                  uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                      component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                      component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                      component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
                  }

                  uScript_ReceiveSignal actor = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != actor )
                  {
                      actor.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
                  }
              }

              // Register to new instance.
              local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
              // Even a Stop request attaches the touch and signal handlers to a newly assigned
              // object. The registration test comes before the action in every Play and Stop relay
              // in this class.
              if ( null != local_31_Haendler_gelb_UnityEngine_GameObject )
              {
                  uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                      component = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if ( null != component )
                  {
                      component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                      component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                      component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
                  }

                  uScript_ReceiveSignal actor = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == actor )
                  {
                      actor = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if ( null != actor )
                  {
                      actor.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
                  }
              }
          }
                 }
              // pass Object Reference parameters
              logic_uScriptAct_PlayCustomAnimation_target_622 = local_31_Haendler_gelb_UnityEngine_GameObject;
              // Stop receives the loop flag and animation name as well as the target; how they are
              // used is up to the action's Stop method.
              logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_622.Stop( logic_uScriptAct_PlayCustomAnimation_target_622, logic_uScriptAct_PlayCustomAnimation_animName_622, logic_uScriptAct_PlayCustomAnimation_loop_622 );

}
        else
        {
            // Same limit handling as in Relay_Play_622: the Stop call is not made.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Relay for the Pressed output of an Interactor Touch Event node. It has no counter and
    /// nothing after the debug break, so a press ends here.
    /// </summary>
    private void Relay_Pressed_624()
    {

                 {

// Relay Input debugging code for Interactor Touch Event
 if (CheckDebugBreak("9ec41c87-fe82-41e7-96da-cc45f7c7dff7", "Interactor Touch Event", (this != null) ? new ContinueExecution(Relay_Pressed_624) : null)) return;

                 }
    }

    /// <summary>
    /// Released is the only output of this touch node that leads anywhere. Unlike the counted
    /// relays, it does not touch relayCallCount, so this entry step is not checked against
    /// MaxRelayCallCount.
    /// </summary>
    private void Relay_Released_624()
    {

                 {

// Relay Input debugging code for Interactor Touch Event
 if (CheckDebugBreak("9ec41c87-fe82-41e7-96da-cc45f7c7dff7", "Interactor Touch Event", (this != null) ? new ContinueExecution(Relay_Released_624) : null)) return;

                 }
        // Runs only when CheckDebugBreak returned false. On a break the method returns first and
        // this call is skipped. The delegate passed to CheckDebugBreak points back to
        // Relay_Released_624 itself.
        this.Relay_In_570();
    }

    /// <summary>
    /// Dragged, like Pressed, stops after the debug break, with no counter and no further node.
    /// </summary>
    private void Relay_Dragged_624()
    {

                 {

// Relay Input debugging code for Interactor Touch Event
 if (CheckDebugBreak("9ec41c87-fe82-41e7-96da-cc45f7c7dff7", "Interactor Touch Event", (this != null) ? new ContinueExecution(Relay_Dragged_624) : null)) return;

                 }
    }

    /// <summary>
    /// Completed output of AudioPlayer Control node 626. It uses up one relay count and offers a
    /// debug break, but no node follows.
    /// </summary>
    private void Relay_Completed_626()
    {
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for AudioPlayer Control
 if (CheckDebugBreak("733b8c62-c1a6-4662-afb1-6f0a611ef599", "AudioPlayer Control", (this != null) ? new ContinueExecution(Relay_Completed_626) : null)) return;

                 }

}
        else
        {
            // Logged when the shared counter is already at its limit. Nothing else runs in that
            // case.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of the same audio node as Relay_Completed_626. It also ends after the counter
    /// and the debug break.
    /// </summary>
    private void Relay_Stopped_626()
    {
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for AudioPlayer Control
 if (CheckDebugBreak("733b8c62-c1a6-4662-afb1-6f0a611ef599", "AudioPlayer Control", (this != null) ? new ContinueExecution(Relay_Stopped_626) : null)) return;

                 }

}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play input of AudioPlayer Control node 626. It re-registers the handlers on
    /// local_31_Haendler_gelb_UnityEngine_GameObject as Relay_Play_622 does, then passes that
    /// object, audioClipName and loop to the action's Play method.
    /// </summary>
    private void Relay_Play_626()
    {
        // Counted like every Play and Stop relay. A refused call skips both the handler update and
        // the audio call.
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for AudioPlayer Control
 if (CheckDebugBreak("733b8c62-c1a6-4662-afb1-6f0a611ef599", "AudioPlayer Control", (this != null) ? new ContinueExecution(Relay_Play_626) : null)) return;


          // If our instance id has changed from the last time we logged it.
          if ( local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject
               || m_RegisteredForEvents == false )
          {
               // Unregister from old instance.
              if ( null != local_31_Haendler_gelb_UnityEngine_GameObject_previous )
              {
                  // Uses the same previous field as the animation node, so the old object here is
                  // whichever one any of these relays last registered on.
                  uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                      component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                      component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                      component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
                  }

                  uScript_ReceiveSignal actor = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != actor )
                  {
                      actor.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
                  }
              }

              // Register to new instance.
              local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
              // The animation node and the audio nodes register the same handlers on the same
              // object and share the previous field. After the object changes, whichever relay
              // runs first moves the handlers, and the others skip the block while the flag stays
              // true.
              if ( null != local_31_Haendler_gelb_UnityEngine_GameObject )
              {
                  uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                      component = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if ( null != component )
                  {
                      component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                      component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                      component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
                  }

                  uScript_ReceiveSignal actor = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == actor )
                  {
                      actor = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if ( null != actor )
                  {
                      actor.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
                  }
              }
          }
                 }
              // pass Object Reference parameters
              logic_uScriptAct_AudioPlayerControl_target_626 = local_31_Haendler_gelb_UnityEngine_GameObject;
              // The target is refreshed from the local right before Play, so a changed object is
              // used at once, and a null object is passed to Play as it is.
              logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_626.Play( logic_uScriptAct_AudioPlayerControl_target_626, logic_uScriptAct_AudioPlayerControl_audioClipName_626, logic_uScriptAct_AudioPlayerControl_loop_626 );

}
        else
        {
            // When the limit is reached, no sound is started for this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop input of AudioPlayer Control node 626. It does the same handler re-registration, then
    /// calls Stop with the same target, clip name and loop fields as Relay_Play_626.
    /// </summary>
    private void Relay_Stop_626()
    {
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for AudioPlayer Control
 if (CheckDebugBreak("733b8c62-c1a6-4662-afb1-6f0a611ef599", "AudioPlayer Control", (this != null) ? new ContinueExecution(Relay_Stop_626) : null)) return;


          // If our instance id has changed from the last time we logged it.
          if ( local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject
               || m_RegisteredForEvents == false )
          {
               // Unregister from old instance.
              if ( null != local_31_Haendler_gelb_UnityEngine_GameObject_previous )
              {
                  // Removal mirrors Relay_Play_622. Keeping the subtract and add lists identical
                  // across all six relays keeps the subscriptions balanced.
                  uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                      component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                      component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                      component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
                  }

                  uScript_ReceiveSignal actor = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != actor )
                  {
                      actor.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
                  }
              }

              // Register to new instance.
              local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
              // A null object skips the whole attach step, but the Stop call below still runs.
              if ( null != local_31_Haendler_gelb_UnityEngine_GameObject )
              {
                  uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                      component = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if ( null != component )
                  {
                      component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                      component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                      component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
                  }

                  uScript_ReceiveSignal actor = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == actor )
                  {
                      actor = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if ( null != actor )
                  {
                      actor.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
                  }
              }
          }
                 }
              // pass Object Reference parameters
              logic_uScriptAct_AudioPlayerControl_target_626 = local_31_Haendler_gelb_UnityEngine_GameObject;
              // Passes audioClipName and loop to Stop too, so they should hold the values meant
              // for the clip being stopped.
              logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_626.Stop( logic_uScriptAct_AudioPlayerControl_target_626, logic_uScriptAct_AudioPlayerControl_audioClipName_626, logic_uScriptAct_AudioPlayerControl_loop_626 );

}
        else
        {
            // The Stop call is skipped once the counter is at its limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Output 1 of Manual Switch node 627, which continues into Relay_In_633.
    /// </summary>
    private void Relay_Output1_627()
    {
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for Manual Switch
 if (CheckDebugBreak("02712dd7-5e06-4e83-afef-5d30fc165eb2", "Manual Switch", (this != null) ? new ContinueExecution(Relay_Output1_627) : null)) return;

                 }
            // Called inside the counted branch, so the next node adds its own count on top of this
            // one.
            this.Relay_In_633();
}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Output 2 of the same switch, which continues into Relay_In_506.
    /// </summary>
    private void Relay_Output2_627()
    {
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for Manual Switch
 if (CheckDebugBreak("02712dd7-5e06-4e83-afef-5d30fc165eb2", "Manual Switch", (this != null) ? new ContinueExecution(Relay_Output2_627) : null)) return;

                 }
            // Reached only when CheckDebugBreak did not stop the method, which is the same
            // condition as for output 1.
            this.Relay_In_506();
}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Outputs 3 to 6 of the switch have nothing after them. Reaching one of them only uses up a
    /// count and offers a debug break.
    /// </summary>
    private void Relay_Output3_627()
    {
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for Manual Switch
 if (CheckDebugBreak("02712dd7-5e06-4e83-afef-5d30fc165eb2", "Manual Switch", (this != null) ? new ContinueExecution(Relay_Output3_627) : null)) return;

                 }

}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Output 4: counter and debug break only, with no further node.
    /// </summary>
    private void Relay_Output4_627()
    {
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for Manual Switch
 if (CheckDebugBreak("02712dd7-5e06-4e83-afef-5d30fc165eb2", "Manual Switch", (this != null) ? new ContinueExecution(Relay_Output4_627) : null)) return;

                 }

}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Output 5: counter and debug break only, with no further node.
    /// </summary>
    private void Relay_Output5_627()
    {
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for Manual Switch
 if (CheckDebugBreak("02712dd7-5e06-4e83-afef-5d30fc165eb2", "Manual Switch", (this != null) ? new ContinueExecution(Relay_Output5_627) : null)) return;

                 }

}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Output 6: counter and debug break only, with no further node.
    /// </summary>
    private void Relay_Output6_627()
    {
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for Manual Switch
 if (CheckDebugBreak("02712dd7-5e06-4e83-afef-5d30fc165eb2", "Manual Switch", (this != null) ? new ContinueExecution(Relay_Output6_627) : null)) return;

                 }

}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// In input of Manual Switch node 627. It copies local_Feeding_System_Int32 into the node's
    /// CurrentOutput field and passes it to the switch's In method. Which Relay_OutputN_627 method
    /// runs afterwards is not decided here.
    /// </summary>
    private void Relay_In_627()
    {
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for Manual Switch
 if (CheckDebugBreak("02712dd7-5e06-4e83-afef-5d30fc165eb2", "Manual Switch", (this != null) ? new ContinueExecution(Relay_In_627) : null)) return;

          // pass Set Operator parameters
          {

              // The copy is taken on every call, so the switch sees the feeding value as it is at
              // that moment, not a value stored earlier.
              this.logic_uScriptCon_ManualSwitch_CurrentOutput_627 = local_Feeding_System_Int32;

          }

          // The field is passed in rather than the local, so the node's field and the value In
          // receives always match.
          this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_627.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_627);

                 }

}
        else
        {
            // Once the limit is reached, the feeding value is not copied and the switch is not
            // entered.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compare Bool node 628. It tests local_05_Schrottangler_Touchable_System_Boolean and calls
    /// Relay_False_583 only when that value is true. A false value takes no branch from here.
    /// </summary>
    private void Relay_In_628()
    {
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for Compare Bool
 if (CheckDebugBreak("886f0859-3251-4485-b48b-fe6727a7d42a", "Compare Bool", (this != null) ? new ContinueExecution(Relay_In_628) : null)) return;

          // pass Set Operator parameters
          {

              // The local is copied into the node's own field first, matching the pattern of the
              // other Set Operator steps.
              this.logic_uScriptCon_CompareBool_Bool_628 = local_05_Schrottangler_Touchable_System_Boolean;

          }

          // True is read right after In returns, so the branch depends on In having set it from
          // this value.
          this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628.In(this.logic_uScriptCon_CompareBool_Bool_628);

// Branch Is True:   if Bool
 if ((this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628.True ) == true )
 {
    // Relay_False_583 is the only continuation wired from this comparison, and it is reached on a
    // true result.
    this.Relay_False_583();

}
                 }

}
        else
        {
            // A refused call skips both the comparison and the branch.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of AudioPlayer Control node 629. It uses up a count and offers a debug
    /// break, with no node after it.
    /// </summary>
    private void Relay_Completed_629()
    {
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for AudioPlayer Control
 if (CheckDebugBreak("f85e0baa-4df7-4576-a40f-c8846aef1933", "AudioPlayer Control", (this != null) ? new ContinueExecution(Relay_Completed_629) : null)) return;

                 }

}
        else
        {
            // Logged instead of the debug break when the counter is at its limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of node 629. Like Completed, it ends after the counter and the debug break.
    /// </summary>
    private void Relay_Stopped_629()
    {
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for AudioPlayer Control
 if (CheckDebugBreak("f85e0baa-4df7-4576-a40f-c8846aef1933", "AudioPlayer Control", (this != null) ? new ContinueExecution(Relay_Stopped_629) : null)) return;

                 }

}
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play input of AudioPlayer Control node 629. It runs the same register-then-act sequence as
    /// Relay_Play_626, using this node's own target, audioClipName and loop fields. It shares the
    /// previous field and handler set with the other nodes.
    /// </summary>
    private void Relay_Play_629()
    {
        // Counted against the same relayCallCount as the other audio and animation relays.
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for AudioPlayer Control
 if (CheckDebugBreak("f85e0baa-4df7-4576-a40f-c8846aef1933", "AudioPlayer Control", (this != null) ? new ContinueExecution(Relay_Play_629) : null)) return;


          // If our instance id has changed from the last time we logged it.
          if ( local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject
               || m_RegisteredForEvents == false )
          {
               // Unregister from old instance.
              if ( null != local_31_Haendler_gelb_UnityEngine_GameObject_previous )
              {
                  // The old object here may have been registered by any of the animation or audio
                  // relays, since they all write the same previous field.
                  uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                      component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                      component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                      component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
                  }

                  uScript_ReceiveSignal actor = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != actor )
                  {
                      actor.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
                  }
              }

              // Register to new instance.
              local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
              // A null object skips the attach step; Play is still called below with a null
              // target.
              if ( null != local_31_Haendler_gelb_UnityEngine_GameObject )
              {
                  uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                      component = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if ( null != component )
                  {
                      component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                      component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                      component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
                  }

                  uScript_ReceiveSignal actor = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == actor )
                  {
                      actor = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if ( null != actor )
                  {
                      actor.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
                  }
              }
          }
                 }
              // pass Object Reference parameters
              logic_uScriptAct_AudioPlayerControl_target_629 = local_31_Haendler_gelb_UnityEngine_GameObject;
              // The target field for node 629 is refreshed from the local just before this call,
              // as in the other audio relays.
              logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_629.Play( logic_uScriptAct_AudioPlayerControl_target_629, logic_uScriptAct_AudioPlayerControl_audioClipName_629, logic_uScriptAct_AudioPlayerControl_loop_629 );

}
        else
        {
            // Once the limit is reached, neither the handler update nor the Play call happens.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop input of AudioPlayer Control node 629. It does the same re-registration, then calls
    /// Stop with node 629's target, clip name and loop fields.
    /// </summary>
    private void Relay_Stop_629()
    {
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for AudioPlayer Control
 if (CheckDebugBreak("f85e0baa-4df7-4576-a40f-c8846aef1933", "AudioPlayer Control", (this != null) ? new ContinueExecution(Relay_Stop_629) : null)) return;


          // If our instance id has changed from the last time we logged it.
          if ( local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject
               || m_RegisteredForEvents == false )
          {
               // Unregister from old instance.
              if ( null != local_31_Haendler_gelb_UnityEngine_GameObject_previous )
              {
                  // Removal mirrors the other five relays, so the handlers stay balanced whichever
                  // relay moves them.
                  uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                  if ( null != component )
                  {
                      component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                      component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                      component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
                  }

                  uScript_ReceiveSignal actor = local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                  if ( null != actor )
                  {
                      actor.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
                  }
              }

              // Register to new instance.
              local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;
              // Attaching here means a Stop on a new object also starts routing that object's
              // touch and signal events to the 567 and 572 handlers.
              if ( null != local_31_Haendler_gelb_UnityEngine_GameObject )
              {
                  uScriptEvt_Touched component = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                  if ( null == component )
                  {
                      component = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                  }
                  if ( null != component )
                  {
                      component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
                      component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
                      component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
                  }

                  uScript_ReceiveSignal actor = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                  if ( null == actor )
                  {
                      actor = local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                  }
                  if ( null != actor )
                  {
                      actor.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
                  }
              }
          }
                 }
              // pass Object Reference parameters
              logic_uScriptAct_AudioPlayerControl_target_629 = local_31_Haendler_gelb_UnityEngine_GameObject;
              // Stop is reached whether or not registration ran, because the action call sits
              // outside the registration test.
              logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_629.Stop( logic_uScriptAct_AudioPlayerControl_target_629, logic_uScriptAct_AudioPlayerControl_audioClipName_629, logic_uScriptAct_AudioPlayerControl_loop_629 );

}
        else
        {
            // A refused call skips the Stop call as well as the registration.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of AudioPlayer Control node 631. Only the counter and the debug break run;
    /// no node follows.
    /// </summary>
    private void Relay_Completed_631()
    {
        if (relayCallCount++ < MaxRelayCallCount) // anti deadlock
        {

                 {

// Relay Input debugging code for AudioPlayer Control
 if (CheckDebugBreak("56b8be30-9724-4194-b049-0eb557c9a20b", "AudioPlayer Control", (this != null) ? new ContinueExecution(Relay_Completed_631) : null)) return;

                 }

}
        else
        {
            // Logged when relayCallCount is already at MaxRelayCallCount. The debug break is not
            // reached in that case.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
