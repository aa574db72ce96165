public partial class @City : uScriptLogic{ 
/// <summary>
/// Detaches this instance's handlers from the event components on each stored GameObject field, one
/// guarded block per field. The blocks do not depend on each other. A missing object or component
/// skips only its own block, so the method can run when just part of the scene is present. Running
/// it a second time removes nothing more, unless handlers were attached again, or attached more
/// than once, in between.
/// </summary>
private void UnregisterEventListeners() { 
// The null test goes through UnityEngine.Object's overloaded equality. A GameObject that has been
// destroyed therefore also compares equal to null here, and its block is skipped instead of
// calling GetComponent on a dead object.
if (null != local_14b_KamelB_UnityEngine_GameObject) { 
// GetComponent returns the first uScriptEvt_Touched on the object, or null when there is none. If
// an object carries several of these components, only the first one has its events detached by
// this block.
uScriptEvt_Touched touched = local_14b_KamelB_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
// A freshly built delegate can remove the earlier subscription because delegate equality compares
// the target object and the method, not the delegate instance. If that pair is not in the event's
// invocation list, the removal does nothing and throws nothing. Each removal takes out one
// occurrence only, so a handler that was added twice would still fire once.
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_21);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_21);
// All three touch events are removed together. If Dragged were left attached while Pressed and
// Released were gone, drag input on this object would still reach Instance_Dragged_21.
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_21);
} 
} 
// This is the same pattern with handler suffix 233. The suffix in each handler name, not the
// number in the field name, decides which methods are removed. Pointing a field at different
// handlers means changing all three lines of its block.
if (null != local_03_Toepfer_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_03_Toepfer_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
// Only the delegate is compared, so this line removes Instance_Pressed_233 from whichever object
// local_03_Toepfer_UnityEngine_GameObject currently holds. If the field has been reassigned since
// subscribing, the old object keeps its handler.
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_233);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_233);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_233);
} 
} 
// This block removes the three touch handlers with suffix 45. The outer null check runs first, so
// GetComponent is only called on a live object.
if (null != local_Waterfall_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_Waterfall_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_45);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_45);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_45);
} 
} 
// This object is checked for two component types. The touch and signal lookups are separate, so a
// missing uScriptEvt_Touched does not stop the uScript_ReceiveSignal handler from being removed,
// and a missing signal component does not stop the touch handlers.
if (null != local_15_Seefahrer1_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_154);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_154);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_154);
} 
// This is a second lookup on the same GameObject. The object-level null check above already covers
// it, so only the component itself is tested.
uScript_ReceiveSignal signal = local_15_Seefahrer1_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null != signal) { 
// The signal handler's suffix, 171, differs from this object's touch suffix, 154. Each handler
// name has to be matched on its own when editing, not inferred from its neighbours.
signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_171);
} 
} 
// This is a touch-only block with suffix 382. No signal component is looked up on this object.
if (null != local_01_AffeRot_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_01_AffeRot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_382);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_382);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_382);
} 
} 
// Here the signal handler is removed before the touch handlers, the reverse of the other
// two-component blocks. The two components are distinct, so the order does not change the result.
if (null != local_30_Haendler_lila_UnityEngine_GameObject) { 
uScript_ReceiveSignal signal = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null != signal) { 
signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_393);
} 
// The names touched and signal are scoped to their enclosing if-block. That is why every block can
// declare them again without a clash.
uScriptEvt_Touched touched = local_30_Haendler_lila_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_379);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_379);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_379);
} 
} 
// This is a touch-only block. Its handlers use suffix 478, the number that must line up with the
// methods that were subscribed.
if (null != local_01_AffeGruen_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_01_AffeGruen_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_478);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_478);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_478);
} 
} 
// Both component types are looked up here. The signal handler uses suffix 481 and the touch
// handlers use 52.
if (null != local_01_AffeBlau_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_52);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_52);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_52);
} 
uScript_ReceiveSignal signal = local_01_AffeBlau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null != signal) { 
signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_481);
} 
} 
// The touch handlers use suffix 396 and the signal handler uses 423. Each is removed only if its
// component is present on this object.
if (null != local_27_Haendler_blau_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_396);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_396);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_396);
} 
uScript_ReceiveSignal signal = local_27_Haendler_blau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null != signal) { 
signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_423);
} 
} 
// This is a touch-only block with suffix 58.
if (null != local_28_Pferd_Braun_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_28_Pferd_Braun_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_58);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_58);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_58);
} 
} 
// This is a touch-only block with suffix 517. As elsewhere, a destroyed object is skipped by the
// Unity null comparison.
if (null != local_05_Schrottangler_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_05_Schrottangler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_517);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_517);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_517);
} 
} 
// The touch handlers use 567 and the signal handler uses 572. The lookups are independent, as in
// the other two-component blocks.
if (null != local_31_Haendler_gelb_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_567);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_567);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_567);
} 
uScript_ReceiveSignal signal = local_31_Haendler_gelb_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null != signal) { 
signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_572);
} 
} 
// This is a touch-only block with suffix 668.
if (null != local_19_Kran_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_19_Kran_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_668);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_668);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_668);
} 
} 
// This is a touch-only block with suffix 704.
if (null != local_13_Kokosnuesse_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_13_Kokosnuesse_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_704);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_704);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_704);
} 
} 
// This is a touch-only block with suffix 706. The boy counterpart further down uses 731, so the
// two objects' handlers do not overlap.
if (null != local_22_Fliegerpaar_girl_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_22_Fliegerpaar_girl_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_706);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_706);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_706);
} 
} 
// The touch handlers use suffix 105 and the signal handler uses 133.
if (null != local_16_AlteFrau_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_105);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_105);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_105);
} 
uScript_ReceiveSignal signal = local_16_AlteFrau_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null != signal) { 
signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
} 
} 
// This is a touch-only block with suffix 608.
if (null != local_33_Snake_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_33_Snake_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_608);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_608);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_608);
} 
} 
// This is a touch-only block with suffix 681. The Seefahrer1 block above uses different suffixes,
// 154 and 171.
if (null != local_17_Seefahrer2_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_17_Seefahrer2_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_681);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_681);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_681);
} 
} 
// The touch handlers use suffix 185 and the signal handler uses 200.
if (null != local_11_Haendler_rot_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_185);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_185);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_185);
} 
uScript_ReceiveSignal signal = local_11_Haendler_rot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null != signal) { 
signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_200);
} 
} 
// This block uses suffix 845, and the KamelC block below uses 843. Neither number follows the
// A/B/C order in the field names, so the pairing has to be read from the code.
if (null != local_14a_KamelA_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_14a_KamelA_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_845);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_845);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_845);
} 
} 
if (null != local_14c_KamelC_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_14c_KamelC_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_843);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_843);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_843);
} 
} 
// This is a touch-only block with suffix 731.
if (null != local_22_Fliegerpaar_boy_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_22_Fliegerpaar_boy_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_731);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_731);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_731);
} 
} 
// This field's name holds only a number, 879, yet its handlers carry suffix 883. A field's number
// and its handlers' number differ here as well.
if (null != local_879_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_879_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_883);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_883);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_883);
} 
} 
// This is a touch-only block with suffix 70. It is a different handler set from the Pferd_Braun
// block, which uses 58.
if (null != local_28_Pferd_Grau_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_28_Pferd_Grau_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_70);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_70);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_70);
} 
} 
// This is a touch-only block with suffix 259.
if (null != local_34_Schildkroete_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_34_Schildkroete_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_259);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_259);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_259);
} 
} 
// This is a touch-only block with suffix 218.
if (null != local_07_Moewe_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_07_Moewe_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_218);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_218);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_218);
} 
} 
// The touch handlers use suffix 624 and the signal handler uses 507.
if (null != local_09_Floetenspieler_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_624);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_624);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_624);
} 
uScript_ReceiveSignal signal = local_09_Floetenspieler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
if (null != signal) { 
signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_507);
} 
} 
// This is a touch-only block with suffix 718.
if (null != local_36_Beduine_jungerMann_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_36_Beduine_jungerMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_718);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_718);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_718);
} 
} 
// This is the last touch block, with suffix 772. The blocks after it deal with the event_ fields.
if (null != local_35_Beduine_alterMann_UnityEngine_GameObject) { 
uScriptEvt_Touched touched = local_35_Beduine_alterMann_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
if (null != touched) { 
touched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_772);
touched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_772);
touched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_772);
} 
} 
// From here on the fields are named event_UnityEngine_GameObject_Instance_N, and each handler
// suffix equals that N, so Instance_1 pairs with Instance_uScriptStart_1. A mismatch is easier to
// spot here than in the local_ blocks above.
if (null != event_UnityEngine_GameObject_Instance_1) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Global>();
if (null != global) { 
// uScript_Global is unsubscribed from two events, uScriptStart and uScriptLateStart. Both are
// removed, so neither can call back into this instance through these delegates afterwards.
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_13) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_13);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_13);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_36) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_36.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_36);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_36);
} 
} 
// Each event_ block looks up only one component type. This object is searched for
// uScript_ReceiveSignal alone, not for touch or global components.
if (null != event_UnityEngine_GameObject_Instance_78) { 
uScript_ReceiveSignal signal = event_UnityEngine_GameObject_Instance_78.GetComponent<uScript_ReceiveSignal>();
if (null != signal) { 
signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_78);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_82) { 
uScript_ReceiveSignal signal = event_UnityEngine_GameObject_Instance_82.GetComponent<uScript_ReceiveSignal>();
if (null != signal) { 
signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_82);
} 
} 
// This is a global-start block for instance 95, with the same two removals as instance 1.
if (null != event_UnityEngine_GameObject_Instance_95) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_95.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_95);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_95);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_99) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_99.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_99);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_99);
} 
} 
// uScript_Update is unsubscribed from three events: OnUpdate, OnLateUpdate and OnFixedUpdate. Each
// is removed separately, and if any one were left attached, this instance would keep receiving
// that callback.
if (null != event_UnityEngine_GameObject_Instance_214) { 
uScript_Update update = event_UnityEngine_GameObject_Instance_214.GetComponent<uScript_Update>();
if (null != update) { 
update.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_214);
update.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_214);
update.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_214);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_216) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_216.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_216);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_216);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_230) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_230.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_230);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_230);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_258) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_258.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_258);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_258);
} 
} 
// This is a signal-only block for instance 275. The next block, for 282, repeats the pattern on a
// different object.
if (null != event_UnityEngine_GameObject_Instance_275) { 
uScript_ReceiveSignal signal = event_UnityEngine_GameObject_Instance_275.GetComponent<uScript_ReceiveSignal>();
if (null != signal) { 
signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_275);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_282) { 
uScript_ReceiveSignal signal = event_UnityEngine_GameObject_Instance_282.GetComponent<uScript_ReceiveSignal>();
if (null != signal) { 
signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_282);
} 
} 
// This is the second update block, for instance 312, with the same three per-frame removals as
// instance 214.
if (null != event_UnityEngine_GameObject_Instance_312) { 
uScript_Update update = event_UnityEngine_GameObject_Instance_312.GetComponent<uScript_Update>();
if (null != update) { 
update.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_312);
update.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_312);
update.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_312);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_369) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_369.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_369);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_369);
} 
} 
// This block removes the start handlers for instance 475.
if (null != event_UnityEngine_GameObject_Instance_475) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_475.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_475);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_475);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_497) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_497.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_497);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_497);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_528) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_528.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_528);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_528);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_601) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_601.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_601);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_601);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_621) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_621.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_621);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_621);
} 
} 
// This is a signal-only block for instance 688.
if (null != event_UnityEngine_GameObject_Instance_688) { 
uScript_ReceiveSignal signal = event_UnityEngine_GameObject_Instance_688.GetComponent<uScript_ReceiveSignal>();
if (null != signal) { 
signal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_688);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_692) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_692.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_692);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_692);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_693) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_693.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_693);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_693);
} 
} 
// This is the third update block, for instance 826.
if (null != event_UnityEngine_GameObject_Instance_826) { 
uScript_Update update = event_UnityEngine_GameObject_Instance_826.GetComponent<uScript_Update>();
if (null != update) { 
update.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_826);
update.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_826);
update.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_826);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_912) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_912.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_912);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_912);
} 
} 
if (null != event_UnityEngine_GameObject_Instance_953) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_953.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_953);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_953);
} 
} 
// This is the last block. Every field listed has now been visited once. None of them is cleared or
// set to null here, so they still reference their objects after the method returns.
if (null != event_UnityEngine_GameObject_Instance_982) { 
uScript_Global global = event_UnityEngine_GameObject_Instance_982.GetComponent<uScript_Global>();
if (null != global) { 
global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_982);
global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_982);
} 
} 
} 
} 
