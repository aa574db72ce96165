/*
 * Runs one stretch of a node graph that animates, moves and times the object held in
 * local_56_Raeuber3_UnityEngine_GameObject. Each Relay_ method stands for one node input or
 * output: it counts itself against MaxRelayCallCount, offers a debug break, refreshes the node's
 * inputs from shared fields, calls the node, and then calls the next relays for whichever output
 * flags came back true. Before use, the object's touch handlers are moved onto it whenever the
 * object has changed or m_RegisteredForEvents is false. Both Get Distance nodes write
 * local_56_Raeuber3_WalkTime_System_Single. The Divide Float node rescales that value, and
 * Relay_In_342 and Relay_Cancel_342 use it as the move's total time, so it must be written before
 * either of them runs. The touch events lead back into the graph through Relay_Released_352.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Cave_part2 : uScriptLogic
{
    /// <summary>
    /// Stop input of Play Custom Animation node 341. It stops the clip named by the node's fields
    /// on the current object, and only when the node reports Immediate does it continue to
    /// Relay_In_337 and then Relay_Play_382.
    /// </summary>
    private void Relay_Stop_341()
    {
        // The counter is read before it is incremented. With a limit of 3, calls that see 0, 1 and
        // 2 run, and the fourth call only logs the warning below. Nothing in this method lowers
        // the counter again.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the relay returns before any node work. It hands
            // over this same method as the ContinueExecution delegate.
            if ( CheckDebugBreak( "454b9b95-eac9-43fe-bc7e-6e45ec7aec11", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_341 ) ) == true ) return;
            // The handlers are moved only when the object differs from the last one seen, or when
            // events are not yet marked registered. Skipping this on every later call keeps a
            // handler from being added more than once per object.
            if ( (local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                if( null != local_56_Raeuber3_UnityEngine_GameObject_previous )
                {
                    // The old object's handlers are removed first. When the object is unchanged
                    // but m_RegisteredForEvents is false, previous and current are the same
                    // object, so this remove followed by the add below leaves exactly one
                    // subscription of each handler.
                    uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        // A new delegate built from the same method on this instance compares
                        // equal to the one added earlier, so -= finds and removes it.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                    }
                }
                // Recorded before the null check, so a null object is also remembered and the next
                // call compares against null.
                local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
                if( null != local_56_Raeuber3_UnityEngine_GameObject )
                {
                    // If the object has no touch component yet, one is added to it, so calling any
                    // of these relays gives the object a uScriptEvt_Touched.
                    uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component )
                    {
                        component = local_56_Raeuber3_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if ( null != component )
                    {
                        // Pressed, Released and Dragged are always wired as a set, to the matching
                        // Instance_*_352 handlers.
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                    }
                }
            }
            // The target is read again on every call, so a change to
            // local_56_Raeuber3_UnityEngine_GameObject since the last call takes effect here.
            logic_uScriptAct_PlayCustomAnimation_target_341 = local_56_Raeuber3_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_341.Stop( logic_uScriptAct_PlayCustomAnimation_target_341, logic_uScriptAct_PlayCustomAnimation_animName_341, logic_uScriptAct_PlayCustomAnimation_loop_341 );
            // Immediate is read from the node after Stop returns. The follow-on relays run only in
            // the same call when this flag is true.
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_341_Out = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_341.Immediate;
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_341_Out == true )
            {
            // Relay_In_337 runs to completion, including anything it calls, before Relay_Play_382
            // starts.
            Relay_In_337();
                Relay_Play_382();
            }
        }
        else
        {
            // Past the limit, the node and everything after it are skipped, so the chain ends here
            // for this call.
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Finished output of Move To GameObject node 342. When the move ends, the graph goes straight
    /// on to Relay_Play_356 without touching any node inputs.
    /// </summary>
    private void Relay_Finished_342()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "37fdb545-224d-433f-9afd-ce2e64b4e59a", "Move To GameObject", new ContinueExecution( this.Relay_Finished_342 ) ) == true ) return;
            Relay_Play_356();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// In input of Move To GameObject node 342. It moves the current object toward
    /// local_362_UnityEngine_GameObject over local_56_Raeuber3_WalkTime_System_Single, so one of
    /// the Get Distance chains has to set that time first.
    /// </summary>
    private void Relay_In_342()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "37fdb545-224d-433f-9afd-ce2e64b4e59a", "Move To GameObject", new ContinueExecution( this.Relay_In_342 ) ) == true ) return;
            // Same handler move as in Relay_Stop_341. Every relay that targets this object repeats
            // it, so whichever relay runs first after the object changes does the switch.
            if ( (local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                if( null != local_56_Raeuber3_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                    }
                }
                local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
                if( null != local_56_Raeuber3_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component )
                    {
                        component = local_56_Raeuber3_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                    }
                }
            }
            logic_uScriptAct_MoveToGameObject_target_342 = local_56_Raeuber3_UnityEngine_GameObject;
            // local_362 is only tracked as previous here and gets no event handlers. The branch
            // keeps its previous value in step for later comparisons.
            if ( (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToGameObject_gameObject_342 = local_362_UnityEngine_GameObject;
            // Whatever value WalkTime holds at this moment is used as the duration. If
            // Relay_In_344 ran last, that is the raw distance. If the Relay_In_348 chain ran last,
            // it is that distance divided by local_370_System_Single.
            logic_uScriptAct_MoveToGameObject_totalTime_342 = local_56_Raeuber3_WalkTime_System_Single;
            // Parallax layer, easing and local-space flags come from node fields that no relay in
            // this file sets.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_342.In( logic_uScriptAct_MoveToGameObject_target_342, logic_uScriptAct_MoveToGameObject_gameObject_342, logic_uScriptAct_MoveToGameObject_totalTime_342, logic_uScriptAct_MoveToGameObject_parallaxLayer_342, logic_uScriptAct_MoveToGameObject_easeIn_342, logic_uScriptAct_MoveToGameObject_easeOut_342, logic_uScriptAct_MoveToGameObject_localSpace_342 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Cancel input of node 342. It rebuilds exactly the same inputs as Relay_In_342 before calling
    /// Cancel, so the node receives the same object, destination and time that a fresh In would.
    /// </summary>
    private void Relay_Cancel_342()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "37fdb545-224d-433f-9afd-ce2e64b4e59a", "Move To GameObject", new ContinueExecution( this.Relay_Cancel_342 ) ) == true ) return;
            if ( (local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                if( null != local_56_Raeuber3_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                    }
                }
                local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
                if( null != local_56_Raeuber3_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component )
                    {
                        component = local_56_Raeuber3_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                    }
                }
            }
            logic_uScriptAct_MoveToGameObject_target_342 = local_56_Raeuber3_UnityEngine_GameObject;
            if ( (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToGameObject_gameObject_342 = local_362_UnityEngine_GameObject;
            logic_uScriptAct_MoveToGameObject_totalTime_342 = local_56_Raeuber3_WalkTime_System_Single;
            // There is no output check after Cancel, so this relay never leads to another relay.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_342.Cancel( logic_uScriptAct_MoveToGameObject_target_342, logic_uScriptAct_MoveToGameObject_gameObject_342, logic_uScriptAct_MoveToGameObject_totalTime_342, logic_uScriptAct_MoveToGameObject_parallaxLayer_342, logic_uScriptAct_MoveToGameObject_easeIn_342, logic_uScriptAct_MoveToGameObject_easeOut_342, logic_uScriptAct_MoveToGameObject_localSpace_342 );
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Measures from the current object to local_362_UnityEngine_GameObject, stores the result in
    /// WalkTime and goes on to Relay_In_359. The stored value is the plain distance, with no
    /// division.
    /// </summary>
    private void Relay_In_344()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "c9f94f92-9c87-4f81-9849-1d2e2bee148c", "Get Distance", new ContinueExecution( this.Relay_In_344 ) ) == true ) return;
            if ( (local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                if( null != local_56_Raeuber3_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                    }
                }
                local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
                if( null != local_56_Raeuber3_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component )
                    {
                        component = local_56_Raeuber3_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                    }
                }
            }
            logic_uScriptAct_GetDistance_A_344 = local_56_Raeuber3_UnityEngine_GameObject;
            if ( (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetDistance_B_344 = local_362_UnityEngine_GameObject;
            // The distance comes back through an out field and is copied into the shared WalkTime
            // right away. This overwrites any earlier value, even if the Out flag below turns out
            // false.
            logic_uScriptAct_GetDistance_uScriptAct_GetDistance_344.In( logic_uScriptAct_GetDistance_A_344, logic_uScriptAct_GetDistance_B_344, out logic_uScriptAct_GetDistance_Distance_344 );
            local_56_Raeuber3_WalkTime_System_Single = logic_uScriptAct_GetDistance_Distance_344;
            bool logic_uScriptAct_GetDistance_uScriptAct_GetDistance_344_Out = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_344.Out;
            if ( logic_uScriptAct_GetDistance_uScriptAct_GetDistance_344_Out == true )
            {
            // Runs only when the node reports Out as true. Otherwise WalkTime is updated but the
            // chain stops.
            Relay_In_359();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Random Switch node 345 chooses among up to three animation relays, limited by
    /// logic_uScriptCon_RandomSwitch_MaxOutputUsed_345.
    /// </summary>
    private void Relay_In_345()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "91ea8ae2-f865-4901-b6cb-addf27f9d553", "Random Switch", new ContinueExecution( this.Relay_In_345 ) ) == true ) return;
            // CurrentOutput is written to a field, but only the three boolean outputs steer the
            // flow below.
            logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_345.In( logic_uScriptCon_RandomSwitch_MaxOutputUsed_345, out logic_uScriptCon_RandomSwitch_CurrentOutput_345 );
            bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_345_Output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_345.Output1;
            bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_345_Output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_345.Output2;
            bool logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_345_Output3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_345.Output3;
            // The three checks are separate ifs, not else-ifs. Each output flag that is true fires
            // its relay, in the order 338, 327, 334.
            if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_345_Output1 == true )
            {
            Relay_Play_338();
            }
            if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_345_Output2 == true )
            {
            Relay_Play_327();
            }
            if ( logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_345_Output3 == true )
            {
            Relay_Play_334();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Random Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Like Relay_In_344, but measures to local_360_UnityEngine_GameObject and then goes through
    /// Divide Float (Relay_In_350) before Relay_In_326.
    /// </summary>
    private void Relay_In_348()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "66aa8dc4-db26-4f55-ba8b-43e174b2a61b", "Get Distance", new ContinueExecution( this.Relay_In_348 ) ) == true ) return;
            if ( (local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                if( null != local_56_Raeuber3_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                    }
                }
                local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
                if( null != local_56_Raeuber3_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component )
                    {
                        component = local_56_Raeuber3_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                    }
                }
            }
            logic_uScriptAct_GetDistance_A_348 = local_56_Raeuber3_UnityEngine_GameObject;
            // local_360 has no event handlers either. Only its previous value is kept in step.
            if ( (local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetDistance_B_348 = local_360_UnityEngine_GameObject;
            logic_uScriptAct_GetDistance_uScriptAct_GetDistance_348.In( logic_uScriptAct_GetDistance_A_348, logic_uScriptAct_GetDistance_B_348, out logic_uScriptAct_GetDistance_Distance_348 );
            // WalkTime briefly holds a distance. Relay_In_350 turns it into the final value when
            // the Out flag lets the chain continue.
            local_56_Raeuber3_WalkTime_System_Single = logic_uScriptAct_GetDistance_Distance_348;
            bool logic_uScriptAct_GetDistance_uScriptAct_GetDistance_348_Out = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_348.Out;
            if ( logic_uScriptAct_GetDistance_uScriptAct_GetDistance_348_Out == true )
            {
            Relay_In_350();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Divides WalkTime by local_370_System_Single and writes the float result back into WalkTime,
    /// then continues to Relay_In_326. For example, a distance of 6 and a divisor of 2 leave
    /// WalkTime at 3.
    /// </summary>
    private void Relay_In_350()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "1b9c9c86-b767-4dd5-a76f-a55f419a4ee5", "Divide Float", new ContinueExecution( this.Relay_In_350 ) ) == true ) return;
            // A must be read before the write below, because the same field is both the input and
            // the destination.
            logic_uScriptAct_DivideFloat_A_350 = local_56_Raeuber3_WalkTime_System_Single;
            logic_uScriptAct_DivideFloat_B_350 = local_370_System_Single;
            // The integer result is produced but not used by this relay.
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_350.In( logic_uScriptAct_DivideFloat_A_350, logic_uScriptAct_DivideFloat_B_350, out logic_uScriptAct_DivideFloat_FloatResult_350, out logic_uScriptAct_DivideFloat_IntResult_350 );
            local_56_Raeuber3_WalkTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_350;
            bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_350_Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_350.Out;
            if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_350_Out == true )
            {
            Relay_In_326();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Pressed handler target for the touch component. It offers a debug break and nothing else,
    /// and it does not count against MaxRelayCallCount.
    /// </summary>
    private void Relay_Pressed_352()
    {
        if ( CheckDebugBreak( "07040e05-08bc-4330-ad8f-2b1c9905413e", "Interactor Touch Event", new ContinueExecution( this.Relay_Pressed_352 ) ) == true ) return;
    }

    /// <summary>
    /// Released is the only touch event that leads anywhere. Each release of the object enters the
    /// graph at Relay_In_335.
    /// </summary>
    private void Relay_Released_352()
    {
        if ( CheckDebugBreak( "07040e05-08bc-4330-ad8f-2b1c9905413e", "Interactor Touch Event", new ContinueExecution( this.Relay_Released_352 ) ) == true ) return;
        // No relay counter check guards this call, so the count starts from inside Relay_In_335.
        Relay_In_335();
    }

    /// <summary>
    /// Dragged does nothing beyond the debug break, like Pressed.
    /// </summary>
    private void Relay_Dragged_352()
    {
        if ( CheckDebugBreak( "07040e05-08bc-4330-ad8f-2b1c9905413e", "Interactor Touch Event", new ContinueExecution( this.Relay_Dragged_352 ) ) == true ) return;
    }

    /// <summary>
    /// True input of Set Bool node 353. It sets local_56_Raeuber3_Touchable_System_Boolean to the
    /// node's output and, when Out is true, continues to Relay_In_336.
    /// </summary>
    private void Relay_True_353()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "3f5a6024-4f5e-4a7e-82bc-556b21411684", "Set Bool", new ContinueExecution( this.Relay_True_353 ) ) == true ) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_353.True( out logic_uScriptAct_SetBool_Target_353 );
            // The flag is copied through the node's out field rather than assigned directly, so
            // the node's Target field and the shared flag hold the same value afterwards.
            local_56_Raeuber3_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_353;
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_353_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.Out;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_353_Out == true )
            {
            // Relay_True_353 and Relay_False_353 both lead to Relay_In_336, so that node runs
            // after either value is set.
            Relay_In_336();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// False input of the same node. It mirrors Relay_True_353, differing only in the value
    /// written.
    /// </summary>
    private void Relay_False_353()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "3f5a6024-4f5e-4a7e-82bc-556b21411684", "Set Bool", new ContinueExecution( this.Relay_False_353 ) ) == true ) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_353.False( out logic_uScriptAct_SetBool_Target_353 );
            local_56_Raeuber3_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_353;
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_353_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_353.Out;
            if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_353_Out == true )
            {
            Relay_In_336();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Completed output of Play Custom Animation node 354. It only counts itself and offers a debug
    /// break, so the end of this clip starts nothing further.
    /// </summary>
    private void Relay_Completed_354()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "293c129b-7164-4c3a-a946-9002362783db", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_354 ) ) == true ) return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// The Stopped output of node 354 also ends the chain here.
    /// </summary>
    private void Relay_Stopped_354()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "293c129b-7164-4c3a-a946-9002362783db", "Play Custom Animation", new ContinueExecution( this.Relay_Stopped_354 ) ) == true ) return;
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Play input of node 354. It plays the node's clip on the current object and, when the node
    /// reports Immediate, continues to Relay_Play_385.
    /// </summary>
    private void Relay_Play_354()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "293c129b-7164-4c3a-a946-9002362783db", "Play Custom Animation", new ContinueExecution( this.Relay_Play_354 ) ) == true ) return;
            if ( (local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                if( null != local_56_Raeuber3_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                    }
                }
                local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
                if( null != local_56_Raeuber3_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component )
                    {
                        component = local_56_Raeuber3_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_354 = local_56_Raeuber3_UnityEngine_GameObject;
            // The clip name and loop flag are node fields. This relay supplies only the target
            // object.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_354.Play( logic_uScriptAct_PlayCustomAnimation_target_354, logic_uScriptAct_PlayCustomAnimation_animName_354, logic_uScriptAct_PlayCustomAnimation_loop_354 );
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_354_Out = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_354.Immediate;
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_354_Out == true )
            {
            Relay_Play_385();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Stop input of node 354. It leads to the same Relay_Play_385 as Play does when Immediate is
    /// true, so the next animation follows in either case.
    /// </summary>
    private void Relay_Stop_354()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "293c129b-7164-4c3a-a946-9002362783db", "Play Custom Animation", new ContinueExecution( this.Relay_Stop_354 ) ) == true ) return;
            if ( (local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ) )
            {
                if( null != local_56_Raeuber3_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != component )
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                    }
                }
                local_56_Raeuber3_UnityEngine_GameObject_previous = local_56_Raeuber3_UnityEngine_GameObject;
                if( null != local_56_Raeuber3_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched component = local_56_Raeuber3_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == component )
                    {
                        component = local_56_Raeuber3_UnityEngine_GameObject.AddComponent< uScriptEvt_Touched >();
                    }
                    if ( null != component )
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_352);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_352);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_352);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_354 = local_56_Raeuber3_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_354.Stop( logic_uScriptAct_PlayCustomAnimation_target_354, logic_uScriptAct_PlayCustomAnimation_animName_354, logic_uScriptAct_PlayCustomAnimation_loop_354 );
            bool logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_354_Out = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_354.Immediate;
            if ( logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_354_Out == true )
            {
            // Relay_Play_385 is reached whenever Immediate is true after the Stop call.
            Relay_Play_385();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Pass node 355 feeds one signal into two cancellations: first the Move To GameObject node
    /// 342, then node 326.
    /// </summary>
    private void Relay_In_355()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "49b4c746-d711-43fc-8033-a3f95a28ef3e", "Pass", new ContinueExecution( this.Relay_In_355 ) ) == true ) return;
            // A passthrough node with no inputs. Its Out flag alone decides whether the cancels
            // run.
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_355.In();
            bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_355_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_355.Out;
            if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_355_Out == true )
            {
            // Relay_Cancel_342 finishes, including its own relay count, before Relay_Cancel_326 is
            // called. Each one adds to relayCallCount.
            Relay_Cancel_342();
                Relay_Cancel_326();
            }
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }

    /// <summary>
    /// Completed output of Play Custom Animation node 356, which Relay_Finished_342 starts after
    /// the move. When that clip completes, the graph continues to Relay_In_368.
    /// </summary>
    private void Relay_Completed_356()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if ( CheckDebugBreak( "f3ea4840-8861-4221-808e-1827ca0647df", "Play Custom Animation", new ContinueExecution( this.Relay_Completed_356 ) ) == true ) return;
            // Called without reading any node output, so every Completed event of node 356 that
            // stays under the limit reaches Relay_In_368.
            Relay_In_368();
        }
        else
        {
            uScriptDebug.Log( "Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
        }
    }
}
