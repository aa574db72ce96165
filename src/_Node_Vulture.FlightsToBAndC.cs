/*
 * Drives one actor through a small visual-script graph of relay methods. Each relay takes the
 * shared recursion guard (relayCallCount against MaxRelayCallCount), lets CheckDebugBreak halt it,
 * then runs its node and calls the next relay. Two boolean flags decide the branch: local_MoveToC
 * first, then local_PassedB. The move nodes carry local_GameObject to external_23 or external_24
 * over external_26. Finishing a move starts an animation, and animation completion rewrites
 * local_MoveToC before going on to Relay_False_6. Any relay that touches local_GameObject first
 * makes sure the touch handlers numbered 29 are attached to the current object, tracked through
 * local_GameObject_UnityEngine_GameObject_previous.
 */
using System;
using System.Xml.XPath;
using UnityEngine;


public partial class _Node_Vulture : uScriptLogic
{
    /// <summary>
    /// Runs when the Play Custom Animation node 9 reports completion. It passes control to
    /// Relay_False_18, which clears local_MoveToC, so animation 9 finishing always leaves the flag
    /// false.
    /// </summary>
    void Relay_Completed_9()
    {
        // The counter is post-incremented, so the comparison uses the old value and the count
        // rises even when the call is refused. With a limit of 1000, a count of 999 still runs the
        // node and becomes 1000, and the next call logs the warning instead.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The relay passes itself as the callback. When CheckDebugBreak returns true, the node
            // does no work on this call and nothing downstream runs.
            if (CheckDebugBreak("2d7c2ee6-9010-42b3-bf11-598fceee3cb6", "Play Custom Animation", Relay_Completed_9))
            {
                return;
            }
        
            Relay_False_18();
        }
        else
        {
            // Reached once the guard is exhausted. The node and every relay after it are skipped,
            // and only a warning is logged, so a chain that runs too deep stops silently past this
            // point.
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Handles the stopped output of animation node 9. Beyond taking a guard slot and checking for
    /// a debug break, it triggers nothing further.
    /// </summary>
    void Relay_Stopped_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2d7c2ee6-9010-42b3-bf11-598fceee3cb6", "Play Custom Animation", Relay_Stopped_9))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts custom animation 9 on local_GameObject. It is reached from Relay_Finished_19 once the
    /// move toward external_24 ends.
    /// </summary>
    void Relay_Play_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2d7c2ee6-9010-42b3-bf11-598fceee3cb6", "Play Custom Animation", Relay_Play_9))
            {
                return;
            }
        
            // Touch handlers must be rewired when the target object has changed since the last
            // wiring, or when m_RegisteredForEvents is false. In the second case the same object
            // may be processed again, but the removal below runs first, so each handler stays
            // attached only once.
            if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if ( null != local_GameObject_UnityEngine_GameObject_previous )
                {
                    // Removing a delegate built from the same method and instance matches the one
                    // added earlier, so the old object stops raising Pressed, Released and Dragged
                    // into this graph.
                    uScriptEvt_Touched clickEvtComponent = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != clickEvtComponent )
                    {
                        clickEvtComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        clickEvtComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        clickEvtComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                
                // The new object is recorded before subscribing. A later relay with the same
                // object and m_RegisteredForEvents true then skips this whole block.
                local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
                
                if ( null != local_GameObject_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched clickEvtComponent = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // A missing touch component is added on demand, so the current object always
                    // ends up with one before the handlers are attached.
                    if ( null == clickEvtComponent )
                    {
                        clickEvtComponent = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != clickEvtComponent )
                    {
                        clickEvtComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        clickEvtComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        clickEvtComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                
            }
            
            // Only the target is refreshed from local_GameObject on each call. The animation name
            // and loop flag are passed exactly as the fields already hold them.
            logic_uScriptAct_PlayCustomAnimation_target_9 = local_GameObject_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Play(logic_uScriptAct_PlayCustomAnimation_target_9, logic_uScriptAct_PlayCustomAnimation_animName_9, logic_uScriptAct_PlayCustomAnimation_loop_9);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Mirrors Relay_Play_9, including the handler rewiring, but calls Stop on the same node with
    /// the same target, name and loop values.
    /// </summary>
    void Relay_Stop_9()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2d7c2ee6-9010-42b3-bf11-598fceee3cb6", "Play Custom Animation", Relay_Stop_9))
            {
                return;
            }
        
            if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if ( null != local_GameObject_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched clickEvtComponent = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != clickEvtComponent )
                    {
                        clickEvtComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        clickEvtComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        clickEvtComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                
                local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
                
                if ( null != local_GameObject_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched clickEvtComponent = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == clickEvtComponent )
                    {
                        clickEvtComponent = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != clickEvtComponent )
                    {
                        clickEvtComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        clickEvtComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        clickEvtComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                
            }
            
            logic_uScriptAct_PlayCustomAnimation_target_9 = local_GameObject_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Stop(logic_uScriptAct_PlayCustomAnimation_target_9, logic_uScriptAct_PlayCustomAnimation_animName_9, logic_uScriptAct_PlayCustomAnimation_loop_9);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Tests local_PassedB on the branch where local_MoveToC was true. True continues to
    /// Relay_In_8, and false continues to Relay_In_68.
    /// </summary>
    void Relay_In_11()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("af08fc8c-fb8d-45c3-b35e-4e47be29017f", "Compare Bool", Relay_In_11))
            {
                return;
            }
        
            logic_uScriptCon_CompareBool_Bool_11 = local_PassedB_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
            
            // Both outputs are read after In has run. Each one is then tested on its own rather
            // than as an if/else.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
            bool notTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False;
            
            if (test)
            {
                Relay_In_8();
            }
            if (notTest)
            {
                Relay_In_68();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Tests local_PassedB on the branch where local_MoveToC was false. True leads to the scale
    /// flip in Relay_In_20, and false leads to Relay_In_69.
    /// </summary>
    void Relay_In_12()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f6fa7af9-6dd1-4d2f-add3-7a20f4711da8", "Compare Bool", Relay_In_12))
            {
                return;
            }
        
            logic_uScriptCon_CompareBool_Bool_12 = local_PassedB_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
            bool notTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
            
            if (test)
            {
                Relay_In_20();
            }
            if (notTest)
            {
                Relay_In_69();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry of the two-level decision, which checks local_MoveToC first. For example, MoveToC true
    /// with PassedB false goes 14 → 11 → Relay_In_68, while MoveToC false with PassedB true goes 14
    /// → 12 → 20 → Relay_In_5.
    /// </summary>
    void Relay_In_14()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d90b0a5a-1483-43da-b48b-d204e21dd715", "Compare Bool", Relay_In_14))
            {
                return;
            }
        
            // The flag is copied into the node's input field just before In runs, so the value set
            // most recently by Relay_True_18 or Relay_False_18 is the one tested.
            logic_uScriptCon_CompareBool_Bool_14 = local_MoveToC_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
            bool notTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
            
            if (test)
            {
                Relay_In_11();
            }
            if (notTest)
            {
                Relay_In_12();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When the move toward external_23 finishes, the graph continues to animation node 43 through
    /// Relay_Play_43.
    /// </summary>
    void Relay_Finished_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6c3ab6e7-99c4-482b-bfae-418b332d1115", "Move To GameObject", Relay_Finished_17))
            {
                return;
            }
            Relay_Play_43();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Moves local_GameObject toward external_23. It shares the duration external_26 and the layer
    /// value external_27 with move node 19, so changing either one affects both flights.
    /// </summary>
    void Relay_In_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6c3ab6e7-99c4-482b-bfae-418b332d1115", "Move To GameObject", Relay_In_17))
            {
                return;
            }
        
            if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if ( null != local_GameObject_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched clickEvtComponent = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != clickEvtComponent )
                    {
                        clickEvtComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        clickEvtComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        clickEvtComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                
                local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
                
                if ( null != local_GameObject_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched clickEvtComponent = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == clickEvtComponent )
                    {
                        clickEvtComponent = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != clickEvtComponent )
                    {
                        clickEvtComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        clickEvtComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        clickEvtComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                
            }
            
            // Target, destination, time and layer are refreshed from the current fields on every
            // call. The ease-in, ease-out and local-space settings are passed as stored.
            logic_uScriptAct_MoveToGameObject_target_17 = local_GameObject_UnityEngine_GameObject;
            logic_uScriptAct_MoveToGameObject_gameObject_17 = external_23;
            logic_uScriptAct_MoveToGameObject_totalTime_17 = external_26;
            logic_uScriptAct_MoveToGameObject_parallaxLayer_17 = external_27;
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_17.In(logic_uScriptAct_MoveToGameObject_target_17, logic_uScriptAct_MoveToGameObject_gameObject_17, logic_uScriptAct_MoveToGameObject_totalTime_17, logic_uScriptAct_MoveToGameObject_parallaxLayer_17, logic_uScriptAct_MoveToGameObject_easeIn_17, logic_uScriptAct_MoveToGameObject_easeOut_17, logic_uScriptAct_MoveToGameObject_localSpace_17);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Cancels move node 17 and rebuilds exactly the arguments that Relay_In_17 uses. Nothing
    /// downstream is called from here.
    /// </summary>
    void Relay_Cancel_17()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6c3ab6e7-99c4-482b-bfae-418b332d1115", "Move To GameObject", Relay_Cancel_17))
            {
                return;
            }
        
            if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if ( null != local_GameObject_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched clickEvtComponent = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != clickEvtComponent )
                    {
                        clickEvtComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        clickEvtComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        clickEvtComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                
                local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
                
                if ( null != local_GameObject_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched clickEvtComponent = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == clickEvtComponent )
                    {
                        clickEvtComponent = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != clickEvtComponent )
                    {
                        clickEvtComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        clickEvtComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        clickEvtComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                
            }
            
            logic_uScriptAct_MoveToGameObject_target_17 = local_GameObject_UnityEngine_GameObject;
            logic_uScriptAct_MoveToGameObject_gameObject_17 = external_23;
            logic_uScriptAct_MoveToGameObject_totalTime_17 = external_26;
            logic_uScriptAct_MoveToGameObject_parallaxLayer_17 = external_27;
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_17.Cancel(logic_uScriptAct_MoveToGameObject_target_17, logic_uScriptAct_MoveToGameObject_gameObject_17, logic_uScriptAct_MoveToGameObject_totalTime_17, logic_uScriptAct_MoveToGameObject_parallaxLayer_17, logic_uScriptAct_MoveToGameObject_easeIn_17, logic_uScriptAct_MoveToGameObject_easeOut_17, logic_uScriptAct_MoveToGameObject_localSpace_17);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets local_MoveToC to true. It is reached when animation 22 completes.
    /// </summary>
    void Relay_True_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b00b4277-365c-453f-8505-a16c930a8b3a", "Set Bool", Relay_True_18))
            {
                return;
            }
        
            // SetBool writes its result through the out field, and the copy into local_MoveToC is
            // what Relay_In_14 reads later. Skipping the copy would leave the flag unchanged.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_18.True(out logic_uScriptAct_SetBool_Target_18);
            local_MoveToC_System_Boolean = logic_uScriptAct_SetBool_Target_18;
            
            // The node's Out flag gates the next step. Only when it is set does control reach
            // Relay_False_6.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_18.Out;
            
            if (test)
            {
                Relay_False_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets local_MoveToC to false. It is reached when animation 9 completes, and it continues to
    /// the same Relay_False_6 as the true path.
    /// </summary>
    void Relay_False_18()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b00b4277-365c-453f-8505-a16c930a8b3a", "Set Bool", Relay_False_18))
            {
                return;
            }
        
            logic_uScriptAct_SetBool_uScriptAct_SetBool_18.False(out logic_uScriptAct_SetBool_Target_18);
            local_MoveToC_System_Boolean = logic_uScriptAct_SetBool_Target_18;
            
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_18.Out;
            
            if (test)
            {
                Relay_False_6();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// When the move toward external_24 finishes, custom animation 9 is started on the same object.
    /// </summary>
    void Relay_Finished_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f6d2d5f7-b878-40d9-82e9-9f0a406dec0f", "Move To GameObject", Relay_Finished_19))
            {
                return;
            }
            Relay_Play_9();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Moves local_GameObject toward external_24, using the same time and layer sources as node 17.
    /// </summary>
    void Relay_In_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f6d2d5f7-b878-40d9-82e9-9f0a406dec0f", "Move To GameObject", Relay_In_19))
            {
                return;
            }
        
            if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if ( null != local_GameObject_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched clickEvtComponent = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != clickEvtComponent )
                    {
                        clickEvtComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        clickEvtComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        clickEvtComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                
                local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
                
                if ( null != local_GameObject_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched clickEvtComponent = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == clickEvtComponent )
                    {
                        clickEvtComponent = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != clickEvtComponent )
                    {
                        clickEvtComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        clickEvtComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        clickEvtComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                
            }
            
            logic_uScriptAct_MoveToGameObject_target_19 = local_GameObject_UnityEngine_GameObject;
            // Only the destination differs from node 17; totalTime and parallaxLayer come from the
            // same external_26 and external_27.
            logic_uScriptAct_MoveToGameObject_gameObject_19 = external_24;
            logic_uScriptAct_MoveToGameObject_totalTime_19 = external_26;
            logic_uScriptAct_MoveToGameObject_parallaxLayer_19 = external_27;
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_19.In(logic_uScriptAct_MoveToGameObject_target_19, logic_uScriptAct_MoveToGameObject_gameObject_19, logic_uScriptAct_MoveToGameObject_totalTime_19, logic_uScriptAct_MoveToGameObject_parallaxLayer_19, logic_uScriptAct_MoveToGameObject_easeIn_19, logic_uScriptAct_MoveToGameObject_easeOut_19, logic_uScriptAct_MoveToGameObject_localSpace_19);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Cancels move node 19 with the same freshly assigned arguments as Relay_In_19. No relay
    /// follows it.
    /// </summary>
    void Relay_Cancel_19()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f6d2d5f7-b878-40d9-82e9-9f0a406dec0f", "Move To GameObject", Relay_Cancel_19))
            {
                return;
            }
        
            if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if ( null != local_GameObject_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched clickEvtComponent = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != clickEvtComponent )
                    {
                        clickEvtComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        clickEvtComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        clickEvtComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                
                local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
                
                if ( null != local_GameObject_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched clickEvtComponent = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == clickEvtComponent )
                    {
                        clickEvtComponent = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != clickEvtComponent )
                    {
                        clickEvtComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        clickEvtComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        clickEvtComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                
            }
            
            logic_uScriptAct_MoveToGameObject_target_19 = local_GameObject_UnityEngine_GameObject;
            logic_uScriptAct_MoveToGameObject_gameObject_19 = external_24;
            logic_uScriptAct_MoveToGameObject_totalTime_19 = external_26;
            logic_uScriptAct_MoveToGameObject_parallaxLayer_19 = external_27;
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_19.Cancel(logic_uScriptAct_MoveToGameObject_target_19, logic_uScriptAct_MoveToGameObject_gameObject_19, logic_uScriptAct_MoveToGameObject_totalTime_19, logic_uScriptAct_MoveToGameObject_parallaxLayer_19, logic_uScriptAct_MoveToGameObject_easeIn_19, logic_uScriptAct_MoveToGameObject_easeOut_19, logic_uScriptAct_MoveToGameObject_localSpace_19);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Applies Set Negative Scale to local_GameObject on the path where local_MoveToC is false and
    /// local_PassedB is true, then continues to Relay_In_5 if the node's Out flag is set.
    /// </summary>
    void Relay_In_20()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3a6552cc-ed83-44e5-89ca-9d69ba0ed02a", "Set Negative Scale", Relay_In_20))
            {
                return;
            }
        
            if (local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if ( null != local_GameObject_UnityEngine_GameObject_previous )
                {
                    uScriptEvt_Touched clickEvtComponent = local_GameObject_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if ( null != clickEvtComponent )
                    {
                        clickEvtComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        clickEvtComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        clickEvtComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                
                local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
                
                if ( null != local_GameObject_UnityEngine_GameObject )
                {
                    uScriptEvt_Touched clickEvtComponent = local_GameObject_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == clickEvtComponent )
                    {
                        clickEvtComponent = local_GameObject_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != clickEvtComponent )
                    {
                        clickEvtComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_29);
                        clickEvtComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_29);
                        clickEvtComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_29);
                    }
                }
                
            }
            
            // The axis values and ignore flags are passed as the fields already hold them. Only
            // the target object is refreshed here.
            logic_uScriptAct_SetNegativeScale_target_20 = local_GameObject_UnityEngine_GameObject;
            logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_20.In(logic_uScriptAct_SetNegativeScale_target_20, logic_uScriptAct_SetNegativeScale_xAxis_20, logic_uScriptAct_SetNegativeScale_yAxis_20, logic_uScriptAct_SetNegativeScale_zAxis_20, logic_uScriptAct_SetNegativeScale_xIgnore_20, logic_uScriptAct_SetNegativeScale_yIgnore_20, logic_uScriptAct_SetNegativeScale_zIgnore_20);
            
            bool test = logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_20.Out;
            
            if (test)
            {
                Relay_In_5();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Set Negative Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs when animation 22 completes and routes to Relay_True_18, so that completion always
    /// leaves local_MoveToC true.
    /// </summary>
    void Relay_Completed_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9cf6b970-9c6d-467e-87e3-aac46c310a60", "Play Custom Animation", Relay_Completed_22))
            {
                return;
            }
        
            Relay_True_18();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Handles the stopped output of animation node 22. Like Relay_Stopped_9, it only takes a guard
    /// slot and checks for a debug break.
    /// </summary>
    void Relay_Stopped_22()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9cf6b970-9c6d-467e-87e3-aac46c310a60", "Play Custom Animation", Relay_Stopped_22))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript _Node_Vulture.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    

}
