public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
/// <summary>
/// Entry point for a signal that arrives on a watched object. It does not touch relayCallCount, so
/// it is never turned away by the loop guard itself; only the nodes it reaches are counted. A true
/// result from CheckDebugBreak ends this call early, and the delegate back to this same method is
/// what gets handed over with it.
/// </summary>
private void Relay_OnReceiveSignal_47()
{
    if (CheckDebugBreak("239b4a03-497c-47b3-ac08-ab56ff21fa96", "Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_47))){ return; }
    // The incoming signal name is copied into the shared local before the next node runs, so
    // anything that reads local_125_System_String during Relay_In_97 sees this signal and not an
    // older one.
    local_125_System_String = event_UnityEngine_GameObject_Signal_47;
    Relay_In_97();
    
}

/// <summary>
/// Sends the configured signal to the RaeuberHauptmann object. Before sending, it makes sure that
/// object's touch and receive-signal components feed this graph's handlers (_144 and _558). Every
/// relay here shares relayCallCount, so a long chain of nodes uses up one common budget.
/// </summary>
private void Relay_SendSignal_48()
{
    // Postfix increment: the old value is compared, then the counter grows even when the call is
    // refused. With MaxRelayCallCount at 3, calls seeing 0, 1 and 2 run and the one seeing 3 only
    // logs the warning below.
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("1b6e1bc6-1bec-4b40-b70d-d892fd8a2188", "Send Signal", new ContinueExecution(Relay_SendSignal_48))){ return; }
        // Rebinding happens when the target object has changed since the last bind, or when
        // m_RegisteredForEvents is false. In the second case previous and current can be the same
        // object. The handlers are then removed before they are added again, so the object still
        // ends up with one subscription each and not two.
        if (local_22_RaeuberHauptmann_UnityEngine_GameObject_previous != local_22_RaeuberHauptmann_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Detaches from the old object first so that it stops driving this graph once the
            // variable points elsewhere. Delegates built from the same method and instance compare
            // equal, so the freshly built delegates here do remove the ones added earlier.
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if(null != component)
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                }
                uScript_ReceiveSignal component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                }
            }
            // Previous is updated even when the new value is null. A later call with the same null
            // object then skips rebinding unless m_RegisteredForEvents is false.
            local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;
            if (null != local_22_RaeuberHauptmann_UnityEngine_GameObject)
            {
                uScriptEvt_Touched component = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                // A missing uScriptEvt_Touched component is added at run time, so the handlers
                // always have a source to subscribe to. The object is changed as a side effect of
                // sending a signal.
                if(null == component)
                {
                    component = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if(null != component)
                {
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_144);
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_144);
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_144);
                }
                uScript_ReceiveSignal component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                // Same add-if-missing rule for the receive-signal component, so signals sent to
                // this object can come back into this graph through Instance_OnReceiveSignal_558.
                if(null == component2)
                {
                    component2 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_558);
                }
            }
        }
        // The target is copied into the node's input field just before the call. The signal name
        // stays whatever logic_uScriptAct_SendSignal_signalName_48 already holds.
        logic_uScriptAct_SendSignal_objectToSignal_48 = local_22_RaeuberHauptmann_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_48.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_48, logic_uScriptAct_SendSignal_signalName_48 );
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Same send-signal pattern as Relay_SendSignal_48, but aimed at the Raeuber2 object. Here the
/// handlers kept in sync are _35 for touch and _47 for received signals.
/// </summary>
private void Relay_SendSignal_51()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("822133a9-916f-46b9-a25c-5b2744a03653", "Send Signal", new ContinueExecution(Relay_SendSignal_51))){ return; }
        // Raeuber2 is rebound by the same rule in several nodes here (the send, move, stop and
        // flip nodes). Whichever of them runs first after the object changes performs the swap,
        // and the rest find previous already equal.
        if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if(null != component)
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                uScript_ReceiveSignal component2 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
            if (null != local_20_Raeuber2_UnityEngine_GameObject)
            {
                uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if(null == component)
                {
                    component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if(null != component)
                {
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                uScript_ReceiveSignal component2 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if(null == component2)
                {
                    component2 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
        }
        // The node's target field is refreshed from the live variable on every call, so the signal
        // goes to the current Raeuber2 object and not to the one from an earlier run.
        logic_uScriptAct_SendSignal_objectToSignal_51 = local_20_Raeuber2_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_51.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_51, logic_uScriptAct_SendSignal_signalName_51 );
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Checks the Raeuber1 touchable flag. Only the True outcome is wired: when the flag is true,
/// Relay_False_60 clears it. When it is false, the node ends here.
/// </summary>
private void Relay_In_53()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        // A true result from the debug check stops here; the delegate to this method is what gets
        // handed over. The counter has already been incremented by then.
        if (CheckDebugBreak("5ca45057-fda4-420f-8381-2b46ae5f8b94", "Compare Bool", new ContinueExecution(Relay_In_53))){ return; }
        logic_uScriptCon_CompareBool_Bool_53 = local_19_Raeuber1_IsTouchable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
        // Trace: local_19_Raeuber1_IsTouchable_System_Boolean is true, so True reads true and
        // Relay_False_60 sets the flag to false. A second call then finds it false and does
        // nothing.
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True;
        if (test)
        {
            Relay_False_60();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Completion output of the Move along path node. Past the loop guard and debug check it leads
/// nowhere, so finishing the path has no further effect in this graph.
/// </summary>
private void Relay_Completed_57()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("66e342ba-abb2-4693-b48c-a5630e2eaa2b", "Move along path", new ContinueExecution(Relay_Completed_57))){ return; }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Runs when the path move reports Reversed. It fires Relay_In_4 first and then Relay_Stop_761 in
/// that order, and both draw on the same relayCallCount budget.
/// </summary>
private void Relay_Reversed_57()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("66e342ba-abb2-4693-b48c-a5630e2eaa2b", "Move along path", new ContinueExecution(Relay_Reversed_57))){ return; }
        // Relay_In_4 runs to completion, including anything it triggers, before Relay_Stop_761
        // starts. Swapping the two lines would change which of them sees the other's effects.
        Relay_In_4();
        Relay_Stop_761();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Canceled output of the same Move along path node. Like Completed, nothing follows the guard and
/// debug check.
/// </summary>
private void Relay_Canceled_57()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("66e342ba-abb2-4693-b48c-a5630e2eaa2b", "Move along path", new ContinueExecution(Relay_Canceled_57))){ return; }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Starts moving Raeuber2 along the EntranceToSpider path over RunEntranceToSpider_Time. First it
/// makes sure Raeuber2's touch and receive-signal handlers are bound to this object.
/// </summary>
private void Relay_Move_57()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("66e342ba-abb2-4693-b48c-a5630e2eaa2b", "Move along path", new ContinueExecution(Relay_Move_57))){ return; }
        // Same rebind rule as in the send nodes: rebind on an object change or while
        // m_RegisteredForEvents is false, removing old handlers before adding new ones.
        if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if(null != component)
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                uScript_ReceiveSignal component2 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
            if (null != local_20_Raeuber2_UnityEngine_GameObject)
            {
                uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if(null == component)
                {
                    component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if(null != component)
                {
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                uScript_ReceiveSignal component2 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if(null == component2)
                {
                    component2 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
        }
        // Move inputs are filled from the live variables just before the call, so changing
        // Raeuber2, the path object or RunEntranceToSpider_Time between calls takes effect on the
        // next Move.
        logic_uScriptAct_MoveAlongPath_target_57 = local_20_Raeuber2_UnityEngine_GameObject;
        // The path object carries no handlers, so this check only keeps its previous copy in step
        // with the current value. No components are added or removed here.
        if (local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSpider_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
        }
        logic_uScriptAct_MoveAlongPath_path_57 = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
        // totalTime comes from RunEntranceToSpider_Time on each call. pathName, moveBackwards,
        // resetOnCancel, the ease flags and both parallax layers keep whatever values their fields
        // already hold.
        logic_uScriptAct_MoveAlongPath_totalTime_57 = RunEntranceToSpider_Time;
        // The Completed, Reversed and Canceled relays above are this node's outputs. This call
        // only hands over the inputs.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_57.Move( logic_uScriptAct_MoveAlongPath_target_57, logic_uScriptAct_MoveAlongPath_path_57, logic_uScriptAct_MoveAlongPath_pathName_57, logic_uScriptAct_MoveAlongPath_totalTime_57, logic_uScriptAct_MoveAlongPath_moveBackwards_57, logic_uScriptAct_MoveAlongPath_resetOnCancel_57, logic_uScriptAct_MoveAlongPath_easeIn_57, logic_uScriptAct_MoveAlongPath_easeOut_57, logic_uScriptAct_MoveAlongPath_parallaxLayer_57, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_57 );
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Stop input of the same Move along path node. It rebinds Raeuber2 and refills every input exactly
/// as Relay_Move_57 does, then calls Stop instead of Move, so both calls see matching arguments.
/// </summary>
private void Relay_Stop_57()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("66e342ba-abb2-4693-b48c-a5630e2eaa2b", "Move along path", new ContinueExecution(Relay_Stop_57))){ return; }
        // Rebinding here keeps Raeuber2's handlers current even when Stop is the first node to
        // touch the object after it changed.
        if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if(null != component)
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                uScript_ReceiveSignal component2 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
            if (null != local_20_Raeuber2_UnityEngine_GameObject)
            {
                uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if(null == component)
                {
                    component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if(null != component)
                {
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                uScript_ReceiveSignal component2 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if(null == component2)
                {
                    component2 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
        }
        // The same target, path and time are passed to Stop as to Move. A Stop that comes after
        // the variables have changed therefore refers to the new objects.
        logic_uScriptAct_MoveAlongPath_target_57 = local_20_Raeuber2_UnityEngine_GameObject;
        if (local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous != local_Path_Generic_EntranceToSpider_UnityEngine_GameObject || !(m_RegisteredForEvents))
        {
            local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
        }
        logic_uScriptAct_MoveAlongPath_path_57 = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;
        logic_uScriptAct_MoveAlongPath_totalTime_57 = RunEntranceToSpider_Time;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_57.Stop( logic_uScriptAct_MoveAlongPath_target_57, logic_uScriptAct_MoveAlongPath_path_57, logic_uScriptAct_MoveAlongPath_pathName_57, logic_uScriptAct_MoveAlongPath_totalTime_57, logic_uScriptAct_MoveAlongPath_moveBackwards_57, logic_uScriptAct_MoveAlongPath_resetOnCancel_57, logic_uScriptAct_MoveAlongPath_easeIn_57, logic_uScriptAct_MoveAlongPath_easeOut_57, logic_uScriptAct_MoveAlongPath_parallaxLayer_57, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_57 );
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Checks the Raeuber2 touchable flag and, only when it is true, goes on to Relay_False_99. A false
/// flag ends the node with no further relay.
/// </summary>
private void Relay_In_58()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("f598cf8e-28ab-4be8-91cd-88165c553866", "Compare Bool", new ContinueExecution(Relay_In_58))){ return; }
        // The flag is copied into the node input on every call, so the comparison always uses the
        // current value of local_20_Raeuber2_IsTouchable_System_Boolean.
        logic_uScriptCon_CompareBool_Bool_58 = local_20_Raeuber2_IsTouchable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
        if (test)
        {
            Relay_False_99();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Same single-branch check for the Spinne touchable flag. A true value leads to Relay_False_37,
/// and a false value goes no further.
/// </summary>
private void Relay_In_59()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("8698437e-b88e-49b2-9e82-92f8d8fa767f", "Compare Bool", new ContinueExecution(Relay_In_59))){ return; }
        logic_uScriptCon_CompareBool_Bool_59 = local_68_Spinne_IsTouchable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(logic_uScriptCon_CompareBool_Bool_59);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True;
        if (test)
        {
            Relay_False_37();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Set Bool node, True input: writes true into the node's out field and copies it into the Raeuber1
/// touchable flag. If the node's SetFalse flag then reads true, it goes on to Relay_Play_103.
/// </summary>
private void Relay_True_60()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("fd182991-bd76-4f9f-904b-f65aa34c54e0", "Set Bool", new ContinueExecution(Relay_True_60))){ return; }
        // The out parameter fills logic_uScriptAct_SetBool_Target_60 first; the next line copies
        // it into the graph variable that Relay_In_53 later reads.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_60.True( out logic_uScriptAct_SetBool_Target_60 );
        local_19_Raeuber1_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_60;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetFalse;
        if (test)
        {
            Relay_Play_103();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// False input of the same Set Bool node. It is reached from Relay_In_53 when Raeuber1 was
/// touchable, and it leaves local_19_Raeuber1_IsTouchable_System_Boolean set to whatever the node
/// writes.
/// </summary>
private void Relay_False_60()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("fd182991-bd76-4f9f-904b-f65aa34c54e0", "Set Bool", new ContinueExecution(Relay_False_60))){ return; }
        logic_uScriptAct_SetBool_uScriptAct_SetBool_60.False( out logic_uScriptAct_SetBool_Target_60 );
        local_19_Raeuber1_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_60;
        // Both inputs of this node branch on the same SetFalse property and lead to the same next
        // relay, Relay_Play_103.
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetFalse;
        if (test)
        {
            Relay_Play_103();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Compares the current spot of each of the three Raeuber figures against the switch's Targets_61
/// and D_61 inputs. It sends a signal for every figure whose spot matches: Raeuber1 via 132,
/// Raeuber2 via 70, RaeuberHauptmann via 48.
/// </summary>
private void Relay_In_61()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("4dfd99e5-1f75-483b-97e5-35bdee508588", "String Switch", new ContinueExecution(Relay_In_61))){ return; }
        // A, B and C are refreshed from the three CurrentSpot strings on each call. Targets_61 and
        // D_61 are passed as they already stand.
        logic_uScriptCon_StringSwitch_A_61 = local_19_Raeuber1_CurrentSpot_System_String;
        logic_uScriptCon_StringSwitch_B_61 = local_20_Raeuber2_CurrentSpot_System_String;
        logic_uScriptCon_StringSwitch_C_61 = local_22_RaeuberHauptmann_CurrentSpot_System_String;
        logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_61.In( logic_uScriptCon_StringSwitch_Targets_61, logic_uScriptCon_StringSwitch_A_61, logic_uScriptCon_StringSwitch_B_61, logic_uScriptCon_StringSwitch_C_61, logic_uScriptCon_StringSwitch_D_61 );
        // All three match flags are read into locals before any relay runs. A relay that re-enters
        // this node and changes its outputs therefore cannot alter which branches this call takes.
        bool test = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_61.AMatch;
        bool test1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_61.BMatch;
        bool test2 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_61.CMatch;
        // The branches are independent ifs, not else-ifs. If Raeuber1 and RaeuberHauptmann both
        // match, Relay_SendSignal_132 runs and then Relay_SendSignal_48, in that order. If none
        // match, nothing is sent.
        if (test)
        {
            Relay_SendSignal_132();
        }
        if (test1)
        {
            Relay_SendSignal_70();
        }
        if (test2)
        {
            Relay_SendSignal_48();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at String Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Flips Raeuber2 on the axes chosen by the xAxis_66, yAxis_66 and zAxis_66 fields, after making
/// sure its handlers are bound. When the flip node reports Out, it starts Relay_Play_42.
/// </summary>
private void Relay_In_66()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("eeb64d51-73e2-400a-8ab2-d5454573738a", "Flip GameObject", new ContinueExecution(Relay_In_66))){ return; }
        // Same rebind rule as in the other Raeuber2 nodes, so a flip that comes first after the
        // object changed also moves the handlers over.
        if (local_20_Raeuber2_UnityEngine_GameObject_previous != local_20_Raeuber2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_20_Raeuber2_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if(null != component)
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                uScript_ReceiveSignal component2 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;
            if (null != local_20_Raeuber2_UnityEngine_GameObject)
            {
                uScriptEvt_Touched component = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if(null == component)
                {
                    component = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if(null != component)
                {
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_35);
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_35);
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_35);
                }
                uScript_ReceiveSignal component2 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if(null == component2)
                {
                    component2 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
        }
        // The target comes from the live Raeuber2 variable, while the three axis flags keep their
        // stored values, so each call flips the current object on the same axes.
        logic_uScriptAct_FlipGameObject_target_66 = local_20_Raeuber2_UnityEngine_GameObject;
        logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_66.In( logic_uScriptAct_FlipGameObject_target_66, logic_uScriptAct_FlipGameObject_xAxis_66, logic_uScriptAct_FlipGameObject_yAxis_66, logic_uScriptAct_FlipGameObject_zAxis_66 );
        // Relay_Play_42 runs only when the flip node sets Out after In returns; otherwise the
        // chain stops here.
        bool test = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_66.Out;
        if (test)
        {
            Relay_Play_42();
        }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}

/// <summary>
/// Completed output of the Play Custom Animation node. After the loop guard and debug check nothing
/// else runs, so the end of that animation triggers nothing further in this graph.
/// </summary>
private void Relay_Completed_67()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        // The debug check still runs here, so the step stays visible while debugging even though
        // no relay follows it.
        if (CheckDebugBreak("d817478b-1028-4518-b23a-7a5db8f22433", "Play Custom Animation", new ContinueExecution(Relay_Completed_67))){ return; }
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
    }
}
}
