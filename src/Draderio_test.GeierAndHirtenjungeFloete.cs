/*
 * Runs a node graph through relay methods, each standing for one input or output of a node. Most
 * relays count the call against MaxRelayCallCount, give CheckDebugBreak a chance to halt, and then
 * either run their node's action or pass control to the next relay. Animation nodes 163 and 165
 * and flip node 166 act on local_160_UnityEngine_GameObject, while animation node 169 and scale
 * node 168 act on local_131_UnityEngine_GameObject. Before acting, a relay compares the current
 * object with its matching _previous field; if the object changed, or while m_RegisteredForEvents
 * is false, it moves the signal and touch handlers from the old object to the new one. Paths shown
 * here: the start event plays animation 165, and its Completed relay plays it again; a flip that
 * reports Out goes on to Relay_Play_162; an Immediate play or stop of animation 169 runs the scale
 * node, whose Finished relay calls Relay_In_170; and a touch release on the local_131 object calls
 * Relay_In_171.
 */
using UnityEngine;
using System.Collections.Generic;


public partial class Draderio_test : uScriptLogic
{



    /// <summary>
    /// Stopped output of animation node 163. It counts toward relayCallCount and offers a debug
    /// break, and calls no further relay.
    /// </summary>
    private void Relay_Stopped_163()
    {
        {
            // Once set, breakLoop skips everything after the budget check, including the debug
            // break, so a refused relay has no effect beyond the logged warning.
            bool breakLoop = false;
            // This is a post-increment, so the comparison sees the count from before this call,
            // and the counter grows even on a refused call. With MaxRelayCallCount at 3, calls
            // that see 0, 1 and 2 run, and the fourth call, which sees 3, is refused.
            if (relayCallCount++ >= MaxRelayCallCount)
            {
                {
                    // A refused relay only logs a warning. Nothing is thrown, so the chain that
                    // called it carries on as if this relay had finished.
                    uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                    breakLoop = true;
                }
            }


            if (breakLoop == false)
            {
                // CheckDebugBreak gets the node's GUID, its display name and this method as a
                // delegate. A true result ends the relay here, before any node work is done.
                if (CheckDebugBreak("6c71e346-fc60-42ac-a68e-1b39b359a66b", "Play Custom Animation", Relay_Stopped_163))
                {
                    return;
                }
            }
        }
    }


