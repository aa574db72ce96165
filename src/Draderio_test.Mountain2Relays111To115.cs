/*
 * Relay methods for five "Move along path" nodes, numbered 111 to 115, in the Draderio_test
 * uScript graph. Each relay spends one unit of the shared relayCallCount budget and gives
 * CheckDebugBreak a chance to halt it. It then does its node's work: Move and Stop relays re-hook
 * Instance_OnReceiveSignal_108 onto local_106_UnityEngine_GameObject when that object has changed
 * or m_RegisteredForEvents is false, copy the object into the node's target field, and call Move
 * or Stop on the node's logic object. Output relays pass control on: Completed_112 to
 * Relay_Move_118, Completed_113 to Relay_Move_120, Completed_115 to Relay_Move_119, and
 * Reversed_114 back to Relay_Move_112.
 */
#pragma warning disable 0219 // disable unused variable warnings

using System;

using UnityEngine;

public partial class Draderio_test : uScriptLogic
{
/// <summary>
/// Stop input of node 111. It re-hooks the signal handler on the shared object when needed, then
/// calls Stop on node 111's logic object with that node's full parameter set.
/// </summary>
private void Relay_Stop_111()
{
    // The comparison uses the counter's value before the increment. With MaxRelayCallCount at 3,
    // the calls that see 0, 1 and 2 run, and the call that sees 3 only logs. The counter still
    // grows on the logging path, and no relay here resets it, so every later relay in this class
    // also logs until it is reset.
    if (relayCallCount++ < MaxRelayCallCount)
    {
        // CheckDebugBreak receives this same relay as its ContinueExecution delegate. When it
        // returns true, the relay returns before touching any state, so neither the signal hookup
        // nor the Stop call happens on this pass.
        if (CheckDebugBreak("fe62c57e-0443-4879-bb3a-630573e59471", "Move along path", new ContinueExecution(Relay_Stop_111)) == true) { return; }

        // Rebinding runs when the shared object differs from the one last hooked, or while
        // m_RegisteredForEvents is false. These relays only read that flag, so while it stays
        // false this block runs on every call.
        if (local_106_UnityEngine_GameObject != local_106_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            // The handler is removed from the old object before it is added to the new one. When
            // the object is unchanged and only the flag forced this block, the removal followed by
            // the add below keeps repeated passes from stacking extra subscriptions of the same
            // handler.
            if (null != local_106_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }

            // This is recorded before the null check below, so a null object is remembered as
            // well. A later call with the same null then skips rebinding, unless the flag is
            // false.
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;

            // Both null tests use UnityEngine.Object's overloaded equality, so a destroyed
            // GameObject also compares as null and is neither unhooked nor hooked.
            if (null != local_106_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                // The receiver component is added on demand, so hooking does not fail just because
                // the object carries no uScript_ReceiveSignal yet.
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }
        }

        // The target field is refreshed from the shared object on every call. The other nine
        // arguments are node 111's own fields, which these relays do not set.
        logic_uScriptAct_MoveAlongPath_target_111 = local_106_UnityEngine_GameObject;
        // Stop takes the same ten arguments as Move, in the same order, so a Stop relay passes the
        // whole configuration and not only the target.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_111.Stop(logic_uScriptAct_MoveAlongPath_target_111, logic_uScriptAct_MoveAlongPath_path_111, logic_uScriptAct_MoveAlongPath_pathName_111, logic_uScriptAct_MoveAlongPath_totalTime_111, logic_uScriptAct_MoveAlongPath_moveBackwards_111, logic_uScriptAct_MoveAlongPath_resetOnCancel_111, logic_uScriptAct_MoveAlongPath_easeIn_111, logic_uScriptAct_MoveAlongPath_easeOut_111, logic_uScriptAct_MoveAlongPath_parallaxLayer_111, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_111);
    }
    else
    {
        // This is reached once the counter has met or passed MaxRelayCallCount. The relay then
        // only logs this warning, so the node's work and any chained relay are skipped.
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Completed output of node 112. After the budget and debug checks it hands control straight to
/// Relay_Move_118, so both relays draw on the same counter.
/// </summary>
private void Relay_Completed_112()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("a788c6b6-397d-4fad-a6de-4477c3ea3b84", "Move along path", new ContinueExecution(Relay_Completed_112)) == true) { return; }

        // This is a direct call, so Relay_Move_118 runs and spends its own unit of the budget
        // before this relay returns.
        Relay_Move_118();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Nothing is wired after the debug check on node 112's Reversed output. Firing it only spends one
/// unit of the call budget and gives the debugger a chance to pause.
/// </summary>
private void Relay_Reversed_112()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("a788c6b6-397d-4fad-a6de-4477c3ea3b84", "Move along path", new ContinueExecution(Relay_Reversed_112)) == true) { return; }

    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Canceled output of node 112. Like Reversed, it does one counter increment and one debug check,
/// and nothing more.
/// </summary>
private void Relay_Canceled_112()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("a788c6b6-397d-4fad-a6de-4477c3ea3b84", "Move along path", new ContinueExecution(Relay_Canceled_112)) == true) { return; }

    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Move input of node 112, also reached from Relay_Reversed_114. The rebinding and target copy
