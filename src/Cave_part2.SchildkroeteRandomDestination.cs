/*
 * Moves, layers and animates the Schildkroete object through a chain of node calls: move nodes 246
 * and 247 move it toward a Begin or End object, list node 248 picks a value from the destination
 * candidates, node 251 sets its layer depth and node 252 plays a custom animation on it. Each
 * method counts the call against MaxRelayCallCount. It returns early when CheckDebugBreak reports
 * a break. Most then refresh event subscriptions if the Schildkroete object changed, copy shared
 * locals into the node's input fields and call the node. They relay to the next method only when
 * the node's output flag is set. The finished, completed and stopped methods only forward or stop.
 * The shared fields local_28_Schildkroete_UnityEngine_GameObject and its _previous twin keep these
 * methods attaching handlers 273 and 296 to the current object only.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Cave_part2 : uScriptLogic
{
    #region Node Methods
    /// <summary>
    /// Cancels move node 246. The Schildkroete object is the target, the Begin object is the
    /// gameObject and local_28_Schildkroete_Time1_System_Single is the total time. The remaining
    /// parameters come from the node's own fields as they stand, and nothing is relayed afterwards.
    /// </summary>
    private void Relay_Cancel_246()
    {
        // The increment is postfix, so the comparison sees the old count. With relayCallCount 999
        // and MaxRelayCallCount 1000 the body runs and the count becomes 1000; the next entry sees
        // 1000 < 1000 fail and only logs the warning below. The count grows even on refused calls.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true the method stops here and passes itself as the
            // ContinueExecution delegate, so none of the later steps of this call run. The counter
            // has already been incremented by then.
            if ( CheckDebugBreak("798b76b2-2dec-4c6d-91ff-eec9c73b9bc3", "Move To GameObject", new ContinueExecution(this.Relay_Cancel_246)) ) { return; }
        
            // Subscriptions are refreshed when the Schildkroete object differs from the one last
            // seen, or when m_RegisteredForEvents is false. Without the second test, an unchanged
            // object whose handlers are not registered would never get any.
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !(m_RegisteredForEvents))
            {
                // Handler 273 and the three touch handlers 296 are detached from the old object's
                // components, if it has them. A delegate built from the same method and instance
                // compares equal, so removal works with freshly created delegates. When the old
                // object is the current one, this removal keeps the re-adding below from
                // subscribing twice.
                if ( null != local_28_Schildkroete_UnityEngine_GameObject_previous )
                {
                    uScript_ReceiveSignal r_previous = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != r_previous )
                    {
                        r_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched r_previous_event = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != r_previous_event )
                    {
                        r_previous_event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        r_previous_event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        r_previous_event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }
                // The object is recorded before subscribing, so the next call compares against the
                // object that now carries the handlers.
                local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
            
                // A null Schildkroete object leaves _previous null and nothing subscribed. The
                // null is still passed on below as the node target.
                if ( null != local_28_Schildkroete_UnityEngine_GameObject )
                {
                    uScript_ReceiveSignal r = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    // A missing component is added to the object so the handler has something to
                    // attach to; the added component stays on that GameObject.
                    if ( null == r )
                    {
                        r = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != r )
                    {
                        r.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    // Pressed, Released and Dragged are always attached and detached together, all
                    // to the handlers suffixed 296.
                    uScriptEvt_Touched r_event = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == r_event )
                    {
                        r_event = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != r_event )
                    {
                        r_event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        r_event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        r_event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }
            }
            // Inputs are copied into the node's fields right before the call, so the node sees the
            // current values of the shared locals.
            logic_uScriptAct_MoveToGameObject_target_246 = local_28_Schildkroete_UnityEngine_GameObject;
            // For the Begin object only the _previous record is updated; no components are added
            // to it and no events attached.
            if (local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous != local_28_Schildkroete_1_Begin_UnityEngine_GameObject || !(m_RegisteredForEvents))
            {
                local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous = local_28_Schildkroete_1_Begin_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToGameObject_gameObject_246 = local_28_Schildkroete_1_Begin_UnityEngine_GameObject;
            // Both move nodes take their duration from this one local, so changing it changes the
            // time of the Begin and End moves alike.
            logic_uScriptAct_MoveToGameObject_totalTime_246 = local_28_Schildkroete_Time1_System_Single;
            
            // Cancel takes the same argument list as In. No output is relayed here, so control
            // returns to the caller once Cancel returns.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_246.Cancel( logic_uScriptAct_MoveToGameObject_target_246, logic_uScriptAct_MoveToGameObject_gameObject_246, logic_uScriptAct_MoveToGameObject_totalTime_246, logic_uScriptAct_MoveToGameObject_parallaxLayer_246, logic_uScriptAct_MoveToGameObject_easeIn_246, logic_uScriptAct_MoveToGameObject_easeOut_246, logic_uScriptAct_MoveToGameObject_localSpace_246 );
        }
        else
        {
            // This runs only once the counter has reached MaxRelayCallCount, and the node is
            // skipped entirely for this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs when move node 247 finishes and fires two relays in order, Relay_Play_245 first and
    /// Relay_Stop_595 second. Both count against the same relayCallCount, so a deep chain under
    /// Relay_Play_245 can use up the limit before Relay_Stop_595 is reached.
    /// </summary>
    private void Relay_Finished_247()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1aac84a5-add7-4b06-8eb5-a3f4be99b210", "Move To GameObject", new ContinueExecution(this.Relay_Finished_247)) ) { return; }
        
            // Swapping these two calls changes which relay runs first within this finish.
            Relay_Play_245();
            Relay_Stop_595();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts move node 247, wired like the cancel of 246 but toward the End object, with the same
    /// Time1 duration.
    /// </summary>
    private void Relay_In_247()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1aac84a5-add7-4b06-8eb5-a3f4be99b210", "Move To GameObject", new ContinueExecution(this.Relay_In_247)) ) { return; }
        
            // This is the same subscription refresh as in Relay_Cancel_246. It is repeated in
            // every method here that targets the Schildkroete object, so whichever runs first
            // after a change moves the handlers.
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !(m_RegisteredForEvents))
            {
                if ( null != local_28_Schildkroete_UnityEngine_GameObject_previous )
                {
                    uScript_ReceiveSignal r_previous = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != r_previous )
                    {
                        r_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched r_previous_event = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != r_previous_event )
                    {
                        r_previous_event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        r_previous_event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        r_previous_event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }
                local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
            
                if ( null != local_28_Schildkroete_UnityEngine_GameObject )
                {
                    uScript_ReceiveSignal r = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == r )
                    {
                        r = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != r )
                    {
                        r.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched r_event = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == r_event )
                    {
                        r_event = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != r_event )
                    {
                        r_event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        r_event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        r_event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }
            }
            // Target and End object are rewritten on every In or Cancel, so both address the
            // objects current at call time.
            logic_uScriptAct_MoveToGameObject_target_247 = local_28_Schildkroete_UnityEngine_GameObject;
            if (local_28_Schildkroete_1_End_UnityEngine_GameObject_previous != local_28_Schildkroete_1_End_UnityEngine_GameObject || !(m_RegisteredForEvents))
            {
                local_28_Schildkroete_1_End_UnityEngine_GameObject_previous = local_28_Schildkroete_1_End_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToGameObject_gameObject_247 = local_28_Schildkroete_1_End_UnityEngine_GameObject;
            logic_uScriptAct_MoveToGameObject_totalTime_247 = local_28_Schildkroete_Time1_System_Single;
            
            // In starts the move with the values just copied. parallaxLayer, easeIn, easeOut and
            // localSpace are not set here and keep their field values.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_247.In( logic_uScriptAct_MoveToGameObject_target_247, logic_uScriptAct_MoveToGameObject_gameObject_247, logic_uScriptAct_MoveToGameObject_totalTime_247, logic_uScriptAct_MoveToGameObject_parallaxLayer_247, logic_uScriptAct_MoveToGameObject_easeIn_247, logic_uScriptAct_MoveToGameObject_easeOut_247, logic_uScriptAct_MoveToGameObject_localSpace_247 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Cancels move node 247 with the same inputs In uses, so a cancel addresses the End object as
    /// it is now, even if it changed since the move began.
    /// </summary>
    private void Relay_Cancel_247()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1aac84a5-add7-4b06-8eb5-a3f4be99b210", "Move To GameObject", new ContinueExecution(this.Relay_Cancel_247)) ) { return; }
        
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !(m_RegisteredForEvents))
            {
                if ( null != local_28_Schildkroete_UnityEngine_GameObject_previous )
                {
                    uScript_ReceiveSignal r_previous = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != r_previous )
                    {
                        r_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched r_previous_event = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != r_previous_event )
                    {
                        r_previous_event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        r_previous_event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        r_previous_event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }
                local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
            
                if ( null != local_28_Schildkroete_UnityEngine_GameObject )
                {
                    uScript_ReceiveSignal r = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == r )
                    {
                        r = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != r )
                    {
                        r.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched r_event = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == r_event )
                    {
                        r_event = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != r_event )
                    {
                        r_event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        r_event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        r_event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }
            }
            logic_uScriptAct_MoveToGameObject_target_247 = local_28_Schildkroete_UnityEngine_GameObject;
            if (local_28_Schildkroete_1_End_UnityEngine_GameObject_previous != local_28_Schildkroete_1_End_UnityEngine_GameObject || !(m_RegisteredForEvents))
            {
                local_28_Schildkroete_1_End_UnityEngine_GameObject_previous = local_28_Schildkroete_1_End_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToGameObject_gameObject_247 = local_28_Schildkroete_1_End_UnityEngine_GameObject;
            logic_uScriptAct_MoveToGameObject_totalTime_247 = local_28_Schildkroete_Time1_System_Single;
            
            // Cancel receives the same argument list as In, including the node's own fields for
            // parallaxLayer, easing and localSpace.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_247.Cancel( logic_uScriptAct_MoveToGameObject_target_247, logic_uScriptAct_MoveToGameObject_gameObject_247, logic_uScriptAct_MoveToGameObject_totalTime_247, logic_uScriptAct_MoveToGameObject_parallaxLayer_247, logic_uScriptAct_MoveToGameObject_easeIn_247, logic_uScriptAct_MoveToGameObject_easeOut_247, logic_uScriptAct_MoveToGameObject_localSpace_247 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Passes the destination candidates to list node 248 and stores the node's value in
    /// local_213_System_Int32. Relay_First, Last, Random and AtIndex of 248 differ only in which
    /// node method they call.
    /// </summary>
    private void Relay_First_248()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cd20626e-c132-4cce-812a-124c92bf4560", "Access List (Int)", new ContinueExecution(this.Relay_First_248)) ) { return; }
        
            // The candidates are copied through a List into a fresh array, so {3, 7, 9} becomes a
            // new three-element array {3, 7, 9} and the node never holds the shared candidate
            // array itself. A null candidate array makes AddRange throw ArgumentNullException.
            List<int> mylist_248 = new List<int>( );
            mylist_248.AddRange( local_NewDestinationCandidates_System_Int32Array );
            logic_uScriptAct_AccessListInt_IntList_248 = mylist_248.ToArray( );
            // The Index field is passed on every entry point, including First, Last and Random.
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_248.First( logic_uScriptAct_AccessListInt_IntList_248, logic_uScriptAct_AccessListInt_Index_248, out logic_uScriptAct_AccessListInt_Value_248 );
            // The value is copied unconditionally, so local_213_System_Int32 takes whatever the
            // node wrote even when Out stays false.
            local_213_System_Int32 = logic_uScriptAct_AccessListInt_Value_248;
            {
                // Relay_In_317 runs only when the node's Out flag is true after this call;
                // otherwise the chain ends here.
                bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_248.Out; 
                if ( test_0 == true )
                {
                    Relay_In_317();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Access List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Works like Relay_First_248, with the same copy and the same store, but calls Last on the
    /// list node.
    /// </summary>
    private void Relay_Last_248()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cd20626e-c132-4cce-812a-124c92bf4560", "Access List (Int)", new ContinueExecution(this.Relay_Last_248)) ) { return; }
        
            List<int> mylist_248 = new List<int>( );
            mylist_248.AddRange( local_NewDestinationCandidates_System_Int32Array );
            logic_uScriptAct_AccessListInt_IntList_248 = mylist_248.ToArray( );
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_248.Last( logic_uScriptAct_AccessListInt_IntList_248, logic_uScriptAct_AccessListInt_Index_248, out logic_uScriptAct_AccessListInt_Value_248 );
            local_213_System_Int32 = logic_uScriptAct_AccessListInt_Value_248;
            {
                bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_248.Out; 
                if ( test_0 == true )
                {
                    Relay_In_317();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Access List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Works like Relay_First_248 but calls Random. A fresh array is built on every call, so
    /// changes to the candidates between picks are seen by the next pick.
    /// </summary>
    private void Relay_Random_248()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cd20626e-c132-4cce-812a-124c92bf4560", "Access List (Int)", new ContinueExecution(this.Relay_Random_248)) ) { return; }
        
            List<int> mylist_248 = new List<int>( );
            mylist_248.AddRange( local_NewDestinationCandidates_System_Int32Array );
            logic_uScriptAct_AccessListInt_IntList_248 = mylist_248.ToArray( );
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_248.Random( logic_uScriptAct_AccessListInt_IntList_248, logic_uScriptAct_AccessListInt_Index_248, out logic_uScriptAct_AccessListInt_Value_248 );
            local_213_System_Int32 = logic_uScriptAct_AccessListInt_Value_248;
            {
                bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_248.Out; 
                if ( test_0 == true )
                {
                    Relay_In_317();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Access List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Works like Relay_First_248 but calls AtIndex. logic_uScriptAct_AccessListInt_Index_248 is
    /// not assigned in this method and keeps whatever value the field already holds.
    /// </summary>
    private void Relay_AtIndex_248()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("cd20626e-c132-4cce-812a-124c92bf4560", "Access List (Int)", new ContinueExecution(this.Relay_AtIndex_248)) ) { return; }
        
            List<int> mylist_248 = new List<int>( );
            mylist_248.AddRange( local_NewDestinationCandidates_System_Int32Array );
            logic_uScriptAct_AccessListInt_IntList_248 = mylist_248.ToArray( );
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_248.AtIndex( logic_uScriptAct_AccessListInt_IntList_248, logic_uScriptAct_AccessListInt_Index_248, out logic_uScriptAct_AccessListInt_Value_248 );
            local_213_System_Int32 = logic_uScriptAct_AccessListInt_Value_248;
            {
                bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_248.Out; 
                if ( test_0 == true )
                {
                    Relay_In_317();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Access List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Refreshes subscriptions, then applies node 251 to the Schildkroete object using the node's
    /// layerOrder, scaling, instantScaling and scaleDuration fields.
    /// </summary>
    private void Relay_In_251()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6e876f3c-ac9b-48c4-9df9-59c81b838484", "Set Layer Depth", new ContinueExecution(this.Relay_In_251)) ) { return; }
        
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !(m_RegisteredForEvents))
            {
                if ( null != local_28_Schildkroete_UnityEngine_GameObject_previous )
                {
                    uScript_ReceiveSignal r_previous = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != r_previous )
                    {
                        r_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched r_previous_event = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != r_previous_event )
                    {
                        r_previous_event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        r_previous_event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        r_previous_event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }
                local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
            
                if ( null != local_28_Schildkroete_UnityEngine_GameObject )
                {
                    uScript_ReceiveSignal r = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == r )
                    {
                        r = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != r )
                    {
                        r.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched r_event = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == r_event )
                    {
                        r_event = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != r_event )
                    {
                        r_event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        r_event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        r_event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }
            }
            // Only the target is taken from shared state; the other four arguments keep their
            // current field values.
            logic_uScriptAct_SetLayerDepth_target_251 = local_28_Schildkroete_UnityEngine_GameObject;
            logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_251.In( logic_uScriptAct_SetLayerDepth_target_251, logic_uScriptAct_SetLayerDepth_layerOrder_251, logic_uScriptAct_SetLayerDepth_scaling_251, logic_uScriptAct_SetLayerDepth_instantScaling_251, logic_uScriptAct_SetLayerDepth_scaleDuration_251 );
            {
                // Relay_In_275 runs only when the node reports Immediate after In returns; no
                // other output of the node is followed here.
                bool test_0 = logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_251.Immediate; 
                if ( test_0 == true )
                {
                    Relay_In_275();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Layer Depth.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When node 252 reports the animation completed, control passes straight to Relay_True_214
    /// with no inputs copied.
    /// </summary>
    private void Relay_Completed_252()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("98353ed6-7ee2-45ba-abfc-58039d724be7", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_252)) ) { return; }
        
            Relay_True_214();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Counts against the relay limit and offers the debug break, but passes control to no further
    /// method.
    /// </summary>
    private void Relay_Stopped_252()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("98353ed6-7ee2-45ba-abfc-58039d724be7", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_252)) ) { return; }
        
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays node 252's animation on the Schildkroete object after refreshing event subscriptions;
    /// nothing is relayed from this method itself.
    /// </summary>
    private void Relay_Play_252()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("98353ed6-7ee2-45ba-abfc-58039d724be7", "Play Custom Animation", new ContinueExecution(this.Relay_Play_252)) ) { return; }
        
            if (local_28_Schildkroete_UnityEngine_GameObject_previous != local_28_Schildkroete_UnityEngine_GameObject || !(m_RegisteredForEvents))
            {
                if ( null != local_28_Schildkroete_UnityEngine_GameObject_previous )
                {
                    uScript_ReceiveSignal r_previous = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if ( null != r_previous )
                    {
                        r_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched r_previous_event = local_28_Schildkroete_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != r_previous_event )
                    {
                        r_previous_event.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        r_previous_event.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        r_previous_event.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }
                local_28_Schildkroete_UnityEngine_GameObject_previous = local_28_Schildkroete_UnityEngine_GameObject;
            
                if ( null != local_28_Schildkroete_UnityEngine_GameObject )
                {
                    uScript_ReceiveSignal r = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if ( null == r )
                    {
                        r = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if ( null != r )
                    {
                        r.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_273);
                    }
                    uScriptEvt_Touched r_event = local_28_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == r_event )
                    {
                        r_event = local_28_Schildkroete_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != r_event )
                    {
                        r_event.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_296);
                        r_event.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_296);
                        r_event.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_296);
                    }
                }
            }
            // Only the target is refreshed from shared state; animName and loop keep their current
            // field values.
            logic_uScriptAct_PlayCustomAnimation_target_252 = local_28_Schildkroete_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_252.Play( logic_uScriptAct_PlayCustomAnimation_target_252, logic_uScriptAct_PlayCustomAnimation_animName_252, logic_uScriptAct_PlayCustomAnimation_loop_252 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    #endregion
}
