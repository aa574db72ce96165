/*
 * Each Relay_ method runs one step of a uScript graph: it does one node's action and then calls
 * the next relays as plain nested method calls. Most relays first raise the shared relayCallCount
 * and, once it reaches MaxRelayCallCount, only log a warning; after that, CheckDebugBreak may end
 * the call early. The animation relays keep a uScriptEvt_Touched listener wired to the object held
 * in local_13_KarottenJungeMitEsel before they play or stop an animation on it. Three distance
 * chains each measure from that object to local_59, local_80 or local_61, store the distance in
 * local_MountainTop_MovementTime_System_Single, and then divide it in place by
 * local_107_System_Single before moving on. The start-event relay skips the call-count guard and
 * fires two relays in a fixed order.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
    /// <summary>
    /// Plays the _96 custom animation on the local_13 object and, if the action reports Immediate,
    /// moves on to Relay_Play_182. The touch listener is rewired first, so it follows whichever
    /// object local_13 holds right now.
    /// </summary>
    private void Relay_Play_96()
    {
        // This is a postfix increment, so the old count is compared. With a limit of 3, the calls
        // that see 0, 1 and 2 run, and the fourth logs the warning. Calls past the limit still
        // raise the counter.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the relay stops here, before any event wiring or
            // animation work. It receives this method itself along with the node's id and label.
            if (CheckDebugBreak("d39e9186-1de0-4970-8110-d737ca724cb8", "Play Custom Animation", Relay_Play_96))
            {
                return;
            }

            // Rewiring runs only when local_13 has changed since the last wiring or when
            // m_RegisteredForEvents is false. Otherwise the existing subscriptions are left as
            // they are.
            if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
            {
                // Handlers come off the old object first, so it stops raising the Instance_*_94
                // callbacks once local_13 points elsewhere. When the old and new objects are the
                // same, this removal before the adds below keeps each handler from being
                // subscribed twice.
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= Instance_Pressed_94;
                        component.Released -= Instance_Released_94;
                        component.Dragged -= Instance_Dragged_94;
                    }
                }

                // The previous field is updated even when the new value is null, so a later switch
                // back to an object counts as a change again and gets wired.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // The touch component is created on demand, so the object needs no
                    // uScriptEvt_Touched set up in advance.
                    if (null == component)
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }

                    if (null != component)
                    {
                        component.Pressed += Instance_Pressed_94;
                        component.Released += Instance_Released_94;
                        component.Dragged += Instance_Dragged_94;
                    }
                }
            }
            // The target field is loaded from local_13 just before Play, so Play gets the object
            // local_13 holds at this moment.
            logic_uScriptAct_PlayCustomAnimation_target_96 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96.Play(logic_uScriptAct_PlayCustomAnimation_target_96, logic_uScriptAct_PlayCustomAnimation_animName_96, logic_uScriptAct_PlayCustomAnimation_loop_96);
            {
                // Immediate is read after Play returns. Control passes to Relay_Play_182 within
                // this same call only when it is true.
                bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96.Immediate;
                if (test)
                {
                    Relay_Play_182();
                }
            }
        }
        else
        {
            // Reached once relayCallCount has hit MaxRelayCallCount. Nothing in the node runs;
            // only this warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Does the same listener rewiring as Relay_Play_96 but calls Stop on the same target, name and
    /// loop fields. If Immediate is true it continues to Relay_Play_182 exactly as the play path
    /// does, so both inputs share one downstream link.
    /// </summary>
    private void Relay_Stop_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d39e9186-1de0-4970-8110-d737ca724cb8", "Play Custom Animation", Relay_Stop_96))
            {
                return;
            }

            // Uses the same change-or-unregistered test as Relay_Play_96, so stopping also keeps
            // the touch listener in step with local_13.
            if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
            {
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= Instance_Pressed_94;
                        component.Released -= Instance_Released_94;
                        component.Dragged -= Instance_Dragged_94;
                    }
                }

                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }

                    if (null != component)
                    {
                        component.Pressed += Instance_Pressed_94;
                        component.Released += Instance_Released_94;
                        component.Dragged += Instance_Dragged_94;
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_96 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Stop is given the same _96 animation name and loop flag that Play uses.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96.Stop(logic_uScriptAct_PlayCustomAnimation_target_96, logic_uScriptAct_PlayCustomAnimation_animName_96, logic_uScriptAct_PlayCustomAnimation_loop_96);
            {
                // Immediate is read from the same action object, after Stop has run.
                bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96.Immediate;
                if (test)
                {
                    Relay_Play_182();
                }
            }
        }
        else
        {
            // Logged when the call limit has been reached; the Stop action is skipped.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs when the _97 animation reports completion. It calls Relay_In_264 and then
    /// Relay_Play_52.
    /// </summary>
    private void Relay_Completed_97()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e4960728-9593-4145-b854-35fac614b944", "Play Custom Animation", Relay_Completed_97))
            {
                return;
            }

            // Relay_In_264, together with every relay it calls in turn, finishes before
            // Relay_Play_52 starts, because these are plain nested calls.
            Relay_In_264();
            Relay_Play_52();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Counts the call and offers a debug break but starts no further relay, so a stop of the _97
    /// animation ends the chain here.
    /// </summary>
    private void Relay_Stopped_97()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // An early return here has the same effect as falling through, since nothing follows.
            if (CheckDebugBreak("e4960728-9593-4145-b854-35fac614b944", "Play Custom Animation", Relay_Stopped_97))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays the _97 animation on local_13 after the same listener rewiring. On Immediate it fires
    /// Relay_Cancel_225, Relay_Cancel_223 and Relay_Play_262, in that order.
    /// </summary>
    private void Relay_Play_97()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e4960728-9593-4145-b854-35fac614b944", "Play Custom Animation", Relay_Play_97))
            {
                return;
            }

            // The _96 and _97 relays share local_13 and its previous field. While
            // m_RegisteredForEvents is true, whichever relay runs first after local_13 changes
            // does the rewiring, and the other skips it.
            if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
            {
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= Instance_Pressed_94;
                        component.Released -= Instance_Released_94;
                        component.Dragged -= Instance_Dragged_94;
                    }
                }

                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }

                    if (null != component)
                    {
                        component.Pressed += Instance_Pressed_94;
                        component.Released += Instance_Released_94;
                        component.Dragged += Instance_Dragged_94;
                    }
                }
            }
            // The _97 target, name and loop fields are separate from the _96 ones, though both are
            // pointed at the same local_13 object.
            logic_uScriptAct_PlayCustomAnimation_target_97 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.Play(logic_uScriptAct_PlayCustomAnimation_target_97, logic_uScriptAct_PlayCustomAnimation_animName_97, logic_uScriptAct_PlayCustomAnimation_loop_97);
            {
                bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.Immediate;
                if (test)
                {
                    // Both cancel relays, with anything they trigger, return before Relay_Play_262
                    // is called.
                    Relay_Cancel_225();
                    Relay_Cancel_223();
                    Relay_Play_262();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop counterpart of Relay_Play_97. On Immediate it runs the same three relays in the same
    /// order as the play path.
    /// </summary>
    private void Relay_Stop_97()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e4960728-9593-4145-b854-35fac614b944", "Play Custom Animation", Relay_Stop_97))
            {
                return;
            }

            // Same rewiring test as Relay_Play_97, so a stop request also moves the touch handlers
            // if local_13 has changed.
            if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
            {
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= Instance_Pressed_94;
                        component.Released -= Instance_Released_94;
                        component.Dragged -= Instance_Dragged_94;
                    }
                }

                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }

                    if (null != component)
                    {
                        component.Pressed += Instance_Pressed_94;
                        component.Released += Instance_Released_94;
                        component.Dragged += Instance_Dragged_94;
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_97 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Stop is passed the _97 name and loop fields that Play_97 uses.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.Stop(logic_uScriptAct_PlayCustomAnimation_target_97, logic_uScriptAct_PlayCustomAnimation_animName_97, logic_uScriptAct_PlayCustomAnimation_loop_97);
            {
                bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.Immediate;
                if (test)
                {
                    // The order matches Relay_Play_97: two cancels, then Relay_Play_262.
                    Relay_Cancel_225();
                    Relay_Cancel_223();
                    Relay_Play_262();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Divide step of the local_59 chain. It takes the distance that Relay_In_100 left in
    /// local_MountainTop_MovementTime_System_Single, divides it by local_107_System_Single, writes
    /// the quotient back into the same field and then goes on to Relay_In_74.
    /// </summary>
    private void Relay_In_99()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6904f64c-abea-4cba-b7d4-f087c3f7404d", "Divide Float", Relay_In_99))
            {
                return;
            }

            // Reads the shared field, so it has to run right after Relay_In_100; another chain
            // writing the field in between would change the input. For example, a distance of 12
            // and a local_107 of 4 leave 3 in the field.
            logic_uScriptAct_DivideFloat_A_99 = local_MountainTop_MovementTime_System_Single;
            logic_uScriptAct_DivideFloat_B_99 = local_107_System_Single;
            // The integer result lands in its own field, but only FloatResult is copied back
            // below.
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_99.In(logic_uScriptAct_DivideFloat_A_99, logic_uScriptAct_DivideFloat_B_99, out logic_uScriptAct_DivideFloat_FloatResult_99, out logic_uScriptAct_DivideFloat_IntResult_99);
            // Overwrites the distance in place, so calling this relay a second time would divide
            // the already divided value again, for example 3 becoming 0.75 with a divisor of 4.
            local_MountainTop_MovementTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_99;
            {
                // Relay_In_74 runs only when the divide action sets Out.
                bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_99.Out;
                if (test)
                {
                    Relay_In_74();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the local_59 distance chain. It measures from local_13 to local_59, stores the
    /// distance in local_MountainTop_MovementTime_System_Single and, if Out is set, hands on to
    /// Relay_In_99.
    /// </summary>
    private void Relay_In_100()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f7f818aa-320b-4cc5-b811-7d231ddaf8ab", "Get Distance", Relay_In_100))
            {
                return;
            }

            // The touch listener is rewired here too, because this relay reads local_13 just as
            // the animation relays do.
            if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
            {
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= Instance_Pressed_94;
                        component.Released -= Instance_Released_94;
                        component.Dragged -= Instance_Dragged_94;
                    }
                }

                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }

                    if (null != component)
                    {
                        component.Pressed += Instance_Pressed_94;
                        component.Released += Instance_Released_94;
                        component.Dragged += Instance_Dragged_94;
                    }
                }
            }
            logic_uScriptAct_GetDistance_A_100 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // For local_59 only the previous value is tracked; no event handlers are attached to
            // it.
            if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
            {
                local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetDistance_B_100 = local_59_UnityEngine_GameObject;
            // local_13 is passed as the first point and local_59 as the second.
            logic_uScriptAct_GetDistance_uScriptAct_GetDistance_100.In(logic_uScriptAct_GetDistance_A_100, logic_uScriptAct_GetDistance_B_100, out logic_uScriptAct_GetDistance_Distance_100);
            // Replaces whatever an earlier chain left in the shared field, so the most recently
            // run chain decides the value.
            local_MountainTop_MovementTime_System_Single = logic_uScriptAct_GetDistance_Distance_100;
            {
                bool test = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_100.Out;
                if (test)
                {
                    Relay_In_99();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the local_80 distance chain. It measures from local_13 to local_80 into the shared
    /// movement-time field and, on Out, continues to Relay_In_102.
    /// </summary>
    private void Relay_In_101()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4174e183-2459-4ea4-957e-9b7490b0b050", "Get Distance", Relay_In_101))
            {
                return;
            }

            // Same listener rewiring as the other relays that read local_13.
            if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
            {
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= Instance_Pressed_94;
                        component.Released -= Instance_Released_94;
                        component.Dragged -= Instance_Dragged_94;
                    }
                }

                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }

                    if (null != component)
                    {
                        component.Pressed += Instance_Pressed_94;
                        component.Released += Instance_Released_94;
                        component.Dragged += Instance_Dragged_94;
                    }
                }
            }
            logic_uScriptAct_GetDistance_A_101 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // local_80 only has its previous value kept; nothing is subscribed on it.
            if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
            {
                local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetDistance_B_101 = local_80_UnityEngine_GameObject;
            logic_uScriptAct_GetDistance_uScriptAct_GetDistance_101.In(logic_uScriptAct_GetDistance_A_101, logic_uScriptAct_GetDistance_B_101, out logic_uScriptAct_GetDistance_Distance_101);
            // Overwrites the shared field; Relay_In_102 divides this value next.
            local_MountainTop_MovementTime_System_Single = logic_uScriptAct_GetDistance_Distance_101;
            {
                bool test = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_101.Out;
                if (test)
                {
                    Relay_In_102();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Divide step of the local_80 chain. It divides the shared field by local_107_System_Single in
    /// place and then calls Relay_In_64 if Out is set.
    /// </summary>
    private void Relay_In_102()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c5b7b18e-1129-47bf-8805-50925375149b", "Divide Float", Relay_In_102))
            {
                return;
            }

            logic_uScriptAct_DivideFloat_A_102 = local_MountainTop_MovementTime_System_Single;
            // All three chains divide by the same local_107_System_Single field, so changing it
            // changes every chain's result.
            logic_uScriptAct_DivideFloat_B_102 = local_107_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_102.In(logic_uScriptAct_DivideFloat_A_102, logic_uScriptAct_DivideFloat_B_102, out logic_uScriptAct_DivideFloat_FloatResult_102, out logic_uScriptAct_DivideFloat_IntResult_102);
            // The field now holds the quotient instead of the distance.
            local_MountainTop_MovementTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_102;
            {
                bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_102.Out;
                if (test)
                {
                    Relay_In_64();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the local_61 distance chain. It measures from local_13 to local_61 into the shared
    /// field and, on Out, continues to Relay_In_105.
    /// </summary>
    private void Relay_In_104()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("076c0099-8306-4ec9-be56-2f17dd0e1ee5", "Get Distance", Relay_In_104))
            {
                return;
            }

            // Same listener rewiring as the other relays that read local_13.
            if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
            {
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= Instance_Pressed_94;
                        component.Released -= Instance_Released_94;
                        component.Dragged -= Instance_Dragged_94;
                    }
                }

                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }

                    if (null != component)
                    {
                        component.Pressed += Instance_Pressed_94;
                        component.Released += Instance_Released_94;
                        component.Dragged += Instance_Dragged_94;
                    }
                }
            }
            logic_uScriptAct_GetDistance_A_104 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // local_61 only has its previous value tracked; no handlers are attached to it.
            if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
            {
                local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetDistance_B_104 = local_61_UnityEngine_GameObject;
            logic_uScriptAct_GetDistance_uScriptAct_GetDistance_104.In(logic_uScriptAct_GetDistance_A_104, logic_uScriptAct_GetDistance_B_104, out logic_uScriptAct_GetDistance_Distance_104);
            // Overwrites the shared field with this chain's distance before Relay_In_105 divides
            // it.
            local_MountainTop_MovementTime_System_Single = logic_uScriptAct_GetDistance_Distance_104;
            {
                bool test = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_104.Out;
                if (test)
                {
                    Relay_In_105();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Divide step of the local_61 chain. It divides the shared field by local_107_System_Single in
    /// place and then calls Relay_In_67 if Out is set.
    /// </summary>
    private void Relay_In_105()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f5bc31bc-85fa-4347-9024-ebb82ade9822", "Divide Float", Relay_In_105))
            {
                return;
            }

            // Like the other divide steps, this reads whatever distance the preceding Get Distance
            // relay stored.
            logic_uScriptAct_DivideFloat_A_105 = local_MountainTop_MovementTime_System_Single;
            logic_uScriptAct_DivideFloat_B_105 = local_107_System_Single;
            logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_105.In(logic_uScriptAct_DivideFloat_A_105, logic_uScriptAct_DivideFloat_B_105, out logic_uScriptAct_DivideFloat_FloatResult_105, out logic_uScriptAct_DivideFloat_IntResult_105);
            local_MountainTop_MovementTime_System_Single = logic_uScriptAct_DivideFloat_FloatResult_105;
            {
                bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_105.Out;
                if (test)
                {
                    Relay_In_67();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Divide Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Start-event handler with no relayCallCount guard. It runs unless CheckDebugBreak stops it,
    /// then calls Relay_Play_111 before Relay_Disable_127.
    /// </summary>
    private void Relay_uScriptStart_108()
    {
        if (CheckDebugBreak("b9233bb3-6367-42e8-837f-d5faefc57c4c", "uScript Events", Relay_uScriptStart_108))
        {
            return;
        }

        // Relay_Play_111 and everything it calls finish before Relay_Disable_127 runs.
        Relay_Play_111();
        Relay_Disable_127();
    }

    /// <summary>
    /// Late-start output has no downstream relay; apart from the debug-break check it does nothing.
    /// </summary>
    private void Relay_uScriptLateStart_108()
    {
        if (CheckDebugBreak("b9233bb3-6367-42e8-837f-d5faefc57c4c", "uScript Events", Relay_uScriptLateStart_108))
        {
            return;
        }
    }

    /// <summary>
    /// When the _109 animation reports completion, control passes on to Relay_In_155 after the
    /// usual guard and debug-break check.
    /// </summary>
    private void Relay_Completed_109()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c679cab8-ff82-4e15-b516-6e7d46101d86", "Play Custom Animation", Relay_Completed_109))
            {
                return;
            }

            Relay_In_155();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Counts the call and offers a debug break but starts nothing further, so a stop of the _109
    /// animation ends its chain here.
    /// </summary>
    private void Relay_Stopped_109()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c679cab8-ff82-4e15-b516-6e7d46101d86", "Play Custom Animation", Relay_Stopped_109))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
