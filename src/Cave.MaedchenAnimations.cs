/*
 * Drives one character object's custom animations and its "touchable" flag as chained relay steps,
 * each relay standing for one output of a node in a visual script graph. A relay first bumps the
 * shared relayCallCount against MaxRelayCallCount, then lets CheckDebugBreak pause it, handing
 * over a delegate to resume the same relay later. Play and Stop relays re-attach the Pressed,
 * Released and Dragged handlers to whatever object local_16_Maedchen_UnityEngine_GameObject now
 * holds, then act on it. Completion relays hand control to the next node, and Set Bool relays
 * write local_16_Maedchen_Touchable_System_Boolean, which the Compare Bool relays read back to
 * choose a branch.
 */
using UnityEngine;

public partial class Cave : uScriptLogic
{
  /// <summary>
  /// Stop output of the Play Custom Animation node 180: rebinds the touch handlers to the current
  /// character object, stops animation animName_180 on it, and moves straight to Relay_Play_321
  /// when the node reports Immediate.
  /// </summary>
  private void Relay_Stop_180()
  {
    // Post-increment guard shared by all counted relays: the value is compared before it grows, so
    // with a limit of 3, calls that see 0, 1 and 2 run and the call that sees 3 only logs the
    // error below.
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      // When a breakpoint is hit the relay returns at once and nothing below runs; the delegate
      // passed in is what later re-enters this same relay to finish the step.
      if ( CheckDebugBreak( "574ddee6-5139-4525-8c81-a2ea93037db9", "Play Custom Animation", new ContinueExecution( Relay_Stop_180 ) ) )
      {
        return;
      }

      // Rebinding runs when the target object has changed since the last binding, or while
      // m_RegisteredForEvents is false; with the same object and registration on, the handlers
      // stay as they are.
      if ( local_16_Maedchen_UnityEngine_GameObject_previous != local_16_Maedchen_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
        // Handlers leave the old object before they join the new one, so a swapped object stops
        // raising touch events into this graph.
        if ( null != local_16_Maedchen_UnityEngine_GameObject_previous )
        {
          uScriptEvt_Touched previousComponent = local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if ( null != previousComponent )
          {
            previousComponent.Pressed -= Instance_Pressed_179;
            previousComponent.Released -= Instance_Released_179;
            previousComponent.Dragged -= Instance_Dragged_179;
          }
        }

        // The new object is recorded before subscribing, so the next relay compares against it
        // even if it turns out to be null below.
        local_16_Maedchen_UnityEngine_GameObject_previous = local_16_Maedchen_UnityEngine_GameObject;

        // A null target skips subscription completely but is still stored as previous, so a later
        // non-null object will trigger a rebind.
        if ( null != local_16_Maedchen_UnityEngine_GameObject )
        {
          uScriptEvt_Touched component = local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          // The touch component is created on demand, so any object placed in this variable
          // becomes touch-aware on its first Play or Stop.
          if ( null == component )
          {
            component = local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          // When previous and current are the same object, the removal above and these additions
          // leave one subscription of each handler in place.
          if ( null != component )
          {
            component.Pressed += Instance_Pressed_179;
            component.Released += Instance_Released_179;
            component.Dragged += Instance_Dragged_179;
          }
        }
      }

      // The node reads its target from its own field, so the shared variable is copied in right
      // before the call to pick up its latest value.
      logic_uScriptAct_PlayCustomAnimation_target_180 = local_16_Maedchen_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.Stop( logic_uScriptAct_PlayCustomAnimation_target_180, logic_uScriptAct_PlayCustomAnimation_animName_180, logic_uScriptAct_PlayCustomAnimation_loop_180 );

      // Only the Immediate output is followed here; the node's Completed and Stopped outputs
      // arrive through their own relays.
      if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.Immediate )
      {
        Relay_Play_321();
      }
    }
    else
    {
      // Reached once the relay counter hits its limit: the node is skipped rather than risking
      // endless recursion between relays that call each other.
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// In input of Compare Bool node 181: tests the shared touchable flag and continues to
  /// Relay_False_178 only when it is true; a false flag ends the chain here.
  /// </summary>
  private void Relay_In_181()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "e5269b9a-74d5-4588-9385-d056e6ef412a", "Compare Bool", new ContinueExecution( Relay_In_181 ) ) )
      {
        return;
      }

      // The flag is copied into the node's input field before In runs, so the comparison sees its
      // value at this moment.
      logic_uScriptCon_CompareBool_Bool_181 = local_16_Maedchen_Touchable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In( logic_uScriptCon_CompareBool_Bool_181 );

      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.True )
      {
        Relay_False_178();
      }
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// Completed output of animation node 185: when that animation finishes, control passes straight
  /// to playing animation node 186.
  /// </summary>
  private void Relay_Completed_185()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "d5143d9c-871f-4fda-bc5d-a4884b5d1ec8", "Play Custom Animation", new ContinueExecution( Relay_Completed_185 ) ) )
      {
        return;
      }

      Relay_Play_186();
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// Stopped output of node 185 has no successor; apart from the counter step and the debug break
  /// check it does nothing.
  /// </summary>
  private void Relay_Stopped_185()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "d5143d9c-871f-4fda-bc5d-a4884b5d1ec8", "Play Custom Animation", new ContinueExecution( Relay_Stopped_185 ) ) )
      {
        return;
      }
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// Play input of node 185: rebinds the touch handlers to the current character object, then
  /// starts animName_185 with loop_185; the next step comes later through Relay_Completed_185.
  /// </summary>
  private void Relay_Play_185()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "d5143d9c-871f-4fda-bc5d-a4884b5d1ec8", "Play Custom Animation", new ContinueExecution( Relay_Play_185 ) ) )
      {
        return;
      }

      // Same rebinding rule as in Relay_Stop_180: act only on a changed target or while not
      // registered for events.
      if ( local_16_Maedchen_UnityEngine_GameObject_previous != local_16_Maedchen_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
        if ( null != local_16_Maedchen_UnityEngine_GameObject_previous )
        {
          uScriptEvt_Touched previousComponent = local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if ( null != previousComponent )
          {
            previousComponent.Pressed -= Instance_Pressed_179;
            previousComponent.Released -= Instance_Released_179;
            previousComponent.Dragged -= Instance_Dragged_179;
          }
        }

        local_16_Maedchen_UnityEngine_GameObject_previous = local_16_Maedchen_UnityEngine_GameObject;

        if ( null != local_16_Maedchen_UnityEngine_GameObject )
        {
          uScriptEvt_Touched component = local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if ( null == component )
          {
            component = local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if ( null != component )
          {
            component.Pressed += Instance_Pressed_179;
            component.Released += Instance_Released_179;
            component.Dragged += Instance_Dragged_179;
          }
        }
      }

      // No Immediate check follows this Play call, so control continues only through the Completed
      // or Stopped relays of node 185.
      logic_uScriptAct_PlayCustomAnimation_target_185 = local_16_Maedchen_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Play( logic_uScriptAct_PlayCustomAnimation_target_185, logic_uScriptAct_PlayCustomAnimation_animName_185, logic_uScriptAct_PlayCustomAnimation_loop_185 );
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// Stop input of node 185: rebinds the touch handlers, then stops animName_185 on the current
  /// target with no follow-up relay.
  /// </summary>
  private void Relay_Stop_185()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "d5143d9c-871f-4fda-bc5d-a4884b5d1ec8", "Play Custom Animation", new ContinueExecution( Relay_Stop_185 ) ) )
      {
        return;
      }

      // The rebinding runs on Stop too, so stopping an animation on a newly assigned object also
      // moves the touch handlers to it.
      if ( local_16_Maedchen_UnityEngine_GameObject_previous != local_16_Maedchen_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
        if ( null != local_16_Maedchen_UnityEngine_GameObject_previous )
        {
          uScriptEvt_Touched previousComponent = local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if ( null != previousComponent )
          {
            previousComponent.Pressed -= Instance_Pressed_179;
            previousComponent.Released -= Instance_Released_179;
            previousComponent.Dragged -= Instance_Dragged_179;
          }
        }

        local_16_Maedchen_UnityEngine_GameObject_previous = local_16_Maedchen_UnityEngine_GameObject;

        if ( null != local_16_Maedchen_UnityEngine_GameObject )
        {
          uScriptEvt_Touched component = local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if ( null == component )
          {
            component = local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if ( null != component )
          {
            component.Pressed += Instance_Pressed_179;
            component.Released += Instance_Released_179;
            component.Dragged += Instance_Dragged_179;
          }
        }
      }

      // Target, name and loop fields of node 185 are shared by its Play and Stop relays, so both
      // act on the same clip.
      logic_uScriptAct_PlayCustomAnimation_target_185 = local_16_Maedchen_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Stop( logic_uScriptAct_PlayCustomAnimation_target_185, logic_uScriptAct_PlayCustomAnimation_animName_185, logic_uScriptAct_PlayCustomAnimation_loop_185 );
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// Completed output of animation node 186: its end sets the touchable flag to true through Set
  /// Bool node 188.
  /// </summary>
  private void Relay_Completed_186()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "b1ec6a8d-9dbc-45a0-9f05-087ac0d924c7", "Play Custom Animation", new ContinueExecution( Relay_Completed_186 ) ) )
      {
        return;
      }

      // This ends the chain started by Relay_Completed_185: animation 185 leads to animation 186,
      // which leads to this flag change.
      Relay_True_188();
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// Stopped output of node 186 has no successor; only the counter and the debug break check run.
  /// </summary>
  private void Relay_Stopped_186()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "b1ec6a8d-9dbc-45a0-9f05-087ac0d924c7", "Play Custom Animation", new ContinueExecution( Relay_Stopped_186 ) ) )
      {
        return;
      }
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// Play input of node 186: rebinds the touch handlers to the current target and starts
  /// animName_186, resuming later in Relay_Completed_186.
  /// </summary>
  private void Relay_Play_186()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "b1ec6a8d-9dbc-45a0-9f05-087ac0d924c7", "Play Custom Animation", new ContinueExecution( Relay_Play_186 ) ) )
      {
        return;
      }

      // Rebinding follows the same rule as the other animation relays, comparing against
      // local_16_Maedchen_UnityEngine_GameObject_previous.
      if ( local_16_Maedchen_UnityEngine_GameObject_previous != local_16_Maedchen_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
        if ( null != local_16_Maedchen_UnityEngine_GameObject_previous )
        {
          uScriptEvt_Touched previousComponent = local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if ( null != previousComponent )
          {
            previousComponent.Pressed -= Instance_Pressed_179;
            previousComponent.Released -= Instance_Released_179;
            previousComponent.Dragged -= Instance_Dragged_179;
          }
        }

        local_16_Maedchen_UnityEngine_GameObject_previous = local_16_Maedchen_UnityEngine_GameObject;

        if ( null != local_16_Maedchen_UnityEngine_GameObject )
        {
          uScriptEvt_Touched component = local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if ( null == component )
          {
            component = local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if ( null != component )
          {
            component.Pressed += Instance_Pressed_179;
            component.Released += Instance_Released_179;
            component.Dragged += Instance_Dragged_179;
          }
        }
      }

      // Any Immediate output of node 186 is not acted on; the next step comes only when the clip
      // completes.
      logic_uScriptAct_PlayCustomAnimation_target_186 = local_16_Maedchen_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Play( logic_uScriptAct_PlayCustomAnimation_target_186, logic_uScriptAct_PlayCustomAnimation_animName_186, logic_uScriptAct_PlayCustomAnimation_loop_186 );
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// Stop input of node 186: rebinds the touch handlers, then stops animName_186 on the current
  /// target without passing control on.
  /// </summary>
  private void Relay_Stop_186()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "b1ec6a8d-9dbc-45a0-9f05-087ac0d924c7", "Play Custom Animation", new ContinueExecution( Relay_Stop_186 ) ) )
      {
        return;
      }

      if ( local_16_Maedchen_UnityEngine_GameObject_previous != local_16_Maedchen_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
        if ( null != local_16_Maedchen_UnityEngine_GameObject_previous )
        {
          uScriptEvt_Touched previousComponent = local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if ( null != previousComponent )
          {
            previousComponent.Pressed -= Instance_Pressed_179;
            previousComponent.Released -= Instance_Released_179;
            previousComponent.Dragged -= Instance_Dragged_179;
          }
        }

        local_16_Maedchen_UnityEngine_GameObject_previous = local_16_Maedchen_UnityEngine_GameObject;

        if ( null != local_16_Maedchen_UnityEngine_GameObject )
        {
          uScriptEvt_Touched component = local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if ( null == component )
          {
            component = local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if ( null != component )
          {
            component.Pressed += Instance_Pressed_179;
            component.Released += Instance_Released_179;
            component.Dragged += Instance_Dragged_179;
          }
        }
      }

      logic_uScriptAct_PlayCustomAnimation_target_186 = local_16_Maedchen_UnityEngine_GameObject;
      // Stopping does not itself lead to Relay_Completed_186, so the flag change tied to that
      // relay only follows when the node reports completion.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Stop( logic_uScriptAct_PlayCustomAnimation_target_186, logic_uScriptAct_PlayCustomAnimation_animName_186, logic_uScriptAct_PlayCustomAnimation_loop_186 );
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// True input of Set Bool node 188: the node writes true into its target field, which is then
  /// copied into the shared touchable flag.
  /// </summary>
  private void Relay_True_188()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "c50a2438-49ec-4673-9691-c9b7562dc9fd", "Set Bool", new ContinueExecution( Relay_True_188 ) ) )
      {
        return;
      }

      // The node hands its result back through the out field, and the following line publishes it
      // so Compare Bool nodes 181 and 197 see the new value.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_188.True( out logic_uScriptAct_SetBool_Target_188 );
      local_16_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_188;

      // The chain goes on to Relay_True_201 only when the node reports its SetTrue output after
      // this call.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetTrue )
      {
        Relay_True_201();
      }
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// False input of Set Bool node 188: writes false into the shared touchable flag through the
  /// node's out field.
  /// </summary>
  private void Relay_False_188()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "c50a2438-49ec-4673-9691-c9b7562dc9fd", "Set Bool", new ContinueExecution( Relay_False_188 ) ) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_188.False( out logic_uScriptAct_SetBool_Target_188 );
      local_16_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_188;

      // The branch is keyed on the node's SetTrue output, the same one tested in Relay_True_188,
      // so which outputs the node raises after False decides whether Relay_True_201 runs.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetTrue )
      {
        Relay_True_201();
      }
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// True input of Set Bool node 191, reached when animation 194 completes: sets the touchable flag
  /// to true and passes on to Relay_True_201 when SetTrue is reported.
  /// </summary>
  private void Relay_True_191()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "8a2f7ddc-fc54-4b65-a610-d09f5d030545", "Set Bool", new ContinueExecution( Relay_True_191 ) ) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.True( out logic_uScriptAct_SetBool_Target_191 );
      // Nodes 188, 191 and 196 all write the same shared flag, so the most recent Set Bool to run
      // decides what Compare Bool sees.
      local_16_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_191;

      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetTrue )
      {
        Relay_True_201();
      }
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// False input of Set Bool node 191: clears the shared touchable flag, then follows SetTrue into
  /// Relay_True_201 in the same way as the True input.
  /// </summary>
  private void Relay_False_191()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "8a2f7ddc-fc54-4b65-a610-d09f5d030545", "Set Bool", new ContinueExecution( Relay_False_191 ) ) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.False( out logic_uScriptAct_SetBool_Target_191 );
      local_16_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_191;

      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetTrue )
      {
        Relay_True_201();
      }
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// Completed output of animation node 194: the end of that clip makes the character touchable
  /// again through Set Bool node 191.
  /// </summary>
  private void Relay_Completed_194()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "e772ae4d-9939-47f9-8c45-59fdf27694bc", "Play Custom Animation", new ContinueExecution( Relay_Completed_194 ) ) )
      {
        return;
      }

      Relay_True_191();
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// Stopped output of node 194 has no successor; only the counter and the debug break check run.
  /// </summary>
  private void Relay_Stopped_194()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "e772ae4d-9939-47f9-8c45-59fdf27694bc", "Play Custom Animation", new ContinueExecution( Relay_Stopped_194 ) ) )
      {
        return;
      }
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// Play input of node 194, reached from Relay_False_196: rebinds the touch handlers, starts
  /// animName_194 on the current target and continues at once to Relay_Play_319 when the node
  /// reports Immediate.
  /// </summary>
  private void Relay_Play_194()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "e772ae4d-9939-47f9-8c45-59fdf27694bc", "Play Custom Animation", new ContinueExecution( Relay_Play_194 ) ) )
      {
        return;
      }

      // Same rebinding rule as the other animation relays: only a changed object or missing
      // registration re-attaches the handlers.
      if ( local_16_Maedchen_UnityEngine_GameObject_previous != local_16_Maedchen_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
        if ( null != local_16_Maedchen_UnityEngine_GameObject_previous )
        {
          uScriptEvt_Touched previousComponent = local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if ( null != previousComponent )
          {
            previousComponent.Pressed -= Instance_Pressed_179;
            previousComponent.Released -= Instance_Released_179;
            previousComponent.Dragged -= Instance_Dragged_179;
          }
        }

        local_16_Maedchen_UnityEngine_GameObject_previous = local_16_Maedchen_UnityEngine_GameObject;

        if ( null != local_16_Maedchen_UnityEngine_GameObject )
        {
          uScriptEvt_Touched component = local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if ( null == component )
          {
            component = local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if ( null != component )
          {
            component.Pressed += Instance_Pressed_179;
            component.Released += Instance_Released_179;
            component.Dragged += Instance_Dragged_179;
          }
        }
      }

      logic_uScriptAct_PlayCustomAnimation_target_194 = local_16_Maedchen_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_194.Play( logic_uScriptAct_PlayCustomAnimation_target_194, logic_uScriptAct_PlayCustomAnimation_animName_194, logic_uScriptAct_PlayCustomAnimation_loop_194 );

      // Immediate lets a second node start right away while this clip is still playing; its
      // completion is handled separately by Relay_Completed_194.
      if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_194.Immediate )
      {
        Relay_Play_319();
      }
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// Stop input of node 194: rebinds the touch handlers, stops animName_194 and, like Play, goes on
  /// to Relay_Play_319 when Immediate is reported.
  /// </summary>
  private void Relay_Stop_194()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "e772ae4d-9939-47f9-8c45-59fdf27694bc", "Play Custom Animation", new ContinueExecution( Relay_Stop_194 ) ) )
      {
        return;
      }

      if ( local_16_Maedchen_UnityEngine_GameObject_previous != local_16_Maedchen_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
        if ( null != local_16_Maedchen_UnityEngine_GameObject_previous )
        {
          uScriptEvt_Touched previousComponent = local_16_Maedchen_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if ( null != previousComponent )
          {
            previousComponent.Pressed -= Instance_Pressed_179;
            previousComponent.Released -= Instance_Released_179;
            previousComponent.Dragged -= Instance_Dragged_179;
          }
        }

        local_16_Maedchen_UnityEngine_GameObject_previous = local_16_Maedchen_UnityEngine_GameObject;

        if ( null != local_16_Maedchen_UnityEngine_GameObject )
        {
          uScriptEvt_Touched component = local_16_Maedchen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if ( null == component )
          {
            component = local_16_Maedchen_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          if ( null != component )
          {
            component.Pressed += Instance_Pressed_179;
            component.Released += Instance_Released_179;
            component.Dragged += Instance_Dragged_179;
          }
        }
      }

      logic_uScriptAct_PlayCustomAnimation_target_194 = local_16_Maedchen_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_194.Stop( logic_uScriptAct_PlayCustomAnimation_target_194, logic_uScriptAct_PlayCustomAnimation_animName_194, logic_uScriptAct_PlayCustomAnimation_loop_194 );

      // Both Play and Stop of node 194 lead to the same Relay_Play_319 on Immediate.
      if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_194.Immediate )
      {
        Relay_Play_319();
      }
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// True input of Set Bool node 196: stores true in the shared flag and goes on to animation 194
  /// only when the node reports its SetFalse output.
  /// </summary>
  private void Relay_True_196()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "c11b7a1b-a233-4b1d-9e9b-5686b9fffa02", "Set Bool", new ContinueExecution( Relay_True_196 ) ) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_196.True( out logic_uScriptAct_SetBool_Target_196 );
      local_16_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_196;

      // The branch tests SetFalse, not SetTrue, so whether this relay continues depends on the
      // outputs the node raises after a True call.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetFalse )
      {
        Relay_Play_194();
      }
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// False input of Set Bool node 196, called from Relay_In_197: clears the touchable flag, then
  /// starts animation 194 when the node reports SetFalse.
  /// </summary>
  private void Relay_False_196()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "c11b7a1b-a233-4b1d-9e9b-5686b9fffa02", "Set Bool", new ContinueExecution( Relay_False_196 ) ) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_196.False( out logic_uScriptAct_SetBool_Target_196 );
      // Clearing the flag before the animation starts means a second pass through Relay_In_197
      // finds it false and does not start animation 194 again.
      local_16_Maedchen_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_196;

      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetFalse )
      {
        Relay_Play_194();
      }
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// In input of Compare Bool node 197: when the touchable flag is true, it begins the sequence
  /// that clears the flag, plays animation 194 and sets the flag again on completion.
  /// </summary>
  private void Relay_In_197()
  {
    if ( relayCallCount++ < MaxRelayCallCount )
    {
      if ( CheckDebugBreak( "95cffae2-404b-4614-b309-52fa1f285c66", "Compare Bool", new ContinueExecution( Relay_In_197 ) ) )
      {
        return;
      }

      logic_uScriptCon_CompareBool_Bool_197 = local_16_Maedchen_Touchable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.In( logic_uScriptCon_CompareBool_Bool_197 );

      // With the flag false nothing follows, so this input is ignored until Relay_True_191 sets
      // the flag back after animation 194 completes.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.True )
      {
        Relay_False_196();
      }
    }
    else
    {
      uScriptDebug.Log( "Possible infinite loop detected in uScript Cave.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
    }
  }

  /// <summary>
  /// Start event of node 198: unlike the counted relays it does not touch relayCallCount, and it
  /// goes straight on to Relay_True_201 unless a debug break pauses it.
  /// </summary>
  private void Relay_uScriptStart_198()
  {
    // A break here resumes through this same start relay, so Relay_True_201 is still reached once
    // execution continues.
    if ( CheckDebugBreak( "cfc62904-335c-4729-93d7-c0d064c99745", "uScript Events", new ContinueExecution( Relay_uScriptStart_198 ) ) )
    {
      return;
    }

    Relay_True_201();
  }

  /// <summary>
  /// LateStart event of node 198 has no successor; apart from the debug break check it does
  /// nothing.
  /// </summary>
  private void Relay_uScriptLateStart_198()
  {
    if ( CheckDebugBreak( "cfc62904-335c-4729-93d7-c0d064c99745", "uScript Events", new ContinueExecution( Relay_uScriptLateStart_198 ) ) )
    {
      return;
    }
  }
}
