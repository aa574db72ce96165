/*
 * Moves, animates and switches a component on the object in
 * local_13_KarottenJungeMitEsel_UnityEngine_GameObject by chaining relays. Each Relay_ method runs
 * one node's action or output and then calls the relays that follow it. Every relay first counts
 * itself against MaxRelayCallCount and calls CheckDebugBreak, so a runaway chain ends with a
 * logged warning instead of unbounded recursion. Relays that pass the object to an action first
 * move the touch handlers Instance_Pressed_94, Instance_Released_94 and Instance_Dragged_94 onto
 * it if it has changed. The logic_ fields ending in _189, _191, _193 and _195 hold each node's
 * inputs and action object across calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using UnityEngine;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
    /// <summary>
    /// Play input of animation node 189. It rewires the touch handlers, then calls Play on the
    /// node's action with local_13, animName_189 and loop_189. If the action reports Immediate, it
    /// starts FinishPreSpeechbubble_166 and then TurnOn_195 within this same call.
    /// </summary>
    void Relay_Play_189()
    {
        // The count is compared before it is incremented. With a limit of 3, the calls made at
        // counts 0, 1 and 2 run, and the fourth only logs the warning below. The count still rises
        // on that refused call.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the relay returns here before changing any state.
            // It is given a delegate to this same method. Both relays of node 189 pass the same
            // string and label.
            if (CheckDebugBreak("fc020b00-34a2-4492-8a05-83369d76f474", "Play Custom Animation", new ContinueExecution(this.Relay_Play_189)))
            {
                return;
            }
            // Rewiring runs when the object has changed since the last relay or while
            // m_RegisteredForEvents is false. Otherwise the whole block is skipped and the
            // handlers stay attached where they are.
            if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // A null previous object has nothing to detach from, so this step is skipped the
                // first time.
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    // Detaching the three handlers from the old object's uScriptEvt_Touched stops
                    // it from reporting presses, releases or drags to this script. If the old
                    // object has no such component, there is nothing to remove.
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance) {
                        instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                // The new object is recorded before subscribing. The next relay then sees previous
                // equal to current and skips the rewiring, unless m_RegisteredForEvents is still
                // false.
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                // A null object is still recorded as previous, but it gets no handlers.
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    // The component is added when missing, so the object gains touch events the
                    // first time a relay hands it to an action. When previous and current are the
                    // same object and m_RegisteredForEvents is false, the removals above run
                    // first. This keeps each handler attached once instead of stacking duplicates
                    // on every call.
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance) {
                        instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance) {
                        instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
            }
            // The target field is refreshed from local_13 on every call, so a change to that
            // object between relays reaches the action.
            logic_uScriptAct_PlayCustomAnimation_target_189 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189.Play(logic_uScriptAct_PlayCustomAnimation_target_189, logic_uScriptAct_PlayCustomAnimation_animName_189, logic_uScriptAct_PlayCustomAnimation_loop_189);
            // Immediate is read right after Play returns. When it is false, this call ends without
            // firing any next node.
            if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189.Immediate)
            {
                // Order matters: FinishPreSpeechbubble_166, and any chain it starts, finishes
                // completely before TurnOn_195 switches the component on.
                Relay_FinishPreSpeechbubble_166();
                Relay_TurnOn_195();
            }
        }
        else
        {
            // Reached once the counter has passed MaxRelayCallCount. The action and its follow-ups
            // are skipped and only this warning is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop input of node 189. It does the same rewiring and target refresh as Relay_Play_189, but
    /// calls Stop with the same name and loop flag. An Immediate result fires the same two
    /// follow-ups, so stopping also leads on to FinishPreSpeechbubble_166 and TurnOn_195.
    /// </summary>
    void Relay_Stop_189()
    {
        // All relays share one counter, so calls through either input of node 189 count toward the
        // same limit.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fc020b00-34a2-4492-8a05-83369d76f474", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_189)))
            {
                return;
            }
            // The previous field is shared, so whichever relay first sees the object change does
            // the rewiring for all of them.
            if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance) {
                        instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance) {
                        instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance) {
                        instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_189 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Stop receives animName_189 and loop_189 just as Play does, so both inputs address
            // the same animation setting.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189.Stop(logic_uScriptAct_PlayCustomAnimation_target_189, logic_uScriptAct_PlayCustomAnimation_animName_189, logic_uScriptAct_PlayCustomAnimation_loop_189);
            // The follow-ups and their order match the Play input of this node.
            if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189.Immediate)
            {
                Relay_FinishPreSpeechbubble_166();
                Relay_TurnOn_195();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Completed output of animation node 191. It starts FinishPostSpeechbubble_166 and then
    /// True_249. It reads no object and rewires no handlers; it only counts and checks the break
    /// point.
    /// </summary>
    void Relay_Completed_191()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // The same string and label are passed by all four relays of node 191; only the
            // delegate differs.
            if (CheckDebugBreak("43337a8b-8986-44bd-aef5-4826db1ef731", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_191)))
            {
                return;
            }
            // FinishPostSpeechbubble_166, and everything it triggers, finishes before True_249 is
            // called.
            Relay_FinishPostSpeechbubble_166();
            Relay_True_249();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stopped output of node 191. After the counter and break check it returns, so this output
    /// starts no further relay.
    /// </summary>
    void Relay_Stopped_191()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43337a8b-8986-44bd-aef5-4826db1ef731", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_191)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Play input of node 191. It does the same rewiring as the node 189 relays, then calls Play
    /// with node 191's own target, name and loop fields. An Immediate result passes control
    /// straight to Relay_Play_220.
    /// </summary>
    void Relay_Play_191()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43337a8b-8986-44bd-aef5-4826db1ef731", "Play Custom Animation", new ContinueExecution(this.Relay_Play_191)))
            {
                return;
            }
            // Same shared-previous check as the other relays. If another relay already recorded
            // this object, nothing is rewired here.
            if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance) {
                        instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance) {
                        instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance) {
                        instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
            }
            // Node 191 keeps its own target field, separate from node 189's, although both are
            // filled from the same local_13 object.
            logic_uScriptAct_PlayCustomAnimation_target_191 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191.Play(logic_uScriptAct_PlayCustomAnimation_target_191, logic_uScriptAct_PlayCustomAnimation_animName_191, logic_uScriptAct_PlayCustomAnimation_loop_191);
            if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191.Immediate)
            {
                // Only one follow-up runs here, whereas node 189 fires two.
                Relay_Play_220();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop input of node 191. It mirrors Relay_Play_191, and an Immediate result also leads to
    /// Relay_Play_220, so both inputs continue the chain the same way.
    /// </summary>
    void Relay_Stop_191()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("43337a8b-8986-44bd-aef5-4826db1ef731", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_191)))
            {
                return;
            }
            // Identical rewiring. Repeating it in each relay means whichever input runs first
            // attaches the handlers.
            if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance) {
                        instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance) {
                        instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance) {
                        instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
            }
            logic_uScriptAct_PlayCustomAnimation_target_191 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Stop gets the same name and loop inputs that Play uses for this node.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191.Stop(logic_uScriptAct_PlayCustomAnimation_target_191, logic_uScriptAct_PlayCustomAnimation_animName_191, logic_uScriptAct_PlayCustomAnimation_loop_191);
            if (true == logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191.Immediate)
            {
                Relay_Play_220();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finished output of move node 193. It calls Relay_Play_188 and then Relay_Stop_235, in that
    /// order.
    /// </summary>
    void Relay_Finished_193()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("27a08284-f899-4479-ae43-53026e149528", "Move To GameObject", new ContinueExecution(this.Relay_Finished_193)))
            {
                return;
            }
            Relay_Play_188();
            // Relay_Stop_235 is also what a cancelled move calls in Relay_In_193 and
            // Relay_Cancel_193, so both ways of ending the move reach it.
            Relay_Stop_235();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts move node 193. The mover is local_13, the destination is local_194 and the duration
    /// is local_219, plus the node's parallax, easing and local-space fields. If the action reports
    /// Cancelled right after In, Relay_Stop_235 runs at once.
    /// </summary>
    void Relay_In_193()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("27a08284-f899-4479-ae43-53026e149528", "Move To GameObject", new ContinueExecution(this.Relay_In_193)))
            {
                return;
            }
            if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance) {
                        instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance) {
                        instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance) {
                        instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
            }
            // The object being moved is the same one that just received the touch handlers.
            logic_uScriptAct_MoveToGameObject_target_193 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // For local_194 only the previous field is updated. No touch handlers are attached to
            // the destination object.
            if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToGameObject_gameObject_193 = local_194_UnityEngine_GameObject;
            // The duration is copied from the float local_219 on each call, so changing that value
            // before the next In changes the move time.
            logic_uScriptAct_MoveToGameObject_totalTime_193 = local_219_System_Single;
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_193.In(logic_uScriptAct_MoveToGameObject_target_193, logic_uScriptAct_MoveToGameObject_gameObject_193, logic_uScriptAct_MoveToGameObject_totalTime_193, logic_uScriptAct_MoveToGameObject_parallaxLayer_193, logic_uScriptAct_MoveToGameObject_easeIn_193, logic_uScriptAct_MoveToGameObject_easeOut_193, logic_uScriptAct_MoveToGameObject_localSpace_193);
            // Only Cancelled is read after In; nothing here checks whether the move finished.
            if (true == logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_193.Cancelled)
            {
                Relay_Stop_235();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Cancel input of node 193. It refreshes the same target, destination and duration as
    /// Relay_In_193, then calls Cancel. A Cancelled result leads to Relay_Stop_235, just like a
    /// cancel seen after In.
    /// </summary>
    void Relay_Cancel_193()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("27a08284-f899-4479-ae43-53026e149528", "Move To GameObject", new ContinueExecution(this.Relay_Cancel_193)))
            {
                return;
            }
            if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance) {
                        instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance) {
                        instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance) {
                        instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
            }
            logic_uScriptAct_MoveToGameObject_target_193 = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Same bookkeeping as in Relay_In_193: the destination's previous field is updated
            // without any event wiring.
            if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToGameObject_gameObject_193 = local_194_UnityEngine_GameObject;
            logic_uScriptAct_MoveToGameObject_totalTime_193 = local_219_System_Single;
            // All seven arguments match the In call. Cancel receives them again from the freshly
            // refreshed fields.
            logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_193.Cancel(logic_uScriptAct_MoveToGameObject_target_193, logic_uScriptAct_MoveToGameObject_gameObject_193, logic_uScriptAct_MoveToGameObject_totalTime_193, logic_uScriptAct_MoveToGameObject_parallaxLayer_193, logic_uScriptAct_MoveToGameObject_easeIn_193, logic_uScriptAct_MoveToGameObject_easeOut_193, logic_uScriptAct_MoveToGameObject_localSpace_193);
            if (true == logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_193.Cancelled)
            {
                Relay_Stop_235();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Move To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OnOut output of toggle node 195. After the counter and break check it returns, so it starts
    /// no further node.
    /// </summary>
    void Relay_OnOut_195()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5aa6d6d-43d5-4355-8ed2-23d0d33d6ee5", "Toggle Component", new ContinueExecution(this.Relay_OnOut_195)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same shape as Relay_OnOut_195: after the break check it returns with nothing chained.
    /// </summary>
    void Relay_OffOut_195()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5aa6d6d-43d5-4355-8ed2-23d0d33d6ee5", "Toggle Component", new ContinueExecution(this.Relay_OffOut_195)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Also ends after the break check. Neither TurnOn nor TurnOff below calls any of these three
    /// outputs.
    /// </summary>
    void Relay_ToggleOut_195()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5aa6d6d-43d5-4355-8ed2-23d0d33d6ee5", "Toggle Component", new ContinueExecution(this.Relay_ToggleOut_195)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Switches on the component named by ComponentName_195 on local_13, after the usual
    /// touch-handler rewiring. The object is wrapped in a one-element array. No relay is chained
    /// afterwards.
    /// </summary>
    void Relay_TurnOn_195()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5aa6d6d-43d5-4355-8ed2-23d0d33d6ee5", "Toggle Component", new ContinueExecution(this.Relay_TurnOn_195)))
            {
                return;
            }
            // A fresh list is created on each call, so targets never accumulate across calls. It
            // is created before the rewiring but filled after it.
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ToggleComponent_TargetProcessed_195 = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance) {
                        instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance) {
                        instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance) {
                        instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
            }
            // The object is added even when null, so the array always has exactly one entry, for
            // example [local_13] or [null]. What a null entry does is left to TurnOn.
            logic_uScriptAct_ToggleComponent_TargetProcessed_195.Add(local_13_KarottenJungeMitEsel_UnityEngine_GameObject);
            // The array is stored in the node's field, so Target_195 always reflects the latest
            // call.
            logic_uScriptAct_ToggleComponent_Target_195 = logic_uScriptAct_ToggleComponent_TargetProcessed_195.ToArray();
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_195.TurnOn(logic_uScriptAct_ToggleComponent_Target_195, logic_uScriptAct_ToggleComponent_ComponentName_195);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Counterpart of Relay_TurnOn_195. It builds the same one-element target array and uses the
    /// same component name, but calls TurnOff.
    /// </summary>
    void Relay_TurnOff_195()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e5aa6d6d-43d5-4355-8ed2-23d0d33d6ee5", "Toggle Component", new ContinueExecution(this.Relay_TurnOff_195)))
            {
                return;
            }
            // A new list again, so TurnOff never sees targets left over from an earlier TurnOn.
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_ToggleComponent_TargetProcessed_195 = new System.Collections.Generic.List<UnityEngine.GameObject>( );
            if (local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != local_13_KarottenJungeMitEsel_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous)
                {
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != instance) {
                        instance.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
                if (null != local_13_KarottenJungeMitEsel_UnityEngine_GameObject)
                {
                    uScriptEvt_Touched instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == instance) {
                        instance = local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != instance) {
                        instance.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        instance.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        instance.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
            }
            logic_uScriptAct_ToggleComponent_TargetProcessed_195.Add(local_13_KarottenJungeMitEsel_UnityEngine_GameObject);
            logic_uScriptAct_ToggleComponent_Target_195 = logic_uScriptAct_ToggleComponent_TargetProcessed_195.ToArray();
            // TurnOff is given the same ComponentName_195 as TurnOn, so the two relays switch one
            // and the same component.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_195.TurnOff(logic_uScriptAct_ToggleComponent_Target_195, logic_uScriptAct_ToggleComponent_ComponentName_195);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Cave_Interactors.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
