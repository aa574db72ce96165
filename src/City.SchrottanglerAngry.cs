
public partial class City : uScriptLogic
{
    /// <summary>
    /// Stops the custom animation held by node 553 on the Pferd_Grau object. If that node then
    /// reports Immediate, control goes on to Relay_Play_579. Before that, it makes sure the
    /// object's touch handlers are attached to the current object.
    /// </summary>
    private void Relay_Stop_553()
    {
        // Post-increment guard shared by every counted relay in the class: the old count is
        // compared, then raised by one. With MaxRelayCallCount at 3 and relayCallCount at 2, the
        // test 2 < 3 passes and the count becomes 3. The next counted relay tests 3 < 3, skips its
        // node and logs the error below. The count is raised even when the debug check on the next
        // line returns early, so a break still uses up budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The node id, the node title and a delegate back to this same method go to
            // CheckDebugBreak. When it returns true, the method leaves at once. No event wiring,
            // animation call or follow-on relay runs on this pass.
            if (CheckDebugBreak("76eb07a0-88df-48e1-b96c-0a0bc47007a7", "Play Custom Animation", new ContinueExecution(Relay_Stop_553)))
            {
                return;
            }
            
            
            
            // Touch handlers are rewired only when the stored _previous object differs from the
            // current one, or when m_RegisteredForEvents is false. The UnityEngine.Object casts
            // make Unity's overloaded equality apply, so a destroyed object counts as null. If the
            // object is unchanged and already registered, the whole block is skipped.
            if (((UnityEngine.Object)local_28_Pferd_Grau_UnityEngine_GameObject_previous != (UnityEngine.Object)local_28_Pferd_Grau_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                // Detaches handler set 70 from the old object first, while its reference is still
                // in _previous. If _previous were overwritten before this step, the old object
                // would keep firing Instance_Pressed_70 and its siblings. When the object is
                // unchanged but m_RegisteredForEvents is false, this removes and then re-adds the
                // same handlers, so they are not attached twice.
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_28_Pferd_Grau_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_28_Pferd_Grau_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
                    }
                }
 
                // Records the current object as previous only after the old one is detached. Later
                // relays that use this field then see no change and skip the rewiring. If the
                // current object is null, previous becomes null and nothing is subscribed.
                local_28_Pferd_Grau_UnityEngine_GameObject_previous = local_28_Pferd_Grau_UnityEngine_GameObject;
                 
                // A null current object gets no subscriptions. The animation call below still
                // runs, with a null target.
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_28_Pferd_Grau_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched eventTarget = local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)eventTarget)
                    {
                        // Adds a uScriptEvt_Touched component when the object lacks one, so every
                        // non-null target ends up with an event source for handler set 70.
                        eventTarget = local_28_Pferd_Grau_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)eventTarget)
                    {
                        eventTarget.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
                        eventTarget.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
                        eventTarget.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
                    }
                }
            }

            // The target field is refreshed from the local just before the call, so the node
            // always acts on whatever object the local holds now, not an earlier value.
            logic_uScriptAct_PlayCustomAnimation_target_553 = local_28_Pferd_Grau_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_553.Stop( logic_uScriptAct_PlayCustomAnimation_target_553, logic_uScriptAct_PlayCustomAnimation_animName_553, logic_uScriptAct_PlayCustomAnimation_loop_553 );
			// Only the node's Immediate output is read after Stop. Its other outputs are handled
			// by their own relays, not here.
			bool logic_uScriptAct_PlayCustomAnimation_Out_553 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_553.Immediate;
            
			// Relay_Play_579 runs in this same call chain, so it adds to the shared relayCallCount
			// budget.
			if (logic_uScriptAct_PlayCustomAnimation_Out_553 == true)
			{             
			    Relay_Play_579();
			}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion relay for audio node 554. It only counts the call and checks for a debug break,
    /// then does nothing else. Each call still takes one step from the relay budget.
    /// </summary>
    private void Relay_Completed_554()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b88bfec1-c059-4b35-9763-f8f5378520cc", "AudioPlayer Control", new ContinueExecution(Relay_Completed_554)))
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped relay for audio node 554. It has the same counted, otherwise empty body as
    /// Relay_Completed_554.
    /// </summary>
    private void Relay_Stopped_554()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b88bfec1-c059-4b35-9763-f8f5378520cc", "AudioPlayer Control", new ContinueExecution(Relay_Stopped_554)))
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays the audio clip set for node 554 on the Snake object. First it makes sure handler set
    /// 608 is attached to that object. It shares the Snake _previous field with Relay_Stop_554, so
    /// whichever of the two runs first does the rewiring.
    /// </summary>
    private void Relay_Play_554()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b88bfec1-c059-4b35-9763-f8f5378520cc", "AudioPlayer Control", new ContinueExecution(Relay_Play_554)))
            {
                return;
            }
            
            
            
            
            // Same rewiring rule as the other touch-registered relays: it acts only on a changed
            // object or when m_RegisteredForEvents is false. Handlers are removed from the old
            // Snake object, then previous is updated, then handlers are added to the new one. The
            // component is created if it is missing.
            if (((UnityEngine.Object)local_33_Snake_UnityEngine_GameObject_previous != (UnityEngine.Object)local_33_Snake_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_33_Snake_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_33_Snake_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
                    }
                }
 
                local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;
                 
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_33_Snake_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched eventTarget = local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)eventTarget)
                    {
                        eventTarget = local_33_Snake_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)eventTarget)
                    {
                        eventTarget.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
                        eventTarget.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
                        eventTarget.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
                    }
                }
            }

            // The target is copied from local_33_Snake before Play. The clip name and loop flag
            // come from the node's own fields, which this method does not set.
            logic_uScriptAct_AudioPlayerControl_target_554 = local_33_Snake_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_554.Play( logic_uScriptAct_AudioPlayerControl_target_554, logic_uScriptAct_AudioPlayerControl_audioClipName_554, logic_uScriptAct_AudioPlayerControl_loop_554 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops audio node 554 on the Snake object. It repeats the same Snake handler rewiring as
    /// Relay_Play_554, so either entry leaves handler set 608 attached to the current object.
    /// </summary>
    private void Relay_Stop_554()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b88bfec1-c059-4b35-9763-f8f5378520cc", "AudioPlayer Control", new ContinueExecution(Relay_Stop_554)))
            {
                return;
            }
            
            
            
            
            // It acts only when the Snake object changed or registration is not yet marked.
            // Otherwise the existing subscriptions stay as they are.
            if (((UnityEngine.Object)local_33_Snake_UnityEngine_GameObject_previous != (UnityEngine.Object)local_33_Snake_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_33_Snake_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_33_Snake_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
                    }
                }
 
                local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;
                 
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_33_Snake_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched eventTarget = local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)eventTarget)
                    {
                        eventTarget = local_33_Snake_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)eventTarget)
                    {
                        eventTarget.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
                        eventTarget.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
                        eventTarget.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
                    }
                }
            }

            // The target is the same as for Play, so Stop acts on the object that the Snake local
            // holds at this moment.
            logic_uScriptAct_AudioPlayerControl_target_554 = local_33_Snake_UnityEngine_GameObject;
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_554.Stop( logic_uScriptAct_AudioPlayerControl_target_554, logic_uScriptAct_AudioPlayerControl_audioClipName_554, logic_uScriptAct_AudioPlayerControl_loop_554 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets bool node 556 to true and copies the result into
    /// local_33_Snake_Touchable_System_Boolean. No relay follows.
    /// </summary>
    private void Relay_True_556()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("feaa7aca-6cc9-4502-a97e-bc4ec442368c", "Set Bool", new ContinueExecution(Relay_True_556)))
            {
                return;
            }
            
            
            // The node writes its result through an out parameter into the node's Target field.
            // The next line then copies that field into the local that other nodes read.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_556.True( out logic_uScriptAct_SetBool_Target_556 );
			local_33_Snake_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_556;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets bool node 556 to false and writes it into the Snake touchable flag. It mirrors
    /// Relay_True_556 but calls False.
    /// </summary>
    private void Relay_False_556()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("feaa7aca-6cc9-4502-a97e-bc4ec442368c", "Set Bool", new ContinueExecution(Relay_False_556)))
            {
                return;
            }
            
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_556.False( out logic_uScriptAct_SetBool_Target_556 );
			local_33_Snake_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_556;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets local_Near_Grau_System_Boolean to true through node 558. It then goes on to
    /// Relay_True_591 when the node's SetTrue output reads true.
    /// </summary>
    private void Relay_True_558()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b1176eb0-f4aa-49d8-8beb-258160658c9f", "Set Bool", new ContinueExecution(Relay_True_558)))
            {
                return;
            }
            
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_558.True( out logic_uScriptAct_SetBool_Target_558 );
			local_Near_Grau_System_Boolean = logic_uScriptAct_SetBool_Target_558;
			// SetTrue is read from the node after the call. This output, not the value just
			// written, decides whether Relay_True_591 runs.
			bool logic_uScriptAct_SetBool_SetTrue_558 = logic_uScriptAct_SetBool_uScriptAct_SetBool_558.SetTrue;
            
			if (logic_uScriptAct_SetBool_SetTrue_558 == true)
			{             
			    Relay_True_591();
			}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets local_Near_Grau_System_Boolean through node 558's False call. Afterwards it checks the
    /// same SetTrue output as Relay_True_558 to decide on Relay_True_591.
    /// </summary>
    private void Relay_False_558()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b1176eb0-f4aa-49d8-8beb-258160658c9f", "Set Bool", new ContinueExecution(Relay_False_558)))
            {
                return;
            }
            
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_558.False( out logic_uScriptAct_SetBool_Target_558 );
			local_Near_Grau_System_Boolean = logic_uScriptAct_SetBool_Target_558;
			// The follow-on depends only on what the node reports in SetTrue after False has run.
			// The local just assigned is not tested here.
			bool logic_uScriptAct_SetBool_SetTrue_558 = logic_uScriptAct_SetBool_uScriptAct_SetBool_558.SetTrue;
            
			if (logic_uScriptAct_SetBool_SetTrue_558 == true)
			{             
			    Relay_True_591();
			}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion relay for animation node 559. After the counting and debug check, it goes on to
    /// Relay_True_544, which is the only work this output does.
    /// </summary>
    private void Relay_Completed_559()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("01d4ac30-0314-4d28-9d10-f566bd2a3440", "Play Custom Animation", new ContinueExecution(Relay_Completed_559)))
            {
                return;
            }
            
            // The follow-on runs within the same chain and adds to the shared relay count.
            Relay_True_544();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped relay for animation node 559. Beyond counting the call and the debug check, it does
    /// nothing.
    /// </summary>
    private void Relay_Stopped_559()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("01d4ac30-0314-4d28-9d10-f566bd2a3440", "Play Custom Animation", new ContinueExecution(Relay_Stopped_559)))
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays custom animation 559 on the Schrottangler object. When the node reports Immediate, it
    /// goes on to Relay_Play_600. It shares the Schrottangler _previous field with Relay_Stop_559
    /// and Relay_Play_569, so only the first of these to see a changed object does the rewiring.
    /// </summary>
    private void Relay_Play_559()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("01d4ac30-0314-4d28-9d10-f566bd2a3440", "Play Custom Animation", new ContinueExecution(Relay_Play_559)))
            {
                return;
            }
            
            
            
            // Handler set 517 is detached from the previous Schrottangler object and attached to
            // the current one. The component is added if it is absent. This happens only when the
            // object changed or m_RegisteredForEvents is false.
            if (((UnityEngine.Object)local_05_Schrottangler_UnityEngine_GameObject_previous != (UnityEngine.Object)local_05_Schrottangler_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_05_Schrottangler_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_517);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_517);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_517);
                    }
                }
 
                // Updating previous here marks the current object as wired. The sibling relays for
                // 559 and 569 then skip rewiring until the object changes.
                local_05_Schrottangler_UnityEngine_GameObject_previous = local_05_Schrottangler_UnityEngine_GameObject;
                 
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_05_Schrottangler_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched eventTarget = local_05_Schrottangler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)eventTarget)
                    {
                        eventTarget = local_05_Schrottangler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)eventTarget)
                    {
                        eventTarget.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_517);
                        eventTarget.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_517);
                        eventTarget.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_517);
                    }
                }
            }

            // Animation name and loop flag come from node 559's fields. Only the target is
            // refreshed here.
            logic_uScriptAct_PlayCustomAnimation_target_559 = local_05_Schrottangler_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_559.Play( logic_uScriptAct_PlayCustomAnimation_target_559, logic_uScriptAct_PlayCustomAnimation_animName_559, logic_uScriptAct_PlayCustomAnimation_loop_559 );
			// The Immediate output is read right after Play. When it is true, Relay_Play_600 runs
			// in the same call chain.
			bool logic_uScriptAct_PlayCustomAnimation_Out_559 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_559.Immediate;
            
			if (logic_uScriptAct_PlayCustomAnimation_Out_559 == true)
			{             
			    Relay_Play_600();
			}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stops custom animation 559 on the Schrottangler object. It leads to Relay_Play_600 on
    /// Immediate, just as the Play entry does, so both entries end up in the same next node.
    /// </summary>
    private void Relay_Stop_559()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("01d4ac30-0314-4d28-9d10-f566bd2a3440", "Play Custom Animation", new ContinueExecution(Relay_Stop_559)))
            {
                return;
            }
            
            
            
            // Same Schrottangler rewiring as in Relay_Play_559. If that relay already stored the
            // current object as previous, this block is skipped.
            if (((UnityEngine.Object)local_05_Schrottangler_UnityEngine_GameObject_previous != (UnityEngine.Object)local_05_Schrottangler_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_05_Schrottangler_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_517);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_517);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_517);
                    }
                }
 
                local_05_Schrottangler_UnityEngine_GameObject_previous = local_05_Schrottangler_UnityEngine_GameObject;
                 
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_05_Schrottangler_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched eventTarget = local_05_Schrottangler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)eventTarget)
                    {
                        eventTarget = local_05_Schrottangler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)eventTarget)
                    {
                        eventTarget.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_517);
                        eventTarget.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_517);
                        eventTarget.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_517);
                    }
                }
            }

            logic_uScriptAct_PlayCustomAnimation_target_559 = local_05_Schrottangler_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_559.Stop( logic_uScriptAct_PlayCustomAnimation_target_559, logic_uScriptAct_PlayCustomAnimation_animName_559, logic_uScriptAct_PlayCustomAnimation_loop_559 );
			// Immediate is read after Stop. When it is true, it leads to the same Relay_Play_600
			// as the Play path.
			bool logic_uScriptAct_PlayCustomAnimation_Out_559 = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_559.Immediate;
            
			if (logic_uScriptAct_PlayCustomAnimation_Out_559 == true)
			{             
			    Relay_Play_600();
			}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets local_31_Haendler_gelb_Touchable_System_Boolean through node 561. It goes on to
    /// Relay_False_606 when the node's SetFalse output reads true.
    /// </summary>
    private void Relay_True_561()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72c03559-3198-4bd3-ade9-5c5641465f9f", "Set Bool", new ContinueExecution(Relay_True_561)))
            {
                return;
            }
            
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_561.True( out logic_uScriptAct_SetBool_Target_561 );
			local_31_Haendler_gelb_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_561;
			// The follow-on depends on the node's SetFalse output after the call, not on the value
			// written into the Haendler_gelb flag.
			bool logic_uScriptAct_SetBool_SetFalse_561 = logic_uScriptAct_SetBool_uScriptAct_SetBool_561.SetFalse;
            
			if (logic_uScriptAct_SetBool_SetFalse_561 == true)
			{             
			    Relay_False_606();
			}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// False entry of node 561. It writes the Haendler_gelb touchable flag and uses the same
    /// SetFalse test to decide on Relay_False_606.
    /// </summary>
    private void Relay_False_561()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72c03559-3198-4bd3-ade9-5c5641465f9f", "Set Bool", new ContinueExecution(Relay_False_561)))
            {
                return;
            }
            
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_561.False( out logic_uScriptAct_SetBool_Target_561 );
			local_31_Haendler_gelb_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_561;
			bool logic_uScriptAct_SetBool_SetFalse_561 = logic_uScriptAct_SetBool_uScriptAct_SetBool_561.SetFalse;
            
			if (logic_uScriptAct_SetBool_SetFalse_561 == true)
			{             
			    Relay_False_606();
			}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Node 562 writes the same Haendler_gelb touchable flag as node 561. Whichever of them runs
    /// last decides its value. On SetFalse, it goes on to Relay_False_605 rather than 606.
    /// </summary>
    private void Relay_True_562()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a8e19b53-deba-4115-b245-d1f50dd4ddc0", "Set Bool", new ContinueExecution(Relay_True_562)))
            {
                return;
            }
            
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_562.True( out logic_uScriptAct_SetBool_Target_562 );
			// This assignment overwrites any value left by node 561, because both nodes target
			// this one field.
			local_31_Haendler_gelb_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_562;
			bool logic_uScriptAct_SetBool_SetFalse_562 = logic_uScriptAct_SetBool_uScriptAct_SetBool_562.SetFalse;
            
			if (logic_uScriptAct_SetBool_SetFalse_562 == true)
			{             
			    Relay_False_605();
			}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// False entry of node 562. It writes the shared Haendler_gelb flag and leads to
    /// Relay_False_605 when SetFalse reads true.
    /// </summary>
    private void Relay_False_562()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a8e19b53-deba-4115-b245-d1f50dd4ddc0", "Set Bool", new ContinueExecution(Relay_False_562)))
            {
                return;
            }
            
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_562.False( out logic_uScriptAct_SetBool_Target_562 );
			local_31_Haendler_gelb_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_562;
			bool logic_uScriptAct_SetBool_SetFalse_562 = logic_uScriptAct_SetBool_uScriptAct_SetBool_562.SetFalse;
            
			if (logic_uScriptAct_SetBool_SetFalse_562 == true)
			{             
			    Relay_False_605();
			}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Node 563 sets local_Near_Grau_System_Boolean to true, the same field that node 558 writes.
    /// Unlike 558, it starts no follow-on relay.
    /// </summary>
    private void Relay_True_563()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("af971fd2-47cb-4069-8296-93df8285c750", "Set Bool", new ContinueExecution(Relay_True_563)))
            {
                return;
            }
            
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_563.True( out logic_uScriptAct_SetBool_Target_563 );
			local_Near_Grau_System_Boolean = logic_uScriptAct_SetBool_Target_563;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets the shared Near_Grau flag to false through node 563, with no further relay.
    /// </summary>
    private void Relay_False_563()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("af971fd2-47cb-4069-8296-93df8285c750", "Set Bool", new ContinueExecution(Relay_False_563)))
            {
                return;
            }
            
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_563.False( out logic_uScriptAct_SetBool_Target_563 );
			local_Near_Grau_System_Boolean = logic_uScriptAct_SetBool_Target_563;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Tests the Pferd_Grau touchable flag with Compare Bool node 565. Only its True output is
    /// followed, leading to Relay_False_561. A false flag ends the chain here.
    /// </summary>
    private void Relay_In_565()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eced4692-46e8-4d1a-979e-bcc7df96a079", "Compare Bool", new ContinueExecution(Relay_In_565)))
            {
                return;
            }
            
            
            // The flag's current value is copied into the node input before In is called. A change
            // made to the local after this point does not affect this comparison.
            logic_uScriptCon_CompareBool_Bool_565 = local_28_Pferd_Grau_Touchable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565.In( logic_uScriptCon_CompareBool_Bool_565 );
			// True is read from the node after In. No branch is taken for a false result.
			bool logic_uScriptCon_CompareBool_True_565 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565.True;
            
			if (logic_uScriptCon_CompareBool_True_565 == true)
			{             
			    Relay_False_561();
			}
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Pressed output of touch event node 567. Unlike the counted relays, the touch-event relays
    /// skip the relayCallCount check, so they neither use up nor are blocked by the relay budget.
    /// Apart from the debug check, this one does nothing.
    /// </summary>
    private void Relay_Pressed_567()
    {
        if (CheckDebugBreak("2503914e-7d42-49d1-9a2b-c54932f9256a", "Interactor Touch Event", new ContinueExecution(Relay_Pressed_567)))
        {
            return;
        }
        

    }

    /// <summary>
    /// Released output of touch event node 567. It checks for a debug break and then starts the
    /// chain at Relay_In_627. With no count guard here, that next relay is the first one to count.
    /// </summary>
    private void Relay_Released_567()
    {
        if (CheckDebugBreak("2503914e-7d42-49d1-9a2b-c54932f9256a", "Interactor Touch Event", new ContinueExecution(Relay_Released_567)))
        {
            return;
        }
        

        // Reached only when CheckDebugBreak returned false.
        Relay_In_627();
    }

    /// <summary>
    /// Dragged output of touch event node 567. It is uncounted and does nothing beyond the debug
    /// check.
    /// </summary>
    private void Relay_Dragged_567()
    {
        if (CheckDebugBreak("2503914e-7d42-49d1-9a2b-c54932f9256a", "Interactor Touch Event", new ContinueExecution(Relay_Dragged_567)))
        {
            return;
        }
        

    }

    /// <summary>
    /// Copies node 568's stored Value into local_Feeding_System_Int32 through the Set Int node. No
    /// relay follows.
    /// </summary>
    private void Relay_In_568()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a5e1f60b-00d7-42f9-bbab-5c0d1090dc0b", "Set Int", new ContinueExecution(Relay_In_568)))
            {
                return;
            }
            
            
            // The node writes its result into its Target field through the out parameter. The next
            // line copies that into the local that the rest of the graph reads.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_568.In( logic_uScriptAct_SetInt_Value_568, out logic_uScriptAct_SetInt_Target_568 );
			local_Feeding_System_Int32 = logic_uScriptAct_SetInt_Target_568;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Completion relay for animation node 569. It is counted but otherwise empty.
    /// </summary>
    private void Relay_Completed_569()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("09bfc16a-8631-415f-b13a-01d4183114dd", "Play Custom Animation", new ContinueExecution(Relay_Completed_569)))
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Stopped relay for animation node 569. It is counted and has no further effect.
    /// </summary>
    private void Relay_Stopped_569()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("09bfc16a-8631-415f-b13a-01d4183114dd", "Play Custom Animation", new ContinueExecution(Relay_Stopped_569)))
            {
                return;
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Plays custom animation 569 on the Schrottangler object and starts no follow-on relay. It
    /// uses the same Schrottangler _previous field and handler set 517 as the 559 relays.
    /// </summary>
    private void Relay_Play_569()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("09bfc16a-8631-415f-b13a-01d4183114dd", "Play Custom Animation", new ContinueExecution(Relay_Play_569)))
            {
                return;
            }
            
            
            
            // The rewiring is skipped when a 559 relay has already stored this same object as
            // previous and registration is marked. It runs again only if the Schrottangler local
            // now points at a different object.
            if (((UnityEngine.Object)local_05_Schrottangler_UnityEngine_GameObject_previous != (UnityEngine.Object)local_05_Schrottangler_UnityEngine_GameObject) || !m_RegisteredForEvents)
            {
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_05_Schrottangler_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched eventSource = local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ((UnityEngine.Object)null != (UnityEngine.Object)eventSource)
                    {
                        eventSource.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_517);
                        eventSource.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_517);
                        eventSource.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_517);
                    }
                }
 
                local_05_Schrottangler_UnityEngine_GameObject_previous = local_05_Schrottangler_UnityEngine_GameObject;
                 
                if ((UnityEngine.Object)null != (UnityEngine.Object)local_05_Schrottangler_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched eventTarget = local_05_Schrottangler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ((UnityEngine.Object)null == (UnityEngine.Object)eventTarget)
                    {
                        eventTarget = local_05_Schrottangler_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ((UnityEngine.Object)null != (UnityEngine.Object)eventTarget)
                    {
                        eventTarget.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_517);
                        eventTarget.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_517);
                        eventTarget.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_517);
                    }
                }
            }

            // The target is refreshed from the Schrottangler local, and animation name and loop
            // come from node 569's own fields. Immediate is not read afterwards, so nothing else
            // follows this call.
            logic_uScriptAct_PlayCustomAnimation_target_569 = local_05_Schrottangler_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_569.Play( logic_uScriptAct_PlayCustomAnimation_target_569, logic_uScriptAct_PlayCustomAnimation_animName_569, logic_uScriptAct_PlayCustomAnimation_loop_569 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
