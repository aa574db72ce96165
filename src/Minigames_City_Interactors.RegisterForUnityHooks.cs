public partial class Minigames_City_Interactors : uScriptLogic
{
    /// <summary>
    /// Brings each tracked object field back in step with its matching "_previous" field, and moves
    /// event handlers from the old object to the new one where the field has any. Each block below
    /// checks one field on its own. It does its work when the current reference differs from the
    /// stored one, or in every case while m_RegisteredForEvents is false. When nothing has changed
    /// after registration, a call costs only the comparisons. The blocks do not depend on one
    /// another and run top to bottom.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // This call comes before any field is compared, so every comparison below sees the state
        // left after it returns.
        SyncEventListeners();

        // On GameObject fields, != uses UnityEngine.Object's overloaded operator, so an object
        // that has been destroyed compares equal to null. For example, if the field still holds
        // object A and the stored copy is also A, the condition is false once registered and true
        // while m_RegisteredForEvents is false.
        if ( local_Jasmins_Oma_kommt_UnityEngine_GameObject_previous != local_Jasmins_Oma_kommt_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            // Only the stored copy is updated here. No listener is attached to this object by this
            // method, so the pair exists just to record the reference for the next comparison.
            local_Jasmins_Oma_kommt_UnityEngine_GameObject_previous = local_Jasmins_Oma_kommt_UnityEngine_GameObject;
        }

        // The same record-only pattern: the block changes nothing but the stored copy, whether the
        // field is null or not.
        if ( local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            // If the field is null, the stored copy becomes null too, and a later non-null value
            // counts as a change.
            local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
        }

        // Record-only block; the object is tracked but gets no handlers in this method.
        if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
        }

        // This is the first of the touch-tracked blocks. Each one detaches its three handlers from
        // the old object, replaces the stored copy, then attaches them to the new object. Example:
        // the field changes from A to B. A's uScriptEvt_Touched loses the three handlers ending in
        // 307, the stored copy becomes B, B is given the component if it lacks one, and the same
        // three handlers are added to it.
        if ( local_308_UnityEngine_GameObject_previous != local_308_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            // The stored copy is null on the first pass or after the field was cleared. A
            // destroyed object also compares equal to null here. In those cases there is nothing
            // to detach and the lookup is skipped.
            if ( null != local_308_UnityEngine_GameObject_previous )
            {
                // GetComponent returns null when the old object carries no uScriptEvt_Touched.
                // Nothing is added to the old object; it is only searched.
                uScriptEvt_Touched component = local_308_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                // When the old object has no touch component, the detach step is skipped, but the
                // block still goes on to the reassignment and attach steps.
                if ( null != component )
                {
                    // Removing with a newly built delegate works because delegates compare equal
                    // by target and method, so it matches the one added earlier. If no match is
                    // subscribed, the event stays as it was and nothing is thrown.
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_307 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_307 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_307 );
                }
            }
            // The stored copy is overwritten only after detaching, because the detach step needs
            // the old reference. It is also overwritten before attaching, so the next call
            // compares against the object that now holds the handlers.
            local_308_UnityEngine_GameObject_previous = local_308_UnityEngine_GameObject;
            // A null field means no attach step. The stored copy is already null, so no stale
            // reference is kept.
            if ( null != local_308_UnityEngine_GameObject )
            {
                // The new object is searched first so that an existing uScriptEvt_Touched is
                // reused rather than duplicated.
                uScriptEvt_Touched component = local_308_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                // If the object has no touch component, one is added. Every non-null tracked
                // object therefore ends up with a component that can raise Pressed, Released and
                // Dragged.
                if ( null == component )
                    component = local_308_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                // This check guards the case where neither the lookup nor the add produced a
                // component; then nothing is subscribed.
                if ( null != component )
                {
                    // Detaching before attaching matters when this block runs only because
                    // m_RegisteredForEvents is false while the field still equals its stored copy.
                    // In that case the removals above take off the existing subscription and these
                    // additions put back exactly one. Without the removal, every such pass would
                    // add another copy, and one press would call Instance_Pressed_307 once per
                    // copy.
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_307 );
                    // Release and drag are subscribed next to press, so all three always move
                    // together between objects.
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_307 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_307 );
                }
            }
        }

        // A record-only block for a particle field: the stored copy follows the field, and no
        // handlers are involved.
        if ( Particle_1_Fishes_Start_previous != Particle_1_Fishes_Start ||
             m_RegisteredForEvents == false )
        {
            // This keeps the comparison current, so a later call sees no change unless
            // Particle_1_Fishes_Start is reassigned.
            Particle_1_Fishes_Start_previous = Particle_1_Fishes_Start;
        }

        // Same detach, swap and attach sequence as the block for local_308, but with the handler
        // set ending in 317. Each touch-tracked field has its own set, so moving a handler line to
        // another block would send that object's touches to the wrong handler.
        if ( local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            // Skipped when there was no earlier object to detach from.
            if ( null != local_314_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched component = local_314_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_317 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_317 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_317 );
                }
            }
            // The stored copy is replaced between the detach and attach steps, keeping the order
            // the earlier block relies on.
            local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
            if ( null != local_314_UnityEngine_GameObject )
            {
                uScriptEvt_Touched component = local_314_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                // An existing component is reused; otherwise one is created, so repeated passes do
                // not stack components.
                if ( null == component )
                    component = local_314_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    // Because the matching removals ran first, this pass leaves at most one
                    // subscription of each handler on this component, provided the object has not
                    // gained a second touch component.
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_317 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_317 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_317 );
                }
            }
        }

        // Record-only tracking for the second particle field.
        if ( Particle_2_Fishes_Start_previous != Particle_2_Fishes_Start ||
             m_RegisteredForEvents == false )
        {
            Particle_2_Fishes_Start_previous = Particle_2_Fishes_Start;
        }

        // Touch-tracked block for local_321, wired to the handler set ending in 324, in the same
        // three-step order.
        if ( local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            // When the field first becomes non-null, the stored copy is null and only the attach
            // half does anything.
            if ( null != local_321_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched component = local_321_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_324 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_324 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_324 );
                }
            }
            // Assigning null here clears the handlers' home: the old object has already lost them
            // and nothing new receives them.
            local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
            if ( null != local_321_UnityEngine_GameObject )
            {
                uScriptEvt_Touched component = local_321_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                // The component is added lazily, only when the new object lacks one.
                if ( null == component )
                    component = local_321_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    // Pressed, Released and Dragged are hooked in the same order they were
                    // unhooked, which keeps the three sets symmetric.
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_324 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_324 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_324 );
                }
            }
        }

        // Record-only block for the third particle field.
        if ( Particle_3_Fishes_Start_previous != Particle_3_Fishes_Start ||
             m_RegisteredForEvents == false )
        {
            Particle_3_Fishes_Start_previous = Particle_3_Fishes_Start;
        }

        // Touch-tracked block for local_328 with the handler set ending in 331.
        if ( local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            // If the stored object was destroyed, the overloaded null check is false, so no
            // GetComponent call is made on it.
            if ( null != local_328_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched component = local_328_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_331 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_331 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_331 );
                }
            }
            // After this assignment the next call compares local_328 against the object that now
            // carries the handlers.
            local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
            if ( null != local_328_UnityEngine_GameObject )
            {
                uScriptEvt_Touched component = local_328_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                // If neither lookup nor add yields a component, the check below stops the attach
                // quietly.
                if ( null == component )
                    component = local_328_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    // Example: when m_RegisteredForEvents is false and local_328 equals its stored
                    // copy, the handlers ending in 331 are removed above and re-added here,
                    // leaving one subscription each.
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_331 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_331 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_331 );
                }
            }
        }

        // Record-only block for the fourth particle field.
        if ( Particle_4_Fishes_Start_previous != Particle_4_Fishes_Start ||
             m_RegisteredForEvents == false )
        {
            Particle_4_Fishes_Start_previous = Particle_4_Fishes_Start;
        }

        // Touch-tracked block for local_335 with the handler set ending in 338.
        if ( local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            // The old object's handlers are removed only if it still exists and still has a touch
            // component.
            if ( null != local_335_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched component = local_335_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_338 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_338 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_338 );
                }
            }
            // The swap sits between detach and attach, as in every touch-tracked block.
            local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
            if ( null != local_335_UnityEngine_GameObject )
            {
                uScriptEvt_Touched component = local_335_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                // The component is created only if missing, so an object used across several
                // passes keeps a single touch component.
                if ( null == component )
                    component = local_335_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    // From here on, touches on local_335 reach the handlers ending in 338 until
                    // the field changes or is cleared.
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_338 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_338 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_338 );
                }
            }
        }

        // Record-only block for the fifth particle field; the five particle fields are tracked but
        // never given handlers here.
        if ( Particle_5_Fishes_Start_previous != Particle_5_Fishes_Start ||
             m_RegisteredForEvents == false )
        {
            Particle_5_Fishes_Start_previous = Particle_5_Fishes_Start;
        }

        // Record-only tracking for local_12_JasminsOma; it gets no touch or signal handlers in
        // this method.
        if ( local_12_JasminsOma_UnityEngine_GameObject_previous != local_12_JasminsOma_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_12_JasminsOma_UnityEngine_GameObject_previous = local_12_JasminsOma_UnityEngine_GameObject;
        }

        // The run of record-only blocks that starts here only refreshes stored copies. Their order
        // has no effect, because none of them reads another field.
        if ( local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }

        // Record-only; a change to local_390 updates only its stored copy.
        if ( local_390_UnityEngine_GameObject_previous != local_390_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_390_UnityEngine_GameObject_previous = local_390_UnityEngine_GameObject;
        }

        if ( local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }

        // Record-only block; the field may be null, and null is stored as is.
        if ( local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
        }

        if ( local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
        }

        if ( local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
        }

        // Record-only block for local_401.
        if ( local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
        }

        if ( local_403_UnityEngine_GameObject_previous != local_403_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_403_UnityEngine_GameObject_previous = local_403_UnityEngine_GameObject;
        }

        // Record-only block for local_406.
        if ( local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
        }

        if ( local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
        }

        // Record-only block for local_Layer_5; like the others it only follows the field's current
        // reference.
        if ( local_Layer_5_UnityEngine_GameObject_previous != local_Layer_5_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_Layer_5_UnityEngine_GameObject_previous = local_Layer_5_UnityEngine_GameObject;
        }

        // Touch-tracked block for _4_Eseljunge with the handler set ending in 205. It follows the
        // same order: detach from the stored object, swap, attach to the current one.
        if ( _4_Eseljunge_previous != _4_Eseljunge ||
             m_RegisteredForEvents == false )
        {
            // On the first pass the stored copy is null, so only attaching happens.
            if ( null != _4_Eseljunge_previous )
            {
                uScriptEvt_Touched component = _4_Eseljunge_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                }
            }
            // Reassigning _4_Eseljunge to another object moves the handlers ending in 205 to it on
            // the next call. The old object keeps its touch component but no longer reaches these
            // handlers.
            _4_Eseljunge_previous = _4_Eseljunge;
            if ( null != _4_Eseljunge )
            {
                uScriptEvt_Touched component = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
                // A missing touch component is created so the three events exist to subscribe to.
                if ( null == component )
                    component = _4_Eseljunge.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    // The matching removals above ensure re-registration does not double these
                    // subscriptions.
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_205 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_205 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_205 );
                }
            }
        }

        // Record-only block for _6_CloudyDschinn; no handlers are attached to it here.
        if ( _6_CloudyDschinn_previous != _6_CloudyDschinn ||
             m_RegisteredForEvents == false )
        {
            _6_CloudyDschinn_previous = _6_CloudyDschinn;
        }

        // Touch-tracked block for local_01_AffeObst2 with the handler set ending in 78.
        if ( local_01_AffeObst2_UnityEngine_GameObject_previous != local_01_AffeObst2_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            // Detaching is skipped when there is no earlier object or it was destroyed.
            if ( null != local_01_AffeObst2_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched component = local_01_AffeObst2_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_78 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_78 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_78 );
                }
            }
            // The stored copy follows the field before the attach step.
            local_01_AffeObst2_UnityEngine_GameObject_previous = local_01_AffeObst2_UnityEngine_GameObject;
            if ( null != local_01_AffeObst2_UnityEngine_GameObject )
            {
                uScriptEvt_Touched component = local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                // The component is added only when the object has none.
                if ( null == component )
                    component = local_01_AffeObst2_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    // After this, touches on this object reach the handlers ending in 78.
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_78 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_78 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_78 );
                }
            }
        }

        // Touch-tracked block for local_01_AffeObst1 with the handler set ending in 95. It is
        // separate from the block above, so the two objects never share handlers.
        if ( local_01_AffeObst1_UnityEngine_GameObject_previous != local_01_AffeObst1_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( null != local_01_AffeObst1_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched component = local_01_AffeObst1_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_95 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_95 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_95 );
                }
            }
            // The usual swap between the detach and attach steps.
            local_01_AffeObst1_UnityEngine_GameObject_previous = local_01_AffeObst1_UnityEngine_GameObject;
            if ( null != local_01_AffeObst1_UnityEngine_GameObject )
            {
                uScriptEvt_Touched component = local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == component )
                    component = local_01_AffeObst1_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    // One subscription per handler per pass, thanks to the removal done first.
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_95 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_95 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_95 );
                }
            }
        }

        // Touch-tracked block for local_26_Haendler_klein with the handler set ending in 152.
        if ( local_26_Haendler_klein_UnityEngine_GameObject_previous != local_26_Haendler_klein_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched component = local_26_Haendler_klein_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                }
            }
            // The stored copy is updated after the old object has been released from its handlers.
            local_26_Haendler_klein_UnityEngine_GameObject_previous = local_26_Haendler_klein_UnityEngine_GameObject;
            if ( null != local_26_Haendler_klein_UnityEngine_GameObject )
            {
                uScriptEvt_Touched component = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == component )
                    component = local_26_Haendler_klein_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    // Pressed, Released and Dragged are subscribed together, in the same order as
                    // the removals.
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_152 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_152 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_152 );
                }
            }
        }

        // This block differs from the rest: it uses uScript_ReceiveSignal rather than
        // uScriptEvt_Touched, and it moves fourteen OnReceiveSignal handlers rather than three
        // touch handlers. The change test, including the forced run while m_RegisteredForEvents is
        // false, is the same.
        if ( MinigamesContainer_previous != MinigamesContainer ||
             m_RegisteredForEvents == false )
        {
            // When there is no earlier container, or it was destroyed, none of the fourteen
            // removals run.
            if ( null != MinigamesContainer_previous )
            {
                // GetComponent returns the first uScript_ReceiveSignal on the object. Nothing
                // changes the object between the fourteen lookups, so each one gets the same
                // component, and every removal acts on one event.
                uScript_ReceiveSignal component = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    // Each removal takes off just one handler; the others stay subscribed until
                    // their own removal runs.
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_29 );
                }
                // Looking the component up again gives the same result as above, so null checks
                // here and below succeed or fail together.
                uScript_ReceiveSignal component1 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component1 )
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_41 );
                }
                uScript_ReceiveSignal component2 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component2 )
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_48 );
                }
                uScript_ReceiveSignal component3 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component3 )
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_53 );
                }
                uScript_ReceiveSignal component4 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component4 )
                {
                    component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_60 );
                }
                uScript_ReceiveSignal component5 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component5 )
                {
                    component5.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_73 );
                }
                uScript_ReceiveSignal component6 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component6 )
                {
                    // Removing a handler that was never subscribed leaves the event unchanged, so
                    // a partly registered container is still cleaned up without error.
                    component6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_157 );
                }
                uScript_ReceiveSignal component7 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component7 )
                {
                    component7.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_166 );
                }
                uScript_ReceiveSignal component8 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component8 )
                {
                    component8.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_220 );
                }
                uScript_ReceiveSignal component9 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component9 )
                {
                    component9.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_232 );
                }
                uScript_ReceiveSignal component10 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component10 )
                {
                    component10.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_234 );
                }
                uScript_ReceiveSignal component11 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component11 )
                {
                    component11.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_245 );
                }
                uScript_ReceiveSignal component12 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component12 )
                {
                    component12.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_251 );
                }
                uScript_ReceiveSignal component13 = MinigamesContainer_previous.GetComponent<uScript_ReceiveSignal>();
                if ( null != component13 )
                {
                    // The last removal; after it, the old container's component holds none of
                    // these fourteen handlers.
                    component13.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_264 );
                }
            }
            // The stored container reference is replaced only after all fourteen removals, which
            // need the old reference.
            MinigamesContainer_previous = MinigamesContainer;
            if ( null != MinigamesContainer )
            {
                // Only this first lookup can find nothing and cause an add.
                uScript_ReceiveSignal component = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                // Example: a container with no uScript_ReceiveSignal gets one added here. The
                // thirteen lookups that follow all return that component, so none of their add
                // branches run, and the container ends with one component holding all fourteen
                // handlers.
                if ( null == component )
                    component = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                if ( null != component )
                {
                    // Each handler is a separate subscription. When the event is raised, the
                    // handlers run in the order they were added, starting with
                    // Instance_OnReceiveSignal_29 and ending with Instance_OnReceiveSignal_264.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_29 );
                }
                uScript_ReceiveSignal component1 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                // This add branch is reached only if the component found or added just above has
                // since gone, for example removed during the previous subscription.
                if ( null == component1 )
                    component1 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                if ( null != component1 )
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_41 );
                }
                uScript_ReceiveSignal component2 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                if ( null == component2 )
                    component2 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                if ( null != component2 )
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_48 );
                }
                uScript_ReceiveSignal component3 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                if ( null == component3 )
                    component3 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                if ( null != component3 )
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_53 );
                }
                uScript_ReceiveSignal component4 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                if ( null == component4 )
                    component4 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                if ( null != component4 )
                {
                    component4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_60 );
                }
                uScript_ReceiveSignal component5 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                if ( null == component5 )
                    component5 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                if ( null != component5 )
                {
                    component5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_73 );
                }
                uScript_ReceiveSignal component6 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                if ( null == component6 )
                    component6 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                if ( null != component6 )
                {
                    // The order of subscriptions is also the order of invocation, so moving these
                    // blocks would change the order in which signal handlers run.
                    component6.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_157 );
                }
                uScript_ReceiveSignal component7 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                if ( null == component7 )
                    component7 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                if ( null != component7 )
                {
                    component7.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_166 );
                }
                uScript_ReceiveSignal component8 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                if ( null == component8 )
                    component8 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                if ( null != component8 )
                {
                    component8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_220 );
                }
                uScript_ReceiveSignal component9 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                if ( null == component9 )
                    component9 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                if ( null != component9 )
                {
                    component9.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_232 );
                }
                uScript_ReceiveSignal component10 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                if ( null == component10 )
                    component10 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                if ( null != component10 )
                {
                    component10.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_234 );
                }
                uScript_ReceiveSignal component11 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                if ( null == component11 )
                    component11 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                if ( null != component11 )
                {
                    component11.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_245 );
                }
                uScript_ReceiveSignal component12 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                if ( null == component12 )
                    component12 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                if ( null != component12 )
                {
                    component12.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_251 );
                }
                uScript_ReceiveSignal component13 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
                if ( null == component13 )
                    component13 = MinigamesContainer.AddComponent<uScript_ReceiveSignal>();
                if ( null != component13 )
                {
                    // Last of the fourteen. Together with the removals above, a forced
                    // re-registration leaves exactly one copy of each handler on the container's
                    // component.
                    component13.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_264 );
                }
            }
        }

        // Record-only block for Apes_Starter; the three starter fields get no handlers in this
        // method.
        if ( Apes_Starter_previous != Apes_Starter ||
             m_RegisteredForEvents == false )
        {
            Apes_Starter_previous = Apes_Starter;
        }

        if ( Vases_Starter_previous != Vases_Starter ||
             m_RegisteredForEvents == false )
        {
            Vases_Starter_previous = Vases_Starter;
        }

        // Record-only block for Fishes_Starter.
        if ( Fishes_Starter_previous != Fishes_Starter ||
             m_RegisteredForEvents == false )
        {
            Fishes_Starter_previous = Fishes_Starter;
        }

        // The colored fish fields from here on alternate: each touch-tracked fish block is
        // followed by a record-only local field. Fishes_Lila uses the handler set ending in 489.
        if ( Fishes_Lila_previous != Fishes_Lila ||
             m_RegisteredForEvents == false )
        {
            // The old fish's handlers come off only if it still exists and has a touch component.
            if ( null != Fishes_Lila_previous )
            {
                uScriptEvt_Touched component = Fishes_Lila_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_489 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_489 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_489 );
                }
            }
            // The swap comes after the detach step, so the old fish can still be reached for
            // removal.
            Fishes_Lila_previous = Fishes_Lila;
            if ( null != Fishes_Lila )
            {
                uScriptEvt_Touched component = Fishes_Lila.GetComponent<uScriptEvt_Touched>();
                // A fish with no touch component gets one, so its touches can be reported.
                if ( null == component )
                    component = Fishes_Lila.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    // The handler suffixes do not follow field order (489 here, 487 for the next
                    // fish), so each block must keep its own handler names as written.
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_489 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_489 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_489 );
                }
            }
        }

        // Record-only block for local_463, which sits between two fish blocks.
        if ( local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
        }

        // Touch-tracked block for Fishes_Rotgelb with the handler set ending in 487.
        if ( Fishes_Rotgelb_previous != Fishes_Rotgelb ||
             m_RegisteredForEvents == false )
        {
            if ( null != Fishes_Rotgelb_previous )
            {
                uScriptEvt_Touched component = Fishes_Rotgelb_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_487 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_487 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_487 );
                }
            }
            // The stored copy now matches the field, so the next call skips this block unless
            // Fishes_Rotgelb changes or registration is forced.
            Fishes_Rotgelb_previous = Fishes_Rotgelb;
            if ( null != Fishes_Rotgelb )
            {
                uScriptEvt_Touched component = Fishes_Rotgelb.GetComponent<uScriptEvt_Touched>();
                if ( null == component )
                    component = Fishes_Rotgelb.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    // The earlier removal keeps this at one subscription per handler.
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_487 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_487 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_487 );
                }
            }
        }

        if ( local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
        }

        // Touch-tracked block for Fishes_Orange with the handler set ending in 490.
        if ( Fishes_Orange_previous != Fishes_Orange ||
             m_RegisteredForEvents == false )
        {
            if ( null != Fishes_Orange_previous )
            {
                uScriptEvt_Touched component = Fishes_Orange_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_490 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_490 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_490 );
                }
            }
            // Replacing one fish object moves only that fish's handlers; the other fish blocks are
            // unaffected.
            Fishes_Orange_previous = Fishes_Orange;
            if ( null != Fishes_Orange )
            {
                uScriptEvt_Touched component = Fishes_Orange.GetComponent<uScriptEvt_Touched>();
                if ( null == component )
                    component = Fishes_Orange.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_490 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_490 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_490 );
                }
            }
        }

        if ( local_467_UnityEngine_GameObject_previous != local_467_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_467_UnityEngine_GameObject_previous = local_467_UnityEngine_GameObject;
        }

        // Touch-tracked block for Fishes_Rosa with the handler set ending in 486.
        if ( Fishes_Rosa_previous != Fishes_Rosa ||
             m_RegisteredForEvents == false )
        {
            if ( null != Fishes_Rosa_previous )
            {
                uScriptEvt_Touched component = Fishes_Rosa_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_486 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_486 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_486 );
                }
            }
            // The usual swap between the detach and attach steps.
            Fishes_Rosa_previous = Fishes_Rosa;
            if ( null != Fishes_Rosa )
            {
                uScriptEvt_Touched component = Fishes_Rosa.GetComponent<uScriptEvt_Touched>();
                if ( null == component )
                    component = Fishes_Rosa.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_486 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_486 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_486 );
                }
            }
        }

        if ( local_469_UnityEngine_GameObject_previous != local_469_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_469_UnityEngine_GameObject_previous = local_469_UnityEngine_GameObject;
        }

        // Touch-tracked block for Fishes_Gruen with the handler set ending in 491.
        if ( Fishes_Gruen_previous != Fishes_Gruen ||
             m_RegisteredForEvents == false )
        {
            if ( null != Fishes_Gruen_previous )
            {
                uScriptEvt_Touched component = Fishes_Gruen_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_491 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_491 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_491 );
                }
            }
            Fishes_Gruen_previous = Fishes_Gruen;
            if ( null != Fishes_Gruen )
            {
                uScriptEvt_Touched component = Fishes_Gruen.GetComponent<uScriptEvt_Touched>();
                // The component is created only when the fish lacks one.
                if ( null == component )
                    component = Fishes_Gruen.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_491 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_491 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_491 );
                }
            }
        }

        if ( local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
        }

        // Touch-tracked block for Fishes_Lilagelb with the handler set ending in 488.
        if ( Fishes_Lilagelb_previous != Fishes_Lilagelb ||
             m_RegisteredForEvents == false )
        {
            if ( null != Fishes_Lilagelb_previous )
            {
                uScriptEvt_Touched component = Fishes_Lilagelb_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_488 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_488 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_488 );
                }
            }
            // A null Fishes_Lilagelb clears the stored copy and leaves the handlers unattached.
            Fishes_Lilagelb_previous = Fishes_Lilagelb;
            if ( null != Fishes_Lilagelb )
            {
                uScriptEvt_Touched component = Fishes_Lilagelb.GetComponent<uScriptEvt_Touched>();
                if ( null == component )
                    component = Fishes_Lilagelb.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_488 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_488 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_488 );
                }
            }
        }

        if ( local_473_UnityEngine_GameObject_previous != local_473_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_473_UnityEngine_GameObject_previous = local_473_UnityEngine_GameObject;
        }

        // Touch-tracked block for Fishes_Blaugruen with the handler set ending in 485.
        if ( Fishes_Blaugruen_previous != Fishes_Blaugruen ||
             m_RegisteredForEvents == false )
        {
            if ( null != Fishes_Blaugruen_previous )
            {
                uScriptEvt_Touched component = Fishes_Blaugruen_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_485 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_485 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_485 );
                }
            }
            // The stored copy is updated before the attach step, as in every other block.
            Fishes_Blaugruen_previous = Fishes_Blaugruen;
            if ( null != Fishes_Blaugruen )
            {
                uScriptEvt_Touched component = Fishes_Blaugruen.GetComponent<uScriptEvt_Touched>();
                if ( null == component )
                    component = Fishes_Blaugruen.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_485 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_485 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_485 );
                }
            }
        }

        if ( local_475_UnityEngine_GameObject_previous != local_475_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_475_UnityEngine_GameObject_previous = local_475_UnityEngine_GameObject;
        }

        // Touch-tracked block for Fishes_Grau with the handler set ending in 484.
        if ( Fishes_Grau_previous != Fishes_Grau ||
             m_RegisteredForEvents == false )
        {
            if ( null != Fishes_Grau_previous )
            {
                uScriptEvt_Touched component = Fishes_Grau_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_484 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_484 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_484 );
                }
            }
            Fishes_Grau_previous = Fishes_Grau;
            if ( null != Fishes_Grau )
            {
                uScriptEvt_Touched component = Fishes_Grau.GetComponent<uScriptEvt_Touched>();
                if ( null == component )
                    component = Fishes_Grau.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    // With the removal done first, this leaves one subscription of each handler.
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_484 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_484 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_484 );
                }
            }
        }

        if ( local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
        }

        // Touch-tracked block for Fishes_Blaurot with the handler set ending in 483.
        if ( Fishes_Blaurot_previous != Fishes_Blaurot ||
             m_RegisteredForEvents == false )
        {
            if ( null != Fishes_Blaurot_previous )
            {
                uScriptEvt_Touched component = Fishes_Blaurot_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_483 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_483 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_483 );
                }
            }
            // The usual swap between the detach and attach steps.
            Fishes_Blaurot_previous = Fishes_Blaurot;
            if ( null != Fishes_Blaurot )
            {
                uScriptEvt_Touched component = Fishes_Blaurot.GetComponent<uScriptEvt_Touched>();
                if ( null == component )
                    component = Fishes_Blaurot.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_483 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_483 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_483 );
                }
            }
        }

        if ( local_479_UnityEngine_GameObject_previous != local_479_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_479_UnityEngine_GameObject_previous = local_479_UnityEngine_GameObject;
        }

        // Touch-tracked block for Fishes_Gelb with the handler set ending in 482, the last of the
        // colored fish.
        if ( Fishes_Gelb_previous != Fishes_Gelb ||
             m_RegisteredForEvents == false )
        {
            if ( null != Fishes_Gelb_previous )
            {
                uScriptEvt_Touched component = Fishes_Gelb_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_482 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_482 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_482 );
                }
            }
            // After this, the stored copy matches Fishes_Gelb for the next comparison.
            Fishes_Gelb_previous = Fishes_Gelb;
            if ( null != Fishes_Gelb )
            {
                uScriptEvt_Touched component = Fishes_Gelb.GetComponent<uScriptEvt_Touched>();
                if ( null == component )
                    component = Fishes_Gelb.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_482 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_482 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_482 );
                }
            }
        }

        // Record-only block for local_481; the record-only locals from here to local_502 only
        // refresh stored copies.
        if ( local_481_UnityEngine_GameObject_previous != local_481_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
        }

        if ( local_499_UnityEngine_GameObject_previous != local_499_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_499_UnityEngine_GameObject_previous = local_499_UnityEngine_GameObject;
        }

        if ( local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
        }

        if ( local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
        }

        // Touch-tracked block for local_506 with the handler set ending in 530.
        if ( local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            // There is nothing to detach when the stored copy is null or was destroyed.
            if ( null != local_506_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched component = local_506_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_530 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_530 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_530 );
                }
            }
            // The swap keeps the detach, swap and attach order.
            local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
            if ( null != local_506_UnityEngine_GameObject )
            {
                uScriptEvt_Touched component = local_506_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == component )
                    component = local_506_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    // Touches on local_506 reach the handlers ending in 530 from here on.
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_530 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_530 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_530 );
                }
            }
        }

        // Record-only blocks for local_510 through local_529 follow; none attach handlers.
        if ( local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
        }

        if ( local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
        }

        if ( local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
        }

        if ( local_522_UnityEngine_GameObject_previous != local_522_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_522_UnityEngine_GameObject_previous = local_522_UnityEngine_GameObject;
        }

        if ( local_529_UnityEngine_GameObject_previous != local_529_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_529_UnityEngine_GameObject_previous = local_529_UnityEngine_GameObject;
        }

        // Touch-tracked block for local_535 with the handler set ending in 526. The handler
        // numbers are not in field order, so they must stay paired exactly as written.
        if ( local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            if ( null != local_535_UnityEngine_GameObject_previous )
            {
                uScriptEvt_Touched component = local_535_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_526 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_526 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_526 );
                }
            }
            // The stored copy is updated between the detach and attach steps.
            local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject;
            if ( null != local_535_UnityEngine_GameObject )
            {
                uScriptEvt_Touched component = local_535_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
                if ( null == component )
                    component = local_535_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    // The matching removals above keep a forced re-registration from doubling
                    // these handlers.
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_526 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_526 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_526 );
                }
            }
        }

        // Record-only blocks for local_547 through local_555; each only refreshes its stored copy.
        if ( local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
        }

        if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
        }

        if ( local_554_UnityEngine_GameObject_previous != local_554_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_554_UnityEngine_GameObject_previous = local_554_UnityEngine_GameObject;
        }

        if ( local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject ||
             m_RegisteredForEvents == false )
        {
            local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
        }

        // The last touch-tracked block, for _3_Aladin with the handler set ending in 0. It runs on
        // the same change test and in the same three-step order as the others.
        if ( _3_Aladin_previous != _3_Aladin ||
             m_RegisteredForEvents == false )
        {
            // On the first pass, or after _3_Aladin was cleared or destroyed, there is nothing to
            // detach.
            if ( null != _3_Aladin_previous )
            {
                uScriptEvt_Touched component = _3_Aladin_previous.GetComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                }
            }
            // Once this assignment runs, every stored copy in the method matches its field, so
            // another call with no reassignments changes nothing except through forced runs while
            // m_RegisteredForEvents is false.
            _3_Aladin_previous = _3_Aladin;
            if ( null != _3_Aladin )
            {
                uScriptEvt_Touched component = _3_Aladin.GetComponent<uScriptEvt_Touched>();
                // A touch component is added if _3_Aladin has none.
                if ( null == component )
                    component = _3_Aladin.AddComponent<uScriptEvt_Touched>();
                if ( null != component )
                {
                    // These three subscriptions end the method; after them, every non-null
                    // touch-tracked field holds exactly one subscription of each of its three
                    // handlers.
                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler( Instance_Pressed_0 );
                    component.Released += new uScriptEvt_Touched.uScriptEventHandler( Instance_Released_0 );
                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler( Instance_Dragged_0 );
                }
            }
        }
    }
}
