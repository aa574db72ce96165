/*
 * Detaches this class's handler methods from the events of 62 action objects held in its fields,
 * using 280 event removals run in one fixed sequence. Each statement wraps one of this class's own
 * handler methods in a new delegate and subtracts it from one event of the field whose suffix that
 * handler name shares. The action types are EnableAllMinigames, Minigame_Init, FocusCameraOn,
 * CameraZoom, Minigame_Handler, Minigame_Touch, Minigame_Check, CinemaBars and
 * Minigame_Speechbubble, and Minigame_Check accounts for 42 of the objects. The removals are
 * grouped by object, with no branching, so every call walks the same path from the first object to
 * the last. The Random and Object aliases make those two short names mean Unity's types rather
 * than System's, since both namespaces are imported.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;


public partial class Minigames_Core : uScriptLogic
{
    /// <summary>
    /// Takes no arguments and returns nothing. It assigns no field of this class, so afterwards the
    /// fields still reference the action objects and only the event subscriptions are gone. Under
    /// the standard Delegate.Remove behaviour of field-like events, removing a handler that is not
    /// attached changes nothing and throws nothing, so a second call has no further effect on those
    /// events. If a field holds null when this runs, its statement throws NullReferenceException
    /// and every removal after it is skipped.
    /// </summary>
    public void OnDestroy()
    {
        // The new uScriptEventHandler here is a different object from the one passed when
        // subscribing. Delegate equality compares target and method, not identity, so the earlier
        // subscription is still found. Example: if OnEnable's list holds [OnEnable_1], it is empty
        // after this statement. If it holds [OnEnable_1, OnEnable_1] from two subscriptions, only
        // the last entry goes and one stays attached.
        logic_uScriptAct_EnableAllMinigames_uScriptAct_EnableAllMinigames_1.OnEnable -= new uScriptAct_EnableAllMinigames.uScriptEventHandler(uScriptAct_EnableAllMinigames_OnEnable_1);
        // Each event keeps its own invocation list, so removing from OnEnable leaves OnDisable
        // untouched; this second statement is needed for the same object, and the pair gives the
        // same result in either order. These are the first statements of the method, so a null
        // EnableAllMinigames field would throw before anything is detached.
        logic_uScriptAct_EnableAllMinigames_uScriptAct_EnableAllMinigames_1.OnDisable -= new uScriptAct_EnableAllMinigames.uScriptEventHandler(uScriptAct_EnableAllMinigames_OnDisable_1);
        // Minigame_Init names its events OnEnabled and OnDisabled, not OnEnable and OnDisable as
        // EnableAllMinigames does, so event names have to be taken per type. The delegate is
        // Minigame_Init's own nested uScriptEventHandler. A delegate of EnableAllMinigames' nested
        // type is a different type even if its signature is the same, and it would not compile
        // against this event.
        logic_uScriptAct_Minigame_Init_uScriptAct_Minigame_Init_5.OnEnabled -= new uScriptAct_Minigame_Init.uScriptEventHandler(uScriptAct_Minigame_Init_OnEnabled_5);
        // The handler's suffix, 5, matches the field's, and that match is what makes the removal
        // find its target. A handler with another suffix would find no entry, leave the real
        // subscription in place and raise no error, so a suffix mismatch gives no sign at run
        // time.
        logic_uScriptAct_Minigame_Init_uScriptAct_Minigame_Init_5.OnDisabled -= new uScriptAct_Minigame_Init.uScriptEventHandler(uScriptAct_Minigame_Init_OnDisabled_5);
        // FocusCameraOn exposes Finished as a System.EventHandler rather than a nested delegate
        // type, so its handler has the (object sender, EventArgs e) signature. This is the only
        // removal in the method built on a library delegate type, and the only one for this field.
        logic_uScriptAct_FocusCameraOn_uScriptAct_FocusCameraOn_39.Finished -= new System.EventHandler(uScriptAct_FocusCameraOn_Finished_39);
        // Two CameraZoom objects are held, one in the _41 field and one in the _43 field, and each
        // has its own OnFinish list. This statement touches only the _41 object. If both lists
        // hold their own handler, then after it runs the _41 list is empty, while the _43 list
        // still holds OnFinish_43 until the next statement.
        logic_uScriptAct_CameraZoom_uScriptAct_CameraZoom_41.OnFinish -= new uScriptAct_CameraZoom.uScriptEventHandler(uScriptAct_CameraZoom_OnFinish_41);
        // Completes the CameraZoom pair; the handler differs from the one above only by suffix. If
        // each list holds only the handler with its own suffix, swapping the two handler names
        // between these statements would match nothing in either list.
        logic_uScriptAct_CameraZoom_uScriptAct_CameraZoom_43.OnFinish -= new uScriptAct_CameraZoom.uScriptEventHandler(uScriptAct_CameraZoom_OnFinish_43);
        // First of six Minigame_Handler objects, with suffixes 58, 60, 61, 277, 284 and 291, and
        // each gets exactly two removals, OnStart then OnStop. The first three sit together here,
        // and the other three are spread among the Minigame_Check blocks further down, so
        // searching by type finds them more reliably than scanning in order.
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_58.OnStart -= new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStart_58);
        // OnStop is a separate event on the same object, so removing OnStart above does not touch
        // it; without this statement OnStop_58 would stay attached even though OnStart_58 is gone.
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_58.OnStop -= new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStop_58);
        // The _58, _60 and _61 fields are separate objects of one type, so each needs its own
        // pair; the removals on one object never reach another object's lists.
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_60.OnStart -= new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStart_60);
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_60.OnStop -= new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStop_60);
        // The _61 pair is the last of this first run of Handler objects, and the removals that
        // follow move on to Minigame_Touch objects.
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_61.OnStart -= new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStart_61);
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_61.OnStop -= new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStop_61);
        // Minigame_Touch contributes a single event here, OnFinished, so each Touch object gets
        // one removal. There are six Touch objects: _63, _66 and _70 together here, then _298,
        // _305 and _312 further down, each of those placed right after a Minigame_Check block.
        logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_63.OnFinished -= new uScriptAct_Minigame_Touch.uScriptEventHandler(uScriptAct_Minigame_Touch_OnFinished_63);
        // The _66 object's OnFinished list is independent of _63's, so only a handler ending in 66
        // can match it.
        logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_66.OnFinished -= new uScriptAct_Minigame_Touch.uScriptEventHandler(uScriptAct_Minigame_Touch_OnFinished_66);
        // The _70 removal is the last of the first three Touch removals; after it the long run of
        // Minigame_Check blocks begins.
        logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_70.OnFinished -= new uScriptAct_Minigame_Touch.uScriptEventHandler(uScriptAct_Minigame_Touch_OnFinished_70);
        // Minigame_Check exposes six events, and each of the 42 Check objects gets six removals in
        // the same order: OnActive, OnNotActive, OnRunning, OnNotRunning, OnEnabled, OnDisabled.
        // That is 252 of the method's 280 removals. Each handler is named
        // uScriptAct_Minigame_Check_ plus the event name and the field's suffix, so the _124
        // object's six run from OnActive_124 to OnDisabled_124.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_124);
        // OnActive and OnNotActive are separate lists, so the removal above has no effect here.
        // Example: if 124's OnNotActive holds [OnNotActive_124], this statement leaves it empty,
        // while 124's OnRunning still holds [OnRunning_124] until the next statement.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_124);
        // Within a block the six removals touch six different lists, so their order does not
        // change the final state. It is kept the same in all 42 blocks, which makes a dropped or
        // mistyped statement easy to spot by comparing one block with the next.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_124);
        // Event and handler must pair exactly. Given OnRunning_124 instead, this statement would
        // search OnNotRunning for a handler never subscribed there, find nothing, throw nothing,
        // and leave OnNotRunning_124 attached.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_124);
        // Check's OnEnabled and OnDisabled share names with Minigame_Init's events but use
        // Minigame_Check's own nested uScriptEventHandler, so the handler here must fit that
        // type's signature.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_124);
        // This is the last removal of the _124 block; the _125 block that follows repeats the same
        // six events with suffix 125.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_124);
        // The _125 object is separate from _124, so the removals above left every list on this
        // object unchanged; this block clears its own six.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_125);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_125);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_125);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_125);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_125);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_125);
        // From block to block only the field and handler suffixes change; the events, the delegate
        // type and their order stay the same in every Check block down to the last.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_126);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_126);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_126);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_126);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_126);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_126);
        // Worked null case: if the _127 field held null, this first statement of its block would
        // throw, and no later removal would run, from here through the final _385 block. All of
        // those objects would keep their subscriptions to this instance.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_127);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_127);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_127);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_127);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_127);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_127);
        // A handler left attached after this method is a delegate whose target is this instance.
        // The _128 object could then still invoke it, and through it would keep this instance
        // reachable.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_128);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_128);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_128);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_128);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_128);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_128);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_129);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_129);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_129);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_129);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_129);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_129);
        // The suffix jumps from 129 to 133 here. Nothing in the method depends on suffixes being
        // consecutive, since each statement names its field and handler directly.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_133);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_133);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_133);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_133);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_133);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_133);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_135);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_135);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_135);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_135);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_135);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_135);
        // The _138 block follows the same six-step order, with every handler ending in 138.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_138);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_138);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_138);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_138);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_138);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_138);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_140);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_140);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_140);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_140);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_140);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_140);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_141);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_141);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_141);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_141);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_141);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_141);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_142);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_142);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_142);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_142);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_142);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_142);
        // In the _144 block, as in every block, all six handler names must end in 144 to match
        // this object's lists.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_144);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_144);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_144);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_144);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_144);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_144);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_145);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_145);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_145);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_145);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_145);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_145);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_146);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_146);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_146);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_146);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_146);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_146);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_147);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_147);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_147);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_147);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_147);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_147);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_148);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_148);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_148);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_148);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_148);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_148);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_149);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_149);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_149);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_149);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_149);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_149);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_150);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_150);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_150);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_150);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_150);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_150);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_151);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_151);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_151);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_151);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_151);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_151);
        // The _152 block is the last of 21 consecutive Check blocks that began with _124. Next
        // come CinemaBars and Speechbubble removals, and then Check blocks resume with _173.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_152);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_152);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_152);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_152);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_152);
        // Closing removal of the _152 block; after it the run of Check blocks pauses.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_152);
        // CinemaBars exposes an event named Done. The _153 and _154 fields are two objects, each
        // with one removal whose handler suffix matches its own field.
        logic_uScriptAct_CinemaBars_uScriptAct_CinemaBars_153.Done -= new uScriptAct_CinemaBars.uScriptEventHandler(uScriptAct_CinemaBars_Done_153);
        // Removing _153's Done handler above left this second object's Done list as it was, so
        // this statement is needed to detach Done_154.
        logic_uScriptAct_CinemaBars_uScriptAct_CinemaBars_154.Done -= new uScriptAct_CinemaBars.uScriptEventHandler(uScriptAct_CinemaBars_Done_154);
        // Minigame_Speechbubble is the only type here with an event named Out, and this is its
        // only removal.
        logic_uScriptAct_Minigame_Speechbubble_uScriptAct_Minigame_Speechbubble_155.Out -= new uScriptAct_Minigame_Speechbubble.uScriptEventHandler(uScriptAct_Minigame_Speechbubble_Out_155);
        // Check blocks resume with _173 and _174, followed by _239, _242, _248, _257, _271 and
        // _273. That makes eight blocks in a row, each in the same six-event order as before.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_173);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_173);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_173);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_173);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_173);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_173);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_174);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_174);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_174);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_174);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_174);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_174);
        // From the _239 block the gaps between suffixes widen, which changes nothing, because
        // every statement addresses its own field by name.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_242);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_242);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_242);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_242);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_242);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_242);
        // The _248 block: six removals on the _248 object only, leaving the neighbouring _242 and
        // _257 objects untouched.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_248);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_248);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_248);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_248);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_248);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_248);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_257);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_257);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_257);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_257);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_257);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_257);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_271);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_271);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_271);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_271);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_271);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_271);
        // The _273 block is the last of this run of eight; a Minigame_Handler pair follows.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_273);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_273);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_273);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_273);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_273);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_273);
        // Handler _277 is the fourth of the six Handler objects and gets the same OnStart then
        // OnStop pair as _58, _60 and _61. From here to the end, groups of Check blocks alternate
        // with a Handler pair or a single Touch removal.
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_277.OnStart -= new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStart_277);
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_277.OnStop -= new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStop_277);
        // The _279, _280 and _282 blocks form a group of three Check blocks between the _277 and
        // _284 Handler pairs.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_279);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_279);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_279);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_279);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_279);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_279);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_280);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_280);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_280);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_280);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_280);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_280);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_282);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_282);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_282);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_282);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_282);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_282);
        // Handler _284 is the fifth Handler object; OnStart is removed here and OnStop in the next
        // statement.
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_284.OnStart -= new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStart_284);
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_284.OnStop -= new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStop_284);
        // The _286, _287 and _289 blocks form another group of three Check blocks, closed by the
        // _291 Handler pair.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_286);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_286);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_286);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_286);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_286);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_286);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_287);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_287);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_287);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_287);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_287);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_287);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_289);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_289);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_289);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_289);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_289);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_289);
        // Handler _291 is the last Handler object; after its OnStop, only Check blocks and Touch
        // removals remain.
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_291.OnStart -= new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStart_291);
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_291.OnStop -= new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStop_291);
        // The _293, _294 and _296 blocks come next, followed by Touch _298.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_293);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_293);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_293);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_293);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_293);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_293);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_294);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_294);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_294);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_294);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_294);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_294);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_296);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_296);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_296);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_296);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_296);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_296);
        // Touch _298 gets one OnFinished removal, like _63, _66 and _70. From here each Touch
        // removal comes right after a single Check block: _302 then _305, and _309 then _312.
        logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_298.OnFinished -= new uScriptAct_Minigame_Touch.uScriptEventHandler(uScriptAct_Minigame_Touch_OnFinished_298);
        // The _302 block stands alone between two Touch removals and still takes all six of its
        // events.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_302);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_302);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_302);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_302);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_302);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_302);
        // Touch _305 gets its one OnFinished removal, with a handler ending in 305.
        logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_305.OnFinished -= new uScriptAct_Minigame_Touch.uScriptEventHandler(uScriptAct_Minigame_Touch_OnFinished_305);
        // The _309 block is the single Check block that comes before the last Touch removal.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_309);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_309);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_309);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_309);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_309);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_309);
        // Touch _312 is the last of the six Touch objects.
        logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_312.OnFinished -= new uScriptAct_Minigame_Touch.uScriptEventHandler(uScriptAct_Minigame_Touch_OnFinished_312);
        // The _316 and _385 blocks are the last two Check blocks in the method.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_316);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_316);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_316);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_316);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_316);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_316);
        // The _385 block closes the sequence, and its six removals keep the same order as every
        // earlier block.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_385);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_385);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_385);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_385);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_385);
        // This is the final removal. The method then returns without clearing or destroying any
        // action field, so this instance still references those objects and only their event
        // subscriptions back to it are removed.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_385);
    }
}
