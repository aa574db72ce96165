/*
 * Forwards events raised by Unity-side instances and uScript action nodes into the class's Relay_
 * methods, one handler per event, with each handler's numeric suffix matching the suffix of the
 * relay it calls. Instance_ handlers first set the shared relayCallCount field back to zero when
 * it is below MaxRelayCallCount. Those taking ReceiveSignalEventArgs also copy the event's Signal
 * into a field with the same suffix before relaying. The uScriptAct_ handlers skip the counter and
 * call their relay at once, and every handler ignores the sender argument and runs only while
 * attached to an event.
 */
using System;
using UnityEngine;

public partial class Minigames_Core : uScriptLogic
{
    /// <summary>
    /// Handles the Out event of instance 0. This handler only ever sets relayCallCount back to
    /// zero, never raises it. The relay runs whether or not the reset happened, so an over-limit
    /// count never stops an event from reaching Relay_Out_0.
    /// </summary>
    private void Instance_Out_0(object o, EventArgs e)
    {
        // The test is strict. A counter below the limit, say 3, is set to 0. A counter equal to or
        // above MaxRelayCallCount fails the test and keeps its value, so this handler cannot pull
        // an over-limit count back down. MaxRelayCallCount is read through the class name, so it
        // is a static or constant member shared by every Minigames_Core instance.
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            // Zeroing here means the relays this event starts begin from a fresh count instead of
            // the value an earlier event left in the field.
            relayCallCount = 0;
        }

