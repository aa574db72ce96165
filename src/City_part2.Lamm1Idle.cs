/*
 * Plays or stops a custom animation on the object held in local_29b_Lamm1_UnityEngine_GameObject,
 * and separately tests the boolean local_Schaf1_Touchable_System_Boolean. Each relay first
 * increments the shared relayCallCount and runs only while the count before the increment is below
 * MaxRelayCallCount. Otherwise it logs a warning instead. It then hands itself to CheckDebugBreak
 * and returns early if that reports true. Before acting on the animation, the play and stop relays
 * move their signal and touch handlers from the last-seen object to the current one.
 */
using Object = UnityEngine.Object;

public partial class City_part2 : uScriptLogic
{
    private void Relay_Play_447()
    {
        // The post-increment compares the old value. With MaxRelayCallCount of 3, calls that see
        // 0, 1 and 2 run and the fourth logs. The same counter is shared by all three relays shown
        // here.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // This relay is passed as the callback argument. When the check returns true, nothing
            // below runs for this call.
            if (CheckDebugBreak("590cbc59-e47e-4508-a1b2-67d9f36f1ebc"   , "Play Custom Animation", Relay_Play_447)) {
                return;
            }
            // Rewiring runs when the object changed or registration is off. If the object is the
            // same but m_RegisteredForEvents is false, handlers are removed and then re-added, so
            // they are not doubled.
            if ((local_29b_Lamm1_UnityEngine_GameObject_previous != local_29b_Lamm1_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                // The old object is detached first so its events stop reaching this graph.
                // Removing a handler that was never added leaves a C# event unchanged.
                if (null != local_29b_Lamm1_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal component = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_327;
                    }
                    uScriptEvt_Touched component1 = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component1)
                    {
                        component1.Pressed -= Instance_Pressed_354;
                        component1.Released -= Instance_Released_354;
                        component1.Dragged -= Instance_Dragged_354;
                    }
                }
                // Current is stored before subscribing, so a null current also becomes the new
                // previous value and later calls compare against null.
                local_29b_Lamm1_UnityEngine_GameObject_previous = local_29b_Lamm1_UnityEngine_GameObject;
                if (null != local_29b_Lamm1_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal component = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    // A missing receiver component is added, so a non-null target always ends up
                    // carrying one.
                    if (null == component)
                    {
                        component = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_327;
                    }
                    uScriptEvt_Touched component1 = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    // Touch events come from uScriptEvt_Touched, which is likewise added on demand
                    // so that all three touch handlers can attach.
                    if (null == component1)
                    {
                        component1 = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component1)
                    {
                        component1.Pressed += Instance_Pressed_354;
                        component1.Released += Instance_Released_354;
                        component1.Dragged += Instance_Dragged_354;
                    }
                }
            }
            // The target is copied on every call, even when no rewiring happened, so Play acts on
            // the current object.
            logic_uScriptAct_PlayCustomAnimation_target_447 = local_29b_Lamm1_UnityEngine_GameObject;
            // Uses the stored animation name and loop flag for this node.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_447.Play( logic_uScriptAct_PlayCustomAnimation_target_447, logic_uScriptAct_PlayCustomAnimation_animName_447, logic_uScriptAct_PlayCustomAnimation_loop_447 );
        }
        else
        {
            // Reached once the recursion budget is spent; the animation is not played.
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Follows the same guard, debug check and handler rewiring as Relay_Play_447, then calls Stop
    /// instead of Play with the same target, name and loop values.
    /// </summary>
    private void Relay_Stop_447()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("590cbc59-e47e-4508-a1b2-67d9f36f1ebc"   , "Play Custom Animation", Relay_Stop_447)) {
                return;
            }
            // Both play and stop update the same _previous field, so whichever relay runs first
            // after a change performs the rewiring.
            if ((local_29b_Lamm1_UnityEngine_GameObject_previous != local_29b_Lamm1_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                if (null != local_29b_Lamm1_UnityEngine_GameObject_previous)
                {
                    uScript_ReceiveSignal component = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= Instance_OnReceiveSignal_327;
                    }
                    uScriptEvt_Touched component1 = local_29b_Lamm1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != component1)
                    {
                        component1.Pressed -= Instance_Pressed_354;
                        component1.Released -= Instance_Released_354;
                        component1.Dragged -= Instance_Dragged_354;
                    }
                }
                local_29b_Lamm1_UnityEngine_GameObject_previous = local_29b_Lamm1_UnityEngine_GameObject;
                if (null != local_29b_Lamm1_UnityEngine_GameObject)
                {
                    uScript_ReceiveSignal component = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null == component)
                    {
                        component = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += Instance_OnReceiveSignal_327;
                    }
                    uScriptEvt_Touched component1 = local_29b_Lamm1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == component1)
                    {
                        component1 = local_29b_Lamm1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != component1)
                    {
                        component1.Pressed += Instance_Pressed_354;
                        component1.Released += Instance_Released_354;
                        component1.Dragged += Instance_Dragged_354;
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_447 = local_29b_Lamm1_UnityEngine_GameObject;
            // Stop receives the same name and loop arguments as Play.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_447.Stop( logic_uScriptAct_PlayCustomAnimation_target_447, logic_uScriptAct_PlayCustomAnimation_animName_447, logic_uScriptAct_PlayCustomAnimation_loop_447 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Copies the flag into the comparison node and continues only on its True output.
    /// </summary>
    private void Relay_In_448()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a0b9a69d-96e1-4e4a-814c-7a810ed2d02a"   , "Compare Bool", Relay_In_448)) {
                return;
            }
            // The value is read fresh on each call, so changes to the flag between calls take
            // effect.
            logic_uScriptCon_CompareBool_Bool_448 = local_Schaf1_Touchable_System_Boolean; 
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.In( logic_uScriptCon_CompareBool_Bool_448 );
            // Checking for conditional true before proceeding.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.True;
            // When the flag is true, control goes to Relay_False_405. A false flag ends the chain
            // here, since no branch follows the False output.
            if ( test )
            {
                Relay_False_405();
            }
        }
        else
        {
            // Logged instead of evaluating the comparison once the counter has reached its limit.
            uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

}
