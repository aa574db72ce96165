/*
 * Relays for one part of the Cave logic graph, linking touch events, boolean checks, flag writes
 * and custom animations on the CloudyDschinn object and on the lamp and CloudyDschinn touchable
 * flags. Releasing touch node 36 checks the lamp flag through Compare Bool 24, and releasing touch
 * node 38 hands on to relay 41; pressing or dragging either node only offers a debug break. The
 * Play and Stop relays of animation nodes 20, 22, 28 and 30 first make sure the node 13 touch
 * handlers are attached to the current CloudyDschinn object, then drive that node's animation.
 * When node 22 completes, it goes to Set Bool 26, which writes the CloudyDschinn flag and can
 * start 28; when node 30 completes, it goes to Set Bool 32, which writes the lamp flag and can
 * start 20. Every relay except the touch relays increments the shared relayCallCount and, once it
 * reaches MaxRelayCallCount, logs a warning instead of running.
 */
using UnityEngine;
using System;

public partial class Cave : uScriptLogic
{

    /// <summary>
    /// Stops the animation of Play Custom Animation node 20 on the CloudyDschinn object, after
    /// re-checking that the node 13 touch handlers are attached to that object.
    /// </summary>
    private void Relay_Stop_20()
    {
        // The postfix increment compares the old count and then raises it, even when the limit is
        // already reached. With MaxRelayCallCount at 3, counts 0, 1 and 2 pass. The call that
        // finds 3 goes to the warning branch and leaves the count at 4, so a chain of relays can
        // run at most MaxRelayCallCount steps before this guard stops it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // A true result from the debug-break check ends the relay before any side effect. It
            // passes this method as the continuation, so it can be run again later.
            if (CheckDebugBreak("601513e4-f540-4ba2-a8d4-57bca3b8a79e", "Play Custom Animation", Relay_Stop_20))
            {
                return;
            }
            // Handlers are rewired only when the CloudyDschinn object has changed since the last
            // wiring, or while m_RegisteredForEvents is false. If the object is unchanged and
            // registration is on, this whole block is skipped and the animation call runs at once.
            if (((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                // The casts make these comparisons use Unity's object equality, which treats a
                // destroyed GameObject as null, so a destroyed previous object is skipped instead
                // of being queried for components.
                if (null != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous)
                {
                    // Only an existing component is looked up on the old object; nothing is added
                    // there, because its handlers only need removing.
                    uScriptEvt_Touched instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                    if (null != instance)
                    {
                        // Removing a newly built delegate works because C# delegates with the same
                        // target and method compare equal. This takes off the exact handlers added
                        // below, and removing one that was never added does nothing.
                        instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
                        instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
                        instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
                    }
                }
                // The current object is recorded before subscribing, so the next relay that sees
                // the same object with registration on skips this block. If the current object is
                // null, previous becomes null too, and later relays will not unsubscribe anything.
                local_15_CloudyDschinn_UnityEngine_GameObject_previous = local_15_CloudyDschinn_UnityEngine_GameObject;
                // With no CloudyDschinn object, or a destroyed one, no component is added and no
                // handlers are attached; the animation call below still receives that value as its
                // target.
                if (null != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                    if (null == instance)
                    {
                        // The touch event component is created on demand, so the object does not
                        // need one set up beforehand.
                        instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance)
                    {
                        // All three node 13 handlers are attached together, matching the three
                        // removed above. When previous and current are the same object, this
                        // re-adds what was just removed, so each handler stays attached only once.
                        instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
                        instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
                        instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
                    }
                }
            }
            // The target is copied from the CloudyDschinn field on every call, so a change to that
            // field since the last relay is picked up here.
            logic_uScriptAct_PlayCustomAnimation_target_20 = local_15_CloudyDschinn_UnityEngine_GameObject;
            // Stop receives the same name and loop fields as Play for this node, so both act on
            // the same clip settings.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.Stop(logic_uScriptAct_PlayCustomAnimation_target_20, logic_uScriptAct_PlayCustomAnimation_animName_20, logic_uScriptAct_PlayCustomAnimation_loop_20);
        }
        else
        {
            // Past the limit, the relay does nothing but log this warning: no debug break, no
            // handler rewiring and no animation call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion output of animation node 22. It continues the chain into Set Bool 26, which
    /// writes the CloudyDschinn touchable flag.
    /// </summary>
    private void Relay_Completed_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("10c9e5f3-b9c6-4fea-994b-b2fc82f185e9", "Play Custom Animation", Relay_Completed_22))
            {
                return;
            }
            // This call is counted separately against the same relayCallCount, so the limit can
            // stop the chain at Set Bool 26 even though this relay ran.
            Relay_True_26();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped output of node 22. Apart from the count and the debug break, it leads nowhere, so
    /// stopping node 22 does not go on to Set Bool 26.
    /// </summary>
    private void Relay_Stopped_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("10c9e5f3-b9c6-4fea-994b-b2fc82f185e9", "Play Custom Animation", Relay_Stopped_22))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays animation node 22 on the CloudyDschinn object, using the same rewiring steps as
    /// Relay_Stop_20 before the play call.
    /// </summary>
    private void Relay_Play_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("10c9e5f3-b9c6-4fea-994b-b2fc82f185e9", "Play Custom Animation", Relay_Play_22))
            {
                return;
            }
            // Same condition as in Relay_Stop_20. Because previous is shared by all these
            // animation relays, a rewiring done here also lets the other relays skip theirs.
            if (((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if (null != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                    if (null != instance)
                    {
                        instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
                        instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
                        instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
                    }
                }
                // Updated before subscribing, as in Relay_Stop_20.
                local_15_CloudyDschinn_UnityEngine_GameObject_previous = local_15_CloudyDschinn_UnityEngine_GameObject;
                if (null != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                    if (null == instance)
                    {
                        // Created on demand, as in Relay_Stop_20.
                        instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance)
                    {
                        instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
                        instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
                        instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
                    }
                }
            }
            // The target is taken from the CloudyDschinn object each time; animName and loop are
            // this node's own fields and are not set in this relay.
            logic_uScriptAct_PlayCustomAnimation_target_22 = local_15_CloudyDschinn_UnityEngine_GameObject;
            // Node 22 raises its Completed output through Relay_Completed_22, which leads on to
            // Set Bool 26.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22.Play(logic_uScriptAct_PlayCustomAnimation_target_22, logic_uScriptAct_PlayCustomAnimation_animName_22, logic_uScriptAct_PlayCustomAnimation_loop_22);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops animation node 22 after the same handler check. It uses the same target, name and loop
    /// fields as Relay_Play_22.
    /// </summary>
    private void Relay_Stop_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("10c9e5f3-b9c6-4fea-994b-b2fc82f185e9", "Play Custom Animation", Relay_Stop_22))
            {
                return;
            }
            // Because this Stop relay also runs the check, it can create the touch component on
            // the object just as Play does.
            if (((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if (null != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                    if (null != instance)
                    {
                        instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
                        instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
                        instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
                    }
                }
                local_15_CloudyDschinn_UnityEngine_GameObject_previous = local_15_CloudyDschinn_UnityEngine_GameObject;
                if (null != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                    if (null == instance)
                    {
                        instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance)
                    {
                        instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
                        instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
                        instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_22 = local_15_CloudyDschinn_UnityEngine_GameObject;
            // Stopping node 22 reaches Relay_Stopped_22, which continues no further, not
            // Relay_Completed_22.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22.Stop(logic_uScriptAct_PlayCustomAnimation_target_22, logic_uScriptAct_PlayCustomAnimation_animName_22, logic_uScriptAct_PlayCustomAnimation_loop_22);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs the Compare Bool node 24 on the lamp touchable flag. It is reached from the release of
    /// touch node 36.
    /// </summary>
    private void Relay_In_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f06e9fd0-1397-4822-8351-9eb16e74ed97", "Compare Bool", Relay_In_24))
            {
                return;
            }
            // The flag is copied into the node input on every call, so the comparison always sees
            // its current value.
            logic_uScriptCon_CompareBool_Bool_24 = (System.Boolean)local_15_Lamp_Touchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
            // Only the True output continues, to Relay_False_18. When it is not raised, the chain
            // ends here without any further relay.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
            if (test == true)
            {
                Relay_False_18();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// True input of Set Bool 25. The node writes its result through the out field, and that result
    /// is copied into the CloudyDschinn touchable flag.
    /// </summary>
    private void Relay_True_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("57836bf3-7a7d-488f-9daa-5048c09a9f4c", "Set Bool", Relay_True_25))
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True(out logic_uScriptAct_SetBool_Target_25);
            // After this copy, the flag holds whatever value node 25 wrote, whichever input was
            // used.
            local_15_CloudyDschinn_Touchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_25;
            // Both inputs of node 25 test the same SetFalse output before starting animation node
            // 30.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetFalse;
            if (test == true)
            {
                Relay_Play_30();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False input of Set Bool 25. It has the same flow as the True input except for the call to
    /// the node, and ends in the same check before animation node 30.
    /// </summary>
    private void Relay_False_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("57836bf3-7a7d-488f-9daa-5048c09a9f4c", "Set Bool", Relay_False_25))
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False(out logic_uScriptAct_SetBool_Target_25);
            local_15_CloudyDschinn_Touchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_25;
            // The same SetFalse output decides here too, so both inputs of node 25 reach
            // Relay_Play_30 under the same condition.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetFalse;
            if (test == true)
            {
                Relay_Play_30();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// True input of Set Bool 26, reached when animation node 22 completes. It writes the
    /// CloudyDschinn touchable flag and can start animation node 28.
    /// </summary>
    private void Relay_True_26()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8a4e0269-44e5-4331-afef-ec3997632314", "Set Bool", Relay_True_26))
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_26.True(out logic_uScriptAct_SetBool_Target_26);
            // The flag is overwritten from node 26's out field before the output test, so node 28
            // starts only after the flag is updated.
            local_15_CloudyDschinn_Touchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_26;
            // Node 26 follows its SetTrue output, unlike node 25, which follows SetFalse.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetTrue;
            if (test == true)
            {
                Relay_Play_28();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False input of Set Bool 26. It has the same flow as the True input and ends in the same
    /// SetTrue check before animation node 28.
    /// </summary>
    private void Relay_False_26()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8a4e0269-44e5-4331-afef-ec3997632314", "Set Bool", Relay_False_26))
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_26.False(out logic_uScriptAct_SetBool_Target_26);
            local_15_CloudyDschinn_Touchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_26;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetTrue;
            if (test == true)
            {
                Relay_Play_28();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completed output of animation node 28. Apart from the count and the debug break it does
    /// nothing, so the chain that began at node 22 ends here.
    /// </summary>
    private void Relay_Completed_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("59fa3774-045c-4f44-9206-137e62bb69c3", "Play Custom Animation", Relay_Completed_28))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped output of node 28. Like Completed, it leads nowhere.
    /// </summary>
    private void Relay_Stopped_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("59fa3774-045c-4f44-9206-137e62bb69c3", "Play Custom Animation", Relay_Stopped_28))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays animation node 28 on the CloudyDschinn object, reached from Set Bool 26. It uses the
    /// same handler check as the other animation relays.
    /// </summary>
    private void Relay_Play_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("59fa3774-045c-4f44-9206-137e62bb69c3", "Play Custom Animation", Relay_Play_28))
            {
                return;
            }
            // Same condition as in Relay_Stop_20, based on the shared previous object and
            // m_RegisteredForEvents.
            if (((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if (null != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                    if (null != instance)
                    {
                        instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
                        instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
                        instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
                    }
                }
                local_15_CloudyDschinn_UnityEngine_GameObject_previous = local_15_CloudyDschinn_UnityEngine_GameObject;
                if (null != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                    if (null == instance)
                    {
                        instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance)
                    {
                        instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
                        instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
                        instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
                    }
                }
            }
            // Node 28 has its own target, name and loop fields, separate from those of nodes 20,
            // 22 and 30.
            logic_uScriptAct_PlayCustomAnimation_target_28 = local_15_CloudyDschinn_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_28.Play(logic_uScriptAct_PlayCustomAnimation_target_28, logic_uScriptAct_PlayCustomAnimation_animName_28, logic_uScriptAct_PlayCustomAnimation_loop_28);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops animation node 28 after the same handler check, with node 28's own fields.
    /// </summary>
    private void Relay_Stop_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("59fa3774-045c-4f44-9206-137e62bb69c3", "Play Custom Animation", Relay_Stop_28))
            {
                return;
            }
            if (((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if (null != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                    if (null != instance)
                    {
                        instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
                        instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
                        instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
                    }
                }
                local_15_CloudyDschinn_UnityEngine_GameObject_previous = local_15_CloudyDschinn_UnityEngine_GameObject;
                if (null != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                    if (null == instance)
                    {
                        instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance)
                    {
                        instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
                        instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
                        instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
                    }
                }
            }
            // Target refreshed from the CloudyDschinn field, as in the Play relay.
            logic_uScriptAct_PlayCustomAnimation_target_28 = local_15_CloudyDschinn_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_28.Stop(logic_uScriptAct_PlayCustomAnimation_target_28, logic_uScriptAct_PlayCustomAnimation_animName_28, logic_uScriptAct_PlayCustomAnimation_loop_28);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completed output of animation node 30. It continues to Set Bool 32, which writes the lamp
    /// touchable flag that Compare Bool 24 later reads.
    /// </summary>
    private void Relay_Completed_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a20ffef8-b71d-4aa5-a38b-6bd43b890a76", "Play Custom Animation", Relay_Completed_30))
            {
                return;
            }
            // The call is counted on its own against relayCallCount.
            Relay_True_32();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stopped output of node 30. It ends the chain, so only completion of node 30 leads to the
    /// lamp flag write.
    /// </summary>
    private void Relay_Stopped_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a20ffef8-b71d-4aa5-a38b-6bd43b890a76", "Play Custom Animation", Relay_Stopped_30))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays animation node 30 on the CloudyDschinn object, reached from Set Bool 25. The handler
    /// check comes first.
    /// </summary>
    private void Relay_Play_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a20ffef8-b71d-4aa5-a38b-6bd43b890a76", "Play Custom Animation", Relay_Play_30))
            {
                return;
            }
            // Same rewiring condition as the other animation relays.
            if (((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if (null != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                    if (null != instance)
                    {
                        instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
                        instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
                        instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
                    }
                }
                local_15_CloudyDschinn_UnityEngine_GameObject_previous = local_15_CloudyDschinn_UnityEngine_GameObject;
                if (null != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                    if (null == instance)
                    {
                        instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance)
                    {
                        instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
                        instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
                        instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
                    }
                }
            }
            // Node 30 uses its own target, name and loop fields.
            logic_uScriptAct_PlayCustomAnimation_target_30 = local_15_CloudyDschinn_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Play(logic_uScriptAct_PlayCustomAnimation_target_30, logic_uScriptAct_PlayCustomAnimation_animName_30, logic_uScriptAct_PlayCustomAnimation_loop_30);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops animation node 30 after the same handler check.
    /// </summary>
    private void Relay_Stop_30()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a20ffef8-b71d-4aa5-a38b-6bd43b890a76", "Play Custom Animation", Relay_Stop_30))
            {
                return;
            }
            if (((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
            {
                if (null != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                    if (null != instance)
                    {
                        instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
                        instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
                        instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
                    }
                }
                local_15_CloudyDschinn_UnityEngine_GameObject_previous = local_15_CloudyDschinn_UnityEngine_GameObject;
                if (null != (GameObject)local_15_CloudyDschinn_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                    if (null == instance)
                    {
                        instance = ((GameObject)local_15_CloudyDschinn_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance)
                    {
                        instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
                        instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
                        instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
                    }
                }
            }
            // The stop call uses the same node 30 fields as the play call.
            logic_uScriptAct_PlayCustomAnimation_target_30 = local_15_CloudyDschinn_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Stop(logic_uScriptAct_PlayCustomAnimation_target_30, logic_uScriptAct_PlayCustomAnimation_animName_30, logic_uScriptAct_PlayCustomAnimation_loop_30);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// True input of Set Bool 32, reached when animation node 30 completes. It writes the lamp
    /// touchable flag and, through SetTrue, starts animation node 20.
    /// </summary>
    private void Relay_True_32()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("85682d69-6759-49f0-a366-b037963d0393", "Set Bool", Relay_True_32))
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True(out logic_uScriptAct_SetBool_Target_32);
            // This is the lamp flag that Relay_In_24 copies into Compare Bool 24, so the next
            // release on touch node 36 will see this value.
            local_15_Lamp_Touchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_32;
            // Both inputs of node 32 test SetTrue before Relay_Play_20.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetTrue;
            if (test == true)
            {
                Relay_Play_20();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// False input of Set Bool 32. It has the same flow as the True input: it writes the lamp flag,
    /// then checks SetTrue before animation node 20.
    /// </summary>
    private void Relay_False_32()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("85682d69-6759-49f0-a366-b037963d0393", "Set Bool", Relay_False_32))
            {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False(out logic_uScriptAct_SetBool_Target_32);
            local_15_Lamp_Touchable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_32;
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetTrue;
            if (test == true)
            {
                Relay_Play_20();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Pressed output of touch node 36. It only offers a debug break. Touch relays do not touch
    /// relayCallCount, so they never log the loop warning.
    /// </summary>
    private void Relay_Pressed_36()
    {
        if (CheckDebugBreak("1a6a1000-9b92-4376-8d7c-6ffc081dc2e2", "Interactor Touch Event", Relay_Pressed_36))
        {
            return;
        }
    }

    /// <summary>
    /// Released output of touch node 36, the entry point of the lamp flag check.
    /// </summary>
    private void Relay_Released_36()
    {
        if (CheckDebugBreak("1a6a1000-9b92-4376-8d7c-6ffc081dc2e2", "Interactor Touch Event", Relay_Released_36))
        {
            return;
        }
        // Relay_In_24 runs its own count check, so the limit applies from this point on.
        Relay_In_24();
    }

    /// <summary>
    /// Dragged output of touch node 36. After the debug break check it does nothing.
    /// </summary>
    private void Relay_Dragged_36()
    {
        if (CheckDebugBreak("1a6a1000-9b92-4376-8d7c-6ffc081dc2e2", "Interactor Touch Event", Relay_Dragged_36))
        {
            return;
        }
    }

    /// <summary>
    /// Pressed output of touch node 38. It only offers a debug break.
    /// </summary>
    private void Relay_Pressed_38()
    {
        if (CheckDebugBreak("1c1ff1bb-3514-472f-ae49-65536922869a", "Interactor Touch Event", Relay_Pressed_38))
        {
            return;
        }
    }

    /// <summary>
    /// Released output of touch node 38. It hands on to relay 41 once no debug break is taken.
    /// </summary>
    private void Relay_Released_38()
    {
        if (CheckDebugBreak("1c1ff1bb-3514-472f-ae49-65536922869a", "Interactor Touch Event", Relay_Released_38))
        {
            return;
        }
        Relay_In_41();
    }

    /// <summary>
    /// Dragged output of touch node 38. Like Pressed, it has no action beyond the debug break.
    /// </summary>
    private void Relay_Dragged_38()
    {
        if (CheckDebugBreak("1c1ff1bb-3514-472f-ae49-65536922869a", "Interactor Touch Event", Relay_Dragged_38))
        {
            return;
        }
    }
}
