/*
 * Starts and stops path movement of the Raeuber2 object for three move-along-path action nodes
 * (122, 123, 124) and forwards their completion and reversal outputs to other relays. Each relay
 * first counts itself in the shared relayCallCount against MaxRelayCallCount and logs a warning
 * instead of running once the limit is hit. Next it lets CheckDebugBreak skip the body. Move and
 * Stop relays rewire touch and signal handlers on Raeuber2 whenever that object changed or
 * m_RegisteredForEvents is false. They then copy the current target, path and duration into the
 * node's logic_ fields and hand all of them to the node's action. The _previous fields are the
 * shared memory that keeps the rewiring from running on every call.
 */
using Object = UnityEngine.Object;

public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
    #region Functions

    #region Relays

    /// <summary>
    /// Stops node 122, which moves Raeuber2 along the TurnToTrapdoor path, passing
    /// TurnToTrapdoor_Time as its duration. Before that it rewires Raeuber2's touch and signal
    /// handlers if needed.
    /// </summary>
    private void Relay_Stop_122()
    {
        // Post-increment, so the old count is compared and the counter rises even when the check
        // fails. With a limit of 3 and a count starting at 0, three nested relays see 0, 1 and 2
        // and run, and a fourth sees 3 and only logs.
        if (this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true the body is skipped and the relay returns at once.
            // The counter has already been raised by then. This relay is passed in as the callback
            // argument.
            if (CheckDebugBreak("f29b1ee1-084f-4a24-9245-75bc25317f33", "Move along path", Relay_Stop_122)) { return; }
            {
                // The alias at the top makes both sides UnityEngine.Object, so Unity's equality is
                // used and a destroyed object compares equal to null. The block runs when Raeuber2
                // was swapped since the last pass or when events are not yet marked registered.
                if (((Object)this.local_20_Raeuber2_UnityEngine_GameObject_previous != (Object)this.local_20_Raeuber2_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    // A previous object that is null, or destroyed and so equal to null under
                    // Unity's operator, has nothing to detach and is skipped.
                    if ((null != this.local_20_Raeuber2_UnityEngine_GameObject_previous))
                    {
                        {
                            // GetComponent returns null when the previous object has no touch
                            // component. In that case there are no touch handlers to remove from
                            // it.
                            uScriptEvt_Touched component = this.local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if ((null != component))
                            {
                                // Delegate removal matches on target and method, so these freshly
                                // built delegates remove the ones added earlier. When previous and
                                // current are the same object, removing first keeps each handler
                                // attached only once after the re-add below.
                                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                            }
                            // The signal receiver is detached the same way, independently of
                            // whether a touch component was found.
                            uScript_ReceiveSignal component1 = this.local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if ((null != component1))
                            {
                                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                            }
                        }
                    }
                    // Recording the current object before subscribing means later calls see no
                    // change. They then skip this whole block, as long as m_RegisteredForEvents is
                    // true.
                    this.local_20_Raeuber2_UnityEngine_GameObject_previous = this.local_20_Raeuber2_UnityEngine_GameObject;
                    // If Raeuber2 is null, previous is still set to null above and no handlers are
                    // attached. The action below then gets a null target.
                    if ((null != this.local_20_Raeuber2_UnityEngine_GameObject))
                    {
                        {
                            // Get-or-add ensures the object carries a touch component. This has
                            // the lasting side effect of adding one to the scene object if it was
                            // missing.
                            uScriptEvt_Touched component = this.local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if ((null == component))
                            {
                                component = this.local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            }
                            // Checked again after AddComponent before any handler is attached.
                            if ((null != component))
                            {
                                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                                component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                            }
                            // Same get-or-add for the signal receiver, so
                            // Instance_OnReceiveSignal_47 is hooked up whether or not the
                            // component existed before.
                            uScript_ReceiveSignal component1 = this.local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            if ((null == component1))
                            {
                                component1 = this.local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            }
                            if ((null != component1))
                            {
                                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                            }
                        }
                    }
                }
                // The target is refreshed on every call, not only when the object changed, so the
                // action always gets the current Raeuber2.
                this.logic_uScriptAct_MoveAlongPath_target_122 = this.local_20_Raeuber2_UnityEngine_GameObject;
                // Only the path's previous value is tracked. Unlike Raeuber2, the path object has
                // no handlers to rewire.
                if (((Object)this.local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous != (Object)this.local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    this.local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous = this.local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject;
                }
                // Path and duration are re-read from the live fields on each call, so a changed
                // TurnToTrapdoor_Time takes effect on the next Stop.
                this.logic_uScriptAct_MoveAlongPath_path_122 = this.local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject;
                this.logic_uScriptAct_MoveAlongPath_totalTime_122 = this.TurnToTrapdoor_Time;
                // pathName, moveBackwards, resetOnCancel, the ease flags and the parallax layers
                // are not assigned in this file. They reach Stop with whatever values those fields
                // already hold.
                this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_122.Stop(this.logic_uScriptAct_MoveAlongPath_target_122, this.logic_uScriptAct_MoveAlongPath_path_122, this.logic_uScriptAct_MoveAlongPath_pathName_122, this.logic_uScriptAct_MoveAlongPath_totalTime_122, this.logic_uScriptAct_MoveAlongPath_moveBackwards_122, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_122, this.logic_uScriptAct_MoveAlongPath_easeIn_122, this.logic_uScriptAct_MoveAlongPath_easeOut_122, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_122, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_122);
            }
        }
        else
        {
            // Reached once relayCallCount is at or above MaxRelayCallCount. The body does not run,
            // and nothing downstream of this relay fires on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion output of node 123: after the count and debug check it fires no further relay.
    /// </summary>
    private void Relay_Completed_123()
    {
        if (this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount)
        {
            if (CheckDebugBreak("6684109e-3a66-400d-aea8-969b3cc3daa0", "Move along path", Relay_Completed_123)) { return; }
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reversal output of node 123. It fires two relays in a fixed order.
    /// </summary>
    private void Relay_Reversed_123()
    {
        if (this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount)
        {
            if (CheckDebugBreak("6684109e-3a66-400d-aea8-969b3cc3daa0", "Move along path", Relay_Reversed_123)) { return; }
            {
                // Relay_In_161 runs to completion, including any relays it triggers, before
                // Relay_Stop_761 starts. All of them add to the same relayCallCount.
                Relay_In_161();
                Relay_Stop_761();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Cancel output of node 123: like the completion output, it only counts and checks for a debug
    /// break.
    /// </summary>
    private void Relay_Canceled_123()
    {
        if (this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount)
        {
            if (CheckDebugBreak("6684109e-3a66-400d-aea8-969b3cc3daa0", "Move along path", Relay_Canceled_123)) { return; }
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts node 123, moving Raeuber2 along the InnerCaveTurn path over RunInnerCaveTurn_Time.
    /// The handler rewiring matches Relay_Stop_122.
    /// </summary>
    private void Relay_Move_123()
    {
        if (this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount)
        {
            if (CheckDebugBreak("6684109e-3a66-400d-aea8-969b3cc3daa0", "Move along path", Relay_Move_123)) { return; }
            {
                // Same rewiring condition as in Relay_Stop_122. Any of the Move or Stop relays
                // that runs first after a swap performs it, and the rest then skip it.
                if (((Object)this.local_20_Raeuber2_UnityEngine_GameObject_previous != (Object)this.local_20_Raeuber2_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    if ((null != this.local_20_Raeuber2_UnityEngine_GameObject_previous))
                    {
                        {
                            uScriptEvt_Touched component = this.local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if ((null != component))
                            {
                                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                            }
                            uScript_ReceiveSignal component1 = this.local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if ((null != component1))
                            {
                                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                            }
                        }
                    }
                    this.local_20_Raeuber2_UnityEngine_GameObject_previous = this.local_20_Raeuber2_UnityEngine_GameObject;
                    if ((null != this.local_20_Raeuber2_UnityEngine_GameObject))
                    {
                        {
                            uScriptEvt_Touched component = this.local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if ((null == component))
                            {
                                component = this.local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            }
                            if ((null != component))
                            {
                                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                                component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                            }
                            uScript_ReceiveSignal component1 = this.local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            if ((null == component1))
                            {
                                component1 = this.local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            }
                            if ((null != component1))
                            {
                                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                            }
                        }
                    }
                }
                // Node 123 keeps its own target, path and duration fields, separate from those of
                // nodes 122 and 124.
                this.logic_uScriptAct_MoveAlongPath_target_123 = this.local_20_Raeuber2_UnityEngine_GameObject;
                // Node 123 reads the same InnerCaveTurn path object and previous field as node
                // 124, so a path change seen here is already recorded when node 124 checks it.
                if (((Object)this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous != (Object)this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
                }
                this.logic_uScriptAct_MoveAlongPath_path_123 = this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
                // The duration comes from RunInnerCaveTurn_Time, while node 124 uses
                // InnerCaveTurn_Time over the same path. The same route can therefore take two
                // different lengths of time.
                this.logic_uScriptAct_MoveAlongPath_totalTime_123 = this.RunInnerCaveTurn_Time;
                // Move receives all ten node parameters. Its outputs reach the Completed, Reversed
                // and Canceled relays of node 123.
                this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_123.Move(this.logic_uScriptAct_MoveAlongPath_target_123, this.logic_uScriptAct_MoveAlongPath_path_123, this.logic_uScriptAct_MoveAlongPath_pathName_123, this.logic_uScriptAct_MoveAlongPath_totalTime_123, this.logic_uScriptAct_MoveAlongPath_moveBackwards_123, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_123, this.logic_uScriptAct_MoveAlongPath_easeIn_123, this.logic_uScriptAct_MoveAlongPath_easeOut_123, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_123, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_123);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops node 123 and passes the same parameter set as Relay_Move_123, after the same rewiring
    /// step.
    /// </summary>
    private void Relay_Stop_123()
    {
        if (this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount)
        {
            if (CheckDebugBreak("6684109e-3a66-400d-aea8-969b3cc3daa0", "Move along path", Relay_Stop_123)) { return; }
            {
                if (((Object)this.local_20_Raeuber2_UnityEngine_GameObject_previous != (Object)this.local_20_Raeuber2_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    if ((null != this.local_20_Raeuber2_UnityEngine_GameObject_previous))
                    {
                        {
                            uScriptEvt_Touched component = this.local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if ((null != component))
                            {
                                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                            }
                            uScript_ReceiveSignal component1 = this.local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if ((null != component1))
                            {
                                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                            }
                        }
                    }
                    this.local_20_Raeuber2_UnityEngine_GameObject_previous = this.local_20_Raeuber2_UnityEngine_GameObject;
                    if ((null != this.local_20_Raeuber2_UnityEngine_GameObject))
                    {
                        {
                            uScriptEvt_Touched component = this.local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if ((null == component))
                            {
                                component = this.local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            }
                            if ((null != component))
                            {
                                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                                component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                            }
                            uScript_ReceiveSignal component1 = this.local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            if ((null == component1))
                            {
                                component1 = this.local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            }
                            if ((null != component1))
                            {
                                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                            }
                        }
                    }
                }
                // The target is copied again even when stopping, so Stop is handed whatever
                // Raeuber2 refers to now, which may differ from the object passed to Move.
                this.logic_uScriptAct_MoveAlongPath_target_123 = this.local_20_Raeuber2_UnityEngine_GameObject;
                if (((Object)this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous != (Object)this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
                }
                this.logic_uScriptAct_MoveAlongPath_path_123 = this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
                // Stop is also given the current RunInnerCaveTurn_Time, together with every other
                // field Move receives.
                this.logic_uScriptAct_MoveAlongPath_totalTime_123 = this.RunInnerCaveTurn_Time;
                this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_123.Stop(this.logic_uScriptAct_MoveAlongPath_target_123, this.logic_uScriptAct_MoveAlongPath_path_123, this.logic_uScriptAct_MoveAlongPath_pathName_123, this.logic_uScriptAct_MoveAlongPath_totalTime_123, this.logic_uScriptAct_MoveAlongPath_moveBackwards_123, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_123, this.logic_uScriptAct_MoveAlongPath_easeIn_123, this.logic_uScriptAct_MoveAlongPath_easeOut_123, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_123, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_123);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion output of node 124 passes control on to Relay_In_96.
    /// </summary>
    private void Relay_Completed_124()
    {
        if (this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount)
        {
            if (CheckDebugBreak("39599bb9-4a15-4a7c-82d1-a51467197cfb", "Move along path", Relay_Completed_124)) { return; }
            {
                // Runs inside this relay call, so Relay_In_96 and everything it triggers count
                // toward the same relay limit.
                Relay_In_96();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reversal output of node 124: it triggers nothing after the count and debug check.
    /// </summary>
    private void Relay_Reversed_124()
    {
        if (this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount)
        {
            if (CheckDebugBreak("39599bb9-4a15-4a7c-82d1-a51467197cfb", "Move along path", Relay_Reversed_124)) { return; }
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Cancel output of node 124: it also triggers nothing after the count and debug check.
    /// </summary>
    private void Relay_Canceled_124()
    {
        if (this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount)
        {
            if (CheckDebugBreak("39599bb9-4a15-4a7c-82d1-a51467197cfb", "Move along path", Relay_Canceled_124)) { return; }
            {
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts node 124 along the InnerCaveTurn path with InnerCaveTurn_Time. It then checks the
    /// action's Immediate flag to decide whether to continue straight away.
    /// </summary>
    private void Relay_Move_124()
    {
        if (this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount)
        {
            if (CheckDebugBreak("39599bb9-4a15-4a7c-82d1-a51467197cfb", "Move along path", Relay_Move_124)) { return; }
            {
                // Same Raeuber2 rewiring as the other Move and Stop relays. It is skipped when the
                // object is unchanged and events are registered.
                if (((Object)this.local_20_Raeuber2_UnityEngine_GameObject_previous != (Object)this.local_20_Raeuber2_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    if ((null != this.local_20_Raeuber2_UnityEngine_GameObject_previous))
                    {
                        {
                            uScriptEvt_Touched component = this.local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if ((null != component))
                            {
                                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                            }
                            uScript_ReceiveSignal component1 = this.local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if ((null != component1))
                            {
                                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                            }
                        }
                    }
                    this.local_20_Raeuber2_UnityEngine_GameObject_previous = this.local_20_Raeuber2_UnityEngine_GameObject;
                    if ((null != this.local_20_Raeuber2_UnityEngine_GameObject))
                    {
                        {
                            uScriptEvt_Touched component = this.local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if ((null == component))
                            {
                                component = this.local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            }
                            if ((null != component))
                            {
                                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                                component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                            }
                            uScript_ReceiveSignal component1 = this.local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            if ((null == component1))
                            {
                                component1 = this.local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            }
                            if ((null != component1))
                            {
                                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                            }
                        }
                    }
                }
                this.logic_uScriptAct_MoveAlongPath_target_124 = this.local_20_Raeuber2_UnityEngine_GameObject;
                if (((Object)this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous != (Object)this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
                }
                // Path and duration are refreshed every call. For example, if InnerCaveTurn_Time
                // changes between two Move calls, the second Move uses the new value.
                this.logic_uScriptAct_MoveAlongPath_path_124 = this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
                this.logic_uScriptAct_MoveAlongPath_totalTime_124 = this.InnerCaveTurn_Time;
                this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_124.Move(this.logic_uScriptAct_MoveAlongPath_target_124, this.logic_uScriptAct_MoveAlongPath_path_124, this.logic_uScriptAct_MoveAlongPath_pathName_124, this.logic_uScriptAct_MoveAlongPath_totalTime_124, this.logic_uScriptAct_MoveAlongPath_moveBackwards_124, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_124, this.logic_uScriptAct_MoveAlongPath_easeIn_124, this.logic_uScriptAct_MoveAlongPath_easeOut_124, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_124, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_124);
                // Immediate is read right after Move returns, so it reflects the state the action
                // left behind in this same call.
                bool test_0 = this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_124.Immediate;
                if (test_0 == true)
                {
                    {
                        // When Immediate is true, Relay_In_1779 runs nested inside this relay and
                        // adds to relayCallCount. When it is false, nothing further runs from
                        // here.
                        Relay_In_1779();
                    }
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops node 124 with the same inputs as Relay_Move_124, then applies the same Immediate
    /// check.
    /// </summary>
    private void Relay_Stop_124()
    {
        if (this.relayCallCount++ < Cave_Raeuber_Movement_Logic.MaxRelayCallCount)
        {
            if (CheckDebugBreak("39599bb9-4a15-4a7c-82d1-a51467197cfb", "Move along path", Relay_Stop_124)) { return; }
            {
                if (((Object)this.local_20_Raeuber2_UnityEngine_GameObject_previous != (Object)this.local_20_Raeuber2_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    if ((null != this.local_20_Raeuber2_UnityEngine_GameObject_previous))
                    {
                        {
                            uScriptEvt_Touched component = this.local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                            if ((null != component))
                            {
                                component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                                component.Released -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                                component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                            }
                            uScript_ReceiveSignal component1 = this.local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                            if ((null != component1))
                            {
                                component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                            }
                        }
                    }
                    this.local_20_Raeuber2_UnityEngine_GameObject_previous = this.local_20_Raeuber2_UnityEngine_GameObject;
                    if ((null != this.local_20_Raeuber2_UnityEngine_GameObject))
                    {
                        {
                            uScriptEvt_Touched component = this.local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                            if ((null == component))
                            {
                                component = this.local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                            }
                            if ((null != component))
                            {
                                component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Pressed_35);
                                component.Released += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Released_35);
                                component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(this.Instance_Dragged_35);
                            }
                            uScript_ReceiveSignal component1 = this.local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                            if ((null == component1))
                            {
                                component1 = this.local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                            }
                            if ((null != component1))
                            {
                                component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_47);
                            }
                        }
                    }
                }
                this.logic_uScriptAct_MoveAlongPath_target_124 = this.local_20_Raeuber2_UnityEngine_GameObject;
                if (((Object)this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous != (Object)this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
                {
                    this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
                }
                this.logic_uScriptAct_MoveAlongPath_path_124 = this.local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;
                // The duration is taken from InnerCaveTurn_Time here too, keeping Stop's inputs
                // identical to Move's.
                this.logic_uScriptAct_MoveAlongPath_totalTime_124 = this.InnerCaveTurn_Time;
                this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_124.Stop(this.logic_uScriptAct_MoveAlongPath_target_124, this.logic_uScriptAct_MoveAlongPath_path_124, this.logic_uScriptAct_MoveAlongPath_pathName_124, this.logic_uScriptAct_MoveAlongPath_totalTime_124, this.logic_uScriptAct_MoveAlongPath_moveBackwards_124, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_124, this.logic_uScriptAct_MoveAlongPath_easeIn_124, this.logic_uScriptAct_MoveAlongPath_easeOut_124, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_124, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_124);
                // The same flag test as after Move, so a Stop can also continue straight to
                // Relay_In_1779.
                bool test_0 = this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_124.Immediate;
                if (test_0 == true)
                {
                    {
                        // Runs nested inside this Stop relay, and its own relays add to the same
                        // call count.
                        Relay_In_1779();
                    }
                }
            }
        }
        else
        {
            // Same limit warning as in every relay. The Stop call and the Immediate follow-up are
            // both skipped on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Raeuber_Movement_Logic.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    #endregion

    #endregion
}