    /// <summary>
    /// Play input of animation node 163. It first makes sure Instance_OnReceiveSignal_158 and the
    /// three Instance_*_176 touch handlers are attached to local_160_UnityEngine_GameObject, then
    /// calls Play on the node with that object as target.
    /// </summary>
    private void Relay_Play_163()
    {
        {
            bool breakLoop = false;
            if (relayCallCount++ >= MaxRelayCallCount)
            {
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                    breakLoop = true;
                }
            }


            if (breakLoop == false)
            {
                if (CheckDebugBreak("6c71e346-fc60-42ac-a68e-1b39b359a66b", "Play Custom Animation", Relay_Play_163))
                {
                    return;
                }
                // Rebinding runs when the object differs from the one last bound, or while
                // m_RegisteredForEvents is false. In the second case previous and current can be
                // the same object. The unsubscribe below then removes the handlers before they are
                // added again, so each ends up attached once rather than twice.
                if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    // UnityEngine.Object overloads ==, so a destroyed previous object also
                    // compares equal to null and is skipped here.
                    if (null != local_160_UnityEngine_GameObject_previous)
                    {
                        // The object being left is only searched for existing components. Nothing
                        // is added to it just to detach handlers.
                        uScript_ReceiveSignal scriptComponent = local_160_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();


                        {
                            if (null != scriptComponent)
                            {
                                scriptComponent.OnReceiveSignal -= Instance_OnReceiveSignal_158;
                            }


                        }


                        uScriptEvt_Touched scriptComponentB = local_160_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();


                        {
                            if (null != scriptComponentB)
                            {
                                scriptComponentB.Pressed -= Instance_Pressed_176;
                                scriptComponentB.Released -= Instance_Released_176;
                                scriptComponentB.Dragged -= Instance_Dragged_176;
                            }


                        }


                    }


                    // previous is updated before the null check on the new object. A null target
                    // is therefore remembered too, and while m_RegisteredForEvents is true, the
                    // next relay on the same null object skips rebinding.
                    local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
                    if (null != local_160_UnityEngine_GameObject)
                    {
                        uScript_ReceiveSignal scriptComponent = local_160_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        // GetComponent returns null when the component is absent, so the receiver
                        // is added on demand. The target object is changed the first time any
                        // relay binds to it.
                        if (null == scriptComponent)
                        {
                            scriptComponent = local_160_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != scriptComponent)
                        {
                            scriptComponent.OnReceiveSignal += Instance_OnReceiveSignal_158;
                        }
                        // The touch component gets the same get-or-add treatment. Pressed,
                        // Released and Dragged are wired to the three Instance_*_176 handlers.
                        uScriptEvt_Touched scriptComponentB = local_160_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == scriptComponentB)
                        {
                            scriptComponentB = local_160_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != scriptComponentB)
                        {
                            scriptComponentB.Pressed += Instance_Pressed_176;
                            scriptComponentB.Released += Instance_Released_176;
                            scriptComponentB.Dragged += Instance_Dragged_176;
                        }


                    }


                }
                // The target is copied into the node's input field just before the call, so the
                // node acts on whatever object is current at this moment. The animation name and
                // loop flag come from the node's own fields.
                logic_uScriptAct_PlayCustomAnimation_target_163 = local_160_UnityEngine_GameObject;
                // No output of node 163 is read after Play in this method.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_163.Play(logic_uScriptAct_PlayCustomAnimation_target_163, logic_uScriptAct_PlayCustomAnimation_animName_163, logic_uScriptAct_PlayCustomAnimation_loop_163);
            }
        }
    }


    /// <summary>
    /// Stop input of animation node 163. It does the same rebinding as Relay_Play_163, then calls
    /// Stop with the same target, name and loop inputs.
    /// </summary>
    private void Relay_Stop_163()
    {
        {
            bool breakLoop = false;
            if (relayCallCount++ >= MaxRelayCallCount)
            {
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                    breakLoop = true;
                }
            }


            if (breakLoop == false)
            {
                if (CheckDebugBreak("6c71e346-fc60-42ac-a68e-1b39b359a66b", "Play Custom Animation", Relay_Stop_163))
                {
                    return;
                }
                // This is the same check as in the play relay. Whichever relay on local_160 runs
                // first after the object changes does the move, and later relays find previous
                // already equal.
                if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_160_UnityEngine_GameObject_previous)
                    {
                        uScript_ReceiveSignal scriptComponent = local_160_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();


                        {
                            if (null != scriptComponent)
                            {
                                scriptComponent.OnReceiveSignal -= Instance_OnReceiveSignal_158;
                            }


                        }


                        uScriptEvt_Touched scriptComponentB = local_160_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();


                        {
                            if (null != scriptComponentB)
                            {
                                scriptComponentB.Pressed -= Instance_Pressed_176;
                                scriptComponentB.Released -= Instance_Released_176;
                                scriptComponentB.Dragged -= Instance_Dragged_176;
                            }


                        }


                    }


                    local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
                    if (null != local_160_UnityEngine_GameObject)
                    {
                        uScript_ReceiveSignal scriptComponent = local_160_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == scriptComponent)
                        {
                            scriptComponent = local_160_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != scriptComponent)
                        {
                            scriptComponent.OnReceiveSignal += Instance_OnReceiveSignal_158;
                        }
                        uScriptEvt_Touched scriptComponentB = local_160_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == scriptComponentB)
                        {
                            scriptComponentB = local_160_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != scriptComponentB)
                        {
                            scriptComponentB.Pressed += Instance_Pressed_176;
                            scriptComponentB.Released += Instance_Released_176;
                            scriptComponentB.Dragged += Instance_Dragged_176;
                        }


                    }


                }
                logic_uScriptAct_PlayCustomAnimation_target_163 = local_160_UnityEngine_GameObject;
                // Stop receives the same three inputs as Play. No node output is read afterwards,
                // so no follow-on relay is triggered from here.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_163.Stop(logic_uScriptAct_PlayCustomAnimation_target_163, logic_uScriptAct_PlayCustomAnimation_animName_163, logic_uScriptAct_PlayCustomAnimation_loop_163);
            }
        }
    }


    /// <summary>
    /// Start event relay. It has no relay budget check, only the debug break, and then plays
    /// animation node 165.
    /// </summary>
    private void Relay_uScriptStart_164()
    {
        {
            {
                if (CheckDebugBreak("4d828787-561c-4d9a-97cf-eb9b1df68af1", "uScript Events", Relay_uScriptStart_164))
                {
                    return;
                }
            }
        }


        // This call sits outside the debug-break block, so it runs only when CheckDebugBreak
        // returned false.
        Relay_Play_165();


    }




    /// <summary>
    /// Late-start event relay. After the debug break it calls nothing else.
    /// </summary>
    private void Relay_uScriptLateStart_164()
    {
        {
            {
                if (CheckDebugBreak("4d828787-561c-4d9a-97cf-eb9b1df68af1", "uScript Events", Relay_uScriptLateStart_164))
                {
                    return;
                }
            }
        }


    }




    /// <summary>
    /// Runs when animation 165 reports completion and plays the same animation again, forming a
    /// loop. Each round adds two to relayCallCount: one for this relay and one for Relay_Play_165.
    /// </summary>
    private void Relay_Completed_165()
    {
        {
            bool breakLoop = false;
            if (relayCallCount++ >= MaxRelayCallCount)
            {
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                    breakLoop = true;
                }
            }


            if (breakLoop == false)
            {
                if (CheckDebugBreak("c52277ce-3c48-460c-ab7b-4b43f980e786", "Play Custom Animation", Relay_Completed_165))
                {
                    return;
                }
                // Re-entering Relay_Play_165 restarts node 165 with the same target, name and loop
                // fields. It also rechecks the event binding in case
                // local_160_UnityEngine_GameObject has changed.
                Relay_Play_165();
            }
        }
    }


    /// <summary>
    /// Stopped output of animation node 165. It is counted and can break, but does nothing else.
    /// </summary>
    private void Relay_Stopped_165()
    {
        {
            bool breakLoop = false;
            if (relayCallCount++ >= MaxRelayCallCount)
            {
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                    breakLoop = true;
                }
            }


            if (breakLoop == false)
            {
                if (CheckDebugBreak("c52277ce-3c48-460c-ab7b-4b43f980e786", "Play Custom Animation", Relay_Stopped_165))
                {
                    return;
                }
            }
        }
    }


    /// <summary>
    /// Play input of animation node 165, reached from the start event and from its own Completed
    /// relay. It binds handlers to local_160_UnityEngine_GameObject, then plays on it.
    /// </summary>
    private void Relay_Play_165()
    {
        {
            bool breakLoop = false;
            // Because Relay_Completed_165 calls this relay, each loop iteration spends two units
            // of the relay budget, not one.
            if (relayCallCount++ >= MaxRelayCallCount)
            {
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                    breakLoop = true;
                }
            }


            if (breakLoop == false)
            {
                if (CheckDebugBreak("c52277ce-3c48-460c-ab7b-4b43f980e786", "Play Custom Animation", Relay_Play_165))
                {
                    return;
                }
                // The local_160 _previous field is shared with nodes 163 and 166, so rebinding
                // done here also satisfies their relays until the object changes again.
                if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_160_UnityEngine_GameObject_previous)
                    {
                        uScript_ReceiveSignal scriptComponent = local_160_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();


                        {
                            if (null != scriptComponent)
                            {
                                scriptComponent.OnReceiveSignal -= Instance_OnReceiveSignal_158;
                            }


                        }


                        uScriptEvt_Touched scriptComponentB = local_160_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();


                        {
                            if (null != scriptComponentB)
                            {
                                scriptComponentB.Pressed -= Instance_Pressed_176;
                                scriptComponentB.Released -= Instance_Released_176;
                                scriptComponentB.Dragged -= Instance_Dragged_176;
                            }


                        }


                    }


                    local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
                    if (null != local_160_UnityEngine_GameObject)
                    {
                        uScript_ReceiveSignal scriptComponent = local_160_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == scriptComponent)
                        {
                            scriptComponent = local_160_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != scriptComponent)
                        {
                            scriptComponent.OnReceiveSignal += Instance_OnReceiveSignal_158;
                        }
                        uScriptEvt_Touched scriptComponentB = local_160_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == scriptComponentB)
                        {
                            scriptComponentB = local_160_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != scriptComponentB)
                        {
                            scriptComponentB.Pressed += Instance_Pressed_176;
                            scriptComponentB.Released += Instance_Released_176;
                            scriptComponentB.Dragged += Instance_Dragged_176;
                        }


                    }


                }
                // Node 165 has its own target, name and loop fields, separate from node 163's,
                // although both target the same GameObject.
                logic_uScriptAct_PlayCustomAnimation_target_165 = local_160_UnityEngine_GameObject;
                // Unlike node 169, no Immediate output is read after Play here. Further flow from
                // this node goes only through its Completed and Stopped relays.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_165.Play(logic_uScriptAct_PlayCustomAnimation_target_165, logic_uScriptAct_PlayCustomAnimation_animName_165, logic_uScriptAct_PlayCustomAnimation_loop_165);
            }
        }
    }


    /// <summary>
    /// Stop input of animation node 165. It rebinds like the play relay, then stops the animation
    /// with node 165's inputs.
    /// </summary>
    private void Relay_Stop_165()
    {
        {
            bool breakLoop = false;
            if (relayCallCount++ >= MaxRelayCallCount)
            {
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                    breakLoop = true;
                }
            }


            if (breakLoop == false)
            {
                if (CheckDebugBreak("c52277ce-3c48-460c-ab7b-4b43f980e786", "Play Custom Animation", Relay_Stop_165))
                {
                    return;
                }
                if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_160_UnityEngine_GameObject_previous)
                    {
                        uScript_ReceiveSignal scriptComponent = local_160_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();


                        {
                            if (null != scriptComponent)
                            {
                                scriptComponent.OnReceiveSignal -= Instance_OnReceiveSignal_158;
                            }


                        }


                        uScriptEvt_Touched scriptComponentB = local_160_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();


                        {
                            if (null != scriptComponentB)
                            {
                                scriptComponentB.Pressed -= Instance_Pressed_176;
                                scriptComponentB.Released -= Instance_Released_176;
                                scriptComponentB.Dragged -= Instance_Dragged_176;
                            }


                        }


                    }


                    local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
                    if (null != local_160_UnityEngine_GameObject)
                    {
                        uScript_ReceiveSignal scriptComponent = local_160_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == scriptComponent)
                        {
                            scriptComponent = local_160_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != scriptComponent)
                        {
                            scriptComponent.OnReceiveSignal += Instance_OnReceiveSignal_158;
                        }
                        uScriptEvt_Touched scriptComponentB = local_160_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == scriptComponentB)
                        {
                            scriptComponentB = local_160_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != scriptComponentB)
                        {
                            scriptComponentB.Pressed += Instance_Pressed_176;
                            scriptComponentB.Released += Instance_Released_176;
                            scriptComponentB.Dragged += Instance_Dragged_176;
                        }


                    }


                }
                logic_uScriptAct_PlayCustomAnimation_target_165 = local_160_UnityEngine_GameObject;
                // Nothing is chained after Stop. Any reaction would come through
                // Relay_Stopped_165, which calls no further relay.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_165.Stop(logic_uScriptAct_PlayCustomAnimation_target_165, logic_uScriptAct_PlayCustomAnimation_animName_165, logic_uScriptAct_PlayCustomAnimation_loop_165);
            }
        }
    }


    /// <summary>
    /// Input of the flip node. It binds handlers to local_160_UnityEngine_GameObject, flips it
    /// using the xAxis, yAxis and zAxis fields, and continues to Relay_Play_162 only when the node
    /// reports Out.
    /// </summary>
    private void Relay_In_166()
    {
        {
            bool breakLoop = false;
            if (relayCallCount++ >= MaxRelayCallCount)
            {
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                    breakLoop = true;
                }
            }


            if (breakLoop == false)
            {
                if (CheckDebugBreak("c2a87f59-3fbf-45cc-8e02-6180c5d4e1e5", "Flip GameObject", Relay_In_166))
                {
                    return;
                }
                // This is the same rebind step as the animation relays on local_160, including
                // adding the receiver and touch components when they are missing.
                if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_160_UnityEngine_GameObject_previous)
                    {
                        uScript_ReceiveSignal scriptComponent = local_160_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();


                        {
                            if (null != scriptComponent)
                            {
                                scriptComponent.OnReceiveSignal -= Instance_OnReceiveSignal_158;
                            }


                        }


                        uScriptEvt_Touched scriptComponentB = local_160_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();


                        {
                            if (null != scriptComponentB)
                            {
                                scriptComponentB.Pressed -= Instance_Pressed_176;
                                scriptComponentB.Released -= Instance_Released_176;
                                scriptComponentB.Dragged -= Instance_Dragged_176;
                            }


                        }


                    }


                    local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
                    if (null != local_160_UnityEngine_GameObject)
                    {
                        uScript_ReceiveSignal scriptComponent = local_160_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                        if (null == scriptComponent)
                        {
                            scriptComponent = local_160_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != scriptComponent)
                        {
                            scriptComponent.OnReceiveSignal += Instance_OnReceiveSignal_158;
                        }
                        uScriptEvt_Touched scriptComponentB = local_160_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == scriptComponentB)
                        {
                            scriptComponentB = local_160_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != scriptComponentB)
                        {
                            scriptComponentB.Pressed += Instance_Pressed_176;
                            scriptComponentB.Released += Instance_Released_176;
                            scriptComponentB.Dragged += Instance_Dragged_176;
                        }


                    }


                }
                // The flip target is set from local_160_UnityEngine_GameObject, the same object
                // the animation nodes 163 and 165 use.
                logic_uScriptAct_FlipGameObject_target_166 = local_160_UnityEngine_GameObject;
                // The three axis fields are passed to In unchanged.
                logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_166.In(logic_uScriptAct_FlipGameObject_target_166, logic_uScriptAct_FlipGameObject_xAxis_166 , logic_uScriptAct_FlipGameObject_yAxis_166 , logic_uScriptAct_FlipGameObject_zAxis_166 );
                // Out is read right after In returns, so only a value the node sets during this
                // call decides whether control continues.
                bool logic_uScriptAct_FlipGameObject_Out_166 = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_166.Out;


                if (logic_uScriptAct_FlipGameObject_Out_166 == true)
                {
                    // Relay_Play_162 runs inside this call, so its relay count adds to the same
                    // chain.
                    Relay_Play_162();
                }
            }
        }
    }




    /// <summary>
    /// Pressed relay for the Instance_*_167 touch handlers bound to
    /// local_131_UnityEngine_GameObject. Like the other touch relays it has no budget check, and it
    /// offers only the debug break.
    /// </summary>
    private void Relay_Pressed_167()
    {
        {
            {
                if (CheckDebugBreak("76b3320a-1a79-4477-b387-b01989619600", "Interactor Touch Event", Relay_Pressed_167))
                {
                    return;
                }
            }
        }


    }




    /// <summary>
    /// Released relay. Of the three touch relays for the local_131 object, this is the only one
    /// with a follow-on call.
    /// </summary>
    private void Relay_Released_167()
    {
        {
            {
                if (CheckDebugBreak("76b3320a-1a79-4477-b387-b01989619600", "Interactor Touch Event", Relay_Released_167))
                {
                    return;
                }
            }
        }


        // Relay_In_171 is reached only after the debug break check passes.
        Relay_In_171();


    }




    /// <summary>
    /// Dragged relay. It offers only the debug break and calls nothing else.
    /// </summary>
    private void Relay_Dragged_167()
    {
        {
            {
                if (CheckDebugBreak("76b3320a-1a79-4477-b387-b01989619600", "Interactor Touch Event", Relay_Dragged_167))
                {
                    return;
                }
            }
        }


    }




    /// <summary>
    /// Finished output of the scale node. It passes control to Relay_In_170, subject to the relay
    /// budget and debug break.
    /// </summary>
    private void Relay_Finished_168()
    {
        {
            bool breakLoop = false;
            if (relayCallCount++ >= MaxRelayCallCount)
            {
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Scale GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                    breakLoop = true;
                }
            }


            if (breakLoop == false)
            {
                if (CheckDebugBreak("61fa5cf5-638c-4dbb-b03f-978b6868fefd", "Scale GameObject", Relay_Finished_168))
                {
                    return;
                }
                Relay_In_170();
            }
        }
    }


    /// <summary>
    /// Input of the scale node. It binds the Instance_*_167 touch handlers to
    /// local_131_UnityEngine_GameObject, then scales that object using the newScaling and totalTime
    /// fields. It is reached from both play and stop of animation 169 when Immediate is true.
    /// </summary>
    private void Relay_In_168()
    {
        {
            bool breakLoop = false;
            if (relayCallCount++ >= MaxRelayCallCount)
            {
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Scale GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                    breakLoop = true;
                }
            }


            if (breakLoop == false)
            {
                if (CheckDebugBreak("61fa5cf5-638c-4dbb-b03f-978b6868fefd", "Scale GameObject", Relay_In_168))
                {
                    return;
                }
                // Despite its name, this list is new on every call, so the targets array never
                // carries objects from earlier calls. After the Add below it holds exactly one
                // entry.
                List<GameObject> local_131_UnityEngine_GameObject_IList_previous = new List<GameObject> ();
                // Only the touch component is bound for local_131; this object gets no signal
                // receiver component.
                if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_131_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched scriptComponentB = local_131_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();


                        {
                            if (null != scriptComponentB)
                            {
                                scriptComponentB.Pressed -= Instance_Pressed_167;
                                scriptComponentB.Released -= Instance_Released_167;
                                scriptComponentB.Dragged -= Instance_Dragged_167;
                            }


                        }


                    }


                    // Storing the current object here means Relay_Play_169 and Relay_Stop_169 skip
                    // rebinding until the object changes or m_RegisteredForEvents is false.
                    local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
                    if (null != local_131_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched scriptComponentB = local_131_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if (null == scriptComponentB)
                        {
                            scriptComponentB = local_131_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if (null != scriptComponentB)
                        {
                            scriptComponentB.Pressed += Instance_Pressed_167;
                            scriptComponentB.Released += Instance_Released_167;
                            scriptComponentB.Dragged += Instance_Dragged_167;
                        }


                    }


                }
                // The object is added even when it is null. That gives an array holding one null
                // element, not an empty array.
                local_131_UnityEngine_GameObject_IList_previous.Add(local_131_UnityEngine_GameObject);
                // ToArray copies into a new array, so the node's targets field is replaced on each
                // call instead of being mutated.
                logic_uScriptAct_ScaleGameObject_targets_168 = local_131_UnityEngine_GameObject_IList_previous.ToArray();
                // For a current object G, targets becomes [G] and the node scales only G.
                logic_uScriptAct_ScaleGameObject_uScriptAct_ScaleGameObject_168.In(logic_uScriptAct_ScaleGameObject_targets_168, logic_uScriptAct_ScaleGameObject_newScaling_168, logic_uScriptAct_ScaleGameObject_totalTime_168);
            }
        }
    }


    /// <summary>
    /// Completed output of animation node 169. It is counted and can break, with no follow-on call.
    /// </summary>
    private void Relay_Completed_169()
    {
        {
            bool breakLoop = false;
            if (relayCallCount++ >= MaxRelayCallCount)
            {
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                    breakLoop = true;
                }
            }


            if (breakLoop == false)
            {
                if (CheckDebugBreak("0968511e-59e9-421d-a532-116d17f09e69", "Play Custom Animation", Relay_Completed_169))
                {
                    return;
                }
            }
        }
    }


    /// <summary>
    /// Stopped output of animation node 169. Like the Completed relay, it leads nowhere.
    /// </summary>
    private void Relay_Stopped_169()
    {
        {
            bool breakLoop = false;
            if (relayCallCount++ >= MaxRelayCallCount)
            {
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                    breakLoop = true;
                }
            }


            if (breakLoop == false)
            {
                if (CheckDebugBreak("0968511e-59e9-421d-a532-116d17f09e69", "Play Custom Animation", Relay_Stopped_169))
                {
                    return;
                }
            }
        }
    }


    /// <summary>
    /// Play input of animation node 169. It binds the touch handlers to
    /// local_131_UnityEngine_GameObject, plays the animation, and goes straight on to the scale
    /// node if the node reports Immediate.
    /// </summary>
    private void Relay_Play_169()
    {
        {
            bool breakLoop = false;
            if (relayCallCount++ >= MaxRelayCallCount)
            {
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                    breakLoop = true;
                }
            }


            if (breakLoop == false)
            {
                if (CheckDebugBreak("0968511e-59e9-421d-a532-116d17f09e69", "Play Custom Animation", Relay_Play_169))
                {
                    return;
                }
                // This follows the same rebind pattern as local_160 but uses only the touch
                // component. The Instance_*_167 handlers are moved here or in Relay_In_168,
                // whichever runs first after a change.
                if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_131_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched scriptComponent = local_131_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();


                        {
                            if (null != scriptComponent)
                            {
                                scriptComponent.Pressed -= Instance_Pressed_167;
                                scriptComponent.Released -= Instance_Released_167;
                                scriptComponent.Dragged -= Instance_Dragged_167;
                            }


                        }


                    }


                    local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
                    if (null != local_131_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched scriptComponent = local_131_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();


                        {
                            // This is the same get-or-add step as elsewhere, written inside an
                            // extra block. The touch component is added to the object if it lacks
                            // one.
                            if (null == scriptComponent)
                            {
                                scriptComponent = local_131_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            }
                            if (null != scriptComponent)
                            {
                                scriptComponent.Pressed += Instance_Pressed_167;
                                scriptComponent.Released += Instance_Released_167;
                                scriptComponent.Dragged += Instance_Dragged_167;
                            }


                        }


                    }


                }
                logic_uScriptAct_PlayCustomAnimation_target_169 = local_131_UnityEngine_GameObject;
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.Play(logic_uScriptAct_PlayCustomAnimation_target_169, logic_uScriptAct_PlayCustomAnimation_animName_169, logic_uScriptAct_PlayCustomAnimation_loop_169);
                // Immediate is read right after Play, so it reflects what the node set during this
                // call.
                bool logic_uScriptAct_PlayCustomAnimation_Immediate_169 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.Immediate;


                if (logic_uScriptAct_PlayCustomAnimation_Immediate_169 == true)
                {
                    // The scale relay runs nested inside this one, so a play that reports
                    // Immediate spends budget on both relays in one chain.
                    Relay_In_168();
                }
            }
        }
    }


    /// <summary>
    /// Stop input of animation node 169. Like Relay_Play_169, it continues to the scale node when
    /// Immediate is true, so both starting and stopping this animation can trigger the scaling.
    /// </summary>
    private void Relay_Stop_169()
    {
        {
            bool breakLoop = false;
            if (relayCallCount++ >= MaxRelayCallCount)
            {
                {
                    uScriptDebug.Log("Possible infinite loop detected in uScript Draderio_test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
                    breakLoop = true;
                }
            }


            if (breakLoop == false)
            {
                if (CheckDebugBreak("0968511e-59e9-421d-a532-116d17f09e69", "Play Custom Animation", Relay_Stop_169))
                {
                    return;
                }
                if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_131_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched scriptComponent = local_131_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();


                        {
                            if (null != scriptComponent)
                            {
                                scriptComponent.Pressed -= Instance_Pressed_167;
                                scriptComponent.Released -= Instance_Released_167;
                                scriptComponent.Dragged -= Instance_Dragged_167;
                            }


                        }


                    }


                    local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
                    if (null != local_131_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched scriptComponent = local_131_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();


                        {
                            if (null == scriptComponent)
                            {
                                scriptComponent = local_131_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            }
                            if (null != scriptComponent)
                            {
                                scriptComponent.Pressed += Instance_Pressed_167;
                                scriptComponent.Released += Instance_Released_167;
                                scriptComponent.Dragged += Instance_Dragged_167;
                            }


                        }


                    }


                }
                logic_uScriptAct_PlayCustomAnimation_target_169 = local_131_UnityEngine_GameObject;
                // Stop uses the same target, name and loop fields that Play used for node 169.
                logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.Stop(logic_uScriptAct_PlayCustomAnimation_target_169, logic_uScriptAct_PlayCustomAnimation_animName_169, logic_uScriptAct_PlayCustomAnimation_loop_169);
                bool logic_uScriptAct_PlayCustomAnimation_Immediate_169 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.Immediate;


                // The check is the same as after Play: only an Immediate result set during Stop
                // leads on to Relay_In_168.
                if (logic_uScriptAct_PlayCustomAnimation_Immediate_169 == true)
                {
                    Relay_In_168();
                }
            }
        }
    }
}