/// match node 111's Stop relay, but this relay calls Move with node 112's own parameter fields.
/// </summary>
private void Relay_Move_112()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("a788c6b6-397d-4fad-a6de-4477c3ea3b84", "Move along path", new ContinueExecution(Relay_Move_112)) == true) { return; }

        // Node 112 shares the local_106 object and its _previous copy with nodes 111, 113, 114 and
        // 115. Whichever of these relays runs first after the object changes does the rebinding,
        // and the others then find it already done unless the flag is false.
        if (local_106_UnityEngine_GameObject != local_106_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            if (null != local_106_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }

            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;

            if (null != local_106_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }
        }

        logic_uScriptAct_MoveAlongPath_target_112 = local_106_UnityEngine_GameObject;
        // The path, timing, direction, easing and parallax values all come from node 112's fields.
        // Changing how this node moves means changing those fields, not this call.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_112.Move(logic_uScriptAct_MoveAlongPath_target_112, logic_uScriptAct_MoveAlongPath_path_112, logic_uScriptAct_MoveAlongPath_pathName_112, logic_uScriptAct_MoveAlongPath_totalTime_112, logic_uScriptAct_MoveAlongPath_moveBackwards_112, logic_uScriptAct_MoveAlongPath_resetOnCancel_112, logic_uScriptAct_MoveAlongPath_easeIn_112, logic_uScriptAct_MoveAlongPath_easeOut_112, logic_uScriptAct_MoveAlongPath_parallaxLayer_112, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_112);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Stop input of node 112. It differs from Relay_Move_112 only in calling Stop. Because it rewrites
/// the same target field first, Stop gets the current shared object, which may differ from the
/// object last passed to Move.
/// </summary>
private void Relay_Stop_112()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("a788c6b6-397d-4fad-a6de-4477c3ea3b84", "Move along path", new ContinueExecution(Relay_Stop_112)) == true) { return; }

        if (local_106_UnityEngine_GameObject != local_106_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            if (null != local_106_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }

            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;

            if (null != local_106_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }
        }

        logic_uScriptAct_MoveAlongPath_target_112 = local_106_UnityEngine_GameObject;
        // This uses the same node 112 logic object that Relay_Move_112 calls Move on, so both
        // relays act on one instance and its internal state.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_112.Stop(logic_uScriptAct_MoveAlongPath_target_112, logic_uScriptAct_MoveAlongPath_path_112, logic_uScriptAct_MoveAlongPath_pathName_112, logic_uScriptAct_MoveAlongPath_totalTime_112, logic_uScriptAct_MoveAlongPath_moveBackwards_112, logic_uScriptAct_MoveAlongPath_resetOnCancel_112, logic_uScriptAct_MoveAlongPath_easeIn_112, logic_uScriptAct_MoveAlongPath_easeOut_112, logic_uScriptAct_MoveAlongPath_parallaxLayer_112, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_112);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Completed output of node 113. After its checks it continues the chain into Relay_Move_120.
/// </summary>
private void Relay_Completed_113()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("e218e6b5-0a2c-44ed-afa5-e7eddc9f6e70", "Move along path", new ContinueExecution(Relay_Completed_113)) == true) { return; }

        // This is a direct call, so the whole chain runs on one call stack, and each step adds to
        // relayCallCount.
        Relay_Move_120();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Node 113's Reversed output has nothing wired after the debug check, so it only spends one unit
/// of the budget.
/// </summary>
private void Relay_Reversed_113()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("e218e6b5-0a2c-44ed-afa5-e7eddc9f6e70", "Move along path", new ContinueExecution(Relay_Reversed_113)) == true) { return; }

    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Node 113's Canceled output likewise ends after the debug check.
