/*
 * Connects touch events on two character objects to animation, delay, switch and audio nodes, and
 * passes control from one node to the next. Every relay method uses the shared relayCallCount and
 * MaxRelayCallCount, and most call CheckDebugBreak before doing any work. The Play and Stop relays
 * for nodes 434, 440 and 450 rebind uScriptEvt_Touched handlers before acting. They do so when the
 * target GameObject differs from its cached *_previous field, or while m_RegisteredForEvents is
 * false. Completed outputs and delay expiry continue the chain by calling other Relay_* methods.
 * Node 444 routes on an integer copied from local_10_Hirtenjunge_nextSampleId_System_Int32.
 */
using System;
using UnityEngine;

public partial class Cave_part2 : uScriptLogic
{
    /// <summary>
    /// Starts the Play Custom Animation node 434 on local_10_Hirtenjunge_UnityEngine_GameObject. It
    /// first makes sure that object's touch component feeds the *_487 handlers, then hands target,
    /// animName and loop to the node's Play method.
    /// </summary>
    private void Relay_Play_434()
    {
        // Post-increment guard shared by every relay in the class: the old count is compared, then
        // the count goes up either way. For example, with MaxRelayCallCount 3 and relayCallCount
        // 2, the test 2 < 3 passes and the count becomes 3. The next relay tests 3 < 3, fails,
        // raises the count to 4 and only logs the warning.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true the relay does nothing more. The relay itself is
            // handed over as the ContinueExecution delegate, together with the node's id string
            // and its label.
            if (CheckDebugBreak("6a9f5d37-e5ef-4147-81cc-11ad13a585b1", "Play Custom Animation", new ContinueExecution(Relay_Play_434)))
            {
                return;
            }
            
            // Rebinding runs when the target object has changed since the last pass, or when
            // m_RegisteredForEvents is false. In the second case it runs even though the object is
            // unchanged. Otherwise the existing subscriptions are left alone.
            if ((UnityEngine.Object)local_10_Hirtenjunge_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_Hirtenjunge_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // The casts to UnityEngine.Object select Unity's overloaded equality, so a
                // destroyed GameObject compares equal to null here and is skipped.
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_10_Hirtenjunge_UnityEngine_GameObject_previous)
                {
                    {
                        // Only an existing component is looked up on the old object. Nothing is
                        // added to an object that is being left.
                        uScriptEvt_Touched component = local_10_Hirtenjunge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
                        {
                            // Removing the three handlers before re-adding them keeps the counts
                            // balanced. When the old and new object are the same, this -= followed
                            // by the later += leaves exactly one subscription per event instead of
                            // stacking duplicates.
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                        }
                    }
                }
                // The cache is updated before subscribing. The next call with the same object and
                // m_RegisteredForEvents true therefore skips this whole block.
                local_10_Hirtenjunge_UnityEngine_GameObject_previous = local_10_Hirtenjunge_UnityEngine_GameObject;
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_10_Hirtenjunge_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component;
                        component = local_10_Hirtenjunge_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

                        // A missing uScriptEvt_Touched component is created on demand, so any
                        // non-null target ends up able to raise the three events.
                        if ((UnityEngine.Object)null == (UnityEngine.Object)component)
                        {
                            component = local_10_Hirtenjunge_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        // This re-check covers the case where AddComponent did not give back a
                        // usable component.
                        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
                        {
                            // These are the same three handler methods removed above. Handlers are
                            // always tied to node 487, whichever object is current.
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                        }
                    }
                }
            }
            
            // The target field is refreshed on every call, so the node acts on whatever the local
            // GameObject holds now. animName and loop are passed as they currently stand in their
            // fields.
            logic_uScriptAct_PlayCustomAnimation_target_434 = local_10_Hirtenjunge_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_434.Play(logic_uScriptAct_PlayCustomAnimation_target_434, logic_uScriptAct_PlayCustomAnimation_animName_434, logic_uScriptAct_PlayCustomAnimation_loop_434);
            return;
        }
        else
        {
            // Once the limit is reached, only this warning runs. No rebinding happens and the
            // animation is not started.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same binding step as Relay_Play_434, then Stop instead of Play on the same node and target.
    /// Reaching this relay first also performs the touch registration.
    /// </summary>
    private void Relay_Stop_434()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6a9f5d37-e5ef-4147-81cc-11ad13a585b1", "Play Custom Animation", new ContinueExecution(Relay_Stop_434)))
            {
                return;
            }
            
            if ((UnityEngine.Object)local_10_Hirtenjunge_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_Hirtenjunge_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_10_Hirtenjunge_UnityEngine_GameObject_previous)
                {
                    {
                        uScriptEvt_Touched component = local_10_Hirtenjunge_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                        }
                    }
                }
                local_10_Hirtenjunge_UnityEngine_GameObject_previous = local_10_Hirtenjunge_UnityEngine_GameObject;
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_10_Hirtenjunge_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component;
                        component = local_10_Hirtenjunge_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

                        if ((UnityEngine.Object)null == (UnityEngine.Object)component)
                        {
                            component = local_10_Hirtenjunge_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
                        }
                    }
                }
            }
            
            logic_uScriptAct_PlayCustomAnimation_target_434 = local_10_Hirtenjunge_UnityEngine_GameObject;
            // Stop receives the same three arguments as Play, including animName and loop.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_434.Stop(logic_uScriptAct_PlayCustomAnimation_target_434, logic_uScriptAct_PlayCustomAnimation_animName_434, logic_uScriptAct_PlayCustomAnimation_loop_434);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completion of animation node 437 continues the chain at Relay_In_510. It uses the same
    /// recursion guard and debug break as the other relays.
    /// </summary>
    private void Relay_Completed_437()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("73749026-4522-48fd-aa68-aabffb48b97e", "Play Custom Animation", new ContinueExecution(Relay_Completed_437)))
            {
                return;
            }
            
            // Relay_In_510 runs inside this call, so its own relay steps also raise relayCallCount
            // before this method returns.
            Relay_In_510();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Stopped output of node 437 leads to no further relay. Past the guard and debug check it
    /// does nothing.
    /// </summary>
    private void Relay_Stopped_437()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("73749026-4522-48fd-aa68-aabffb48b97e", "Play Custom Animation", new ContinueExecution(Relay_Stopped_437)))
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
    /// Plays animation node 437 on local_436_UnityEngine_GameObject. Unlike nodes 434 and 440, no
    /// touch handlers are attached to this object.
    /// </summary>
    private void Relay_Play_437()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("73749026-4522-48fd-aa68-aabffb48b97e", "Play Custom Animation", new ContinueExecution(Relay_Play_437)))
            {
                return;
            }
            
            // Only the *_previous cache is kept in step here. The condition mirrors the other
            // relays, but no event subscription depends on it.
            if ((UnityEngine.Object)local_436_UnityEngine_GameObject_previous != (UnityEngine.Object)local_436_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_436_UnityEngine_GameObject_previous = local_436_UnityEngine_GameObject;
            }
            
            // The current object is copied into the node's target field just before Play, as in
            // the other animation relays.
            logic_uScriptAct_PlayCustomAnimation_target_437 = local_436_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_437.Play(logic_uScriptAct_PlayCustomAnimation_target_437, logic_uScriptAct_PlayCustomAnimation_animName_437, logic_uScriptAct_PlayCustomAnimation_loop_437);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop counterpart of Relay_Play_437. It has the same cache update and the same arguments, and
    /// it calls Stop.
    /// </summary>
    private void Relay_Stop_437()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("73749026-4522-48fd-aa68-aabffb48b97e", "Play Custom Animation", new ContinueExecution(Relay_Stop_437)))
            {
                return;
            }
            
            if ((UnityEngine.Object)local_436_UnityEngine_GameObject_previous != (UnityEngine.Object)local_436_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_436_UnityEngine_GameObject_previous = local_436_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_PlayCustomAnimation_target_437 = local_436_UnityEngine_GameObject;
            // Stop gets the node's animName and loop fields unchanged from Play.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_437.Stop(logic_uScriptAct_PlayCustomAnimation_target_437, logic_uScriptAct_PlayCustomAnimation_animName_437, logic_uScriptAct_PlayCustomAnimation_loop_437);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completion of animation node 440 continues the chain at Relay_In_492.
    /// </summary>
    private void Relay_Completed_440()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("57449d45-d3e3-4391-be5c-97238f8818e6", "Play Custom Animation", new ContinueExecution(Relay_Completed_440)))
            {
                return;
            }
            
            Relay_In_492();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Stopped output of node 440 has no outgoing link. Only the guard and debug break run.
    /// </summary>
    private void Relay_Stopped_440()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("57449d45-d3e3-4391-be5c-97238f8818e6", "Play Custom Animation", new ContinueExecution(Relay_Stopped_440)))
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
    /// Plays animation node 440 on local_52_Beduine_stehend_UnityEngine_GameObject after binding
    /// the *_524 touch handlers to it. The binding shares its *_previous field with Relay_Play_450.
    /// </summary>
    private void Relay_Play_440()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("57449d45-d3e3-4391-be5c-97238f8818e6", "Play Custom Animation", new ContinueExecution(Relay_Play_440)))
            {
                return;
            }
            
            // Relay_Play_440, Relay_Stop_440 and Relay_Play_450 all compare against and update the
            // same *_previous field. After the first of them binds an object, the others see no
            // change and skip rebinding while m_RegisteredForEvents is true.
            if ((UnityEngine.Object)local_52_Beduine_stehend_UnityEngine_GameObject_previous != (UnityEngine.Object)local_52_Beduine_stehend_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_52_Beduine_stehend_UnityEngine_GameObject_previous)
                {
                    {
                        uScriptEvt_Touched component = local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
                        {
                            // Handlers *_524 are removed from the old object's component, if it
                            // has one, before the cache moves on.
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                        }
                    }
                }
                // The cache is set before the new subscription, so later relays for this object
                // treat the binding as done.
                local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_52_Beduine_stehend_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component;
                        component = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

                        if ((UnityEngine.Object)null == (UnityEngine.Object)component)
                        {
                            // A uScriptEvt_Touched component is added when missing, so the object
                            // can raise the three events.
                            component = local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                        }
                    }
                }
            }
            
            // The node's target is overwritten with the current object on every call, then Play is
            // invoked with the node's animName and loop.
            logic_uScriptAct_PlayCustomAnimation_target_440 = local_52_Beduine_stehend_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_440.Play(logic_uScriptAct_PlayCustomAnimation_target_440, logic_uScriptAct_PlayCustomAnimation_animName_440, logic_uScriptAct_PlayCustomAnimation_loop_440);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop counterpart of Relay_Play_440. It has the identical *_524 binding step and stops the
    /// same node on the same object.
    /// </summary>
    private void Relay_Stop_440()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("57449d45-d3e3-4391-be5c-97238f8818e6", "Play Custom Animation", new ContinueExecution(Relay_Stop_440)))
            {
                return;
            }
            
            if ((UnityEngine.Object)local_52_Beduine_stehend_UnityEngine_GameObject_previous != (UnityEngine.Object)local_52_Beduine_stehend_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_52_Beduine_stehend_UnityEngine_GameObject_previous)
                {
                    {
                        uScriptEvt_Touched component = local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
                        {
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                        }
                    }
                }
                local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_52_Beduine_stehend_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component;
                        component = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

                        if ((UnityEngine.Object)null == (UnityEngine.Object)component)
                        {
                            component = local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                        }
                    }
                }
            }
            
            logic_uScriptAct_PlayCustomAnimation_target_440 = local_52_Beduine_stehend_UnityEngine_GameObject;
            // Stop is given the node's own animName and loop fields.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_440.Stop(logic_uScriptAct_PlayCustomAnimation_target_440, logic_uScriptAct_PlayCustomAnimation_animName_440, logic_uScriptAct_PlayCustomAnimation_loop_440);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Feeds the Delay node 443 its In signal. If the node already reports AfterDelay after this
    /// call, the chain continues at once to Relay_In_469.
    /// </summary>
    private void Relay_In_443()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("26866a48-0546-4cbb-8efc-4fbc55b1a01c", "Delay", new ContinueExecution(Relay_In_443)))
            {
                return;
            }
            
            // Duration and SingleFrame are read from the node's fields at the moment of the call.
            logic_uScriptAct_Delay_uScriptAct_Delay_443.In(logic_uScriptAct_Delay_Duration_443, logic_uScriptAct_Delay_SingleFrame_443);
            // Marks the delay as driven. Relay_DrivenDelay_443 later overwrites this flag with the
            // result of DrivenDelay(), so it stays true only while that call reports true.
            logic_uScriptAct_Delay_DrivenDelay_443 = true;
            // If AfterDelay is already true right after In, the next node runs in the same call.
            // Otherwise this relay ends, and Relay_DrivenDelay_443 is what can fire Relay_In_469
            // later.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_443.AfterDelay)
            {
                Relay_In_469();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sends Stop to Delay node 443 with the same arguments as In. The code still checks AfterDelay
    /// afterwards, so a Stop can also lead to Relay_In_469.
    /// </summary>
    private void Relay_Stop_443()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("26866a48-0546-4cbb-8efc-4fbc55b1a01c", "Delay", new ContinueExecution(Relay_Stop_443)))
            {
                return;
            }
            
            logic_uScriptAct_Delay_uScriptAct_Delay_443.Stop(logic_uScriptAct_Delay_Duration_443, logic_uScriptAct_Delay_SingleFrame_443);
            logic_uScriptAct_Delay_DrivenDelay_443 = true;
            // This test matches the one in Relay_In_443. Either entry continues to the same node
            // when AfterDelay is true.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_443.AfterDelay)
            {
                Relay_In_469();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Polls Delay node 443. This relay skips CheckDebugBreak but still counts against
    /// MaxRelayCallCount.
    /// </summary>
    private void Relay_DrivenDelay_443()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The return value of DrivenDelay() becomes the new flag value, so a false result here
            // clears the flag that In and Stop set to true.
            logic_uScriptAct_Delay_DrivenDelay_443 = logic_uScriptAct_Delay_uScriptAct_Delay_443.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_443)
            {
                // Both conditions must hold. If DrivenDelay() returns true but AfterDelay is still
                // false, nothing is forwarded on this pass.
                if (logic_uScriptAct_Delay_uScriptAct_Delay_443.AfterDelay)
                {
                    Relay_In_469();
                    return;
                }
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Output 1 of switch node 444 leads to Relay_Play_519.
    /// </summary>
    private void Relay_Output1_444()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7e4af342-aef9-4af6-8c4b-2f7a4cb39b6f", "Manual Switch", new ContinueExecution(Relay_Output1_444)))
            {
                return;
            }
            
            Relay_Play_519();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Output 2 of switch node 444 leads to Relay_Play_432.
    /// </summary>
    private void Relay_Output2_444()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7e4af342-aef9-4af6-8c4b-2f7a4cb39b6f", "Manual Switch", new ContinueExecution(Relay_Output2_444)))
            {
                return;
            }
            
            Relay_Play_432();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Outputs 3 to 6 of switch node 444 have no outgoing link. Each only runs the guard and debug
    /// break, so a switch value selecting them ends the chain there.
    /// </summary>
    private void Relay_Output3_444()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7e4af342-aef9-4af6-8c4b-2f7a4cb39b6f", "Manual Switch", new ContinueExecution(Relay_Output3_444)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_Output4_444()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7e4af342-aef9-4af6-8c4b-2f7a4cb39b6f", "Manual Switch", new ContinueExecution(Relay_Output4_444)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_Output5_444()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7e4af342-aef9-4af6-8c4b-2f7a4cb39b6f", "Manual Switch", new ContinueExecution(Relay_Output5_444)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_Output6_444()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7e4af342-aef9-4af6-8c4b-2f7a4cb39b6f", "Manual Switch", new ContinueExecution(Relay_Output6_444)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry to switch node 444. It copies an integer into the node's CurrentOutput field and calls
    /// the node's In with it.
    /// </summary>
    private void Relay_In_444()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7e4af342-aef9-4af6-8c4b-2f7a4cb39b6f", "Manual Switch", new ContinueExecution(Relay_In_444)))
            {
                return;
            }
            
            // The selector is local_10_Hirtenjunge_nextSampleId_System_Int32, taken as it is when
            // this relay runs. In this class, value 1 maps to Relay_Output1_444 (to
            // Relay_Play_519) and 2 to Relay_Output2_444 (to Relay_Play_432). Outputs 3 to 6 lead
            // nowhere.
            logic_uScriptCon_ManualSwitch_CurrentOutput_444 = local_10_Hirtenjunge_nextSampleId_System_Int32;
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_444.In(logic_uScriptCon_ManualSwitch_CurrentOutput_444);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Feeds Delay node 447 its In signal. It follows the same pattern as node 443, but continues
    /// to Relay_In_503 when AfterDelay is true.
    /// </summary>
    private void Relay_In_447()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fc345453-da55-4243-9afd-b66a7d04dfaf", "Delay", new ContinueExecution(Relay_In_447)))
            {
                return;
            }
            
            // Duration and SingleFrame for node 447 come from its own fields, separate from node
            // 443.
            logic_uScriptAct_Delay_uScriptAct_Delay_447.In(logic_uScriptAct_Delay_Duration_447, logic_uScriptAct_Delay_SingleFrame_447);
            // This flag is later replaced by the result of DrivenDelay() in Relay_DrivenDelay_447.
            logic_uScriptAct_Delay_DrivenDelay_447 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_447.AfterDelay)
            {
                Relay_In_503();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop for Delay node 447 with the same arguments as In. An AfterDelay result after Stop also
    /// continues to Relay_In_503.
    /// </summary>
    private void Relay_Stop_447()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fc345453-da55-4243-9afd-b66a7d04dfaf", "Delay", new ContinueExecution(Relay_Stop_447)))
            {
                return;
            }
            
            logic_uScriptAct_Delay_uScriptAct_Delay_447.Stop(logic_uScriptAct_Delay_Duration_447, logic_uScriptAct_Delay_SingleFrame_447);
            logic_uScriptAct_Delay_DrivenDelay_447 = true;
            if (logic_uScriptAct_Delay_uScriptAct_Delay_447.AfterDelay)
            {
                Relay_In_503();
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Polls Delay node 447. There is no debug break check, but the call counts toward
    /// MaxRelayCallCount.
    /// </summary>
    private void Relay_DrivenDelay_447()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // A false return clears the driven flag. Only a true return together with AfterDelay
            // forwards to Relay_In_503.
            logic_uScriptAct_Delay_DrivenDelay_447 = logic_uScriptAct_Delay_uScriptAct_Delay_447.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_447)
            {
                if (logic_uScriptAct_Delay_uScriptAct_Delay_447.AfterDelay)
                {
                    Relay_In_503();
                    return;
                }
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Completed output of AudioPlayer Control node 450 has no outgoing link. Only the guard
    /// and debug break run.
    /// </summary>
    private void Relay_Completed_450()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fbca5827-744f-49aa-b6bc-c9b7a1695630", "AudioPlayer Control", new ContinueExecution(Relay_Completed_450)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same for the Stopped output of node 450: counted and checked, nothing forwarded.
    /// </summary>
    private void Relay_Stopped_450()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fbca5827-744f-49aa-b6bc-c9b7a1695630", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_450)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays audio through AudioPlayer Control node 450 on
    /// local_52_Beduine_stehend_UnityEngine_GameObject. It first applies the same *_524 touch
    /// binding that Relay_Play_440 uses for that object.
    /// </summary>
    private void Relay_Play_450()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fbca5827-744f-49aa-b6bc-c9b7a1695630", "AudioPlayer Control", new ContinueExecution(Relay_Play_450)))
            {
                return;
            }
            
            // Because Relay_Play_440 and Relay_Stop_440 keep this same *_previous field, this
            // block runs only if the object changed since one of those relays ran, or while
            // m_RegisteredForEvents is false.
            if ((UnityEngine.Object)local_52_Beduine_stehend_UnityEngine_GameObject_previous != (UnityEngine.Object)local_52_Beduine_stehend_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_52_Beduine_stehend_UnityEngine_GameObject_previous)
                {
                    {
                        uScriptEvt_Touched component = local_52_Beduine_stehend_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
                        {
                            // Handlers are removed from the old object's component first.
                            // Rebinding to the same object therefore replaces the *_524
                            // subscriptions instead of adding a second copy.
                            component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                            component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                            component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                        }
                    }
                }
                local_52_Beduine_stehend_UnityEngine_GameObject_previous = local_52_Beduine_stehend_UnityEngine_GameObject;
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_52_Beduine_stehend_UnityEngine_GameObject)
                {
                    {
                        uScriptEvt_Touched component;
                        component = local_52_Beduine_stehend_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();

                        if ((UnityEngine.Object)null == (UnityEngine.Object)component)
                        {
                            // The component is created when absent, as in the animation relays for
                            // this object.
                            component = local_52_Beduine_stehend_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                        }
                        if ((UnityEngine.Object)null != (UnityEngine.Object)component)
                        {
                            component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_524);
                            component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_524);
                            component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_524);
                        }
                    }
                }
            }
            
            // The current object becomes the audio node's target. audioClipName and loop are
            // passed from the node's fields.
            logic_uScriptAct_AudioPlayerControl_target_450 = local_52_Beduine_stehend_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_450.Play(logic_uScriptAct_AudioPlayerControl_target_450, logic_uScriptAct_AudioPlayerControl_audioClipName_450, logic_uScriptAct_AudioPlayerControl_loop_450);
            return;
        }
        else
        {
            // When the recursion limit is hit, the audio is not started and no rebinding happens.
            // Only this warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_part2.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
