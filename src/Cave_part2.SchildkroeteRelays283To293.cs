#region Using Directives

using System;
using System.Collections.Generic;
using UnityEngine;

#endregion

public partial class Cave_part2 : uScriptLogic
{
    /// <summary>
    /// Compare Int node 283: tests local_28_Schildkroete_CurrentPosition against the preset field
    /// logic_uScriptCon_CompareInt_B_283 and branches to AddToList_228 when they are equal or to
    /// In_218 when they are not.
    /// </summary>
    private void Relay_In_283()
    {
        // The postfix increment compares the value before it is raised, and it raises the shared
        // counter even when the test fails. With a limit of 3 and a counter starting at 0, calls
        // one to three run (0, 1, 2 are below 3) and the fourth logs the error instead. Every
        // relay in the graph adds to the same counter, so a long chain of calls uses up the budget
        // for all of them.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true the relay returns before touching any node and
            // hands this same method over as the ContinueExecution delegate; the counter has
            // already been raised by then.
            if (CheckDebugBreak("ef8fc430-3eaa-4ad7-9747-623eb50042df", "Compare Int", new ContinueExecution(Relay_In_283))) return;

            {
                // The position is copied into the node's own A field on every call, so a change to
                // the position since the last call is seen here; B keeps whatever value it already
                // holds.
                logic_uScriptCon_CompareInt_A_283 = local_28_Schildkroete_CurrentPosition_System_Int32;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_283.In(logic_uScriptCon_CompareInt_A_283, logic_uScriptCon_CompareInt_B_283);
                // Both outputs are read into locals before either branch runs, so nothing the
                // first branch changes can alter which of the two branches is taken.
                bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_283_a = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_283.EqualTo;
                bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_283_b = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_283.NotEqualTo;
                // The two outputs are tested separately rather than as if/else; if both were true,
                // AddToList_228 would run before In_218, and if neither were true the chain would
                // stop here.
                if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_283_a == true)
                {
                    Relay_AddToList_228();
                }
                if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_283_b == true)
                {
                    Relay_In_218();
                }
            }
        }
        else
        {
            // The limit has been reached: the node does not run, nothing downstream is called, and
            // the counter stays incremented.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// True input of Set Bool node 284: makes local_28_Schildkroete_IsTouchable true by way of the
    /// node's Target field.
    /// </summary>
    private void Relay_True_284()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("58cb0a22-b10f-4f07-839d-a525dfc85ec7", "Set Bool", new ContinueExecution(Relay_True_284))) return;

            // The node writes its result through the out parameter into the Target field, which
            // then holds the last value set by either True_284 or False_284.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_284.True(out logic_uScriptAct_SetBool_Target_284);

            // Copying into the shared local is what other relays read; the node field alone does
            // not change IsTouchable.
            local_28_Schildkroete_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_284;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// False input of the same node 284; it shares the debug-break id and Target field with
    /// True_284 and differs only in calling False.
    /// </summary>
    private void Relay_False_284()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("58cb0a22-b10f-4f07-839d-a525dfc85ec7", "Set Bool", new ContinueExecution(Relay_False_284))) return;

            // Same out-parameter path as the True input, so Target_284 and IsTouchable end up
            // false.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_284.False(out logic_uScriptAct_SetBool_Target_284);

            local_28_Schildkroete_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_284;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// In input of Set Layer Depth node 286: binds the event handlers to local_28_Schildkroete,
    /// sets its layer order with the node's preset scaling fields, and starts the move of node 293
    /// when the node reports Immediate.
    /// </summary>
    private void Relay_In_286()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e009ffc8-a1bb-44d0-9e18-0c5a9adbf316", "Set Layer Depth", new ContinueExecution(Relay_In_286))) return;

            // The handlers need to be moved when the object in the local differs from the one last
            // bound, or when m_RegisteredForEvents is false; otherwise this whole block is skipped
            // and the existing subscriptions stay.
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Unsubscribing from the old object comes first so that its signal and touch
                // events stop calling into this graph; a null previous (nothing bound yet) skips
                // this part.
                if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal component_Instance_OnReceiveSignal_273 = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component_Instance_OnReceiveSignal_273)
                    {
                        // Removal with a freshly created delegate still works because C# delegates
                        // compare equal when they wrap the same method on the same instance. When
                        // previous and current are the same object, this removal runs before the
                        // add below, so one subscription per handler remains after each pass.
                        component_Instance_OnReceiveSignal_273.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    // All three touch events, Pressed, Released and Dragged, are unhooked from the
                    // one uScriptEvt_Touched component, so none of the three handlers stays
                    // attached to the old object.
                    uScriptEvt_Touched component_Instance_Pressed_296 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component_Instance_Pressed_296)
                    {
                        component_Instance_Pressed_296.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        component_Instance_Pressed_296.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        component_Instance_Pressed_296.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }

                // previous is updated only after the old object's handlers are removed; setting it
                // earlier would make the removal act on the new object instead.
                local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
                if (null != local_28_Schildkroete_UnityEngine_GameObject)
                {
                    // If the object lacks the receiver component one is added, so the handler can
                    // always be attached; a null object skips binding entirely, but previous is
                    // already null in that case.
                    uScript_ReceiveSignal component_Instance_OnReceiveSignal_273 = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component_Instance_OnReceiveSignal_273)
                    {
                        component_Instance_OnReceiveSignal_273 = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component_Instance_OnReceiveSignal_273)
                    {
                        component_Instance_OnReceiveSignal_273.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    // The touch component follows the same get-or-add rule, and its three events
                    // are hooked to their three handlers together.
                    uScriptEvt_Touched component_Instance_Pressed_296 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component_Instance_Pressed_296)
                    {
                        component_Instance_Pressed_296 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component_Instance_Pressed_296)
                    {
                        component_Instance_Pressed_296.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        component_Instance_Pressed_296.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        component_Instance_Pressed_296.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }
            }
            // The node target is taken from the shared local after the rebind, so the object that
            // got the handlers is the object whose layer depth changes.
            logic_uScriptAct_SetLayerDepth_target_286 = (GameObject)local_28_Schildkroete_UnityEngine_GameObject;
            // layerOrder, scaling, instantScaling and scaleDuration are node fields that are not
            // set in this method; whatever values they hold at call time are used.
            logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_286.In(logic_uScriptAct_SetLayerDepth_target_286, logic_uScriptAct_SetLayerDepth_layerOrder_286, logic_uScriptAct_SetLayerDepth_scaling_286, logic_uScriptAct_SetLayerDepth_instantScaling_286, logic_uScriptAct_SetLayerDepth_scaleDuration_286);
            bool logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_286_b = logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_286.Immediate;
            // Only the Immediate output is wired; when it is true the move node 293 starts in the
            // same call stack, so layer depth is set before the move begins.
            if (logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_286_b == true)
            {
                Relay_In_293();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completed output of Play Custom Animation node 287: apart from the counter and the
    /// debug-break check it calls nothing, so this event ends the chain.
    /// </summary>
    private void Relay_Completed_287()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Even with no downstream relay, this still raises relayCallCount and can still stop
            // for a debug break.
            if (CheckDebugBreak("e6a714bf-5a13-4298-8a97-b6098f9ac349", "Play Custom Animation", new ContinueExecution(Relay_Completed_287))) return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped output of node 287: like Completed_287 it only counts the call and checks for a
    /// debug break, with no further relay.
    /// </summary>
    private void Relay_Stopped_287()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e6a714bf-5a13-4298-8a97-b6098f9ac349", "Play Custom Animation", new ContinueExecution(Relay_Stopped_287))) return;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Play input of node 287: binds events to local_28_Schildkroete, starts the animation named by
    /// the node's animName field, and on Immediate starts relays 322 and 595.
    /// </summary>
    private void Relay_Play_287()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e6a714bf-5a13-4298-8a97-b6098f9ac349", "Play Custom Animation", new ContinueExecution(Relay_Play_287))) return;
            // Same rebind as in In_286, using the same previous field, so whichever relay runs
            // first after the object changes moves the handlers and the others then skip the
            // block.
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal component_Instance_OnReceiveSignal_273 = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component_Instance_OnReceiveSignal_273)
                    {
                        component_Instance_OnReceiveSignal_273.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched component_Instance_Pressed_296 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component_Instance_Pressed_296)
                    {
                        component_Instance_Pressed_296.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        component_Instance_Pressed_296.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        component_Instance_Pressed_296.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }

                local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
                if (null != local_28_Schildkroete_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal component_Instance_OnReceiveSignal_273 = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component_Instance_OnReceiveSignal_273)
                    {
                        component_Instance_OnReceiveSignal_273 = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component_Instance_OnReceiveSignal_273)
                    {
                        component_Instance_OnReceiveSignal_273.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched component_Instance_Pressed_296 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component_Instance_Pressed_296)
                    {
                        component_Instance_Pressed_296 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component_Instance_Pressed_296)
                    {
                        component_Instance_Pressed_296.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        component_Instance_Pressed_296.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        component_Instance_Pressed_296.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }
            }
            // The target is read again from the shared local so the animation plays on the object
            // that was just bound.
            logic_uScriptAct_PlayCustomAnimation_target_287 = (GameObject)local_28_Schildkroete_UnityEngine_GameObject;
            // animName and loop are node fields that are not set in this method; they are passed
            // as they stand.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287.Play(logic_uScriptAct_PlayCustomAnimation_target_287, logic_uScriptAct_PlayCustomAnimation_animName_287, logic_uScriptAct_PlayCustomAnimation_loop_287);
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287_b = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287.Immediate;
            // When Immediate is true In_322 runs to completion before Play_595 is called, and both
            // add to the shared call counter.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287_b == true)
            {
                Relay_In_322();
                Relay_Play_595();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stop input of node 287: same binding and same arguments as Play_287, but it calls Stop on
    /// the node.
    /// </summary>
    private void Relay_Stop_287()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e6a714bf-5a13-4298-8a97-b6098f9ac349", "Play Custom Animation", new ContinueExecution(Relay_Stop_287))) return;
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal component_Instance_OnReceiveSignal_273 = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component_Instance_OnReceiveSignal_273)
                    {
                        component_Instance_OnReceiveSignal_273.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched component_Instance_Pressed_296 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component_Instance_Pressed_296)
                    {
                        component_Instance_Pressed_296.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        component_Instance_Pressed_296.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        component_Instance_Pressed_296.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }

                local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
                if (null != local_28_Schildkroete_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal component_Instance_OnReceiveSignal_273 = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component_Instance_OnReceiveSignal_273)
                    {
                        component_Instance_OnReceiveSignal_273 = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component_Instance_OnReceiveSignal_273)
                    {
                        component_Instance_OnReceiveSignal_273.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched component_Instance_Pressed_296 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component_Instance_Pressed_296)
                    {
                        component_Instance_Pressed_296 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component_Instance_Pressed_296)
                    {
                        component_Instance_Pressed_296.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        component_Instance_Pressed_296.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        component_Instance_Pressed_296.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_287 = (GameObject)local_28_Schildkroete_UnityEngine_GameObject;
            // The animation name and loop flag are passed to Stop as well, taken from the same
            // fields Play uses.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287.Stop(logic_uScriptAct_PlayCustomAnimation_target_287, logic_uScriptAct_PlayCustomAnimation_animName_287, logic_uScriptAct_PlayCustomAnimation_loop_287);
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287_b = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287.Immediate;
            // Stop follows the same downstream wiring as Play: on Immediate it also calls In_322
            // and then Play_595.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287_b == true)
            {
                Relay_In_322();
                Relay_Play_595();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// AddToList input of Modify List (Int) node 288: adds the node's Target value to
    /// local_NewDestinationCandidates and then calls Random_248 when the node's Out flag is set.
    /// </summary>
    private void Relay_AddToList_288()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aa07b57b-bd26-4dbe-8db8-399844508c30", "Modify List (Int)", new ContinueExecution(Relay_AddToList_288))) return;

            {
                // The shared array is copied into a new List and back into a new array, so the
                // node works on its own array rather than the shared one;
                // local_NewDestinationCandidates must not be null because List.AddRange throws
                // ArgumentNullException on null.
                List<int> int_temp = new List<int>();
                int_temp.AddRange(local_NewDestinationCandidates_System_Int32Array);
                logic_uScriptAct_ModifyListInt_IntList_288 = int_temp.ToArray();
                // The array is passed by ref so the node can replace it with a longer one, and
                // ListCount receives the count through the out parameter.
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_288.AddToList(logic_uScriptAct_ModifyListInt_Target_288, ref logic_uScriptAct_ModifyListInt_IntList_288, out logic_uScriptAct_ModifyListInt_ListCount_288);
                // The result is written back to the shared local, which is how later relays see
                // the added value. For example, with candidates {2, 5} and Target 7 the node is
                // handed {2, 5} and the local holds its returned array afterwards.
                local_NewDestinationCandidates_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_288;
                bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_288_b = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_288.Out;
                // All three list operations on node 288 share this wiring: a true Out passes
                // control to Random_248; false ends the chain here.
                if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_288_b == true)
                {
                    Relay_Random_248();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Modify List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// RemoveFromList input of node 288: same copy-in, call, and write-back steps as AddToList_288,
    /// but it calls RemoveFromList with the same Target field.
    /// </summary>
    private void Relay_RemoveFromList_288()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aa07b57b-bd26-4dbe-8db8-399844508c30", "Modify List (Int)", new ContinueExecution(Relay_RemoveFromList_288))) return;

            {
                List<int> int_temp = new List<int>();
                int_temp.AddRange(local_NewDestinationCandidates_System_Int32Array);
                logic_uScriptAct_ModifyListInt_IntList_288 = int_temp.ToArray();
                // The node may hand back a different array through ref; only the write-back on the
                // next line makes that result visible to the rest of the graph.
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_288.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_288, ref logic_uScriptAct_ModifyListInt_IntList_288, out logic_uScriptAct_ModifyListInt_ListCount_288);
                local_NewDestinationCandidates_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_288;
                bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_288_b = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_288.Out;
                if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_288_b == true)
                {
                    Relay_Random_248();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Modify List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// EmptyList input of node 288: the same copy and write-back path, calling EmptyList, so the
    /// shared candidate array becomes whatever array the node returns.
    /// </summary>
    private void Relay_EmptyList_288()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aa07b57b-bd26-4dbe-8db8-399844508c30", "Modify List (Int)", new ContinueExecution(Relay_EmptyList_288))) return;

            {
                List<int> int_temp = new List<int>();
                int_temp.AddRange(local_NewDestinationCandidates_System_Int32Array);
                logic_uScriptAct_ModifyListInt_IntList_288 = int_temp.ToArray();
                // Target is still passed here because the node's EmptyList takes the same
                // parameter list as the other two operations.
                logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_288.EmptyList(logic_uScriptAct_ModifyListInt_Target_288, ref logic_uScriptAct_ModifyListInt_IntList_288, out logic_uScriptAct_ModifyListInt_ListCount_288);
                local_NewDestinationCandidates_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_288;
                bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_288_b = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_288.Out;
                if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_288_b == true)
                {
                    Relay_Random_248();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Modify List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Compare Int node 292: checks the current position against the node's B_292 field and, only
    /// on equality, adds node 288's Target to the candidate list.
    /// </summary>
    private void Relay_In_292()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("78ec2cfd-c027-4aef-b6f3-79c022b085f1", "Compare Int", new ContinueExecution(Relay_In_292))) return;

            {
                // As in node 283, A is refreshed from the shared position on each call, and B is
                // the node's preset field.
                logic_uScriptCon_CompareInt_A_292 = local_28_Schildkroete_CurrentPosition_System_Int32;
                logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.In(logic_uScriptCon_CompareInt_A_292, logic_uScriptCon_CompareInt_B_292);
                bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292_a = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.EqualTo;
                // NotEqualTo is not read at all, so a position that differs from B ends the chain
                // with no list change.
                if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292_a == true)
                {
                    Relay_AddToList_288();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Finished output of Move To GameObject node 293: passes control straight to In_230 after the
    /// usual counter and debug-break checks.
    /// </summary>
    private void Relay_Finished_293()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a85f21a0-1464-4805-95cf-01a5896404a4", "Move To GameObject", new ContinueExecution(Relay_Finished_293))) return;

            {
                // In_230 runs inside this call, so its own relay calls are added to the same
                // shared counter.
                Relay_In_230();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// In input of Move To GameObject node 293: binds events to local_28_Schildkroete and starts
    /// moving it toward local_28_Schildkroete_2_Begin.
    /// </summary>
    private void Relay_In_293()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a85f21a0-1464-4805-95cf-01a5896404a4", "Move To GameObject", new ContinueExecution(Relay_In_293))) return;
            // Same rebind as in the other relays on this object, sharing the one previous field
            // and the m_RegisteredForEvents flag.
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal component_Instance_OnReceiveSignal_273 = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component_Instance_OnReceiveSignal_273)
                    {
                        component_Instance_OnReceiveSignal_273.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched component_Instance_Pressed_296 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component_Instance_Pressed_296)
                    {
                        component_Instance_Pressed_296.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        component_Instance_Pressed_296.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        component_Instance_Pressed_296.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }

                local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
                if (null != local_28_Schildkroete_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal component_Instance_OnReceiveSignal_273 = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component_Instance_OnReceiveSignal_273)
                    {
                        component_Instance_OnReceiveSignal_273 = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component_Instance_OnReceiveSignal_273)
                    {
                        component_Instance_OnReceiveSignal_273.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched component_Instance_Pressed_296 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component_Instance_Pressed_296)
                    {
                        component_Instance_Pressed_296 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component_Instance_Pressed_296)
                    {
                        component_Instance_Pressed_296.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        component_Instance_Pressed_296.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        component_Instance_Pressed_296.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }
            }
            // The moving object is the same one that was just bound to the handlers.
            logic_uScriptAct_MoveToGameObject_target_293 = (GameObject)local_28_Schildkroete_UnityEngine_GameObject;
            // The destination object only has its previous field updated; no handlers are attached
            // to it, because this node takes no events from it.
            if (local_28_Schildkroete_2_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_2_Begin_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_28_Schildkroete_2_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_2_Begin_UnityEngine_GameObject;
            }
            // The destination is read from the shared local on each call, so a change to
            // local_28_Schildkroete_2_Begin before the move starts changes where the object goes.
            logic_uScriptAct_MoveToGameObject_gameObject_293 = (GameObject)local_28_Schildkroete_2_Begin_UnityEngine_GameObject;
            // totalTime, parallaxLayer, easeIn, easeOut and localSpace are node fields that are
            // not set in this method. No output is checked after the call; of this node's relays,
            // only Finished_293 continues the chain.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_293.In(logic_uScriptAct_MoveToGameObject_target_293, logic_uScriptAct_MoveToGameObject_gameObject_293, logic_uScriptAct_MoveToGameObject_totalTime_293, logic_uScriptAct_MoveToGameObject_parallaxLayer_293, logic_uScriptAct_MoveToGameObject_easeIn_293, logic_uScriptAct_MoveToGameObject_easeOut_293, logic_uScriptAct_MoveToGameObject_localSpace_293);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Cancel input of node 293: performs the same binding and passes the same arguments as In_293,
    /// but calls Cancel on the node.
    /// </summary>
    private void Relay_Cancel_293()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a85f21a0-1464-4805-95cf-01a5896404a4", "Move To GameObject", new ContinueExecution(Relay_Cancel_293))) return;
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal component_Instance_OnReceiveSignal_273 = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component_Instance_OnReceiveSignal_273)
                    {
                        component_Instance_OnReceiveSignal_273.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched component_Instance_Pressed_296 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component_Instance_Pressed_296)
                    {
                        component_Instance_Pressed_296.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        component_Instance_Pressed_296.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        component_Instance_Pressed_296.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }

                local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
                if (null != local_28_Schildkroete_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal component_Instance_OnReceiveSignal_273 = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component_Instance_OnReceiveSignal_273)
                    {
                        component_Instance_OnReceiveSignal_273 = (uScript_ReceiveSignal)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component_Instance_OnReceiveSignal_273)
                    {
                        component_Instance_OnReceiveSignal_273.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched component_Instance_Pressed_296 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component_Instance_Pressed_296)
                    {
                        component_Instance_Pressed_296 = (uScriptEvt_Touched)local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component_Instance_Pressed_296)
                    {
                        component_Instance_Pressed_296.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        component_Instance_Pressed_296.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        component_Instance_Pressed_296.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }
            }
            // The target and destination are refreshed just as in In_293, so Cancel receives the
            // current objects rather than the ones the move started with.
            logic_uScriptAct_MoveToGameObject_target_293 = (GameObject)local_28_Schildkroete_UnityEngine_GameObject;
            if (local_28_Schildkroete_2_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_2_Begin_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_28_Schildkroete_2_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_2_Begin_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToGameObject_gameObject_293 = (GameObject)local_28_Schildkroete_2_Begin_UnityEngine_GameObject;
            // Nothing is called after Cancel, so this relay continues no chain itself.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_293.Cancel(logic_uScriptAct_MoveToGameObject_target_293, logic_uScriptAct_MoveToGameObject_gameObject_293, logic_uScriptAct_MoveToGameObject_totalTime_293, logic_uScriptAct_MoveToGameObject_parallaxLayer_293, logic_uScriptAct_MoveToGameObject_easeIn_293, logic_uScriptAct_MoveToGameObject_easeOut_293, logic_uScriptAct_MoveToGameObject_localSpace_293);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