/// </summary>
private void Relay_Canceled_113()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("e218e6b5-0a2c-44ed-afa5-e7eddc9f6e70", "Move along path", new ContinueExecution(Relay_Canceled_113)) == true) { return; }

    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Move input of node 113. It drives the same local_106 object as the other nodes here, each with
/// its own path and timing fields.
/// </summary>
private void Relay_Move_113()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("e218e6b5-0a2c-44ed-afa5-e7eddc9f6e70", "Move along path", new ContinueExecution(Relay_Move_113)) == true) { return; }

        if (local_106_UnityEngine_GameObject != local_106_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            if (null != local_106_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }

            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;

            if (null != local_106_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }
        }

        // Node 113's target field is written here and in Relay_Stop_113, always from the shared
        // object just before the call that uses it.
        logic_uScriptAct_MoveAlongPath_target_113 = local_106_UnityEngine_GameObject;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_113.Move(logic_uScriptAct_MoveAlongPath_target_113, logic_uScriptAct_MoveAlongPath_path_113, logic_uScriptAct_MoveAlongPath_pathName_113, logic_uScriptAct_MoveAlongPath_totalTime_113, logic_uScriptAct_MoveAlongPath_moveBackwards_113, logic_uScriptAct_MoveAlongPath_resetOnCancel_113, logic_uScriptAct_MoveAlongPath_easeIn_113, logic_uScriptAct_MoveAlongPath_easeOut_113, logic_uScriptAct_MoveAlongPath_parallaxLayer_113, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_113);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Stop input of node 113. Its rebinding block is the same as in the other Move and Stop relays, so
/// a change to the shared object is handled whichever relay runs first.
/// </summary>
private void Relay_Stop_113()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("e218e6b5-0a2c-44ed-afa5-e7eddc9f6e70", "Move along path", new ContinueExecution(Relay_Stop_113)) == true) { return; }

        if (local_106_UnityEngine_GameObject != local_106_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            if (null != local_106_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }

            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;

            if (null != local_106_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }
        }

        logic_uScriptAct_MoveAlongPath_target_113 = local_106_UnityEngine_GameObject;
        // This calls Stop on the node 113 logic object that Relay_Move_113 uses for Move, with the
        // same field values.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_113.Stop(logic_uScriptAct_MoveAlongPath_target_113, logic_uScriptAct_MoveAlongPath_path_113, logic_uScriptAct_MoveAlongPath_pathName_113, logic_uScriptAct_MoveAlongPath_totalTime_113, logic_uScriptAct_MoveAlongPath_moveBackwards_113, logic_uScriptAct_MoveAlongPath_resetOnCancel_113, logic_uScriptAct_MoveAlongPath_easeIn_113, logic_uScriptAct_MoveAlongPath_easeOut_113, logic_uScriptAct_MoveAlongPath_parallaxLayer_113, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_113);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Node 114's Completed output has nothing wired after the debug check, unlike the Completed
/// outputs of nodes 112, 113 and 115, which each start another Move.
/// </summary>
private void Relay_Completed_114()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("75b85022-13e1-4b51-bc60-49e9981bacf6", "Move along path", new ContinueExecution(Relay_Completed_114)) == true) { return; }

    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Node 114's Reversed output routes back to Relay_Move_112, which calls Move on node 112 for the
/// shared object. Each pass through this route adds at least two to the counter, one here and one
/// in Relay_Move_112.
/// </summary>
private void Relay_Reversed_114()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("75b85022-13e1-4b51-bc60-49e9981bacf6", "Move along path", new ContinueExecution(Relay_Reversed_114)) == true) { return; }

        // This is a direct call, so Relay_Move_112 makes its own budget and debug checks before
        // doing anything.
        Relay_Move_112();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Node 114's Canceled output ends after the debug check and moves nothing.
/// </summary>
private void Relay_Canceled_114()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("75b85022-13e1-4b51-bc60-49e9981bacf6", "Move along path", new ContinueExecution(Relay_Canceled_114)) == true) { return; }

    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Move input of node 114. It shares the rebinding with the other relays and then calls Move with
