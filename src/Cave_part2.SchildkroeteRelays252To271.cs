using System;

using System.Collections.Generic;


using UnityEngine;

using Object = UnityEngine.Object;

public partial class Cave_part2 : uScriptLogic
{
    
    /// <summary>
    /// Stop input of Play Custom Animation node 252 on the local_28_Schildkroete object, passing
    /// the node's preset animName and loop fields. Unlike Relay_Play_271 it reads no output flag
    /// after the call, so no further relay runs from here.
    /// </summary>
    private void Relay_Stop_252()
    {
       // The post-increment raises the count even when the call is refused; with MaxRelayCallCount
       // at 5, the first five calls run and the sixth only logs the warning in the else branch.
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        // A true result ends the relay before any field is touched; the relay passes itself as the
        // ContinueExecution delegate, and the GUID string and node title name node 252 to the
        // break check.
        if (CheckDebugBreak("98353ed6-7ee2-45ba-abfc-58039d724be7", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_252)))
        {
              return;
        }

        // Rebinding runs when the object reference differs from the last bound one or when
        // m_RegisteredForEvents is false. The casts to UnityEngine.Object make the comparison use
        // Unity's equality, under which a destroyed object compares equal to null.
        if( ( (Object) this.local_28_Schildkroete_UnityEngine_GameObject_previous != (Object) this.local_28_Schildkroete_UnityEngine_GameObject )
         || m_RegisteredForEvents == false )
        {
            // Handlers must come off the old object before _previous is overwritten below,
            // otherwise the old object's components would keep delivering events here. When old
            // and new are the same object, this removal and the re-add below leave one
            // subscription per handler, so repeated calls do not stack duplicates.
            if( null != this.local_28_Schildkroete_UnityEngine_GameObject_previous )
            {
                {
                    // Only components already present on the old object are unsubscribed; nothing
                    // is added to it.
                    uScript_ReceiveSignal component = (uScript_ReceiveSignal) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>();
                    if( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_273);
                    }
                }
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                    if( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_296);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_296);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_296);
                    }
                }
            }

            // Recorded before subscribing so the next relay sees this object as bound; if the
            // current object is null, _previous becomes null and no handlers are attached.
            this.local_28_Schildkroete_UnityEngine_GameObject_previous = this.local_28_Schildkroete_UnityEngine_GameObject;
            if( null != this.local_28_Schildkroete_UnityEngine_GameObject )
            {
                {
                    uScript_ReceiveSignal component = (uScript_ReceiveSignal) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>();
                    // A missing ReceiveSignal component is added so handler 273 has a source to
                    // listen to; the cast makes the null test use Unity's lifetime-aware equality.
                    if( null == (Object) component )
                    {
                        component = (uScript_ReceiveSignal) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
                    }
                    if( null != component )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_273);
                    }
                }
                {
                    // The same get-or-add step for the touch component, whose Pressed, Released
                    // and Dragged events feed the three handlers numbered 296.
                    uScriptEvt_Touched component = (uScriptEvt_Touched) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                    if( null == (Object) component )
                    {
                        component = (uScriptEvt_Touched) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                    }
                    if( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_296);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_296);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_296);
                    }
                }
            }
        }
        // The target is read after rebinding, so the node stops the animation on the same object
        // that now carries the handlers.
        this.logic_uScriptAct_PlayCustomAnimation_target_252 = local_28_Schildkroete_UnityEngine_GameObject;
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_252.Stop( logic_uScriptAct_PlayCustomAnimation_target_252, logic_uScriptAct_PlayCustomAnimation_animName_252, logic_uScriptAct_PlayCustomAnimation_loop_252 );
       }
       else
       {
          // Reached once relayCallCount has passed MaxRelayCallCount; the node is not called and
          // only this warning is logged.
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// AddToList input of Modify List (Int) node 253, applied to the shared candidate array with
    /// the node's preset Target value; if the node's Out flag is set it continues with
    /// Relay_Play_224. The RemoveFromList and EmptyList relays below share node 253, its GUID and
    /// the same copy-in, copy-back and follow-up steps, differing only in the node method called.
    /// </summary>
    private void Relay_AddToList_253()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("f533494d-d330-42f9-b4a7-7d482262f092", "Modify List (Int)", new ContinueExecution(this.Relay_AddToList_253)))
        {
              return;
        }

        {
            // Copies the candidates into a fresh array so the ref parameter starts from its own
            // copy rather than the shared array; candidates {4, 7} become a new array {4, 7}.
            // List.AddRange throws ArgumentNullException on a null array, so the candidate field
            // must be assigned before this relay runs.
            List<System.Int32> uScript_IntList = new List<System.Int32>();
            uScript_IntList.AddRange((local_NewDestinationCandidates_System_Int32Array));
            this.logic_uScriptAct_ModifyListInt_IntList_253 = uScript_IntList.ToArray();
        }
        // ListCount is stored in the node's count field but this relay does not read it.
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_253.AddToList( logic_uScriptAct_ModifyListInt_Target_253, ref logic_uScriptAct_ModifyListInt_IntList_253, out logic_uScriptAct_ModifyListInt_ListCount_253 );
        // Writing the ref result back makes the edit visible to any later read of
        // local_NewDestinationCandidates_System_Int32Array, including the relays of node 260.
        this.local_NewDestinationCandidates_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_253;
        {
// The Out flag is read after the call; when it is false the chain ends here.
bool test = this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_253.Out;            if ( test == true )
            {
                Relay_Play_224();
            }
        }
       }
       else
       {
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Modify List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// Same steps as Relay_AddToList_253 but calls RemoveFromList, so the array after removal
    /// replaces the shared candidates before Relay_Play_224 may run.
    /// </summary>
    private void Relay_RemoveFromList_253()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("f533494d-d330-42f9-b4a7-7d482262f092", "Modify List (Int)", new ContinueExecution(this.Relay_RemoveFromList_253)))
        {
              return;
        }

        {
            // RemoveFromList receives this copy by ref, so the shared array is untouched until the
            // write-back below.
            List<System.Int32> uScript_IntList = new List<System.Int32>();
            uScript_IntList.AddRange((local_NewDestinationCandidates_System_Int32Array));
            this.logic_uScriptAct_ModifyListInt_IntList_253 = uScript_IntList.ToArray();
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_253.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_253, ref logic_uScriptAct_ModifyListInt_IntList_253, out logic_uScriptAct_ModifyListInt_ListCount_253 );
        // Without this write-back the removal would stay in the node's field and the shared
        // candidates would keep the removed value.
        this.local_NewDestinationCandidates_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_253;
        {
bool test = this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_253.Out;            if ( test == true )
            {
                Relay_Play_224();
            }
        }
       }
       else
       {
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Modify List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// EmptyList input of node 253; Relay_True_267 and Relay_False_267 reach it when the Set Bool
    /// node reports SetFalse.
    /// </summary>
    private void Relay_EmptyList_253()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("f533494d-d330-42f9-b4a7-7d482262f092", "Modify List (Int)", new ContinueExecution(this.Relay_EmptyList_253)))
        {
              return;
        }

        {
            // The copy is made here as well, keeping the setup of all three node 253 inputs
            // identical, and the null precondition of AddRange applies here too.
            List<System.Int32> uScript_IntList = new List<System.Int32>();
            uScript_IntList.AddRange((local_NewDestinationCandidates_System_Int32Array));
            this.logic_uScriptAct_ModifyListInt_IntList_253 = uScript_IntList.ToArray();
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_253.EmptyList( logic_uScriptAct_ModifyListInt_Target_253, ref logic_uScriptAct_ModifyListInt_IntList_253, out logic_uScriptAct_ModifyListInt_ListCount_253 );
        // After this line the shared field holds whatever array the node returned, and the earlier
        // contents are no longer referenced from it.
        this.local_NewDestinationCandidates_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_253;
        {
bool test = this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_253.Out;            if ( test == true )
            {
                Relay_Play_224();
            }
        }
       }
       else
       {
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Modify List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// Compare Int node 256 compares the object's current position (A) with the node's preset B;
    /// Relay_Play_271 reaches it when its animation node reports Immediate.
    /// </summary>
    private void Relay_In_256()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("2f851c97-5351-405e-92c7-e389c1c7f2a9", "Compare Int", new ContinueExecution(this.Relay_In_256)))
        {
              return;
        }
        // A is refreshed from the shared position field on each call, while B keeps the value
        // already in the node field.
        this.logic_uScriptCon_CompareInt_A_256 = local_28_Schildkroete_CurrentPosition_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.In( logic_uScriptCon_CompareInt_A_256 , logic_uScriptCon_CompareInt_B_256 );
        {
// Both flags are copied into locals before either branch runs, so work done by Relay_In_279 cannot
// change whether Relay_In_216 runs. Position 3 with B 3 gives EqualTo and only Relay_In_279 runs;
// position 2 with B 3 gives NotEqualTo and only Relay_In_216 runs; if both flags were set, 279
// would run before 216.
bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.EqualTo;            bool test2 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.NotEqualTo;            if ( test == true )
            {
                Relay_In_279();
            }
            if ( test2 == true )
            {
                Relay_In_216();
            }
        }
       }
       else
       {
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// Node 260 is a second Modify List (Int) over the same candidate array, with its own Target,
    /// list and count fields; its three inputs continue with Relay_Random_248 rather than
    /// Relay_Play_224.
    /// </summary>
    private void Relay_AddToList_260()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("6eaf5bdd-7013-4e1d-bf76-21e8a469a1cb", "Modify List (Int)", new ContinueExecution(this.Relay_AddToList_260)))
        {
              return;
        }

        {
            // A fresh copy of the shared candidates for node 260's ref parameter; a null candidate
            // array throws here as in node 253.
            List<System.Int32> uScript_IntList = new List<System.Int32>();
            uScript_IntList.AddRange((local_NewDestinationCandidates_System_Int32Array));
            this.logic_uScriptAct_ModifyListInt_IntList_260 = uScript_IntList.ToArray();
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_260.AddToList( logic_uScriptAct_ModifyListInt_Target_260, ref logic_uScriptAct_ModifyListInt_IntList_260, out logic_uScriptAct_ModifyListInt_ListCount_260 );
        // Node 260 writes into the same shared field as node 253, so whichever runs later
        // determines the contents the other sees next.
        this.local_NewDestinationCandidates_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_260;
        {
// On Out the chain moves to Relay_Random_248; otherwise it ends here.
bool test = this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_260.Out;            if ( test == true )
            {
                Relay_Random_248();
            }
        }
       }
       else
       {
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Modify List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// RemoveFromList input of node 260, with the same copy, write-back and Relay_Random_248
    /// follow-up as its AddToList input.
    /// </summary>
    private void Relay_RemoveFromList_260()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("6eaf5bdd-7013-4e1d-bf76-21e8a469a1cb", "Modify List (Int)", new ContinueExecution(this.Relay_RemoveFromList_260)))
        {
              return;
        }

        {
            List<System.Int32> uScript_IntList = new List<System.Int32>();
            uScript_IntList.AddRange((local_NewDestinationCandidates_System_Int32Array));
            this.logic_uScriptAct_ModifyListInt_IntList_260 = uScript_IntList.ToArray();
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_260.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_260, ref logic_uScriptAct_ModifyListInt_IntList_260, out logic_uScriptAct_ModifyListInt_ListCount_260 );
        // The removal result replaces the shared candidates before Relay_Random_248 reads
        // anything.
        this.local_NewDestinationCandidates_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_260;
        {
bool test = this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_260.Out;            if ( test == true )
            {
                Relay_Random_248();
            }
        }
       }
       else
       {
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Modify List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// EmptyList input of node 260; like the other inputs it still copies the current candidates
    /// into the node's field first.
    /// </summary>
    private void Relay_EmptyList_260()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("6eaf5bdd-7013-4e1d-bf76-21e8a469a1cb", "Modify List (Int)", new ContinueExecution(this.Relay_EmptyList_260)))
        {
              return;
        }

        {
            List<System.Int32> uScript_IntList = new List<System.Int32>();
            uScript_IntList.AddRange((local_NewDestinationCandidates_System_Int32Array));
            this.logic_uScriptAct_ModifyListInt_IntList_260 = uScript_IntList.ToArray();
        }
        this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_260.EmptyList( logic_uScriptAct_ModifyListInt_Target_260, ref logic_uScriptAct_ModifyListInt_IntList_260, out logic_uScriptAct_ModifyListInt_ListCount_260 );
        // The shared field now holds the array the node produced from emptying.
        this.local_NewDestinationCandidates_System_Int32Array = this.logic_uScriptAct_ModifyListInt_IntList_260;
        {
bool test = this.logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_260.Out;            if ( test == true )
            {
                Relay_Random_248();
            }
        }
       }
       else
       {
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Modify List (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// Compare Int node 265 reads the same position field as node 256 but only its EqualTo output
    /// is used: a match continues with Relay_In_315 and a mismatch ends the chain.
    /// </summary>
    private void Relay_In_265()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("642a7b12-8414-4a6f-ad9d-de5c421e96f9", "Compare Int", new ContinueExecution(this.Relay_In_265)))
        {
              return;
        }
        // A is refreshed from the shared position field; B stays at the node's preset value, so
        // position 5 with B 5 leads to Relay_In_315.
        this.logic_uScriptCon_CompareInt_A_265 = local_28_Schildkroete_CurrentPosition_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_265.In( logic_uScriptCon_CompareInt_A_265 , logic_uScriptCon_CompareInt_B_265 );
        {
bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_265.EqualTo;            if ( test == true )
            {
                Relay_In_315();
            }
        }
       }
       else
       {
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// Finished output of Move To GameObject node 266; after the guard and debug check it does no
    /// work of its own and hands control to Relay_In_247.
    /// </summary>
    private void Relay_Finished_266()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("5560d1c7-fb16-48d0-b3bf-b5a0c307793e", "Move To GameObject", new ContinueExecution(this.Relay_Finished_266)))
        {
              return;
        }
        Relay_In_247();
       }
       else
       {
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// In input of node 266: moves the local_28_Schildkroete object toward
    /// local_28_Schildkroete_1_Begin_UnityEngine_GameObject using the node's preset totalTime,
    /// parallaxLayer, easeIn, easeOut and localSpace fields. No output flag is read after In; the
    /// finish path goes through Relay_Finished_266.
    /// </summary>
    private void Relay_In_266()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("5560d1c7-fb16-48d0-b3bf-b5a0c307793e", "Move To GameObject", new ContinueExecution(this.Relay_In_266)))
        {
              return;
        }

        // Same rebinding as in Relay_Stop_252, keyed on the object being moved.
        if( ( (Object) this.local_28_Schildkroete_UnityEngine_GameObject_previous != (Object) this.local_28_Schildkroete_UnityEngine_GameObject )
         || m_RegisteredForEvents == false )
        {
            if( null != this.local_28_Schildkroete_UnityEngine_GameObject_previous )
            {
                {
                    uScript_ReceiveSignal component = (uScript_ReceiveSignal) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>();
                    if( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_273);
                    }
                }
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                    if( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_296);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_296);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_296);
                    }
                }
            }

            this.local_28_Schildkroete_UnityEngine_GameObject_previous = this.local_28_Schildkroete_UnityEngine_GameObject;
            if( null != this.local_28_Schildkroete_UnityEngine_GameObject )
            {
                {
                    uScript_ReceiveSignal component = (uScript_ReceiveSignal) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>();
                    if( null == (Object) component )
                    {
                        component = (uScript_ReceiveSignal) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
                    }
                    if( null != component )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_273);
                    }
                }
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                    if( null == (Object) component )
                    {
                        component = (uScriptEvt_Touched) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                    }
                    if( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_296);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_296);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_296);
                    }
                }
            }
        }
        // The moved object is set after rebinding so the node and the handlers refer to the same
        // object.
        this.logic_uScriptAct_MoveToGameObject_target_266 = local_28_Schildkroete_UnityEngine_GameObject;
        // For the destination object only _previous is updated; no components are added to it and
        // no handlers are attached.
        if( ( (Object) this.local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous != (Object) this.local_28_Schildkroete_1_Begin_UnityEngine_GameObject )
         || m_RegisteredForEvents == false )
        {
            this.local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous = this.local_28_Schildkroete_1_Begin_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_MoveToGameObject_gameObject_266 = local_28_Schildkroete_1_Begin_UnityEngine_GameObject;
        // All seven arguments come from node fields, so changing the duration or easing means
        // changing those fields, not this call.
        this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_266.In( logic_uScriptAct_MoveToGameObject_target_266, logic_uScriptAct_MoveToGameObject_gameObject_266, logic_uScriptAct_MoveToGameObject_totalTime_266, logic_uScriptAct_MoveToGameObject_parallaxLayer_266, logic_uScriptAct_MoveToGameObject_easeIn_266, logic_uScriptAct_MoveToGameObject_easeOut_266, logic_uScriptAct_MoveToGameObject_localSpace_266 );
       }
       else
       {
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// Cancel input of node 266: repeats the full setup of Relay_In_266 and passes the same seven
    /// arguments to Cancel, so target and destination reflect the current shared objects even when
    /// cancelling.
    /// </summary>
    private void Relay_Cancel_266()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("5560d1c7-fb16-48d0-b3bf-b5a0c307793e", "Move To GameObject", new ContinueExecution(this.Relay_Cancel_266)))
        {
              return;
        }

        // The rebinding also runs on cancel, so a changed object gets handlers attached even if it
        // is never moved.
        if( ( (Object) this.local_28_Schildkroete_UnityEngine_GameObject_previous != (Object) this.local_28_Schildkroete_UnityEngine_GameObject )
         || m_RegisteredForEvents == false )
        {
            if( null != this.local_28_Schildkroete_UnityEngine_GameObject_previous )
            {
                {
                    uScript_ReceiveSignal component = (uScript_ReceiveSignal) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>();
                    if( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_273);
                    }
                }
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                    if( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_296);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_296);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_296);
                    }
                }
            }

            this.local_28_Schildkroete_UnityEngine_GameObject_previous = this.local_28_Schildkroete_UnityEngine_GameObject;
            if( null != this.local_28_Schildkroete_UnityEngine_GameObject )
            {
                {
                    uScript_ReceiveSignal component = (uScript_ReceiveSignal) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>();
                    if( null == (Object) component )
                    {
                        component = (uScript_ReceiveSignal) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
                    }
                    if( null != component )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_273);
                    }
                }
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                    if( null == (Object) component )
                    {
                        component = (uScriptEvt_Touched) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                    }
                    if( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_296);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_296);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_296);
                    }
                }
            }
        }
        this.logic_uScriptAct_MoveToGameObject_target_266 = local_28_Schildkroete_UnityEngine_GameObject;
        if( ( (Object) this.local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous != (Object) this.local_28_Schildkroete_1_Begin_UnityEngine_GameObject )
         || m_RegisteredForEvents == false )
        {
            this.local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous = this.local_28_Schildkroete_1_Begin_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_MoveToGameObject_gameObject_266 = local_28_Schildkroete_1_Begin_UnityEngine_GameObject;
        // No output flag is read after Cancel, so this relay ends the chain.
        this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_266.Cancel( logic_uScriptAct_MoveToGameObject_target_266, logic_uScriptAct_MoveToGameObject_gameObject_266, logic_uScriptAct_MoveToGameObject_totalTime_266, logic_uScriptAct_MoveToGameObject_parallaxLayer_266, logic_uScriptAct_MoveToGameObject_easeIn_266, logic_uScriptAct_MoveToGameObject_easeOut_266, logic_uScriptAct_MoveToGameObject_localSpace_266 );
       }
       else
       {
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// True input of Set Bool node 267: the node's out value is copied into
    /// local_28_Schildkroete_IsTouchable_System_Boolean, then the node's SetFalse flag decides
    /// whether node 253's list is emptied.
    /// </summary>
    private void Relay_True_267()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("3db3d1fa-1c1d-400d-a6b8-a23e446212b5", "Set Bool", new ContinueExecution(this.Relay_True_267)))
        {
              return;
        }

        // The node writes only its own Target field through the out parameter.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_267.True( out logic_uScriptAct_SetBool_Target_267 );
        // Copy-back is what changes the shared flag; without it
        // local_28_Schildkroete_IsTouchable_System_Boolean would keep its old value.
        this.local_28_Schildkroete_IsTouchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_267;
        {
// Both the True and False relays test SetFalse, so Relay_EmptyList_253 runs only when the node
// reports SetFalse.
bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_267.SetFalse;            if ( test == true )
            {
                Relay_EmptyList_253();
            }
        }
       }
       else
       {
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// False input of node 267, with the same copy-back and SetFalse test as Relay_True_267.
    /// </summary>
    private void Relay_False_267()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("3db3d1fa-1c1d-400d-a6b8-a23e446212b5", "Set Bool", new ContinueExecution(this.Relay_False_267)))
        {
              return;
        }

        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_267.False( out logic_uScriptAct_SetBool_Target_267 );
        // The shared touchable flag takes the value the node wrote through its out parameter.
        this.local_28_Schildkroete_IsTouchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_267;
        {
bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_267.SetFalse;            if ( test == true )
            {
                Relay_EmptyList_253();
            }
        }
       }
       else
       {
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// Completed output of node 271; after the guard and debug check nothing else runs.
    /// </summary>
    private void Relay_Completed_271()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("d0ad9021-deea-42d4-aaa7-ab6daede8730", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_271)))
        {
              return;
        }
       }
       else
       {
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// Stopped output of node 271; like Completed, it ends the chain after the guard and debug
    /// check.
    /// </summary>
    private void Relay_Stopped_271()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("d0ad9021-deea-42d4-aaa7-ab6daede8730", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_271)))
        {
              return;
        }
       }
       else
       {
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }

    /// <summary>
    /// Play input of node 271: binds handlers to the object, plays the preset animName with the
    /// preset loop setting, and if the node reports Immediate calls Relay_In_256 on the same stack,
    /// so the position check happens before this relay returns.
    /// </summary>
    private void Relay_Play_271()
    {
       if ( relayCallCount++ < MaxRelayCallCount )
       {

        if (CheckDebugBreak("d0ad9021-deea-42d4-aaa7-ab6daede8730", "Play Custom Animation", new ContinueExecution(this.Relay_Play_271)))
        {
              return;
        }

        // Same rebinding as in Relay_Stop_252, so playing on a new object also moves the signal
        // and touch handlers to it.
        if( ( (Object) this.local_28_Schildkroete_UnityEngine_GameObject_previous != (Object) this.local_28_Schildkroete_UnityEngine_GameObject )
         || m_RegisteredForEvents == false )
        {
            if( null != this.local_28_Schildkroete_UnityEngine_GameObject_previous )
            {
                {
                    uScript_ReceiveSignal component = (uScript_ReceiveSignal) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject_previous).GetComponent<uScript_ReceiveSignal>();
                    if( null != component )
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_273);
                    }
                }
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                    if( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_296);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_296);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_296);
                    }
                }
            }

            this.local_28_Schildkroete_UnityEngine_GameObject_previous = this.local_28_Schildkroete_UnityEngine_GameObject;
            if( null != this.local_28_Schildkroete_UnityEngine_GameObject )
            {
                {
                    uScript_ReceiveSignal component = (uScript_ReceiveSignal) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).GetComponent<uScript_ReceiveSignal>();
                    if( null == (Object) component )
                    {
                        component = (uScript_ReceiveSignal) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).AddComponent<uScript_ReceiveSignal>();
                    }
                    if( null != component )
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_273);
                    }
                }
                {
                    uScriptEvt_Touched component = (uScriptEvt_Touched) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                    if( null == (Object) component )
                    {
                        component = (uScriptEvt_Touched) ((GameObject) this.local_28_Schildkroete_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                    }
                    if( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_296);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_296);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_296);
                    }
                }
            }
        }
        // The target is read after rebinding, so the animation plays on the object that now
        // carries the handlers.
        this.logic_uScriptAct_PlayCustomAnimation_target_271 = local_28_Schildkroete_UnityEngine_GameObject;
        this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_271.Play( logic_uScriptAct_PlayCustomAnimation_target_271, logic_uScriptAct_PlayCustomAnimation_animName_271, logic_uScriptAct_PlayCustomAnimation_loop_271 );
        {
// Relay_Play_271 and Relay_In_256 each consume one count of relayCallCount, so a long chain can
// reach MaxRelayCallCount and stop partway with the warning.
bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_271.Immediate;            if ( test == true )
            {
                Relay_In_256();
            }
        }
       }
       else
       {
          // Reached once the relay budget is used up; the animation is not played and Relay_In_256
          // is not called.
          uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
       }
    }
}
