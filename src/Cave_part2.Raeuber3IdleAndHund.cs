/*
 * Runs one stretch of a uScript graph, one node per relay method: playing or stopping a custom
 * animation, setting a shared bool, dividing a float or flipping an object, then calling the relay
 * of the node wired after it. Most relays first pass a shared recursion guard (relayCallCount
 * against MaxRelayCallCount) and then a debug-break check that can halt the step. Before a node
 * acts on local_56_Raeuber3_UnityEngine_GameObject or local_375_UnityEngine_GameObject, its touch
 * handlers are moved from the object remembered in the matching _previous field to the current
 * one. This keeps touch events tied to whatever object the field holds now. Fields such as
 * local_56_Raeuber3_Touchable_System_Boolean and local_56_Raeuber3_WalkTime_System_Single carry
 * values from node to node, and whichever node writes last sets the value.
 */
using System;
using UnityEngine;


public partial class Cave_part2 : uScriptLogic
{

    /// <summary>
    /// The Stopped output of the node-356 animation calls no further relay: it only counts itself
    /// against the recursion guard and offers a debug break.
    /// </summary>
    private void Relay_Stopped_356()
    {
        // The post-increment compares the old count and then raises it, even when the limit is
        // already reached. For example, with a count of 4 and a limit of 5, 4 < 5 passes and
        // leaves 5; the next call fails 5 < 5 and goes to the else branch.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true the method stops here, having handed it a delegate
            // to this same relay as the continuation.
            if (CheckDebugBreak("f3ea4840-8861-4221-808e-1827ca0647df", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_356)))
            {
                return;
            }
        }
        else
        {
            // Past the limit the node does not run. The warning is logged and this chain of relays
            // ends here, which is what stops a cycle of nodes calling each other without end.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Starts the animation named by logic_uScriptAct_PlayCustomAnimation_animName_356 on
    /// local_56_Raeuber3_UnityEngine_GameObject. Before that, it makes sure that object carries the
    /// node-352 touch handlers.
    /// </summary>
    private void Relay_Play_356()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f3ea4840-8861-4221-808e-1827ca0647df", "Play Custom Animation", new ContinueExecution(this.Relay_Play_356)))
            {
                return;
            }

            // Handlers are rewired only when the object field has changed since the last rewiring,
            // or when m_RegisteredForEvents is false; otherwise this block is skipped.
            if ((local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                // Detaches the three node-352 handlers from the object held before, so an object
                // that has left the field no longer sends touches to these handlers.
                if ((null != local_56_Raeuber3_UnityEngine_GameObject_previous))
                {
                    uScriptEvt_Touched instTouch = ((uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));
                    if ((null != instTouch))
                    {
                        // Removing first also matters when the object is unchanged but
                        // m_RegisteredForEvents is false: -= followed by += leaves one
                        // subscription of each handler, not two.
                        instTouch.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                        instTouch.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                        instTouch.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
                    }
                }
                // The current object becomes the remembered one before subscribing, so the next
                // relay compares against it.
                local_56_Raeuber3_UnityEngine_GameObject_previous = (local_56_Raeuber3_UnityEngine_GameObject as UnityEngine.GameObject);
                // With a null object field, the old object is still unsubscribed and the _previous
                // field becomes null, but nothing new is subscribed.
                if ((null != local_56_Raeuber3_UnityEngine_GameObject))
                {
                    uScriptEvt_Touched instTouch = ((uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
                    if ((null == instTouch))
                    {
                        // An object without a uScriptEvt_Touched component gets one added, so the
                        // handlers below have an event source to attach to.
                        instTouch = ((uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
                    }
                    if ((null != instTouch))
                    {
                        instTouch.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                        instTouch.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                        instTouch.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
                    }
                }
            }
            // The target is copied into the node's field on every run, so a change to the object
            // field between runs is picked up.
            logic_uScriptAct_PlayCustomAnimation_target_356 = local_56_Raeuber3_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_356.Play(logic_uScriptAct_PlayCustomAnimation_target_356, logic_uScriptAct_PlayCustomAnimation_animName_356, logic_uScriptAct_PlayCustomAnimation_loop_356);
            // Immediate is read from the node after Play returns. When it is true, control
            // continues into Relay_Play_387 within this same call.
            bool logic_uScriptAct_PlayCustomAnimation_Immediate_356 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_356.Immediate;
            if (logic_uScriptAct_PlayCustomAnimation_Immediate_356)
            {
                Relay_Play_387();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Mirrors Relay_Play_356 with Stop in place of Play, using the same target, animation name and
    /// loop fields.
    /// </summary>
    private void Relay_Stop_356()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f3ea4840-8861-4221-808e-1827ca0647df", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_356)))
            {
                return;
            }

            // Performs the same rewiring of the node-352 handlers as Relay_Play_356, so either
            // entry point leaves the current object subscribed.
            if ((local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                if ((null != local_56_Raeuber3_UnityEngine_GameObject_previous))
                {
                    uScriptEvt_Touched instTouch = ((uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));
                    if ((null != instTouch))
                    {
                        instTouch.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                        instTouch.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                        instTouch.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
                    }
                }
                local_56_Raeuber3_UnityEngine_GameObject_previous = (local_56_Raeuber3_UnityEngine_GameObject as UnityEngine.GameObject);
                if ((null != local_56_Raeuber3_UnityEngine_GameObject))
                {
                    uScriptEvt_Touched instTouch = ((uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
                    if ((null == instTouch))
                    {
                        instTouch = ((uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
                    }
                    if ((null != instTouch))
                    {
                        instTouch.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                        instTouch.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                        instTouch.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
                    }
                }
            }
            // The target field is refreshed here as well, so Stop acts on the object the field
            // holds at this moment.
            logic_uScriptAct_PlayCustomAnimation_target_356 = local_56_Raeuber3_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_356.Stop(logic_uScriptAct_PlayCustomAnimation_target_356, logic_uScriptAct_PlayCustomAnimation_animName_356, logic_uScriptAct_PlayCustomAnimation_loop_356);
            bool logic_uScriptAct_PlayCustomAnimation_Immediate_356 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_356.Immediate;
            // As with Play, an Immediate result here also continues into Relay_Play_387, so
            // stopping and playing this animation lead to the same next node.
            if (logic_uScriptAct_PlayCustomAnimation_Immediate_356)
            {
                Relay_Play_387();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Sets the shared local_56_Raeuber3_Touchable_System_Boolean to the value that the SetBool
    /// node's True entry hands back, then follows the node's SetFalse output.
    /// </summary>
    private void Relay_True_357()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c52c896b-6493-455c-a288-39909a568066", "Set Bool", new ContinueExecution(this.Relay_True_357)))
            {
                return;
            }

            // The node writes its result into its own target field first. Copying that into the
            // shared bool is what makes the change visible to other nodes.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_357.True(out logic_uScriptAct_SetBool_Target_357);
            local_56_Raeuber3_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_357;
            bool logic_uScriptAct_SetBool_SetFalse_357 = logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetFalse;
            // This relay follows the SetFalse output rather than Out. When SetFalse is set,
            // Relay_In_345 runs to completion before Relay_In_355 starts, so anything 355 reads
            // already reflects what 345 did.
            if (logic_uScriptAct_SetBool_SetFalse_357)
            {
                Relay_In_345();
                Relay_In_355();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Takes the same path as Relay_True_357 but through the node's False entry, writing the result
    /// into the same shared bool.
    /// </summary>
    private void Relay_False_357()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c52c896b-6493-455c-a288-39909a568066", "Set Bool", new ContinueExecution(this.Relay_False_357)))
            {
                return;
            }

            // The False entry fills the same target field as True, so the copy on the next line
            // works the same way for both entries.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_357.False(out logic_uScriptAct_SetBool_Target_357);
            local_56_Raeuber3_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_357;
            bool logic_uScriptAct_SetBool_SetFalse_357 = logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetFalse;
            if (logic_uScriptAct_SetBool_SetFalse_357)
            {
                Relay_In_345();
                Relay_In_355();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Divides the shared walk time by local_370_System_Single and stores the quotient back in
    /// place.
    /// </summary>
    private void Relay_In_359()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c4d57832-bb96-4ad1-9017-457eb4ab6d64", "Divide Float", new ContinueExecution(this.Relay_In_359)))
            {
                return;
            }

            // Both operands are read from the fields and cast to float just before the call.
            logic_uScriptAct_DivideFloat_A_359 = (float)local_56_Raeuber3_WalkTime_System_Single;
            logic_uScriptAct_DivideFloat_B_359 = (float)local_370_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_359.In(logic_uScriptAct_DivideFloat_A_359, logic_uScriptAct_DivideFloat_B_359, out logic_uScriptAct_DivideFloat_FloatResult_359, out logic_uScriptAct_DivideFloat_IntResult_359);
            // Only the float quotient is written back. Because it overwrites the dividend, each
            // run divides again: 6 over 2 gives 3, and a second run with the same divisor gives
            // 1.5.
            local_56_Raeuber3_WalkTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_359;
            bool logic_uScriptAct_DivideFloat_Out_359 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_359.Out;
            // Relay_In_342 runs only when the node reports Out, and it sees the walk time already
            // updated.
            if (logic_uScriptAct_DivideFloat_Out_359)
            {
                Relay_In_342();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Entry point for the graph's start event. Unlike the action relays it is not counted against
    /// relayCallCount; after the debug-break check it goes straight to Relay_True_353.
    /// </summary>
    private void Relay_uScriptStart_361()
    {
        if (CheckDebugBreak("e215a936-796b-4d03-9bf3-004494cb86b7", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_361)))
        {
            return;
        }

        // The call follows directly, with no output flag checked in between.
        Relay_True_353();
    }

    /// <summary>
    /// The late-start event only offers a debug break and calls no further relay.
    /// </summary>
    private void Relay_uScriptLateStart_361()
    {
        if (CheckDebugBreak("e215a936-796b-4d03-9bf3-004494cb86b7", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_361)))
        {
            return;
        }
    }

    /// <summary>
    /// Like Relay_True_357, this writes the shared touchable bool, but it follows the node's Out
    /// output into Relay_True_353.
    /// </summary>
    private void Relay_True_367()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c8b6584-9479-4828-9000-22c7615775e0", "Set Bool", new ContinueExecution(this.Relay_True_367)))
            {
                return;
            }

            // Node 367 writes the same shared bool as node 357, so whichever of them ran last
            // decides its value.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_367.True(out logic_uScriptAct_SetBool_Target_367);
            local_56_Raeuber3_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_367;
            bool logic_uScriptAct_SetBool_Out_367 = logic_uScriptAct_SetBool_uScriptAct_SetBool_367.Out;
            if (logic_uScriptAct_SetBool_Out_367)
            {
                // Relay_True_353 is also the target of Relay_uScriptStart_361, so by the time it
                // runs from here, the shared bool already holds node 367's value.
                Relay_True_353();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// The False entry of node 367, with the same follow-on into Relay_True_353.
    /// </summary>
    private void Relay_False_367()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c8b6584-9479-4828-9000-22c7615775e0", "Set Bool", new ContinueExecution(this.Relay_False_367)))
            {
                return;
            }

            // As in Relay_True_367, the node's own target field is filled first and then copied to
            // the shared bool.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_367.False(out logic_uScriptAct_SetBool_Target_367);
            local_56_Raeuber3_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_367;
            bool logic_uScriptAct_SetBool_Out_367 = logic_uScriptAct_SetBool_uScriptAct_SetBool_367.Out;
            if (logic_uScriptAct_SetBool_Out_367)
            {
                Relay_True_353();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Flips local_56_Raeuber3_UnityEngine_GameObject along the axes selected by the node's xAxis,
    /// yAxis and zAxis fields, then toggles node 333.
    /// </summary>
    private void Relay_In_368()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6839204f-de29-44d9-bc70-d6d11f79541c", "Flip GameObject", new ContinueExecution(this.Relay_In_368)))
            {
                return;
            }

            // Performs the same handler rewiring as the animation relays, because this node also
            // acts on the object field and must leave it subscribed to the node-352 touch
            // handlers.
            if ((local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                if ((null != local_56_Raeuber3_UnityEngine_GameObject_previous))
                {
                    uScriptEvt_Touched instTouch = ((uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));
                    if ((null != instTouch))
                    {
                        instTouch.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                        instTouch.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                        instTouch.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
                    }
                }
                local_56_Raeuber3_UnityEngine_GameObject_previous = (local_56_Raeuber3_UnityEngine_GameObject as UnityEngine.GameObject);
                if ((null != local_56_Raeuber3_UnityEngine_GameObject))
                {
                    uScriptEvt_Touched instTouch = ((uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
                    if ((null == instTouch))
                    {
                        instTouch = ((uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
                    }
                    if ((null != instTouch))
                    {
                        instTouch.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                        instTouch.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                        instTouch.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
                    }
                }
            }
            // This is a direct cast, unlike the as-cast used for the _previous field. A value that
            // is not a GameObject raises InvalidCastException here instead of becoming null.
            logic_uScriptAct_FlipGameObject_target_368 = (UnityEngine.GameObject)local_56_Raeuber3_UnityEngine_GameObject;
            logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_368.In(logic_uScriptAct_FlipGameObject_target_368, logic_uScriptAct_FlipGameObject_xAxis_368, logic_uScriptAct_FlipGameObject_yAxis_368, logic_uScriptAct_FlipGameObject_zAxis_368);
            bool logic_uScriptAct_FlipGameObject_Out_368 = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_368.Out;
            if (logic_uScriptAct_FlipGameObject_Out_368)
            {
                // Relay_Toggle_333 runs only when the flip node reports Out.
                Relay_Toggle_333();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// When the node-371 animation reports completion, control passes to Relay_In_328.
    /// </summary>
    private void Relay_Completed_371()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c82f5e5c-eb81-450f-ae93-77c72c575f07", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_371)))
            {
                return;
            }

            // The call follows directly after the debug-break check, with no output flag checked.
            Relay_In_328();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Only counts itself against the guard and offers a debug break.
    /// </summary>
    private void Relay_Stopped_371()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c82f5e5c-eb81-450f-ae93-77c72c575f07", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_371)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Plays node 371's animation on the same object field as node 356, after the same node-352
    /// handler rewiring.
    /// </summary>
    private void Relay_Play_371()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c82f5e5c-eb81-450f-ae93-77c72c575f07", "Play Custom Animation", new ContinueExecution(this.Relay_Play_371)))
            {
                return;
            }

            if ((local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                if ((null != local_56_Raeuber3_UnityEngine_GameObject_previous))
                {
                    uScriptEvt_Touched instTouch = ((uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));
                    if ((null != instTouch))
                    {
                        instTouch.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                        instTouch.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                        instTouch.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
                    }
                }
                local_56_Raeuber3_UnityEngine_GameObject_previous = (local_56_Raeuber3_UnityEngine_GameObject as UnityEngine.GameObject);
                if ((null != local_56_Raeuber3_UnityEngine_GameObject))
                {
                    uScriptEvt_Touched instTouch = ((uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
                    if ((null == instTouch))
                    {
                        instTouch = ((uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
                    }
                    if ((null != instTouch))
                    {
                        instTouch.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                        instTouch.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                        instTouch.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
                    }
                }
            }
            // Play receives node 371's target, name and loop fields at their current values.
            // Unlike node 356, this relay does not read Immediate and calls nothing after Play.
            logic_uScriptAct_PlayCustomAnimation_target_371 = local_56_Raeuber3_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_371.Play(logic_uScriptAct_PlayCustomAnimation_target_371, logic_uScriptAct_PlayCustomAnimation_animName_371, logic_uScriptAct_PlayCustomAnimation_loop_371);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// The Stop counterpart of Relay_Play_371, with the same rewiring and no follow-on call.
    /// </summary>
    private void Relay_Stop_371()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c82f5e5c-eb81-450f-ae93-77c72c575f07", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_371)))
            {
                return;
            }

            if ((local_56_Raeuber3_UnityEngine_GameObject_previous != local_56_Raeuber3_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                if ((null != local_56_Raeuber3_UnityEngine_GameObject_previous))
                {
                    uScriptEvt_Touched instTouch = ((uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));
                    if ((null != instTouch))
                    {
                        instTouch.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                        instTouch.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                        instTouch.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
                    }
                }
                local_56_Raeuber3_UnityEngine_GameObject_previous = (local_56_Raeuber3_UnityEngine_GameObject as UnityEngine.GameObject);
                if ((null != local_56_Raeuber3_UnityEngine_GameObject))
                {
                    uScriptEvt_Touched instTouch = ((uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
                    if ((null == instTouch))
                    {
                        instTouch = ((uScriptEvt_Touched)local_56_Raeuber3_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
                    }
                    if ((null != instTouch))
                    {
                        instTouch.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_352);
                        instTouch.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_352);
                        instTouch.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_352);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_371 = local_56_Raeuber3_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_371.Stop(logic_uScriptAct_PlayCustomAnimation_target_371, logic_uScriptAct_PlayCustomAnimation_animName_371, logic_uScriptAct_PlayCustomAnimation_loop_371);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Completion of node 373's animation continues into Relay_True_563.
    /// </summary>
    private void Relay_Completed_373()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("17072d97-57ff-404b-891d-756e99370ab2", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_373)))
            {
                return;
            }

            Relay_True_563();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Only runs the guard and the debug-break check.
    /// </summary>
    private void Relay_Stopped_373()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("17072d97-57ff-404b-891d-756e99370ab2", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_373)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Plays node 373's animation on local_375_UnityEngine_GameObject, whose touch events go to the
    /// node-374 handlers rather than those of node 352.
    /// </summary>
    private void Relay_Play_373()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("17072d97-57ff-404b-891d-756e99370ab2", "Play Custom Animation", new ContinueExecution(this.Relay_Play_373)))
            {
                return;
            }

            // This rewiring tracks local_375_UnityEngine_GameObject_previous separately from the
            // local_56 object, but tests the same m_RegisteredForEvents flag.
            if ((local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                if ((null != local_375_UnityEngine_GameObject_previous))
                {
                    uScriptEvt_Touched instTouch = ((uScriptEvt_Touched)local_375_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));
                    if ((null != instTouch))
                    {
                        instTouch.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_374);
                        instTouch.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_374);
                        instTouch.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_374);
                    }
                }
                local_375_UnityEngine_GameObject_previous = (local_375_UnityEngine_GameObject as UnityEngine.GameObject);
                if ((null != local_375_UnityEngine_GameObject))
                {
                    uScriptEvt_Touched instTouch = ((uScriptEvt_Touched)local_375_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
                    if ((null == instTouch))
                    {
                        instTouch = ((uScriptEvt_Touched)local_375_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
                    }
                    if ((null != instTouch))
                    {
                        instTouch.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_374);
                        instTouch.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_374);
                        instTouch.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_374);
                    }
                }
            }
            // After rewiring, the node plays animName_373 with loop_373 on this object, and this
            // relay calls nothing further.
            logic_uScriptAct_PlayCustomAnimation_target_373 = local_375_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_373.Play(logic_uScriptAct_PlayCustomAnimation_target_373, logic_uScriptAct_PlayCustomAnimation_animName_373, logic_uScriptAct_PlayCustomAnimation_loop_373);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// The Stop counterpart of Relay_Play_373; it rewires the node-374 handlers on the same object
    /// first.
    /// </summary>
    private void Relay_Stop_373()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("17072d97-57ff-404b-891d-756e99370ab2", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_373)))
            {
                return;
            }

            if ((local_375_UnityEngine_GameObject_previous != local_375_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                if ((null != local_375_UnityEngine_GameObject_previous))
                {
                    uScriptEvt_Touched instTouch = ((uScriptEvt_Touched)local_375_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched)));
                    if ((null != instTouch))
                    {
                        instTouch.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_374);
                        instTouch.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_374);
                        instTouch.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_374);
                    }
                }
                local_375_UnityEngine_GameObject_previous = (local_375_UnityEngine_GameObject as UnityEngine.GameObject);
                if ((null != local_375_UnityEngine_GameObject))
                {
                    uScriptEvt_Touched instTouch = ((uScriptEvt_Touched)local_375_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched)));
                    if ((null == instTouch))
                    {
                        instTouch = ((uScriptEvt_Touched)local_375_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched)));
                    }
                    if ((null != instTouch))
                    {
                        instTouch.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_374);
                        instTouch.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_374);
                        instTouch.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_374);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_373 = local_375_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_373.Stop(logic_uScriptAct_PlayCustomAnimation_target_373, logic_uScriptAct_PlayCustomAnimation_animName_373, logic_uScriptAct_PlayCustomAnimation_loop_373);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Touch-press output of node 374. It is not counted against relayCallCount and calls nothing
    /// beyond the debug-break check.
    /// </summary>
    private void Relay_Pressed_374()
    {
        if (CheckDebugBreak("e7c5b2e7-7a09-45a4-9145-771ef4961013", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_374)))
        {
            return;
        }
    }

    /// <summary>
    /// Of the three touch outputs of node 374, a release is the only one that leads on, into
    /// Relay_In_562.
    /// </summary>
    private void Relay_Released_374()
    {
        if (CheckDebugBreak("e7c5b2e7-7a09-45a4-9145-771ef4961013", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_374)))
        {
            return;
        }

        // Like the other touch relays, this call is not guarded by relayCallCount.
        Relay_In_562();
    }

    /// <summary>
    /// Like the press output, this stops after the debug-break check.
    /// </summary>
    private void Relay_Dragged_374()
    {
        if (CheckDebugBreak("e7c5b2e7-7a09-45a4-9145-771ef4961013", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_374)))
        {
            return;
        }
    }

    /// <summary>
    /// The Completed output of the node-376 animation only passes the guard and the debug-break
    /// check, and calls no further relay.
    /// </summary>
    private void Relay_Completed_376()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e9fafec6-f4f5-4b6d-9013-c8b65979029a", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_376)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Follows the same guard-and-break pattern, with no follow-on call.
    /// </summary>
    private void Relay_Stopped_376()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e9fafec6-f4f5-4b6d-9013-c8b65979029a", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_376)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }
}
