
public partial class City : uScriptLogic
{

  /// <summary>
  /// Runs the Play side of the custom animation node bound to
  /// local_11_Haendler_rot_UnityEngine_GameObject. The steps run in this order: the recursion
  /// guard, the debug break check, rewiring the touch and signal events onto the current target
  /// object, and then the Play call. Every relay in this class shares relayCallCount, so one long
  /// chain of calls can use up the budget for the nodes that run after it.
  /// </summary>
  private void Relay_Play_187 ()
  {
    // The post-increment compares the old value and still adds one on a refused call. For example,
    // with MaxRelayCallCount at 1000 and the count at 999, this call runs and leaves 1000. The
    // next call tests 1000 < 1000, fails, logs the warning and leaves 1001.
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      // A true result returns before any side effect, so no events are rewired and no animation
      // plays. This method itself is passed as the ContinueExecution delegate, so the node can be
      // re-entered later through that delegate.
      if ( CheckDebugBreak("201ae11b-5f36-4901-9db0-618522d0147c", "Play Custom Animation", new ContinueExecution(Relay_Play_187)) )
      {
        return;
      }

      if ( local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
        // If we already registered for events and are replacing this handler with a new one,
        // Unregister previous event
        // before registering a new one.
        if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous)
        {
          // A freshly constructed delegate can undo the earlier subscription because C# delegate
          // removal matches on target instance and method, not on delegate identity. This detaches
          // the old object so its touches stop reaching Instance_Pressed_185 and the related
          // handlers.
          uScriptEvt_Touched tempComponent = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if (null != tempComponent)
          {
              tempComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
              tempComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
              tempComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
          }
          
          // The previous object's signal receiver is detached in the same way, so signals sent to
          // an object that is no longer bound here do not reach Instance_OnReceiveSignal_200.
          uScript_ReceiveSignal tempComponent2 = (uScript_ReceiveSignal) local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
          if (null != tempComponent2)
          {
              tempComponent2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
          }
        }
        
        // The new object is recorded before the null check, so a null target is also remembered. A
        // later non-null object then differs from it and triggers wiring.
        local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;
        if (null != local_11_Haendler_rot_UnityEngine_GameObject)
        {
          uScriptEvt_Touched tempComponent3 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          // AddComponent runs when the object lacks a uScriptEvt_Touched component, so a bound
          // object always gets one to raise Pressed, Released and Dragged.
          if (null == tempComponent3)
          {
              tempComponent3 = (uScriptEvt_Touched) local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          
          if (null != tempComponent3)
          {
              // These are the same three handlers removed at 25–27, so across a change of target
              // each handler stays attached to exactly one object.
              tempComponent3.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
              tempComponent3.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
              tempComponent3.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
          }
          
          // The receive-signal component is ensured and subscribed in the same pattern, which lets
          // signals addressed to this object enter the graph through Instance_OnReceiveSignal_200.
          uScript_ReceiveSignal tempComponent4 = (uScript_ReceiveSignal) local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
          if (null == tempComponent4)
          {
              tempComponent4 = (uScript_ReceiveSignal) local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
          }
          
          if (null != tempComponent4)
          {
              tempComponent4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
          }
        }
      }

      // The node's target field is refreshed on every call, even when rewiring was skipped. The
      // animation name and loop flag come from fields set elsewhere in the class.
      logic_uScriptAct_PlayCustomAnimation_target_187 = local_11_Haendler_rot_UnityEngine_GameObject;
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.Play( logic_uScriptAct_PlayCustomAnimation_target_187, logic_uScriptAct_PlayCustomAnimation_animName_187, logic_uScriptAct_PlayCustomAnimation_loop_187 );
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// This is the Stop input of the same node (same break id as Relay_Play_187). It repeats the full
  /// rewiring block, so whichever of Play or Stop runs first performs the registration.
  /// </summary>
  private void Relay_Stop_187 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("201ae11b-5f36-4901-9db0-618522d0147c", "Play Custom Animation", new ContinueExecution(Relay_Stop_187)) )
      {
        return;
      }

