/*
 * Runs one stretch of the City node graph, with one private Relay method per node outlet: custom
 * animation play and stop on the AlteFrau object, Set Int and Set Bool setters, Compare Bool and
 * Compare String tests, signal send and receive, an on/off toggle of the Orange1 object, and a
 * delay. A relay does its node's work and then calls the next node's relay directly, so one entry
 * call can chain through many nodes on the same call stack. Every relay except
 * Relay_DrivenDelay_140 first offers CheckDebugBreak a chance to pause, and every relay except
 * Relay_OnReceiveSignal_133 counts against the shared relayCallCount so runaway chains stop with a
 * warning. The nodes share state through fields of the partial class: the Set Bool relays write
 * local_16_AlteFrau_Touchable_System_Boolean, which the Compare Bool relays read, and three Set
 * Int relays write local_HaendlerRot_Switch_System_Int32.
 */
using UnityEngine;

public partial class City : uScriptLogic
{
    /// <summary>
    /// Stops the custom animation on the AlteFrau object and, if the node reports its Immediate
    /// outlet, moves on to Relay_Play_307 in the same call.
    /// </summary>
    private void Relay_Stop_118()
    {
        // Post-increment compares the old count, so with a limit of 100 the call made at count 99
        // still runs (count becomes 100) and the next one falls through to the warning; the
        // counter grows even on the rejected call.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Passes this method itself as the continuation, so a paused node can be resumed at
            // the same relay; when the check returns true nothing below runs.
            if (CheckDebugBreak("af15d082-bff4-47e2-a82e-a559bdc00a67", "Play Custom Animation", new ContinueExecution(Relay_Stop_118)))
                return;

            // begin target resolve

            if (local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // This block runs when the AlteFrau object has changed since the last resolve or
                // events are not yet registered; handlers are first taken off the old object so
                // touches and signals on it no longer reach this graph.
                if (null != local_16_AlteFrau_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched temp_EvtPressed_Component = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != temp_EvtPressed_Component)
                    {
                        // Removal works with a fresh delegate because delegates compare equal by
                        // target and method; if the handler was never attached, the removal does
                        // nothing.
                        temp_EvtPressed_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                        temp_EvtPressed_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                        temp_EvtPressed_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
                    }
                    // The receive-signal hook is handled separately from the touch hooks, so an
                    // object that has only one of the two components still gets that one detached.
                    uScript_ReceiveSignal temp_EvtReceiveSignal_Component = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != temp_EvtReceiveSignal_Component)
                    {
                        temp_EvtReceiveSignal_Component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                    }
                }
                // The new object is remembered before handlers are attached, so a later resolve
                // with the same object skips this whole block once m_RegisteredForEvents is true.
                local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
                if (null != local_16_AlteFrau_UnityEngine_GameObject)
                {
                    // Gets the touch component or adds one, so an AlteFrau object without it still
                    // reports Pressed, Released and Dragged to this graph.
                    uScriptEvt_Touched temp_EvtPressed_Component = (uScriptEvt_Touched)local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == temp_EvtPressed_Component)
                    {
                        temp_EvtPressed_Component = (uScriptEvt_Touched)local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != temp_EvtPressed_Component)
                    {
                        // When previous equals current but events were unregistered, the detach
                        // above ran first on the same component, so this attach leaves a single
                        // subscription rather than two.
                        temp_EvtPressed_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                        temp_EvtPressed_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                        temp_EvtPressed_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
                    }
                    // Same get-or-add step for the receive-signal component, which routes incoming
                    // signals to Instance_OnReceiveSignal_133.
                    uScript_ReceiveSignal temp_EvtReceiveSignal_Component = (uScript_ReceiveSignal)local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == temp_EvtReceiveSignal_Component)
                    {
                        temp_EvtReceiveSignal_Component = (uScript_ReceiveSignal)local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != temp_EvtReceiveSignal_Component)
                    {
                        temp_EvtReceiveSignal_Component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                    }
                }
            }

            // The resolved object is written into the node's target field even when it is null;
            // the Stop call below receives it as is.
            logic_uScriptAct_PlayCustomAnimation_target_118 = local_16_AlteFrau_UnityEngine_GameObject;
            // finished target resolve


            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118.Stop(logic_uScriptAct_PlayCustomAnimation_target_118, logic_uScriptAct_PlayCustomAnimation_animName_118, logic_uScriptAct_PlayCustomAnimation_loop_118);
            // The Immediate outlet is read right after Stop, so the follow-on Play runs
            // synchronously inside this relay.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118.Immediate;
            if (test == true)
            {
                Relay_Play_307();
            }
        }
        else
        {
            // Reached when the chain has used up MaxRelayCallCount; the node does no work and the
            // chain ends here.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs the first of three Set Int nodes that all write the same switch field and then all
    /// continue to Relay_True_130.
    /// </summary>
    private void Relay_In_120()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0d217f5f-1b25-4c26-85d6-9620637e218c", "Set Int", new ContinueExecution(Relay_In_120)))
                return;


            // The node copies its configured value into the out parameter; the next line moves
            // that result into the shared field.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_120.In(logic_uScriptAct_SetInt_Value_120, out logic_uScriptAct_SetInt_Target_120);

            // local_HaendlerRot_Switch_System_Int32 is written by Relay_In_120, Relay_In_123 and
            // Relay_In_125, so whichever ran last decides its value.
            local_HaendlerRot_Switch_System_Int32 = logic_uScriptAct_SetInt_Target_120;

            // The Out outlet decides whether Relay_True_130 runs, which sets the Touchable flag to
            // true.
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_120.Out;
            if (test == true)
            {
                Relay_True_130();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second Set Int node on the same switch field; only its configured value field differs from
    /// Relay_In_120.
    /// </summary>
    private void Relay_In_123()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("99e647ab-af5f-47d3-aa42-f20f756c09bf", "Set Int", new ContinueExecution(Relay_In_123)))
                return;


            // Uses node 123's own value and target fields, so changing node 120's value has no
            // effect here.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_123.In(logic_uScriptAct_SetInt_Value_123, out logic_uScriptAct_SetInt_Target_123);

            local_HaendlerRot_Switch_System_Int32 = logic_uScriptAct_SetInt_Target_123;

            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_123.Out;
            if (test == true)
            {
                Relay_True_130();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Third Set Int node on the same switch field, again followed by Relay_True_130.
    /// </summary>
    private void Relay_In_125()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7946278b-b48a-407c-8dda-ee96b41757b7", "Set Int", new ContinueExecution(Relay_In_125)))
                return;


            // Result goes through logic_uScriptAct_SetInt_Target_125 before reaching the shared
            // field.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_125.In(logic_uScriptAct_SetInt_Value_125, out logic_uScriptAct_SetInt_Target_125);

            local_HaendlerRot_Switch_System_Int32 = logic_uScriptAct_SetInt_Target_125;

            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_125.Out;
            if (test == true)
            {
                Relay_True_130();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Tests the AlteFrau Touchable flag and continues to Relay_In_194 only when it is true; a
    /// false flag ends the chain, since no relay is tied to the False outlet.
    /// </summary>
    private void Relay_In_128()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f96d61d4-b052-426e-bfc5-e041dbcdb52c", "Compare Bool", new ContinueExecution(Relay_In_128)))
                return;


            // The flag is copied into the node input at call time, so a later change to the flag
            // does not alter this comparison's result.
            logic_uScriptCon_CompareBool_Bool_128 = local_16_AlteFrau_Touchable_System_Boolean;


            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);

            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
            // Only the True outlet is followed here.
            if (test == true)
            {
                Relay_In_194();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the AlteFrau Touchable flag to true through Set Bool node 130 and continues to
    /// Relay_True_197.
    /// </summary>
    private void Relay_True_130()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e7271b1e-8513-4fcf-90c8-ddff8cf90a19", "Set Bool", new ContinueExecution(Relay_True_130)))
                return;


            // The node writes its result into the out field; the flag is updated from that field
            // on the next line, not by the node itself.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_130.True(out logic_uScriptAct_SetBool_Target_130);

            local_16_AlteFrau_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_130;

            // Continuation depends on the node's SetTrue outlet.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetTrue;
            if (test == true)
            {
                Relay_True_197();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shares node 130's fields with Relay_True_130 but calls False, so the flag becomes false; the
    /// chain to Relay_True_197 still depends on the node's SetTrue outlet.
    /// </summary>
    private void Relay_False_130()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e7271b1e-8513-4fcf-90c8-ddff8cf90a19", "Set Bool", new ContinueExecution(Relay_False_130)))
                return;


            logic_uScriptAct_SetBool_uScriptAct_SetBool_130.False(out logic_uScriptAct_SetBool_Target_130);

            // Writes the same Touchable flag that Relay_In_128 and Relay_In_143 read.
            local_16_AlteFrau_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_130;

            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetTrue;
            if (test == true)
            {
                Relay_True_197();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sends the configured signal to the configured object; no relay follows, so the chain ends
    /// after the send.
    /// </summary>
    private void Relay_SendSignal_132()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ae7b51ee-674d-4318-a883-d64dbc34faef", "Send Signal", new ContinueExecution(Relay_SendSignal_132)))
                return;

            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_132, logic_uScriptAct_SendSignal_signalName_132);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry point for a signal received on the AlteFrau object; unlike the other relays it does
    /// not touch relayCallCount, so it does not use up the recursion budget.
    /// </summary>
    private void Relay_OnReceiveSignal_133()
    {
        if (CheckDebugBreak("2b9c17c9-c0b0-410a-8e81-8300e3d5a806", "Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_133)))
            return;

        // The signal name carried by the event is copied into local_135_System_String, which
        // Relay_In_134 compares.
        local_135_System_String = event_UnityEngine_GameObject_Signal_133;
        // Hands off at once; any nested relay this triggers counts toward the same relayCallCount.
        Relay_In_134();
    }

    /// <summary>
    /// Compares the received signal name with the node's configured string and, on a match, starts
    /// the animation and a second branch.
    /// </summary>
    private void Relay_In_134()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("22e042e3-3d37-48cf-9c1b-39a22aa2dc7c", "Compare String", new ContinueExecution(Relay_In_134)))
                return;


            // Only input A is refreshed here; input B keeps whatever value the node was set up
            // with.
            logic_uScriptCon_CompareString_A_134 = local_135_System_String;


            // Both strings are handed to the Compare String node, which sets its Same outlet for
            // the check below.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_134.In(logic_uScriptCon_CompareString_A_134, logic_uScriptCon_CompareString_B_134);

            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_134.Same;
            if (test == true)
            {
                // Relay_Play_100 runs to completion, including anything it chains to, before
                // Relay_In_815 starts.
                Relay_Play_100();
                Relay_In_815();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sends the configured signal and, when the node reports Out, continues to Relay_True_87.
    /// </summary>
    private void Relay_SendSignal_137()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("11e149fc-c69b-44fe-b4ed-4c7f63ef951a", "Send Signal", new ContinueExecution(Relay_SendSignal_137)))
                return;

            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_137.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_137, logic_uScriptAct_SendSignal_signalName_137);
            // The Out outlet is read right after SendSignal, so the follow-on relay runs in the
            // same call.
            bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_137.Out;
            if (test == true)
            {
                Relay_True_87();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Outlet relays of the Toggle node: they only count the call and offer a debug break, because
    /// nothing further is tied to them.
    /// </summary>
    private void Relay_OnOut_139()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e0e760f3-1556-4c8a-889f-30c4ab7b33a8", "Toggle", new ContinueExecution(Relay_OnOut_139)))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same as Relay_OnOut_139: no node follows the Off outlet.
    /// </summary>
    private void Relay_OffOut_139()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e0e760f3-1556-4c8a-889f-30c4ab7b33a8", "Toggle", new ContinueExecution(Relay_OffOut_139)))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same as the other Toggle outlets: the Toggle outlet leads nowhere further.
    /// </summary>
    private void Relay_ToggleOut_139()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e0e760f3-1556-4c8a-889f-30c4ab7b33a8", "Toggle", new ContinueExecution(Relay_ToggleOut_139)))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns the Orange1 object on through Toggle node 139 and then runs Relay_Move_102.
    /// </summary>
    private void Relay_TurnOn_139()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e0e760f3-1556-4c8a-889f-30c4ab7b33a8", "Toggle", new ContinueExecution(Relay_TurnOn_139)))
                return;


            // begin target resolve

            System.Collections.Generic.List<GameObject> tempVariableTargetArray = new System.Collections.Generic.List<GameObject>();

            // Only the previous-object tracker is updated; unlike the AlteFrau resolve, no event
            // handlers are attached to Orange1.
            if (local_Orange1_UnityEngine_GameObject_previous != local_Orange1_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Orange1_UnityEngine_GameObject_previous = local_Orange1_UnityEngine_GameObject;
            }

            // A fresh list is built each call, so the target array always holds exactly one entry,
            // which is null if Orange1 is unset.
            tempVariableTargetArray.Add(local_Orange1_UnityEngine_GameObject);
            // The array replaces the node's target field on every call, so TurnOn never acts on an
            // object from an earlier call.
            logic_uScriptAct_Toggle_Target_139 = tempVariableTargetArray.ToArray();
            // finished target resolve


            logic_uScriptAct_Toggle_uScriptAct_Toggle_139.TurnOn(logic_uScriptAct_Toggle_Target_139, logic_uScriptAct_Toggle_IgnoreChildren_139);

            // Out leads to Relay_Move_102, which TurnOn, TurnOff and Toggle all share.
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_139.Out;
            if (test == true)
            {
                Relay_Move_102();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same target resolve as Relay_TurnOn_139 but switches Orange1 off.
    /// </summary>
    private void Relay_TurnOff_139()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e0e760f3-1556-4c8a-889f-30c4ab7b33a8", "Toggle", new ContinueExecution(Relay_TurnOff_139)))
                return;


            // begin target resolve

            System.Collections.Generic.List<GameObject> tempVariableTargetArray = new System.Collections.Generic.List<GameObject>();

            // Tracker update only; the previous-object field has no other effect in this file.
            if (local_Orange1_UnityEngine_GameObject_previous != local_Orange1_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Orange1_UnityEngine_GameObject_previous = local_Orange1_UnityEngine_GameObject;
            }

            tempVariableTargetArray.Add(local_Orange1_UnityEngine_GameObject);
            // The node's shared target field is overwritten, so the last of TurnOn, TurnOff and
            // Toggle to run decides which array it holds.
            logic_uScriptAct_Toggle_Target_139 = tempVariableTargetArray.ToArray();
            // finished target resolve


            logic_uScriptAct_Toggle_uScriptAct_Toggle_139.TurnOff(logic_uScriptAct_Toggle_Target_139, logic_uScriptAct_Toggle_IgnoreChildren_139);

            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_139.Out;
            if (test == true)
            {
                Relay_Move_102();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Flips Orange1's current state through the same node and continues to Relay_Move_102.
    /// </summary>
    private void Relay_Toggle_139()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e0e760f3-1556-4c8a-889f-30c4ab7b33a8", "Toggle", new ContinueExecution(Relay_Toggle_139)))
                return;


            // begin target resolve

            System.Collections.Generic.List<GameObject> tempVariableTargetArray = new System.Collections.Generic.List<GameObject>();

            if (local_Orange1_UnityEngine_GameObject_previous != local_Orange1_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Orange1_UnityEngine_GameObject_previous = local_Orange1_UnityEngine_GameObject;
            }

            tempVariableTargetArray.Add(local_Orange1_UnityEngine_GameObject);
            // Built from the same one-element list as the other two Toggle relays.
            logic_uScriptAct_Toggle_Target_139 = tempVariableTargetArray.ToArray();
            // finished target resolve


            logic_uScriptAct_Toggle_uScriptAct_Toggle_139.Toggle(logic_uScriptAct_Toggle_Target_139, logic_uScriptAct_Toggle_IgnoreChildren_139);

            // The IgnoreChildren setting passed above is the same field for all three modes.
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_139.Out;
            if (test == true)
            {
                Relay_Move_102();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts Delay node 140 with its configured duration and single-frame setting, and fires
    /// Relay_Play_56 and Relay_In_841 if the delay has already passed.
    /// </summary>
    private void Relay_In_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fe0fc318-2dae-4ff8-a4a8-617029dfc506", "Delay", new ContinueExecution(Relay_In_140)))
                return;
            // Passes the stored duration and single-frame setting; this relay does not compute
            // either value.
            logic_uScriptAct_Delay_uScriptAct_Delay_140.In(logic_uScriptAct_Delay_Duration_140, logic_uScriptAct_Delay_SingleFrame_140);

            // Marks the delay as driven; Relay_DrivenDelay_140 later replaces this flag with the
            // value DrivenDelay() returns.
            logic_uScriptAct_Delay_DrivenDelay_140 = true;

            // AfterDelay is checked right after starting, so a delay that is already complete
            // fires its outlets in this same call.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_140.AfterDelay;
            if (test == true)
            {
                // Relay_Play_56 and everything it chains to finish before Relay_In_841 runs.
                Relay_Play_56();
                Relay_In_841();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls Stop on the delay with the same arguments, sets the driven flag and fires the same two
    /// relays if AfterDelay is set.
    /// </summary>
    private void Relay_Stop_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fe0fc318-2dae-4ff8-a4a8-617029dfc506", "Delay", new ContinueExecution(Relay_Stop_140)))
                return;
            // Stop receives the same duration and single-frame fields as In.
            logic_uScriptAct_Delay_uScriptAct_Delay_140.Stop(logic_uScriptAct_Delay_Duration_140, logic_uScriptAct_Delay_SingleFrame_140);

            logic_uScriptAct_Delay_DrivenDelay_140 = true;

            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_140.AfterDelay;
            if (test == true)
            {
                Relay_Play_56();
                Relay_In_841();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Polls the delay once per call and fires the two follow-on relays only when the node both
    /// keeps running and reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_140()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The stored flag is overwritten with the node's answer each call, so a false return
            // stays in the field until In or Stop sets it to true again.
            logic_uScriptAct_Delay_DrivenDelay_140 = logic_uScriptAct_Delay_uScriptAct_Delay_140.DrivenDelay();
            // Both conditions are needed; AfterDelay alone does not fire the relays.
            if (logic_uScriptAct_Delay_DrivenDelay_140 == true && logic_uScriptAct_Delay_uScriptAct_Delay_140.AfterDelay)
            {
                Relay_Play_56();
                Relay_In_841();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the AlteFrau Touchable flag to true through Set Bool node 141 and then follows the
    /// SetFalse outlet to Relay_False_203.
    /// </summary>
    private void Relay_True_141()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("41991d1f-ab4f-4092-adc8-d52baa07e978", "Set Bool", new ContinueExecution(Relay_True_141)))
                return;


            logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True(out logic_uScriptAct_SetBool_Target_141);

            local_16_AlteFrau_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_141;

            // Continuation depends on the node's SetFalse outlet, not SetTrue as in node 130.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetFalse;
            if (test == true)
            {
                Relay_False_203();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the Touchable flag to false through node 141 and leads to Relay_False_203 under the
    /// same SetFalse check.
    /// </summary>
    private void Relay_False_141()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("41991d1f-ab4f-4092-adc8-d52baa07e978", "Set Bool", new ContinueExecution(Relay_False_141)))
                return;


            logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False(out logic_uScriptAct_SetBool_Target_141);

            // The flag is taken from node 141's out field after the call.
            local_16_AlteFrau_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_141;

            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetFalse;
            if (test == true)
            {
                Relay_False_203();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second Compare Bool on the Touchable flag; a true flag leads to Relay_In_204, a false flag
    /// ends the chain.
    /// </summary>
    private void Relay_In_143()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fdebe85b-def5-4bad-b6f8-303e6b1719dc", "Compare Bool", new ContinueExecution(Relay_In_143)))
                return;


            // Reads the same flag that nodes 130, 141 and 144 write.
            logic_uScriptCon_CompareBool_Bool_143 = local_16_AlteFrau_Touchable_System_Boolean;


            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In(logic_uScriptCon_CompareBool_Bool_143);

            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.True;
            if (test == true)
            {
                Relay_In_204();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the Touchable flag to true through Set Bool node 144 and continues to Relay_True_206
    /// when SetTrue is reported.
    /// </summary>
    private void Relay_True_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("854af886-3352-4d2c-89f8-4cc30bd05783", "Set Bool", new ContinueExecution(Relay_True_144)))
                return;


            logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out logic_uScriptAct_SetBool_Target_144);

            local_16_AlteFrau_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_144;

            // Continuation depends on the node's SetTrue outlet.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetTrue;
            if (test == true)
            {
                Relay_True_206();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets the Touchable flag to false through node 144; whether Relay_True_206 follows still
    /// depends on the SetTrue outlet.
    /// </summary>
    private void Relay_False_144()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("854af886-3352-4d2c-89f8-4cc30bd05783", "Set Bool", new ContinueExecution(Relay_False_144)))
                return;


            logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out logic_uScriptAct_SetBool_Target_144);

            // Same shared flag as the other Set Bool relays; the last writer wins.
            local_16_AlteFrau_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_144;

            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetTrue;
            if (test == true)
            {
                Relay_True_206();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sends the configured signal; like Relay_SendSignal_132, nothing follows it.
    /// </summary>
    private void Relay_SendSignal_146()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("47311cd2-2a2c-48d6-b67e-58e4384e5266", "Send Signal", new ContinueExecution(Relay_SendSignal_146)))
                return;

            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_146, logic_uScriptAct_SendSignal_signalName_146);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs when animation node 149 reports completion and continues to Relay_In_817.
    /// </summary>
    private void Relay_Completed_149()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a555feed-053b-4fe6-8c37-c853962cec25", "Play Custom Animation", new ContinueExecution(Relay_Completed_149)))
                return;
            // The only work here is the hand-off; the counter and debug check above still apply.
            Relay_In_817();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The Stopped outlet of node 149 leads nowhere, so this relay only counts the call and offers
    /// a debug break.
    /// </summary>
    private void Relay_Stopped_149()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a555feed-053b-4fe6-8c37-c853962cec25", "Play Custom Animation", new ContinueExecution(Relay_Stopped_149)))
                return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Resolves the AlteFrau object as Relay_Stop_118 does and plays node 149's animation on it;
    /// completion is reported through Relay_Completed_149.
    /// </summary>
    private void Relay_Play_149()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a555feed-053b-4fe6-8c37-c853962cec25", "Play Custom Animation", new ContinueExecution(Relay_Play_149)))
                return;

            // begin target resolve

            if (local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // Same detach, remember, attach sequence as in Relay_Stop_118; both relays share
                // one previous-object field, so whichever resolves first skips the block for the
                // other while m_RegisteredForEvents is true.
                if (null != local_16_AlteFrau_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched temp_EvtPressed_Component = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != temp_EvtPressed_Component)
                    {
                        temp_EvtPressed_Component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                        temp_EvtPressed_Component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                        temp_EvtPressed_Component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
                    }
                    uScript_ReceiveSignal temp_EvtReceiveSignal_Component = local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != temp_EvtReceiveSignal_Component)
                    {
                        temp_EvtReceiveSignal_Component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                    }
                }
                local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;
                if (null != local_16_AlteFrau_UnityEngine_GameObject)
                {
                    // Get-or-add keeps the touch events available even on an object that started
                    // without the component.
                    uScriptEvt_Touched temp_EvtPressed_Component = (uScriptEvt_Touched)local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == temp_EvtPressed_Component)
                    {
                        temp_EvtPressed_Component = (uScriptEvt_Touched)local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != temp_EvtPressed_Component)
                    {
                        temp_EvtPressed_Component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
                        temp_EvtPressed_Component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
                        temp_EvtPressed_Component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
                    }
                    uScript_ReceiveSignal temp_EvtReceiveSignal_Component = (uScript_ReceiveSignal)local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == temp_EvtReceiveSignal_Component)
                    {
                        temp_EvtReceiveSignal_Component = (uScript_ReceiveSignal)local_16_AlteFrau_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != temp_EvtReceiveSignal_Component)
                    {
                        temp_EvtReceiveSignal_Component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                    }
                }
            }

            // Node 149 gets its own target field, separate from node 118's.
            logic_uScriptAct_PlayCustomAnimation_target_149 = local_16_AlteFrau_UnityEngine_GameObject;
            // finished target resolve


            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.Play(logic_uScriptAct_PlayCustomAnimation_target_149, logic_uScriptAct_PlayCustomAnimation_animName_149, logic_uScriptAct_PlayCustomAnimation_loop_149);
        }
        else
        {
            // Over the call limit, the animation is not started and the warning is logged instead.
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
