/*
 * Relays for several nodes of the Cave_part2 graph that act on the Schildkroete object: playing or
 * stopping a custom animation on it, moving it to one of two end objects over a stored time,
 * editing the integer array of destination candidates, and setting its touchable flag. Every relay
 * first bumps the shared relayCallCount and, once MaxRelayCallCount is reached, only logs a
 * warning. It then lets CheckDebugBreak cut the call short. Relays that hand the Schildkroete
 * object to an action first make sure its signal and touch handlers are bound to the current
 * object. Each action's outputs are copied back into the graph's locals, and its output flags
 * decide which relay is called next, so control moves from node to node by direct nested calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ArrayList = System.Collections.ArrayList;
using UnityEngine;

public partial class Cave_part2 : uScriptLogic
{
    /// <summary>
    /// Relay for the Play input of Play Custom Animation node 224. It rebinds the Schildkroete
    /// handlers if needed, plays animName_224 on that object with the node's loop setting, and goes
    /// on to Relay_Play_592 when the action reports Immediate.
    /// </summary>
    void Relay_Play_224()
    {
        // The post-increment means the check sees the old count. With MaxRelayCallCount at 3, the
        // calls that see 0, 1 and 2 run, and the fourth logs the warning below. The counter is
        // bumped even when the call is refused.
        if (relayCallCount++ < MaxRelayCallCount)
        {

            // When CheckDebugBreak returns true, the relay stops here before any rebinding or
            // action. It is passed the node id, the node title and this relay as a delegate.
            if (CheckDebugBreak("58630422-2af7-4ca6-b2a0-6ea9633aa389", "Play Custom Animation", Relay_Play_224)) { return; }
    // Rebinding runs only when the Schildkroete object differs from the one last bound, or when
    // events are not registered yet. Otherwise the existing subscriptions are kept, so repeated
    // calls do not add the handlers twice.
    if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        // Detach from the old object first, so that after the swap it no longer raises
        // Instance_OnReceiveSignal_273 or the touch handlers into this graph.
        if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
        {
            uScript_ReceiveSignal rscr_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != rscr_Schildkroete_UnityEngine_GameObject_previous)
            {
                // Removing before adding also matters when the object is unchanged but
                // m_RegisteredForEvents is false. The -= here and the += below then leave one
                // subscription instead of two.
                rscr_Schildkroete_UnityEngine_GameObject_previous.OnReceiveSignal -= Instance_OnReceiveSignal_273;
            }
            uScriptEvt_Touched etouch_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
            if (null != etouch_Schildkroete_UnityEngine_GameObject_previous)
            {
                // All three touch events are removed together, so the pressed, released and
                // dragged handlers always move as a set.
                etouch_Schildkroete_UnityEngine_GameObject_previous.Pressed -= Instance_Pressed_296;
                etouch_Schildkroete_UnityEngine_GameObject_previous.Released -= Instance_Released_296;
                etouch_Schildkroete_UnityEngine_GameObject_previous.Dragged -= Instance_Dragged_296;
            }
        }
        // Record the new object before subscribing, so the next relay compares against it and
        // skips rebinding. A null object is recorded too, which leaves nothing bound.
        local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
        // With a null Schildkroete the handlers stay unbound, but the action below still receives
        // the null target.
        if (null != local_28_Schildkroete_UnityEngine_GameObject)
        {
            uScript_ReceiveSignal rscr_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
            // A missing signal component is added at runtime, so binding works even on an object
            // set up without it.
            if (null == rscr_Schildkroete_UnityEngine_GameObject)
            {
                rscr_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
            }
            if( null != rscr_Schildkroete_UnityEngine_GameObject)
            {
                rscr_Schildkroete_UnityEngine_GameObject.OnReceiveSignal += Instance_OnReceiveSignal_273;
            }
            // The touch component is handled the same way: fetched, added if absent, then given
            // all three handlers.
            uScriptEvt_Touched etouch_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
            if (null == etouch_Schildkroete_UnityEngine_GameObject)
            {
                etouch_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
            }
            if (null != etouch_Schildkroete_UnityEngine_GameObject)
            {
                etouch_Schildkroete_UnityEngine_GameObject.Pressed += Instance_Pressed_296;
                etouch_Schildkroete_UnityEngine_GameObject.Released += Instance_Released_296;
                etouch_Schildkroete_UnityEngine_GameObject.Dragged += Instance_Dragged_296;
            }
        }
    }
    // The action always gets the current Schildkroete value, read after the rebinding above.
    logic_uScriptAct_PlayCustomAnimation_target_224 = local_28_Schildkroete_UnityEngine_GameObject;
            // Play takes the target, the animation name and the loop flag from the node's fields.
            // This relay refreshes only the target, and the name and loop keep whatever values
            // they already hold.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_224.Play( logic_uScriptAct_PlayCustomAnimation_target_224, logic_uScriptAct_PlayCustomAnimation_animName_224, logic_uScriptAct_PlayCustomAnimation_loop_224 );
            // Flow continues to Relay_Play_592 only when Immediate is true. Otherwise this relay
            // ends here.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_224.Immediate == true)
            {
                Relay_Play_592();
            }
        }
        else
        {
            // Reached once the shared counter has hit the limit. The node does nothing beyond this
            // warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Relay for the Stop input of node 224. It uses the same rebinding and inputs as
    /// Relay_Play_224 but calls Stop.
    /// </summary>
    void Relay_Stop_224()
    {
        // This uses the same shared counter as every relay here, so a Stop reached deep inside a
        // chain of calls can be refused by the limit.
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("58630422-2af7-4ca6-b2a0-6ea9633aa389", "Play Custom Animation", Relay_Stop_224)) { return; }
    // The rebind rule is the same as in Relay_Play_224, so a Stop with an unchanged object and
    // registered events leaves the subscriptions as they are.
    if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
        {
            uScript_ReceiveSignal rscr_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != rscr_Schildkroete_UnityEngine_GameObject_previous)
            {
                rscr_Schildkroete_UnityEngine_GameObject_previous.OnReceiveSignal -= Instance_OnReceiveSignal_273;
            }
            uScriptEvt_Touched etouch_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
            if (null != etouch_Schildkroete_UnityEngine_GameObject_previous)
            {
                etouch_Schildkroete_UnityEngine_GameObject_previous.Pressed -= Instance_Pressed_296;
                etouch_Schildkroete_UnityEngine_GameObject_previous.Released -= Instance_Released_296;
                etouch_Schildkroete_UnityEngine_GameObject_previous.Dragged -= Instance_Dragged_296;
            }
        }
        local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
        if (null != local_28_Schildkroete_UnityEngine_GameObject)
        {
            uScript_ReceiveSignal rscr_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
            if (null == rscr_Schildkroete_UnityEngine_GameObject)
            {
                rscr_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
            }
            if( null != rscr_Schildkroete_UnityEngine_GameObject)
            {
                rscr_Schildkroete_UnityEngine_GameObject.OnReceiveSignal += Instance_OnReceiveSignal_273;
            }
            uScriptEvt_Touched etouch_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
            if (null == etouch_Schildkroete_UnityEngine_GameObject)
            {
                etouch_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
            }
            if (null != etouch_Schildkroete_UnityEngine_GameObject)
            {
                etouch_Schildkroete_UnityEngine_GameObject.Pressed += Instance_Pressed_296;
                etouch_Schildkroete_UnityEngine_GameObject.Released += Instance_Released_296;
                etouch_Schildkroete_UnityEngine_GameObject.Dragged += Instance_Dragged_296;
            }
        }
    }
    logic_uScriptAct_PlayCustomAnimation_target_224 = local_28_Schildkroete_UnityEngine_GameObject;
            // Stop gets the same name and loop fields as Play, so both inputs act on the one
            // configured animation.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_224.Stop( logic_uScriptAct_PlayCustomAnimation_target_224, logic_uScriptAct_PlayCustomAnimation_animName_224, logic_uScriptAct_PlayCustomAnimation_loop_224 );
            // A true Immediate from Stop also continues to Relay_Play_592, the same next node as
            // Play.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_224.Immediate == true)
            {
                Relay_Play_592();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Relay for the AddToList input of Modify List (Int) node 228. It adds Target_228 to the
    /// destination candidate array and, on Out, goes on to Relay_Random_248.
    /// </summary>
    void Relay_AddToList_228()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("ca110f4b-799f-44d3-8985-fc0d9a945ddc", "Modify List (Int)", Relay_AddToList_228)) { return; }
    // The array is copied through a List<int> and ToArray, so the action works on a fresh array
    // and the field keeps its old contents until the write-back. List.AddRange throws
    // ArgumentNullException on null, so the field must hold an array, even an empty one, before
    // this relay runs.
    System.Collections.Generic.List<int> gentypedListAdd_System_Int32_228 = new System.Collections.Generic.List<int>();
    gentypedListAdd_System_Int32_228.AddRange(local_NewDestinationCandidates_System_Int32Array);
    logic_uScriptAct_ModifyListInt_IntList_228 = gentypedListAdd_System_Int32_228.ToArray();
    // AddToList takes the array by ref and may replace it. ListCount_228 receives the count the
    // action reports.
    logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_228.AddToList( logic_uScriptAct_ModifyListInt_Target_228, ref logic_uScriptAct_ModifyListInt_IntList_228, out logic_uScriptAct_ModifyListInt_ListCount_228 );
    // Writing the ref result back is what makes the change visible outside the node's own field.
    // Skipping it would leave the candidates unchanged.
    local_NewDestinationCandidates_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_228;
            // Out decides whether the flow carries on to Relay_Random_248. All three list inputs
            // of this node lead there.
            if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_228.Out == true)
            {
                Relay_Random_248();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Modify List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Relay for the RemoveFromList input of node 228. It uses the same copy-in, act and copy-back
    /// sequence as Relay_AddToList_228, here removing Target_228.
    /// </summary>
    void Relay_RemoveFromList_228()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("ca110f4b-799f-44d3-8985-fc0d9a945ddc", "Modify List (Int)", Relay_RemoveFromList_228)) { return; }
    // A fresh copy is made again, so a removal that fails partway leaves the field holding its
    // previous array.
    System.Collections.Generic.List<int> gentypedListRemove_System_Int32_228 = new System.Collections.Generic.List<int>();
    gentypedListRemove_System_Int32_228.AddRange(local_NewDestinationCandidates_System_Int32Array);
    logic_uScriptAct_ModifyListInt_IntList_228 = gentypedListRemove_System_Int32_228.ToArray();
    // RemoveFromList gets the same target and ref array as AddToList. The count output is
    // overwritten on every input of this node.
    logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_228.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_228, ref logic_uScriptAct_ModifyListInt_IntList_228, out logic_uScriptAct_ModifyListInt_ListCount_228 );
    // The result replaces the field even when the action leaves the array unchanged.
    local_NewDestinationCandidates_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_228;
            if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_228.Out == true)
            {
                Relay_Random_248();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Modify List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Relay for the EmptyList input of node 228. The array is still copied in and the result
    /// written back, so the field ends up holding whatever EmptyList leaves in the ref array.
    /// </summary>
    void Relay_EmptyList_228()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("ca110f4b-799f-44d3-8985-fc0d9a945ddc", "Modify List (Int)", Relay_EmptyList_228)) { return; }
    // The copy happens even though the list is being emptied, because all three inputs share the
    // same path. A null field would still throw here.
    System.Collections.Generic.List<int> gentypedListEmpty_System_Int32_228 = new System.Collections.Generic.List<int>();
    gentypedListEmpty_System_Int32_228.AddRange(local_NewDestinationCandidates_System_Int32Array);
    logic_uScriptAct_ModifyListInt_IntList_228 = gentypedListEmpty_System_Int32_228.ToArray();
    logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_228.EmptyList( logic_uScriptAct_ModifyListInt_Target_228, ref logic_uScriptAct_ModifyListInt_IntList_228, out logic_uScriptAct_ModifyListInt_ListCount_228 );
    // After this write-back, later AddToList calls start from the emptied array.
    local_NewDestinationCandidates_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_228;
            // Emptying also continues to Relay_Random_248 when Out is true.
            if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_228.Out == true)
            {
                Relay_Random_248();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Modify List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Relay for the Finished output of Move To GameObject node 230. It runs Relay_Play_276 and
    /// then Relay_Stop_595, and each call goes through its own counter check.
    /// </summary>
    void Relay_Finished_230()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("371968de-04ef-40fc-b955-012240ba169e", "Move To GameObject", Relay_Finished_230)) { return; }
    // These are plain nested calls, so Relay_Stop_595 starts only after everything triggered by
    // Relay_Play_276 has returned.
    Relay_Play_276();
    Relay_Stop_595();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Relay for the In input of Move To GameObject node 230. It moves the Schildkroete object
    /// toward the 2_End object over the time in local_28_Schildkroete_Time2_System_Single.
    /// </summary>
    void Relay_In_230()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("371968de-04ef-40fc-b955-012240ba169e", "Move To GameObject", Relay_In_230)) { return; }
    // This uses the same rebinding of the Schildkroete handlers as the animation relays, because
    // this node also takes that object as input.
    if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
        {
            uScript_ReceiveSignal rscr_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != rscr_Schildkroete_UnityEngine_GameObject_previous)
            {
                rscr_Schildkroete_UnityEngine_GameObject_previous.OnReceiveSignal -= Instance_OnReceiveSignal_273;
            }
            uScriptEvt_Touched etouch_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
            if (null != etouch_Schildkroete_UnityEngine_GameObject_previous)
            {
                etouch_Schildkroete_UnityEngine_GameObject_previous.Pressed -= Instance_Pressed_296;
                etouch_Schildkroete_UnityEngine_GameObject_previous.Released -= Instance_Released_296;
                etouch_Schildkroete_UnityEngine_GameObject_previous.Dragged -= Instance_Dragged_296;
            }
        }
        local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
        if (null != local_28_Schildkroete_UnityEngine_GameObject)
        {
            uScript_ReceiveSignal rscr_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
            if (null == rscr_Schildkroete_UnityEngine_GameObject)
            {
                rscr_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
            }
            if( null != rscr_Schildkroete_UnityEngine_GameObject)
            {
                rscr_Schildkroete_UnityEngine_GameObject.OnReceiveSignal += Instance_OnReceiveSignal_273;
            }
            uScriptEvt_Touched etouch_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
            if (null == etouch_Schildkroete_UnityEngine_GameObject)
            {
                etouch_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
            }
            if (null != etouch_Schildkroete_UnityEngine_GameObject)
            {
                etouch_Schildkroete_UnityEngine_GameObject.Pressed += Instance_Pressed_296;
                etouch_Schildkroete_UnityEngine_GameObject.Released += Instance_Released_296;
                etouch_Schildkroete_UnityEngine_GameObject.Dragged += Instance_Dragged_296;
            }
        }
    }
    // The mover target is refreshed from the current Schildkroete value on every call.
    logic_uScriptAct_MoveToGameObject_target_230 = local_28_Schildkroete_UnityEngine_GameObject;
    // The end object only has its previous value tracked. No components or handlers are attached
    // to it, so this line just keeps _previous in step with the current value.
    if (local_28_Schildkroete_2_End_UnityEngine_GameObject_previous != local_28_Schildkroete_2_End_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_28_Schildkroete_2_End_UnityEngine_GameObject_previous = local_28_Schildkroete_2_End_UnityEngine_GameObject; }
    logic_uScriptAct_MoveToGameObject_gameObject_230 = local_28_Schildkroete_2_End_UnityEngine_GameObject;
    // The travel time is read from the shared Time2 local on every call, so a change to it affects
    // the next In or Cancel.
    logic_uScriptAct_MoveToGameObject_totalTime_230 = local_28_Schildkroete_Time2_System_Single;
            // In starts the move using the parallax layer, the ease flags and the local-space flag
            // stored in the node's fields. This relay calls no follow-up relay itself.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_230.In( logic_uScriptAct_MoveToGameObject_target_230, logic_uScriptAct_MoveToGameObject_gameObject_230, logic_uScriptAct_MoveToGameObject_totalTime_230, logic_uScriptAct_MoveToGameObject_parallaxLayer_230, logic_uScriptAct_MoveToGameObject_easeIn_230, logic_uScriptAct_MoveToGameObject_easeOut_230, logic_uScriptAct_MoveToGameObject_localSpace_230 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Relay for the Cancel input of node 230. It gathers exactly the same inputs as Relay_In_230
    /// and passes them to Cancel instead of In.
    /// </summary>
    void Relay_Cancel_230()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("371968de-04ef-40fc-b955-012240ba169e", "Move To GameObject", Relay_Cancel_230)) { return; }
    // Rebinding happens even on Cancel, so cancelling after the object changed still moves the
    // handlers to the new object.
    if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
        {
            uScript_ReceiveSignal rscr_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != rscr_Schildkroete_UnityEngine_GameObject_previous)
            {
                rscr_Schildkroete_UnityEngine_GameObject_previous.OnReceiveSignal -= Instance_OnReceiveSignal_273;
            }
            uScriptEvt_Touched etouch_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
            if (null != etouch_Schildkroete_UnityEngine_GameObject_previous)
            {
                etouch_Schildkroete_UnityEngine_GameObject_previous.Pressed -= Instance_Pressed_296;
                etouch_Schildkroete_UnityEngine_GameObject_previous.Released -= Instance_Released_296;
                etouch_Schildkroete_UnityEngine_GameObject_previous.Dragged -= Instance_Dragged_296;
            }
        }
        local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
        if (null != local_28_Schildkroete_UnityEngine_GameObject)
        {
            uScript_ReceiveSignal rscr_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
            if (null == rscr_Schildkroete_UnityEngine_GameObject)
            {
                rscr_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
            }
            if( null != rscr_Schildkroete_UnityEngine_GameObject)
            {
                rscr_Schildkroete_UnityEngine_GameObject.OnReceiveSignal += Instance_OnReceiveSignal_273;
            }
            uScriptEvt_Touched etouch_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
            if (null == etouch_Schildkroete_UnityEngine_GameObject)
            {
                etouch_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
            }
            if (null != etouch_Schildkroete_UnityEngine_GameObject)
            {
                etouch_Schildkroete_UnityEngine_GameObject.Pressed += Instance_Pressed_296;
                etouch_Schildkroete_UnityEngine_GameObject.Released += Instance_Released_296;
                etouch_Schildkroete_UnityEngine_GameObject.Dragged += Instance_Dragged_296;
            }
        }
    }
    logic_uScriptAct_MoveToGameObject_target_230 = local_28_Schildkroete_UnityEngine_GameObject;
    // The end object and the time are set here too, because Cancel takes the full parameter list
    // of In.
    if (local_28_Schildkroete_2_End_UnityEngine_GameObject_previous != local_28_Schildkroete_2_End_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_28_Schildkroete_2_End_UnityEngine_GameObject_previous = local_28_Schildkroete_2_End_UnityEngine_GameObject; }
    logic_uScriptAct_MoveToGameObject_gameObject_230 = local_28_Schildkroete_2_End_UnityEngine_GameObject;
    logic_uScriptAct_MoveToGameObject_totalTime_230 = local_28_Schildkroete_Time2_System_Single;
            // Cancel receives the same target, destination and timing values as In, read fresh
            // from the locals.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_230.Cancel( logic_uScriptAct_MoveToGameObject_target_230, logic_uScriptAct_MoveToGameObject_gameObject_230, logic_uScriptAct_MoveToGameObject_totalTime_230, logic_uScriptAct_MoveToGameObject_parallaxLayer_230, logic_uScriptAct_MoveToGameObject_easeIn_230, logic_uScriptAct_MoveToGameObject_easeOut_230, logic_uScriptAct_MoveToGameObject_localSpace_230 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Relay for the True input of Set Bool node 231. The action's True method fills Target_231
    /// through its out parameter, and that value is then copied into the IsTouchable local.
    /// </summary>
    void Relay_True_231()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("a6c07973-2d36-4f77-aeac-4f9bb07230b4", "Set Bool", Relay_True_231)) { return; }
    logic_uScriptAct_SetBool_uScriptAct_SetBool_231.True( out logic_uScriptAct_SetBool_Target_231 );
    // The copy is needed because the out parameter only updates the node's own field. Only the
    // local carries the result beyond this node.
    local_28_Schildkroete_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_231;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Relay for the False input of node 231. It works like Relay_True_231 but uses the action's
    /// False method.
    /// </summary>
    void Relay_False_231()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("a6c07973-2d36-4f77-aeac-4f9bb07230b4", "Set Bool", Relay_False_231)) { return; }
    logic_uScriptAct_SetBool_uScriptAct_SetBool_231.False( out logic_uScriptAct_SetBool_Target_231 );
    // Like the True input, this overwrites the IsTouchable local unconditionally, and no further
    // relay is called.
    local_28_Schildkroete_IsTouchable_System_Boolean = logic_uScriptAct_SetBool_Target_231;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Relay for the Finished output of Move To GameObject node 233. It runs Relay_Play_252 and
    /// then Relay_Stop_595, the same Stop relay used after node 230.
    /// </summary>
    void Relay_Finished_233()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("8a658470-113f-46a2-b4b6-40be0c4cdf77", "Move To GameObject", Relay_Finished_233)) { return; }
    // As with node 230, the Play relay and everything it triggers finish before Relay_Stop_595 is
    // called.
    Relay_Play_252();
    Relay_Stop_595();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Relay for the In input of node 233. It mirrors Relay_In_230, but its destination is the
    /// 3_End object and its time is local_28_Schildkroete_Time3_System_Single.
    /// </summary>
    void Relay_In_233()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {

            if (CheckDebugBreak("8a658470-113f-46a2-b4b6-40be0c4cdf77", "Move To GameObject", Relay_In_233)) { return; }
    // It shares the same Schildkroete binding state with node 230, so whichever relay runs first
    // after an object change does the rebinding.
    if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_28_Schildkroete_UnityEngine_GameObject_previous)
        {
            uScript_ReceiveSignal rscr_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != rscr_Schildkroete_UnityEngine_GameObject_previous)
            {
                rscr_Schildkroete_UnityEngine_GameObject_previous.OnReceiveSignal -= Instance_OnReceiveSignal_273;
            }
            uScriptEvt_Touched etouch_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent< uScriptEvt_Touched >();
            if (null != etouch_Schildkroete_UnityEngine_GameObject_previous)
            {
                etouch_Schildkroete_UnityEngine_GameObject_previous.Pressed -= Instance_Pressed_296;
                etouch_Schildkroete_UnityEngine_GameObject_previous.Released -= Instance_Released_296;
                etouch_Schildkroete_UnityEngine_GameObject_previous.Dragged -= Instance_Dragged_296;
            }
        }
        local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
        if (null != local_28_Schildkroete_UnityEngine_GameObject)
        {
            uScript_ReceiveSignal rscr_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.GetComponent< uScript_ReceiveSignal >();
            if (null == rscr_Schildkroete_UnityEngine_GameObject)
            {
                rscr_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.AddComponent< uScript_ReceiveSignal >();
            }
            if( null != rscr_Schildkroete_UnityEngine_GameObject)
            {
                rscr_Schildkroete_UnityEngine_GameObject.OnReceiveSignal += Instance_OnReceiveSignal_273;
            }
            uScriptEvt_Touched etouch_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.GetComponent< uScriptEvt_Touched >();
            if (null == etouch_Schildkroete_UnityEngine_GameObject)
            {
                etouch_Schildkroete_UnityEngine_GameObject = local_28_Schildkroete_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
            }
            if (null != etouch_Schildkroete_UnityEngine_GameObject)
            {
                etouch_Schildkroete_UnityEngine_GameObject.Pressed += Instance_Pressed_296;
                etouch_Schildkroete_UnityEngine_GameObject.Released += Instance_Released_296;
                etouch_Schildkroete_UnityEngine_GameObject.Dragged += Instance_Dragged_296;
            }
        }
    }
    logic_uScriptAct_MoveToGameObject_target_233 = local_28_Schildkroete_UnityEngine_GameObject;
    // Only the previous value of the 3_End object is tracked here, and it gets no handlers.
    if (local_28_Schildkroete_3_End_UnityEngine_GameObject_previous != local_28_Schildkroete_3_End_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_28_Schildkroete_3_End_UnityEngine_GameObject_previous = local_28_Schildkroete_3_End_UnityEngine_GameObject; }
    logic_uScriptAct_MoveToGameObject_gameObject_233 = local_28_Schildkroete_3_End_UnityEngine_GameObject;
    // Time3 is read on each call, independent of the Time2 used by node 230.
    logic_uScriptAct_MoveToGameObject_totalTime_233 = local_28_Schildkroete_Time3_System_Single;
            // This uses node 233's own parallax, ease and local-space fields, so the two moves can
            // be configured separately.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_233.In( logic_uScriptAct_MoveToGameObject_target_233, logic_uScriptAct_MoveToGameObject_gameObject_233, logic_uScriptAct_MoveToGameObject_totalTime_233, logic_uScriptAct_MoveToGameObject_parallaxLayer_233, logic_uScriptAct_MoveToGameObject_easeIn_233, logic_uScriptAct_MoveToGameObject_easeOut_233, logic_uScriptAct_MoveToGameObject_localSpace_233 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