      // Same change-or-unregistered test as in Relay_Play_187. It shares the _previous field with
      // that method, so a Stop after a Play on the same object skips rewiring.
      if ( local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
        // If we already registered for events and are replacing this handler with a new one,
        // Unregister previous event
        // before registering a new one.
        if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous)
        {
          uScriptEvt_Touched tempComponent = local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
          if (null != tempComponent)
          {
              // Removal again relies on delegate equality by target and method, matching the
              // subscriptions added at 117–119 or 48–50.
              tempComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
              tempComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
              tempComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
          }
          
          uScript_ReceiveSignal tempComponent2 = (uScript_ReceiveSignal) local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
          if (null != tempComponent2)
          {
              tempComponent2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
          }
        }
        
        // Recorded before the null check for the same reason as in Relay_Play_187.
        local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;
        if (null != local_11_Haendler_rot_UnityEngine_GameObject)
        {
          uScriptEvt_Touched tempComponent3 = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
          if (null == tempComponent3)
          {
              tempComponent3 = (uScriptEvt_Touched) local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
          }
          
          if (null != tempComponent3)
          {
              tempComponent3.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
              tempComponent3.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
              tempComponent3.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
          }
          
          uScript_ReceiveSignal tempComponent4 = (uScript_ReceiveSignal) local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
          if (null == tempComponent4)
          {
              tempComponent4 = (uScript_ReceiveSignal) local_11_Haendler_rot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
          }
          
          if (null != tempComponent4)
          {
              tempComponent4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
          }
        }
      }

      logic_uScriptAct_PlayCustomAnimation_target_187 = local_11_Haendler_rot_UnityEngine_GameObject;
      // The same target, name and loop fields are passed as to Play, so Stop acts on whatever
      // animation Play was configured with.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.Stop( logic_uScriptAct_PlayCustomAnimation_target_187, logic_uScriptAct_PlayCustomAnimation_animName_187, logic_uScriptAct_PlayCustomAnimation_loop_187 );
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// Tests the shared Haendler_rot touchable flag. Only a true value continues, to Relay_In_210. A
  /// false value ends the chain here without a call.
  /// </summary>
  private void Relay_In_188 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("6c7f4a5b-8e08-4d6c-bee0-419141927470", "Compare Bool", new ContinueExecution(Relay_In_188)) )
      {
        return;
      }

      // The current flag value is copied into the node's input field before In runs, so the
      // comparison sees any write made earlier in the same chain.
      logic_uScriptCon_CompareBool_Bool_188 = local_11_Haendler_rot_Touchable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In( logic_uScriptCon_CompareBool_Bool_188 );
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True) Relay_In_210();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// This is the True input of Set Bool node 189, which writes the Haendler_rot touchable flag.
  /// </summary>
  private void Relay_True_189 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("bcc7701d-d2ce-4fd4-9fe2-50783a0e3f50", "Set Bool", new ContinueExecution(Relay_True_189)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True( out logic_uScriptAct_SetBool_Target_189 );
      local_11_Haendler_rot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_189;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetFalse) Relay_False_209();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// This is the False input of the same node 189. Relay_In_210 reaches it when the AlteFrau flag
  /// is true, so it clears the Haendler_rot flag as part of that chain.
  /// </summary>
  private void Relay_False_189 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("bcc7701d-d2ce-4fd4-9fe2-50783a0e3f50", "Set Bool", new ContinueExecution(Relay_False_189)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False( out logic_uScriptAct_SetBool_Target_189 );
      local_11_Haendler_rot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_189;
      // When SetFalse is raised, this goes on to Relay_False_209, which writes the AlteFrau flag.
      // Worked trace: Haendler_rot true leads to Relay_In_188, then (AlteFrau true) Relay_In_210,
      // then this method. Here Haendler_rot becomes false, and Relay_False_209 then sets AlteFrau
      // and starts the three follow-up nodes.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetFalse) Relay_False_209();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// Set Bool node 191 writes the Haendler_rot flag and, when its SetTrue output is raised,
  /// continues to Relay_True_212, which writes the AlteFrau flag.
  /// </summary>
  private void Relay_True_191 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("95b28173-f4ad-40d2-b2ac-4bb0ed1b616a", "Set Bool", new ContinueExecution(Relay_True_191)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.True( out logic_uScriptAct_SetBool_Target_191 );
      local_11_Haendler_rot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_191;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetTrue) Relay_True_212();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// This is the False input of node 191. It routes on SetTrue exactly as the True input does.
  /// </summary>
  private void Relay_False_191 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("95b28173-f4ad-40d2-b2ac-4bb0ed1b616a", "Set Bool", new ContinueExecution(Relay_False_191)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.False( out logic_uScriptAct_SetBool_Target_191 );
      local_11_Haendler_rot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_191;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetTrue) Relay_True_212();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// Set Bool node 193 writes the Haendler_rot flag. The SetFalse output leads to Relay_In_857.
  /// </summary>
  private void Relay_True_193 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("df788ce0-a614-4f1e-9525-87dab325636f", "Set Bool", new ContinueExecution(Relay_True_193)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True( out logic_uScriptAct_SetBool_Target_193 );
      local_11_Haendler_rot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_193;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetFalse) Relay_In_857();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// This is the False input of node 193, with the same SetFalse routing to Relay_In_857.
  /// </summary>
  private void Relay_False_193 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("df788ce0-a614-4f1e-9525-87dab325636f", "Set Bool", new ContinueExecution(Relay_False_193)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False( out logic_uScriptAct_SetBool_Target_193 );
      local_11_Haendler_rot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_193;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetFalse) Relay_In_857();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// This is a second test of the Haendler_rot flag. A true value leads to Relay_False_150, and a
  /// false value ends the chain.
  /// </summary>
  private void Relay_In_194 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("8bf9018d-f544-481f-906f-d2e2228dc241", "Compare Bool", new ContinueExecution(Relay_In_194)) )
      {
        return;
      }

      logic_uScriptCon_CompareBool_Bool_194 = local_11_Haendler_rot_Touchable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In( logic_uScriptCon_CompareBool_Bool_194 );
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True) Relay_False_150();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// Set Bool node 197 writes the Haendler_rot flag. The SetTrue output leads to
  /// Relay_SendSignal_132.
  /// </summary>
  private void Relay_True_197 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("5f892849-a24c-4bf0-9969-f699afd09154", "Set Bool", new ContinueExecution(Relay_True_197)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_197.True( out logic_uScriptAct_SetBool_Target_197 );
      local_11_Haendler_rot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_197;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_197.SetTrue) Relay_SendSignal_132();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// This is the False input of node 197, also routed on SetTrue to Relay_SendSignal_132.
  /// </summary>
  private void Relay_False_197 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("5f892849-a24c-4bf0-9969-f699afd09154", "Set Bool", new ContinueExecution(Relay_False_197)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_197.False( out logic_uScriptAct_SetBool_Target_197 );
      local_11_Haendler_rot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_197;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_197.SetTrue) Relay_SendSignal_132();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// Compares the last received signal text (local_198_System_String) with the node's fixed B
  /// field. Only a match continues, to Relay_Play_100. Any other signal is dropped.
  /// </summary>
  private void Relay_In_199 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("216ed26d-beb9-467d-9db4-08fc63a78530", "Compare String", new ContinueExecution(Relay_In_199)) )
      {
        return;
      }

      // A field must hold the input because the value arrives through local_198_System_String,
      // which Relay_OnReceiveSignal_200 fills just before calling here.
      logic_uScriptCon_CompareString_A_199 = local_198_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_199.In( logic_uScriptCon_CompareString_A_199, logic_uScriptCon_CompareString_B_199 );
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_199.Same) Relay_Play_100();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// This entry point for received signals has no relayCallCount check. Only the nodes it calls
  /// count against the budget.
  /// </summary>
  private void Relay_OnReceiveSignal_200 ()
  {
    if ( CheckDebugBreak("f7a2db2f-2665-4bed-8a2b-5b48579d7f22", "Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_200)) )
    {
      return;
    }

    // The event payload is stored before Relay_In_199 runs. Without this step the comparison would
    // test the previous signal's text.
    local_198_System_String = (string)event_UnityEngine_GameObject_Signal_200;
    Relay_In_199();
  }

  /// <summary>
  /// This node sends the configured signal name to the configured object. Relay_True_212 and
  /// Relay_False_212 reach it when their node raises SetTrue.
  /// </summary>
  private void Relay_SendSignal_202 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("f7a664e3-c511-4171-91a8-72c724fa73b6", "Send Signal", new ContinueExecution(Relay_SendSignal_202)) )
      {
        return;
      }

      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_202.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_202, logic_uScriptAct_SendSignal_signalName_202 );
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// Set Bool node 203 writes the Haendler_rot flag. The SetFalse output leads to Relay_Play_53.
  /// </summary>
  private void Relay_True_203 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("2829d550-e55f-4bba-bf3c-874b9ae7f37e", "Set Bool", new ContinueExecution(Relay_True_203)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_203.True( out logic_uScriptAct_SetBool_Target_203 );
      local_11_Haendler_rot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_203;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_203.SetFalse) Relay_Play_53();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// This is the False input of node 203, with the same routing to Relay_Play_53.
  /// </summary>
  private void Relay_False_203 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("2829d550-e55f-4bba-bf3c-874b9ae7f37e", "Set Bool", new ContinueExecution(Relay_False_203)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_203.False( out logic_uScriptAct_SetBool_Target_203 );
      local_11_Haendler_rot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_203;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_203.SetFalse) Relay_Play_53();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// This is a third test of the Haendler_rot flag. A true value leads to Relay_False_85, and a
  /// false value ends the chain.
  /// </summary>
  private void Relay_In_204 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("9a131317-0f6d-4662-9611-9242ae0669c1", "Compare Bool", new ContinueExecution(Relay_In_204)) )
      {
        return;
      }

      logic_uScriptCon_CompareBool_Bool_204 = local_11_Haendler_rot_Touchable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In( logic_uScriptCon_CompareBool_Bool_204 );
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.True) Relay_False_85();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// Set Bool node 206 only writes the Haendler_rot flag. Neither of its inputs calls any further
  /// node.
  /// </summary>
  private void Relay_True_206 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("64bd435b-bb0c-4902-94ff-d0a7b1955a77", "Set Bool", new ContinueExecution(Relay_True_206)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_206.True( out logic_uScriptAct_SetBool_Target_206 );
      local_11_Haendler_rot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_206;
      //unconnected
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// This is the False input of node 206, which writes the flag and stops.
  /// </summary>
  private void Relay_False_206 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("64bd435b-bb0c-4902-94ff-d0a7b1955a77", "Set Bool", new ContinueExecution(Relay_False_206)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_206.False( out logic_uScriptAct_SetBool_Target_206 );
      local_11_Haendler_rot_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_206;
      //unconnected
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// Set Bool node 209 writes local_16_AlteFrau_Touchable_System_Boolean, not the Haendler_rot
  /// flag. That value is the one Relay_In_210 tests.
  /// </summary>
  private void Relay_True_209 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("20ea86c3-da5b-42c6-874e-e2cc49679ec1", "Set Bool", new ContinueExecution(Relay_True_209)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_209.True( out logic_uScriptAct_SetBool_Target_209 );
      local_16_AlteFrau_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_209;
      // On SetFalse, three nodes run in sequence: the Haendler_rot animation (which also wires its
      // events), Relay_Play_837 and Relay_In_858. Each one draws on the shared relayCallCount, so
      // a deep chain in the first can starve the later ones.
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_209.SetFalse)
      {
        Relay_Play_187();
        Relay_Play_837();
        Relay_In_858();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// This is the False input of node 209. Relay_False_189 and Relay_True_189 reach it, and it
  /// starts the same three nodes.
  /// </summary>
  private void Relay_False_209 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("20ea86c3-da5b-42c6-874e-e2cc49679ec1", "Set Bool", new ContinueExecution(Relay_False_209)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_209.False( out logic_uScriptAct_SetBool_Target_209 );
      local_16_AlteFrau_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_209;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_209.SetFalse)
      {
        Relay_Play_187();
        Relay_Play_837();
        Relay_In_858();
      }
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// Tests the AlteFrau flag, and only after Relay_In_188 has found Haendler_rot true. So
  /// Relay_False_189 runs only when both flags are true.
  /// </summary>
  private void Relay_In_210 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("986e1bd0-8a43-4cbc-9b0a-f7b8223a14fb", "Compare Bool", new ContinueExecution(Relay_In_210)) )
      {
        return;
      }

      logic_uScriptCon_CompareBool_Bool_210 = local_16_AlteFrau_Touchable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In( logic_uScriptCon_CompareBool_Bool_210 );
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.True) Relay_False_189();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// Set Bool node 212 writes the AlteFrau flag. When SetTrue is raised, it continues to
  /// Relay_SendSignal_202.
  /// </summary>
  private void Relay_True_212 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("e8ff4e9e-f9e2-4141-b78a-cdb79dc3860d", "Set Bool", new ContinueExecution(Relay_True_212)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.True( out logic_uScriptAct_SetBool_Target_212 );
      local_16_AlteFrau_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_212;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetTrue) Relay_SendSignal_202();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// This is the False input of node 212, also routed on SetTrue to Relay_SendSignal_202.
  /// </summary>
  private void Relay_False_212 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("e8ff4e9e-f9e2-4141-b78a-cdb79dc3860d", "Set Bool", new ContinueExecution(Relay_False_212)) )
      {
        return;
      }

      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.False( out logic_uScriptAct_SetBool_Target_212 );
      local_16_AlteFrau_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_212;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetTrue) Relay_SendSignal_202();
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// Applies a parallax offset for the given layer to the object in
  /// local_215_UnityEngine_GameObject. Relay_OnLateUpdate_214 calls it first on every late update.
  /// </summary>
  private void Relay_In_213 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("979be2d2-4ba6-4916-9c92-bc57817d2379", "Apply Parallax Offset To Static Object", new ContinueExecution(Relay_In_213)) )
      {
        return;
      }

      // Unlike the touch node, this only records the current object. No event components are added
      // or subscribed for it.
      if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
        local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }

      // The target is reassigned on each call, so a change to local_215_UnityEngine_GameObject
      // takes effect on the next frame.
      logic_uScriptAct_ApplyParallaxOffset_target_213 = local_215_UnityEngine_GameObject;
      logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_213.In( logic_uScriptAct_ApplyParallaxOffset_target_213, logic_uScriptAct_ApplyParallaxOffset_layerIndex_213 );
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// This is the UpdatePosition input of the same parallax node, with the same bookkeeping and the
  /// same target and layer fields as Relay_In_213.
  /// </summary>
  private void Relay_UpdatePosition_213 ()
  {
    if (relayCallCount ++ < MaxRelayCallCount)
    {
      if ( CheckDebugBreak("979be2d2-4ba6-4916-9c92-bc57817d2379", "Apply Parallax Offset To Static Object", new ContinueExecution(Relay_UpdatePosition_213)) )
      {
        return;
      }

      if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
        local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }

      logic_uScriptAct_ApplyParallaxOffset_target_213 = local_215_UnityEngine_GameObject;
      logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_213.UpdatePosition( logic_uScriptAct_ApplyParallaxOffset_target_213, logic_uScriptAct_ApplyParallaxOffset_layerIndex_213 );
    }
    else
    {
      uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Apply Parallax Offset To Static Object.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
  }

  /// <summary>
  /// After the debug break check, this per-frame update input does nothing.
  /// </summary>
  private void Relay_OnUpdate_214 ()
  {
    if ( CheckDebugBreak("b249f626-4a92-4a8b-84d5-a56c298fd151", "Global Update", new ContinueExecution(Relay_OnUpdate_214)) )
    {
      return;
    }

  }

  /// <summary>
  /// Each late update drives nine nodes in this fixed order. Nothing here resets relayCallCount, so
  /// every call draws on whatever budget remains. If the budget runs out partway, the later nodes
  /// log the loop warning instead of running.
  /// </summary>
  private void Relay_OnLateUpdate_214 ()
  {
    if ( CheckDebugBreak("b249f626-4a92-4a8b-84d5-a56c298fd151", "Global Update", new ContinueExecution(Relay_OnLateUpdate_214)) )
    {
      return;
    }

    Relay_In_213();
    Relay_In_220();
    Relay_In_358();
    Relay_In_286();
    Relay_In_697();
    Relay_In_349();
    Relay_In_287();
    Relay_In_221();
    Relay_In_975();
  }

  /// <summary>
  /// The fixed-update input performs no work beyond the debug break check.
  /// </summary>
  private void Relay_OnFixedUpdate_214 ()
  {
    if ( CheckDebugBreak("b249f626-4a92-4a8b-84d5-a56c298fd151", "Global Update", new ContinueExecution(Relay_OnFixedUpdate_214)) )
    {
      return;
    }

  }

  /// <summary>
  /// At start the graph enters through Relay_In_255, which sits outside this document's methods.
  /// </summary>
  private void Relay_uScriptStart_216 ()
  {
    if ( CheckDebugBreak("b80cf635-6b82-4070-8dac-5b4c7f486565", "uScript Events", new ContinueExecution(Relay_uScriptStart_216)) )
    {
      return;
    }

    Relay_In_255();
  }

  /// <summary>
  /// The late-start event performs no work beyond the debug break check.
  /// </summary>
  private void Relay_uScriptLateStart_216 ()
  {
    if ( CheckDebugBreak("b80cf635-6b82-4070-8dac-5b4c7f486565", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_216)) )
    {
      return;
    }

  }
}
