/*
 * Runs part of a uScript node graph that centres on one GameObject, held in
 * local_13_KarottenJungeMitEsel_UnityEngine_GameObject. Each relay method fires one socket of a
 * node and then calls the relays wired to that node's outputs. The Play and Stop relays of the
 * animation nodes first make sure the object has a uScriptEvt_Touched component carrying the
 * Pressed, Released and Dragged handlers, then hand the object to the node. A touch Release
 * continues into Relay_In_241. Most relays share relayCallCount against MaxRelayCallCount as a
 * recursion guard, and each relay calls CheckDebugBreak before doing its work. Chains run
 * synchronously, so one call can set off nested cascades such as 91 to 90 to 49, or node 96
 * completing and playing node 95, whose completion plays node 97.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class Minigames_Cave_Interactors : uScriptLogic
{
    /// <summary>
    /// The Stopped output of Play Custom Animation node 84 has nothing wired after it, so this
    /// relay only counts the call and offers the debug break.
    /// </summary>
    private void Relay_Stopped_84()
    {
        // The post-increment compares the old count. With MaxRelayCallCount at 3 and
        // relayCallCount at 0, the calls see 0, 1 and 2 and run, while the fourth sees 3 and falls
        // to the error branch; the counter still grows on a refused call.
        if (relayCallCount++ < MaxRelayCallCount) {
            // When CheckDebugBreak reports true, the relay returns at once, having handed itself
            // over as the ContinueExecution delegate, and does none of its work now.
            if (CheckDebugBreak("ac805ff5-8e2e-4e55-95f5-b58561cf0ffb", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_84)))  return;
        } else {
            // Over the limit, the relay logs an error naming the node and returns without firing
            // anything, which cuts the whole cascade at this point.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Play input of node 84 refreshes the touch-event wiring on the shared GameObject, plays
    /// the named animation on it, and continues to Relay_Play_257 when the node reports Immediate.
    /// </summary>
    private void Relay_Play_84()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ac805ff5-8e2e-4e55-95f5-b58561cf0ffb", "Play Custom Animation", new ContinueExecution(this.Relay_Play_84)))  return;
            // Rewiring runs only when the object differs from the one last wired or
            // m_RegisteredForEvents is false; the flag is read here but never changed. Example:
            // with previous A and current B, A loses the three handlers and B gains them; with
            // previous equal to current and the flag true, the whole block is skipped.
            if (this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                // Unity's overloaded comparison also treats a destroyed GameObject as null, so a
                // removed object is skipped rather than asked for components.
                if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) {
                    uScriptEvt_Touched tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) {
                        // Removing before adding matters when the flag is false and the object is
                        // unchanged. Previous and current are then the same object, and these -=
                        // lines keep the handlers from being subscribed twice.
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
                // This is recorded before subscribing, so the next relay compares against this
                // object. If the current object is null, previous becomes null too and nothing is
                // subscribed.
                this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;

                // Only a live object gets a component looked up or added. A null or destroyed
                // target leaves nothing subscribed until a later relay sees a different object.
                if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                    uScriptEvt_Touched tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                        // A missing uScriptEvt_Touched is added so that touches on the object can
                        // raise events at all.
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                        // All three node 94 handlers are added together, mirroring the three
                        // removals above, so Pressed, Released and Dragged are always wired as a
                        // set.
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
            }
            // The target is reloaded from the shared local on every call, so the node always acts
            // on whatever object is current at this moment, null included.
            this.logic_uScriptAct_PlayCustomAnimation_target_84 = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Play takes the target, the animation name and the loop flag. The name and loop flag
            // come from fields this relay never writes.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Play(this.logic_uScriptAct_PlayCustomAnimation_target_84, this.logic_uScriptAct_PlayCustomAnimation_animName_84, this.logic_uScriptAct_PlayCustomAnimation_loop_84);
            // Immediate is read right after Play returns. Only when the node sets it does control
            // pass on, synchronously, to Relay_Play_257.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Immediate) {
                Relay_Play_257() ;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Stop input of node 84 does the same rewiring and targeting as Relay_Play_84 but calls
    /// Stop with the same three arguments.
    /// </summary>
    private void Relay_Stop_84()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ac805ff5-8e2e-4e55-95f5-b58561cf0ffb", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_84)))  return;
            // This is the same rewiring rule as in Relay_Play_84. Both inputs of each animation
            // node in this file keep the touch handlers attached to the current object.
            if (this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) {
                    uScriptEvt_Touched tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) {
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
                this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;

                if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                    uScriptEvt_Touched tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_84 = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_84, this.logic_uScriptAct_PlayCustomAnimation_animName_84, this.logic_uScriptAct_PlayCustomAnimation_loop_84);
            // The Stop input also follows Immediate into Relay_Play_257, the same continuation the
            // Play input uses.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Immediate) {
                Relay_Play_257() ;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The True input of Set Bool node 86 writes the node's result into
    /// logic_uScriptAct_SetBool_Target_86 through the out parameter. That value is copied into
    /// local_MountainTop_PassedMid_System_Boolean before the Out socket is checked.
    /// </summary>
    private void Relay_True_86()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b8fa52fd-c045-4d0a-84d9-a946bbd35e39", "Set Bool", new ContinueExecution(this.Relay_True_86)))  return;
            // The out argument is the field itself, so the node's result lands in
            // logic_uScriptAct_SetBool_Target_86 directly.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True(out this.logic_uScriptAct_SetBool_Target_86);
            // The copy must follow the call; reading the field before True would pass on the old
            // value.
            local_MountainTop_PassedMid_System_Boolean = logic_uScriptAct_SetBool_Target_86;
            // When Out is set, Relay_In_75 runs and already sees the updated local.
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out) {
                Relay_In_75() ;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The False input follows the same flow as Relay_True_86, using the node's False method.
    /// </summary>
    private void Relay_False_86()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("b8fa52fd-c045-4d0a-84d9-a946bbd35e39", "Set Bool", new ContinueExecution(this.Relay_False_86)))  return;
            // Because True and False write to the same Target field and the same local, the local
            // holds whichever input fired last.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False(out this.logic_uScriptAct_SetBool_Target_86);
            local_MountainTop_PassedMid_System_Boolean = logic_uScriptAct_SetBool_Target_86;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_86.Out) {
                Relay_In_75() ;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Completed output of node 87 has no follow-on relay; it only counts the call and offers
    /// the debug break.
    /// </summary>
    private void Relay_Completed_87()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ee315529-e38e-4c57-adb8-9a8b49ae18f4", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_87)))  return;
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Stopped output of node 87 likewise ends after the count and the debug break check.
    /// </summary>
    private void Relay_Stopped_87()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ee315529-e38e-4c57-adb8-9a8b49ae18f4", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_87)))  return;
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Play input of node 87 is reached from Relay_Out_89. It rewires touches the same way as
    /// node 84, then plays its own animation name and loop flag on the same object.
    /// </summary>
    private void Relay_Play_87()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ee315529-e38e-4c57-adb8-9a8b49ae18f4", "Play Custom Animation", new ContinueExecution(this.Relay_Play_87)))  return;
            // All the animation nodes share the _previous field. A relay on any node therefore
            // compares against the object another node last wired, and skips rewiring if nothing
            // changed.
            if (this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) {
                    uScriptEvt_Touched tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) {
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
                this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;

                if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                    uScriptEvt_Touched tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_87 = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87.Play(this.logic_uScriptAct_PlayCustomAnimation_target_87, this.logic_uScriptAct_PlayCustomAnimation_animName_87, this.logic_uScriptAct_PlayCustomAnimation_loop_87);
            // On Immediate, Relay_False_247 runs to completion, including anything it chains into,
            // before Relay_Play_260 starts. Any state the first branch sets is therefore visible
            // to the second.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87.Immediate) {
                Relay_False_247() ;
                Relay_Play_260() ;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Stop input of node 87 calls Stop instead of Play but keeps the same continuation into
    /// Relay_False_247 and then Relay_Play_260.
    /// </summary>
    private void Relay_Stop_87()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ee315529-e38e-4c57-adb8-9a8b49ae18f4", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_87)))  return;
            if (this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) {
                    uScriptEvt_Touched tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) {
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
                this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;

                if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                    uScriptEvt_Touched tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_87 = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Stop gets the same target, name and loop arguments as Play, read from the node 87
            // fields.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_87, this.logic_uScriptAct_PlayCustomAnimation_animName_87, this.logic_uScriptAct_PlayCustomAnimation_loop_87);
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87.Immediate) {
                Relay_False_247() ;
                Relay_Play_260() ;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// This is the output of the Start Minigame Event node. Unlike the counted relays it does not
    /// touch relayCallCount, so entering here costs the recursion budget nothing until
    /// Relay_Play_87 counts itself.
    /// </summary>
    private void Relay_Out_89()
    {
        // A debug break here also holds back the hand-off to Relay_Play_87.
        if (CheckDebugBreak("6469534f-26df-4191-b001-e7ac18dd1207", "Start Minigame Event", new ContinueExecution(this.Relay_Out_89)))  return;
        Relay_Play_87() ;
    }

    /// <summary>
    /// Pass node 90 forwards its In to Relay_In_49 when the Passthrough node reports Out.
    /// </summary>
    private void Relay_In_90()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("f2482cde-ba00-4573-bf21-f722205f5020", "Pass", new ContinueExecution(this.Relay_In_90)))  return;
            // Out is read only after In() runs, so the check reflects this call.
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.In();
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.Out) {
                Relay_In_49() ;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Pass node 91 feeds node 90, so one call here walks 91, 90 and 49, adding one to
    /// relayCallCount at each counted step.
    /// </summary>
    private void Relay_In_91()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("7ceb10e9-0ad9-47f4-a403-26c1f0a4882e", "Pass", new ContinueExecution(this.Relay_In_91)))  return;
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.In();
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91.Out) {
                Relay_In_90() ;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// Pass node 93 fans out to the Cancel inputs of nodes 64, 67 and 74, called one after another
    /// in that order.
    /// </summary>
    private void Relay_In_93()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2318e111-0d5a-4bc3-9b8f-604f8fd4c402", "Pass", new ContinueExecution(this.Relay_In_93)))  return;
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.In();
            if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93.Out) {
                // Each Cancel runs its full cascade before the next one starts. A debug break
                // inside one branch returns here, and the following Cancel still runs.
                Relay_Cancel_64() ;
                Relay_Cancel_67() ;
                Relay_Cancel_74() ;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Pass.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Pressed output of touch node 94 has nothing wired. Only the debug break check runs, and
    /// the call is not counted against the relay limit.
    /// </summary>
    private void Relay_Pressed_94()
    {
        if (CheckDebugBreak("693da43a-6503-4983-922b-2af1a33413ac", "Interactor Touch Event", new ContinueExecution(this.Relay_Pressed_94)))  return;
    }

    /// <summary>
    /// Released is the one touch output that continues, into Relay_In_241, and like the other two
    /// it is not counted.
    /// </summary>
    private void Relay_Released_94()
    {
        if (CheckDebugBreak("693da43a-6503-4983-922b-2af1a33413ac", "Interactor Touch Event", new ContinueExecution(this.Relay_Released_94)))  return;
        Relay_In_241() ;
    }

    /// <summary>
    /// The Dragged output, like Pressed, ends after the debug break check.
    /// </summary>
    private void Relay_Dragged_94()
    {
        if (CheckDebugBreak("693da43a-6503-4983-922b-2af1a33413ac", "Interactor Touch Event", new ContinueExecution(this.Relay_Dragged_94)))  return;
    }

    /// <summary>
    /// The Completed output of node 95 starts node 97's Play input, chaining one animation after
    /// another.
    /// </summary>
    private void Relay_Completed_95()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4d84d43f-5656-4670-a753-2df9cd0518a6", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_95)))  return;
            // Relay_Play_97 runs inside this call, so its counted steps add to the same
            // relayCallCount.
            Relay_Play_97() ;
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Stopped output of node 95 leads nowhere; it counts the call and offers the debug break.
    /// </summary>
    private void Relay_Stopped_95()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4d84d43f-5656-4670-a753-2df9cd0518a6", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_95)))  return;
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Play input of node 95 is reached from Relay_Completed_96. Unlike nodes 84 and 87, it
    /// never reads Immediate, so nothing follows synchronously; any continuation comes through its
    /// outputs such as Relay_Completed_95.
    /// </summary>
    private void Relay_Play_95()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4d84d43f-5656-4670-a753-2df9cd0518a6", "Play Custom Animation", new ContinueExecution(this.Relay_Play_95)))  return;
            if (this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) {
                    uScriptEvt_Touched tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) {
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
                this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;

                if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                    uScriptEvt_Touched tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_95 = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            // Play is the last step here, and no relay is called after it on this path.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.Play(this.logic_uScriptAct_PlayCustomAnimation_target_95, this.logic_uScriptAct_PlayCustomAnimation_animName_95, this.logic_uScriptAct_PlayCustomAnimation_loop_95);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Stop input of node 95 rewires and targets the object like its Play input, and likewise
    /// ends after Stop with no synchronous continuation.
    /// </summary>
    private void Relay_Stop_95()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4d84d43f-5656-4670-a753-2df9cd0518a6", "Play Custom Animation", new ContinueExecution(this.Relay_Stop_95)))  return;
            if (this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) {
                    uScriptEvt_Touched tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                    if (null != tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous) {
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
                
                this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;

                if (null != this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                    uScriptEvt_Touched tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                    if (null == tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                    }
                    if (null != tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject) {
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_94);
                        tmpEvent_local_13_KarottenJungeMitEsel_UnityEngine_GameObject.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_94);
                    }
                }
            }
            this.logic_uScriptAct_PlayCustomAnimation_target_95 = this.local_13_KarottenJungeMitEsel_UnityEngine_GameObject;
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.Stop(this.logic_uScriptAct_PlayCustomAnimation_target_95, this.logic_uScriptAct_PlayCustomAnimation_animName_95, this.logic_uScriptAct_PlayCustomAnimation_loop_95);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Completed output of node 96 starts node 95 playing and then runs Relay_In_222.
    /// </summary>
    private void Relay_Completed_96()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d39e9186-1de0-4970-8110-d737ca724cb8", "Play Custom Animation", new ContinueExecution(this.Relay_Completed_96)))  return;
            // Relay_Play_95 finishes, along with whatever it triggers, before Relay_In_222 is
            // entered. Both calls draw on the same relayCallCount.
            Relay_Play_95() ;
            Relay_In_222() ;
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }

    /// <summary>
    /// The Stopped output of node 96 leads nowhere; it counts the call and offers the debug break.
    /// </summary>
    private void Relay_Stopped_96()
    {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d39e9186-1de0-4970-8110-d737ca724cb8", "Play Custom Animation", new ContinueExecution(this.Relay_Stopped_96)))  return;
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + @"Minigames_Cave_Interactors" + ".uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
}
