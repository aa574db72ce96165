/*
 * Routes signals between the nodes of a visual script, one Relay_ method per node input or output.
 * Most relays first count the call in relayCallCount, then let CheckDebugBreak halt them, then
 * load node inputs from shared local_ fields, call the node and follow whichever output flags it
 * raises. The animation relays for nodes 481 and 484 also keep the touch handlers on
 * local_52_Beduine_stehend_UnityEngine_GameObject in step with that field. The IsTouchable
 * booleans and nextSampleId ints are shared state that these nodes both write and test. For
 * example, node 505 leads to 482, then 500, then Relay_False_521, and these three Compare Bool
 * relays gate that path together.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class Cave_part2 : uScriptLogic
{
    
    #region Node Relays
    
    //relay pin-in to contained node functions
    private void Relay_Play_481()
    {
        // The post-increment compares the old count, so with MaxRelayCallCount at 3 the values 0,
        // 1 and 2 pass and the fourth call logs a warning and returns before doing anything. Each
        // relay reached in the same chain adds one, so long chains use up the budget as well as
        // real loops do.
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        // CheckDebugBreak is handed a delegate that points back at this very method. When it
        // returns true, nothing below runs, and re-entering through that delegate runs the counter
        // step again.
        if ( CheckDebugBreak("2772e563-200b-4fe6-a4f1-520d7b861b27", "Play Custom Animation", new ContinueExecution( this.Relay_Play_481) ) ) return;
    
        // Handlers are moved only when the target object differs from the one seen last time, or
        // while m_RegisteredForEvents is false. In that second case the block runs on every call,
        // even for the same object.
        if (local_52_Beduine_stehend_UnityEngine_GameObject_previous != local_52_Beduine_stehend_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            // A null previous object means nothing was subscribed before, so only the subscribe
            // half below applies.
            if (null != local_52_Beduine_stehend_UnityEngine_GameObject_previous)
            {
                // The removal uses new delegate instances. This still detaches the earlier
                // handlers, because C# delegates are equal when their target and method match.
                // When previous and current are the same object, this removal is what keeps the
                // re-add below from attaching the handlers twice.
                uScriptEvt_Touched tmpEvent = local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != tmpEvent)
                {
                    tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                    tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                    tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                }
                
            }
            // Previous is recorded before subscribing, so the next call compares against this
            // object. If the current object is null, previous becomes null too, and a later
            // non-null object only goes through the subscribe half.
            local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
            if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
            {
                uScriptEvt_Touched tmpEvent = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == tmpEvent)
                {
                    // A uScriptEvt_Touched component is added when the object has none, so any
                    // object placed in the field can raise touch events without being prepared by
                    // hand.
                    tmpEvent = local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if (null != tmpEvent)
                {
                    // All three events go to the handlers numbered 524, whichever animation node
                    // did the subscribing.
                    tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                    tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                    tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                }
                
            }
        }
        // The target is re-read from the shared field just before the call, so the animation plays
        // on the same object whose touch events were just wired. animName and loop are passed as
        // they stand in their fields.
        logic_uScriptAct_PlayCustomAnimation_target_481 = local_52_Beduine_stehend_UnityEngine_GameObject;
        // For node 481 nothing checks an output after Play, so the chain ends here.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_481.Play( logic_uScriptAct_PlayCustomAnimation_target_481, logic_uScriptAct_PlayCustomAnimation_animName_481, logic_uScriptAct_PlayCustomAnimation_loop_481 );
    }
    
    //relay pin-in to contained node functions
    private void Relay_Stop_481()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("2772e563-200b-4fe6-a4f1-520d7b861b27", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_481) ) ) return;
    
        // Stop repeats the same subscription check as Play, so whichever pin fires first sets up
        // the touch handlers.
        if (local_52_Beduine_stehend_UnityEngine_GameObject_previous != local_52_Beduine_stehend_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if (null != local_52_Beduine_stehend_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched tmpEvent = local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != tmpEvent)
                {
                    tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                    tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                    tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                }
                
            }
            local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
            if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
            {
                uScriptEvt_Touched tmpEvent = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == tmpEvent)
                {
                    tmpEvent = local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                    tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                    tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                }
                
            }
        }
        logic_uScriptAct_PlayCustomAnimation_target_481 = local_52_Beduine_stehend_UnityEngine_GameObject;
        // Stop gets the same target, animName and loop arguments as Play on this node, and no
        // output is followed afterwards.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_481.Stop( logic_uScriptAct_PlayCustomAnimation_target_481, logic_uScriptAct_PlayCustomAnimation_animName_481, logic_uScriptAct_PlayCustomAnimation_loop_481 );
    }
    
    //relay pin-in to contained node functions
    private void Relay_In_482()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("5d2b5f04-862b-49b5-a68a-36a53cdd5c12", "Compare Bool", new ContinueExecution( this.Relay_In_482) ) ) return;
    
        // Node 482 tests the IsTouchable flag for local_52_Beduine_stehend.
        logic_uScriptCon_CompareBool_Bool_482 = (System.Boolean)(local_52_Beduine_stehend_IsTouchable_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.In(logic_uScriptCon_CompareBool_Bool_482);
        // Only a true result goes on, to node 500. A false result ends the chain quietly.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.True == true ) Relay_In_500();
    }
    
    //relay pin-in to contained node functions
    private void Relay_Completed_484()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("cad7a099-11cf-425e-8020-8efcb993b3d9", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_484) ) ) return;
    
        // When node 484 finishes, control passes to node 526.
        Relay_In_526();
    }
    
    //relay pin-in to contained node functions
    private void Relay_Stopped_484()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        // Stopped on node 484 only counts the call and checks for a debug break. No downstream
        // node is attached.
        if ( CheckDebugBreak("cad7a099-11cf-425e-8020-8efcb993b3d9", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_484) ) ) return;
    
    }
    
    //relay pin-in to contained node functions
    private void Relay_Play_484()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("cad7a099-11cf-425e-8020-8efcb993b3d9", "Play Custom Animation", new ContinueExecution( this.Relay_Play_484) ) ) return;
    
        // Node 484 animates the same object as node 481 and shares the same _previous field and
        // the same _524 handlers. If either node has already registered for the current object and
        // m_RegisteredForEvents is true, this node skips re-wiring.
        if (local_52_Beduine_stehend_UnityEngine_GameObject_previous != local_52_Beduine_stehend_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if (null != local_52_Beduine_stehend_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched tmpEvent = local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != tmpEvent)
                {
                    tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                    tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                    tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                }
                
            }
            local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
            if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
            {
                uScriptEvt_Touched tmpEvent = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == tmpEvent)
                {
                    tmpEvent = local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                    tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                    tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                }
                
            }
        }
        logic_uScriptAct_PlayCustomAnimation_target_484 = local_52_Beduine_stehend_UnityEngine_GameObject;
        // This uses node 484's own target, animName and loop fields, which are separate from node
        // 481's even though the target object is the same.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_484.Play( logic_uScriptAct_PlayCustomAnimation_target_484, logic_uScriptAct_PlayCustomAnimation_animName_484, logic_uScriptAct_PlayCustomAnimation_loop_484 );
        // When Play raises Immediate, Relay_Play_464 runs at once, inside this same call, and adds
        // to relayCallCount on top of this relay's own count.
        if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_484.Immediate == true ) Relay_Play_464();
    }
    
    //relay pin-in to contained node functions
    private void Relay_Stop_484()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("cad7a099-11cf-425e-8020-8efcb993b3d9", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_484) ) ) return;
    
        if (local_52_Beduine_stehend_UnityEngine_GameObject_previous != local_52_Beduine_stehend_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if (null != local_52_Beduine_stehend_UnityEngine_GameObject_previous)
            {
                uScriptEvt_Touched tmpEvent = local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if (null != tmpEvent)
                {
                    tmpEvent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                    tmpEvent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                    tmpEvent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                }
                
            }
            local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
            if (null != local_52_Beduine_stehend_UnityEngine_GameObject)
            {
                uScriptEvt_Touched tmpEvent = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if (null == tmpEvent)
                {
                    tmpEvent = local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                }
                if (null != tmpEvent)
                {
                    tmpEvent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                    tmpEvent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                    tmpEvent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                }
                
            }
        }
        logic_uScriptAct_PlayCustomAnimation_target_484 = local_52_Beduine_stehend_UnityEngine_GameObject;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_484.Stop( logic_uScriptAct_PlayCustomAnimation_target_484, logic_uScriptAct_PlayCustomAnimation_animName_484, logic_uScriptAct_PlayCustomAnimation_loop_484 );
        // Stop also tests Immediate, so stopping node 484 can start node 464 in the same way that
        // playing it can.
        if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_484.Immediate == true ) Relay_Play_464();
    }
    
    //relay pin-in to contained node functions
    private void Relay_Pressed_487()
    {
        // The touch-event relays skip the relayCallCount guard, so a touch never spends the
        // recursion budget itself. Pressed on node 487 leads nowhere after the debug check.
        if ( CheckDebugBreak("7a7f28db-1451-4c67-90ca-bfa52dd35b4c", "Interactor Touch Event", new ContinueExecution( this.Relay_Pressed_487) ) ) return;
    
    }
    
    //relay pin-in to contained node functions
    private void Relay_Released_487()
    {
        if ( CheckDebugBreak("7a7f28db-1451-4c67-90ca-bfa52dd35b4c", "Interactor Touch Event", new ContinueExecution( this.Relay_Released_487) ) ) return;
    
        // Of node 487's three events, only Released drives any logic, and it leads to node 516.
        Relay_In_516();
    }
    
    //relay pin-in to contained node functions
    private void Relay_Dragged_487()
    {
        // Dragged on node 487 ends after the debug check.
        if ( CheckDebugBreak("7a7f28db-1451-4c67-90ca-bfa52dd35b4c", "Interactor Touch Event", new ContinueExecution( this.Relay_Dragged_487) ) ) return;
    
    }
    
    //relay pin-in to contained node functions
    private void Relay_uScriptStart_489()
    {
        // Like the touch relays, the start event has no recursion guard.
        if ( CheckDebugBreak("535c69f6-4aaf-4986-87a4-22c4e65eeecc", "uScript Events", new ContinueExecution( this.Relay_uScriptStart_489) ) ) return;
    
        // The start event enters the graph at node 517. The late-start relay below does nothing
        // further.
        Relay_In_517();
    }
    
    //relay pin-in to contained node functions
    private void Relay_uScriptLateStart_489()
    {
        if ( CheckDebugBreak("535c69f6-4aaf-4986-87a4-22c4e65eeecc", "uScript Events", new ContinueExecution( this.Relay_uScriptLateStart_489) ) ) return;
    
    }
    
    //relay pin-in to contained node functions
    private void Relay_Output1_492()
    {
        // Output 1 of the Manual Switch plays node 456 and output 2 plays node 484. Outputs 3 to 6
        // only count the call and check for a debug break.
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("55a4e0bc-8a42-471b-b26c-89106b77ca48", "Manual Switch", new ContinueExecution( this.Relay_Output1_492) ) ) return;
    
        Relay_Play_456();
    }
    
    //relay pin-in to contained node functions
    private void Relay_Output2_492()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("55a4e0bc-8a42-471b-b26c-89106b77ca48", "Manual Switch", new ContinueExecution( this.Relay_Output2_492) ) ) return;
    
        // Output 2 enters node 484 through its Play pin. If that animation raises Immediate, node
        // 464 also runs inside this call.
        Relay_Play_484();
    }
    
    //relay pin-in to contained node functions
    private void Relay_Output3_492()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        // Outputs 3 through 6 end after the debug check, so any switch value that selects them
        // produces no further action.
        if ( CheckDebugBreak("55a4e0bc-8a42-471b-b26c-89106b77ca48", "Manual Switch", new ContinueExecution( this.Relay_Output3_492) ) ) return;
    
    }
    
    //relay pin-in to contained node functions
    private void Relay_Output4_492()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("55a4e0bc-8a42-471b-b26c-89106b77ca48", "Manual Switch", new ContinueExecution( this.Relay_Output4_492) ) ) return;
    
    }
    
    //relay pin-in to contained node functions
    private void Relay_Output5_492()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("55a4e0bc-8a42-471b-b26c-89106b77ca48", "Manual Switch", new ContinueExecution( this.Relay_Output5_492) ) ) return;
    
    }
    
    //relay pin-in to contained node functions
    private void Relay_Output6_492()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("55a4e0bc-8a42-471b-b26c-89106b77ca48", "Manual Switch", new ContinueExecution( this.Relay_Output6_492) ) ) return;
    
    }
    
    //relay pin-in to contained node functions
    private void Relay_In_492()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("55a4e0bc-8a42-471b-b26c-89106b77ca48", "Manual Switch", new ContinueExecution( this.Relay_In_492) ) ) return;
    
        // The switch position comes from local_52_Beduine_stehend_nextSampleId_System_Int32, cast
        // to Int32 and stored in the node's input field before In is called.
        logic_uScriptCon_ManualSwitch_CurrentOutput_492 = (System.Int32)(local_52_Beduine_stehend_nextSampleId_System_Int32);
        // This relay checks no output flag after calling In.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_492.In(logic_uScriptCon_ManualSwitch_CurrentOutput_492);
    }
    
    //relay pin-in to contained node functions
    private void Relay_True_493()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("da2dcd4b-b7ef-447b-a5f6-1770090ee984", "Set Bool", new ContinueExecution( this.Relay_True_493) ) ) return;
    
        // Node 493 writes the value it produces into the shared IsTouchable flag for
        // local_10_Hirtenjunge. Compare node 500 later reads that flag.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_493.True( out logic_uScriptAct_SetBool_Target_493 );
        local_10_Hirtenjunge_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_493;
        // Out and SetFalse are copied into locals before any downstream relay runs. This way,
        // later relays that touch node 493 cannot change which branches this call takes.
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_493.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_493.SetFalse;
        // Both branches can fire in one call. Out goes to node 559 first, then SetFalse starts
        // three animations.
        if ( test_0 == true ) Relay_In_559();
        
        if ( test_1 == true )
        {
            // These three Play calls run in this fixed order, and each one counts toward
            // relayCallCount, so a chain that is already deep can cut off the later ones.
            Relay_Play_461();
            Relay_Play_440();
            Relay_Play_468();
        }
        
    }
    
    //relay pin-in to contained node functions
    private void Relay_False_493()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("da2dcd4b-b7ef-447b-a5f6-1770090ee984", "Set Bool", new ContinueExecution( this.Relay_False_493) ) ) return;
    
        // The False pin writes through the same shared flag and follows exactly the same Out and
        // SetFalse branching as the True pin.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_493.False( out logic_uScriptAct_SetBool_Target_493 );
        local_10_Hirtenjunge_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_493;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_493.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_493.SetFalse;
        // Out leads to node 559 here too, run before the SetFalse animations below.
        if ( test_0 == true ) Relay_In_559();
        
        if ( test_1 == true )
        {
            // The same three animations, in the same order as on the True pin.
            Relay_Play_461();
            Relay_Play_440();
            Relay_Play_468();
        }
        
    }
    
    //relay pin-in to contained node functions
    private void Relay_Pressed_495()
    {
        // Pressed on node 495 ends after the debug check.
        if ( CheckDebugBreak("d0e21ecf-0751-477c-837c-30759688c885", "Interactor Touch Event", new ContinueExecution( this.Relay_Pressed_495) ) ) return;
    
    }
    
    //relay pin-in to contained node functions
    private void Relay_Released_495()
    {
        if ( CheckDebugBreak("d0e21ecf-0751-477c-837c-30759688c885", "Interactor Touch Event", new ContinueExecution( this.Relay_Released_495) ) ) return;
    
        // Releasing a touch on node 495 goes on to node 470. Pressed and Dragged on this node do
        // nothing further.
        Relay_In_470();
    }
    
    //relay pin-in to contained node functions
    private void Relay_Dragged_495()
    {
        if ( CheckDebugBreak("d0e21ecf-0751-477c-837c-30759688c885", "Interactor Touch Event", new ContinueExecution( this.Relay_Dragged_495) ) ) return;
    
    }
    
    //relay pin-in to contained node functions
    private void Relay_True_498()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("fe381753-0d30-4fa4-9f49-5c874a1148cf", "Set Bool", new ContinueExecution( this.Relay_True_498) ) ) return;
    
        // Node 498 sets the IsTouchable flag for local_50_BeduinenOpa, which node 505 reads first
        // in the compare chain.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_498.True( out logic_uScriptAct_SetBool_Target_498 );
        local_50_BeduinenOpa_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_498;
        // Unlike node 493, Out is read straight from the node here, and only Out is followed, to
        // node 510.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_498.Out == true ) Relay_In_510();
        
    }
    
    //relay pin-in to contained node functions
    private void Relay_False_498()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("fe381753-0d30-4fa4-9f49-5c874a1148cf", "Set Bool", new ContinueExecution( this.Relay_False_498) ) ) return;
    
        // The False pin stores its result in the same BeduinenOpa flag and also continues only
        // through Out to node 510.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_498.False( out logic_uScriptAct_SetBool_Target_498 );
        local_50_BeduinenOpa_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_498;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_498.Out == true ) Relay_In_510();
        
    }
    
    //relay pin-in to contained node functions
    private void Relay_In_500()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("b9cafd4a-434a-4276-9d75-a39ac765d771", "Compare Bool", new ContinueExecution( this.Relay_In_500) ) ) return;
    
        // Node 500 is the last test in the chain and reads the IsTouchable flag for
        // local_10_Hirtenjunge.
        logic_uScriptCon_CompareBool_Bool_500 = (System.Boolean)(local_10_Hirtenjunge_IsTouchable_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.In(logic_uScriptCon_CompareBool_Bool_500);
        // Reaching Relay_False_521 needs node 505, node 482 and this node all to report true. For
        // example, if local_50_BeduinenOpa and local_10_Hirtenjunge are touchable but
        // local_52_Beduine_stehend is not, the chain stops at node 482.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.True == true ) Relay_False_521();
    }
    
    //relay pin-in to contained node functions
    private void Relay_In_503()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("d01a8af2-4188-47a0-9de1-0ade0aeaf1b3", "Set Int", new ContinueExecution( this.Relay_In_503) ) ) return;
    
        // Node 503 copies its Value field into its Target output, which is then stored as
        // local_10_Hirtenjunge_nextSampleId_System_Int32.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_503.In( logic_uScriptAct_SetInt_Value_503, out logic_uScriptAct_SetInt_Target_503 );
        local_10_Hirtenjunge_nextSampleId_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_503;
        // After the assignment, Out leads to node 475's Play pin.
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_503.Out == true ) Relay_Play_475();
    }
    
    //relay pin-in to contained node functions
    private void Relay_True_504()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("ccfb1501-277b-4e99-ae05-615416f1159d", "Set Bool", new ContinueExecution( this.Relay_True_504) ) ) return;
    
        // Node 504 also writes the IsTouchable flag for local_10_Hirtenjunge, so it and node 493
        // both feed the same value that node 500 tests.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_504.True( out logic_uScriptAct_SetBool_Target_504 );
        local_10_Hirtenjunge_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_504;
        // Only the SetFalse output is followed here, and it plays node 468, one of the animations
        // node 493 also starts.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_504.SetFalse == true ) Relay_Play_468();
    }
    
    //relay pin-in to contained node functions
    private void Relay_False_504()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("ccfb1501-277b-4e99-ae05-615416f1159d", "Set Bool", new ContinueExecution( this.Relay_False_504) ) ) return;
    
        logic_uScriptAct_SetBool_uScriptAct_SetBool_504.False( out logic_uScriptAct_SetBool_Target_504 );
        local_10_Hirtenjunge_IsTouchable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_504;
        // The False pin has the same single SetFalse branch to node 468 as the True pin.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_504.SetFalse == true ) Relay_Play_468();
    }
    
    //relay pin-in to contained node functions
    private void Relay_In_505()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("31190118-1391-4258-8762-d6d0ca8da546", "Compare Bool", new ContinueExecution( this.Relay_In_505) ) ) return;
    
        // Node 505 starts the three-step compare chain with the flag for local_50_BeduinenOpa.
        logic_uScriptCon_CompareBool_Bool_505 = (System.Boolean)(local_50_BeduinenOpa_IsTouchable_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.In(logic_uScriptCon_CompareBool_Bool_505);
        // A true result moves to node 482. A false result stops the whole chain before the other
        // two flags are read.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.True == true ) Relay_In_482();
    }
    
    //relay pin-in to contained node functions
    private void Relay_Completed_508()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        if ( CheckDebugBreak("78646300-4817-4340-a74e-aa049acabe88", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_508) ) ) return;
    
        // When node 508's animation completes, control goes to node 463.
        Relay_In_463();
    }
    
    //relay pin-in to contained node functions
    private void Relay_Stopped_508()
    {
        if ( relayCallCount++ >= MaxRelayCallCount ) { uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); return; }
    
        // Stopped on node 508 leads nowhere after the debug check.
        if ( CheckDebugBreak("78646300-4817-4340-a74e-aa049acabe88", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_508) ) ) return;
    
    }
    #endregion
    

}
