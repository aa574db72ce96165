/*
 * Routes events between visual-script nodes for three minigames and the camera and input steps
 * around them. Each relay method stands for one input or output of one node, and most share the
 * same shape. The shape is a recursion guard on the shared relayCallCount, then a CheckDebugBreak
 * call that can stop the method early, then copying shared fields into that node's own parameter
 * fields, then the node call. Where the node exposes an Out flag, the relay reads it and calls the
 * next relay in the chain. Control therefore passes from relay to relay through direct calls,
 * while data passes through class fields that several relays read and write.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Minigames_Core : uScriptLogic
{
    /// <summary>
    /// Looks up a text value for the key held in local_26_System_String and stores it in
    /// gSpeechBubbleText, then continues to Relay_In_130 when the node reports Out.
    /// </summary>
    private void Relay_In_36()
    {
        // Post-increment guard: the old count is compared, then the counter grows. If
        // MaxRelayCallCount were 3, calls seen at counts 0, 1 and 2 would run, and the fourth
        // would log the warning instead. The counter also grows on a refused call, and this method
        // never lowers it.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the node is not run at all. The delegate passed
            // in calls this same relay again, so the step can be repeated from the top.
            if (CheckDebugBreak("8b598808-887c-4aef-9a05-eb1f384a6cb7", "LString", delegate { Relay_In_36(); }))
            {
                return;
            }
            // The key is copied into the node's own parameter field before the call, so the node
            // sees the value the shared local holds right now.
            logic_uScriptAct_LString_LKey_36 = local_26_System_String;
            // The node writes its result into the Target field through the out parameter. That
            // field, not the node, is the source for the shared speech bubble text.
            logic_uScriptAct_LString_uScriptAct_LString_36.In(logic_uScriptAct_LString_LKey_36, out logic_uScriptAct_LString_Target_36);
            // gSpeechBubbleText is written before Out is checked, so it changes even on a call
            // where Out is false and the chain stops.
            gSpeechBubbleText = logic_uScriptAct_LString_Target_36;
            bool logic_uScriptAct_LString_Out_36 = logic_uScriptAct_LString_uScriptAct_LString_36.Out;
            // Only a true Out passes control on. When it is false, the method ends with nothing
            // further called.
            if (logic_uScriptAct_LString_Out_36 == true)
            {
                Relay_In_130();
                return;
            }

        }
        else
        {
            // Reached once the counter is at or past the limit. The node is skipped and only a
            // warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at LString.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same lookup as Relay_In_36, but keyed by local_24_System_String and continuing to
    /// Relay_In_131. Both write the same gSpeechBubbleText, so whichever runs last decides the
    /// text.
    /// </summary>
    private void Relay_In_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("84c10fb5-5063-4754-9413-8b3884dae7f0", "LString", delegate { Relay_In_37(); }))
            {
                return;
            }
            logic_uScriptAct_LString_LKey_37 = local_24_System_String;
            logic_uScriptAct_LString_uScriptAct_LString_37.In(logic_uScriptAct_LString_LKey_37, out logic_uScriptAct_LString_Target_37);
            gSpeechBubbleText = logic_uScriptAct_LString_Target_37;
            bool logic_uScriptAct_LString_Out_37 = logic_uScriptAct_LString_uScriptAct_LString_37.Out;
            if (logic_uScriptAct_LString_Out_37 == true)
            {
                Relay_In_131();
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at LString.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Output of the focus-camera node: once it reports completion, control moves on to
    /// Relay_In_157.
    /// </summary>
    private void Relay_Finished_39()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cf4e83d6-6fe4-4e67-b389-ee630ae9b987", "Focus Camera On GameObject", delegate { Relay_Finished_39(); }))
            {
                return;
            }
            Relay_In_157();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Focus Camera On GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the focus-camera node with the target in local_38_UnityEngine_GameObject, the clicked
    /// object in gClickObject, and the duration in external_334.
    /// </summary>
    private void Relay_In_39()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cf4e83d6-6fe4-4e67-b389-ee630ae9b987", "Focus Camera On GameObject", delegate { Relay_In_39(); }))
            {
                return;
            }
            // In every case, after this check local_38_UnityEngine_GameObject_previous equals the
            // current object. Either the two differ and it is copied, or events are not registered
            // and it is copied, or the two were already equal.
            if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
            }
            logic_uScriptAct_FocusCameraOn_target_39 = local_38_UnityEngine_GameObject;
            // Same snapshot step for gClickObject. Afterwards gClickObject_previous matches it.
            if (gClickObject_previous != gClickObject || m_RegisteredForEvents == false)
            {
                gClickObject_previous = gClickObject;
            }
            logic_uScriptAct_FocusCameraOn_gameObject_39 = gClickObject;
            // external_334 is also the duration for the zoom on node 41, so changing it affects
            // both the focus move and that zoom.
            logic_uScriptAct_FocusCameraOn_totalTime_39 = external_334;
            // No Out flag is read here. Control continues only when the node's Finished output
            // fires Relay_Finished_39.
            logic_uScriptAct_FocusCameraOn_uScriptAct_FocusCameraOn_39.In(logic_uScriptAct_FocusCameraOn_target_39, logic_uScriptAct_FocusCameraOn_gameObject_39, logic_uScriptAct_FocusCameraOn_totalTime_39);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Focus Camera On GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Cancels the focus-camera node. All three parameters are refreshed from the same shared
    /// fields as Relay_In_39, so the cancel call receives the current target, clicked object and
    /// duration.
    /// </summary>
    private void Relay_Cancel_39()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cf4e83d6-6fe4-4e67-b389-ee630ae9b987", "Focus Camera On GameObject", delegate { Relay_Cancel_39(); }))
            {
                return;
            }
            if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
            }
            logic_uScriptAct_FocusCameraOn_target_39 = local_38_UnityEngine_GameObject;
            if (gClickObject_previous != gClickObject || m_RegisteredForEvents == false)
            {
                gClickObject_previous = gClickObject;
            }
            logic_uScriptAct_FocusCameraOn_gameObject_39 = gClickObject;
            logic_uScriptAct_FocusCameraOn_totalTime_39 = external_334;
            logic_uScriptAct_FocusCameraOn_uScriptAct_FocusCameraOn_39.Cancel(logic_uScriptAct_FocusCameraOn_target_39, logic_uScriptAct_FocusCameraOn_gameObject_39, logic_uScriptAct_FocusCameraOn_totalTime_39);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Focus Camera On GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion output of zoom node 41. After the guard and break check it returns without
    /// calling any further relay, so the chain ends here.
    /// </summary>
    private void Relay_OnFinish_41()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("160824f9-203c-4593-befc-760b7bb6170d", "Camera Zoom", delegate { Relay_OnFinish_41(); }))
            {
                return;
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Camera Zoom.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts zooming in with zoom node 41 on the camera object held in
    /// local_42_UnityEngine_GameObject.
    /// </summary>
    private void Relay_ZoomIn_41()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("160824f9-203c-4593-befc-760b7bb6170d", "Camera Zoom", delegate { Relay_ZoomIn_41(); }))
            {
                return;
            }
            if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
            }
            logic_uScriptAct_CameraZoom_cameraObject_41 = local_42_UnityEngine_GameObject;
            // external_333 supplies the zoom level and external_334 the duration. Relay_ZoomOut_41
            // and Relay_Loop_41 read the same pair.
            logic_uScriptAct_CameraZoom_zoomLevel_41 = external_333;
            logic_uScriptAct_CameraZoom_totalTime_41 = external_334;
            logic_uScriptAct_CameraZoom_uScriptAct_CameraZoom_41.ZoomIn(logic_uScriptAct_CameraZoom_cameraObject_41, logic_uScriptAct_CameraZoom_zoomLevel_41, logic_uScriptAct_CameraZoom_totalTime_41);
            // The Loop flag is set true once the zoom has been started. Relay_Loop_41 later
            // overwrites it with the value returned by the node's Loop().
            logic_uScriptAct_CameraZoom_Loop_41 = true;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Camera Zoom.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Zoom-out input of node 41. It uses the same camera, level and duration fields as the zoom-in
    /// input, and differs only in calling ZoomOut.
    /// </summary>
    private void Relay_ZoomOut_41()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("160824f9-203c-4593-befc-760b7bb6170d", "Camera Zoom", delegate { Relay_ZoomOut_41(); }))
            {
                return;
            }
            if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
            }
            logic_uScriptAct_CameraZoom_cameraObject_41 = local_42_UnityEngine_GameObject;
            logic_uScriptAct_CameraZoom_zoomLevel_41 = external_333;
            logic_uScriptAct_CameraZoom_totalTime_41 = external_334;
            logic_uScriptAct_CameraZoom_uScriptAct_CameraZoom_41.ZoomOut(logic_uScriptAct_CameraZoom_cameraObject_41, logic_uScriptAct_CameraZoom_zoomLevel_41, logic_uScriptAct_CameraZoom_totalTime_41);
            logic_uScriptAct_CameraZoom_Loop_41 = true;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Camera Zoom.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Steps zoom node 41. Unlike the other node relays, this one makes no CheckDebugBreak call, so
    /// only the recursion guard can stop it.
    /// </summary>
    private void Relay_Loop_41()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
            }
            // Parameters are refreshed even though Loop() takes none. This keeps the node's stored
            // fields in step with the shared values on every step.
            logic_uScriptAct_CameraZoom_cameraObject_41 = local_42_UnityEngine_GameObject;
            logic_uScriptAct_CameraZoom_zoomLevel_41 = external_333;
            logic_uScriptAct_CameraZoom_totalTime_41 = external_334;
            // The flag now holds whatever Loop() returned this step. The branch that follows calls
            // nothing, so this relay never passes control on.
            logic_uScriptAct_CameraZoom_Loop_41 = logic_uScriptAct_CameraZoom_uScriptAct_CameraZoom_41.Loop();
            if (logic_uScriptAct_CameraZoom_Loop_41 == true)
            {
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Camera Zoom.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Completion output of zoom node 43. It passes control to Relay_True_113.
    /// </summary>
    private void Relay_OnFinish_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2de00937-f0ec-41be-89c0-06886525efa7", "Camera Zoom", delegate { Relay_OnFinish_43(); }))
            {
                return;
            }
            Relay_True_113();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Camera Zoom.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Zoom-in for node 43. It reads its camera from local_44_UnityEngine_GameObject, its level
    /// from external_336 and its duration from external_335, so its values are set apart from node
    /// 41's.
    /// </summary>
    private void Relay_ZoomIn_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2de00937-f0ec-41be-89c0-06886525efa7", "Camera Zoom", delegate { Relay_ZoomIn_43(); }))
            {
                return;
            }
            if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
            }
            logic_uScriptAct_CameraZoom_cameraObject_43 = local_44_UnityEngine_GameObject;
            logic_uScriptAct_CameraZoom_zoomLevel_43 = external_336;
            logic_uScriptAct_CameraZoom_totalTime_43 = external_335;
            logic_uScriptAct_CameraZoom_uScriptAct_CameraZoom_43.ZoomIn(logic_uScriptAct_CameraZoom_cameraObject_43, logic_uScriptAct_CameraZoom_zoomLevel_43, logic_uScriptAct_CameraZoom_totalTime_43);
            logic_uScriptAct_CameraZoom_Loop_43 = true;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Camera Zoom.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Zoom-out input of node 43. It uses the same three fields as Relay_ZoomIn_43.
    /// </summary>
    private void Relay_ZoomOut_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2de00937-f0ec-41be-89c0-06886525efa7", "Camera Zoom", delegate { Relay_ZoomOut_43(); }))
            {
                return;
            }
            if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
            }
            logic_uScriptAct_CameraZoom_cameraObject_43 = local_44_UnityEngine_GameObject;
            logic_uScriptAct_CameraZoom_zoomLevel_43 = external_336;
            logic_uScriptAct_CameraZoom_totalTime_43 = external_335;
            logic_uScriptAct_CameraZoom_uScriptAct_CameraZoom_43.ZoomOut(logic_uScriptAct_CameraZoom_cameraObject_43, logic_uScriptAct_CameraZoom_zoomLevel_43, logic_uScriptAct_CameraZoom_totalTime_43);
            // As with node 41, the flag is set true after starting, until Relay_Loop_43 stores
            // Loop()'s result.
            logic_uScriptAct_CameraZoom_Loop_43 = true;

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Camera Zoom.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Steps zoom node 43 with no debug-break check. The stored Loop() result is not used to call
    /// any further relay.
    /// </summary>
    private void Relay_Loop_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
            }
            logic_uScriptAct_CameraZoom_cameraObject_43 = local_44_UnityEngine_GameObject;
            logic_uScriptAct_CameraZoom_zoomLevel_43 = external_336;
            logic_uScriptAct_CameraZoom_totalTime_43 = external_335;
            logic_uScriptAct_CameraZoom_Loop_43 = logic_uScriptAct_CameraZoom_uScriptAct_CameraZoom_43.Loop();
            if (logic_uScriptAct_CameraZoom_Loop_43 == true)
            {
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Camera Zoom.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Enables input through node 46. When Out is set, control passes to Relay_False_110.
    /// </summary>
    private void Relay_Enable_46()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6f5341ee-70cf-4963-a967-fa866eebfc4f", "Input Controller", delegate { Relay_Enable_46(); }))
            {
                return;
            }
            logic_uScriptAct_InputControl_uScriptAct_InputControl_46.Enable();
            // Out is read from the node after the Enable call, so its value reflects that call.
            bool logic_uScriptAct_InputControl_Out_46 = logic_uScriptAct_InputControl_uScriptAct_InputControl_46.Out;
            if (logic_uScriptAct_InputControl_Out_46 == true)
            {
                Relay_False_110();
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Input Controller.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Disables input through node 46. Enable and Disable share the same continuation,
    /// Relay_False_110, so the next step does not depend on which one ran.
    /// </summary>
    private void Relay_Disable_46()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6f5341ee-70cf-4963-a967-fa866eebfc4f", "Input Controller", delegate { Relay_Disable_46(); }))
            {
                return;
            }
            logic_uScriptAct_InputControl_uScriptAct_InputControl_46.Disable();
            bool logic_uScriptAct_InputControl_Out_46 = logic_uScriptAct_InputControl_uScriptAct_InputControl_46.Out;
            if (logic_uScriptAct_InputControl_Out_46 == true)
            {
                Relay_False_110();
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Input Controller.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Enables input through node 47. When Out is set, control continues to Relay_In_354.
    /// </summary>
    private void Relay_Enable_47()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9a0496f8-d195-4dbc-ac42-2eec7a622219", "Input Controller", delegate { Relay_Enable_47(); }))
            {
                return;
            }
            logic_uScriptAct_InputControl_uScriptAct_InputControl_47.Enable();
            bool logic_uScriptAct_InputControl_Out_47 = logic_uScriptAct_InputControl_uScriptAct_InputControl_47.Out;
            if (logic_uScriptAct_InputControl_Out_47 == true)
            {
                Relay_In_354();
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Input Controller.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Disables input through node 47. It continues to the same Relay_In_354 as the enable path.
    /// </summary>
    private void Relay_Disable_47()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9a0496f8-d195-4dbc-ac42-2eec7a622219", "Input Controller", delegate { Relay_Disable_47(); }))
            {
                return;
            }
            logic_uScriptAct_InputControl_uScriptAct_InputControl_47.Disable();
            bool logic_uScriptAct_InputControl_Out_47 = logic_uScriptAct_InputControl_uScriptAct_InputControl_47.Out;
            if (logic_uScriptAct_InputControl_Out_47 == true)
            {
                Relay_In_354();
                return;
            }

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Input Controller.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Touch-pressed output of node 54. It neither touches relayCallCount nor calls another relay,
    /// so a press has no effect beyond the break check.
    /// </summary>
    private void Relay_Pressed_54()
    {
        if (CheckDebugBreak("09b120bc-8bd3-4b44-805c-edf64afbe0f4", "Touched During Minigame Event", delegate { Relay_Pressed_54(); }))
        {
            return;
        }
    }

    /// <summary>
    /// Touch-released output of node 54. It skips the recursion guard and passes straight to
    /// Relay_In_104 unless the break check stops it.
    /// </summary>
    private void Relay_Released_54()
    {
        if (CheckDebugBreak("09b120bc-8bd3-4b44-805c-edf64afbe0f4", "Touched During Minigame Event", delegate { Relay_Released_54(); }))
        {
            return;
        }
        Relay_In_104();
        return;
    }

    /// <summary>
    /// Start output of the minigame handler for Apes. It calls Relay_Show_364, and the matching
    /// stop output calls Relay_Hide_364.
    /// </summary>
    private void Relay_OnStart_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6a0ce96d-9394-4713-97e7-486a8c5a1f34", "Minigame Handler", delegate { Relay_OnStart_58(); }))
            {
                return;
            }
            Relay_Show_364();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop output of the Apes handler. It hides through the same node 364 that the start output
    /// shows.
    /// </summary>
    private void Relay_OnStop_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6a0ce96d-9394-4713-97e7-486a8c5a1f34", "Minigame Handler", delegate { Relay_OnStop_58(); }))
            {
                return;
            }
            Relay_Hide_364();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the Apes minigame. The Apes field is snapshotted into Apes_previous and passed as the
    /// handler's minigame argument.
    /// </summary>
    private void Relay_StartGame_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6a0ce96d-9394-4713-97e7-486a8c5a1f34", "Minigame Handler", delegate { Relay_StartGame_58(); }))
            {
                return;
            }
            if (Apes_previous != Apes || m_RegisteredForEvents == false)
            {
                Apes_previous = Apes;
            }
            logic_uScriptAct_Minigame_Handler_minigame_58 = Apes;
            logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_58.StartGame(logic_uScriptAct_Minigame_Handler_minigame_58);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops the Apes minigame. It reads the same Apes field as the start and init inputs.
    /// </summary>
    private void Relay_StopGame_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6a0ce96d-9394-4713-97e7-486a8c5a1f34", "Minigame Handler", delegate { Relay_StopGame_58(); }))
            {
                return;
            }
            if (Apes_previous != Apes || m_RegisteredForEvents == false)
            {
                Apes_previous = Apes;
            }
            logic_uScriptAct_Minigame_Handler_minigame_58 = Apes;
            logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_58.StopGame(logic_uScriptAct_Minigame_Handler_minigame_58);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Initialises the Apes minigame through the same handler node. Nothing further is called after
    /// InitGame.
    /// </summary>
    private void Relay_InitGame_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6a0ce96d-9394-4713-97e7-486a8c5a1f34", "Minigame Handler", delegate { Relay_InitGame_58(); }))
            {
                return;
            }
            if (Apes_previous != Apes || m_RegisteredForEvents == false)
            {
                Apes_previous = Apes;
            }
            logic_uScriptAct_Minigame_Handler_minigame_58 = Apes;
            logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_58.InitGame(logic_uScriptAct_Minigame_Handler_minigame_58);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Start output of the Vases handler, node 60. It shows node 366, and the stop output hides
    /// that same node.
    /// </summary>
    private void Relay_OnStart_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2aacfcaf-5893-45a2-ad99-140c9ca15810", "Minigame Handler", delegate { Relay_OnStart_60(); }))
            {
                return;
            }
            Relay_Show_366();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnStop_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2aacfcaf-5893-45a2-ad99-140c9ca15810", "Minigame Handler", delegate { Relay_OnStop_60(); }))
            {
                return;
            }
            Relay_Hide_366();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the Vases minigame. StopGame and InitGame on this node also pass the current Vases
    /// value.
    /// </summary>
    private void Relay_StartGame_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2aacfcaf-5893-45a2-ad99-140c9ca15810", "Minigame Handler", delegate { Relay_StartGame_60(); }))
            {
                return;
            }
            if (Vases_previous != Vases || m_RegisteredForEvents == false)
            {
                Vases_previous = Vases;
            }
            logic_uScriptAct_Minigame_Handler_minigame_60 = Vases;
            logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_60.StartGame(logic_uScriptAct_Minigame_Handler_minigame_60);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops the Vases minigame, passing the current Vases value.
    /// </summary>
    private void Relay_StopGame_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2aacfcaf-5893-45a2-ad99-140c9ca15810", "Minigame Handler", delegate { Relay_StopGame_60(); }))
            {
                return;
            }
            if (Vases_previous != Vases || m_RegisteredForEvents == false)
            {
                Vases_previous = Vases;
            }
            logic_uScriptAct_Minigame_Handler_minigame_60 = Vases;
            logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_60.StopGame(logic_uScriptAct_Minigame_Handler_minigame_60);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Initialises the Vases minigame. Control ends after the InitGame call.
    /// </summary>
    private void Relay_InitGame_60()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2aacfcaf-5893-45a2-ad99-140c9ca15810", "Minigame Handler", delegate { Relay_InitGame_60(); }))
            {
                return;
            }
            if (Vases_previous != Vases || m_RegisteredForEvents == false)
            {
                Vases_previous = Vases;
            }
            logic_uScriptAct_Minigame_Handler_minigame_60 = Vases;
            logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_60.InitGame(logic_uScriptAct_Minigame_Handler_minigame_60);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Start output of the Fishes handler, node 61. It shows node 369, which the stop output hides.
    /// </summary>
    private void Relay_OnStart_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("baae62c8-c83d-4d00-bcc3-ef1dd6051d6e", "Minigame Handler", delegate { Relay_OnStart_61(); }))
            {
                return;
            }
            Relay_Show_369();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OnStop_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("baae62c8-c83d-4d00-bcc3-ef1dd6051d6e", "Minigame Handler", delegate { Relay_OnStop_61(); }))
            {
                return;
            }
            Relay_Hide_369();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the Fishes minigame, passing Fishes after it is snapshotted into Fishes_previous.
    /// </summary>
    private void Relay_StartGame_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("baae62c8-c83d-4d00-bcc3-ef1dd6051d6e", "Minigame Handler", delegate { Relay_StartGame_61(); }))
            {
                return;
            }
            if (Fishes_previous != Fishes || m_RegisteredForEvents == false)
            {
                Fishes_previous = Fishes;
            }
            logic_uScriptAct_Minigame_Handler_minigame_61 = Fishes;
            logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_61.StartGame(logic_uScriptAct_Minigame_Handler_minigame_61);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stops the Fishes minigame, passing the current Fishes value.
    /// </summary>
    private void Relay_StopGame_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("baae62c8-c83d-4d00-bcc3-ef1dd6051d6e", "Minigame Handler", delegate { Relay_StopGame_61(); }))
            {
                return;
            }
            if (Fishes_previous != Fishes || m_RegisteredForEvents == false)
            {
                Fishes_previous = Fishes;
            }
            logic_uScriptAct_Minigame_Handler_minigame_61 = Fishes;
            logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_61.StopGame(logic_uScriptAct_Minigame_Handler_minigame_61);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Initialises the Fishes minigame. Control ends after the InitGame call.
    /// </summary>
    private void Relay_InitGame_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("baae62c8-c83d-4d00-bcc3-ef1dd6051d6e", "Minigame Handler", delegate { Relay_InitGame_61(); }))
            {
                return;
            }
            if (Fishes_previous != Fishes || m_RegisteredForEvents == false)
            {
                Fishes_previous = Fishes;
            }
            logic_uScriptAct_Minigame_Handler_minigame_61 = Fishes;
            logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_61.InitGame(logic_uScriptAct_Minigame_Handler_minigame_61);

        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Handler.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Finished output of the minigame-touch node 63. Control continues to Relay_In_86.
    /// </summary>
    private void Relay_OnFinished_63()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b3a808d9-71eb-413f-93f2-3ac9a2663897", "Minigame Touch", delegate { Relay_OnFinished_63(); }))
            {
                return;
            }
            Relay_In_86();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame Touch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
