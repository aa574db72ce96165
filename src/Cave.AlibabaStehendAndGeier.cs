/*
 * Relays that pass control between the nodes of the Cave logic: each one copies the current scene
 * objects and settings from class fields into a node's input fields, calls that node, then reads a
 * boolean output to pick the next relay. Two start events drive it. One flips an object and then
 * sets local_71_alibaba_Touchable_System_Boolean through Set Bool 243. The other initialises three
 * Vulture nodes. Every relay except the touch and start events first spends one count of the
 * shared relayCallCount budget, and most offer CheckDebugBreak a chance to pause before acting.
 */
using System;
using UnityEngine;

public partial class Cave : uScriptLogic
{        
    #region Relays
    
    #region Play Custom Animation (235)
    /// <summary>
    /// Plays animation node 235 on the object held in local_238 and, only when the node reports
    /// Immediate, passes control straight on to Relay_Play_274 within the same call.
    /// </summary>
    private void Relay_Play_235()
    {
        // The post-increment compares the old count and then adds one. With MaxRelayCallCount at
        // N, the calls that see counts 0 to N-1 run, and every later call takes the warning
        // branch. Nothing in these relays lowers the counter, so each relay on a chain spends one
        // unit of the same budget.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // This relay is handed to CheckDebugBreak as its own continuation. When the check
            // returns true, the relay stops here and the node is not touched, but the count spent
            // above is not given back.
            if ( CheckDebugBreak( "7f975650-716e-42a0-b593-a152cb263b45", "Play Custom Animation", new ContinueExecution( Relay_Play_235 ) ) ) return;
            // The previous-object field is refreshed when the object changed since the last call,
            // or when m_RegisteredForEvents is false. In both cases the node still receives the
            // current object on the next line, so the target does not depend on this check.
            if ( local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
            }
            // The node's target field is overwritten on every call. A change to local_238 between
            // calls is therefore picked up the next time this relay runs.
            logic_uScriptAct_PlayCustomAnimation_target_235 = local_238_UnityEngine_GameObject;
            // The animation name and loop flag come from fields that none of these relays change,
            // so each call replays the same settings on whatever object is current.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Play( logic_uScriptAct_PlayCustomAnimation_target_235
            , logic_uScriptAct_PlayCustomAnimation_animName_235
            , logic_uScriptAct_PlayCustomAnimation_loop_235
            );
            // Immediate is read back right after Play. If it is false, this relay ends without
            // starting any further relay.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Immediate;
            if ( test )
            {
                // Control continues synchronously, so Relay_Play_274 runs before this method
                // returns and draws on the same relayCallCount budget.
                Relay_Play_274();
            }
        }
        else
        {
            // This branch is taken once the budget is spent. The relay then does no work except
            // this warning, so any chain that passes through here stops at this node.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Stop Custom Animation (235)
    /// <summary>
    /// Stops the animation on node 235 with the same object, name and loop inputs as
    /// Relay_Play_235. When the node reports Immediate, it also continues to Relay_Play_274, just
    /// as the Play path does.
    /// </summary>
    private void Relay_Stop_235()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The break label and identifier match those in Relay_Play_235, so a pause here and a
            // pause on Play are reported under the same node.
            if ( CheckDebugBreak( "7f975650-716e-42a0-b593-a152cb263b45", "Play Custom Animation", new ContinueExecution( Relay_Stop_235 ) ) ) return;
            if ( local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_235 = local_238_UnityEngine_GameObject;
            // Stop receives the same animName and loop fields as Play, so both entry points always
            // address the same animation settings.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Stop( logic_uScriptAct_PlayCustomAnimation_target_235
            , logic_uScriptAct_PlayCustomAnimation_animName_235
            , logic_uScriptAct_PlayCustomAnimation_loop_235
            );
            // The Immediate output is checked after Stop exactly as after Play. Either entry point
            // can therefore lead on to Relay_Play_274.
            bool test = logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Immediate;
            if ( test )
            {
                Relay_Play_274();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Output (236)
    /// <summary>
    /// Output relay for animation node 236. After its checks it hands control to Relay_True_243,
    /// which sets the touchable flag.
    /// </summary>
    private void Relay_Completed_236()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "22687f50-7d00-4f07-9854-4b97fe1737db", "Play Custom Animation", new ContinueExecution( Relay_Completed_236 ) ) ) return;
            // Reaching Set Bool 243 from here spends a second count. A full pass through
            // Completed_236, True_243 and In_223 uses at least three counts.
            Relay_True_243();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Output (236)
    /// <summary>
    /// The Stopped output of node 236 only spends a count and offers a debug break. No node or
    /// relay follows it.
    /// </summary>
    private void Relay_Stopped_236()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "22687f50-7d00-4f07-9854-4b97fe1737db", "Play Custom Animation", new ContinueExecution( Relay_Stopped_236 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Play Custom Animation (236)
    /// <summary>
    /// Plays animation node 236 on the object held in local_264. Unlike node 235, this relay never
    /// reads an output, so nothing runs after Play from here.
    /// </summary>
    private void Relay_Play_236()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "22687f50-7d00-4f07-9854-4b97fe1737db", "Play Custom Animation", new ContinueExecution( Relay_Play_236 ) ) ) return;
            // The previous-value field for local_264 is kept in step in the same way as for every
            // target object in these relays. Node 236 is still always given the current local_264.
            if ( local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_236 = local_264_UnityEngine_GameObject;
            // Any continuation for node 236 comes only through its output relays, such as
            // Relay_Completed_236, and not from this call.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_236.Play( logic_uScriptAct_PlayCustomAnimation_target_236
            , logic_uScriptAct_PlayCustomAnimation_animName_236
            , logic_uScriptAct_PlayCustomAnimation_loop_236
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Stop Custom Animation (236)
    /// <summary>
    /// Stops animation node 236 on the current local_264 object, using the same name and loop
    /// inputs as Relay_Play_236. No follow-on relay is called.
    /// </summary>
    private void Relay_Stop_236()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "22687f50-7d00-4f07-9854-4b97fe1737db", "Play Custom Animation", new ContinueExecution( Relay_Stop_236 ) ) ) return;
            if ( local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_236 = local_264_UnityEngine_GameObject;
            // Stop receives animName_236 and loop_236 unchanged, so the stop request matches the
            // animation that the Play path started.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_236.Stop( logic_uScriptAct_PlayCustomAnimation_target_236
            , logic_uScriptAct_PlayCustomAnimation_animName_236
            , logic_uScriptAct_PlayCustomAnimation_loop_236
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Interactor Touch Event (237)
    /// <summary>
    /// Press handler for touch node 237. It skips the relayCallCount guard entirely and does
    /// nothing beyond the debug-break check.
    /// </summary>
    private void Relay_Pressed_237()
    {
        if ( CheckDebugBreak( "b0b6c0ef-cdac-4a16-9530-c3d01364d902", "Interactor Touch Event", new ContinueExecution( Relay_Pressed_237 ) ) ) return;
    }
    #endregion
    
    
    
    #region Interactor Touch Event (237)
    /// <summary>
    /// Release handler for touch node 237. It is the only handler of the three that leads anywhere.
    /// </summary>
    private void Relay_Released_237()
    {
        if ( CheckDebugBreak( "b0b6c0ef-cdac-4a16-9530-c3d01364d902", "Interactor Touch Event", new ContinueExecution( Relay_Released_237 ) ) ) return;
        // Control passes to Relay_In_234 without spending a count here. The budget is only charged
        // from the first guarded relay onward.
        Relay_In_234();
    }
    #endregion
    
    
    
    #region Interactor Touch Event (237)
    /// <summary>
    /// Drag handler for touch node 237. Like Pressed, it runs no node and starts no further relay.
    /// </summary>
    private void Relay_Dragged_237()
    {
        if ( CheckDebugBreak( "b0b6c0ef-cdac-4a16-9530-c3d01364d902", "Interactor Touch Event", new ContinueExecution( Relay_Dragged_237 ) ) ) return;
    }
    #endregion
    
    
    
    #region uScript Start (240)
    /// <summary>
    /// Start event 240 begins the flip chain. It calls Relay_In_245, which flips the object and, if
    /// the flip node reports Out, sets the touchable flag.
    /// </summary>
    private void Relay_uScriptStart_240()
    {
        if ( CheckDebugBreak( "c5c7afa6-c2b9-41c3-b346-fc650f686b27", "uScript Events", new ContinueExecution( Relay_uScriptStart_240 ) ) ) return;
        // This start handler is unguarded, so the first count is spent inside Relay_In_245.
        Relay_In_245();
    }
    #endregion
    
    
    
    #region uScript Late Start (240)
    /// <summary>
    /// The late-start output of event 240 has no follow-on; only the debug-break check runs.
    /// </summary>
    private void Relay_uScriptLateStart_240()
    {
        if ( CheckDebugBreak( "c5c7afa6-c2b9-41c3-b346-fc650f686b27", "uScript Events", new ContinueExecution( Relay_uScriptLateStart_240 ) ) ) return;
    }
    #endregion
    
    
    
    #region Output (241)
    /// <summary>
    /// Completed output of animation node 241. It spends a count and offers a break, then stops.
    /// </summary>
    private void Relay_Completed_241()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d85fb0ae-4e91-4f19-a9e0-2c7e722c7325", "Play Custom Animation", new ContinueExecution( Relay_Completed_241 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Output (241)
    /// <summary>
    /// Stopped output of animation node 241. It has the same checks as Completed_241 and likewise
    /// starts no further relay.
    /// </summary>
    private void Relay_Stopped_241()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d85fb0ae-4e91-4f19-a9e0-2c7e722c7325", "Play Custom Animation", new ContinueExecution( Relay_Stopped_241 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Play Custom Animation (241)
    /// <summary>
    /// Plays animation node 241 on the object held in local_263, with that node's own name and loop
    /// fields. No output is read afterward.
    /// </summary>
    private void Relay_Play_241()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d85fb0ae-4e91-4f19-a9e0-2c7e722c7325", "Play Custom Animation", new ContinueExecution( Relay_Play_241 ) ) ) return;
            // The previous-value field for local_263 is refreshed on change or when
            // m_RegisteredForEvents is false. The current object is still passed on below either
            // way.
            if ( local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_241 = local_263_UnityEngine_GameObject;
            // Node 241 has its own target, name and loop fields. Editing them does not affect
            // nodes 235 or 236, even though the three share the node type.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.Play( logic_uScriptAct_PlayCustomAnimation_target_241
            , logic_uScriptAct_PlayCustomAnimation_animName_241
            , logic_uScriptAct_PlayCustomAnimation_loop_241
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Stop Custom Animation (241)
    /// <summary>
    /// Stops animation node 241 on the current local_263 object, using the same name and loop
    /// inputs as Relay_Play_241.
    /// </summary>
    private void Relay_Stop_241()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "d85fb0ae-4e91-4f19-a9e0-2c7e722c7325", "Play Custom Animation", new ContinueExecution( Relay_Stop_241 ) ) ) return;
            if ( local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_241 = local_263_UnityEngine_GameObject;
            // No output of node 241 is checked after Stop. Continuation, if any, runs only through
            // Relay_Completed_241 and Relay_Stopped_241.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.Stop( logic_uScriptAct_PlayCustomAnimation_target_241
            , logic_uScriptAct_PlayCustomAnimation_animName_241
            , logic_uScriptAct_PlayCustomAnimation_loop_241
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Set Bool (243)
    /// <summary>
    /// Sets the touchable flag to true through Set Bool node 243, then moves to Relay_In_223 when
    /// the node reports SetTrue. It is reached from the flip chain and from Relay_Completed_236.
    /// </summary>
    private void Relay_True_243()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "99d46f53-7304-4a91-a4a9-76205dea30e0", "Set Bool", new ContinueExecution( Relay_True_243 ) ) ) return;
            // The node writes its result into Target_243 through the out parameter. The next line
            // copies it into the class field, so the field changes only after True has returned.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_243.True( out logic_uScriptAct_SetBool_Target_243 );
            // local_71_alibaba_Touchable_System_Boolean takes the node's result here. Any other
            // relay that reads this field sees the new value only after this line runs.
            local_71_alibaba_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_243;
            // SetTrue is the node's output signal. Only when it is true does control reach
            // Relay_In_223.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetTrue;
            if ( test )
            {
                Relay_In_223();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Set Bool (243)
    /// <summary>
    /// Sets the touchable flag to false through the same Set Bool node 243. Both entry points write
    /// the same field and gate on the same output.
    /// </summary>
    private void Relay_False_243()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "99d46f53-7304-4a91-a4a9-76205dea30e0", "Set Bool", new ContinueExecution( Relay_False_243 ) ) ) return;
            // Target_243 is shared with Relay_True_243. Whichever of the two ran last decides the
            // value copied into the touchable field.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_243.False( out logic_uScriptAct_SetBool_Target_243 );
            local_71_alibaba_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_243;
            // This path also reads SetTrue and not a separate false output, so it leads to the
            // same Relay_In_223 as the True path whenever that output is set.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetTrue;
            if ( test )
            {
                Relay_In_223();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Flip GameObject (245)
    /// <summary>
    /// Flips the object held in local_265 along the axes chosen by the xAxis, yAxis and zAxis
    /// fields. If the node reports Out, it then runs Relay_True_243, so start event 240 ends with
    /// the touchable flag set to true.
    /// </summary>
    private void Relay_In_245()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "ded0e106-f8ec-47d6-9ea8-cccb0299cbb1", "Flip GameObject", new ContinueExecution( Relay_In_245 ) ) ) return;
            // The target object is refreshed in the same way as for the animation nodes. Node 245
            // is always handed the current local_265.
            if ( local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
            }
            logic_uScriptAct_FlipGameObject_target_245 = local_265_UnityEngine_GameObject;
            // All three axis flags are passed on every call. Which axes flip depends only on those
            // fields, which none of these relays change.
            logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_245.In( logic_uScriptAct_FlipGameObject_target_245
            , logic_uScriptAct_FlipGameObject_xAxis_245
            , logic_uScriptAct_FlipGameObject_yAxis_245
            , logic_uScriptAct_FlipGameObject_zAxis_245
            );
            // If Out is false, the chain from start event 240 ends here, and the touchable flag
            // keeps whatever value it had.
            bool test = logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_245.Out;
            if ( test )
            {
                Relay_True_243();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Flip GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Vulture (248)
    /// <summary>
    /// Initialises Vulture node 248 in one call. The bird is the object in local_02_Geier2, and its
    /// three positions are taken from local_256, local_255 and local_254 as A, B and C.
    /// </summary>
    private void Relay_Init_248()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "cbaaeb69-4d37-45ad-bf71-887772fef05c", "Vulture", new ContinueExecution( Relay_Init_248 ) ) ) return;
            // Each of the four object inputs goes through the same refresh of its previous field
            // before being copied into the node's input field.
            if ( local_02_Geier2_UnityEngine_GameObject_previous != local_02_Geier2_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_02_Geier2_UnityEngine_GameObject_previous = local_02_Geier2_UnityEngine_GameObject;
            }
            // The bird object is copied into Vulture_248 before the positions, but nothing is
            // called until all seven inputs are set on the line that calls Init.
            logic__Node_Vulture_Vulture_248 = local_02_Geier2_UnityEngine_GameObject;
            if ( local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
            }
            // Position A comes from local_256. The numbers run downward, so B is local_255 and C
            // is local_254, and swapping these fields reorders the bird's positions.
            logic__Node_Vulture_Position_A_248 = local_256_UnityEngine_GameObject;
            if ( local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
            }
            logic__Node_Vulture_Position_B_248 = local_255_UnityEngine_GameObject;
            if ( local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
            }
            logic__Node_Vulture_Position_C_248 = local_254_UnityEngine_GameObject;
            // Init takes the sound, bird, parallax layer and transition time fields as they stand,
            // plus the three positions. No output is read, so nothing else is started from here.
            logic__Node_Vulture__Node_Vulture_248.Init( logic__Node_Vulture_FlyingSFX_248
            , logic__Node_Vulture_Vulture_248
            , logic__Node_Vulture_ParallaxLayer_248
            , logic__Node_Vulture_TransitionTime_248
            , logic__Node_Vulture_Position_A_248
            , logic__Node_Vulture_Position_B_248
            , logic__Node_Vulture_Position_C_248
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Vulture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Vulture (249)
    /// <summary>
    /// Initialises Vulture node 249 with the bird in local_03_Geier3 and positions A, B and C from
    /// local_253, local_252 and local_251.
    /// </summary>
    private void Relay_Init_249()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "61fb9a24-eaa3-4204-ad44-4b82a7617974", "Vulture", new ContinueExecution( Relay_Init_249 ) ) ) return;
            if ( local_03_Geier3_UnityEngine_GameObject_previous != local_03_Geier3_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_03_Geier3_UnityEngine_GameObject_previous = local_03_Geier3_UnityEngine_GameObject;
            }
            logic__Node_Vulture_Vulture_249 = local_03_Geier3_UnityEngine_GameObject;
            if ( local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
            }
            logic__Node_Vulture_Position_A_249 = local_253_UnityEngine_GameObject;
            if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
            }
            logic__Node_Vulture_Position_B_249 = local_252_UnityEngine_GameObject;
            if ( local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
            }
            logic__Node_Vulture_Position_C_249 = local_251_UnityEngine_GameObject;
            // The call matches node 248, but with node 249's own sound, parallax layer and
            // transition time fields, so each bird can be tuned separately.
            logic__Node_Vulture__Node_Vulture_249.Init( logic__Node_Vulture_FlyingSFX_249
            , logic__Node_Vulture_Vulture_249
            , logic__Node_Vulture_ParallaxLayer_249
            , logic__Node_Vulture_TransitionTime_249
            , logic__Node_Vulture_Position_A_249
            , logic__Node_Vulture_Position_B_249
            , logic__Node_Vulture_Position_C_249
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Vulture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Vulture (250)
    /// <summary>
    /// Initialises Vulture node 250 with the bird in local_01_Geier1 and positions A, B and C from
    /// local_259, local_258 and local_257.
    /// </summary>
    private void Relay_Init_250()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "736dac10-ae95-4f0c-afc0-be21aadc3fd0", "Vulture", new ContinueExecution( Relay_Init_250 ) ) ) return;
            if ( local_01_Geier1_UnityEngine_GameObject_previous != local_01_Geier1_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_01_Geier1_UnityEngine_GameObject_previous = local_01_Geier1_UnityEngine_GameObject;
            }
            logic__Node_Vulture_Vulture_250 = local_01_Geier1_UnityEngine_GameObject;
            if ( local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
            }
            logic__Node_Vulture_Position_A_250 = local_259_UnityEngine_GameObject;
            if ( local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
            }
            logic__Node_Vulture_Position_B_250 = local_258_UnityEngine_GameObject;
            if ( local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
            }
            logic__Node_Vulture_Position_C_250 = local_257_UnityEngine_GameObject;
            // As with the other Vulture nodes, Init is the only call made and no output decides a
            // next step.
            logic__Node_Vulture__Node_Vulture_250.Init( logic__Node_Vulture_FlyingSFX_250
            , logic__Node_Vulture_Vulture_250
            , logic__Node_Vulture_ParallaxLayer_250
            , logic__Node_Vulture_TransitionTime_250
            , logic__Node_Vulture_Position_A_250
            , logic__Node_Vulture_Position_B_250
            , logic__Node_Vulture_Position_C_250
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Vulture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region uScript Start (260)
    /// <summary>
    /// Start event 260 initialises all three Vulture nodes one after another within this single
    /// call.
    /// </summary>
    private void Relay_uScriptStart_260()
    {
        if ( CheckDebugBreak( "889c484c-d460-4ce2-93ff-1bd25c47c87f", "uScript Events", new ContinueExecution( Relay_uScriptStart_260 ) ) ) return;
        // The order is 248, then 250, then 249, which is not numeric. Each Init spends one count,
        // so this start uses three counts.
        Relay_Init_248();
        Relay_Init_250();
        Relay_Init_249();
    }
    #endregion
    
    
    
    #region uScript Late Start (260)
    /// <summary>
    /// The late-start output of event 260 runs only the debug-break check.
    /// </summary>
    private void Relay_uScriptLateStart_260()
    {
        if ( CheckDebugBreak( "889c484c-d460-4ce2-93ff-1bd25c47c87f", "uScript Events", new ContinueExecution( Relay_uScriptLateStart_260 ) ) ) return;
    }
    #endregion
    
    
    
    #region Delay (261)
    /// <summary>
    /// Starts Delay node 261 with its Duration and SingleFrame fields and sets the driven flag. If
    /// the node already reports AfterDelay on this call, Relay_True_156 runs immediately.
    /// </summary>
    private void Relay_In_261()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "60ae2378-b83b-4cc8-8505-5e14624e86d7", "Delay", new ContinueExecution( Relay_In_261 ) ) ) return;
            // In is called again on every entry, with the same Duration and SingleFrame fields
            // each time.
            logic_uScriptAct_Delay_uScriptAct_Delay_261.In( logic_uScriptAct_Delay_Duration_261
            , logic_uScriptAct_Delay_SingleFrame_261
            );
            // The flag is set to true so that Relay_DrivenDelay_261 keeps checking the node.
            // Without it, the driven relay would never fire Relay_True_156.
            logic_uScriptAct_Delay_DrivenDelay_261 = true;
            // When AfterDelay is false here, the wait completes later through
            // Relay_DrivenDelay_261 and not from this call.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_261.AfterDelay;
            if ( test )
            {
                Relay_True_156();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Delay (261)
    /// <summary>
    /// Stop mirrors In for node 261. It calls the node's Stop with the same inputs, re-arms the
    /// driven flag and still continues to Relay_True_156 if AfterDelay is reported.
    /// </summary>
    private void Relay_Stop_261()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "60ae2378-b83b-4cc8-8505-5e14624e86d7", "Delay", new ContinueExecution( Relay_Stop_261 ) ) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_261.Stop( logic_uScriptAct_Delay_Duration_261
            , logic_uScriptAct_Delay_SingleFrame_261
            );
            // The flag is set to true on Stop as well, so a later DrivenDelay check can still fire
            // Relay_True_156 if the node reports AfterDelay.
            logic_uScriptAct_Delay_DrivenDelay_261 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_261.AfterDelay;
            if ( test )
            {
                Relay_True_156();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Delay (261)
    /// <summary>
    /// Checks Delay node 261 without a debug break. It fires Relay_True_156 only when the driven
    /// flag and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_261()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The flag is overwritten with the result of DrivenDelay(). Once that returns false,
            // the flag stays false, and this relay fires nothing more until In or Stop sets it
            // back to true.
            logic_uScriptAct_Delay_DrivenDelay_261 = logic_uScriptAct_Delay_uScriptAct_Delay_261.DrivenDelay();
            // Both conditions must hold. For example, a true DrivenDelay() with AfterDelay false
            // fires nothing on this check.
            if ( logic_uScriptAct_Delay_DrivenDelay_261 && logic_uScriptAct_Delay_uScriptAct_Delay_261.AfterDelay )
            {
                Relay_True_156();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Delay (266)
    /// <summary>
    /// Starts Delay node 266 and arms its driven flag. If AfterDelay is already reported, it runs
    /// Relay_Play_228.
    /// </summary>
    private void Relay_In_266()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "6637c5d1-74f8-469d-aa26-de10ee2c18be", "Delay", new ContinueExecution( Relay_In_266 ) ) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_266.In( logic_uScriptAct_Delay_Duration_266
            , logic_uScriptAct_Delay_SingleFrame_266
            );
            // This flag lets Relay_DrivenDelay_266 fire Relay_Play_228 later, once the wait
            // completes.
            logic_uScriptAct_Delay_DrivenDelay_266 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_266.AfterDelay;
            if ( test )
            {
                Relay_Play_228();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Delay (266)
    /// <summary>
    /// Stops Delay node 266 with its usual inputs, re-arms the driven flag and continues to
    /// Relay_Play_228 when AfterDelay is reported.
    /// </summary>
    private void Relay_Stop_266()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "6637c5d1-74f8-469d-aa26-de10ee2c18be", "Delay", new ContinueExecution( Relay_Stop_266 ) ) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_266.Stop( logic_uScriptAct_Delay_Duration_266
            , logic_uScriptAct_Delay_SingleFrame_266
            );
            logic_uScriptAct_Delay_DrivenDelay_266 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_266.AfterDelay;
            if ( test )
            {
                Relay_Play_228();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Delay (266)
    /// <summary>
    /// Checks Delay node 266 and runs Relay_Play_228 only when the flag returned by DrivenDelay()
    /// and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_266()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // As with node 261, a false return here disables further firing until Relay_In_266 or
            // Relay_Stop_266 sets the flag again.
            logic_uScriptAct_Delay_DrivenDelay_266 = logic_uScriptAct_Delay_uScriptAct_Delay_266.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_266 && logic_uScriptAct_Delay_uScriptAct_Delay_266.AfterDelay )
            {
                Relay_Play_228();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Output (267)
    /// <summary>
    /// Completed output of audio node 267. It spends a count and offers a break, and no relay
    /// follows.
    /// </summary>
    private void Relay_Completed_267()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "167dd6b6-e23f-4a02-9a0e-e6a54a648b67", "AudioPlayer Control", new ContinueExecution( Relay_Completed_267 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Output (267)
    /// <summary>
    /// Stopped output of audio node 267. It has the same checks and likewise starts nothing
    /// further.
    /// </summary>
    private void Relay_Stopped_267()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "167dd6b6-e23f-4a02-9a0e-e6a54a648b67", "AudioPlayer Control", new ContinueExecution( Relay_Stopped_267 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Play Audio (267)
    /// <summary>
    /// Plays the audio clip named by audioClipName_267 on the object in local_268, with the loop
    /// flag from loop_267.
    /// </summary>
    private void Relay_Play_267()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "167dd6b6-e23f-4a02-9a0e-e6a54a648b67", "AudioPlayer Control", new ContinueExecution( Relay_Play_267 ) ) ) return;
            if ( local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_267 = local_268_UnityEngine_GameObject;
            // No output of the audio node is read after Play. Any follow-up depends on
            // Relay_Completed_267 or Relay_Stopped_267, and both currently do nothing beyond their
            // checks.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_267.Play( logic_uScriptAct_AudioPlayerControl_target_267
            , logic_uScriptAct_AudioPlayerControl_audioClipName_267
            , logic_uScriptAct_AudioPlayerControl_loop_267
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Stop Audio (267)
    /// <summary>
    /// Stops audio node 267 on the current local_268 object, passing the same clip name and loop
    /// flag as the Play path.
    /// </summary>
    private void Relay_Stop_267()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "167dd6b6-e23f-4a02-9a0e-e6a54a648b67", "AudioPlayer Control", new ContinueExecution( Relay_Stop_267 ) ) ) return;
            if ( local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject
                 || !m_RegisteredForEvents )
            {
                local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
            }
            logic_uScriptAct_AudioPlayerControl_target_267 = local_268_UnityEngine_GameObject;
            // Stop receives the clip name as well, so it targets the same clip that Relay_Play_267
            // started.
            logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_267.Stop( logic_uScriptAct_AudioPlayerControl_target_267
            , logic_uScriptAct_AudioPlayerControl_audioClipName_267
            , logic_uScriptAct_AudioPlayerControl_loop_267
            );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    
    
    
    #region Output (270)
    /// <summary>
    /// Completed output of audio node 270. It spends one count of the budget and offers a debug
    /// break, and nothing follows.
    /// </summary>
    private void Relay_Completed_270()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "6261c4ec-e90f-4764-b229-1d91d94c1258", "AudioPlayer Control", new ContinueExecution( Relay_Completed_270 ) ) ) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at AudioPlayer Control.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
        
    }
    #endregion
    #endregion
}
