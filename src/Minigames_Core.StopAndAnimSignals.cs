/*
 * Drives minigame reactions through signals on the MinigamesContainer object. The send relays
 * attach eight receive handlers to that object's uScript_ReceiveSignal component when needed, then
 * send it a named signal; the receive relays copy an incoming signal name into a field and pass it
 * to a string comparison. A match on the first comparison leads to a state check whose active
 * outcome plays the start animation, a match on the second to a check whose active outcome plays
 * the finish animation, and a match on the third hands control to Relay_In_108. Every relay except
 * the receive entry points increments the shared relayCallCount and compares it with
 * MaxRelayCallCount, so a runaway chain logs a warning and stops. Every relay calls
 * CheckDebugBreak with its step id and itself as the continuation, and returns at once if that
 * call reports true.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;
using LogType = uScriptDebug.Type;
public partial class Minigames_Core : uScriptLogic
{
    /// <summary>
    /// Moves the receive handlers onto the current MinigamesContainer if needed, sends this step's
    /// signal to it, and runs the hide and follow-on steps when the send reports Out.
    /// </summary>
    private void Relay_SendSignal_162()
    {
        // Post-increment compares the old count and then adds one. If the count is
        // MaxRelayCallCount minus one on entry, this relay still runs and leaves the count at the
        // maximum, so the next guarded relay in the chain takes the warning branch instead.
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                // This relay is passed as the ContinueExecution delegate together with this step's
                // id and label. When the check returns true, nothing below runs: no handlers are
                // moved and no signal is sent.
                if (this.CheckDebugBreak("f341eafa-410b-401b-8069-0bd2e968f157", "Send Signal", new ContinueExecution(this.Relay_SendSignal_162)) == true) return;
                {
                    // Handlers are rebuilt when the container reference has changed since the last
                    // rebuild, or while m_RegisteredForEvents is false. This relay never sets that
                    // flag, so while it stays false every send repeats the remove-then-add pass
                    // below.
                    if (MinigamesContainer_previous != MinigamesContainer
                    || this.m_RegisteredForEvents == false)
                    {
                        // The null test uses Unity's overloaded comparison, so a destroyed former
                        // container counts as null and no removal is attempted on it.
                        if (null != MinigamesContainer_previous)
                        {
                            {
                                // Each of the eight removals repeats GetComponent, which returns
                                // the first uScript_ReceiveSignal on the object. All eight
                                // therefore act on that same component's OnReceiveSignal event.
                                uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component)
                                {
                                    // Removing before adding matters when the previous and current
                                    // containers are the same object. Each handler is taken off
                                    // once and put back once, so repeated passes keep one
                                    // subscription per handler instead of stacking duplicates that
                                    // would fire several times per signal.
                                    component.OnReceiveSignal -= this.Instance_OnReceiveSignal_93;
                                }
                                uScript_ReceiveSignal component1 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component1)
                                {
                                    component1.OnReceiveSignal -= this.Instance_OnReceiveSignal_160;
                                }
                                uScript_ReceiveSignal component2 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component2)
                                {
                                    component2.OnReceiveSignal -= this.Instance_OnReceiveSignal_165;
                                }
                                uScript_ReceiveSignal component3 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component3)
                                {
                                    component3.OnReceiveSignal -= this.Instance_OnReceiveSignal_169;
                                }
                                uScript_ReceiveSignal component4 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component4)
                                {
                                    component4.OnReceiveSignal -= this.Instance_OnReceiveSignal_180;
                                }
                                uScript_ReceiveSignal component5 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component5)
                                {
                                    component5.OnReceiveSignal -= this.Instance_OnReceiveSignal_184;
                                }
                                uScript_ReceiveSignal component6 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component6)
                                {
                                    component6.OnReceiveSignal -= this.Instance_OnReceiveSignal_188;
                                }
                                uScript_ReceiveSignal component7 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component7)
                                {
                                    component7.OnReceiveSignal -= this.Instance_OnReceiveSignal_198;
                                }
                            }
                        }
                        // Recorded before the null test below. If MinigamesContainer is null, the
                        // previous reference becomes null too, and a later pass has nothing to
                        // remove.
                        MinigamesContainer_previous = MinigamesContainer;
                        if (null != MinigamesContainer)
                        {
                            {
                                // Fetch-or-add: only the first lookup can find no component. The
                                // AddComponent here makes every later GetComponent in this block
                                // return that new component, so one receiver is added at most.
                                uScript_ReceiveSignal component0 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component0)
                                {
                                    component0 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                // Guards the subscription in case AddComponent did not yield a
                                // usable component.
                                if (null != component0)
                                {
                                    // All eight handlers hang on the single OnReceiveSignal event
                                    // of one component, so every signal the container receives
                                    // invokes all eight. Each receive step shown here then filters
                                    // by its own string comparison.
                                    component0.OnReceiveSignal += this.Instance_OnReceiveSignal_93;
                                }
                                uScript_ReceiveSignal component1 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component1)
                                {
                                    component1 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                if (null != component1)
                                {
                                    component1.OnReceiveSignal += this.Instance_OnReceiveSignal_160;
                                }
                                uScript_ReceiveSignal component2 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component2)
                                {
                                    component2 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                if (null != component2)
                                {
                                    component2.OnReceiveSignal += this.Instance_OnReceiveSignal_165;
                                }
                                uScript_ReceiveSignal component3 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component3)
                                {
                                    component3 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                if (null != component3)
                                {
                                    component3.OnReceiveSignal += this.Instance_OnReceiveSignal_169;
                                }
                                uScript_ReceiveSignal component4 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component4)
                                {
                                    component4 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                if (null != component4)
                                {
                                    component4.OnReceiveSignal += this.Instance_OnReceiveSignal_180;
                                }
                                uScript_ReceiveSignal component5 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component5)
                                {
                                    component5 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                if (null != component5)
                                {
                                    component5.OnReceiveSignal += this.Instance_OnReceiveSignal_184;
                                }
                                uScript_ReceiveSignal component6 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component6)
                                {
                                    component6 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                if (null != component6)
                                {
                                    component6.OnReceiveSignal += this.Instance_OnReceiveSignal_188;
                                }
                                uScript_ReceiveSignal component7 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component7)
                                {
                                    component7 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                if (null != component7)
                                {
                                    component7.OnReceiveSignal += this.Instance_OnReceiveSignal_198;
                                }
                            }
                        }
                    }
                    // The target is copied from MinigamesContainer at send time, so the signal
                    // always goes to the object the handlers were just checked against.
                    this.logic_uScriptAct_SendSignal_objectToSignal_162 = MinigamesContainer;
                    // The signal name is a separate per-step field that is not changed here, so
                    // this relay always sends the same name to whichever container is current.
                    this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_162, this.logic_uScriptAct_SendSignal_signalName_162);
                    // Only the Out result is read. If the send does not report Out, the chain ends
                    // here.
                    if (true == this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.Out)
                    {
                        // Runs the hide step to completion before the step after it starts.
                        this.Relay_Hide_362();
                        this.Relay_In_376();
                    }
                }
            }
        }
        else
        {
            // Reached once relayCallCount has reached the limit. The relay then does nothing but
            // log, which breaks a possible endless chain of relays.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Compares the signal name stored by Relay_OnReceiveSignal_165 against this step's fixed B
    /// operand. Only an exact match (Same) moves on, to the active check that leads to the start
    /// animation.
    /// </summary>
    private void Relay_In_164()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("106c7b8f-f1e2-4c5d-940a-abd51167407e", "Compare String", new ContinueExecution(this.Relay_In_164)) == true) return;
                {
                    // Copied into the comparison's A input on each call, so the comparison always
                    // sees the latest received name, not a value kept from an earlier signal.
                    this.logic_uScriptCon_CompareString_A_164 = this.local_166_System_String;
                    this.logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(this.logic_uScriptCon_CompareString_A_164, this.logic_uScriptCon_CompareString_B_164);
                    // Any outcome other than Same ends the chain with no further step.
                    if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same)
                    {
                        this.Relay_IsActive_173();
                    }
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Entry point for one handler on the container's receive event. It has no relayCallCount
    /// guard, so it never counts toward the recursion limit itself; the relays it calls do.
    /// </summary>
    private void Relay_OnReceiveSignal_165()
    {
        if (this.CheckDebugBreak("afbdf9f1-5af3-4a56-ab52-4c5b8f3fd7d1", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_165)) == true) return;
        {
            // The received name is stored in a field, not passed as an argument, because the
            // comparison relay takes no parameters and reads local_166_System_String. It also
            // keeps the name available if the debug check pauses and the relay is resumed.
            this.local_166_System_String = this.event_UnityEngine_GameObject_Signal_165;
            this.Relay_In_164();
        }
    }

    /// <summary>
    /// Second name filter: a Same match on local_170_System_String against this step's B operand
    /// leads to check 174, whose active outcome plays the finish animation.
    /// </summary>
    private void Relay_In_168()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("273c05bd-eb09-4c4d-b9d4-6763c00b017e", "Compare String", new ContinueExecution(this.Relay_In_168)) == true) return;
                {
                    this.logic_uScriptCon_CompareString_A_168 = this.local_170_System_String;
                    this.logic_uScriptCon_CompareString_uScriptCon_CompareString_168.In(this.logic_uScriptCon_CompareString_A_168, this.logic_uScriptCon_CompareString_B_168);
                    if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_168.Same)
                    {
                        this.Relay_IsActive_174();
                    }
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Same shape as Relay_OnReceiveSignal_165, but stores the name for the finish-animation
    /// comparison in Relay_In_168.
    /// </summary>
    private void Relay_OnReceiveSignal_169()
    {
        if (this.CheckDebugBreak("5ef82868-a313-4983-873e-44a52991767e", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_169)) == true) return;
        {
            this.local_170_System_String = this.event_UnityEngine_GameObject_Signal_169;
            this.Relay_In_168();
        }
    }

    /// <summary>
    /// Active outcome of check 173, the only outcome of that check that leads on. It starts the
    /// start animation through the PlayStartAnim entry of step 89.
    /// </summary>
    private void Relay_OnActive_173()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                // Every relay of check 173 passes the same id and label to CheckDebugBreak. They
                // differ only in the continuation delegate, which decides which entry runs again.
                if (this.CheckDebugBreak("6dab753c-94ae-4e2d-ba3d-640359920537", "Minigame State Check", new ContinueExecution(this.Relay_OnActive_173)) == true) return;
                {
                    this.Relay_PlayStartAnim_89();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Not-active outcome: after the guard and debug check it does nothing more, so the chain ends
    /// here. It still uses up one relayCallCount slot.
    /// </summary>
    private void Relay_OnNotActive_173()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("6dab753c-94ae-4e2d-ba3d-640359920537", "Minigame State Check", new ContinueExecution(this.Relay_OnNotActive_173)) == true) return;
                {
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Running, not-running, enabled and disabled outcomes of check 173 are likewise empty and end
    /// the chain after counting one relay call.
    /// </summary>
    private void Relay_OnRunning_173()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("6dab753c-94ae-4e2d-ba3d-640359920537", "Minigame State Check", new ContinueExecution(this.Relay_OnRunning_173)) == true) return;
                {
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    private void Relay_OnNotRunning_173()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("6dab753c-94ae-4e2d-ba3d-640359920537", "Minigame State Check", new ContinueExecution(this.Relay_OnNotRunning_173)) == true) return;
                {
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    private void Relay_OnEnabled_173()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("6dab753c-94ae-4e2d-ba3d-640359920537", "Minigame State Check", new ContinueExecution(this.Relay_OnEnabled_173)) == true) return;
                {
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    private void Relay_OnDisabled_173()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("6dab753c-94ae-4e2d-ba3d-640359920537", "Minigame State Check", new ContinueExecution(this.Relay_OnDisabled_173)) == true) return;
                {
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Asks check 173 whether the minigame held in logic_uScriptAct_Minigame_Check_Minigame_173 is
    /// active. This relay reads no result; onward steps happen only through the On* outcome relays
    /// of this check.
    /// </summary>
    private void Relay_IsActive_173()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("6dab753c-94ae-4e2d-ba3d-640359920537", "Minigame State Check", new ContinueExecution(this.Relay_IsActive_173)) == true) return;
                {
                    this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.IsActive(this.logic_uScriptAct_Minigame_Check_Minigame_173);
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Queries the same check object with the same minigame input, but whether it is running.
    /// Nothing follows in this relay.
    /// </summary>
    private void Relay_IsRunning_173()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("6dab753c-94ae-4e2d-ba3d-640359920537", "Minigame State Check", new ContinueExecution(this.Relay_IsRunning_173)) == true) return;
                {
                    this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.IsRunning(this.logic_uScriptAct_Minigame_Check_Minigame_173);
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Third query on check 173, asking AreEnabled with the same minigame input. As with the other
    /// queries, any effect comes through the outcome relays.
    /// </summary>
    private void Relay_AreEnabled_173()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("6dab753c-94ae-4e2d-ba3d-640359920537", "Minigame State Check", new ContinueExecution(this.Relay_AreEnabled_173)) == true) return;
                {
                    this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.AreEnabled(this.logic_uScriptAct_Minigame_Check_Minigame_173);
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Active outcome of check 174 plays the finish animation. It uses the PlayFinishAnim entry of
    /// the same step 89 that plays the start animation, so both animations share one animation
    /// step.
    /// </summary>
    private void Relay_OnActive_174()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("01c127fa-2b7b-4f38-b3b7-03b2a8eff7bd", "Minigame State Check", new ContinueExecution(this.Relay_OnActive_174)) == true) return;
                {
                    this.Relay_PlayFinishAnim_89();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Not-active outcome of check 174: nothing follows, so a finish signal for an inactive
    /// minigame is ignored apart from counting one relay call.
    /// </summary>
    private void Relay_OnNotActive_174()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("01c127fa-2b7b-4f38-b3b7-03b2a8eff7bd", "Minigame State Check", new ContinueExecution(this.Relay_OnNotActive_174)) == true) return;
                {
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Running outcome of check 174 has no onward step.
    /// </summary>
    private void Relay_OnRunning_174()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("01c127fa-2b7b-4f38-b3b7-03b2a8eff7bd", "Minigame State Check", new ContinueExecution(this.Relay_OnRunning_174)) == true) return;
                {
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Not-running outcome of check 174 has no onward step.
    /// </summary>
    private void Relay_OnNotRunning_174()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("01c127fa-2b7b-4f38-b3b7-03b2a8eff7bd", "Minigame State Check", new ContinueExecution(this.Relay_OnNotRunning_174)) == true) return;
                {
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Enabled outcome of check 174 has no onward step.
    /// </summary>
    private void Relay_OnEnabled_174()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("01c127fa-2b7b-4f38-b3b7-03b2a8eff7bd", "Minigame State Check", new ContinueExecution(this.Relay_OnEnabled_174)) == true) return;
                {
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Disabled outcome of check 174 has no onward step.
    /// </summary>
    private void Relay_OnDisabled_174()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("01c127fa-2b7b-4f38-b3b7-03b2a8eff7bd", "Minigame State Check", new ContinueExecution(this.Relay_OnDisabled_174)) == true) return;
                {
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Reached from the finish-name comparison in Relay_In_168. It queries whether the minigame in
    /// logic_uScriptAct_Minigame_Check_Minigame_174 is active.
    /// </summary>
    private void Relay_IsActive_174()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("01c127fa-2b7b-4f38-b3b7-03b2a8eff7bd", "Minigame State Check", new ContinueExecution(this.Relay_IsActive_174)) == true) return;
                {
                    this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.IsActive(this.logic_uScriptAct_Minigame_Check_Minigame_174);
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Running query on check 174, with the same minigame input as its active query.
    /// </summary>
    private void Relay_IsRunning_174()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("01c127fa-2b7b-4f38-b3b7-03b2a8eff7bd", "Minigame State Check", new ContinueExecution(this.Relay_IsRunning_174)) == true) return;
                {
                    this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.IsRunning(this.logic_uScriptAct_Minigame_Check_Minigame_174);
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Enabled query on check 174. Like the other queries, it reads no result here.
    /// </summary>
    private void Relay_AreEnabled_174()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("01c127fa-2b7b-4f38-b3b7-03b2a8eff7bd", "Minigame State Check", new ContinueExecution(this.Relay_AreEnabled_174)) == true) return;
                {
                    this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.AreEnabled(this.logic_uScriptAct_Minigame_Check_Minigame_174);
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Second send step. It rebuilds the handlers under the same conditions as Relay_SendSignal_162
    /// but uses its own target and signal-name fields.
    /// </summary>
    private void Relay_SendSignal_175()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("86b91741-6b30-4ab8-88ae-4b427608f9a1", "Send Signal", new ContinueExecution(this.Relay_SendSignal_175)) == true) return;
                {
                    // Shares MinigamesContainer_previous with the other send relay. Whichever send
                    // runs first after the container changes does the move, and the other then
                    // skips it unless m_RegisteredForEvents is false.
                    if (MinigamesContainer_previous != MinigamesContainer
                    || this.m_RegisteredForEvents == false)
                    {
                        if (null != MinigamesContainer_previous)
                        {
                            {
                                uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component)
                                {
                                    component.OnReceiveSignal -= this.Instance_OnReceiveSignal_93;
                                }
                                uScript_ReceiveSignal component1 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component1)
                                {
                                    component1.OnReceiveSignal -= this.Instance_OnReceiveSignal_160;
                                }
                                uScript_ReceiveSignal component2 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component2)
                                {
                                    component2.OnReceiveSignal -= this.Instance_OnReceiveSignal_165;
                                }
                                uScript_ReceiveSignal component3 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component3)
                                {
                                    component3.OnReceiveSignal -= this.Instance_OnReceiveSignal_169;
                                }
                                uScript_ReceiveSignal component4 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component4)
                                {
                                    component4.OnReceiveSignal -= this.Instance_OnReceiveSignal_180;
                                }
                                uScript_ReceiveSignal component5 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component5)
                                {
                                    component5.OnReceiveSignal -= this.Instance_OnReceiveSignal_184;
                                }
                                uScript_ReceiveSignal component6 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component6)
                                {
                                    component6.OnReceiveSignal -= this.Instance_OnReceiveSignal_188;
                                }
                                uScript_ReceiveSignal component7 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                                if (null != component7)
                                {
                                    component7.OnReceiveSignal -= this.Instance_OnReceiveSignal_198;
                                }
                            }
                        }
                        // As in the first send, the previous reference is updated even when the
                        // new container is null.
                        MinigamesContainer_previous = MinigamesContainer;
                        if (null != MinigamesContainer)
                        {
                            {
                                uScript_ReceiveSignal component0 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component0)
                                {
                                    component0 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                if (null != component0)
                                {
                                    component0.OnReceiveSignal += this.Instance_OnReceiveSignal_93;
                                }
                                uScript_ReceiveSignal component1 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component1)
                                {
                                    component1 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                if (null != component1)
                                {
                                    component1.OnReceiveSignal += this.Instance_OnReceiveSignal_160;
                                }
                                uScript_ReceiveSignal component2 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component2)
                                {
                                    component2 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                if (null != component2)
                                {
                                    component2.OnReceiveSignal += this.Instance_OnReceiveSignal_165;
                                }
                                uScript_ReceiveSignal component3 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component3)
                                {
                                    component3 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                if (null != component3)
                                {
                                    component3.OnReceiveSignal += this.Instance_OnReceiveSignal_169;
                                }
                                uScript_ReceiveSignal component4 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component4)
                                {
                                    component4 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                if (null != component4)
                                {
                                    component4.OnReceiveSignal += this.Instance_OnReceiveSignal_180;
                                }
                                uScript_ReceiveSignal component5 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component5)
                                {
                                    component5 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                if (null != component5)
                                {
                                    component5.OnReceiveSignal += this.Instance_OnReceiveSignal_184;
                                }
                                uScript_ReceiveSignal component6 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component6)
                                {
                                    component6 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                if (null != component6)
                                {
                                    component6.OnReceiveSignal += this.Instance_OnReceiveSignal_188;
                                }
                                uScript_ReceiveSignal component7 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                                if (null == component7)
                                {
                                    component7 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                                }
                                if (null != component7)
                                {
                                    component7.OnReceiveSignal += this.Instance_OnReceiveSignal_198;
                                }
                            }
                        }
                    }
                    // Takes the container current at send time, after any handler move above.
                    this.logic_uScriptAct_SendSignal_objectToSignal_175 = MinigamesContainer;
                    // Unlike the first send, Out is not checked, so no step follows this signal.
                    this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_175, this.logic_uScriptAct_SendSignal_signalName_175);
                }
            }
        }
        else
        {
            // Warning branch: the send and any handler rebuild are skipped once the relay-call
            // limit is reached.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Third name filter: a Same match between local_177_System_String and this step's B operand
    /// hands control to Relay_In_108. No minigame state check comes in between.
    /// </summary>
    private void Relay_In_179()
    {
        if ((relayCallCount++) < MaxRelayCallCount)
        {
            {
                if (this.CheckDebugBreak("4dfaa0d2-1a9e-46c2-8d78-1cc231262b9e", "Compare String", new ContinueExecution(this.Relay_In_179)) == true) return;
                {
                    this.logic_uScriptCon_CompareString_A_179 = this.local_177_System_String;
                    this.logic_uScriptCon_CompareString_uScriptCon_CompareString_179.In(this.logic_uScriptCon_CompareString_A_179, this.logic_uScriptCon_CompareString_B_179);
                    // A mismatch ends the chain, so only the expected name on this handler leads
                    // on.
                    if (true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_179.Same)
                    {
                        this.Relay_In_108();
                    }
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_Core.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", LogType.Warning);
        }
    }

    /// <summary>
    /// Entry point on the container's receive event for the third filter. Like the other receive
    /// relays it skips the relayCallCount guard and only checks the debug break.
    /// </summary>
    private void Relay_OnReceiveSignal_180()
    {
        if (this.CheckDebugBreak("e5fd6cf8-4951-4a6a-90ae-6a70c3850fbd", "Receive Signal", new ContinueExecution(this.Relay_OnReceiveSignal_180)) == true) return;
        {
            // Stored in a field because Relay_In_179 takes no parameters and reads
            // local_177_System_String when it runs.
            this.local_177_System_String = this.event_UnityEngine_GameObject_Signal_180;
            this.Relay_In_179();
        }
    }
}