/// node 114's own fields.
/// </summary>
private void Relay_Move_114()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("75b85022-13e1-4b51-bc60-49e9981bacf6", "Move along path", new ContinueExecution(Relay_Move_114)) == true) { return; }

        if (local_106_UnityEngine_GameObject != local_106_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            if (null != local_106_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }

            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;

            if (null != local_106_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }
        }

        // The target field is refreshed here because the shared object may have changed since node
        // 114 last ran.
        logic_uScriptAct_MoveAlongPath_target_114 = local_106_UnityEngine_GameObject;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_114.Move(logic_uScriptAct_MoveAlongPath_target_114, logic_uScriptAct_MoveAlongPath_path_114, logic_uScriptAct_MoveAlongPath_pathName_114, logic_uScriptAct_MoveAlongPath_totalTime_114, logic_uScriptAct_MoveAlongPath_moveBackwards_114, logic_uScriptAct_MoveAlongPath_resetOnCancel_114, logic_uScriptAct_MoveAlongPath_easeIn_114, logic_uScriptAct_MoveAlongPath_easeOut_114, logic_uScriptAct_MoveAlongPath_parallaxLayer_114, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_114);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Stop input of node 114. It calls Stop on the same node 114 logic object that Relay_Move_114
/// uses.
/// </summary>
private void Relay_Stop_114()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("75b85022-13e1-4b51-bc60-49e9981bacf6", "Move along path", new ContinueExecution(Relay_Stop_114)) == true) { return; }

        if (local_106_UnityEngine_GameObject != local_106_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            if (null != local_106_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }

            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;

            if (null != local_106_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }
        }

        logic_uScriptAct_MoveAlongPath_target_114 = local_106_UnityEngine_GameObject;
        // Apart from the target copied just above, the arguments are node 114's fields, exactly as
        // in Relay_Move_114.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_114.Stop(logic_uScriptAct_MoveAlongPath_target_114, logic_uScriptAct_MoveAlongPath_path_114, logic_uScriptAct_MoveAlongPath_pathName_114, logic_uScriptAct_MoveAlongPath_totalTime_114, logic_uScriptAct_MoveAlongPath_moveBackwards_114, logic_uScriptAct_MoveAlongPath_resetOnCancel_114, logic_uScriptAct_MoveAlongPath_easeIn_114, logic_uScriptAct_MoveAlongPath_easeOut_114, logic_uScriptAct_MoveAlongPath_parallaxLayer_114, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_114);
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Completed output of node 115. After its checks it continues into Relay_Move_119.
/// </summary>
private void Relay_Completed_115()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("efda69b3-64c5-4f65-adfc-7507ad59800e", "Move along path", new ContinueExecution(Relay_Completed_115)) == true) { return; }

        // This is a direct call, so Relay_Move_119 runs its own checks before this relay returns.
        Relay_Move_119();
    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Node 115's Reversed output ends after the debug check.
/// </summary>
private void Relay_Reversed_115()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("efda69b3-64c5-4f65-adfc-7507ad59800e", "Move along path", new ContinueExecution(Relay_Reversed_115)) == true) { return; }

    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Node 115's Canceled output ends after the debug check.
/// </summary>
private void Relay_Canceled_115()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("efda69b3-64c5-4f65-adfc-7507ad59800e", "Move along path", new ContinueExecution(Relay_Canceled_115)) == true) { return; }

    }
    else
    {
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}

/// <summary>
/// Move input of node 115. After the shared rebinding it calls Move with node 115's own fields.
/// </summary>
private void Relay_Move_115()
{
    if (relayCallCount++ < MaxRelayCallCount)
    {
        if (CheckDebugBreak("efda69b3-64c5-4f65-adfc-7507ad59800e", "Move along path", new ContinueExecution(Relay_Move_115)) == true) { return; }

        if (local_106_UnityEngine_GameObject != local_106_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            if (null != local_106_UnityEngine_GameObject_previous)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }

            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;

            if (null != local_106_UnityEngine_GameObject)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)local_106_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }

                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_108);
                }
            }
        }

        // The target is copied from the shared object just before Move, as in the other Move
        // relays.
        logic_uScriptAct_MoveAlongPath_target_115 = local_106_UnityEngine_GameObject;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_115.Move(logic_uScriptAct_MoveAlongPath_target_115, logic_uScriptAct_MoveAlongPath_path_115, logic_uScriptAct_MoveAlongPath_pathName_115, logic_uScriptAct_MoveAlongPath_totalTime_115, logic_uScriptAct_MoveAlongPath_moveBackwards_115, logic_uScriptAct_MoveAlongPath_resetOnCancel_115, logic_uScriptAct_MoveAlongPath_easeIn_115, logic_uScriptAct_MoveAlongPath_easeOut_115, logic_uScriptAct_MoveAlongPath_parallaxLayer_115, logic_uScriptAct_MoveAlongPath_secondParallaxLayer_115);
    }
    else
    {
        // Once the budget is spent, this relay only logs the warning and skips the Move call.
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);

    }
}
}
