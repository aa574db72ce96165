/*
 * Runs one part of the Cave_Test uScript graph as relay methods. Each relay copies stored
 * variables into a node object, calls it, reads the node's output flags and calls the next relay.
 * The jewel chain runs like this: Relay_Released_202 leads to Relay_In_208, which checks
 * local_KleinerRaeuber_ReadyToTouch. Relay_False_209 then rewrites that flag, and Relay_Play_205
 * animates the KleinerRaeuber object and re-wires its touch handlers. Relay_In_211 starts a delay
 * whose end turns the KleinerRaeuber_Juwel object off through Relay_TurnOff_204, while completion
 * of animation 205 turns it on through Relay_TurnOn_210. Most relays share the relayCallCount
 * recursion guard and call CheckDebugBreak first. Fields ending in _previous remember the last
 * object seen, for event wiring.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using UnityEngine;

public partial class Cave_Test : uScriptLogic
{
    /// <summary>
    /// Plays the custom animation of node 198 on the object held in
    /// local_199_UnityEngine_GameObject. It uses the animation name and loop flag already stored in
    /// the node's fields.
    /// </summary>
    private void Relay_Play_198()
    {
        // Post-increment guard: the current count is compared and then bumped. With a limit of 2,
        // the calls that see 0 and 1 run, and the third, seeing 2, only logs the warning. The
        // counter still grows on that refused call.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the relay stops here and passes itself as the
            // ContinueExecution delegate, so nothing below runs on this call.
            if (CheckDebugBreak("7be1b42f-a94c-4e10-a8a0-b0e35110c30d", "Play Custom Animation", new ContinueExecution(this.Relay_Play_198))) { return; }
            // Worked cases: if previous is null, the first test is true. If previous is A and
            // current is B, the second test is true. If both are A and m_RegisteredForEvents is
            // true, nothing is reassigned.
            if ((null == local_199_UnityEngine_GameObject_previous || local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                // Only the bookkeeping field changes here. Unlike Relay_Play_205, no component is
                // added and no touch handler is moved for local_199.
                local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
            }
            // The target is re-read from the graph variable on every call, so a new object stored
            // in local_199 takes effect at the next Play or Stop.
            logic_uScriptAct_PlayCustomAnimation_target_198 = local_199_UnityEngine_GameObject as UnityEngine.GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.Play(logic_uScriptAct_PlayCustomAnimation_target_198, logic_uScriptAct_PlayCustomAnimation_animName_198, logic_uScriptAct_PlayCustomAnimation_loop_198);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same steps as Relay_Play_198, but calls Stop on node 198 instead of Play.
    /// </summary>
    private void Relay_Stop_198()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7be1b42f-a94c-4e10-a8a0-b0e35110c30d", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_198))) { return; }
            // Shares local_199_UnityEngine_GameObject_previous with Relay_Play_198, so a change
            // recorded by either relay is already seen by the other.
            if ((null == local_199_UnityEngine_GameObject_previous || local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayCustomAnimation_target_198 = local_199_UnityEngine_GameObject as UnityEngine.GameObject;
            // Stop gets the same name and loop fields that Play uses, so both act on the same
            // configured animation.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.Stop(logic_uScriptAct_PlayCustomAnimation_target_198, logic_uScriptAct_PlayCustomAnimation_animName_198, logic_uScriptAct_PlayCustomAnimation_loop_198);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets a flag through node 200 and copies the result into local_GrosserRaeuber_ReadyToTouch.
    /// The chain goes on to Relay_Play_190 only when the node reports SetTrue after the call.
    /// </summary>
    private void Relay_True_200()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("19131f18-1d82-441d-8048-200d4c15dad3", "Set Bool", new ContinueExecution(this.Relay_True_200))) { return; }
            // The node writes into its out field first, and that field is then copied to the graph
            // variable, so the variable changes only after the node has run.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_200.True(out logic_uScriptAct_SetBool_Target_200);
            local_GrosserRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_200;
            {
                // The output flag is read after True has returned, so it reflects this call rather
                // than an earlier one.
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_200.SetTrue;
                if (test)
                    Relay_Play_190();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Counterpart of Relay_True_200 that calls False. It writes to the same
    /// local_GrosserRaeuber_ReadyToTouch variable and follows the same SetTrue test before calling
    /// Relay_Play_190.
    /// </summary>
    private void Relay_False_200()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("19131f18-1d82-441d-8048-200d4c15dad3", "Set Bool", new ContinueExecution(this.Relay_False_200))) { return; }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_200.False(out logic_uScriptAct_SetBool_Target_200);
            local_GrosserRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_200;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_200.SetTrue;
                if (test)
                    Relay_Play_190();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// A press only offers a debug break and leads nowhere. None of the three touch relays of node
    /// 202 touch relayCallCount.
    /// </summary>
    private void Relay_Pressed_202()
    {
        if (CheckDebugBreak("17762501-6af3-417f-a21f-8d324509c959", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_202))) { return; }
    }

    /// <summary>
    /// The release is the entry into the jewel chain. This relay does not count against
    /// relayCallCount itself, but Relay_In_208, which it calls, does.
    /// </summary>
    private void Relay_Released_202()
    {
        if (CheckDebugBreak("17762501-6af3-417f-a21f-8d324509c959", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_202))) { return; }
        Relay_In_208();
    }

    /// <summary>
    /// Like Relay_Pressed_202, a drag only offers a debug break and has no follow-up relay.
    /// </summary>
    private void Relay_Dragged_202()
    {
        if (CheckDebugBreak("17762501-6af3-417f-a21f-8d324509c959", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_202))) { return; }
    }

    /// <summary>
    /// The On, Off and Toggle output relays of node 204 only count the call and offer a debug
    /// break. No further relay follows any of them.
    /// </summary>
    private void Relay_OnOut_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d3eab649-8d91-4c00-b10c-f2642964a428", "Toggle", new ContinueExecution(this.Relay_OnOut_204))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_OffOut_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d3eab649-8d91-4c00-b10c-f2642964a428", "Toggle", new ContinueExecution(this.Relay_OffOut_204))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_ToggleOut_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d3eab649-8d91-4c00-b10c-f2642964a428", "Toggle", new ContinueExecution(this.Relay_ToggleOut_204))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns on the KleinerRaeuber_Juwel object through Toggle node 204, using that node's
    /// IgnoreChildren field.
    /// </summary>
    private void Relay_TurnOn_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d3eab649-8d91-4c00-b10c-f2642964a428", "Toggle", new ContinueExecution(this.Relay_TurnOn_204))) { return; }
            // A fresh list is built on every call, so the target array always holds exactly one
            // element: the current jewel object.
            System.Collections.Generic.List<UnityEngine.GameObject> local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // This _previous field is shared by the Toggle relays of nodes 204 and 210, so an
            // object change seen by one is already recorded for the other.
            if ((null == local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous || local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous != local_KleinerRaeuber_Juwel_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous = local_KleinerRaeuber_Juwel_UnityEngine_GameObject;
            }
            // The as cast yields null instead of throwing when the value is not a GameObject, so
            // the single array entry can be null.
            local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array.Add(local_KleinerRaeuber_Juwel_UnityEngine_GameObject as UnityEngine.GameObject);
            // ToArray copies the list, so the node's target field holds its own array, not the
            // temporary list.
            logic_uScriptAct_Toggle_Target_204 = local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_204.TurnOn(logic_uScriptAct_Toggle_Target_204, logic_uScriptAct_Toggle_IgnoreChildren_204);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns the jewel object off through node 204. Delay 211 leads here when it reports
    /// AfterDelay.
    /// </summary>
    private void Relay_TurnOff_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d3eab649-8d91-4c00-b10c-f2642964a428", "Toggle", new ContinueExecution(this.Relay_TurnOff_204))) { return; }
            System.Collections.Generic.List<UnityEngine.GameObject> local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((null == local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous || local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous != local_KleinerRaeuber_Juwel_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous = local_KleinerRaeuber_Juwel_UnityEngine_GameObject;
            }
            // Same one-element array as Relay_TurnOn_204. A null jewel object still yields an
            // array of length one, holding null.
            local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array.Add(local_KleinerRaeuber_Juwel_UnityEngine_GameObject as UnityEngine.GameObject);
            logic_uScriptAct_Toggle_Target_204 = local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_204.TurnOff(logic_uScriptAct_Toggle_Target_204, logic_uScriptAct_Toggle_IgnoreChildren_204);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Flips the jewel object's state through node 204, with the same one-element target array as
    /// TurnOn and TurnOff.
    /// </summary>
    private void Relay_Toggle_204()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d3eab649-8d91-4c00-b10c-f2642964a428", "Toggle", new ContinueExecution(this.Relay_Toggle_204))) { return; }
            System.Collections.Generic.List<UnityEngine.GameObject> local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((null == local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous || local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous != local_KleinerRaeuber_Juwel_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous = local_KleinerRaeuber_Juwel_UnityEngine_GameObject;
            }
            // The array is rebuilt from the current jewel variable, so Toggle acts on whatever
            // object the variable holds right now.
            local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array.Add(local_KleinerRaeuber_Juwel_UnityEngine_GameObject as UnityEngine.GameObject);
            logic_uScriptAct_Toggle_Target_204 = local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_204.Toggle(logic_uScriptAct_Toggle_Target_204, logic_uScriptAct_Toggle_IgnoreChildren_204);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// When animation node 205 reports completion, the jewel object is turned on through Toggle
    /// node 210. Whether this or the delayed Relay_TurnOff_204 happens last depends on the
    /// animation length and the delay duration.
    /// </summary>
    private void Relay_Completed_205()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Uses the same node id and label as Play, Stop and Stopped of node 205, so a break
            // here is reported against the same animation node.
            if (CheckDebugBreak("8a39cf3d-64cd-465f-bf7a-dd3275a7627b", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_205))) { return; }
            Relay_TurnOn_210();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// A stopped animation 205 leads nowhere beyond the guard and the debug break.
    /// </summary>
    private void Relay_Stopped_205()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8a39cf3d-64cd-465f-bf7a-dd3275a7627b", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_205))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Plays animation 205 on local_KleinerRaeuber. If that object changed, or events are not
    /// registered yet, the three touch handlers of node 202 are moved from the old object to the
    /// current one first.
    /// </summary>
    private void Relay_Play_205()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8a39cf3d-64cd-465f-bf7a-dd3275a7627b", "Play Custom Animation", new ContinueExecution(this.Relay_Play_205))) { return; }
            if ((null == local_KleinerRaeuber_UnityEngine_GameObject_previous || local_KleinerRaeuber_UnityEngine_GameObject_previous != local_KleinerRaeuber_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                // Handlers are taken off the previously seen object before anything is added. When
                // previous and current are the same object, which happens when
                // m_RegisteredForEvents is false, this removal keeps each handler from being
                // attached twice.
                if (null != local_KleinerRaeuber_UnityEngine_GameObject_previous)
                {
                    // If the old object has no uScriptEvt_Touched component, nothing was hooked
                    // there, and the removal step is skipped.
                    uScriptEvt_Touched local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch = ((UnityEngine.GameObject)local_KleinerRaeuber_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                    if (null != local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch)
                    {
                        local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_202);
                        local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_202);
                        local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_202);
                    }
                }
                // previous is updated before the null test on the current object. A null current
                // object is therefore still recorded, and simply gets no handlers.
                local_KleinerRaeuber_UnityEngine_GameObject_previous = local_KleinerRaeuber_UnityEngine_GameObject;
                if (null != local_KleinerRaeuber_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch = ((UnityEngine.GameObject)local_KleinerRaeuber_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                    // A missing uScriptEvt_Touched component is added, so the three Instance_*_202
                    // handlers always have an event source on the current object.
                    if (null == local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch)
                    {
                        local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch = ((UnityEngine.GameObject)local_KleinerRaeuber_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                    }
                    // Only a non-null component receives the handlers.
                    if (null != local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch)
                    {
                        local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_202);
                        local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_202);
                        local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_202);
                    }
                }
            }
            // The animation target is read after the wiring step, so the object being animated is
            // the same one that now carries the touch handlers.
            logic_uScriptAct_PlayCustomAnimation_target_205 = local_KleinerRaeuber_UnityEngine_GameObject as UnityEngine.GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_205.Play(logic_uScriptAct_PlayCustomAnimation_target_205, logic_uScriptAct_PlayCustomAnimation_animName_205, logic_uScriptAct_PlayCustomAnimation_loop_205);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop runs the same handler move as Relay_Play_205. Stopping can therefore also re-wire
    /// touches to a new KleinerRaeuber object.
    /// </summary>
    private void Relay_Stop_205()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8a39cf3d-64cd-465f-bf7a-dd3275a7627b", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_205))) { return; }
            // Both Play and Stop of node 205 share
            // local_KleinerRaeuber_UnityEngine_GameObject_previous, so the handlers sit on
            // whichever object either relay saw last.
            if ((null == local_KleinerRaeuber_UnityEngine_GameObject_previous || local_KleinerRaeuber_UnityEngine_GameObject_previous != local_KleinerRaeuber_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                if (null != local_KleinerRaeuber_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch = ((UnityEngine.GameObject)local_KleinerRaeuber_UnityEngine_GameObject_previous).GetComponent<uScriptEvt_Touched>();
                    if (null != local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch)
                    {
                        local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_202);
                        local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_202);
                        local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_202);
                    }
                }
                local_KleinerRaeuber_UnityEngine_GameObject_previous = local_KleinerRaeuber_UnityEngine_GameObject;
                if (null != local_KleinerRaeuber_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch = ((UnityEngine.GameObject)local_KleinerRaeuber_UnityEngine_GameObject).GetComponent<uScriptEvt_Touched>();
                    if (null == local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch)
                    {
                        local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch = ((UnityEngine.GameObject)local_KleinerRaeuber_UnityEngine_GameObject).AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch)
                    {
                        local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_202);
                        local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_202);
                        local_KleinerRaeuber_UnityEngine_GameObject_uScriptEvt_Touch.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_202);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_205 = local_KleinerRaeuber_UnityEngine_GameObject as UnityEngine.GameObject;
            // Stop gets the same name and loop fields as Play, so it targets the animation that
            // Relay_Play_205 started.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_205.Stop(logic_uScriptAct_PlayCustomAnimation_target_205, logic_uScriptAct_PlayCustomAnimation_animName_205, logic_uScriptAct_PlayCustomAnimation_loop_205);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Gate for a released touch. It compares local_KleinerRaeuber_ReadyToTouch and continues to
    /// Relay_False_209 only on the node's True output. That step writes a new value into the same
    /// flag, which is what the next release will read.
    /// </summary>
    private void Relay_In_208()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4b7674d0-2610-48b8-ba88-c0cbc8e8372c", "Compare Bool", new ContinueExecution(this.Relay_In_208))) { return; }
            // The flag is copied into the node input just before In, so the comparison sees its
            // value at the moment of the release.
            logic_uScriptCon_CompareBool_Bool_208 = local_KleinerRaeuber_ReadyToTouch_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.In(logic_uScriptCon_CompareBool_Bool_208);
            {
                // Only the True output continues. On a false flag the release ends here, with no
                // animation and no delay.
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.True;
                if (test)
                    Relay_False_209();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sets local_KleinerRaeuber_ReadyToTouch through node 209. When the node reports SetFalse, it
    /// starts animation 205 and then delay 211.
    /// </summary>
    private void Relay_True_209()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6e772991-439b-4122-b868-43d884017aa6", "Set Bool", new ContinueExecution(this.Relay_True_209))) { return; }
            // The node's out value is copied to the graph flag before the output is tested, so the
            // flag is already updated when the animation starts.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_209.True(out logic_uScriptAct_SetBool_Target_209);
            local_KleinerRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_209;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_209.SetFalse;
                if (test)
                {
                    // Order matters here. Relay_Play_205 re-wires the touch handlers and starts
                    // the animation, and only then does Relay_In_211 start the delay that ends in
                    // turning the jewel off. Each call passes the relayCallCount guard on its own.
                    Relay_Play_205();
                    Relay_In_211();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entered from Relay_In_208 when the flag compared True. The result of the node's False call
    /// replaces the flag before the animation and delay start.
    /// </summary>
    private void Relay_False_209()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("6e772991-439b-4122-b868-43d884017aa6", "Set Bool", new ContinueExecution(this.Relay_False_209))) { return; }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_209.False(out logic_uScriptAct_SetBool_Target_209);
            local_KleinerRaeuber_ReadyToTouch_System_Boolean = logic_uScriptAct_SetBool_Target_209;
            {
                // Like Relay_True_209, this continues only on the node's SetFalse output, read
                // after False has run.
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_209.SetFalse;
                if (test)
                {
                    Relay_Play_205();
                    Relay_In_211();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Once Toggle node 210 reports its on output, the chain moves on to Relay_True_217.
    /// </summary>
    private void Relay_OnOut_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("14c55f53-c270-4088-84fe-fdbc30dcdc77", "Toggle", new ContinueExecution(this.Relay_OnOut_210))) { return; }
            Relay_True_217();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The off output of node 210 leads nowhere beyond the guard and the debug break.
    /// </summary>
    private void Relay_OffOut_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("14c55f53-c270-4088-84fe-fdbc30dcdc77", "Toggle", new ContinueExecution(this.Relay_OffOut_210))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The toggle output of node 210 also leads nowhere.
    /// </summary>
    private void Relay_ToggleOut_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("14c55f53-c270-4088-84fe-fdbc30dcdc77", "Toggle", new ContinueExecution(this.Relay_ToggleOut_210))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Turns the jewel on through node 210, the path reached from Relay_Completed_205.
    /// </summary>
    private void Relay_TurnOn_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("14c55f53-c270-4088-84fe-fdbc30dcdc77", "Toggle", new ContinueExecution(this.Relay_TurnOn_210))) { return; }
            // The one-element array is built from the current jewel object, exactly as node 204
            // builds its target.
            System.Collections.Generic.List<UnityEngine.GameObject> local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((null == local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous || local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous != local_KleinerRaeuber_Juwel_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous = local_KleinerRaeuber_Juwel_UnityEngine_GameObject;
            }
            local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array.Add(local_KleinerRaeuber_Juwel_UnityEngine_GameObject as UnityEngine.GameObject);
            logic_uScriptAct_Toggle_Target_210 = local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array.ToArray();
            // Node 210 has its own IgnoreChildren field, separate from node 204's, so the two
            // toggles can treat child objects differently.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_210.TurnOn(logic_uScriptAct_Toggle_Target_210, logic_uScriptAct_Toggle_IgnoreChildren_210);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Same steps as Relay_TurnOn_210, but turns the jewel off through node 210.
    /// </summary>
    private void Relay_TurnOff_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("14c55f53-c270-4088-84fe-fdbc30dcdc77", "Toggle", new ContinueExecution(this.Relay_TurnOff_210))) { return; }
            System.Collections.Generic.List<UnityEngine.GameObject> local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((null == local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous || local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous != local_KleinerRaeuber_Juwel_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous = local_KleinerRaeuber_Juwel_UnityEngine_GameObject;
            }
            local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array.Add(local_KleinerRaeuber_Juwel_UnityEngine_GameObject as UnityEngine.GameObject);
            logic_uScriptAct_Toggle_Target_210 = local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_210.TurnOff(logic_uScriptAct_Toggle_Target_210, logic_uScriptAct_Toggle_IgnoreChildren_210);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Flips the jewel's state through node 210, using the same single-object target as TurnOn and
    /// TurnOff.
    /// </summary>
    private void Relay_Toggle_210()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("14c55f53-c270-4088-84fe-fdbc30dcdc77", "Toggle", new ContinueExecution(this.Relay_Toggle_210))) { return; }
            System.Collections.Generic.List<UnityEngine.GameObject> local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ((null == local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous || local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous != local_KleinerRaeuber_Juwel_UnityEngine_GameObject || m_RegisteredForEvents == false))
            {
                local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous = local_KleinerRaeuber_Juwel_UnityEngine_GameObject;
            }
            local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array.Add(local_KleinerRaeuber_Juwel_UnityEngine_GameObject as UnityEngine.GameObject);
            logic_uScriptAct_Toggle_Target_210 = local_KleinerRaeuber_Juwel_UnityEngine_GameObject_as_UnityEngine_GameObject_array.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_210.Toggle(logic_uScriptAct_Toggle_Target_210, logic_uScriptAct_Toggle_IgnoreChildren_210);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts delay node 211 with its stored duration and single-frame setting. The delay's end
    /// leads to Relay_TurnOff_204.
    /// </summary>
    private void Relay_In_211()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3001b37d-d989-4b93-ba49-b24dba686d5a", "Delay", new ContinueExecution(this.Relay_In_211))) { return; }
            logic_uScriptAct_Delay_uScriptAct_Delay_211.In(logic_uScriptAct_Delay_Duration_211, logic_uScriptAct_Delay_SingleFrame_211);
            // The field is set to true after In so that the delay counts as active.
            // Relay_DrivenDelay_211 later replaces it with each result of DrivenDelay().
            logic_uScriptAct_Delay_DrivenDelay_211 = true;
            {
                // AfterDelay is read at once, so Relay_TurnOff_204 fires here only if the node
                // already reports the delay as over. Otherwise the turn-off comes later, through
                // Relay_DrivenDelay_211.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_211.AfterDelay;
                if (test)
                    Relay_TurnOff_204();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls Stop with the same duration and single-frame values as In, then takes the same path:
    /// the driven flag is set and AfterDelay is checked right away.
    /// </summary>
    private void Relay_Stop_211()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3001b37d-d989-4b93-ba49-b24dba686d5a", "Delay", new ContinueExecution(this.Relay_Stop_211))) { return; }
            logic_uScriptAct_Delay_uScriptAct_Delay_211.Stop(logic_uScriptAct_Delay_Duration_211, logic_uScriptAct_Delay_SingleFrame_211);
            logic_uScriptAct_Delay_DrivenDelay_211 = true;
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_211.AfterDelay;
                if (test)
                    Relay_TurnOff_204();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Advances delay 211. There is no CheckDebugBreak here, so a debug break never pauses this
    /// step, although it still counts against relayCallCount.
    /// </summary>
    private void Relay_DrivenDelay_211()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The node's DrivenDelay() result overwrites the field. While it is true, AfterDelay
            // is checked and can fire Relay_TurnOff_204. Once it is false, this call does nothing
            // further.
            logic_uScriptAct_Delay_DrivenDelay_211 = logic_uScriptAct_Delay_uScriptAct_Delay_211.DrivenDelay();
            {
                if (logic_uScriptAct_Delay_DrivenDelay_211)
                {
                    bool test = logic_uScriptAct_Delay_uScriptAct_Delay_211.AfterDelay;
                    if (test)
                        Relay_TurnOff_204();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Graph start event. It only offers a debug break and then starts animation node 215, and like
    /// the touch relays it does not count against relayCallCount.
    /// </summary>
    private void Relay_uScriptStart_214()
    {
        if (CheckDebugBreak("2fe7ce88-1cd9-48a9-86e3-a2e8bec4c048", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_214))) { return; }
        Relay_Play_215();
    }

    /// <summary>
    /// The late-start event only offers a debug break and starts nothing.
    /// </summary>
    private void Relay_uScriptLateStart_214()
    {
        if (CheckDebugBreak("2fe7ce88-1cd9-48a9-86e3-a2e8bec4c048", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_214))) { return; }
    }

    /// <summary>
    /// Completion of animation 215 leads nowhere beyond the guard and the debug break.
    /// </summary>
    private void Relay_Completed_215()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cc5382fb-3ea6-4c31-960a-13461cbd7843", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_215))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// A stopped animation 215 likewise ends after the guard and the debug break.
    /// </summary>
    private void Relay_Stopped_215()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("cc5382fb-3ea6-4c31-960a-13461cbd7843", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_215))) { return; }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Cave_Test.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
