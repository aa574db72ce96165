/*
 * Carries out one part of the Cave scene's node graph as chained relay methods, each standing for
 * one input or output of one node. A start event moves Kamel_A along its path, and that move's
 * outputs lead to nodes 109, while delay node 74 leads to a second path move whose outputs lead to
 * node 114. A received signal string is compared against two strings, and a match disables or
 * enables GameInput. Nodes 50 and 52 move and animate the Storch object and keep its touch
 * handlers bound to it. Every relay shares the relayCallCount guard, m_RegisteredForEvents and the
 * _previous fields, and copies locals into the node's logic_ fields just before calling it.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;


public partial class Cave : uScriptLogic
{
    #region Generated Code
    /// <summary>
    /// Feeds the Move input of path node 50 with the Storch object as target and the object in
    /// local_51 as path. The remaining arguments come from the node's logic_ fields, which this
    /// method does not set. Unlike Relay_Move_72, it checks no output of the node after the call,
    /// so nothing further runs from here.
    /// </summary>
    private void Relay_Move_50()
    {
        // This is the recursion guard. The post-increment compares the old count and then counts
        // the call, even when the check fails. Example: with a limit of 3 and a count of 0, the
        // calls see 0, 1 and 2 and run, and a fourth call sees 3 and only logs the warning.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Move along path
            //No C# equivalent found for object: b63109db-53a8-45b3-af56-c59279f2c2ca
            //655c032f-5331-416e-96db-8aaa0e79110d
            
            if (CheckDebugBreak("655c032f-5331-416e-96db-8aaa0e79110d", "Move along path", new ContinueExecution(Relay_Move_50))) { return; }
            
            
            // Rebinding happens only when Storch has changed since the last relay or events are
            // not yet registered. In the second case previous may equal current, so the old
            // handlers are removed before the same ones are added again, and each handler stays
            // attached once instead of piling up.
            if (this.local_Storch_UnityEngine_GameObject_previous != this.local_Storch_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                // On the first pass previous may be null, and then there is nothing to detach.
                if (null != this.local_Storch_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = this.local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        // All three handlers are removed together so the old object can no longer
                        // drive the touch callbacks of node 38.
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
                // Previous is updated before the new object is checked, so a null Storch still
                // counts as seen and no rebinding runs on the next relay.
                this.local_Storch_UnityEngine_GameObject_previous = this.local_Storch_UnityEngine_GameObject;
                if (null != this.local_Storch_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = this.local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // The touch component is added on demand, so a Storch object without one still
                    // gets Pressed, Released and Dragged callbacks.
                    if (null == component)
                    {
                        component = this.local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        // These are the same three handlers removed above, so the attach and
                        // detach steps must list the same events to stay symmetric.
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
            }
            // The target is read after rebinding, so the move and the touch handlers always refer
            // to the same Storch object.
            this.logic_uScriptAct_MoveAlongPath_target_50 = this.local_Storch_UnityEngine_GameObject;
            // For local_51 only the previous value is tracked; no events are bound to the path
            // object.
            if (this.local_51_UnityEngine_GameObject_previous != this.local_51_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                this.local_51_UnityEngine_GameObject_previous = this.local_51_UnityEngine_GameObject;
            }
            // The path argument is the object currently in local_51, even if it is null.
            this.logic_uScriptAct_MoveAlongPath_path_50 = this.local_51_UnityEngine_GameObject;
            // Set local values if they are left unassigned.
            // Call the node with the inputs.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_50.Move(this.logic_uScriptAct_MoveAlongPath_target_50, this.logic_uScriptAct_MoveAlongPath_path_50, this.logic_uScriptAct_MoveAlongPath_pathName_50, this.logic_uScriptAct_MoveAlongPath_totalTime_50, this.logic_uScriptAct_MoveAlongPath_moveBackwards_50, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_50, this.logic_uScriptAct_MoveAlongPath_easeIn_50, this.logic_uScriptAct_MoveAlongPath_easeOut_50, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_50, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_50);
            // Pass output values if there are any.
            
        }
        else
        {
            // This is reached only once the guard count has hit MaxRelayCallCount; the node is
            // skipped and only the warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Mirrors Relay_Move_50, with the same rebinding and argument setup, but calls Stop on node 50
    /// instead of Move. Sharing the rebinding keeps touch handlers current whichever input fires
    /// first.
    /// </summary>
    private void Relay_Stop_50()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Move along path
            //No C# equivalent found for object: b63109db-53a8-45b3-af56-c59279f2c2ca
            //655c032f-5331-416e-96db-8aaa0e79110d
            
            if (CheckDebugBreak("655c032f-5331-416e-96db-8aaa0e79110d", "Move along path", new ContinueExecution(Relay_Stop_50))) { return; }
            
            
            // This is the same rebind-on-change block as in Relay_Move_50, and it keeps the Storch
            // touch handlers on the current object.
            if (this.local_Storch_UnityEngine_GameObject_previous != this.local_Storch_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if (null != this.local_Storch_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = this.local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
                this.local_Storch_UnityEngine_GameObject_previous = this.local_Storch_UnityEngine_GameObject;
                if (null != this.local_Storch_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = this.local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = this.local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
            }
            this.logic_uScriptAct_MoveAlongPath_target_50 = this.local_Storch_UnityEngine_GameObject;
            if (this.local_51_UnityEngine_GameObject_previous != this.local_51_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                this.local_51_UnityEngine_GameObject_previous = this.local_51_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_path_50 = this.local_51_UnityEngine_GameObject;
            // Set local values if they are left unassigned.
            // Call the node with the inputs.
            this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_50.Stop(this.logic_uScriptAct_MoveAlongPath_target_50, this.logic_uScriptAct_MoveAlongPath_path_50, this.logic_uScriptAct_MoveAlongPath_pathName_50, this.logic_uScriptAct_MoveAlongPath_totalTime_50, this.logic_uScriptAct_MoveAlongPath_moveBackwards_50, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_50, this.logic_uScriptAct_MoveAlongPath_easeIn_50, this.logic_uScriptAct_MoveAlongPath_easeOut_50, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_50, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_50);
            // Pass output values if there are any.
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Handles the Completed output of animation node 52 and passes control on to Relay_True_47.
    /// </summary>
    private void Relay_Completed_52()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Play Custom Animation
            //No C# equivalent found for object: 4e941e94-65b7-4b27-bf85-d2b2e997b4e0
            //1c91078c-95ea-46da-a685-109ce351db32
            
            if (CheckDebugBreak("1c91078c-95ea-46da-a685-109ce351db32", "Play Custom Animation", new ContinueExecution(Relay_Completed_52))) { return; }
            
            // Control continues only after the debug check has not paused execution and the guard
            // has passed.
            Relay_True_47();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Handles the Stopped output of node 52. Nothing follows it, but it still counts against the
    /// recursion guard.
    /// </summary>
    private void Relay_Stopped_52()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Play Custom Animation
            //No C# equivalent found for object: 4e941e94-65b7-4b27-bf85-d2b2e997b4e0
            //1c91078c-95ea-46da-a685-109ce351db32
            
            if (CheckDebugBreak("1c91078c-95ea-46da-a685-109ce351db32", "Play Custom Animation", new ContinueExecution(Relay_Stopped_52))) { return; }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Plays the animation named in animName_52, with loop_52, on the current Storch object, and
    /// first runs the same touch rebinding as the move relays.
    /// </summary>
    private void Relay_Play_52()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Play Custom Animation
            /// <summary>
            /// Play custom defined animation.
            /// </summary>
            //No C# equivalent found for object: 4e941e94-65b7-4b27-bf85-d2b2e997b4e0
            //1c91078c-95ea-46da-a685-109ce351db32
            
            if (CheckDebugBreak("1c91078c-95ea-46da-a685-109ce351db32", "Play Custom Animation", new ContinueExecution(Relay_Play_52))) { return; }
            
            
            if (this.local_Storch_UnityEngine_GameObject_previous != this.local_Storch_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if (null != this.local_Storch_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = this.local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
                this.local_Storch_UnityEngine_GameObject_previous = this.local_Storch_UnityEngine_GameObject;
                if (null != this.local_Storch_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = this.local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = this.local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
            }
            
            // The target is taken after rebinding so that it matches the object that now carries
            // the touch handlers.
            this.logic_uScriptAct_PlayCustomAnimation_target_52 = this.local_Storch_UnityEngine_GameObject;
            // Set local values if they are left unassigned.
            // Call the node with the inputs.
                this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Play(this.logic_uScriptAct_PlayCustomAnimation_target_52, this.logic_uScriptAct_PlayCustomAnimation_animName_52, this.logic_uScriptAct_PlayCustomAnimation_loop_52);
            // Pass output values if there are any.
            if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Immediate )
            {
                Relay_Play_351();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Stops the animation on node 52 with the same target and arguments that Play uses.
    /// </summary>
    private void Relay_Stop_52()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Play Custom Animation
            /// <summary>
            /// Stop custom defined animation.
            /// </summary>
            //No C# equivalent found for object: 4e941e94-65b7-4b27-bf85-d2b2e997b4e0
            //1c91078c-95ea-46da-a685-109ce351db32
            
            if (CheckDebugBreak("1c91078c-95ea-46da-a685-109ce351db32", "Play Custom Animation", new ContinueExecution(Relay_Stop_52))) { return; }
            
            
            if (this.local_Storch_UnityEngine_GameObject_previous != this.local_Storch_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if (null != this.local_Storch_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched component = this.local_Storch_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component)
                    {
                        component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                        component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                        component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
                this.local_Storch_UnityEngine_GameObject_previous = this.local_Storch_UnityEngine_GameObject;
                if (null != this.local_Storch_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched component = this.local_Storch_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component)
                    {
                        component = this.local_Storch_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component)
                    {
                        component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_38);
                        component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_38);
                        component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_38);
                    }
                }
            }
            
            this.logic_uScriptAct_PlayCustomAnimation_target_52 = this.local_Storch_UnityEngine_GameObject;
            // Set local values if they are left unassigned.
            // Call the node with the inputs.
                this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_52, this.logic_uScriptAct_PlayCustomAnimation_animName_52, this.logic_uScriptAct_PlayCustomAnimation_loop_52);
            // Pass output values if there are any.
            if ( this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Immediate )
            {
                Relay_Play_351();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Turns game input back on through the GameInput component on the object held in the
    /// _Instance_60 field.
    /// </summary>
    private void Relay_EnableInput_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //GameInput
            //scmd-7b08b200b7243e4b87949183c38ef08f
            //e975e207-c97b-42e8-800b-6613e7eb3348
            
            if (CheckDebugBreak("e975e207-c97b-42e8-800b-6613e7eb3348", "GameInput", new ContinueExecution(Relay_EnableInput_60))) { return; }
            
            // The component is looked up on every call, so a component added or removed at runtime
            // is seen.
            GameInput method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_60 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_60.GetComponent<GameInput>();
            // When the object has no GameInput component, the call is skipped without any log.
            if ( null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_60 )
            {
                // The two flags are passed unchanged from their fields; this method never sets
                // them.
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_60.EnableInput(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_keepCurrentPosition_60, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enableScrolling_60);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at GameInput.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Turns game input off through the GameInput component on the _Instance_61 object, and does
    /// nothing if that component is missing.
    /// </summary>
    private void Relay_DisableInput_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //GameInput
            //scmd-7b08b200b7243e4b87949183c38ef08f
            //8fa4da60-c219-4940-9bea-20862a23feab
            
            if (CheckDebugBreak("8fa4da60-c219-4940-9bea-20862a23feab", "GameInput", new ContinueExecution(Relay_DisableInput_61))) { return; }
            
            GameInput method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_61 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_61.GetComponent<GameInput>();
            if ( null != method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_61 )
            {
                // DisableInput takes no arguments, unlike EnableInput.
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_61.DisableInput();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at GameInput.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// This is the entry point for the Receive Signal event. It has no recursion guard, so it
    /// starts a chain rather than counting as a step in one.
    /// </summary>
    private void Relay_OnReceiveSignal_62()
    {
        //Receive Signal
        //de7f2501-790c-45fe-806b-1365f9bd4157
        //23935c05-1fc7-4705-b427-5cf890d67153
        
        if (CheckDebugBreak("23935c05-1fc7-4705-b427-5cf890d67153", "Receive Signal", new ContinueExecution(Relay_OnReceiveSignal_62))) { return; }
        
        // The signal is stored in local_65 so that both comparison relays read the same value.
        this.local_65_System_String = this.event_UnityEngine_GameObject_Signal_62;
        // Node 64 (disable) runs before node 63 (enable). If one signal matched both B strings,
        // input would be disabled and then enabled, so enable takes effect.
        Relay_In_64();
        // Each comparison runs whether or not the other one matched.
        Relay_In_63();
        
    }


    /// <summary>
    /// Compares the received signal with B_63 and enables input on a match. B_63 is not set here;
    /// it keeps whatever value its field holds.
    /// </summary>
    private void Relay_In_63()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Compare String
            /// <summary>
            /// Compare if two strings are the same.
            /// </summary>
            //No C# equivalent found for object: 908400a9-1b9d-4f36-83b9-114e2b8175dc
            //c440476f-1289-4f2c-b4cc-ba8bc5ab9849
            
            if (CheckDebugBreak("c440476f-1289-4f2c-b4cc-ba8bc5ab9849", "Compare String", new ContinueExecution(Relay_In_63))) { return; }
            
            
            // A is refreshed from local_65 on every call, so a later signal replaces any earlier
            // value.
            this.logic_uScriptCon_CompareString_A_63 = local_65_System_String;
            // Set local values if they are left unassigned.
            
            // Call the node with the inputs.
                this.logic_uScriptCon_CompareString_uScriptCon_CompareString_63.In(this.logic_uScriptCon_CompareString_A_63, this.logic_uScriptCon_CompareString_B_63);
            // Pass output values if there are any.
            if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Same )
            {
                // Only the Same output is followed; a mismatch ends the chain here.
                Relay_EnableInput_60();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Compares the received signal with B_64 and disables input when the strings are the same.
    /// </summary>
    private void Relay_In_64()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Compare String
            /// <summary>
            /// Compare if two strings are the same.
            /// </summary>
            //No C# equivalent found for object: 098efdc8-e8bd-4e0e-89e3-3aa31fcbd3cc
            //b31038da-76a0-47d0-9336-7aae940063a0
            
            if (CheckDebugBreak("b31038da-76a0-47d0-9336-7aae940063a0", "Compare String", new ContinueExecution(Relay_In_64))) { return; }
            
            
            this.logic_uScriptCon_CompareString_A_64 = local_65_System_String;
            // Set local values if they are left unassigned.
            
            // Call the node with the inputs.
                this.logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(this.logic_uScriptCon_CompareString_A_64, this.logic_uScriptCon_CompareString_B_64);
            // Pass output values if there are any.
            if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same )
            {
                // Example: if the signal equals B_64 but not B_63, this runs DisableInput and
                // relay 63 then does nothing.
                Relay_DisableInput_61();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// The start event begins the caravan sequence by calling Relay_Move_72.
    /// </summary>
    private void Relay_uScriptStart_67()
    {
        // uScript Events
        //4ebe2ff9-5fbc-4bf1-ba59-dbcbf0a42ce6
        //b36d73a1-13ca-48ba-ba68-7d62622b97ce
        
        if (CheckDebugBreak("b36d73a1-13ca-48ba-ba68-7d62622b97ce", "uScript Events", new ContinueExecution(Relay_uScriptStart_67))) { return; }
        
        // Only the Move input of node 72 is triggered here; the delay on node 74 is started
        // elsewhere.
        Relay_Move_72();
        
    }


    /// <summary>
    /// The late-start event has no outgoing link; only the debug check runs.
    /// </summary>
    private void Relay_uScriptLateStart_67()
    {
        // uScript Events
        //4ebe2ff9-5fbc-4bf1-ba59-dbcbf0a42ce6
        //b36d73a1-13ca-48ba-ba68-7d62622b97ce
        
        if (CheckDebugBreak("b36d73a1-13ca-48ba-ba68-7d62622b97ce", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_67))) { return; }
        
        
    }


    /// <summary>
    /// When the move on node 72 completes, this sends Stop to node 109.
    /// </summary>
    private void Relay_Completed_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Move along path
            //No C# equivalent found for object: 3333f69b-7978-4e0c-8f5a-dc2a6623362d
            //418e0f5b-fe48-498e-a3d9-26a6939a1833
            
            if (CheckDebugBreak("418e0f5b-fe48-498e-a3d9-26a6939a1833", "Move along path", new ContinueExecution(Relay_Completed_72))) { return; }
            
            // Completed and Reversed both lead here, so either way of finishing the move stops
            // node 109.
            Relay_Stop_109();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Handles the Reversed output of node 72 and, like Completed, stops node 109.
    /// </summary>
    private void Relay_Reversed_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Move along path
            //No C# equivalent found for object: 3333f69b-7978-4e0c-8f5a-dc2a6623362d
            //418e0f5b-fe48-498e-a3d9-26a6939a1833
            
            if (CheckDebugBreak("418e0f5b-fe48-498e-a3d9-26a6939a1833", "Move along path", new ContinueExecution(Relay_Reversed_72))) { return; }
            
            Relay_Stop_109();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Handles the Canceled output of node 72, which has no outgoing link.
    /// </summary>
    private void Relay_Canceled_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Move along path
            //No C# equivalent found for object: 3333f69b-7978-4e0c-8f5a-dc2a6623362d
            //418e0f5b-fe48-498e-a3d9-26a6939a1833
            
            if (CheckDebugBreak("418e0f5b-fe48-498e-a3d9-26a6939a1833", "Move along path", new ContinueExecution(Relay_Canceled_72))) { return; }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Starts Kamel_A along the Kamelkarawane path. The walk time and direction come from the
    /// local_12_Kamelkarawane_ fields, and pathName, easing and parallax come from node 72's own
    /// logic_ fields.
    /// </summary>
    private void Relay_Move_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Move along path
            //No C# equivalent found for object: 3333f69b-7978-4e0c-8f5a-dc2a6623362d
            //418e0f5b-fe48-498e-a3d9-26a6939a1833
            
            if (CheckDebugBreak("418e0f5b-fe48-498e-a3d9-26a6939a1833", "Move along path", new ContinueExecution(Relay_Move_72))) { return; }
            
            
            // Only the previous value is tracked for Kamel_A, because no touch events are bound to
            // it.
            if (this.local_12_Kamel_A_UnityEngine_GameObject_previous != this.local_12_Kamel_A_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                this.local_12_Kamel_A_UnityEngine_GameObject_previous = this.local_12_Kamel_A_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_target_72 = this.local_12_Kamel_A_UnityEngine_GameObject;
            if (this.local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous != this.local_Path_12_Kamelkarawane_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                this.local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous = this.local_Path_12_Kamelkarawane_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_path_72 = this.local_Path_12_Kamelkarawane_UnityEngine_GameObject;
            // The travel time is copied on every call, so changing WalkTime affects the next move.
            this.logic_uScriptAct_MoveAlongPath_totalTime_72 = this.local_12_Kamelkarawane_WalkTime_System_Single;
            // The direction flag is also re-read on each call, before Move is invoked.
            this.logic_uScriptAct_MoveAlongPath_moveBackwards_72 = this.local_12_Kamelkarawane_WalkPathBackwards_System_Boolean;
            // Set local values if they are left unassigned.
            // Call the node with the inputs.
                this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Move(this.logic_uScriptAct_MoveAlongPath_target_72, this.logic_uScriptAct_MoveAlongPath_path_72, this.logic_uScriptAct_MoveAlongPath_pathName_72, this.logic_uScriptAct_MoveAlongPath_totalTime_72, this.logic_uScriptAct_MoveAlongPath_moveBackwards_72, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_72, this.logic_uScriptAct_MoveAlongPath_easeIn_72, this.logic_uScriptAct_MoveAlongPath_easeOut_72, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_72, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_72);
            // Pass output values if there are any.
            if ( this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Immediate )
            {
                Relay_Play_109();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Sends Stop to node 72 with the same refreshed arguments as Move.
    /// </summary>
    private void Relay_Stop_72()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Move along path
            //No C# equivalent found for object: 3333f69b-7978-4e0c-8f5a-dc2a6623362d
            //418e0f5b-fe48-498e-a3d9-26a6939a1833
            
            if (CheckDebugBreak("418e0f5b-fe48-498e-a3d9-26a6939a1833", "Move along path", new ContinueExecution(Relay_Stop_72))) { return; }
            
            
            if (this.local_12_Kamel_A_UnityEngine_GameObject_previous != this.local_12_Kamel_A_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                this.local_12_Kamel_A_UnityEngine_GameObject_previous = this.local_12_Kamel_A_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_target_72 = this.local_12_Kamel_A_UnityEngine_GameObject;
            if (this.local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous != this.local_Path_12_Kamelkarawane_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                this.local_Path_12_Kamelkarawane_UnityEngine_GameObject_previous = this.local_Path_12_Kamelkarawane_UnityEngine_GameObject;
            }
            this.logic_uScriptAct_MoveAlongPath_path_72 = this.local_Path_12_Kamelkarawane_UnityEngine_GameObject;
            this.logic_uScriptAct_MoveAlongPath_totalTime_72 = this.local_12_Kamelkarawane_WalkTime_System_Single;
            this.logic_uScriptAct_MoveAlongPath_moveBackwards_72 = this.local_12_Kamelkarawane_WalkPathBackwards_System_Boolean;
            // Set local values if they are left unassigned.
            // Call the node with the inputs.
                this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Stop(this.logic_uScriptAct_MoveAlongPath_target_72, this.logic_uScriptAct_MoveAlongPath_path_72, this.logic_uScriptAct_MoveAlongPath_pathName_72, this.logic_uScriptAct_MoveAlongPath_totalTime_72, this.logic_uScriptAct_MoveAlongPath_moveBackwards_72, this.logic_uScriptAct_MoveAlongPath_resetOnCancel_72, this.logic_uScriptAct_MoveAlongPath_easeIn_72, this.logic_uScriptAct_MoveAlongPath_easeOut_72, this.logic_uScriptAct_MoveAlongPath_parallaxLayer_72, this.logic_uScriptAct_MoveAlongPath_secondParallaxLayer_72);
            // Pass output values if there are any.
            if ( this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Immediate )
            {
                Relay_Play_109();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Starts delay node 74 with the duration in local_12_Kamelkarawane_Delay. Its output leads to
    /// the second path move, Relay_Move_75.
    /// </summary>
    private void Relay_In_74()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Delay
            //No C# equivalent found for object: 042a1990-f2e5-4306-92e1-60efc447fa80
            //97431934-75ef-4725-bc24-4c7b18d2824f
            
            if (CheckDebugBreak("97431934-75ef-4725-bc24-4c7b18d2824f", "Delay", new ContinueExecution(Relay_In_74))) { return; }
            
            // The duration is re-read on every call, so each start uses the current delay value.
            this.logic_uScriptAct_Delay_Duration_74 = this.local_12_Kamelkarawane_Delay_System_Single;
            // Set local values if they are left unassigned.
            this.logic_uScriptAct_Delay_uScriptAct_Delay_74.In(this.logic_uScriptAct_Delay_Duration_74, this.logic_uScriptAct_Delay_SingleFrame_74);
            // Pass output values if there are any.
            this.logic_uScriptAct_Delay_DrivenDelay_74 = true;
            // If the delay has already finished during the In call, for example when it is zero or
            // runs for a single frame, the move starts at once. Otherwise Relay_DrivenDelay_74
            // must detect the end.
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay )
            {
                // This is the only way this method reaches node 75; without AfterDelay nothing
                // else happens here.
                Relay_Move_75();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Sends Stop to the delay node. As written, it then also sets DrivenDelay to true and checks
    /// AfterDelay, as In does.
    /// </summary>
    private void Relay_Stop_74()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Delay
            //No C# equivalent found for object: 042a1990-f2e5-4306-92e1-60efc447fa80
            //97431934-75ef-4725-bc24-4c7b18d2824f
            
            if (CheckDebugBreak("97431934-75ef-4725-bc24-4c7b18d2824f", "Delay", new ContinueExecution(Relay_Stop_74))) { return; }
            
            this.logic_uScriptAct_Delay_Duration_74 = this.local_12_Kamelkarawane_Delay_System_Single;
            // Set local values if they are left unassigned.
            this.logic_uScriptAct_Delay_uScriptAct_Delay_74.Stop(this.logic_uScriptAct_Delay_Duration_74, this.logic_uScriptAct_Delay_SingleFrame_74);
            // Pass output values if there are any.
            this.logic_uScriptAct_Delay_DrivenDelay_74 = true;
            // This reaches Relay_Move_75 only if the node reports AfterDelay after Stop.
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay )
            {
                Relay_Move_75();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Polls delay node 74. It has no debug-break check, so stepping through the graph does not
    /// pause here.
    /// </summary>
    private void Relay_DrivenDelay_74()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The duration is refreshed before polling, so a changed delay value reaches the node.
            this.logic_uScriptAct_Delay_Duration_74 = this.local_12_Kamelkarawane_Delay_System_Single;
            // The result of DrivenDelay is stored in the field that In and Stop set to true.
            this.logic_uScriptAct_Delay_DrivenDelay_74 = this.logic_uScriptAct_Delay_uScriptAct_Delay_74.DrivenDelay();
            // Both conditions must hold. Example: if DrivenDelay returns true but AfterDelay is
            // still false, nothing happens and a later poll has to catch the end.
            if ( this.logic_uScriptAct_Delay_DrivenDelay_74 && this.logic_uScriptAct_Delay_uScriptAct_Delay_74.AfterDelay )
            {
                Relay_Move_75();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// When the move on node 75 completes, this sends Stop to node 114.
    /// </summary>
    private void Relay_Completed_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Move along path
            //No C# equivalent found for object: ccf39b83-3c6d-4f26-8832-34a86dc345a9
            //9343d8ca-8d29-4274-a3be-4756b64570e3
            
            if (CheckDebugBreak("9343d8ca-8d29-4274-a3be-4756b64570e3", "Move along path", new ContinueExecution(Relay_Completed_75))) { return; }
            
            // Completed and Reversed on node 75 both lead here.
            Relay_Stop_114();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Handles the Reversed output of node 75, which also stops node 114.
    /// </summary>
    private void Relay_Reversed_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Move along path
            //No C# equivalent found for object: ccf39b83-3c6d-4f26-8832-34a86dc345a9
            //9343d8ca-8d29-4274-a3be-4756b64570e3
            
            if (CheckDebugBreak("9343d8ca-8d29-4274-a3be-4756b64570e3", "Move along path", new ContinueExecution(Relay_Reversed_75))) { return; }
            
            Relay_Stop_114();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    /// <summary>
    /// Handles the Canceled output of node 75, which has no outgoing link; it only counts against
    /// the guard.
    /// </summary>
    private void Relay_Canceled_75()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            //Move along path
            //No C# equivalent found for object: ccf39b83-3c6d-4f26-8832-34a86dc345a9
            //9343d8ca-8d29-4274-a3be-4756b64570e3
            
            if (CheckDebugBreak("9343d8ca-8d29-4274-a3be-4756b64570e3", "Move along path", new ContinueExecution(Relay_Canceled_75))) { return; }
            
        }
        else
        {
            // This warning names the Move along path node; skipped relays log it instead of
            // raising an error.
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Move along path.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }


    #endregion
}
