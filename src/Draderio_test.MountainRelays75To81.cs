/*
 * Relay methods for one stretch of a uScript graph, each run as one step of that graph. Every
 * relay first bumps the shared relayCallCount and compares its old value with MaxRelayCallCount,
 * then gives CheckDebugBreak a chance to halt, and only then does its node's work. The Move and
 * Stop relays for path nodes 75, 77, 78 and 80 all act on the GameObject in
 * local_76_UnityEngine_GameObject, and before acting they move the Instance_OnReceiveSignal_72
 * subscription onto that object if it changed. Some Completed and Reversed relays chain straight
 * into another node's Move relay, forming a sequence of path moves. Delay node 79 fans out to five
 * SendSignal relays once it reports AfterDelay.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class Draderio_test : uScriptLogic
{
    /// <summary>
    /// Starts path node 75 on the object in local_76_UnityEngine_GameObject. It uses four steps in
    /// order: the recursion guard, the breakpoint check, rebinding the signal handler, and then the
    /// Move call with node 75's own parameter fields.
    /// </summary>
    private void Relay_Move_75()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("a52171b5-60b4-4c1c-970e-d013818f43f8", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Move_75)))
            {
                // When CheckDebugBreak returns true the relay does nothing more. The
                // ContinueExecution delegate it was given points back at this same relay, so no
                // rebinding or Move happens on this call.
                return;
            }
            // Rebinding runs when the target differs from the last bound object, or when
            // m_RegisteredForEvents is false. In the second case with an unchanged object, the
            // handler is removed and then re-added on the same component, so it ends up attached
            // once rather than twice.
            if (this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                // Unity's overloaded null comparison also treats a destroyed GameObject as null,
                // so a destroyed previous target is skipped rather than queried for components.
                if (null != this.local_76_UnityEngine_GameObject_previous)
                {
                    // Only an existing component is looked up on the old object; nothing is added
                    // to it, since the goal here is just to detach.
                    uScript_ReceiveSignal component = this.local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        // Detaching from the old object stops Instance_OnReceiveSignal_72 from
                        // running for signals raised on an object this node no longer targets.
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
                // The previous field is updated before the null check on the new object, so a null
                // target is remembered as well. A later call with the same null target and
                // m_RegisteredForEvents set then skips rebinding entirely.
                this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
                if (null != this.local_76_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal component2 = this.local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    // A target without a uScript_ReceiveSignal gets one added, so any non-null
                    // target ends up with a component that the handler can attach to.
                    if (null == component2)
                    {
                        component2 = this.local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component2)
                    {
                        // After this line the handler is attached to the current target and
                        // detached from the old one, which keeps exactly one object feeding
                        // Instance_OnReceiveSignal_72 through this path.
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
            }
            // The target field is refreshed from local_76_UnityEngine_GameObject on every call,
            // even when rebinding was skipped, so Move always sees the current object.
            this.logic_uScriptAct_MoveAlongPath_target_75 = this.local_76_UnityEngine_GameObject;
            // All ten arguments are node 75's own fields. Changing node 75's path, timing, easing
            // or parallax layers leaves nodes 77, 78 and 80 untouched, even though they move the
            // same object.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Move(this.logic_uScriptAct_MoveAlongPath_target_75, this.logic_uScriptAct_MoveAlongPath_path_75, this.logic_uScriptAct_MoveAlongPath_pathName_75, this.logic_uScriptAct_MoveAlongPath_totalTime_75, this.logic_uScriptAct_MoveAlongPath_moveBackwards_75, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_75, this.logic_uScriptAct_MoveAlongPath_easeIn_75, this.logic_uScriptAct_MoveAlongPath_easeOut_75, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_75, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_75);
            return;
        }
        // This log is reached only when relayCallCount was already at or above MaxRelayCallCount
        // before this call, and the counter is still incremented. For example, with a limit of 3
        // and the counter at 3, the test 3 < 3 fails, the counter becomes 4, and neither rebinding
        // nor Move runs.
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Same sequence as Relay_Move_75 but ends in Stop for node 75. It rebinds first, so a stop
    /// issued after the target changed also moves the signal subscription to the new object.
    /// </summary>
    private void Relay_Stop_75()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("a52171b5-60b4-4c1c-970e-d013818f43f8", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Stop_75)))
            {
                return;
            }
            // Same rebinding rule as in the Move relay. Both relays share
            // local_76_UnityEngine_GameObject_previous, so whichever of them runs first after a
            // change does the rebinding and the other then skips it.
            if (this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                if (null != this.local_76_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal component = this.local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
                this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
                if (null != this.local_76_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal component2 = this.local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2)
                    {
                        component2 = this.local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component2)
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
            }
            this.logic_uScriptAct_MoveAlongPath_target_75 = this.local_76_UnityEngine_GameObject;
            // Stop receives the same ten node 75 fields as Move, so any values it needs, such as
            // resetOnCancel, come from the fields as they stand at the moment of the stop.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Stop(this.logic_uScriptAct_MoveAlongPath_target_75, this.logic_uScriptAct_MoveAlongPath_path_75, this.logic_uScriptAct_MoveAlongPath_pathName_75, this.logic_uScriptAct_MoveAlongPath_totalTime_75, this.logic_uScriptAct_MoveAlongPath_moveBackwards_75, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_75, this.logic_uScriptAct_MoveAlongPath_easeIn_75, this.logic_uScriptAct_MoveAlongPath_easeOut_75, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_75, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_75);
            return;
        }
        // Over the recursion limit, the stop request is dropped and only the error is logged.
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Completed relay for node 77: after the guard and breakpoint check it triggers nothing
    /// further, so a completed move on this node ends this branch.
    /// </summary>
    private void Relay_Completed_77()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("7a4e8bb7-be7d-4785-a2d7-2ee4a482f546", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Completed_77)))
            {
                // Returning here and falling out of the if block have the same effect, because
                // this relay has no work after the breakpoint check.
                return;
            }
        }
        else
        {
            // Because of the if/else shape, this message is logged only when the guard fails,
            // never after a normal pass.
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reversed relay for node 77: it chains into Relay_Move_78, so path node 78 begins on the same
    /// object within the same call.
    /// </summary>
    private void Relay_Reversed_77()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("7a4e8bb7-be7d-4785-a2d7-2ee4a482f546", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Reversed_77)))
            {
                return;
            }
            // The nested call shares relayCallCount, so this chain costs two counts in one stack.
            // For example, a counter at 5 becomes 6 on entry here and 7 when Relay_Move_78 enters.
            this.Relay_Move_78();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Canceled relay for node 77: like the Completed relay it ends the branch, so a cancel does
    /// not start another move.
    /// </summary>
    private void Relay_Canceled_77()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("7a4e8bb7-be7d-4785-a2d7-2ee4a482f546", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Canceled_77)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts path node 77 on the shared object, with the same guard, breakpoint and rebinding
    /// steps as node 75 but with node 77's own parameters.
    /// </summary>
    private void Relay_Move_77()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("7a4e8bb7-be7d-4785-a2d7-2ee4a482f546", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Move_77)))
            {
                return;
            }
            // The rebinding uses the same previous-object field as nodes 75, 78 and 80, so after
            // any of these relays has bound an object, the others skip rebinding while that object
            // stays the same.
            if (this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                if (null != this.local_76_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal component = this.local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
                this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
                if (null != this.local_76_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal component2 = this.local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2)
                    {
                        component2 = this.local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component2)
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
            }
            // Only node 77's target field is set here; the other nodes' target fields keep
            // whatever value they last received.
            this.logic_uScriptAct_MoveAlongPath_target_77 = this.local_76_UnityEngine_GameObject;
            // Move for node 77 uses its own _77 parameter set.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Move(this.logic_uScriptAct_MoveAlongPath_target_77, this.logic_uScriptAct_MoveAlongPath_path_77, this.logic_uScriptAct_MoveAlongPath_pathName_77, this.logic_uScriptAct_MoveAlongPath_totalTime_77, this.logic_uScriptAct_MoveAlongPath_moveBackwards_77, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_77, this.logic_uScriptAct_MoveAlongPath_easeIn_77, this.logic_uScriptAct_MoveAlongPath_easeOut_77, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_77, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_77);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Stops path node 77 after the usual guard, breakpoint and rebinding steps, using node 77's
    /// own fields.
    /// </summary>
    private void Relay_Stop_77()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("7a4e8bb7-be7d-4785-a2d7-2ee4a482f546", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Stop_77)))
            {
                return;
            }
            if (this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                if (null != this.local_76_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal component = this.local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
                this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
                if (null != this.local_76_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal component2 = this.local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2)
                    {
                        component2 = this.local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component2)
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
            }
            this.logic_uScriptAct_MoveAlongPath_target_77 = this.local_76_UnityEngine_GameObject;
            // Node 77's Stop gets the same arguments that its Move would, read fresh from the _77
            // fields.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Stop(this.logic_uScriptAct_MoveAlongPath_target_77, this.logic_uScriptAct_MoveAlongPath_path_77, this.logic_uScriptAct_MoveAlongPath_pathName_77, this.logic_uScriptAct_MoveAlongPath_totalTime_77, this.logic_uScriptAct_MoveAlongPath_moveBackwards_77, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_77, this.logic_uScriptAct_MoveAlongPath_easeIn_77, this.logic_uScriptAct_MoveAlongPath_easeOut_77, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_77, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_77);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Completed relay for node 78: it chains into Relay_Move_80. Together with Reversed_77 leading
    /// to Move_78, this links nodes 77, 78 and 80 into one sequence on the same object.
    /// </summary>
    private void Relay_Completed_78()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("c081c45b-cdf8-4f60-b032-21271097b542", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Completed_78)))
            {
                return;
            }
            // Relay_Move_80 runs inside this call and spends another count of relayCallCount.
            // Every relay in a chain adds one, so long chains approach MaxRelayCallCount sooner.
            this.Relay_Move_80();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Reversed relay for node 78: nothing follows it, unlike node 77 where the reversed output is
    /// the one that continues.
    /// </summary>
    private void Relay_Reversed_78()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("c081c45b-cdf8-4f60-b032-21271097b542", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Reversed_78)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Canceled relay for node 78 ends the branch after the guard and breakpoint check.
    /// </summary>
    private void Relay_Canceled_78()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("c081c45b-cdf8-4f60-b032-21271097b542", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Canceled_78)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts path node 78. Besides any direct call, it is reached from Relay_Reversed_77, so it
    /// carries that caller's relayCallCount increment.
    /// </summary>
    private void Relay_Move_78()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("c081c45b-cdf8-4f60-b032-21271097b542", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Move_78)))
            {
                return;
            }
            // When reached from Relay_Reversed_77, the object usually has not changed since node
            // 77 was started, so this test is typically false unless m_RegisteredForEvents is
            // false.
            if (this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                if (null != this.local_76_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal component = this.local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
                this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
                if (null != this.local_76_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal component2 = this.local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2)
                    {
                        component2 = this.local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component2)
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
            }
            // Node 78's target is set from the same shared object as the earlier nodes, so the
            // chained move continues on that object.
            this.logic_uScriptAct_MoveAlongPath_target_78 = this.local_76_UnityEngine_GameObject;
            // Move for node 78 uses its own _78 parameter fields.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_78.Move(this.logic_uScriptAct_MoveAlongPath_target_78, this.logic_uScriptAct_MoveAlongPath_path_78, this.logic_uScriptAct_MoveAlongPath_pathName_78, this.logic_uScriptAct_MoveAlongPath_totalTime_78, this.logic_uScriptAct_MoveAlongPath_moveBackwards_78, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_78, this.logic_uScriptAct_MoveAlongPath_easeIn_78, this.logic_uScriptAct_MoveAlongPath_easeOut_78, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_78, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_78);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Stops path node 78 with the same guard, breakpoint and rebinding steps used by the other
    /// Stop relays.
    /// </summary>
    private void Relay_Stop_78()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("c081c45b-cdf8-4f60-b032-21271097b542", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Stop_78)))
            {
                return;
            }
            if (this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                if (null != this.local_76_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal component = this.local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
                this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
                if (null != this.local_76_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal component2 = this.local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2)
                    {
                        component2 = this.local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component2)
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
            }
            this.logic_uScriptAct_MoveAlongPath_target_78 = this.local_76_UnityEngine_GameObject;
            // Stop for node 78 reads the _78 fields as they stand at the time of the call.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_78.Stop(this.logic_uScriptAct_MoveAlongPath_target_78, this.logic_uScriptAct_MoveAlongPath_path_78, this.logic_uScriptAct_MoveAlongPath_pathName_78, this.logic_uScriptAct_MoveAlongPath_totalTime_78, this.logic_uScriptAct_MoveAlongPath_moveBackwards_78, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_78, this.logic_uScriptAct_MoveAlongPath_easeIn_78, this.logic_uScriptAct_MoveAlongPath_easeOut_78, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_78, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_78);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Feeds delay node 79. The five SendSignal relays fire only if AfterDelay is true right after
    /// In returns; otherwise nothing follows from this call.
    /// </summary>
    private void Relay_In_79()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("bb8d58d8-47c2-4813-a21c-19fd29c8523d", "Delay", new Draderio_test.ContinueExecution(this.Relay_In_79)))
            {
                return;
            }
            // In receives the duration and the single-frame flag; the AfterDelay check that
            // follows depends on the state In leaves behind.
            this.logic_uScriptAct_Delay_uScriptAct_Delay_79.In(this.logic_uScriptAct_Delay_Duration_79, this.logic_uScriptAct_Delay_SingleFrame_79);
            // Setting the driven flag to true marks node 79 as active. Relay_DrivenDelay_79 later
            // replaces this value with the result of DrivenDelay().
            this.logic_uScriptAct_Delay_DrivenDelay_79 = true;
            bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
            // AfterDelay is read once into a local, so all five signals depend on one reading of
            // the node's state.
            if (afterDelay)
            {
                // The five signals are sent in this fixed order: 68, 89, 107, 156, then 157. Each
                // runs to completion, including anything it chains into, before the next starts,
                // and each adds to relayCallCount.
                this.Relay_SendSignal_68();
                this.Relay_SendSignal_89();
                this.Relay_SendSignal_107();
                this.Relay_SendSignal_156();
                this.Relay_SendSignal_157();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Stop relay for delay node 79. It has the same shape as Relay_In_79, so if the node reports
    /// AfterDelay after Stop, the same five signals are sent.
    /// </summary>
    private void Relay_Stop_79()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("bb8d58d8-47c2-4813-a21c-19fd29c8523d", "Delay", new Draderio_test.ContinueExecution(this.Relay_Stop_79)))
            {
                return;
            }
            // Stop takes the same duration and single-frame arguments as In.
            this.logic_uScriptAct_Delay_uScriptAct_Delay_79.Stop(this.logic_uScriptAct_Delay_Duration_79, this.logic_uScriptAct_Delay_SingleFrame_79);
            // The driven flag is set to true here as well, so Relay_DrivenDelay_79 keeps calling
            // DrivenDelay() after a stop until that call reports false.
            this.logic_uScriptAct_Delay_DrivenDelay_79 = true;
            bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
            // Reading AfterDelay after Stop means the signals depend on the state Stop leaves, not
            // on the state before it.
            if (afterDelay)
            {
                this.Relay_SendSignal_68();
                this.Relay_SendSignal_89();
                this.Relay_SendSignal_107();
                this.Relay_SendSignal_156();
                this.Relay_SendSignal_157();
            }
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Polls delay node 79. Unlike the other relays it has no breakpoint check, but it still counts
    /// against relayCallCount.
    /// </summary>
    private void Relay_DrivenDelay_79()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // The stored flag becomes the return value of DrivenDelay(), so once that returns
            // false the flag stays false until In or Stop sets it to true again.
            this.logic_uScriptAct_Delay_DrivenDelay_79 = this.logic_uScriptAct_Delay_uScriptAct_Delay_79.DrivenDelay();
            // Both conditions are required: the node must still be driven and must report
            // AfterDelay. For example, DrivenDelay() returning true with AfterDelay false sends no
            // signals on this poll.
            if (this.logic_uScriptAct_Delay_DrivenDelay_79 && this.logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay)
            {
                // Same five signals in the same order as in Relay_In_79, so the follow-on behavior
                // is the same whichever relay sees AfterDelay first.
                this.Relay_SendSignal_68();
                this.Relay_SendSignal_89();
                this.Relay_SendSignal_107();
                this.Relay_SendSignal_156();
                this.Relay_SendSignal_157();
            }
            return;
        }
        // Over the limit, this poll is skipped and the driven flag keeps its previous value.
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Completed relay for node 80 ends the branch; it is node 80's Reversed relay that continues
    /// the chain.
    /// </summary>
    private void Relay_Completed_80()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("9339333c-7ea3-4abe-a331-0779614c7de4", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Completed_80)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reversed relay for node 80: it chains into Relay_Move_82, one step further in the sequence
    /// started from node 77.
    /// </summary>
    private void Relay_Reversed_80()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("9339333c-7ea3-4abe-a331-0779614c7de4", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Reversed_80)))
            {
                return;
            }
            // Relay_Move_82 runs before this relay returns and uses one more count of
            // relayCallCount.
            this.Relay_Move_82();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Canceled relay for node 80: it does nothing beyond the guard and breakpoint check.
    /// </summary>
    private void Relay_Canceled_80()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("9339333c-7ea3-4abe-a331-0779614c7de4", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Canceled_80)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts path node 80. It is also reached from Relay_Completed_78, so the object moved by
    /// nodes 77 and 78 continues here.
    /// </summary>
    private void Relay_Move_80()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("9339333c-7ea3-4abe-a331-0779614c7de4", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Move_80)))
            {
                return;
            }
            // Same shared rebinding test; a changed local_76_UnityEngine_GameObject between nodes
            // 78 and 80 would move the subscription at this point.
            if (this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                if (null != this.local_76_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal component = this.local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
                this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
                if (null != this.local_76_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal component2 = this.local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2)
                    {
                        component2 = this.local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component2)
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
            }
            // The target field for node 80 comes from the same shared object as the other path
            // nodes.
            this.logic_uScriptAct_MoveAlongPath_target_80 = this.local_76_UnityEngine_GameObject;
            // Move for node 80 uses the _80 parameter fields.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Move(this.logic_uScriptAct_MoveAlongPath_target_80, this.logic_uScriptAct_MoveAlongPath_path_80, this.logic_uScriptAct_MoveAlongPath_pathName_80, this.logic_uScriptAct_MoveAlongPath_totalTime_80, this.logic_uScriptAct_MoveAlongPath_moveBackwards_80, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_80, this.logic_uScriptAct_MoveAlongPath_easeIn_80, this.logic_uScriptAct_MoveAlongPath_easeOut_80, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_80, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_80);
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Stops path node 80 with the same sequence as the other Stop relays.
    /// </summary>
    private void Relay_Stop_80()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("9339333c-7ea3-4abe-a331-0779614c7de4", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Stop_80)))
            {
                return;
            }
            if (this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject || !this.m_RegisteredForEvents)
            {
                if (null != this.local_76_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal component = this.local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
                this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
                if (null != this.local_76_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal component2 = this.local_76_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component2)
                    {
                        component2 = this.local_76_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component2)
                    {
                        component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_72);
                    }
                }
            }
            this.logic_uScriptAct_MoveAlongPath_target_80 = this.local_76_UnityEngine_GameObject;
            // Stop for node 80 reads the current _80 fields.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Stop(this.logic_uScriptAct_MoveAlongPath_target_80, this.logic_uScriptAct_MoveAlongPath_path_80, this.logic_uScriptAct_MoveAlongPath_pathName_80, this.logic_uScriptAct_MoveAlongPath_totalTime_80, this.logic_uScriptAct_MoveAlongPath_moveBackwards_80, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_80, this.logic_uScriptAct_MoveAlongPath_easeIn_80, this.logic_uScriptAct_MoveAlongPath_easeOut_80, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_80, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_80);
            return;
        }
        // Over the limit, node 80 is not stopped and only the error is logged.
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }

    /// <summary>
    /// Completed relay for node 81 ends the branch after the guard and breakpoint check.
    /// </summary>
    private void Relay_Completed_81()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("f29b28bd-1d3d-4081-bf0d-c0dba6c01668", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Completed_81)))
            {
                return;
            }
        }
        else
        {
            // This is logged only on the failed-guard path, as in the other relays that do nothing
            // after their breakpoint check.
            uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reversed relay for node 81: like node 77 and node 80, its reversed output is the one that
    /// continues, here into Relay_Move_83.
    /// </summary>
    private void Relay_Reversed_81()
    {
        // Check for an infinte loop
        if (this.relayCallCount++ < Draderio_test.MaxRelayCallCount)
        {
            // Debug breakpoint?
            if (this.CheckDebugBreak("f29b28bd-1d3d-4081-bf0d-c0dba6c01668", "Move along path", new Draderio_test.ContinueExecution(this.Relay_Reversed_81)))
            {
                return;
            }
            // Relay_Move_83 runs nested in this call and adds its own increment to relayCallCount.
            this.Relay_Move_83();
            return;
        }
        uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
    }
}
