public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   /// <summary>
   /// Brings event subscriptions in line with the current GameObject references. Each tracked
   /// object is compared with its `_previous` copy. A block runs when the reference has changed, or
   /// whenever `m_RegisteredForEvents` is false. Objects with listeners are detached from the old
   /// reference and attached to the new one. The remaining objects only have their `_previous` copy
   /// updated. This method never assigns `m_RegisteredForEvents`, so while it stays false, every
   /// block below runs on every call.
   /// </summary>
   private void RegisterForUnityHooks()
    {
        // Called before any reference is compared, so anything it changes in the tracked fields or
        // listeners is in place before the blocks below run.
        SyncEventListeners();
        // UnityEngine.Object overloads `!=`, so this is a reference comparison that also treats a
        // destroyed object as null. Replacing the object with a different one, even one with the
        // same name, counts as a change. With `m_RegisteredForEvents` false, the block runs even
        // when nothing changed.
        if ( local_163_UnityEngine_GameObject != local_163_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            // Handlers are removed from the old object before `_previous` is overwritten. Once it
            // is overwritten, nothing refers to the old object any more, and its touch component
            // would keep calling these handlers. A destroyed object compares equal to null here,
            // so it is skipped.
            if ( null != local_163_UnityEngine_GameObject_previous )
            {
                // `GetComponent` is used rather than `AddComponent`, because an object that never
                // got the component has nothing to unsubscribe.
                uScriptEvt_Touched instance = local_163_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != instance )
                {
                    // Removing a delegate that is not in the invocation list does nothing in C#,
                    // so this runs without error even if the handlers were never added.
                    instance.Pressed -= Instance_Pressed_22;
                    instance.Released -= Instance_Released_22;
                    instance.Dragged -= Instance_Dragged_22;
                }
            }

            // Recording the new reference before subscribing makes the next call compare against
            // it. If the next call sees the same object and `m_RegisteredForEvents` is true, it
            // skips this whole block.
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;

            // When the current reference is null, the block ends after the unsubscription above
            // and leaves no touch handlers attached for this slot.
            if ( null != local_163_UnityEngine_GameObject )
            {
                uScriptEvt_Touched instance = local_163_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                // Worked case where current and previous are the same object `A` and
                // `m_RegisteredForEvents` is false. The handlers were removed from `A` just above
                // and are added again below. That leaves exactly one subscription of each, not
                // two, which is why the removal has to come first.
                if ( null == instance )
                {
                    // The touch component is added at runtime when the object lacks one, so the
                    // three touch events can be subscribed on any GameObject assigned to this
                    // slot.
                    instance = local_163_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();

                }
                // Guards the subscription in case neither `GetComponent` nor `AddComponent`
                // produced a component.
                if ( null != instance )
                {
                    // All three touch events (Pressed, Released, Dragged) are wired together, and
                    // they are removed together above. Keep the two lists matched when adding or
                    // removing an event, or a stale handler stays attached.
                    instance.Pressed += Instance_Pressed_22;
                    instance.Released += Instance_Released_22;
                    instance.Dragged += Instance_Dragged_22;
                }
            }
        }

        // This object has no listeners here, so the block only copies the reference into
        // `_previous`. That keeps the changed/unchanged comparison accurate for later calls.
        if ( local_164_UnityEngine_GameObject != local_164_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;

        }
        // Bookkeeping only, same as the block above: no component is looked up or added for this
        // object.
        if ( local_165_UnityEngine_GameObject != local_165_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;

        }
        // Same detach/attach pattern as the first touch block, for this object and the `_68`
        // handler set. Its unsubscribe and subscribe lists must name the same three handlers.
        if ( local_168_UnityEngine_GameObject != local_168_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            // A previous reference that is null, or that Unity reports as destroyed, is skipped,
            // so the first pass, with both fields null, only subscribes.
            if ( null != local_168_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched instance = local_168_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != instance )
                {
                    instance.Pressed -= Instance_Pressed_68;
                    instance.Released -= Instance_Released_68;
                    instance.Dragged -= Instance_Dragged_68;
                }
            }

            local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;

            // A null current reference leaves this slot without handlers until a non-null object
            // is assigned and a later call notices the change.
            if ( null != local_168_UnityEngine_GameObject )
            {
                uScriptEvt_Touched instance = local_168_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == instance )
                {
                    instance = local_168_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();

                }
                if ( null != instance )
                {
                    instance.Pressed += Instance_Pressed_68;
                    instance.Released += Instance_Released_68;
                    instance.Dragged += Instance_Dragged_68;
                }
            }
        }

        // The next several blocks, through the `Path_Generic` and numbered objects, only track
        // references. Changing one of these objects attaches or detaches nothing.
        if ( local_175_UnityEngine_GameObject != local_175_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;

        }
        if ( local_176_UnityEngine_GameObject != local_176_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;

        }
        if ( local_179_UnityEngine_GameObject != local_179_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;

        }
        if ( local_183_UnityEngine_GameObject != local_183_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;

        }
        // Touch handling for this object uses the `_201` handler set. The handler suffix does not
        // follow the field's number, so match handlers by the pairs shown here rather than by the
        // numbers.
        if ( local_203_UnityEngine_GameObject != local_203_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            if ( null != local_203_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched instance = local_203_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != instance )
                {
                    // These must be the same three handlers added further down in this block. If
                    // they differ, reassigning the object leaves the old ones subscribed.
                    instance.Pressed -= Instance_Pressed_201;
                    instance.Released -= Instance_Released_201;
                    instance.Dragged -= Instance_Dragged_201;
                }
            }

            local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;

            if ( null != local_203_UnityEngine_GameObject )
            {
                uScriptEvt_Touched instance = local_203_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == instance )
                {
                    // Adds the touch component to the object if missing, so it will raise touch
                    // events from now on.
                    instance = local_203_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();

                }
                if ( null != instance )
                {
                    instance.Pressed += Instance_Pressed_201;
                    instance.Released += Instance_Released_201;
                    instance.Dragged += Instance_Dragged_201;
                }
            }
        }

        // Reference tracking only. No component on this object is inspected or modified.
        if ( local_CaveFalltuer_UnityEngine_GameObject != local_CaveFalltuer_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_CaveFalltuer_UnityEngine_GameObject_previous = local_CaveFalltuer_UnityEngine_GameObject;

        }
        if ( local_213_UnityEngine_GameObject != local_213_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;

        }
        if ( local_214_UnityEngine_GameObject != local_214_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;

        }
        if ( local_215_UnityEngine_GameObject != local_215_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;

        }
        if ( local_238_UnityEngine_GameObject != local_238_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;

        }
        if ( local_249_UnityEngine_GameObject != local_249_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;

        }
        if ( local_250_UnityEngine_GameObject != local_250_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;

        }
        if ( local_251_UnityEngine_GameObject != local_251_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;

        }
        if ( local_252_UnityEngine_GameObject != local_252_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;

        }
        // The `Path_Generic` objects are also only tracked here. This method subscribes to nothing
        // on them, so swapping a path object needs no cleanup.
        if ( local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject != local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous = local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject;

        }
        if ( local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject != local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject;

        }
        if ( local_Path_Generic_EntranceToMouse_UnityEngine_GameObject != local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToMouse_UnityEngine_GameObject;

        }
        if ( local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject != local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject;

        }
        if ( local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject != local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject;

        }
        if ( local_Path_Generic_EntranceToSpider_UnityEngine_GameObject != local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSpider_UnityEngine_GameObject;

        }
        if ( local_Path_Generic_TurnToMouse_UnityEngine_GameObject != local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous = local_Path_Generic_TurnToMouse_UnityEngine_GameObject;

        }
        if ( local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject != local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous = local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject;

        }
        if ( local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject != local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject;

        }
        // Tracking only. Unlike the `17_Maus` object below, this object gets no touch component
        // from this method.
        if ( local_18_MausGhost_UnityEngine_GameObject != local_18_MausGhost_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_18_MausGhost_UnityEngine_GameObject_previous = local_18_MausGhost_UnityEngine_GameObject;

        }
        // Bookkeeping for the numbered objects: reference copy only, no listeners.
        if ( local_716_UnityEngine_GameObject != local_716_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_716_UnityEngine_GameObject_previous = local_716_UnityEngine_GameObject;

        }
        if ( local_717_UnityEngine_GameObject != local_717_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_717_UnityEngine_GameObject_previous = local_717_UnityEngine_GameObject;

        }
        if ( local_720_UnityEngine_GameObject != local_720_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_720_UnityEngine_GameObject_previous = local_720_UnityEngine_GameObject;

        }
        if ( local_722_UnityEngine_GameObject != local_722_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;

        }
        // This object gets touch handling with the `_9` handler set, using the same remove-old,
        // record, add-new order as the other touch blocks.
        if ( local_17_Maus_UnityEngine_GameObject != local_17_Maus_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            if ( null != local_17_Maus_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched instance = local_17_Maus_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != instance )
                {
                    // Detaches from the old object first. If the same object is still assigned
                    // while `m_RegisteredForEvents` is false, the subscribe step below re-adds
                    // exactly one copy of each handler.
                    instance.Pressed -= Instance_Pressed_9;
                    instance.Released -= Instance_Released_9;
                    instance.Dragged -= Instance_Dragged_9;
                }
            }

            local_17_Maus_UnityEngine_GameObject_previous = local_17_Maus_UnityEngine_GameObject;

            if ( null != local_17_Maus_UnityEngine_GameObject )
            {
                uScriptEvt_Touched instance = local_17_Maus_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == instance )
                {
                    // The component is created on demand, so the object does not need it
                    // beforehand.
                    instance = local_17_Maus_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();

                }
                if ( null != instance )
                {
                    instance.Pressed += Instance_Pressed_9;
                    instance.Released += Instance_Released_9;
                    instance.Dragged += Instance_Dragged_9;
                }
            }
        }

        // Tracking-only blocks follow: the `_previous` copy is updated and no events are wired.
        if ( local_744_UnityEngine_GameObject != local_744_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_744_UnityEngine_GameObject_previous = local_744_UnityEngine_GameObject;

        }
        if ( local_745_UnityEngine_GameObject != local_745_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;

        }
        if ( local_747_UnityEngine_GameObject != local_747_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_747_UnityEngine_GameObject_previous = local_747_UnityEngine_GameObject;

        }
        if ( local_750_UnityEngine_GameObject != local_750_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_750_UnityEngine_GameObject_previous = local_750_UnityEngine_GameObject;

        }
        // This object is wired to two components: the touch component, with the `_144` handlers,
        // and a signal receiver, with `Instance_OnReceiveSignal_558`. Both are detached from the
        // old reference and attached to the new one.
        if ( local_22_RaeuberHauptmann_UnityEngine_GameObject != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched instance = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != instance )
                {
                    instance.Pressed -= Instance_Pressed_144;
                    instance.Released -= Instance_Released_144;
                    instance.Dragged -= Instance_Dragged_144;
                }
                // The signal receiver is looked up separately from the touch component, so an old
                // object that has only one of them still gets that one detached.
                uScript_ReceiveSignal instance1 = local_22_RaeuberHauptmann_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != instance1 )
                {
                    // Removing the handler is a no-op if it was never added, so this is harmless
                    // on a first pass where previous and current are the same object.
                    instance1.OnReceiveSignal -= Instance_OnReceiveSignal_558;
                }
            }

            // Updated only after both components on the old object are detached, so neither old
            // subscription is lost track of.
            local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = local_22_RaeuberHauptmann_UnityEngine_GameObject;

            if ( null != local_22_RaeuberHauptmann_UnityEngine_GameObject )
            {
                uScriptEvt_Touched instance = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == instance )
                {
                    instance = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();

                }
                if ( null != instance )
                {
                    instance.Pressed += Instance_Pressed_144;
                    instance.Released += Instance_Released_144;
                    instance.Dragged += Instance_Dragged_144;
                }
                // After the touch wiring, the signal receiver is fetched or created. Each
                // component is checked on its own, so one missing does not stop the other from
                // being added.
                uScript_ReceiveSignal instance1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if  (null == instance1 )
                {
                    // Adds a signal receiver when the object has none, so `OnReceiveSignal` can be
                    // subscribed on any object assigned here.
                    instance1 = local_22_RaeuberHauptmann_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != instance1 )
                {
                    // This is the only place `Instance_OnReceiveSignal_558` is attached. Together
                    // with the removal above, it keeps a single subscription per object across
                    // repeated calls.
                    instance1.OnReceiveSignal += Instance_OnReceiveSignal_558;
                }
            }
        }

        // Tracking only for these two numbered objects.
        if ( local_806_UnityEngine_GameObject != local_806_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_806_UnityEngine_GameObject_previous = local_806_UnityEngine_GameObject;

        }
        if ( local_807_UnityEngine_GameObject != local_807_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            local_807_UnityEngine_GameObject_previous = local_807_UnityEngine_GameObject;

        }
        // Same two-component pattern: touch events go to the `_128` handlers and signals to
        // `Instance_OnReceiveSignal_381`.
        if ( local_19_Raeuber1_UnityEngine_GameObject != local_19_Raeuber1_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            if ( null != local_19_Raeuber1_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched instance = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != instance )
                {
                    instance.Pressed -= Instance_Pressed_128;
                    instance.Released -= Instance_Released_128;
                    instance.Dragged -= Instance_Dragged_128;
                }
                // Detaches the signal handler from the old object independently of the touch
                // component found just above.
                uScript_ReceiveSignal instance1 = local_19_Raeuber1_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != instance1 )
                {
                    instance1.OnReceiveSignal -= Instance_OnReceiveSignal_381;
                }
            }

            local_19_Raeuber1_UnityEngine_GameObject_previous = local_19_Raeuber1_UnityEngine_GameObject;

            if ( null != local_19_Raeuber1_UnityEngine_GameObject )
            {
                uScriptEvt_Touched instance = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == instance )
                {
                    instance = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();

                }
                if ( null != instance )
                {
                    instance.Pressed += Instance_Pressed_128;
                    instance.Released += Instance_Released_128;
                    instance.Dragged += Instance_Dragged_128;
                }
                // Fetches or creates the signal receiver after the touch handlers are attached.
                // The order between the two components does not affect the result.
                uScript_ReceiveSignal instance1 = local_19_Raeuber1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if  (null == instance1 )
                {
                    instance1 = local_19_Raeuber1_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != instance1 )
                {
                    // Pairs with the removal of `Instance_OnReceiveSignal_381` above. Change both
                    // lines together if the handler changes.
                    instance1.OnReceiveSignal += Instance_OnReceiveSignal_381;
                }
            }
        }

        // Last two-component block: touch events go to the `_35` handlers and signals to
        // `Instance_OnReceiveSignal_47`, with the same remove, record, add order.
        if ( local_20_Raeuber2_UnityEngine_GameObject != local_20_Raeuber2_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
        {
            if ( null != local_20_Raeuber2_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched instance = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != instance )
                {
                    instance.Pressed -= Instance_Pressed_35;
                    instance.Released -= Instance_Released_35;
                    instance.Dragged -= Instance_Dragged_35;
                }
                // The old object's signal receiver is checked even when it has no touch component,
                // and vice versa.
                uScript_ReceiveSignal instance1 = local_20_Raeuber2_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != instance1 )
                {
                    instance1.OnReceiveSignal -= Instance_OnReceiveSignal_47;
                }
            }

            // Recorded after both detachments and before both attachments, matching the other
            // blocks, so the next call sees this object as already wired.
            local_20_Raeuber2_UnityEngine_GameObject_previous = local_20_Raeuber2_UnityEngine_GameObject;

            if ( null != local_20_Raeuber2_UnityEngine_GameObject )
            {
                uScriptEvt_Touched instance = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == instance )
                {
                    instance = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();

                }
                if ( null != instance )
                {
                    instance.Pressed += Instance_Pressed_35;
                    instance.Released += Instance_Released_35;
                    instance.Dragged += Instance_Dragged_35;
                }
                // Fetches the signal receiver, or adds one if absent, then subscribes it to
                // `Instance_OnReceiveSignal_47` below.
                uScript_ReceiveSignal instance1 = local_20_Raeuber2_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if  (null == instance1 )
                {
                    instance1 = local_20_Raeuber2_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != instance1 )
                {
                    instance1.OnReceiveSignal += Instance_OnReceiveSignal_47;
                }
            }
        }

    }
}
