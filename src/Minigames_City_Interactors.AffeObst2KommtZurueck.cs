public partial class Minigames_City_Interactors : uScriptLogic
{
    #region Functions

    /// <summary>
    /// Runs the "Minigame State Check" node: after the shared recursion guard and the debug-break
    /// check, it calls AreEnabled on the node's check object with the minigame field set up
    /// elsewhere in the class. Nothing here reads the check's outputs or calls another relay, so
    /// any follow-up depends on that object and not on this method.
    /// </summary>
    private void Relay_AreEnabled_218()
    {
        // relayCallCount is one counter shared by every guarded relay in the class, and the
        // post-increment compares its old value. If MaxRelayCallCount were 1000, old values 0 to
        // 999 pass, and the call that finds 1000 takes the else branch. A long chain of relays
        // calling each other uses up the same budget.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                {
                    // CheckDebugBreak gets the node's identifier, its display name and this relay
                    // as a delegate. When it returns true, the method leaves before the node does
                    // any work, so this call has no side effects at all.
                    if (CheckDebugBreak("951f9a05-7093-49e5-b36c-ef676ead43b4", "Minigame State Check", Relay_AreEnabled_218))
                    {
                        return;
                    }
                }
            }
            // The minigame argument is passed as it is stored; this method does not check it for
            // null or assign it first.
            logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_218.AreEnabled(logic_uScriptAct_Minigame_Check_Minigame_218
            );
            return;
        }
        else
        {
            // Reached only once the shared counter has hit MaxRelayCallCount. The node's action is
            // then skipped and only a warning is logged, so play goes on with this step silently
            // missing.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Minigame State Check.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry point for a received signal, before any string comparison. Unlike the guarded relays,
    /// it does not touch relayCallCount, so receiving a signal never counts against the recursion
    /// limit by itself.
    /// </summary>
    private void Relay_OnReceiveSignal_220()
    {
        {
            // A true result here drops the signal entirely: the signal name is not copied and the
            // comparison never runs.
            if (CheckDebugBreak("5e8b3683-6bbd-43b7-a981-44636a96ef7f", "Receive Signal", Relay_OnReceiveSignal_220))
            {
                return;
            }
        }
        // The incoming signal name is stored in a class field, so Relay_In_221 can read it without
        // a parameter. Any later relay that reads local_222_System_String sees the most recent
        // signal.
        local_222_System_String = event_UnityEngine_GameObject_Signal_220;
        // Hands control straight to the comparison, which then applies the recursion guard this
        // method skips.
        Relay_In_221();
    }

    /// <summary>
    /// Runs the "Compare String" node, comparing the last received signal name with the stored
    /// comparison value, logic_uScriptCon_CompareString_B_221. Only an exact "Same" result moves
    /// the flow on; a mismatch just returns.
    /// </summary>
    private void Relay_In_221()
    {
        // Same shared post-increment guard as the other relays; a signal that arrives after the
        // budget is spent is never compared.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                {
                    // On a debug break, the field copy below does not happen either, so the
                    // comparison input keeps its earlier value.
                    if (CheckDebugBreak("15f8d2e4-3890-4b21-8b64-620ad2c30864", "Compare String", Relay_In_221))
                    {
                        return;
                    }
                }
            }
            // The A input is refreshed from the stored signal on every pass. Without this copy,
            // the compare would reuse whatever string was left from the previous signal.
            logic_uScriptCon_CompareString_A_221 = local_222_System_String;
            // The B value is passed unchanged, so which signal name counts as a match is decided
            // wherever that field is set, not in this method.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_221.In(logic_uScriptCon_CompareString_A_221, logic_uScriptCon_CompareString_B_221);
            // Only the Same output is wired here. For example, if the stored signal equals B,
            // Relay_IsRunning_218 runs; if it differs, nothing further happens on this path.
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_221.Same)
            {
                {
                    // A match moves on to the node numbered 218, the same node number as
                    // Relay_AreEnabled_218 above, through its IsRunning entry.
                    Relay_IsRunning_218();
                }
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Called when the "Play Custom Animation" node reports its animation has completed. It passes
    /// control to Relay_SendSignal_423 and does no other work.
    /// </summary>
    private void Relay_Completed_225()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                {
                    if (CheckDebugBreak("3da69684-dc88-40d5-93fd-fdca0b4babed", "Play Custom Animation", Relay_Completed_225))
                    {
                        return;
                    }
                }
            }
            // Completion leads to the signal relay numbered 423, not to Relay_SendSignal_227
            // below, so the two signal sends are separate steps.
            Relay_SendSignal_423();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Handles the Stopped output of the same animation node. After the guard and the debug check
    /// it returns with no further work, so a stopped animation ends the chain here.
    /// </summary>
    private void Relay_Stopped_225()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                {
                    if (CheckDebugBreak("3da69684-dc88-40d5-93fd-fdca0b4babed", "Play Custom Animation", Relay_Stopped_225))
                    {
                        return;
                    }
                }
            }
            // Even with no follow-up action, this output still uses one unit of the shared relay
            // budget.
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts the custom animation on the AffeObst2 object. First it makes sure that object's touch
    /// events (pressed, released, dragged) are wired to this class's handlers. Then it plays the
    /// animation with the stored name and loop setting. If the node reports Immediate, control
    /// flows on at once to Relay_Play_278.
    /// </summary>
    private void Relay_Play_225()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                {
                    if (CheckDebugBreak("3da69684-dc88-40d5-93fd-fdca0b4babed", "Play Custom Animation", Relay_Play_225))
                    {
                        return;
                    }
                }
            }
            // Event wiring is redone only when the target object has changed since it was last
            // wired, or when m_RegisteredForEvents is false. With the same object and the flag
            // set, this whole block is skipped so handlers are not added a second time.
            if (local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // The handlers are removed from the old object first. If the target changed from
                // object X to Y, X stops calling into this class before Y is wired. When previous
                // is null, as on the first pass, there is nothing to remove.
                if(null != local_01_AffeObst2_UnityEngine_GameObject_previous)
                {
                   // The component is looked up again rather than cached, so if it was removed
                   // from the old object, the null check below just skips the removal.
                   uScriptEvt_Touched component_uScriptEvt_Touched = local_01_AffeObst2_UnityEngine_GameObject_previous.gameObject.GetComponent<uScriptEvt_Touched>();
                   if(null != component_uScriptEvt_Touched)
                   {
                      // Removing with a newly built delegate works because C# delegate equality
                      // compares the target instance and the method. It also means removal is
                      // harmless even when the previous object equals the current one, because
                      // each handler is then added back exactly once below.
                      component_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                      component_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                      component_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                   }

               }

               // previous is updated before the new wiring, so the next call compares against the
               // object that is about to be wired, even if that object is null.
               local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
               // A null target is allowed: no component is added and no handlers are attached, but
               // the animation call below still runs with a null target.
               if(null != local_01_AffeObst2_UnityEngine_GameObject)
               {
                  uScriptEvt_Touched component_uScriptEvt_Touched = local_01_AffeObst2_UnityEngine_GameObject.gameObject.GetComponent<uScriptEvt_Touched>();
                   // The touch component is added when missing, so wiring never fails just because
                   // the object lacked one. The null check after it only guards against
                   // AddComponent returning null.
                   if(null == component_uScriptEvt_Touched) { component_uScriptEvt_Touched = local_01_AffeObst2_UnityEngine_GameObject.gameObject.AddComponent<uScriptEvt_Touched>(); }
                   if(null != component_uScriptEvt_Touched)
                   {
                      component_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                      component_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                      component_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                   }
               }
            }

            // The target is copied into the node's input field on every call, so the animation
            // always runs on the current object, not one that was cached earlier.
            logic_uScriptAct_PlayCustomAnimation_target_225 = local_01_AffeObst2_UnityEngine_GameObject;
            // Name and loop are passed as stored fields; this method never changes them.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_225.Play(logic_uScriptAct_PlayCustomAnimation_target_225, logic_uScriptAct_PlayCustomAnimation_animName_225, logic_uScriptAct_PlayCustomAnimation_loop_225);
            // Immediate is read right after Play returns. Completed and Stopped are handled
            // separately by Relay_Completed_225 and Relay_Stopped_225.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_225.Immediate)
            {
                {
                    // Chains straight on to the node numbered 278; that relay counts against the
                    // same shared budget as this one.
                    Relay_Play_278();
                }
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop entry for the same animation node. It repeats the touch-event rewiring from
    /// Relay_Play_225 and then calls Stop with the same target, name and loop fields.
    /// </summary>
    private void Relay_Stop_225()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                {
                    if (CheckDebugBreak("3da69684-dc88-40d5-93fd-fdca0b4babed", "Play Custom Animation", Relay_Stop_225))
                    {
                        return;
                    }
                }
            }
            // The same change-or-unregistered test as in Relay_Play_225. Both entry points share
            // the _previous field, so whichever one runs first after a target change does the
            // rewiring.
            if (local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if(null != local_01_AffeObst2_UnityEngine_GameObject_previous)
                {
                   uScriptEvt_Touched component_uScriptEvt_Touched = local_01_AffeObst2_UnityEngine_GameObject_previous.gameObject.GetComponent<uScriptEvt_Touched>();
                   if(null != component_uScriptEvt_Touched)
                   {
                      component_uScriptEvt_Touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                      component_uScriptEvt_Touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                      component_uScriptEvt_Touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                   }

               }

               // Because previous is shared, a Play followed by a Stop on the same object rewires
               // only once, as long as m_RegisteredForEvents is true.
               local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
               if(null != local_01_AffeObst2_UnityEngine_GameObject)
               {
                  uScriptEvt_Touched component_uScriptEvt_Touched = local_01_AffeObst2_UnityEngine_GameObject.gameObject.GetComponent<uScriptEvt_Touched>();
                   if(null == component_uScriptEvt_Touched) { component_uScriptEvt_Touched = local_01_AffeObst2_UnityEngine_GameObject.gameObject.AddComponent<uScriptEvt_Touched>(); }
                   if(null != component_uScriptEvt_Touched)
                   {
                      component_uScriptEvt_Touched.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                      component_uScriptEvt_Touched.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                      component_uScriptEvt_Touched.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
                   }
               }
            }

            logic_uScriptAct_PlayCustomAnimation_target_225 = local_01_AffeObst2_UnityEngine_GameObject;
            // Stop gets the same three node inputs as Play, so the animation name and loop flag
            // must already be set when stopping.
            logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_225.Stop(logic_uScriptAct_PlayCustomAnimation_target_225, logic_uScriptAct_PlayCustomAnimation_animName_225, logic_uScriptAct_PlayCustomAnimation_loop_225);
            // The same Immediate output as after Play is checked here.
            if (logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_225.Immediate)
            {
                {
                    // As written, an Immediate result after Stop also goes to Relay_Play_278, the
                    // same next step as after Play.
                    Relay_Play_278();
                }
            }
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Sends the stored signal name to MinigamesContainer. Before that, it makes sure all fourteen
    /// receive-signal handlers of this class are attached to that container's receive component.
    /// Sending only happens after the wiring, so the container's receiver is hooked up before the
    /// signal goes out.
    /// </summary>
    private void Relay_SendSignal_227()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            {
                {
                    if (CheckDebugBreak("b0ad76fe-5855-45da-8da0-2948b99896ee", "Send Signal", Relay_SendSignal_227))
                    {
                        return;
                    }
                }
            }
            // Rewires only when the container object has changed or m_RegisteredForEvents is
            // false. A repeat send to the same container with the flag set skips straight to
            // sending.
            if (MinigamesContainer_previous != MinigamesContainer || m_RegisteredForEvents == false)
            {
                // Each of the fourteen handlers is removed in its own block from the previous
                // container. Every block does its own lookup and null check, so a missing
                // component just skips that removal.
                if(null != MinigamesContainer_previous)
                {
                   uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer_previous.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
                   }

               }

               // This block repeats the pattern for the next handler; each handler's delegate is
               // matched on its own method, so removing one leaves the others attached.
               if(null != MinigamesContainer_previous)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer_previous.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
                   }

               }

               if(null != MinigamesContainer_previous)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer_previous.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_48);
                   }

               }

               if(null != MinigamesContainer_previous)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer_previous.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
                   }

               }

               if(null != MinigamesContainer_previous)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer_previous.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
                   }

               }

               if(null != MinigamesContainer_previous)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer_previous.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
                   }

               }

               if(null != MinigamesContainer_previous)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer_previous.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
                   }

               }

               if(null != MinigamesContainer_previous)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer_previous.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_166);
                   }

               }

               if(null != MinigamesContainer_previous)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer_previous.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_220);
                   }

               }

               if(null != MinigamesContainer_previous)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer_previous.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_232);
                   }

               }

               if(null != MinigamesContainer_previous)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer_previous.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_234);
                   }

               }

               if(null != MinigamesContainer_previous)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer_previous.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_245);
                   }

               }

               if(null != MinigamesContainer_previous)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer_previous.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
                   }

               }

               // Last removal block; all fourteen handlers registered below have now been removed
               // from the previous container.
               if(null != MinigamesContainer_previous)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer_previous.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_264);
                   }

               }

               // Recorded before registration, so even a null container counts as "wired" and the
               // next call with the same null value skips this block.
               MinigamesContainer_previous = MinigamesContainer;
               // With a null container, none of the fourteen registrations happen, but SendSignal
               // below still runs with a null object.
               if(null != MinigamesContainer)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer.gameObject.GetComponent<uScript_ReceiveSignal>();
                   // Only the first registration block can really add the receive component; the
                   // later blocks find it with GetComponent, so the container ends up with a
                   // single component carrying all fourteen handlers.
                   if(null == component_uScript_ReceiveSignal) { component_uScript_ReceiveSignal = MinigamesContainer.gameObject.AddComponent<uScript_ReceiveSignal>(); }
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
                   }
               }

               // Each handler is attached in its own block, in the same order as the removals
               // above, so every handler removed earlier is attached once again.
               if(null != MinigamesContainer)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer.gameObject.GetComponent<uScript_ReceiveSignal>();
                   // The same add-if-missing step, repeated in every block.
                   if(null == component_uScript_ReceiveSignal) { component_uScript_ReceiveSignal = MinigamesContainer.gameObject.AddComponent<uScript_ReceiveSignal>(); }
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
                   }
               }

               if(null != MinigamesContainer)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null == component_uScript_ReceiveSignal) { component_uScript_ReceiveSignal = MinigamesContainer.gameObject.AddComponent<uScript_ReceiveSignal>(); }
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_48);
                   }
               }

               if(null != MinigamesContainer)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null == component_uScript_ReceiveSignal) { component_uScript_ReceiveSignal = MinigamesContainer.gameObject.AddComponent<uScript_ReceiveSignal>(); }
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
                   }
               }

               if(null != MinigamesContainer)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null == component_uScript_ReceiveSignal) { component_uScript_ReceiveSignal = MinigamesContainer.gameObject.AddComponent<uScript_ReceiveSignal>(); }
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
                   }
               }

               if(null != MinigamesContainer)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null == component_uScript_ReceiveSignal) { component_uScript_ReceiveSignal = MinigamesContainer.gameObject.AddComponent<uScript_ReceiveSignal>(); }
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
                   }
               }

               if(null != MinigamesContainer)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null == component_uScript_ReceiveSignal) { component_uScript_ReceiveSignal = MinigamesContainer.gameObject.AddComponent<uScript_ReceiveSignal>(); }
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
                   }
               }

               if(null != MinigamesContainer)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null == component_uScript_ReceiveSignal) { component_uScript_ReceiveSignal = MinigamesContainer.gameObject.AddComponent<uScript_ReceiveSignal>(); }
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_166);
                   }
               }

               if(null != MinigamesContainer)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null == component_uScript_ReceiveSignal) { component_uScript_ReceiveSignal = MinigamesContainer.gameObject.AddComponent<uScript_ReceiveSignal>(); }
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_220);
                   }
               }

               if(null != MinigamesContainer)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null == component_uScript_ReceiveSignal) { component_uScript_ReceiveSignal = MinigamesContainer.gameObject.AddComponent<uScript_ReceiveSignal>(); }
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_232);
                   }
               }

               if(null != MinigamesContainer)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null == component_uScript_ReceiveSignal) { component_uScript_ReceiveSignal = MinigamesContainer.gameObject.AddComponent<uScript_ReceiveSignal>(); }
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_234);
                   }
               }

               if(null != MinigamesContainer)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null == component_uScript_ReceiveSignal) { component_uScript_ReceiveSignal = MinigamesContainer.gameObject.AddComponent<uScript_ReceiveSignal>(); }
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_245);
                   }
               }

               if(null != MinigamesContainer)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null == component_uScript_ReceiveSignal) { component_uScript_ReceiveSignal = MinigamesContainer.gameObject.AddComponent<uScript_ReceiveSignal>(); }
                   if(null != component_uScript_ReceiveSignal)
                   {
                      component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
                   }
               }

               if(null != MinigamesContainer)
               {
                  uScript_ReceiveSignal component_uScript_ReceiveSignal = MinigamesContainer.gameObject.GetComponent<uScript_ReceiveSignal>();
                   if(null == component_uScript_ReceiveSignal) { component_uScript_ReceiveSignal = MinigamesContainer.gameObject.AddComponent<uScript_ReceiveSignal>(); }
                   if(null != component_uScript_ReceiveSignal)
                   {
                      // The last of the fourteen registrations. With the earlier removals, a
                      // rewire on the same container leaves each handler attached once, not twice.
                      component_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_264);
                   }
               }
            }

            // The container is copied into the node input on every call, so a change to
            // MinigamesContainer takes effect at the next send even though the wiring runs only on
            // a change.
            logic_uScriptAct_SendSignal_objectToSignal_227 = MinigamesContainer;
            // The signal name comes from a stored field that this method never sets. Whatever the
            // container's receive component raises in response goes to the handlers attached
            // above.
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_227.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_227, logic_uScriptAct_SendSignal_signalName_227);
            return;
        }
        else
        {
            // Once the shared budget is spent, neither the rewiring nor the send happens; the only
            // sign of the missing signal is this warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript Minigames_City_Interactors.uscript at Send Signal.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    #endregion
}