        // The relay is called after the reset, not before. Any use of relayCallCount inside
        // Relay_Out_0 therefore sees zero whenever the reset took place.
        this.Relay_Out_0();
    }

    /// <summary>
    /// Pressed, Released and Dragged share the suffix 2. Each goes to its own relay, so a press, a
    /// release and a drag reach separate code paths even though the handler bodies differ only in
    /// the relay they call.
    /// </summary>
    private void Instance_Pressed_2(object o, EventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // Nothing from the event arguments is passed on. Relay_Pressed_2 takes no parameters, so
        // it learns of the press only through the fact that it was called.
        this.Relay_Pressed_2();
    }

    private void Instance_Released_2(object o, EventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.Relay_Released_2();
    }

    /// <summary>
    /// Every call to this drag handler repeats the guarded reset. The counter is cleared again on
    /// each call that finds it under the limit.
    /// </summary>
    private void Instance_Dragged_2(object o, EventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.Relay_Dragged_2();
    }

    /// <summary>
    /// uScriptStart_4 and uScriptLateStart_4 share suffix 4 but call separate relays. The order in
    /// which they arrive is set by whatever raises them, not by anything in these handlers.
    /// </summary>
    private void Instance_uScriptStart_4(object o, EventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.Relay_uScriptStart_4();
    }

    /// <summary>
    /// The late-start handler applies the same guarded reset before its relay, so a count left high
    /// by the start relay is cleared here only if it is still under the limit.
    /// </summary>
    private void Instance_uScriptLateStart_4(object o, EventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.Relay_uScriptLateStart_4();
    }

    /// <summary>
    /// Suffix 9 repeats the press, release and drag trio of suffix 2 with its own three relays, so
    /// the two inputs never share a relay method.
    /// </summary>
    private void Instance_Pressed_9(object o, EventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.Relay_Pressed_9();
    }

    private void Instance_Released_9(object o, EventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.Relay_Released_9();
    }

    private void Instance_Dragged_9(object o, EventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.Relay_Dragged_9();
    }

    /// <summary>
    /// Out_16 and Out_17 come from two separate sources, and each has its own relay. An Out from
    /// one never runs the other's relay.
    /// </summary>
    private void Instance_Out_16(object o, EventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.Relay_Out_16();
    }

    private void Instance_Out_17(object o, EventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.Relay_Out_17();
    }

    /// <summary>
    /// Suffix 54 has press and release handlers, each with its own guarded reset and relay.
    /// </summary>
    private void Instance_Pressed_54(object o, EventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.Relay_Pressed_54();
    }

    private void Instance_Released_54(object o, EventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.Relay_Released_54();
    }

    /// <summary>
    /// This is the handler for signal receiver 93. Unlike the plain Instance_ handlers, it takes
    /// ReceiveSignalEventArgs and keeps the GameObject the event carries.
    /// </summary>
    private void Instance_OnReceiveSignal_93(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // The signal is stored before the relay runs, so Relay_OnReceiveSignal_93 can read this
        // event's GameObject from event_UnityEngine_GameObject_Signal_93. The field keeps the
        // value after the call until the next signal for 93 overwrites it. A null Signal is stored
        // as null. A null e throws here, after the counter reset but before the relay.
        this.event_UnityEngine_GameObject_Signal_93 = e.Signal;
        this.Relay_OnReceiveSignal_93();
    }

    /// <summary>
    /// Receiver 160 writes its own field. A signal arriving here therefore never overwrites the
    /// GameObject stored for 93 or any other receiver.
    /// </summary>
    private void Instance_OnReceiveSignal_160(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        // The copy and the relay run back to back in this order. If they were swapped, the relay
        // would read the GameObject from the previous signal for 160, or the field's default value
        // on the first one.
        this.event_UnityEngine_GameObject_Signal_160 = e.Signal;
        this.Relay_OnReceiveSignal_160();
    }

    private void Instance_OnReceiveSignal_165(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.event_UnityEngine_GameObject_Signal_165 = e.Signal;
        this.Relay_OnReceiveSignal_165();
    }

    /// <summary>
    /// Receivers 165, 169, 180, 184, 188 and 198 differ from 93 only in suffix. Each keeps its most
    /// recent GameObject in the field with the matching number.
    /// </summary>
    private void Instance_OnReceiveSignal_169(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.event_UnityEngine_GameObject_Signal_169 = e.Signal;
        this.Relay_OnReceiveSignal_169();
    }

    private void Instance_OnReceiveSignal_180(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.event_UnityEngine_GameObject_Signal_180 = e.Signal;
        this.Relay_OnReceiveSignal_180();
    }

    private void Instance_OnReceiveSignal_184(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.event_UnityEngine_GameObject_Signal_184 = e.Signal;
        this.Relay_OnReceiveSignal_184();
    }

    private void Instance_OnReceiveSignal_188(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.event_UnityEngine_GameObject_Signal_188 = e.Signal;
        this.Relay_OnReceiveSignal_188();
    }

    /// <summary>
    /// Receiver 198 is the last signal handler. The handlers after it take plain EventArgs again
    /// and store nothing before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_198(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.event_UnityEngine_GameObject_Signal_198 = e.Signal;
        this.Relay_OnReceiveSignal_198();
    }

    /// <summary>
    /// Out_245, Out_252 and Out_266 are plain Instance_ Out handlers with the same guarded reset as
    /// Out_0.
    /// </summary>
    private void Instance_Out_245(object o, EventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.Relay_Out_245();
    }

    private void Instance_Out_252(object o, EventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.Relay_Out_252();
    }

    private void Instance_Out_266(object o, EventArgs e)
    {
        if (relayCallCount < Minigames_Core.MaxRelayCallCount)
        {
            relayCallCount = 0;
        }

        this.Relay_Out_266();
    }

    /// <summary>
    /// The uScriptAct_ handlers start here. They neither read nor write relayCallCount, so the
    /// handler itself leaves the counter untouched even when it has passed the limit.
    /// </summary>
    private void uScriptAct_EnableAllMinigames_OnEnable_1(object o, EventArgs e)
    {
        this.Relay_OnEnable_1();
    }

    /// <summary>
    /// OnEnable_1 and OnDisable_1 come from the same action node 1 and go to separate relays, which
    /// keeps the enable and disable outcomes apart.
    /// </summary>
    private void uScriptAct_EnableAllMinigames_OnDisable_1(object o, EventArgs e)
    {
        this.Relay_OnDisable_1();
    }

    /// <summary>
    /// Minigame_Init node 5 reports OnEnabled and OnDisabled through two relays. Which of the two
    /// fires is decided by the node, not here.
    /// </summary>
    private void uScriptAct_Minigame_Init_OnEnabled_5(object o, EventArgs e)
    {
        this.Relay_OnEnabled_5();
    }

    private void uScriptAct_Minigame_Init_OnDisabled_5(object o, EventArgs e)
    {
        this.Relay_OnDisabled_5();
    }

    /// <summary>
    /// FocusCameraOn node 39 reports completion through Finished, and this handler forwards it
    /// unchanged.
    /// </summary>
    private void uScriptAct_FocusCameraOn_Finished_39(object o, EventArgs e)
    {
        this.Relay_Finished_39();
    }

    /// <summary>
    /// CameraZoom nodes 41 and 43 each have their own OnFinish handler and relay. The finish of one
    /// zoom reaches only its own relay.
    /// </summary>
    private void uScriptAct_CameraZoom_OnFinish_41(object o, EventArgs e)
    {
        this.Relay_OnFinish_41();
    }

    private void uScriptAct_CameraZoom_OnFinish_43(object o, EventArgs e)
    {
        this.Relay_OnFinish_43();
    }

    /// <summary>
    /// Minigame_Handler nodes 58, 60 and 61 each report OnStart and OnStop. The six handlers map
    /// one to one onto six relays.
    /// </summary>
    private void uScriptAct_Minigame_Handler_OnStart_58(object o, EventArgs e)
    {
        this.Relay_OnStart_58();
    }

    private void uScriptAct_Minigame_Handler_OnStop_58(object o, EventArgs e)
    {
        this.Relay_OnStop_58();
    }

    private void uScriptAct_Minigame_Handler_OnStart_60(object o, EventArgs e)
    {
        this.Relay_OnStart_60();
    }

    private void uScriptAct_Minigame_Handler_OnStop_60(object o, EventArgs e)
    {
        this.Relay_OnStop_60();
    }

    private void uScriptAct_Minigame_Handler_OnStart_61(object o, EventArgs e)
    {
        this.Relay_OnStart_61();
    }

    private void uScriptAct_Minigame_Handler_OnStop_61(object o, EventArgs e)
    {
        this.Relay_OnStop_61();
    }

    /// <summary>
    /// Minigame_Touch nodes 63, 66 and 70 each raise a single OnFinished event, relayed by suffix.
    /// </summary>
    private void uScriptAct_Minigame_Touch_OnFinished_63(object o, EventArgs e)
    {
        this.Relay_OnFinished_63();
    }

    private void uScriptAct_Minigame_Touch_OnFinished_66(object o, EventArgs e)
    {
        this.Relay_OnFinished_66();
    }

    private void uScriptAct_Minigame_Touch_OnFinished_70(object o, EventArgs e)
    {
        this.Relay_OnFinished_70();
    }

    /// <summary>
    /// Minigame_Check node 124 has six outcome events: OnActive, OnNotActive, OnRunning,
    /// OnNotRunning, OnEnabled and OnDisabled. Each is relayed to its own method. Which of them
    /// fire on a given check is decided by the node, and these handlers only pass them on.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_124(object o, EventArgs e)
    {
        this.Relay_OnActive_124();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_124(object o, EventArgs e)
    {
        this.Relay_OnNotActive_124();
    }

    /// <summary>
    /// The running and not-running outcomes have separate relays. No handler here checks that only
    /// one of the pair fires for a check.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnRunning_124(object o, EventArgs e)
    {
        this.Relay_OnRunning_124();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_124(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_124();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_124(object o, EventArgs e)
    {
        this.Relay_OnEnabled_124();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_124(object o, EventArgs e)
    {
        this.Relay_OnDisabled_124();
    }

    /// <summary>
    /// Node 125 repeats the six-outcome set of 124 with its own relays. The same set appears for
    /// 126 through 129, 133, 135, 138, 140 through 142, 144 through 152, 173, 174, 239, 242, 248
    /// and 257.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_125(object o, EventArgs e)
    {
        this.Relay_OnActive_125();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_125(object o, EventArgs e)
    {
        this.Relay_OnNotActive_125();
    }

    private void uScriptAct_Minigame_Check_OnRunning_125(object o, EventArgs e)
    {
        this.Relay_OnRunning_125();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_125(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_125();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_125(object o, EventArgs e)
    {
        this.Relay_OnEnabled_125();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_125(object o, EventArgs e)
    {
        this.Relay_OnDisabled_125();
    }

    /// <summary>
    /// The handlers keep no state between calls. Each outcome raised by node 126 is relayed afresh,
    /// however many times it fires.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_126(object o, EventArgs e)
    {
        this.Relay_OnActive_126();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_126(object o, EventArgs e)
    {
        this.Relay_OnNotActive_126();
    }

    private void uScriptAct_Minigame_Check_OnRunning_126(object o, EventArgs e)
    {
        this.Relay_OnRunning_126();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_126(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_126();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_126(object o, EventArgs e)
    {
        this.Relay_OnEnabled_126();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_126(object o, EventArgs e)
    {
        this.Relay_OnDisabled_126();
    }

    private void uScriptAct_Minigame_Check_OnActive_127(object o, EventArgs e)
    {
        this.Relay_OnActive_127();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_127(object o, EventArgs e)
    {
        this.Relay_OnNotActive_127();
    }

    private void uScriptAct_Minigame_Check_OnRunning_127(object o, EventArgs e)
    {
        this.Relay_OnRunning_127();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_127(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_127();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_127(object o, EventArgs e)
    {
        this.Relay_OnEnabled_127();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_127(object o, EventArgs e)
    {
        this.Relay_OnDisabled_127();
    }

    private void uScriptAct_Minigame_Check_OnActive_128(object o, EventArgs e)
    {
        this.Relay_OnActive_128();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_128(object o, EventArgs e)
    {
        this.Relay_OnNotActive_128();
    }

    private void uScriptAct_Minigame_Check_OnRunning_128(object o, EventArgs e)
    {
        this.Relay_OnRunning_128();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_128(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_128();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_128(object o, EventArgs e)
    {
        this.Relay_OnEnabled_128();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_128(object o, EventArgs e)
    {
        this.Relay_OnDisabled_128();
    }

    /// <summary>
    /// Node 129 ends the run of consecutive check suffixes that starts at 124. Handlers are tied to
    /// relays by name, not by their place in the file, so reordering them changes nothing.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_129(object o, EventArgs e)
    {
        this.Relay_OnActive_129();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_129(object o, EventArgs e)
    {
        this.Relay_OnNotActive_129();
    }

    private void uScriptAct_Minigame_Check_OnRunning_129(object o, EventArgs e)
    {
        this.Relay_OnRunning_129();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_129(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_129();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_129(object o, EventArgs e)
    {
        this.Relay_OnEnabled_129();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_129(object o, EventArgs e)
    {
        this.Relay_OnDisabled_129();
    }

    private void uScriptAct_Minigame_Check_OnActive_133(object o, EventArgs e)
    {
        this.Relay_OnActive_133();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_133(object o, EventArgs e)
    {
        this.Relay_OnNotActive_133();
    }

    private void uScriptAct_Minigame_Check_OnRunning_133(object o, EventArgs e)
    {
        this.Relay_OnRunning_133();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_133(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_133();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_133(object o, EventArgs e)
    {
        this.Relay_OnEnabled_133();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_133(object o, EventArgs e)
    {
        this.Relay_OnDisabled_133();
    }

    /// <summary>
    /// Node 135 follows the same pattern. The gaps in the suffixes only reflect node numbers; a
    /// handler and its relay must share the suffix, or the event reaches another node's relay.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_135(object o, EventArgs e)
    {
        this.Relay_OnActive_135();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_135(object o, EventArgs e)
    {
        this.Relay_OnNotActive_135();
    }

    private void uScriptAct_Minigame_Check_OnRunning_135(object o, EventArgs e)
    {
        this.Relay_OnRunning_135();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_135(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_135();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_135(object o, EventArgs e)
    {
        this.Relay_OnEnabled_135();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_135(object o, EventArgs e)
    {
        this.Relay_OnDisabled_135();
    }

    private void uScriptAct_Minigame_Check_OnActive_138(object o, EventArgs e)
    {
        this.Relay_OnActive_138();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_138(object o, EventArgs e)
    {
        this.Relay_OnNotActive_138();
    }

    private void uScriptAct_Minigame_Check_OnRunning_138(object o, EventArgs e)
    {
        this.Relay_OnRunning_138();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_138(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_138();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_138(object o, EventArgs e)
    {
        this.Relay_OnEnabled_138();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_138(object o, EventArgs e)
    {
        this.Relay_OnDisabled_138();
    }

    private void uScriptAct_Minigame_Check_OnActive_140(object o, EventArgs e)
    {
        this.Relay_OnActive_140();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_140(object o, EventArgs e)
    {
        this.Relay_OnNotActive_140();
    }

    private void uScriptAct_Minigame_Check_OnRunning_140(object o, EventArgs e)
    {
        this.Relay_OnRunning_140();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_140(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_140();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_140(object o, EventArgs e)
    {
        this.Relay_OnEnabled_140();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_140(object o, EventArgs e)
    {
        this.Relay_OnDisabled_140();
    }

    private void uScriptAct_Minigame_Check_OnActive_141(object o, EventArgs e)
    {
        this.Relay_OnActive_141();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_141(object o, EventArgs e)
    {
        this.Relay_OnNotActive_141();
    }

    private void uScriptAct_Minigame_Check_OnRunning_141(object o, EventArgs e)
    {
        this.Relay_OnRunning_141();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_141(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_141();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_141(object o, EventArgs e)
    {
        this.Relay_OnEnabled_141();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_141(object o, EventArgs e)
    {
        this.Relay_OnDisabled_141();
    }

    private void uScriptAct_Minigame_Check_OnActive_142(object o, EventArgs e)
    {
        this.Relay_OnActive_142();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_142(object o, EventArgs e)
    {
        this.Relay_OnNotActive_142();
    }

    private void uScriptAct_Minigame_Check_OnRunning_142(object o, EventArgs e)
    {
        this.Relay_OnRunning_142();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_142(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_142();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_142(object o, EventArgs e)
    {
        this.Relay_OnEnabled_142();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_142(object o, EventArgs e)
    {
        this.Relay_OnDisabled_142();
    }

    /// <summary>
    /// Nodes 144 through 152 form the longest unbroken run of check nodes. Each uses the same six
    /// relay names with its own suffix.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_144(object o, EventArgs e)
    {
        this.Relay_OnActive_144();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_144(object o, EventArgs e)
    {
        this.Relay_OnNotActive_144();
    }

    private void uScriptAct_Minigame_Check_OnRunning_144(object o, EventArgs e)
    {
        this.Relay_OnRunning_144();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_144(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_144();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_144(object o, EventArgs e)
    {
        this.Relay_OnEnabled_144();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_144(object o, EventArgs e)
    {
        this.Relay_OnDisabled_144();
    }

    private void uScriptAct_Minigame_Check_OnActive_145(object o, EventArgs e)
    {
        this.Relay_OnActive_145();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_145(object o, EventArgs e)
    {
        this.Relay_OnNotActive_145();
    }

    private void uScriptAct_Minigame_Check_OnRunning_145(object o, EventArgs e)
    {
        this.Relay_OnRunning_145();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_145(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_145();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_145(object o, EventArgs e)
    {
        this.Relay_OnEnabled_145();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_145(object o, EventArgs e)
    {
        this.Relay_OnDisabled_145();
    }

    private void uScriptAct_Minigame_Check_OnActive_146(object o, EventArgs e)
    {
        this.Relay_OnActive_146();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_146(object o, EventArgs e)
    {
        this.Relay_OnNotActive_146();
    }

    private void uScriptAct_Minigame_Check_OnRunning_146(object o, EventArgs e)
    {
        this.Relay_OnRunning_146();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_146(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_146();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_146(object o, EventArgs e)
    {
        this.Relay_OnEnabled_146();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_146(object o, EventArgs e)
    {
        this.Relay_OnDisabled_146();
    }

    private void uScriptAct_Minigame_Check_OnActive_147(object o, EventArgs e)
    {
        this.Relay_OnActive_147();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_147(object o, EventArgs e)
    {
        this.Relay_OnNotActive_147();
    }

    private void uScriptAct_Minigame_Check_OnRunning_147(object o, EventArgs e)
    {
        this.Relay_OnRunning_147();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_147(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_147();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_147(object o, EventArgs e)
    {
        this.Relay_OnEnabled_147();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_147(object o, EventArgs e)
    {
        this.Relay_OnDisabled_147();
    }

    private void uScriptAct_Minigame_Check_OnActive_148(object o, EventArgs e)
    {
        this.Relay_OnActive_148();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_148(object o, EventArgs e)
    {
        this.Relay_OnNotActive_148();
    }

    private void uScriptAct_Minigame_Check_OnRunning_148(object o, EventArgs e)
    {
        this.Relay_OnRunning_148();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_148(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_148();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_148(object o, EventArgs e)
    {
        this.Relay_OnEnabled_148();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_148(object o, EventArgs e)
    {
        this.Relay_OnDisabled_148();
    }

    private void uScriptAct_Minigame_Check_OnActive_149(object o, EventArgs e)
    {
        this.Relay_OnActive_149();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_149(object o, EventArgs e)
    {
        this.Relay_OnNotActive_149();
    }

    private void uScriptAct_Minigame_Check_OnRunning_149(object o, EventArgs e)
    {
        this.Relay_OnRunning_149();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_149(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_149();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_149(object o, EventArgs e)
    {
        this.Relay_OnEnabled_149();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_149(object o, EventArgs e)
    {
        this.Relay_OnDisabled_149();
    }

    /// <summary>
    /// The enabled and disabled outcomes of node 150 reach separate relays, as they do for every
    /// check node above.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_150(object o, EventArgs e)
    {
        this.Relay_OnActive_150();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_150(object o, EventArgs e)
    {
        this.Relay_OnNotActive_150();
    }

    private void uScriptAct_Minigame_Check_OnRunning_150(object o, EventArgs e)
    {
        this.Relay_OnRunning_150();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_150(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_150();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_150(object o, EventArgs e)
    {
        this.Relay_OnEnabled_150();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_150(object o, EventArgs e)
    {
        this.Relay_OnDisabled_150();
    }

    private void uScriptAct_Minigame_Check_OnActive_151(object o, EventArgs e)
    {
        this.Relay_OnActive_151();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_151(object o, EventArgs e)
    {
        this.Relay_OnNotActive_151();
    }

    private void uScriptAct_Minigame_Check_OnRunning_151(object o, EventArgs e)
    {
        this.Relay_OnRunning_151();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_151(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_151();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_151(object o, EventArgs e)
    {
        this.Relay_OnEnabled_151();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_151(object o, EventArgs e)
    {
        this.Relay_OnDisabled_151();
    }

    private void uScriptAct_Minigame_Check_OnActive_152(object o, EventArgs e)
    {
        this.Relay_OnActive_152();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_152(object o, EventArgs e)
    {
        this.Relay_OnNotActive_152();
    }

    private void uScriptAct_Minigame_Check_OnRunning_152(object o, EventArgs e)
    {
        this.Relay_OnRunning_152();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_152(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_152();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_152(object o, EventArgs e)
    {
        this.Relay_OnEnabled_152();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_152(object o, EventArgs e)
    {
        this.Relay_OnDisabled_152();
    }

    /// <summary>
    /// CinemaBars nodes 153 and 154 each report Done through their own relay.
    /// </summary>
    private void uScriptAct_CinemaBars_Done_153(object o, EventArgs e)
    {
        this.Relay_Done_153();
    }

    private void uScriptAct_CinemaBars_Done_154(object o, EventArgs e)
    {
        this.Relay_Done_154();
    }

    /// <summary>
    /// Minigame_Speechbubble node 155 raises Out, but unlike the Instance_ Out handlers this one
    /// leaves relayCallCount untouched, since it belongs to the uScriptAct_ group.
    /// </summary>
    private void uScriptAct_Minigame_Speechbubble_Out_155(object o, EventArgs e)
    {
        this.Relay_Out_155();
    }

    /// <summary>
    /// Check nodes 173 and 174 resume the six-outcome pattern after the cinema bar and speech
    /// bubble handlers.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_173(object o, EventArgs e)
    {
        this.Relay_OnActive_173();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_173(object o, EventArgs e)
    {
        this.Relay_OnNotActive_173();
    }

    private void uScriptAct_Minigame_Check_OnRunning_173(object o, EventArgs e)
    {
        this.Relay_OnRunning_173();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_173(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_173();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_173(object o, EventArgs e)
    {
        this.Relay_OnEnabled_173();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_173(object o, EventArgs e)
    {
        this.Relay_OnDisabled_173();
    }

    private void uScriptAct_Minigame_Check_OnActive_174(object o, EventArgs e)
    {
        this.Relay_OnActive_174();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_174(object o, EventArgs e)
    {
        this.Relay_OnNotActive_174();
    }

    private void uScriptAct_Minigame_Check_OnRunning_174(object o, EventArgs e)
    {
        this.Relay_OnRunning_174();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_174(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_174();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_174(object o, EventArgs e)
    {
        this.Relay_OnEnabled_174();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_174(object o, EventArgs e)
    {
        this.Relay_OnDisabled_174();
    }

    /// <summary>
    /// Check nodes 239, 242, 248 and 257 each have the full set of outcome handlers, relayed by
    /// suffix without touching the counter.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_239(object o, EventArgs e)
    {
        this.Relay_OnActive_239();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_239(object o, EventArgs e)
    {
        this.Relay_OnNotActive_239();
    }

    private void uScriptAct_Minigame_Check_OnRunning_239(object o, EventArgs e)
    {
        this.Relay_OnRunning_239();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_239(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_239();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_239(object o, EventArgs e)
    {
        this.Relay_OnEnabled_239();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_239(object o, EventArgs e)
    {
        this.Relay_OnDisabled_239();
    }

    private void uScriptAct_Minigame_Check_OnActive_242(object o, EventArgs e)
    {
        this.Relay_OnActive_242();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_242(object o, EventArgs e)
    {
        this.Relay_OnNotActive_242();
    }

    private void uScriptAct_Minigame_Check_OnRunning_242(object o, EventArgs e)
    {
        this.Relay_OnRunning_242();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_242(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_242();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_242(object o, EventArgs e)
    {
        this.Relay_OnEnabled_242();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_242(object o, EventArgs e)
    {
        this.Relay_OnDisabled_242();
    }

    private void uScriptAct_Minigame_Check_OnActive_248(object o, EventArgs e)
    {
        this.Relay_OnActive_248();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_248(object o, EventArgs e)
    {
        this.Relay_OnNotActive_248();
    }

    private void uScriptAct_Minigame_Check_OnRunning_248(object o, EventArgs e)
    {
        this.Relay_OnRunning_248();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_248(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_248();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_248(object o, EventArgs e)
    {
        this.Relay_OnEnabled_248();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_248(object o, EventArgs e)
    {
        this.Relay_OnDisabled_248();
    }

    private void uScriptAct_Minigame_Check_OnActive_257(object o, EventArgs e)
    {
        this.Relay_OnActive_257();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_257(object o, EventArgs e)
    {
        this.Relay_OnNotActive_257();
    }

    private void uScriptAct_Minigame_Check_OnRunning_257(object o, EventArgs e)
    {
        this.Relay_OnRunning_257();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_257(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_257();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_257(object o, EventArgs e)
    {
        this.Relay_OnEnabled_257();
    }

    private void uScriptAct_Minigame_Check_OnDisabled_257(object o, EventArgs e)
    {
        this.Relay_OnDisabled_257();
    }

    /// <summary>
    /// Node 271's handlers forward each outcome to the Relay_ method ending in 271, in the same
    /// direct way as the other check nodes.
    /// </summary>
    private void uScriptAct_Minigame_Check_OnActive_271(object o, EventArgs e)
    {
        this.Relay_OnActive_271();
    }

    private void uScriptAct_Minigame_Check_OnNotActive_271(object o, EventArgs e)
    {
        this.Relay_OnNotActive_271();
    }

    private void uScriptAct_Minigame_Check_OnRunning_271(object o, EventArgs e)
    {
        this.Relay_OnRunning_271();
    }

    private void uScriptAct_Minigame_Check_OnNotRunning_271(object o, EventArgs e)
    {
        this.Relay_OnNotRunning_271();
    }

    private void uScriptAct_Minigame_Check_OnEnabled_271(object o, EventArgs e)
    {
        this.Relay_OnEnabled_271();
    }
}
