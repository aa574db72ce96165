public partial class Minigames_City_Interactors : uScriptLogic
{
    
    /// Unregister all event listeners
    private void UnregisterEventListeners()
    {
        // Every block below follows the same steps: test the stored GameObject, fetch one listener
        // component from it, test that, then detach this instance's handlers from the component's
        // events. The blocks do not depend on each other. A missing object or component skips only
        // its own block, and all later blocks still run. The null test goes through
        // UnityEngine.Object's overloaded comparison, so an object that has already been destroyed
        // also counts as null here and its block is skipped instead of throwing.
        if ((null != local_308_UnityEngine_GameObject)) {
            // GetComponent returns null when the object carries no uScriptEvt_Touched, and the
            // next test catches that. When several are attached, it returns only the first one, so
            // any other instance on the same object keeps whatever handlers it holds.
            uScriptEvt_Touched component0 = local_308_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null != component0)) {
                // Subtracting a newly built delegate still finds the earlier subscription, because
                // delegate equality compares the target and the method, not the reference. A new
                // wrapper around Instance_Pressed_307 on this same instance therefore matches one
                // added the same way. If none was added, the event stays unchanged and nothing is
                // thrown. If the handler was added twice, a single removal takes off only the last
                // occurrence, so it would still fire once.
                component0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_307);
                component0.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_307);
                // Pressed, Released and Dragged each keep their own invocation list, so removing a
                // handler from one of them does not touch the other two. Drop any one of these
                // three lines and that event keeps calling into this instance.
                component0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_307);
            }
        }
        // Same steps as the block above, here for the object in local_314_UnityEngine_GameObject.
        // The handler suffix (317) does not match the field's number (314), just as 308 pairs with
        // 307 above. When editing, pair each object with the handlers listed in its block rather
        // than deriving one number from the other.
        if ((null != local_314_UnityEngine_GameObject)) {
            uScriptEvt_Touched component1 = local_314_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null != component1)) {
                component1.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_317);
                component1.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_317);
                component1.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_317);
            }
        }
        // The object in local_321_UnityEngine_GameObject pairs with the handlers ending in 324. If
        // the object was never assigned or has been destroyed, all three removals are skipped.
        if ((null != local_321_UnityEngine_GameObject)) {
            uScriptEvt_Touched component2 = local_321_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null != component2)) {
                component2.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_324);
                component2.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_324);
                component2.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_324);
            }
        }
        // The object in local_328_UnityEngine_GameObject pairs with handlers ending in 331, again
        // three apart, like the blocks just above.
        if ((null != local_328_UnityEngine_GameObject)) {
            uScriptEvt_Touched component3 = local_328_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null != component3)) {
                component3.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_331);
                component3.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_331);
                component3.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_331);
            }
        }
        // The object in local_335_UnityEngine_GameObject pairs with handlers ending in 338. This
        // is the last of the local_ fields whose number sits three away from its handler suffix.
        if ((null != local_335_UnityEngine_GameObject)) {
            uScriptEvt_Touched component4 = local_335_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null != component4)) {
                component4.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_338);
                component4.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_338);
                component4.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_338);
            }
        }
        // _4_Eseljunge is a plain named field rather than a local_ one, but it is handled exactly
        // like the others: one uScriptEvt_Touched lookup and three touch handlers, all with suffix
        // 205.
        if ((null != _4_Eseljunge)) {
            uScriptEvt_Touched component5 = _4_Eseljunge.GetComponent<uScriptEvt_Touched>();
            if ((null != component5)) {
                component5.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_205);
                component5.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_205);
                component5.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_205);
            }
        }
        // The order of fields and suffixes does not line up here either: local_01_AffeObst2 uses
        // handlers ending in 78, while local_01_AffeObst1 in the next block uses 95.
        if ((null != local_01_AffeObst2_UnityEngine_GameObject)) {
            uScriptEvt_Touched component6 = local_01_AffeObst2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null != component6)) {
                component6.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_78);
                component6.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_78);
                component6.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_78);
            }
        }
        // Same three touch removals for local_01_AffeObst1_UnityEngine_GameObject, with suffix 95.
        if ((null != local_01_AffeObst1_UnityEngine_GameObject)) {
            uScriptEvt_Touched component7 = local_01_AffeObst1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null != component7)) {
                component7.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_95);
                component7.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_95);
                component7.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_95);
            }
        }
        // local_26_Haendler_klein_UnityEngine_GameObject pairs with handlers ending in 152. Its
        // null test is independent of the two objects before it.
        if ((null != local_26_Haendler_klein_UnityEngine_GameObject)) {
            uScriptEvt_Touched component8 = local_26_Haendler_klein_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null != component8)) {
                component8.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_152);
                component8.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_152);
                component8.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_152);
            }
        }
        // MinigamesContainer is the only object here with many handlers on one event. Its block
        // makes fourteen separate removals from OnReceiveSignal, with suffixes 29, 41, 48, 53, 60,
        // 73, 157, 166, 220, 232, 234, 245, 251 and 264. The outer null test guards all fourteen,
        // so a missing container skips every one of them at once.
        if ((null != MinigamesContainer)) {
            // Every lookup in this block asks the same object for the same type, so each returns
            // the same first uScript_ReceiveSignal. The repeated lookups and null tests always
            // agree, and all fourteen removals land on that one component's OnReceiveSignal.
            uScript_ReceiveSignal component9 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null != component9)) {
                // Each subtraction removes only the delegate for its own method, and the other
                // handlers on OnReceiveSignal stay in place. Deleting one of these steps would
                // leave just that one handler attached while the rest are gone.
                component9.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_29);
            }
            uScript_ReceiveSignal component10 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null != component10)) {
                // Removals from the same event do not interfere with each other because each
                // targets a different method. For example, with 29 and 41 both attached once,
                // removing 41 first and then 29 leaves the same empty list as the reverse order.
                component10.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_41);
            }
            uScript_ReceiveSignal component11 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null != component11)) {
                component11.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_48);
            }
            uScript_ReceiveSignal component12 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null != component12)) {
                component12.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
            uScript_ReceiveSignal component13 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null != component13)) {
                component13.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
            }
            uScript_ReceiveSignal component14 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null != component14)) {
                component14.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_73);
            }
            uScript_ReceiveSignal component15 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null != component15)) {
                // The suffixes jump from 73 to 157 here, but the removal is the same as the steps
                // above. Nothing in this method ties the order of these steps to the numbers.
                component15.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_157);
            }
            uScript_ReceiveSignal component16 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null != component16)) {
                component16.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_166);
            }
            uScript_ReceiveSignal component17 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null != component17)) {
                component17.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_220);
            }
            uScript_ReceiveSignal component18 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null != component18)) {
                component18.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_232);
            }
            uScript_ReceiveSignal component19 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null != component19)) {
                component19.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_234);
            }
            uScript_ReceiveSignal component20 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null != component20)) {
                component20.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_245);
            }
            uScript_ReceiveSignal component21 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null != component21)) {
                component21.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_251);
            }
            uScript_ReceiveSignal component22 = MinigamesContainer.GetComponent<uScript_ReceiveSignal>();
            if ((null != component22)) {
                // After this last step, none of the fourteen handlers named in this block remains
                // on the component's OnReceiveSignal, provided each was added at most once.
                component22.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_264);
            }
        }
        // The ten Fishes_ objects each get three touch handlers, with suffixes from 482 to 491 in
        // an order unrelated to the field order. For example, Fishes_Lila uses 489, Fishes_Orange
        // uses 490 and Fishes_Gelb uses 482. Check the suffix in each block rather than counting
        // from a neighbour.
        if ((null != Fishes_Lila)) {
            uScriptEvt_Touched component23 = Fishes_Lila.GetComponent<uScriptEvt_Touched>();
            if ((null != component23)) {
                component23.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_489);
                component23.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_489);
                component23.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_489);
            }
        }
        // Fishes_Rotgelb uses 487. A null Fishes_Lila above does not affect this block.
        if ((null != Fishes_Rotgelb)) {
            uScriptEvt_Touched component24 = Fishes_Rotgelb.GetComponent<uScriptEvt_Touched>();
            if ((null != component24)) {
                component24.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_487);
                component24.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_487);
                component24.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_487);
            }
        }
        if ((null != Fishes_Orange)) {
            uScriptEvt_Touched component25 = Fishes_Orange.GetComponent<uScriptEvt_Touched>();
            if ((null != component25)) {
                component25.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_490);
                component25.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_490);
                component25.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_490);
            }
        }
        // Fishes_Rosa uses 486, one below the Rotgelb suffix even though another object sits
        // between them.
        if ((null != Fishes_Rosa)) {
            uScriptEvt_Touched component26 = Fishes_Rosa.GetComponent<uScriptEvt_Touched>();
            if ((null != component26)) {
                component26.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_486);
                component26.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_486);
                component26.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_486);
            }
        }
        // Fishes_Gruen uses 491, the highest suffix in this group, although it is neither the
        // first nor the last fish block.
        if ((null != Fishes_Gruen)) {
            uScriptEvt_Touched component27 = Fishes_Gruen.GetComponent<uScriptEvt_Touched>();
            if ((null != component27)) {
                component27.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_491);
                component27.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_491);
                component27.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_491);
            }
        }
        if ((null != Fishes_Lilagelb)) {
            uScriptEvt_Touched component28 = Fishes_Lilagelb.GetComponent<uScriptEvt_Touched>();
            if ((null != component28)) {
                component28.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_488);
                component28.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_488);
                component28.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_488);
            }
        }
        // Fishes_Blaugruen, Fishes_Grau, Fishes_Blaurot and Fishes_Gelb take 485, 484, 483 and 482
        // in that order, so from here on the suffixes count down by one.
        if ((null != Fishes_Blaugruen)) {
            uScriptEvt_Touched component29 = Fishes_Blaugruen.GetComponent<uScriptEvt_Touched>();
            if ((null != component29)) {
                component29.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_485);
                component29.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_485);
                component29.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_485);
            }
        }
        if ((null != Fishes_Grau)) {
            uScriptEvt_Touched component30 = Fishes_Grau.GetComponent<uScriptEvt_Touched>();
            if ((null != component30)) {
                component30.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_484);
                component30.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_484);
                component30.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_484);
            }
        }
        if ((null != Fishes_Blaurot)) {
            uScriptEvt_Touched component31 = Fishes_Blaurot.GetComponent<uScriptEvt_Touched>();
            if ((null != component31)) {
                component31.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_483);
                component31.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_483);
                component31.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_483);
            }
        }
        // Fishes_Gelb (482) is the last of the ten fish blocks. If its object exists but lacks
        // uScriptEvt_Touched, the inner test skips its three removals.
        if ((null != Fishes_Gelb)) {
            uScriptEvt_Touched component32 = Fishes_Gelb.GetComponent<uScriptEvt_Touched>();
            if ((null != component32)) {
                component32.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_482);
                component32.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_482);
                component32.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_482);
            }
        }
        // local_506_UnityEngine_GameObject pairs with handlers ending in 530, and local_535 in the
        // next block with 526. The suffix is again not derived from the field number.
        if ((null != local_506_UnityEngine_GameObject)) {
            uScriptEvt_Touched component33 = local_506_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null != component33)) {
                component33.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_530);
                component33.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_530);
                component33.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_530);
            }
        }
        // Same touch-handler removal for local_535_UnityEngine_GameObject, with suffix 526.
        if ((null != local_535_UnityEngine_GameObject)) {
            uScriptEvt_Touched component34 = local_535_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ((null != component34)) {
                component34.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_526);
                component34.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_526);
                component34.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_526);
            }
        }
        // _3_Aladin is the last object with touch events, and its handlers carry suffix 0.
        if ((null != _3_Aladin)) {
            uScriptEvt_Touched component35 = _3_Aladin.GetComponent<uScriptEvt_Touched>();
            if ((null != component35)) {
                component35.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
                component35.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
                component35.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
        }
        // From here on the objects sit in event_UnityEngine_GameObject_Instance_N fields, and
        // unlike the blocks above, the field number equals the handler suffix. For example,
        // Instance_5 pairs with Instance_uScriptStart_5. These blocks fetch one of three component
        // types: uScript_Global for the two start events, uScript_ReceiveSignal for signals, and
        // uScript_Update for the per-frame events.
        if ((null != event_UnityEngine_GameObject_Instance_5)) {
            // Only uScript_Global is requested here. If the object holds a listener of a different
            // type instead, GetComponent returns null and nothing is removed from it.
            uScript_Global component36 = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Global>();
            if ((null != component36)) {
                // uScriptStart and uScriptLateStart are detached as a pair. Each has its own
                // invocation list, so removing one leaves the other attached.
                component36.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_5);
                component36.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_5);
            }
        }
        // Unlike MinigamesContainer, this object has a single OnReceiveSignal handler, so there is
        // one lookup, one test and one removal.
        if ((null != event_UnityEngine_GameObject_Instance_101)) {
            uScript_ReceiveSignal component37 = event_UnityEngine_GameObject_Instance_101.GetComponent<uScript_ReceiveSignal>();
            if ((null != component37)) {
                component37.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_101);
            }
        }
        // Start-event pair for object 109, handled the same way as the block for object 5.
        if ((null != event_UnityEngine_GameObject_Instance_109)) {
            uScript_Global component38 = event_UnityEngine_GameObject_Instance_109.GetComponent<uScript_Global>();
            if ((null != component38)) {
                component38.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_109);
                component38.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_109);
            }
        }
        // Start-event pair for object 122. A null object 109 above does not stop this block.
        if ((null != event_UnityEngine_GameObject_Instance_122)) {
            uScript_Global component39 = event_UnityEngine_GameObject_Instance_122.GetComponent<uScript_Global>();
            if ((null != component39)) {
                component39.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_122);
                component39.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_122);
            }
        }
        // The second single-signal object, 130. It uses the same steps as the block for 101, with
        // its own handler.
        if ((null != event_UnityEngine_GameObject_Instance_130)) {
            uScript_ReceiveSignal component40 = event_UnityEngine_GameObject_Instance_130.GetComponent<uScript_ReceiveSignal>();
            if ((null != component40)) {
                component40.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_130);
            }
        }
        // Objects 191 and 207 each get the same start and late-start removal.
        if ((null != event_UnityEngine_GameObject_Instance_191)) {
            uScript_Global component41 = event_UnityEngine_GameObject_Instance_191.GetComponent<uScript_Global>();
            if ((null != component41)) {
                component41.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_191);
                component41.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_191);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_207)) {
            uScript_Global component42 = event_UnityEngine_GameObject_Instance_207.GetComponent<uScript_Global>();
            if ((null != component42)) {
                component42.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_207);
                component42.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_207);
            }
        }
        // Objects 342 to 346 form a run of five consecutive blocks. Each has its own
        // uScript_Global lookup and its own pair of start handlers, so any one of them can be
        // missing without affecting the others.
        if ((null != event_UnityEngine_GameObject_Instance_342)) {
            uScript_Global component43 = event_UnityEngine_GameObject_Instance_342.GetComponent<uScript_Global>();
            if ((null != component43)) {
                component43.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_342);
                component43.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_342);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_343)) {
            uScript_Global component44 = event_UnityEngine_GameObject_Instance_343.GetComponent<uScript_Global>();
            if ((null != component44)) {
                component44.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_343);
                component44.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_343);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_344)) {
            uScript_Global component45 = event_UnityEngine_GameObject_Instance_344.GetComponent<uScript_Global>();
            if ((null != component45)) {
                component45.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_344);
                component45.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_344);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_345)) {
            uScript_Global component46 = event_UnityEngine_GameObject_Instance_345.GetComponent<uScript_Global>();
            if ((null != component46)) {
                component46.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_345);
                component46.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_345);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_346)) {
            uScript_Global component47 = event_UnityEngine_GameObject_Instance_346.GetComponent<uScript_Global>();
            if ((null != component47)) {
                component47.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_346);
                component47.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_346);
            }
        }
        // This is the only uScript_Update block. It removes three per-frame handlers in one place.
        if ((null != event_UnityEngine_GameObject_Instance_379)) {
            uScript_Update component48 = event_UnityEngine_GameObject_Instance_379.GetComponent<uScript_Update>();
            if ((null != component48)) {
                // Until these three are removed, the component's events still hold delegates whose
                // target is this instance. Those delegates keep calling into it on every update,
                // late update and fixed update that the component raises.
                component48.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_379);
                component48.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_379);
                // Like the touch triples, the three update events have separate invocation lists.
                // Removing OnUpdate and OnLateUpdate alone would still leave fixed-update calls
                // coming in.
                component48.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_379);
            }
        }
        // Start-event pair for object 449, with the same guard as the other uScript_Global blocks.
        if ((null != event_UnityEngine_GameObject_Instance_449)) {
            uScript_Global component49 = event_UnityEngine_GameObject_Instance_449.GetComponent<uScript_Global>();
            if ((null != component49)) {
                component49.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_449);
                component49.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_449);
            }
        }
        // Objects 492 to 496 form another run of consecutive start-event blocks, each independent
        // of its neighbours.
        if ((null != event_UnityEngine_GameObject_Instance_492)) {
            uScript_Global component50 = event_UnityEngine_GameObject_Instance_492.GetComponent<uScript_Global>();
            if ((null != component50)) {
                component50.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_492);
                component50.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_492);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_493)) {
            uScript_Global component51 = event_UnityEngine_GameObject_Instance_493.GetComponent<uScript_Global>();
            if ((null != component51)) {
                component51.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_493);
                component51.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_493);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_494)) {
            uScript_Global component52 = event_UnityEngine_GameObject_Instance_494.GetComponent<uScript_Global>();
            if ((null != component52)) {
                component52.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_494);
                component52.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_494);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_495)) {
            uScript_Global component53 = event_UnityEngine_GameObject_Instance_495.GetComponent<uScript_Global>();
            if ((null != component53)) {
                component53.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_495);
                component53.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_495);
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_496)) {
            uScript_Global component54 = event_UnityEngine_GameObject_Instance_496.GetComponent<uScript_Global>();
            if ((null != component54)) {
                component54.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_496);
                component54.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_496);
            }
        }
        // Object 508 follows the same start and late-start removal.
        if ((null != event_UnityEngine_GameObject_Instance_508)) {
            uScript_Global component55 = event_UnityEngine_GameObject_Instance_508.GetComponent<uScript_Global>();
            if ((null != component55)) {
                component55.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_508);
                component55.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_508);
            }
        }
        // This is the last block. The method returns nothing and does not report which removals
        // actually matched a subscription. Calling it again just repeats the same no-op
        // subtractions without error.
        if ((null != event_UnityEngine_GameObject_Instance_519)) {
            uScript_Global component56 = event_UnityEngine_GameObject_Instance_519.GetComponent<uScript_Global>();
            if ((null != component56)) {
                component56.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_519);
                // This is the final removal. After it, no event mentioned in this method keeps a
                // delegate to this instance, assuming each was added no more than once.
                component56.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_519);
            }
        }
    }
}
