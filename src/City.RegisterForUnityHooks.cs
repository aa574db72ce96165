
	public partial class City : uScriptLogic
	{
	    /// <summary>
	    /// RegisterForUnityHooks works through a fixed series of GameObject fields, each paired
	    /// with a field of the same name ending in _previous. For each pair it checks whether the
	    /// current field now refers to a different object, or whether m_RegisteredForEvents is
	    /// false. If either holds, it brings the previous copy up to date. For the fields that
	    /// drive events, it also detaches this instance's handlers from the old object's
	    /// components, then gets or adds those components on the new object and attaches the
	    /// handlers. The method reads m_RegisteredForEvents but never assigns it.
	    /// </summary>
	    private void RegisterForUnityHooks()
		{
						// SyncEventListeners is called before any previous/current pair is
						// compared. Any field it changes on this instance is therefore already
						// changed when the blocks below look at it.
						this.SyncEventListeners();
			
	        // This != is UnityEngine.Object's overloaded operator, so a destroyed GameObject
	        // compares equal to null. A change from a destroyed object to null therefore counts as
	        // no change while the flag is true. The second half of the condition makes every block
	        // run whenever m_RegisteredForEvents is false, even if the reference has not moved.
	        if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            // No component on local_3 is subscribed to here, so copying the reference is the
	            // whole job. The copy stops the next call from treating the same object as a
	            // change again.
	            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
	        }

	        // local_8 is tracked by reference only. When it changes, this method updates the copy
	        // and takes no other action.
	        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
	        }

	        // Worked case with the flag true: local_9 and its previous copy both hold object A,
	        // the comparison is false, and the block is skipped. If local_9 is later set to B, the
	        // comparison is true once and the copy becomes B.
	        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
	        }

	        // Like the blocks above, local_10 only has its previous copy refreshed. Nothing is
	        // added to or removed from the object it refers to.
	        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
	        }

	        // Worked case: if local_11 goes from object A to null, A != null is true and the
	        // previous copy becomes null. On the next call with the flag true, both sides are null
	        // and the block is skipped.
	        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
	        }

	        // local_14b_KamelB is the first field whose change moves event subscriptions. The
	        // three touch handlers ending in _21 are taken off the old object's touch component
	        // and put onto the new object's.
	        if (local_14b_KamelB_UnityEngine_GameObject_previous != local_14b_KamelB_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            // The unhook step is skipped when the previous copy is null. It is also skipped
	            // when the copy refers to a destroyed object, because Unity's null comparison
	            // treats that object as null.
	            if (null != local_14b_KamelB_UnityEngine_GameObject_previous)
	            {
	                // GetComponent(typeof(...)) searches only this GameObject and returns null if
	                // no uScriptEvt_Touched is attached there. The cast is needed because this
	                // overload returns a plain Component.
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_14b_KamelB_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                // Only this instance's subscriptions are taken off the old object. The
	                // uScriptEvt_Touched component stays attached, and any other handlers on its
	                // events stay in place.
	                if (null != component)
	                {
	                    // A freshly constructed delegate removes the earlier subscription because
	                    // delegate equality compares the target instance and method, not the
	                    // delegate object. Removing a handler that was never added leaves the
	                    // event unchanged.
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
	                }
	            }

	            // The previous copy is overwritten only after the old object has been unhooked,
	            // and before the new one is hooked. If the new value is null, the copy becomes
	            // null and the block ends with nothing subscribed.
	            local_14b_KamelB_UnityEngine_GameObject_previous = local_14b_KamelB_UnityEngine_GameObject;

	            // While local_14b_KamelB is null, no object receives the _21 handlers. A later
	            // call that finds a non-null value there attaches them.
	            if (null != local_14b_KamelB_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_14b_KamelB_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                // When the new object carries no touch component, one is added at runtime. The
	                // object does not need the component beforehand for these handlers to fire.
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_14b_KamelB_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                // component can be null here only if AddComponent returned null. In that case
	                // the three handlers are silently not attached.
	                if (null != component)
	                {
	                    // Trace of a forced pass: previous and current both hold object X, and
	                    // m_RegisteredForEvents is false. The _21 handlers are first removed from
	                    // X's component, then added again, so each remains subscribed once rather
	                    // than twice. The removal and addition lists must name the same three
	                    // methods, or subscriptions would pile up as objects are swapped.
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
	                    // Each += stores a delegate bound to this City instance. The component
	                    // keeps a reference to it until the matching -= runs on a later change of
	                    // object.
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
	                }
	            }
	        }

	        // local_08_wasser1 is tracked by reference only. Its object gets no components or
	        // handlers from this method.
	        if (local_08_wasser1_UnityEngine_GameObject_previous != local_08_wasser1_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_08_wasser1_UnityEngine_GameObject_previous = local_08_wasser1_UnityEngine_GameObject;
	        }

	        // The same reference-only update applies to local_09_wasser2. Only the copy follows
	        // the current value.
	        if (local_09_wasser2_UnityEngine_GameObject_previous != local_09_wasser2_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_09_wasser2_UnityEngine_GameObject_previous = local_09_wasser2_UnityEngine_GameObject;
	        }

	        // local_10b_wasser4 follows the same rule. A change of object is noted by moving the
	        // copy, and nothing else happens.
	        if (local_10b_wasser4_UnityEngine_GameObject_previous != local_10b_wasser4_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_10b_wasser4_UnityEngine_GameObject_previous = local_10b_wasser4_UnityEngine_GameObject;
	        }

	        if (local_10c_wasser5_UnityEngine_GameObject_previous != local_10c_wasser5_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_10c_wasser5_UnityEngine_GameObject_previous = local_10c_wasser5_UnityEngine_GameObject;
	        }

	        // local_Orange1 has no handlers wired in this method. Its previous copy is all that
	        // changes when the object is replaced.
	        if (local_Orange1_UnityEngine_GameObject_previous != local_Orange1_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_Orange1_UnityEngine_GameObject_previous = local_Orange1_UnityEngine_GameObject;
	        }

	        // local_10_wasser3 is updated the same way. Because these reference-only blocks touch
	        // unrelated fields, their relative order has no effect on the outcome.
	        if (local_10_wasser3_UnityEngine_GameObject_previous != local_10_wasser3_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_10_wasser3_UnityEngine_GameObject_previous = local_10_wasser3_UnityEngine_GameObject;
	        }

	        // local_215 is tracked by reference only. When it is replaced or the flag is false,
	        // its copy is simply overwritten.
	        if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
	        }

	        // local_03_Toepfer moves the three touch handlers ending in _233. The old object loses
	        // them before the copy is updated, and the new object gains them afterwards.
	        if (local_03_Toepfer_UnityEngine_GameObject_previous != local_03_Toepfer_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            // A null or destroyed previous object skips straight to the copy update. There is
	            // nothing reachable to unhook from.
	            if (null != local_03_Toepfer_UnityEngine_GameObject_previous)
	            {
	                // Only a uScriptEvt_Touched on the old object itself is found; components on
	                // its children are not searched.
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_03_Toepfer_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    // Pressed, Released and Dragged are each unsubscribed separately. A miss
	                    // on one does not stop the others from being removed.
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_233);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_233);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_233);
	                }
	            }

	            // From here on, both fields refer to the same object, or both are null.
	            local_03_Toepfer_UnityEngine_GameObject_previous = local_03_Toepfer_UnityEngine_GameObject;

	            if (null != local_03_Toepfer_UnityEngine_GameObject)
	            {
	                // If several tracked fields refer to the same GameObject, they all get the
	                // same touch component from GetComponent. That single component then carries
	                // every one of their handler sets.
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_03_Toepfer_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    // A component is added only when none was found. This prevents a second
	                    // uScriptEvt_Touched from being stacked on an object that already has one.
	                    component = (uScriptEvt_Touched)local_03_Toepfer_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    // These subscriptions must mirror the removals above exactly. They are the
	                    // ones taken off when local_03_Toepfer next changes.
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_233);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_233);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_233);
	                }
	            }
	        }

	        // local_03_Ton only has its previous copy refreshed. Nothing on the object it holds is
	        // subscribed here.
	        if (local_03_Ton_UnityEngine_GameObject_previous != local_03_Ton_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_03_Ton_UnityEngine_GameObject_previous = local_03_Ton_UnityEngine_GameObject;
	        }

	        // local_19_Kran_Package is a separate field from local_19_Kran further down. It is
	        // tracked by reference only and gets no handlers.
	        if (local_19_Kran_Package_UnityEngine_GameObject_previous != local_19_Kran_Package_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_19_Kran_Package_UnityEngine_GameObject_previous = local_19_Kran_Package_UnityEngine_GameObject;
	        }

	        // local_289 follows the reference-only pattern. Only the copy is written.
	        if (local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
	        }

	        // local_313 through local_321 each get the same reference-only update, one block per
	        // field. Adding or removing one of them does not affect the others.
	        if (local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
	        }

	        if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
	        }

	        if (local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
	        }

	        if (local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
	        }

	        if (local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
	        }

	        if (local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
	        }

	        if (local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
	        }

	        if (local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
	        }

	        if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
	        }

	        // local_323 and local_324 again only update their copies. The numbers in these names
	        // skip values, and no block exists for the missing ones.
	        if (local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
	        }

	        if (local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
	        }

	        if (local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
	        }

	        // local_328 through local_342 continue the reference-only blocks, each comparing its
	        // own pair independently of the rest.
	        if (local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
	        }

	        if (local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
	        }

	        if (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
	        }

	        if (local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
	        }

	        if (local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
	        }

	        if (local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_338_UnityEngine_GameObject_previous = local_338_UnityEngine_GameObject;
	        }

	        if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
	        }

	        if (local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
	        }

	        // local_350 is refreshed the same way. No component lookup is made for it.
	        if (local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
	        }

	        // local_Waterfall carries the touch handlers ending in _45. The same sequence applies:
	        // unhook from the old object, update the copy, then get or add the component and hook.
	        if (local_Waterfall_UnityEngine_GameObject_previous != local_Waterfall_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            // If the old Waterfall object has been destroyed, this check fails and the
	            // handlers are not removed from it. The handlers it held are not reached from
	            // here.
	            if (null != local_Waterfall_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_Waterfall_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_45);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_45);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_45);
	                }
	            }

	            // After this assignment the Waterfall pair compares equal. Later calls with the
	            // flag true skip the block until the field changes again.
	            local_Waterfall_UnityEngine_GameObject_previous = local_Waterfall_UnityEngine_GameObject;

	            if (null != local_Waterfall_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_Waterfall_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    // AddComponent attaches a new uScriptEvt_Touched to the Waterfall object.
	                    // That object keeps the component for as long as it exists.
	                    component = (uScriptEvt_Touched)local_Waterfall_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    // The _45 handlers are attached only to the component found or added on
	                    // the current object. No other object receives them from this block.
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_45);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_45);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_45);
	                }
	            }
	        }

	        // local_357 is tracked by reference only.
	        if (local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
	        }

	        // local_15_Seefahrer1 is wired to two components. The touch component gets handlers
	        // ending in _154, and a uScript_ReceiveSignal gets the OnReceiveSignal handler ending
	        // in _171. Both are removed from the old object before the copy changes.
	        if (local_15_Seefahrer1_UnityEngine_GameObject_previous != local_15_Seefahrer1_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_15_Seefahrer1_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_154);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_154);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_154);
	                }
	                // The signal component is looked up separately from the touch component. A
	                // missing touch component does not prevent the signal handler from being
	                // removed, and the reverse is also true.
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_15_Seefahrer1_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
	                
	                if (null != component2)
	                {
	                    // OnReceiveSignal uses uScript_ReceiveSignal's own uScriptEventHandler
	                    // delegate type. Removal must use that same type and method to match the
	                    // stored subscription.
	                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_171);
	                }

	            }

	            // Both components on the old object have been unhooked by this point. The copy now
	            // moves to the current Seefahrer1 object.
	            local_15_Seefahrer1_UnityEngine_GameObject_previous = local_15_Seefahrer1_UnityEngine_GameObject;

	            if (null != local_15_Seefahrer1_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_15_Seefahrer1_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    // The touch component is added if missing before the signal component is
	                    // checked, so after this block the object carries both.
	                    component = (uScriptEvt_Touched)local_15_Seefahrer1_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_154);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_154);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_154);
	                }
	                // The signal component is looked up on the same object as the touch component.
	                // Like the touch component, it is added when absent.
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_15_Seefahrer1_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
	                if (null == component2)
	                {
	                    component2 = (uScript_ReceiveSignal)local_15_Seefahrer1_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
	                }

	                if (null != component2)
	                {
	                    // Worked case: if Seefahrer1 changes from object P to Q, P loses its _154
	                    // and _171 subscriptions. Q gains exactly one of each, even if Q already
	                    // had the components before this call.
	                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_171);
	                }

	            }
	        }

	        // local_365 through local_447 are reference-only blocks. Each of them just copies the
	        // current object into its previous field.
	        if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
	        }

	        if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
	        }

	        if (local_390_UnityEngine_GameObject_previous != local_390_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_390_UnityEngine_GameObject_previous = local_390_UnityEngine_GameObject;
	        }

	        if (local_409_UnityEngine_GameObject_previous != local_409_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_409_UnityEngine_GameObject_previous = local_409_UnityEngine_GameObject;
	        }

	        if (local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
	        }

	        // local_01_AffeRot moves the three touch handlers ending in _382 when its object
	        // changes. No signal component is involved for this field.
	        if (local_01_AffeRot_UnityEngine_GameObject_previous != local_01_AffeRot_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_01_AffeRot_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeRot_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_382);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_382);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_382);
	                }
	            }

	            // Once the copy is set, the unhook above cannot reach the old AffeRot object on
	            // later calls. Handlers must therefore be removed before this line.
	            local_01_AffeRot_UnityEngine_GameObject_previous = local_01_AffeRot_UnityEngine_GameObject;

	            if (null != local_01_AffeRot_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeRot_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_01_AffeRot_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_382);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_382);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_382);
	                }
	            }
	        }

	        // local_30_Haendler_lila handles its signal component before its touch component, on
	        // both the unhook and hook sides. Each component is handled independently, so this
	        // order does not change the final subscriptions. The signal handler ends in _393, and
	        // the touch handlers end in _379.
	        if (local_30_Haendler_lila_UnityEngine_GameObject_previous != local_30_Haendler_lila_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_30_Haendler_lila_UnityEngine_GameObject_previous)
	            {
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
	                
	                if (null != component2)
	                {
	                    // The signal handler is removed from the old Haendler_lila object even
	                    // when that object has no touch component.
	                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
	                }

	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
	                }
	            }

	            local_30_Haendler_lila_UnityEngine_GameObject_previous = local_30_Haendler_lila_UnityEngine_GameObject;

	            if (null != local_30_Haendler_lila_UnityEngine_GameObject)
	            {
	                // On the new object the signal component is fetched or added first. The touch
	                // component then goes through the same get-or-add step.
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
	                if (null == component2)
	                {
	                    component2 = (uScript_ReceiveSignal)local_30_Haendler_lila_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
	                }

	                if (null != component2)
	                {
	                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
	                }
	                // The touch component is looked up and, if needed, added regardless of whether
	                // the signal step found or created its component.
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_30_Haendler_lila_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    // The _379 touch handlers here must match the three removed above. The
	                    // signal subscription _393 is kept in step the same way.
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
	                }
	            }
	        }

	        // local_01_AffeGruen moves the touch handlers ending in _478 from its old object to
	        // its new one.
	        if (local_01_AffeGruen_UnityEngine_GameObject_previous != local_01_AffeGruen_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_01_AffeGruen_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeGruen_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
	                }
	            }

	            local_01_AffeGruen_UnityEngine_GameObject_previous = local_01_AffeGruen_UnityEngine_GameObject;

	            if (null != local_01_AffeGruen_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeGruen_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_01_AffeGruen_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
	                }
	            }
	        }

	        // local_01_AffeBlau pairs touch handlers ending in _52 with an OnReceiveSignal handler
	        // ending in _481. Both components are handled on both the old and new object.
	        if (local_01_AffeBlau_UnityEngine_GameObject_previous != local_01_AffeBlau_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_01_AffeBlau_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_52);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_52);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_52);
	                }
	                // The signal unhook runs inside the same previous-not-null check as the touch
	                // unhook. A null or destroyed previous object skips both.
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_01_AffeBlau_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
	                
	                if (null != component2)
	                {
	                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_481);
	                }

	            }

	            local_01_AffeBlau_UnityEngine_GameObject_previous = local_01_AffeBlau_UnityEngine_GameObject;

	            if (null != local_01_AffeBlau_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_01_AffeBlau_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_01_AffeBlau_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_52);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_52);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_52);
	                }
	                // The signal component is fetched or added on the current AffeBlau object
	                // after its touch handlers are attached.
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_01_AffeBlau_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
	                if (null == component2)
	                {
	                    component2 = (uScript_ReceiveSignal)local_01_AffeBlau_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
	                }

	                if (null != component2)
	                {
	                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_481);
	                }

	            }
	        }

	        // local_484 is tracked by reference only.
	        if (local_484_UnityEngine_GameObject_previous != local_484_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
	        }

	        // local_27_Haendler_blau uses touch handlers ending in _396 and a signal handler
	        // ending in _423. Unlike Haendler_lila, it handles the touch component first, with the
	        // same end result.
	        if (local_27_Haendler_blau_UnityEngine_GameObject_previous != local_27_Haendler_blau_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_27_Haendler_blau_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
	                }
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_27_Haendler_blau_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
	                
	                if (null != component2)
	                {
	                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
	                }

	            }

	            // The copy update sits between the two phases here as well. Both components on the
	            // old object are already unhooked at this point.
	            local_27_Haendler_blau_UnityEngine_GameObject_previous = local_27_Haendler_blau_UnityEngine_GameObject;

	            if (null != local_27_Haendler_blau_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_27_Haendler_blau_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_27_Haendler_blau_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
	                }
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_27_Haendler_blau_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
	                if (null == component2)
	                {
	                    component2 = (uScript_ReceiveSignal)local_27_Haendler_blau_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
	                }

	                if (null != component2)
	                {
	                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
	                }

	            }
	        }

	        // local_28_Pferd_Braun moves touch handlers ending in _58. local_28_Pferd_Grau further
	        // down is a separate field with its own handler set.
	        if (local_28_Pferd_Braun_UnityEngine_GameObject_previous != local_28_Pferd_Braun_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_28_Pferd_Braun_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_28_Pferd_Braun_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
	                }
	            }

	            local_28_Pferd_Braun_UnityEngine_GameObject_previous = local_28_Pferd_Braun_UnityEngine_GameObject;

	            if (null != local_28_Pferd_Braun_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_28_Pferd_Braun_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_28_Pferd_Braun_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
	                }
	            }
	        }

	        // local_05_Schrottangler carries touch handlers ending in _517. When the field becomes
	        // null, they are removed from the old object and attached nowhere.
	        if (local_05_Schrottangler_UnityEngine_GameObject_previous != local_05_Schrottangler_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_05_Schrottangler_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_05_Schrottangler_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_517);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_517);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_517);
	                }
	            }

	            local_05_Schrottangler_UnityEngine_GameObject_previous = local_05_Schrottangler_UnityEngine_GameObject;

	            if (null != local_05_Schrottangler_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_05_Schrottangler_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_05_Schrottangler_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_517);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_517);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_517);
	                }
	            }
	        }

	        // local_31_Haendler_gelb uses touch handlers ending in _567 and a signal handler
	        // ending in _572. It follows the touch-then-signal order on both sides.
	        if (local_31_Haendler_gelb_UnityEngine_GameObject_previous != local_31_Haendler_gelb_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_31_Haendler_gelb_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
	                }
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_31_Haendler_gelb_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
	                
	                if (null != component2)
	                {
	                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
	                }

	            }

	            local_31_Haendler_gelb_UnityEngine_GameObject_previous = local_31_Haendler_gelb_UnityEngine_GameObject;

	            if (null != local_31_Haendler_gelb_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
	                }
	                // When neither component exists on the new Haendler_gelb object, this block
	                // adds both: the touch component first, then the signal component.
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
	                if (null == component2)
	                {
	                    component2 = (uScript_ReceiveSignal)local_31_Haendler_gelb_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
	                }

	                if (null != component2)
	                {
	                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
	                }

	            }
	        }

	        // local_19_Kran carries touch handlers ending in _668. Its previous copy is separate
	        // from the one kept for local_19_Kran_Package.
	        if (local_19_Kran_UnityEngine_GameObject_previous != local_19_Kran_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_19_Kran_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Kran_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_668);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_668);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_668);
	                }
	            }

	            local_19_Kran_UnityEngine_GameObject_previous = local_19_Kran_UnityEngine_GameObject;

	            if (null != local_19_Kran_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_19_Kran_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_19_Kran_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_668);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_668);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_668);
	                }
	            }
	        }

	        // local_744 and local_764 are reference-only blocks.
	        if (local_744_UnityEngine_GameObject_previous != local_744_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_744_UnityEngine_GameObject_previous = local_744_UnityEngine_GameObject;
	        }

	        if (local_764_UnityEngine_GameObject_previous != local_764_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_764_UnityEngine_GameObject_previous = local_764_UnityEngine_GameObject;
	        }

	        // local_13_Kokosnuesse moves touch handlers ending in _704 between objects.
	        if (local_13_Kokosnuesse_UnityEngine_GameObject_previous != local_13_Kokosnuesse_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_13_Kokosnuesse_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_Kokosnuesse_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
	                }
	            }

	            local_13_Kokosnuesse_UnityEngine_GameObject_previous = local_13_Kokosnuesse_UnityEngine_GameObject;

	            if (null != local_13_Kokosnuesse_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_13_Kokosnuesse_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_13_Kokosnuesse_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
	                }
	            }
	        }

	        // local_22_Fliegerpaar_girl uses handlers ending in _706. local_22_Fliegerpaar_boy,
	        // handled further down, has its own set ending in _731.
	        if (local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous != local_22_Fliegerpaar_girl_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
	                }
	            }

	            local_22_Fliegerpaar_girl_UnityEngine_GameObject_previous = local_22_Fliegerpaar_girl_UnityEngine_GameObject;

	            if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_22_Fliegerpaar_girl_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
	                }
	            }
	        }

	        // local_790 and local_803 only update their previous copies.
	        if (local_790_UnityEngine_GameObject_previous != local_790_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_790_UnityEngine_GameObject_previous = local_790_UnityEngine_GameObject;
	        }

	        if (local_803_UnityEngine_GameObject_previous != local_803_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_803_UnityEngine_GameObject_previous = local_803_UnityEngine_GameObject;
	        }

	        // local_16_AlteFrau is wired to touch handlers ending in _105 and a signal handler
	        // ending in _133. The old object is cleared of both before the copy moves.
	        if (local_16_AlteFrau_UnityEngine_GameObject_previous != local_16_AlteFrau_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_16_AlteFrau_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
	                }
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_16_AlteFrau_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
	                
	                if (null != component2)
	                {
	                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
	                }

	            }

	            // From this point the AlteFrau pair is equal. The hook steps below act on the
	            // object now held in both fields.
	            local_16_AlteFrau_UnityEngine_GameObject_previous = local_16_AlteFrau_UnityEngine_GameObject;

	            if (null != local_16_AlteFrau_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_16_AlteFrau_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_16_AlteFrau_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
	                }
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_16_AlteFrau_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
	                if (null == component2)
	                {
	                    component2 = (uScript_ReceiveSignal)local_16_AlteFrau_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
	                }

	                if (null != component2)
	                {
	                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
	                }

	            }
	        }

	        // local_15_Seefahrer1_AudioPlayer is a different field from local_15_Seefahrer1. It is
	        // tracked by reference only, with no components touched.
	        if (local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous != local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject_previous = local_15_Seefahrer1_AudioPlayer_UnityEngine_GameObject;
	        }

	        // local_10_Jasmin and local_38_Taubenfrau are reference-only blocks here.
	        if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
	        }

	        if (local_38_Taubenfrau_UnityEngine_GameObject_previous != local_38_Taubenfrau_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_38_Taubenfrau_UnityEngine_GameObject_previous = local_38_Taubenfrau_UnityEngine_GameObject;
	        }

	        // local_33_Snake moves touch handlers ending in _608.
	        if (local_33_Snake_UnityEngine_GameObject_previous != local_33_Snake_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_33_Snake_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_33_Snake_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
	                }
	            }

	            local_33_Snake_UnityEngine_GameObject_previous = local_33_Snake_UnityEngine_GameObject;

	            if (null != local_33_Snake_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_33_Snake_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_33_Snake_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
	                }
	            }
	        }

	        // local_17_Seefahrer2 moves touch handlers ending in _681. Unlike Seefahrer1, no
	        // signal component is wired for it.
	        if (local_17_Seefahrer2_UnityEngine_GameObject_previous != local_17_Seefahrer2_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_17_Seefahrer2_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_17_Seefahrer2_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_681);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_681);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_681);
	                }
	            }

	            local_17_Seefahrer2_UnityEngine_GameObject_previous = local_17_Seefahrer2_UnityEngine_GameObject;

	            if (null != local_17_Seefahrer2_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_17_Seefahrer2_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_17_Seefahrer2_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_681);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_681);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_681);
	                }
	            }
	        }

	        // local_11_Haendler_rot pairs touch handlers ending in _185 with a signal handler
	        // ending in _200. Both components are unhooked from the old object and then got or
	        // added on the new one.
	        if (local_11_Haendler_rot_UnityEngine_GameObject_previous != local_11_Haendler_rot_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_11_Haendler_rot_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
	                }
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_11_Haendler_rot_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
	                
	                if (null != component2)
	                {
	                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
	                }

	            }

	            local_11_Haendler_rot_UnityEngine_GameObject_previous = local_11_Haendler_rot_UnityEngine_GameObject;

	            if (null != local_11_Haendler_rot_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_11_Haendler_rot_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_11_Haendler_rot_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
	                }
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_11_Haendler_rot_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
	                if (null == component2)
	                {
	                    component2 = (uScript_ReceiveSignal)local_11_Haendler_rot_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
	                }

	                if (null != component2)
	                {
	                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
	                }

	            }
	        }

	        // local_14a_KamelA uses handlers ending in _845 and local_14c_KamelC uses handlers
	        // ending in _843. Each camel field keeps its own handler set, separate from KamelB's
	        // _21 set.
	        if (local_14a_KamelA_UnityEngine_GameObject_previous != local_14a_KamelA_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_14a_KamelA_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_14a_KamelA_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
	                }
	            }

	            local_14a_KamelA_UnityEngine_GameObject_previous = local_14a_KamelA_UnityEngine_GameObject;

	            if (null != local_14a_KamelA_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_14a_KamelA_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_14a_KamelA_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
	                }
	            }
	        }

	        if (local_14c_KamelC_UnityEngine_GameObject_previous != local_14c_KamelC_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_14c_KamelC_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_14c_KamelC_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
	                }
	            }

	            local_14c_KamelC_UnityEngine_GameObject_previous = local_14c_KamelC_UnityEngine_GameObject;

	            if (null != local_14c_KamelC_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_14c_KamelC_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_14c_KamelC_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
	                }
	            }
	        }

	        // local_22_Fliegerpaar_boy moves touch handlers ending in _731.
	        if (local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous != local_22_Fliegerpaar_boy_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
	                }
	            }

	            local_22_Fliegerpaar_boy_UnityEngine_GameObject_previous = local_22_Fliegerpaar_boy_UnityEngine_GameObject;

	            if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_22_Fliegerpaar_boy_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
	                }
	            }
	        }

	        // local_871 through local_878 are reference-only blocks.
	        if (local_871_UnityEngine_GameObject_previous != local_871_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_871_UnityEngine_GameObject_previous = local_871_UnityEngine_GameObject;
	        }

	        if (local_872_UnityEngine_GameObject_previous != local_872_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_872_UnityEngine_GameObject_previous = local_872_UnityEngine_GameObject;
	        }

	        if (local_875_UnityEngine_GameObject_previous != local_875_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_875_UnityEngine_GameObject_previous = local_875_UnityEngine_GameObject;
	        }

	        if (local_876_UnityEngine_GameObject_previous != local_876_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_876_UnityEngine_GameObject_previous = local_876_UnityEngine_GameObject;
	        }

	        if (local_878_UnityEngine_GameObject_previous != local_878_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_878_UnityEngine_GameObject_previous = local_878_UnityEngine_GameObject;
	        }

	        // local_879 is the one purely numeric field here that gets event wiring. It carries
	        // the touch handlers ending in _883.
	        if (local_879_UnityEngine_GameObject_previous != local_879_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_879_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_879_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_883);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_883);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_883);
	                }
	            }

	            // The copy is updated after the _883 handlers leave the old object and before they
	            // are attached to the new one.
	            local_879_UnityEngine_GameObject_previous = local_879_UnityEngine_GameObject;

	            if (null != local_879_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_879_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_879_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_883);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_883);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_883);
	                }
	            }
	        }

	        // local_881 through local_943, including local_Layer_6 and local_Layer_5, only update
	        // their previous copies. None of them has components added by this method.
	        if (local_881_UnityEngine_GameObject_previous != local_881_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_881_UnityEngine_GameObject_previous = local_881_UnityEngine_GameObject;
	        }

	        if (local_884_UnityEngine_GameObject_previous != local_884_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_884_UnityEngine_GameObject_previous = local_884_UnityEngine_GameObject;
	        }

	        if (local_887_UnityEngine_GameObject_previous != local_887_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_887_UnityEngine_GameObject_previous = local_887_UnityEngine_GameObject;
	        }

	        if (local_890_UnityEngine_GameObject_previous != local_890_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_890_UnityEngine_GameObject_previous = local_890_UnityEngine_GameObject;
	        }

	        if (local_893_UnityEngine_GameObject_previous != local_893_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_893_UnityEngine_GameObject_previous = local_893_UnityEngine_GameObject;
	        }

	        if (local_896_UnityEngine_GameObject_previous != local_896_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_896_UnityEngine_GameObject_previous = local_896_UnityEngine_GameObject;
	        }

	        if (local_898_UnityEngine_GameObject_previous != local_898_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_898_UnityEngine_GameObject_previous = local_898_UnityEngine_GameObject;
	        }

	        if (local_899_UnityEngine_GameObject_previous != local_899_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_899_UnityEngine_GameObject_previous = local_899_UnityEngine_GameObject;
	        }

	        if (local_902_UnityEngine_GameObject_previous != local_902_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_902_UnityEngine_GameObject_previous = local_902_UnityEngine_GameObject;
	        }

	        if (local_909_UnityEngine_GameObject_previous != local_909_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_909_UnityEngine_GameObject_previous = local_909_UnityEngine_GameObject;
	        }

	        if (local_910_UnityEngine_GameObject_previous != local_910_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_910_UnityEngine_GameObject_previous = local_910_UnityEngine_GameObject;
	        }

	        if (local_Layer_6_UnityEngine_GameObject_previous != local_Layer_6_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_Layer_6_UnityEngine_GameObject_previous = local_Layer_6_UnityEngine_GameObject;
	        }

	        if (local_Layer_5_UnityEngine_GameObject_previous != local_Layer_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_Layer_5_UnityEngine_GameObject_previous = local_Layer_5_UnityEngine_GameObject;
	        }

	        if (local_933_UnityEngine_GameObject_previous != local_933_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_933_UnityEngine_GameObject_previous = local_933_UnityEngine_GameObject;
	        }

	        if (local_936_UnityEngine_GameObject_previous != local_936_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_936_UnityEngine_GameObject_previous = local_936_UnityEngine_GameObject;
	        }

	        if (local_939_UnityEngine_GameObject_previous != local_939_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_939_UnityEngine_GameObject_previous = local_939_UnityEngine_GameObject;
	        }

	        if (local_941_UnityEngine_GameObject_previous != local_941_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_941_UnityEngine_GameObject_previous = local_941_UnityEngine_GameObject;
	        }

	        if (local_943_UnityEngine_GameObject_previous != local_943_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_943_UnityEngine_GameObject_previous = local_943_UnityEngine_GameObject;
	        }

	        // local_28_Pferd_Grau carries touch handlers ending in _70.
	        if (local_28_Pferd_Grau_UnityEngine_GameObject_previous != local_28_Pferd_Grau_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_28_Pferd_Grau_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_28_Pferd_Grau_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
	                }
	            }

	            local_28_Pferd_Grau_UnityEngine_GameObject_previous = local_28_Pferd_Grau_UnityEngine_GameObject;

	            if (null != local_28_Pferd_Grau_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_28_Pferd_Grau_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
	                }
	            }
	        }

	        // local_959 and local_962 are tracked by reference only.
	        if (local_959_UnityEngine_GameObject_previous != local_959_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_959_UnityEngine_GameObject_previous = local_959_UnityEngine_GameObject;
	        }

	        if (local_962_UnityEngine_GameObject_previous != local_962_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            local_962_UnityEngine_GameObject_previous = local_962_UnityEngine_GameObject;
	        }

	        // local_34_Schildkroete moves touch handlers ending in _259.
	        if (local_34_Schildkroete_UnityEngine_GameObject_previous != local_34_Schildkroete_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_34_Schildkroete_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_34_Schildkroete_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
	                }
	            }

	            local_34_Schildkroete_UnityEngine_GameObject_previous = local_34_Schildkroete_UnityEngine_GameObject;

	            if (null != local_34_Schildkroete_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_34_Schildkroete_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_34_Schildkroete_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
	                }
	            }
	        }

	        // local_07_Moewe moves touch handlers ending in _218.
	        if (local_07_Moewe_UnityEngine_GameObject_previous != local_07_Moewe_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_07_Moewe_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_07_Moewe_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_218);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_218);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_218);
	                }
	            }

	            local_07_Moewe_UnityEngine_GameObject_previous = local_07_Moewe_UnityEngine_GameObject;

	            if (null != local_07_Moewe_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_07_Moewe_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_07_Moewe_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_218);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_218);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_218);
	                }
	            }
	        }

	        // local_09_Floetenspieler pairs touch handlers ending in _624 with a signal handler
	        // ending in _507. It is handled in the same touch-then-signal order as Seefahrer1.
	        if (local_09_Floetenspieler_UnityEngine_GameObject_previous != local_09_Floetenspieler_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_09_Floetenspieler_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
	                }
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_09_Floetenspieler_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ReceiveSignal));
	                
	                if (null != component2)
	                {
	                    component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
	                }

	            }

	            local_09_Floetenspieler_UnityEngine_GameObject_previous = local_09_Floetenspieler_UnityEngine_GameObject;

	            if (null != local_09_Floetenspieler_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_09_Floetenspieler_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_09_Floetenspieler_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
	                }
	                // The signal component is fetched or added on the current Floetenspieler
	                // object. Like the touch component, it stays on that object afterwards.
	                uScript_ReceiveSignal component2 = (uScript_ReceiveSignal)local_09_Floetenspieler_UnityEngine_GameObject.GetComponent(typeof(uScript_ReceiveSignal));
	                if (null == component2)
	                {
	                    component2 = (uScript_ReceiveSignal)local_09_Floetenspieler_UnityEngine_GameObject.AddComponent(typeof(uScript_ReceiveSignal));
	                }

	                if (null != component2)
	                {
	                    component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
	                }

	            }
	        }

	        // local_36_Beduine_jungerMann moves touch handlers ending in _718.
	        if (local_36_Beduine_jungerMann_UnityEngine_GameObject_previous != local_36_Beduine_jungerMann_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_36_Beduine_jungerMann_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_36_Beduine_jungerMann_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
	                }
	            }

	            local_36_Beduine_jungerMann_UnityEngine_GameObject_previous = local_36_Beduine_jungerMann_UnityEngine_GameObject;

	            if (null != local_36_Beduine_jungerMann_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_36_Beduine_jungerMann_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_36_Beduine_jungerMann_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
	                }
	            }
	        }

	        // local_35_Beduine_alterMann is the last field handled. Its touch handlers end in
	        // _772, and once this block finishes every tracked pair has been brought in line with
	        // its current object.
	        if (local_35_Beduine_alterMann_UnityEngine_GameObject_previous != local_35_Beduine_alterMann_UnityEngine_GameObject || m_RegisteredForEvents == false)
	        {
	            if (null != local_35_Beduine_alterMann_UnityEngine_GameObject_previous)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_35_Beduine_alterMann_UnityEngine_GameObject_previous.GetComponent(typeof(uScriptEvt_Touched));
	                
	                if (null != component)
	                {
	                    component.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_772);
	                    component.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_772);
	                    component.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_772);
	                }
	            }

	            local_35_Beduine_alterMann_UnityEngine_GameObject_previous = local_35_Beduine_alterMann_UnityEngine_GameObject;

	            if (null != local_35_Beduine_alterMann_UnityEngine_GameObject)
	            {
	                uScriptEvt_Touched component = (uScriptEvt_Touched)local_35_Beduine_alterMann_UnityEngine_GameObject.GetComponent(typeof(uScriptEvt_Touched));
	                if (null == component)
	                {
	                    component = (uScriptEvt_Touched)local_35_Beduine_alterMann_UnityEngine_GameObject.AddComponent(typeof(uScriptEvt_Touched));
	                }

	                if (null != component)
	                {
	                    // These three subscriptions are the final additions in the method. Nothing
	                    // after them alters the subscriptions set up above.
	                    component.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_772);
	                    component.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_772);
	                    component.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_772);
	                }
	            }
	        }

	    }
	}
