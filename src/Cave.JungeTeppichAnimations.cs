/*
 * Drives the JungeTeppich object in the Cave logic through a web of relay methods, each tied by
 * its numeric suffix and by the id handed to CheckDebugBreak to one graph node. The relays set the
 * shared IsTouchable and Reverse flags, compare them, flip the object and play or stop custom
 * animations on it, and each one then calls the next relay. The start event clears Reverse. A
 * Released touch on the object checks IsTouchable; when the check passes, IsTouchable is cleared
 * and the animation at node 299 starts, and that animation's completion chains into node 308.
 * Every relay that touches the object first makes sure node 303's Pressed, Released and Dragged
 * handlers sit on its uScriptEvt_Touched component. Most relays share relayCallCount, raising it
 * on entry and testing it against MaxRelayCallCount, so a runaway chain stops with a warning
 * instead of recursing without end.
 */
using UnityEngine;

public partial class Cave : uScriptLogic
{
    /// <summary>
    /// Writes false into IsTouchable through SetBool node 288. It moves on to Relay_In_316 only
    /// when that node's SetTrue output reads true after the call, so whether the chain continues is
    /// decided by the node and not by the value just written.
    /// </summary>
    void Relay_False_288()
    {
        // This is a post-increment, so the comparison sees the count before it rises. With a count
        // of 4 and a limit of 5, the body runs and the count becomes 5. The next call finds 5 < 5
        // false and logs the warning, and the count still rises to 6.
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, the node does nothing more in this call. It
            // receives this relay as a delegate, the same method that would otherwise run now, and
            // the counter has already been raised.
            if ( CheckDebugBreak("2aea2332-5c17-4ab2-88fa-0514cb9c16d2", "Set Bool", Relay_False_288 ) )
            {
                return;
            }
            // The out value lands in the node's own Target field first. The next line copies it
            // into the shared IsTouchable flag, which Relay_In_306 later reads.
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_288.False( out this.logic_uScriptAct_SetBool_Target_288 );
            local_14_JungeTeppich_IsTouchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_288;
            {
                // The output flag is read after False has run, so it reflects the node's state
                // following this write.
                bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_288.SetTrue;
                if (test)
                {
                    Relay_In_316();
                }
            }
        }
        else
        {
            // This is reached only once the counter limit is hit. No part of the node runs, so
            // IsTouchable keeps its earlier value and no later relay is called from here.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets IsTouchable true through node 289. If that node's SetFalse output reads true
    /// afterwards, it starts Relay_Play_287.
    /// </summary>
    void Relay_True_289()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f7fd30c5-f6a5-4524-8ed8-688e29a6b928", "Set Bool", Relay_True_289 ) )
            {
                return;
            }
            // The node's Target field is overwritten on every call, so the value copied into
            // IsTouchable is always the one just produced.
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_289.True( out this.logic_uScriptAct_SetBool_Target_289 );
            local_14_JungeTeppich_IsTouchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_289;
            {
                bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_289.SetFalse;
                if (test)
                {
                    Relay_Play_287();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This is the false counterpart of Relay_True_289. Both entries share node 289's fields, the
    /// same SetFalse test and the same continuation into Relay_Play_287.
    /// </summary>
    void Relay_False_289()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f7fd30c5-f6a5-4524-8ed8-688e29a6b928", "Set Bool", Relay_False_289 ) )
            {
                return;
            }
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_289.False( out this.logic_uScriptAct_SetBool_Target_289 );
            local_14_JungeTeppich_IsTouchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_289;
            {
                bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_289.SetFalse;
                if (test)
                {
                    Relay_Play_287();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Runs when node 291's animation reports completion. It hands control to Relay_In_316, the
    /// same relay that Relay_False_288 reaches.
    /// </summary>
    void Relay_Completed_291()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e3462000-9ccb-4e2e-9de6-711853d8478e", "Play Custom Animation", Relay_Completed_291 ) )
            {
                return;
            }
            Relay_In_316();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Counts the call and offers the debug break but calls nothing, so a stop at node 291 ends
    /// this branch of the chain.
    /// </summary>
    void Relay_Stopped_291()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e3462000-9ccb-4e2e-9de6-711853d8478e", "Play Custom Animation", Relay_Stopped_291 ) )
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
    /// Re-checks the touch handler registration, then plays node 291's animation on JungeTeppich.
    /// Unlike node 299 it tests no Immediate output, so nothing else is called from here.
    /// </summary>
    void Relay_Play_291()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e3462000-9ccb-4e2e-9de6-711853d8478e", "Play Custom Animation", Relay_Play_291 ) )
            {
                return;
            }
            // Registration is redone when the object reference has changed or when
            // m_RegisteredForEvents is false. Nothing in these relays sets m_RegisteredForEvents,
            // so while it stays false the block runs on every call. It then removes and re-adds
            // the handlers on the same component, which leaves one subscription per handler
            // instead of piling them up.
            if ( local_14_JungeTeppich_UnityEngine_GameObject_previous != local_14_JungeTeppich_UnityEngine_GameObject ||
                 !m_RegisteredForEvents )
            {
                // Detaching from the old object's component first keeps a replaced object from
                // still raising Instance_Pressed_303 and the other two handlers into this logic.
                if ( local_14_JungeTeppich_UnityEngine_GameObject_previous != null)
                {
                    // GetComponent gives null when the previous object has no uScriptEvt_Touched,
                    // and then there is nothing to detach.
                    uScriptEvt_Touched previousComponent = local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != previousComponent)
                    {
                        // A delegate built from the same instance method compares equal to the one
                        // added earlier, so this removes that subscription. Removing a delegate
                        // that was never added leaves the event unchanged.
                        previousComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                        previousComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                        previousComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);

                    }
                }
                // The assignment happens before the null test. A null current object therefore
                // also becomes the new previous, and the next call with the same null skips the
                // block unless m_RegisteredForEvents is false.
                local_14_JungeTeppich_UnityEngine_GameObject_previous = local_14_JungeTeppich_UnityEngine_GameObject;
                if ( local_14_JungeTeppich_UnityEngine_GameObject != null )
                {
                    uScriptEvt_Touched currentComponent = local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // The component is added when missing, so touch events can reach this logic
                    // from whatever object is placed in JungeTeppich.
                    if ( null == currentComponent ) {
                        currentComponent = local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    // This guards the subscription in case neither GetComponent nor AddComponent
                    // produced a component.
                    if ( null != currentComponent )
                    {
                        currentComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                        currentComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                        currentComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
                    }
                }
            }
            // The target is re-read from JungeTeppich on every call, so a reassigned object is
            // used by the next Play.
            this.logic_uScriptAct_PlayCustomAnimation_target_291 = local_14_JungeTeppich_UnityEngine_GameObject;
            // animName and loop come from node 291's own fields. This relay does not set them, so
            // Play and Stop always pass the same pair.
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Play( this.logic_uScriptAct_PlayCustomAnimation_target_291, this.logic_uScriptAct_PlayCustomAnimation_animName_291, this.logic_uScriptAct_PlayCustomAnimation_loop_291 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Performs the same registration step as Relay_Play_291, then calls Stop with exactly the
    /// target, name and loop values that Play receives. No continuation follows.
    /// </summary>
    void Relay_Stop_291()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("e3462000-9ccb-4e2e-9de6-711853d8478e", "Play Custom Animation", Relay_Stop_291 ) )
            {
                return;
            }
            if ( local_14_JungeTeppich_UnityEngine_GameObject_previous != local_14_JungeTeppich_UnityEngine_GameObject ||
                 !m_RegisteredForEvents )
            {
                if ( local_14_JungeTeppich_UnityEngine_GameObject_previous != null)
                {
                    uScriptEvt_Touched previousComponent = local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != previousComponent)
                    {
                        previousComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                        previousComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                        previousComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);

                    }
                }
                local_14_JungeTeppich_UnityEngine_GameObject_previous = local_14_JungeTeppich_UnityEngine_GameObject;
                if ( local_14_JungeTeppich_UnityEngine_GameObject != null )
                {
                    uScriptEvt_Touched currentComponent = local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == currentComponent ) {
                        currentComponent = local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != currentComponent )
                    {
                        currentComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                        currentComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                        currentComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
                    }
                }
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_291 = local_14_JungeTeppich_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_291, this.logic_uScriptAct_PlayCustomAnimation_animName_291, this.logic_uScriptAct_PlayCustomAnimation_loop_291 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets IsTouchable true through node 292. When that node's SetFalse output reads true, it
    /// starts the animation at Relay_Play_299, the same continuation that Relay_False_292 uses.
    /// </summary>
    void Relay_True_292()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f5a2be35-8210-4e2c-a56c-0badcd2f3b40", "Set Bool", Relay_True_292 ) )
            {
                return;
            }
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_292.True( out this.logic_uScriptAct_SetBool_Target_292 );
            local_14_JungeTeppich_IsTouchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_292;
            {
                bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetFalse;
                if (test)
                {
                    Relay_Play_299();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Relay_In_306 calls this when the comparison's True output fires. IsTouchable is therefore
    /// cleared before the animation at node 299 starts, and a later Released event finds the flag
    /// false when node 306 compares it.
    /// </summary>
    void Relay_False_292()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f5a2be35-8210-4e2c-a56c-0badcd2f3b40", "Set Bool", Relay_False_292 ) )
            {
                return;
            }
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_292.False( out this.logic_uScriptAct_SetBool_Target_292 );
            // The flag is written before Relay_Play_299 runs, so every relay further down the
            // chain already sees the cleared value.
            local_14_JungeTeppich_IsTouchable_System_Boolean = this.logic_uScriptAct_SetBool_Target_292;
            {
                bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetFalse;
                if (test)
                {
                    Relay_Play_299();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Start entry point. Like the touch relays, it skips the counter test and goes straight to
    /// Relay_False_305, which clears Reverse.
    /// </summary>
    void Relay_uScriptStart_298()
    {
        if ( CheckDebugBreak("8815338b-7cb1-4ecc-8766-b246d24f8928", "uScript Events", Relay_uScriptStart_298 ) )
        {
            return;
        }
        Relay_False_305();
    }
    
    /// <summary>
    /// Only offers the debug break; no node is wired after the late start event.
    /// </summary>
    void Relay_uScriptLateStart_298()
    {
        if ( CheckDebugBreak("8815338b-7cb1-4ecc-8766-b246d24f8928", "uScript Events", Relay_uScriptLateStart_298 ) )
        {
            return;
        }
    }
    
    /// <summary>
    /// Starts node 308's animation, so the second animation begins only after node 299's animation
    /// completes, not when it is first played.
    /// </summary>
    void Relay_Completed_299()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("152f6871-7aac-4685-999f-0d89ce620bc4", "Play Custom Animation", Relay_Completed_299 ) )
            {
                return;
            }
            Relay_Play_308();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Counts the call and offers the debug break. A stop at node 299 does not lead on to node 308.
    /// </summary>
    void Relay_Stopped_299()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("152f6871-7aac-4685-999f-0d89ce620bc4", "Play Custom Animation", Relay_Stopped_299 ) )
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
    /// Re-checks registration and plays node 299's animation on JungeTeppich. If the Immediate
    /// output is true, it then calls Relay_Play_323 at once, so Relay_Play_323 and, later,
    /// Relay_Play_308 through Relay_Completed_299 can both follow a single Play.
    /// </summary>
    void Relay_Play_299()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("152f6871-7aac-4685-999f-0d89ce620bc4", "Play Custom Animation", Relay_Play_299 ) )
            {
                return;
            }
            if ( local_14_JungeTeppich_UnityEngine_GameObject_previous != local_14_JungeTeppich_UnityEngine_GameObject ||
                 !m_RegisteredForEvents )
            {
                if ( local_14_JungeTeppich_UnityEngine_GameObject_previous != null)
                {
                    uScriptEvt_Touched previousComponent = local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != previousComponent)
                    {
                        previousComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                        previousComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                        previousComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);

                    }
                }
                local_14_JungeTeppich_UnityEngine_GameObject_previous = local_14_JungeTeppich_UnityEngine_GameObject;
                if ( local_14_JungeTeppich_UnityEngine_GameObject != null )
                {
                    uScriptEvt_Touched currentComponent = local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == currentComponent ) {
                        currentComponent = local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != currentComponent )
                    {
                        currentComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                        currentComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                        currentComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
                    }
                }
            }
            // The object is re-read here, after registration, so the animated object and the one
            // carrying the touch handlers are the same.
            this.logic_uScriptAct_PlayCustomAnimation_target_299 = local_14_JungeTeppich_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299.Play( this.logic_uScriptAct_PlayCustomAnimation_target_299, this.logic_uScriptAct_PlayCustomAnimation_animName_299, this.logic_uScriptAct_PlayCustomAnimation_loop_299 );
            {
                // Immediate is read after Play returns, so Relay_Play_323 runs within this same
                // call and adds to the shared counter.
                bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299.Immediate;
                if (test)
                {
                    Relay_Play_323();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Registers and calls Stop with node 299's target, name and loop. Like Play, it follows the
    /// Immediate output into Relay_Play_323.
    /// </summary>
    void Relay_Stop_299()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("152f6871-7aac-4685-999f-0d89ce620bc4", "Play Custom Animation", Relay_Stop_299 ) )
            {
                return;
            }
            if ( local_14_JungeTeppich_UnityEngine_GameObject_previous != local_14_JungeTeppich_UnityEngine_GameObject ||
                 !m_RegisteredForEvents )
            {
                if ( local_14_JungeTeppich_UnityEngine_GameObject_previous != null)
                {
                    uScriptEvt_Touched previousComponent = local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != previousComponent)
                    {
                        previousComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                        previousComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                        previousComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);

                    }
                }
                local_14_JungeTeppich_UnityEngine_GameObject_previous = local_14_JungeTeppich_UnityEngine_GameObject;
                if ( local_14_JungeTeppich_UnityEngine_GameObject != null )
                {
                    uScriptEvt_Touched currentComponent = local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == currentComponent ) {
                        currentComponent = local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != currentComponent )
                    {
                        currentComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                        currentComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                        currentComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
                    }
                }
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_299 = local_14_JungeTeppich_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299.Stop( this.logic_uScriptAct_PlayCustomAnimation_target_299, this.logic_uScriptAct_PlayCustomAnimation_animName_299, this.logic_uScriptAct_PlayCustomAnimation_loop_299 );
            {
                bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299.Immediate;
                if (test)
                {
                    Relay_Play_323();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Pressed handler's relay does nothing past the debug break; only Released drives any
    /// logic.
    /// </summary>
    void Relay_Pressed_303()
    {
        if ( CheckDebugBreak("b3ec3e1a-1dcb-4386-8aa7-3d6b7648f6bf", "Interactor Touch Event", Relay_Pressed_303 ) )
        {
            return;
        }
    }
    
    /// <summary>
    /// Has no counter test of its own; relayCallCount is first raised inside Relay_In_306. This is
    /// the path by which a finished touch on the object starts the JungeTeppich chain.
    /// </summary>
    void Relay_Released_303()
    {
        if ( CheckDebugBreak("b3ec3e1a-1dcb-4386-8aa7-3d6b7648f6bf", "Interactor Touch Event", Relay_Released_303 ) )
        {
            return;
        }
        Relay_In_306();
    }
    
    /// <summary>
    /// Dragged, like Pressed, is subscribed on the object but leads nowhere beyond the debug break.
    /// </summary>
    void Relay_Dragged_303()
    {
        if ( CheckDebugBreak("b3ec3e1a-1dcb-4386-8aa7-3d6b7648f6bf", "Interactor Touch Event", Relay_Dragged_303 ) )
        {
            return;
        }
    }
    
    /// <summary>
    /// Writes true into the Reverse flag through node 305. The True and False entries both continue
    /// to Relay_True_309 when node 305's SetFalse output reads true.
    /// </summary>
    void Relay_True_305()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1f259547-7551-4bbe-a5c2-1ee540c8293c", "Set Bool", Relay_True_305 ) )
            {
                return;
            }
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_305.True( out this.logic_uScriptAct_SetBool_Target_305 );
            // Reverse, not IsTouchable, is the target here, so this node does not affect the touch
            // check at node 306.
            local_14_JungeTeppich_Reverse_System_Boolean = this.logic_uScriptAct_SetBool_Target_305;
            {
                bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetFalse;
                if (test)
                {
                    Relay_True_309();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Called by the start relay, so Reverse begins false before any touch can arrive through these
    /// relays.
    /// </summary>
    void Relay_False_305()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("1f259547-7551-4bbe-a5c2-1ee540c8293c", "Set Bool", Relay_False_305 ) )
            {
                return;
            }
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_305.False( out this.logic_uScriptAct_SetBool_Target_305 );
            local_14_JungeTeppich_Reverse_System_Boolean = this.logic_uScriptAct_SetBool_Target_305;
            {
                bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetFalse;
                if (test)
                {
                    Relay_True_309();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Copies IsTouchable into node 306's input and evaluates it. Only the True output is wired, so
    /// a false flag ends the chain here with nothing called.
    /// </summary>
    void Relay_In_306()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("290e2fbc-ce7e-4e95-b856-14edd464fb59", "Compare Bool", Relay_In_306 ) )
            {
                return;
            }
            // The node reads its input from its own field, so the shared flag must be copied in
            // before In runs. Otherwise a value from an earlier call would be compared.
            this.logic_uScriptCon_CompareBool_Bool_306 = local_14_JungeTeppich_IsTouchable_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In(this.logic_uScriptCon_CompareBool_Bool_306 );
            {
                bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.True;
                if (test)
                {
                    Relay_False_292();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Performs the same registration step, then flips JungeTeppich along the axis flags held in
    /// node 307's fields. When the Out output is set, it continues to Relay_True_309.
    /// </summary>
    void Relay_In_307()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7339417e-d0d1-4f47-a810-dbdd8ec7c7a9", "Flip GameObject", Relay_In_307 ) )
            {
                return;
            }
            if ( local_14_JungeTeppich_UnityEngine_GameObject_previous != local_14_JungeTeppich_UnityEngine_GameObject ||
                 !m_RegisteredForEvents )
            {
                if ( local_14_JungeTeppich_UnityEngine_GameObject_previous != null)
                {
                    uScriptEvt_Touched previousComponent = local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != previousComponent)
                    {
                        previousComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                        previousComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                        previousComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);

                    }
                }
                local_14_JungeTeppich_UnityEngine_GameObject_previous = local_14_JungeTeppich_UnityEngine_GameObject;
                if ( local_14_JungeTeppich_UnityEngine_GameObject != null )
                {
                    uScriptEvt_Touched currentComponent = local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == currentComponent ) {
                        currentComponent = local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != currentComponent )
                    {
                        currentComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                        currentComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                        currentComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
                    }
                }
            }
            this.logic_uScriptAct_FlipGameObject_target_307 = local_14_JungeTeppich_UnityEngine_GameObject;
            // The x, y and z axis flags are not set here; they keep whatever values node 307's
            // fields hold.
            this.logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_307.In( this.logic_uScriptAct_FlipGameObject_target_307, this.logic_uScriptAct_FlipGameObject_xAxis_307, this.logic_uScriptAct_FlipGameObject_yAxis_307, this.logic_uScriptAct_FlipGameObject_zAxis_307 );
            {
                bool test = this.logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_307.Out;
                if (test)
                {
                    Relay_True_309();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Counts the call and offers the debug break. Nothing is wired after node 308's animation
    /// completes, so the chain's end lies on the Immediate path instead.
    /// </summary>
    void Relay_Completed_308()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7ce6b1be-c9fc-4a0c-89df-72931f981b4b", "Play Custom Animation", Relay_Completed_308 ) )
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
    /// A stop at node 308 likewise calls nothing further.
    /// </summary>
    void Relay_Stopped_308()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7ce6b1be-c9fc-4a0c-89df-72931f981b4b", "Play Custom Animation", Relay_Stopped_308 ) )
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
    /// Reached from Relay_Completed_299. It re-checks registration, plays node 308's animation on
    /// JungeTeppich and, when Immediate is true, calls Relay_Move_313 without waiting for the
    /// animation to finish.
    /// </summary>
    void Relay_Play_308()
    {
        if ( this.relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7ce6b1be-c9fc-4a0c-89df-72931f981b4b", "Play Custom Animation", Relay_Play_308 ) )
            {
                return;
            }
            if ( local_14_JungeTeppich_UnityEngine_GameObject_previous != local_14_JungeTeppich_UnityEngine_GameObject ||
                 !m_RegisteredForEvents )
            {
                if ( local_14_JungeTeppich_UnityEngine_GameObject_previous != null)
                {
                    uScriptEvt_Touched previousComponent = local_14_JungeTeppich_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != previousComponent)
                    {
                        previousComponent.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                        previousComponent.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                        previousComponent.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);

                    }
                }
                local_14_JungeTeppich_UnityEngine_GameObject_previous = local_14_JungeTeppich_UnityEngine_GameObject;
                if ( local_14_JungeTeppich_UnityEngine_GameObject != null )
                {
                    uScriptEvt_Touched currentComponent = local_14_JungeTeppich_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if ( null == currentComponent ) {
                        currentComponent = local_14_JungeTeppich_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if ( null != currentComponent )
                    {
                        currentComponent.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_303);
                        currentComponent.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_303);
                        currentComponent.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_303);
                    }
                }
            }
            // The same JungeTeppich object is used as at node 299, so both animations and the
            // touch handlers act on one object.
            this.logic_uScriptAct_PlayCustomAnimation_target_308 = local_14_JungeTeppich_UnityEngine_GameObject;
            this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_308.Play( this.logic_uScriptAct_PlayCustomAnimation_target_308, this.logic_uScriptAct_PlayCustomAnimation_animName_308, this.logic_uScriptAct_PlayCustomAnimation_loop_308 );
            {
                bool test = this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_308.Immediate;
                if (test)
                {
                    // Relay_Move_313 runs inside this call, so its work also counts toward
                    // MaxRelayCallCount.
                    Relay_Move_313();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
