public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    /// <summary>
    /// Runs the "Flip GameObject" node that acts on Raeuber1. It first makes sure Raeuber1's touch
    /// and signal events are wired to this class, then flips the object with the node's stored axis
    /// flags. If the node reports Out, it fires two downstream relays.
    /// </summary>
    private void Relay_In_349()
    {
        // The post-increment counts every call, including refused ones. With MaxRelayCallCount at
        // 3 and the counter at 2, the test 2 < 3 passes and the counter becomes 3. The next call
        // tests 3 < 3, fails and leaves the counter at 4, so only the warning branch runs and
        // nothing downstream fires.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The node id and label identify this node to the debugger, and the method hands
            // itself along. When CheckDebugBreak returns true the relay returns at once: no events
            // are rewired, no flip is done and no downstream relay runs.
            if ( CheckDebugBreak("cdc0a913-1e38-4b1b-9886-b00b6ea62a79", "Flip GameObject", Relay_In_349) ) {
                return;
            }
            
            // Rewires events only when Raeuber1 now holds a different object than last time, or
            // while m_RegisteredForEvents is false. When the object is unchanged and registration
            // is off, the same object is unhooked and then rehooked, so each handler stays
            // attached exactly once instead of stacking on every call.
            if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                // Unity's overloaded equality makes a destroyed object compare equal to null, so a
                // removed object is skipped here instead of being queried for components.
                if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        // A freshly created delegate removes the earlier subscription because C#
                        // delegates compare equal when target and method match. Removing one that
                        // was never added does nothing.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != component2 )
                    {
                        component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                    }
                }

                // The new object is recorded before it is hooked up, so the next relay's
                // comparison sees it as current. This happens even when the new value is null,
                // which leaves nothing subscribed.
                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                if ( null != local_19_Raeuber1_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component )
                    {
                        // The handlers can only be attached to a component, so one is added if the
                        // object lacks it. After this the object carries the component
                        // permanently.
                        component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component )
                    {
                        // The same three handlers are attached in every relay that targets
                        // Raeuber1. This relay does not depend on them itself; they serve touch
                        // events on the object.
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == component2 )
                    {
                        component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != component2 )
                    {
                        // Signals received by Raeuber1 are routed to Instance_OnReceiveSignal_381.
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                    }
                }
            }
            // The target is read from the variable on every call, so a reassigned Raeuber1 is
            // picked up without regenerating the node.
            logic_uScriptAct_FlipGameObject_target_349 = local_19_Raeuber1_UnityEngine_GameObject;
            logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_349.In(logic_uScriptAct_FlipGameObject_target_349, logic_uScriptAct_FlipGameObject_xAxis_349, logic_uScriptAct_FlipGameObject_yAxis_349, logic_uScriptAct_FlipGameObject_zAxis_349);
            // Out is read only after In returns, so it reflects this call's result.
            bool logic_uScriptAct_FlipGameObject_Out_349 = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_349.Out;
            if ( logic_uScriptAct_FlipGameObject_Out_349 )
            {
                // Relay_In_664 and its whole chain finish before Relay_In_736 starts. Both draw on
                // the same call counter, so a long first chain can leave the second one refused
                // and logging the warning.
                Relay_In_664();
                Relay_In_736();
            }
        }
        else
        {
            // Reached once the shared budget is spent. Nothing in this node runs, and the call
            // still raised the counter.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Handles the True input of the "Set Bool" node. It writes true through the node into
    /// Raeuber1's IsRunning variable, then decides from the node's SetTrue output whether to
    /// continue to Relay_False_265.
    /// </summary>
    private void Relay_True_357()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cc887c91-4ac5-4570-8ff5-95c6fcc2420e", "Set Bool", Relay_True_357) ) {
                return;
            }
            // The node returns the value through an out field. That field is then copied into the
            // shared IsRunning variable, which other relays read.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_357.True(out logic_uScriptAct_SetBool_Target_357);
            local_19_Raeuber1_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_357;
            bool logic_uScriptAct_SetBool_SetTrue_357 = logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetTrue;
            // The branch depends on SetTrue as the node reports it after the call, not on which
            // input was used. Both True and False inputs of this node lead only to
            // Relay_False_265.
            if ( logic_uScriptAct_SetBool_SetTrue_357 )
            {
                Relay_False_265();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Handles the False input of the same "Set Bool" node. It shares the target field and the
    /// downstream check with Relay_True_357 and differs only in calling False.
    /// </summary>
    private void Relay_False_357()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cc887c91-4ac5-4570-8ff5-95c6fcc2420e", "Set Bool", Relay_False_357) ) {
                return;
            }
            // After this line IsRunning holds whatever the node wrote for False. The copy must
            // happen before any downstream relay reads the variable.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_357.False(out logic_uScriptAct_SetBool_Target_357);
            local_19_Raeuber1_IsRunning_System_Boolean = logic_uScriptAct_SetBool_Target_357;
            bool logic_uScriptAct_SetBool_SetTrue_357 = logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetTrue;
            // The node is queried again after False. Relay_False_265 therefore runs only if the
            // node's SetTrue flag is set at this point.
            if ( logic_uScriptAct_SetBool_SetTrue_357 )
            {
                Relay_False_265();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completed output of the "Play Custom Animation" node. It has no outgoing connection: it only
    /// uses up one unit of the call budget and offers a debug stop.
    /// </summary>
    private void Relay_Completed_360()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ad79c11d-4415-4759-b037-e0b34efb45e3", "Play Custom Animation", Relay_Completed_360) ) {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stopped output of the animation node. Like Completed, it leads nowhere beyond the budget
    /// check and the debug break.
    /// </summary>
    private void Relay_Stopped_360()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ad79c11d-4415-4759-b037-e0b34efb45e3", "Play Custom Animation", Relay_Stopped_360) ) {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Play input of the "Play Custom Animation" node on Raeuber1. It rewires Raeuber1's events if
    /// needed, then starts the stored animation name with the stored loop flag. If the node reports
    /// Immediate, it continues to Relay_In_333.
    /// </summary>
    private void Relay_Play_360()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ad79c11d-4415-4759-b037-e0b34efb45e3", "Play Custom Animation", Relay_Play_360) ) {
                return;
            }
            
            // This is the same rewiring guard used by every relay here that targets Raeuber1. Any
            // relay that runs first leaves the previous field updated, so later relays skip the
            // rewiring.
            if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != component2 )
                    {
                        component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                    }
                }

                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                if ( null != local_19_Raeuber1_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component )
                    {
                        component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == component2 )
                    {
                        component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != component2 )
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                    }
                }
            }
            // The target is refreshed from Raeuber1 before Play, so the animation follows
            // whichever object the variable currently holds.
            logic_uScriptAct_PlayCustomAnimation_target_360 = local_19_Raeuber1_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_360.Play(logic_uScriptAct_PlayCustomAnimation_target_360, logic_uScriptAct_PlayCustomAnimation_animName_360, logic_uScriptAct_PlayCustomAnimation_loop_360);
            // Immediate is read right after Play. Any later outputs of this node arrive through
            // Relay_Completed_360 or Relay_Stopped_360, and both of those have no downstream
            // links.
            bool logic_uScriptAct_PlayCustomAnimation_Immediate_360 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_360.Immediate;
            if ( logic_uScriptAct_PlayCustomAnimation_Immediate_360 )
            {
                // Relay_In_333 runs synchronously inside this call and consumes further budget
                // from the same counter.
                Relay_In_333();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop input of the same animation node. It does the same rewiring and target refresh as
    /// Relay_Play_360 but calls Stop with the same name and loop arguments.
    /// </summary>
    private void Relay_Stop_360()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ad79c11d-4415-4759-b037-e0b34efb45e3", "Play Custom Animation", Relay_Stop_360) ) {
                return;
            }
            
            if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != component2 )
                    {
                        component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                    }
                }

                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                if ( null != local_19_Raeuber1_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component )
                    {
                        component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == component2 )
                    {
                        component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != component2 )
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_360 = local_19_Raeuber1_UnityEngine_GameObject;
            // Stop receives the animation name and loop flag too, the same stored values Play
            // used.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_360.Stop(logic_uScriptAct_PlayCustomAnimation_target_360, logic_uScriptAct_PlayCustomAnimation_animName_360, logic_uScriptAct_PlayCustomAnimation_loop_360);
            bool logic_uScriptAct_PlayCustomAnimation_Immediate_360 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_360.Immediate;
            // Stop shares the Immediate check with Play, so stopping can also trigger Relay_In_333
            // when the node reports Immediate.
            if ( logic_uScriptAct_PlayCustomAnimation_Immediate_360 )
            {
                Relay_In_333();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completed output of the "Move along path" node. It has no outgoing connection beyond the
    /// budget check and the debug break.
    /// </summary>
    private void Relay_Completed_364()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("3ac2afb4-48b1-419e-86a2-a3f52749a0fc", "Move along path", Relay_Completed_364) ) {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Reversed output of the "Move along path" node. It is the only output of that node shown here
    /// that leads further, to Relay_In_281.
    /// </summary>
    private void Relay_Reversed_364()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("3ac2afb4-48b1-419e-86a2-a3f52749a0fc", "Move along path", Relay_Reversed_364) ) {
                return;
            }
            // Runs after the debug check passes and shares the same budget, so a refused call here
            // also stops Relay_In_281.
            Relay_In_281();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Canceled output of the move node. Like Completed, nothing follows it.
    /// </summary>
    private void Relay_Canceled_364()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("3ac2afb4-48b1-419e-86a2-a3f52749a0fc", "Move along path", Relay_Canceled_364) ) {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Move input of the "Move along path" node. It rewires Raeuber1's events, gathers target, path
    /// object and duration, and starts the movement. No relay is called from here: the node's
    /// results come back through its separate output relays.
    /// </summary>
    private void Relay_Move_364()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("3ac2afb4-48b1-419e-86a2-a3f52749a0fc", "Move along path", Relay_Move_364) ) {
                return;
            }
            
            // The rewiring must finish before the target is captured, so the move sees the same
            // object the events are attached to.
            if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != component2 )
                    {
                        component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                    }
                }

                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                if ( null != local_19_Raeuber1_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component )
                    {
                        component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == component2 )
                    {
                        component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != component2 )
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                    }
                }
            }
            logic_uScriptAct_MoveAlongPath_target_364 = local_19_Raeuber1_UnityEngine_GameObject;
            // The path object only gets its previous value tracked. No events are hooked on it, so
            // this block just keeps the previous field in step with the current one.
            if ( local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous != local_Path_Generic_TurnToMouse_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
            }
            // Path and duration are re-read on every call, so changes to the path object or to
            // RunTurnToMouse_Time take effect on the next Move.
            logic_uScriptAct_MoveAlongPath_path_364 = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
            // RunTurnToMouse_Time is passed as the node's totalTime argument. The remaining
            // arguments come from fields that are not changed in these relays.
            logic_uScriptAct_MoveAlongPath_totalTime_364 = RunTurnToMouse_Time;
            // The call hands over every stored setting, including direction, reset-on-cancel,
            // easing and both parallax layers. The values stay in the node's fields, so
            // Relay_Stop_364 can pass the identical set.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_364.Move(logic_uScriptAct_MoveAlongPath_target_364, logic_uScriptAct_MoveAlongPath_path_364, logic_uScriptAct_MoveAlongPath_pathName_364, logic_uScriptAct_MoveAlongPath_totalTime_364, logic_uScriptAct_MoveAlongPath_moveBackwards_364, logic_uScriptAct_MoveAlongPath_resetOnCancel_364, logic_uScriptAct_MoveAlongPath_easeIn_364, logic_uScriptAct_MoveAlongPath_easeOut_364, logic_uScriptAct_MoveAlongPath_parallaxLayer_364, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_364);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop input of the move node. It rebuilds the exact argument set that Relay_Move_364 uses,
    /// then calls Stop in place of Move, with no downstream relay.
    /// </summary>
    private void Relay_Stop_364()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("3ac2afb4-48b1-419e-86a2-a3f52749a0fc", "Move along path", Relay_Stop_364) ) {
                return;
            }
            
            if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != component2 )
                    {
                        component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                    }
                }

                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                if ( null != local_19_Raeuber1_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component )
                    {
                        component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == component2 )
                    {
                        component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != component2 )
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                    }
                }
            }
            // The target and path are refreshed just as for Move. If Raeuber1 or the path was
            // reassigned in the meantime, Stop acts on the new objects rather than the ones Move
            // was given.
            logic_uScriptAct_MoveAlongPath_target_364 = local_19_Raeuber1_UnityEngine_GameObject;
            if ( local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous != local_Path_Generic_TurnToMouse_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveAlongPath_path_364 = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;
            logic_uScriptAct_MoveAlongPath_totalTime_364 = RunTurnToMouse_Time;
            // Stop takes the full argument list, including totalTime and the easing flags, all
            // matching the ones Move received.
            logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_364.Stop(logic_uScriptAct_MoveAlongPath_target_364, logic_uScriptAct_MoveAlongPath_path_364, logic_uScriptAct_MoveAlongPath_pathName_364, logic_uScriptAct_MoveAlongPath_totalTime_364, logic_uScriptAct_MoveAlongPath_moveBackwards_364, logic_uScriptAct_MoveAlongPath_resetOnCancel_364, logic_uScriptAct_MoveAlongPath_easeIn_364, logic_uScriptAct_MoveAlongPath_easeOut_364, logic_uScriptAct_MoveAlongPath_parallaxLayer_364, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_364);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs a second "Flip GameObject" node on Raeuber1, with its own axis fields separate from
    /// node 349. It rewires events as needed, flips, and on Out starts the animation relay
    /// Relay_Play_260.
    /// </summary>
    private void Relay_In_365()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("54f1919b-e533-42fe-a9be-240e78783ef9", "Flip GameObject", Relay_In_365) ) {
                return;
            }
            
            if ( local_19_Raeuber1_UnityEngine_GameObject_previous != local_19_Raeuber1_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != component2 )
                    {
                        component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                    }
                }

                local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;
                if ( null != local_19_Raeuber1_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component )
                    {
                        component = (uScriptEvt_Touched)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_128);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_128);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_128);
                    }
                    uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == component2 )
                    {
                        component2 = (uScript_ReceiveSignal)local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != component2 )
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_381);
                    }
                }
            }
            // This node keeps its own target field, so flips by node 349 and node 365 do not
            // overwrite each other's inputs.
            logic_uScriptAct_FlipGameObject_target_365 = local_19_Raeuber1_UnityEngine_GameObject;
            logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_365.In(logic_uScriptAct_FlipGameObject_target_365, logic_uScriptAct_FlipGameObject_xAxis_365, logic_uScriptAct_FlipGameObject_yAxis_365, logic_uScriptAct_FlipGameObject_zAxis_365);
            bool logic_uScriptAct_FlipGameObject_Out_365 = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_365.Out;
            // Out comes from this node's own instance. Only when it is set does control pass to
            // Relay_Play_260, which shares the same call budget.
            if ( logic_uScriptAct_FlipGameObject_Out_365 )
            {
                Relay_Play_260();
            }
        }
        else
        {
            // Logged with the same node label as node 349. The text alone does not tell the two
            // flip nodes apart.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
