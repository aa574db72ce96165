/*
 * Relay handlers for one graph that manage three rat game objects and a ready-to-touch flag. Every
 * relay except the two start events first bumps the shared relayCallCount and, once it reaches
 * MaxRelayCallCount, logs a warning instead of acting. Each relay then calls CheckDebugBreak with
 * a node id and itself as the continuation, and returns early when that yields true. The toggle
 * relays make sure the touch handlers of each rat are bound to its current object, using the
 * *_previous fields and m_RegisteredForEvents as shared state, then pass all three rats as one
 * array to a toggle action. The start event turns the rats off, and the bool relays read or write
 * the ready-to-touch flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;

public partial class Cave_Test : uScriptLogic
{
    /// <summary>
    /// Entry of the toggle node with id 258. It rebinds touch events for rats 02, 03 and 01 in that
    /// order, builds the target array in the same order, and calls Toggle on the 258 action with
    /// that node's own IgnoreChildren setting. The 263 relays use the same steps with order 01, 02,
    /// 03 and a separate action instance and target field.
    /// </summary>
    void Relay_Toggle_258()
    {
        // Post-increment compares the old count. With a maximum of 100, calls seen at counts 0
        // through 99 run and the call seen at count 100 goes to the warning branch. The counter
        // still rises on that rejected call.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                // When the break check returns true, nothing below runs here. The delegate passed
                // in points back to this same method, so resuming re-enters from the top and
                // increments relayCallCount a second time.
                if(CheckDebugBreak("e51c7667-b96e-492b-b6ff-f28c5d44959e", "Toggle", new Cave_Test.ContinueExecution(Relay_Toggle_258)))
                {
                    return;
                }
                // A new list on each call, so targets from earlier calls never carry over. It ends
                // up with exactly three slots, one per rat.
                System.Collections.Generic.List<UnityEngine.GameObject> local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject =
                    new System.Collections.Generic.List<UnityEngine.GameObject>();
                
                // Rebinding runs when the rat's object has changed since the last bind, or when
                // events are flagged as unregistered. In the second case previous and current can
                // be the same object A; handlers are removed from A first and then added back,
                // leaving one subscription per event rather than two.
                if(local_Rat_02_UnityEngine_GameObject_previous != local_Rat_02_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    // Nothing to detach on the first pass, when no object has been stored yet. A
                    // destroyed object also compares equal to null under Unity's overloaded
                    // operator, so it is skipped here.
                    if(null != local_Rat_02_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        // Only an existing component is looked up on the old object. None is added
                        // there, since its handlers only need removing.
                        instance_uScriptEvt_Touched_Pressed = local_Rat_02_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            // Rat 02 pairs with the handlers suffixed 223 in every relay of this
                            // file. The removal here must name the same three handlers as the
                            // addition further down, or stale subscriptions stay on the old
                            // object.
                            instance_uScriptEvt_Touched_Pressed.Pressed -= Instance_Pressed_223;
                            instance_uScriptEvt_Touched_Pressed.Released -= Instance_Released_223;
                            instance_uScriptEvt_Touched_Pressed.Dragged -= Instance_Dragged_223;
                        }
                    }

                    // store game object
                    local_Rat_02_UnityEngine_GameObject_previous = local_Rat_02_UnityEngine_GameObject;

                    // A null current rat leaves the stored previous value as null. It gets no
                    // handlers, but it still goes into the target list below.
                    if(null != local_Rat_02_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        // The touch component is reused when the object already has one, so
                        // repeated rebinds never stack extra components on the same rat.
                        instance_uScriptEvt_Touched_Pressed = local_Rat_02_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == instance_uScriptEvt_Touched_Pressed)
                        {
                            // Creates the touch component on demand, so a rat object placed
                            // without it still raises Pressed, Released and Dragged to this graph.
                            instance_uScriptEvt_Touched_Pressed = local_Rat_02_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }

                        // Only a component that exists after the lookup-or-add receives the three
                        // handlers.
                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            // Subscribes all three touch events together so they stay symmetrical
                            // with the three removals above.
                            instance_uScriptEvt_Touched_Pressed.Pressed += Instance_Pressed_223;
                            instance_uScriptEvt_Touched_Pressed.Released += Instance_Released_223;
                            instance_uScriptEvt_Touched_Pressed.Dragged += Instance_Dragged_223;
                        }
                    }
                }

                // Added whether or not it is null, so a missing rat still holds its slot in the
                // array. For example, rats 02 and 01 set and 03 null gives [rat02, null, rat01].
                local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.Add(local_Rat_02_UnityEngine_GameObject);

                // Same rebind rule for rat 03, whose handlers carry the suffix 225.
                if(local_Rat_03_UnityEngine_GameObject_previous != local_Rat_03_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if(null != local_Rat_03_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_03_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed -= Instance_Pressed_225;
                            instance_uScriptEvt_Touched_Pressed.Released -= Instance_Released_225;
                            instance_uScriptEvt_Touched_Pressed.Dragged -= Instance_Dragged_225;
                        }
                    }

                    // store game object
                    local_Rat_03_UnityEngine_GameObject_previous = local_Rat_03_UnityEngine_GameObject;

                    if(null != local_Rat_03_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_03_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed = local_Rat_03_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }

                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed += Instance_Pressed_225;
                            instance_uScriptEvt_Touched_Pressed.Released += Instance_Released_225;
                            instance_uScriptEvt_Touched_Pressed.Dragged += Instance_Dragged_225;
                        }
                    }
                }

                // Second slot of the 258 target array.
                local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.Add(local_Rat_03_UnityEngine_GameObject);

                // Same rebind rule for rat 01, whose handlers carry the suffix 221.
                if(local_Rat_01_UnityEngine_GameObject_previous != local_Rat_01_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if(null != local_Rat_01_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_01_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed -= Instance_Pressed_221;
                            instance_uScriptEvt_Touched_Pressed.Released -= Instance_Released_221;
                            instance_uScriptEvt_Touched_Pressed.Dragged -= Instance_Dragged_221;
                        }
                    }

                    // store game object
                    local_Rat_01_UnityEngine_GameObject_previous = local_Rat_01_UnityEngine_GameObject;

                    if(null != local_Rat_01_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_01_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed = local_Rat_01_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }

                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed += Instance_Pressed_221;
                            instance_uScriptEvt_Touched_Pressed.Released += Instance_Released_221;
                            instance_uScriptEvt_Touched_Pressed.Dragged += Instance_Dragged_221;
                        }
                    }
                }

                // Third and last slot. The array passed on therefore always has length three.
                local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.Add(local_Rat_01_UnityEngine_GameObject);
                
                // The array is stored in a field, so the 258 node's target list stays readable
                // after the call.
                logic_uScriptAct_Toggle_Target_258 = (UnityEngine.GameObject[])local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.ToArray();
                // The action receives the rats in the order 02, 03, 01 together with the
                // IgnoreChildren value for node 258.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_258.Toggle( logic_uScriptAct_Toggle_Target_258, logic_uScriptAct_Toggle_IgnoreChildren_258 );
            }
        }
        else
        {
            // Reached only after the counter has hit the limit. The toggle is skipped, so neither
            // the handlers nor the target field change on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Output relay of node 263's on outlet. It runs only the counter check and the break check,
    /// and triggers nothing after them.
    /// </summary>
    void Relay_OnOut_263()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if(CheckDebugBreak("dbe56858-9410-478b-9816-175dfc67ba73", "Toggle", new Cave_Test.ContinueExecution(Relay_OnOut_263)))
                {
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Output relay of node 263's off outlet. It has the same guard-only body as the on outlet.
    /// </summary>
    void Relay_OffOut_263()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if(CheckDebugBreak("dbe56858-9410-478b-9816-175dfc67ba73", "Toggle", new Cave_Test.ContinueExecution(Relay_OffOut_263)))
                {
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Output relay of node 263's toggle outlet. It also has a guard-only body.
    /// </summary>
    void Relay_ToggleOut_263()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if(CheckDebugBreak("dbe56858-9410-478b-9816-175dfc67ba73", "Toggle", new Cave_Test.ContinueExecution(Relay_ToggleOut_263)))
                {
                    return;
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turn-on entry of node 263. It rebinds rats 01, 02 and 03 in that order, then calls TurnOn
    /// with the shared 263 target field and IgnoreChildren setting. TurnOff and Toggle for 263 use
    /// the same steps and the same debug id.
    /// </summary>
    void Relay_TurnOn_263()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if(CheckDebugBreak("dbe56858-9410-478b-9816-175dfc67ba73", "Toggle", new Cave_Test.ContinueExecution(Relay_TurnOn_263)))
                {
                    return;
                }
                System.Collections.Generic.List<UnityEngine.GameObject> local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject =
                    new System.Collections.Generic.List<UnityEngine.GameObject>();
                
                // Rebinding here also updates rat 01's previous field. A later relay that sees the
                // same object and registered events therefore skips the detach and attach for rat
                // 01.
                if(local_Rat_01_UnityEngine_GameObject_previous != local_Rat_01_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if(null != local_Rat_01_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_01_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed -= Instance_Pressed_221;
                            instance_uScriptEvt_Touched_Pressed.Released -= Instance_Released_221;
                            instance_uScriptEvt_Touched_Pressed.Dragged -= Instance_Dragged_221;
                        }
                    }

                    // store game object
                    local_Rat_01_UnityEngine_GameObject_previous = local_Rat_01_UnityEngine_GameObject;

                    if(null != local_Rat_01_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_01_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed = local_Rat_01_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }

                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed += Instance_Pressed_221;
                            instance_uScriptEvt_Touched_Pressed.Released += Instance_Released_221;
                            instance_uScriptEvt_Touched_Pressed.Dragged += Instance_Dragged_221;
                        }
                    }
                }

                // Rat 01 takes slot 0 in every 263 relay.
                local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.Add(local_Rat_01_UnityEngine_GameObject);

                if(local_Rat_02_UnityEngine_GameObject_previous != local_Rat_02_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if(null != local_Rat_02_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_02_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed -= Instance_Pressed_223;
                            instance_uScriptEvt_Touched_Pressed.Released -= Instance_Released_223;
                            instance_uScriptEvt_Touched_Pressed.Dragged -= Instance_Dragged_223;
                        }
                    }

                    // store game object
                    local_Rat_02_UnityEngine_GameObject_previous = local_Rat_02_UnityEngine_GameObject;

                    if(null != local_Rat_02_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_02_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed = local_Rat_02_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }

                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed += Instance_Pressed_223;
                            instance_uScriptEvt_Touched_Pressed.Released += Instance_Released_223;
                            instance_uScriptEvt_Touched_Pressed.Dragged += Instance_Dragged_223;
                        }
                    }
                }

                local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.Add(local_Rat_02_UnityEngine_GameObject);

                if(local_Rat_03_UnityEngine_GameObject_previous != local_Rat_03_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if(null != local_Rat_03_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_03_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed -= Instance_Pressed_225;
                            instance_uScriptEvt_Touched_Pressed.Released -= Instance_Released_225;
                            instance_uScriptEvt_Touched_Pressed.Dragged -= Instance_Dragged_225;
                        }
                    }

                    // store game object
                    local_Rat_03_UnityEngine_GameObject_previous = local_Rat_03_UnityEngine_GameObject;

                    if(null != local_Rat_03_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_03_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed = local_Rat_03_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }

                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed += Instance_Pressed_225;
                            instance_uScriptEvt_Touched_Pressed.Released += Instance_Released_225;
                            instance_uScriptEvt_Touched_Pressed.Dragged += Instance_Dragged_225;
                        }
                    }
                }

                local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.Add(local_Rat_03_UnityEngine_GameObject);
                
                // Overwrites the target field that the TurnOff and Toggle relays of node 263 also
                // write. Whichever of them runs last decides what the field holds.
                logic_uScriptAct_Toggle_Target_263 = (UnityEngine.GameObject[])local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.ToArray();
                // Passes the three rats, in the order 01, 02, 03, to the action's TurnOn.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_263.TurnOn( logic_uScriptAct_Toggle_Target_263, logic_uScriptAct_Toggle_IgnoreChildren_263 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turn-off entry of node 263, called by the start event. Because it rebinds, this is also the
    /// first place the rats' touch handlers get bound on that path.
    /// </summary>
    void Relay_TurnOff_263()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if(CheckDebugBreak("dbe56858-9410-478b-9816-175dfc67ba73", "Toggle", new Cave_Test.ContinueExecution(Relay_TurnOff_263)))
                {
                    return;
                }
                System.Collections.Generic.List<UnityEngine.GameObject> local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject =
                    new System.Collections.Generic.List<UnityEngine.GameObject>();
                
                // On the first run, previous is still unset, so this differs from a set current
                // rat and the handlers are bound.
                if(local_Rat_01_UnityEngine_GameObject_previous != local_Rat_01_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if(null != local_Rat_01_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_01_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed -= Instance_Pressed_221;
                            instance_uScriptEvt_Touched_Pressed.Released -= Instance_Released_221;
                            instance_uScriptEvt_Touched_Pressed.Dragged -= Instance_Dragged_221;
                        }
                    }

                    // store game object
                    local_Rat_01_UnityEngine_GameObject_previous = local_Rat_01_UnityEngine_GameObject;

                    if(null != local_Rat_01_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_01_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed = local_Rat_01_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }

                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed += Instance_Pressed_221;
                            instance_uScriptEvt_Touched_Pressed.Released += Instance_Released_221;
                            instance_uScriptEvt_Touched_Pressed.Dragged += Instance_Dragged_221;
                        }
                    }
                }

                local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.Add(local_Rat_01_UnityEngine_GameObject);

                if(local_Rat_02_UnityEngine_GameObject_previous != local_Rat_02_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if(null != local_Rat_02_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_02_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed -= Instance_Pressed_223;
                            instance_uScriptEvt_Touched_Pressed.Released -= Instance_Released_223;
                            instance_uScriptEvt_Touched_Pressed.Dragged -= Instance_Dragged_223;
                        }
                    }

                    // store game object
                    local_Rat_02_UnityEngine_GameObject_previous = local_Rat_02_UnityEngine_GameObject;

                    if(null != local_Rat_02_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_02_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed = local_Rat_02_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }

                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed += Instance_Pressed_223;
                            instance_uScriptEvt_Touched_Pressed.Released += Instance_Released_223;
                            instance_uScriptEvt_Touched_Pressed.Dragged += Instance_Dragged_223;
                        }
                    }
                }

                local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.Add(local_Rat_02_UnityEngine_GameObject);

                if(local_Rat_03_UnityEngine_GameObject_previous != local_Rat_03_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if(null != local_Rat_03_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_03_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed -= Instance_Pressed_225;
                            instance_uScriptEvt_Touched_Pressed.Released -= Instance_Released_225;
                            instance_uScriptEvt_Touched_Pressed.Dragged -= Instance_Dragged_225;
                        }
                    }

                    // store game object
                    local_Rat_03_UnityEngine_GameObject_previous = local_Rat_03_UnityEngine_GameObject;

                    if(null != local_Rat_03_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_03_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed = local_Rat_03_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }

                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed += Instance_Pressed_225;
                            instance_uScriptEvt_Touched_Pressed.Released += Instance_Released_225;
                            instance_uScriptEvt_Touched_Pressed.Dragged += Instance_Dragged_225;
                        }
                    }
                }

                local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.Add(local_Rat_03_UnityEngine_GameObject);
                
                // The same three-slot array as in TurnOn, so switching between on and off always
                // addresses the same set of rats.
                logic_uScriptAct_Toggle_Target_263 = (UnityEngine.GameObject[])local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.ToArray();
                // Calls TurnOff on the shared 263 action with that node's IgnoreChildren setting.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_263.TurnOff( logic_uScriptAct_Toggle_Target_263, logic_uScriptAct_Toggle_IgnoreChildren_263 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Toggle entry of node 263. It matches TurnOn and TurnOff except for the final call.
    /// </summary>
    void Relay_Toggle_263()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if(CheckDebugBreak("dbe56858-9410-478b-9816-175dfc67ba73", "Toggle", new Cave_Test.ContinueExecution(Relay_Toggle_263)))
                {
                    return;
                }
                System.Collections.Generic.List<UnityEngine.GameObject> local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject =
                    new System.Collections.Generic.List<UnityEngine.GameObject>();
                
                if(local_Rat_01_UnityEngine_GameObject_previous != local_Rat_01_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if(null != local_Rat_01_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_01_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed -= Instance_Pressed_221;
                            instance_uScriptEvt_Touched_Pressed.Released -= Instance_Released_221;
                            instance_uScriptEvt_Touched_Pressed.Dragged -= Instance_Dragged_221;
                        }
                    }

                    // store game object
                    local_Rat_01_UnityEngine_GameObject_previous = local_Rat_01_UnityEngine_GameObject;

                    if(null != local_Rat_01_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_01_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed = local_Rat_01_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }

                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed += Instance_Pressed_221;
                            instance_uScriptEvt_Touched_Pressed.Released += Instance_Released_221;
                            instance_uScriptEvt_Touched_Pressed.Dragged += Instance_Dragged_221;
                        }
                    }
                }

                local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.Add(local_Rat_01_UnityEngine_GameObject);

                if(local_Rat_02_UnityEngine_GameObject_previous != local_Rat_02_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if(null != local_Rat_02_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_02_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed -= Instance_Pressed_223;
                            instance_uScriptEvt_Touched_Pressed.Released -= Instance_Released_223;
                            instance_uScriptEvt_Touched_Pressed.Dragged -= Instance_Dragged_223;
                        }
                    }

                    // store game object
                    local_Rat_02_UnityEngine_GameObject_previous = local_Rat_02_UnityEngine_GameObject;

                    if(null != local_Rat_02_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_02_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed = local_Rat_02_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }

                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed += Instance_Pressed_223;
                            instance_uScriptEvt_Touched_Pressed.Released += Instance_Released_223;
                            instance_uScriptEvt_Touched_Pressed.Dragged += Instance_Dragged_223;
                        }
                    }
                }

                local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.Add(local_Rat_02_UnityEngine_GameObject);

                if(local_Rat_03_UnityEngine_GameObject_previous != local_Rat_03_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if(null != local_Rat_03_UnityEngine_GameObject_previous)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_03_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed -= Instance_Pressed_225;
                            instance_uScriptEvt_Touched_Pressed.Released -= Instance_Released_225;
                            instance_uScriptEvt_Touched_Pressed.Dragged -= Instance_Dragged_225;
                        }
                    }

                    // store game object
                    local_Rat_03_UnityEngine_GameObject_previous = local_Rat_03_UnityEngine_GameObject;

                    if(null != local_Rat_03_UnityEngine_GameObject)
                    {
                        uScriptEvt_Touched instance_uScriptEvt_Touched_Pressed;
                        instance_uScriptEvt_Touched_Pressed = local_Rat_03_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                        if(null == instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed = local_Rat_03_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }

                        if(null != instance_uScriptEvt_Touched_Pressed)
                        {
                            instance_uScriptEvt_Touched_Pressed.Pressed += Instance_Pressed_225;
                            instance_uScriptEvt_Touched_Pressed.Released += Instance_Released_225;
                            instance_uScriptEvt_Touched_Pressed.Dragged += Instance_Dragged_225;
                        }
                    }
                }

                local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.Add(local_Rat_03_UnityEngine_GameObject);
                
                logic_uScriptAct_Toggle_Target_263 = (UnityEngine.GameObject[])local_3_Generic_System_Collections_Generic_List_of_UnityEngine_GameObject.ToArray();
                // Calls Toggle on the 263 action, which is a different instance from the one used
                // by node 258.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_263.Toggle( logic_uScriptAct_Toggle_Target_263, logic_uScriptAct_Toggle_IgnoreChildren_263 );
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Start event of the graph. It has no relay-count guard, only the break check, which retries
    /// this method when resumed.
    /// </summary>
    void Relay_uScriptStart_265()
    {
        {
            if(CheckDebugBreak("919308d8-4b14-4516-bdde-984e3a7f4d67", "uScript Events", new Cave_Test.ContinueExecution(Relay_uScriptStart_265)))
            {
                return;
            }
        }

        // The counter check happens inside Relay_TurnOff_263. So the rats are turned off, and
        // their touch handlers bound, only while relayCallCount is still below the limit.
        Relay_TurnOff_263();
    }

    /// <summary>
    /// Late-start event. After the break check it does nothing further.
    /// </summary>
    void Relay_uScriptLateStart_265()
    {
        {
            if(CheckDebugBreak("919308d8-4b14-4516-bdde-984e3a7f4d67", "uScript Events", new Cave_Test.ContinueExecution(Relay_uScriptLateStart_265)))
            {
                return;
            }
        }

    }

    /// <summary>
    /// Compare-bool node 268. It feeds the ready-to-touch flag into the comparison and follows only
    /// the true outcome. When the flag is false, nothing further runs from here.
    /// </summary>
    void Relay_In_268()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if(CheckDebugBreak("5fcaf129-2c1d-43e1-a08a-fa9cae13612d", "Compare Bool", new Cave_Test.ContinueExecution(Relay_In_268)))
                {
                    return;
                }
                // Copies the current flag into the node's input field before evaluation, so the
                // comparison sees the value at the moment of this call.
                logic_uScriptCon_CompareBool_Bool_268 = local_Rattenfaenger_ReadyToTouch_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In( logic_uScriptCon_CompareBool_Bool_268 );
                
                // Reads the result from the node's True property after In has run. That result
                // depends on In having been called first.
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;
                if (test_0 == true)
                {
                    // A true flag continues into the false input of node 272.
                    Relay_False_272();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Set-bool node 269, true input. It writes true into the ready-to-touch flag through the
    /// node's out target.
    /// </summary>
    void Relay_True_269()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if(CheckDebugBreak("71749ff3-2d33-4dfd-8abd-48f8c77e6fe0", "Set Bool", new Cave_Test.ContinueExecution(Relay_True_269)))
                {
                    return;
                }
                // The out parameter fills the target field, which is why the copy into the flag
                // must come after this call.
                logic_uScriptAct_SetBool_uScriptAct_SetBool_269.True( out logic_uScriptAct_SetBool_Target_269 );
                // Stores the result in the flag that compare node 268 reads.
                local_Rattenfaenger_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_269;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Set-bool node 269, false input. It follows the same two steps as the true input but writes
    /// false into the ready-to-touch flag.
    /// </summary>
    void Relay_False_269()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                if(CheckDebugBreak("71749ff3-2d33-4dfd-8abd-48f8c77e6fe0", "Set Bool", new Cave_Test.ContinueExecution(Relay_False_269)))
                {
                    return;
                }
                logic_uScriptAct_SetBool_uScriptAct_SetBool_269.False( out logic_uScriptAct_SetBool_Target_269 );
                local_Rattenfaenger_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_269;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
