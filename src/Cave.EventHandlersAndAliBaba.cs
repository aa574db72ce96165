/*
 * Connects a scene's event sources to chains of Relay_ methods that animate two target GameObjects
 * and track whether each can be touched. Every callback from an audio, animation, path, toggle or
 * switch action object forwards to the Relay_ method with the same suffix. The Instance_ touch,
 * start and signal handlers do the same but first reset relayCallCount. Relays run their node,
 * copy its results into shared fields such as local_07_AliBaba_Touchable_System_Boolean, and call
 * the next relay. Counted relays raise relayCallCount and stop once it reaches MaxRelayCallCount.
 * The Play and Stop relays also attach the touch handlers to the current target object before
 * acting on it.
 */
using System;
using UnityEngine;

public partial class Cave : uScriptLogic
{

/// <summary>
/// Action callbacks like this one only forward to their relay. Unlike the Instance_ handlers
/// further down, they leave relayCallCount as it is, so a chain started by a finished sound or
/// animation keeps counting from the current value instead of from zero.
/// </summary>
void uScriptAct_AudioPlayerControl_Completed_351(object o, System.EventArgs e){
   Relay_Completed_351();
}



/// <summary>
/// Stopped and Completed come in through separate handlers and reach separate relays, so the graph
/// can react to a stopped clip apart from one that played to its end.
/// </summary>
void uScriptAct_AudioPlayerControl_Stopped_351(object o, System.EventArgs e){
   Relay_Stopped_351();
}



void uScriptAct_AudioPlayerControl_Completed_374(object o, System.EventArgs e){
   Relay_Completed_374();
}



void uScriptAct_AudioPlayerControl_Stopped_374(object o, System.EventArgs e){
   Relay_Stopped_374();
}



void uScriptAct_AudioPlayerControl_Completed_375(object o, System.EventArgs e){
   Relay_Completed_375();
}



void uScriptAct_AudioPlayerControl_Stopped_375(object o, System.EventArgs e){
   Relay_Stopped_375();
}



void uScriptAct_AudioPlayerControl_Completed_384(object o, System.EventArgs e){
   Relay_Completed_384();
}



void uScriptAct_AudioPlayerControl_Stopped_384(object o, System.EventArgs e){
   Relay_Stopped_384();
}



void uScriptAct_AudioPlayerControl_Completed_387(object o, System.EventArgs e){
   Relay_Completed_387();
}



void uScriptAct_AudioPlayerControl_Stopped_387(object o, System.EventArgs e){
   Relay_Stopped_387();
}



void uScriptAct_AudioPlayerControl_Completed_388(object o, System.EventArgs e){
   Relay_Completed_388();
}



void uScriptAct_AudioPlayerControl_Stopped_388(object o, System.EventArgs e){
   Relay_Stopped_388();
}



void uScriptAct_AudioPlayerControl_Completed_389(object o, System.EventArgs e){
   Relay_Completed_389();
}



void uScriptAct_AudioPlayerControl_Stopped_389(object o, System.EventArgs e){
   Relay_Stopped_389();
}



void uScriptAct_AudioPlayerControl_Completed_393(object o, System.EventArgs e){
   Relay_Completed_393();
}



void uScriptAct_AudioPlayerControl_Stopped_393(object o, System.EventArgs e){
   Relay_Stopped_393();
}



/// <summary>
/// Touch handler that Relay_Play_5, Relay_Stop_5, Relay_Play_8 and Relay_Stop_8 attach to the
/// AliBaba object's uScriptEvt_Touched. The reset is conditional: once relayCallCount has reached
/// MaxRelayCallCount, these handlers leave it there, so every counted relay keeps refusing and
/// logging after a runaway chain.
/// </summary>
void Instance_Pressed_0(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Pressed_0();
}

/// <summary>
/// Of the three touch events on this object, only Relay_Released_0 goes on to another node, the
/// Compare Bool relay Relay_In_2.
/// </summary>
void Instance_Released_0(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Released_0();
}

void Instance_Dragged_0(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Dragged_0();
}

/// <summary>
/// Start events also reset the counter, so the chain each one begins (here Relay_Play_8) has the
/// full MaxRelayCallCount budget to itself.
/// </summary>
void Instance_uScriptStart_7(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptStart_7();
}

/// <summary>
/// Late start resets the counter the same way but, for this node, leads to a relay that only checks
/// for a debug break.
/// </summary>
void Instance_uScriptLateStart_7(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptLateStart_7();
}

/// <summary>
/// The same three-handler pattern for the CloudyDschinn object. These handlers are attached and
/// detached in Relay_Play_20.
/// </summary>
void Instance_Pressed_13(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Pressed_13();
}

void Instance_Released_13(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Released_13();
}

void Instance_Dragged_13(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Dragged_13();
}

void Instance_uScriptStart_19(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptStart_19();
}

void Instance_uScriptLateStart_19(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptLateStart_19();
}

void Instance_Pressed_36(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Pressed_36();
}

void Instance_Released_36(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Released_36();
}

void Instance_Dragged_36(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Dragged_36();
}

void Instance_Pressed_38(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Pressed_38();
}

void Instance_Released_38(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Released_38();
}

void Instance_Dragged_38(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Dragged_38();
}

/// <summary>
/// Stores the sending GameObject from the event args in event_UnityEngine_GameObject_Signal_62
/// before relaying. The store must come first, or the relay chain would read the signal from the
/// previous event.
/// </summary>
void Instance_OnReceiveSignal_62(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   event_UnityEngine_GameObject_Signal_62 = e.Signal;
   Relay_OnReceiveSignal_62();
}

void Instance_uScriptStart_67(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptStart_67();
}

void Instance_uScriptLateStart_67(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptLateStart_67();
}

/// <summary>
/// Touch handlers for nodes 130, 148, 179, 207, 237 and 303 repeat the reset-then-relay shape. Each
/// only reaches a relay when some code subscribes it to a uScriptEvt_Touched component.
/// </summary>
void Instance_Pressed_130(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Pressed_130();
}

void Instance_Released_130(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Released_130();
}

void Instance_Dragged_130(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Dragged_130();
}

void Instance_Pressed_148(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Pressed_148();
}

void Instance_Released_148(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Released_148();
}

void Instance_Dragged_148(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Dragged_148();
}

/// <summary>
/// Start and late-start pairs for nodes 158, 198, 209, 240, 260, 298 and 330 follow the same shape.
/// Each resets the counter before relaying, so each start chain is counted on its own.
/// </summary>
void Instance_uScriptStart_158(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptStart_158();
}

void Instance_uScriptLateStart_158(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptLateStart_158();
}

void Instance_Pressed_179(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Pressed_179();
}

void Instance_Released_179(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Released_179();
}

void Instance_Dragged_179(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Dragged_179();
}

void Instance_uScriptStart_198(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptStart_198();
}

void Instance_uScriptLateStart_198(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptLateStart_198();
}

void Instance_Pressed_207(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Pressed_207();
}

void Instance_Released_207(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Released_207();
}

void Instance_Dragged_207(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Dragged_207();
}

void Instance_uScriptStart_209(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptStart_209();
}

void Instance_uScriptLateStart_209(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptLateStart_209();
}

void Instance_Pressed_237(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Pressed_237();
}

void Instance_Released_237(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Released_237();
}

void Instance_Dragged_237(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Dragged_237();
}

void Instance_uScriptStart_240(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptStart_240();
}

void Instance_uScriptLateStart_240(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptLateStart_240();
}

void Instance_uScriptStart_260(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptStart_260();
}

void Instance_uScriptLateStart_260(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptLateStart_260();
}

void Instance_uScriptStart_298(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptStart_298();
}

void Instance_uScriptLateStart_298(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptLateStart_298();
}

void Instance_Pressed_303(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Pressed_303();
}

void Instance_Released_303(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Released_303();
}

void Instance_Dragged_303(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_Dragged_303();
}

void Instance_uScriptStart_330(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptStart_330();
}

void Instance_uScriptLateStart_330(object o, System.EventArgs e){
   // reset the relay count for this frame
   if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
   Relay_uScriptLateStart_330();
}

/// <summary>
/// Fires when the random animation started in Relay_Play_5 ends. Relay_Completed_5 then makes
/// AliBaba touchable again through Relay_True_11.
/// </summary>
void uScriptAct_PlayRandomAnimation_Completed_5(object o, System.EventArgs e){
   Relay_Completed_5();
}

/// <summary>
/// Playing is reported apart from Completed and Stopped, so the graph can act while the random
/// animation is still running.
/// </summary>
void uScriptAct_PlayRandomAnimation_Playing_5(object o, System.EventArgs e){
   Relay_Playing_5();
}

void uScriptAct_PlayRandomAnimation_Stopped_5(object o, System.EventArgs e){
   Relay_Stopped_5();
}

/// <summary>
/// Completion of the custom animation started by Relay_Play_8 arrives here.
/// </summary>
void uScriptAct_PlayCustomAnimation_Completed_8(object o, System.EventArgs e){
   Relay_Completed_8();
}

void uScriptAct_PlayCustomAnimation_Stopped_8(object o, System.EventArgs e){
   Relay_Stopped_8();
}

void uScriptAct_PlayCustomAnimation_Completed_20(object o, System.EventArgs e){
   Relay_Completed_20();
}

void uScriptAct_PlayCustomAnimation_Stopped_20(object o, System.EventArgs e){
   Relay_Stopped_20();
}

void uScriptAct_PlayCustomAnimation_Completed_22(object o, System.EventArgs e){
   Relay_Completed_22();
}

void uScriptAct_PlayCustomAnimation_Stopped_22(object o, System.EventArgs e){
   Relay_Stopped_22();
}

void uScriptAct_PlayCustomAnimation_Completed_28(object o, System.EventArgs e){
   Relay_Completed_28();
}

void uScriptAct_PlayCustomAnimation_Stopped_28(object o, System.EventArgs e){
   Relay_Stopped_28();
}

void uScriptAct_PlayCustomAnimation_Completed_30(object o, System.EventArgs e){
   Relay_Completed_30();
}

void uScriptAct_PlayCustomAnimation_Stopped_30(object o, System.EventArgs e){
   Relay_Stopped_30();
}

void uScriptAct_PlayCustomAnimation_Completed_39(object o, System.EventArgs e){
   Relay_Completed_39();
}

void uScriptAct_PlayCustomAnimation_Stopped_39(object o, System.EventArgs e){
   Relay_Stopped_39();
}

void uScriptAct_PlayCustomAnimation_Completed_43(object o, System.EventArgs e){
   Relay_Completed_43();
}

void uScriptAct_PlayCustomAnimation_Stopped_43(object o, System.EventArgs e){
   Relay_Stopped_43();
}

/// <summary>
/// Path movement nodes report three outcomes (canceled, completed, reversed), each through its own
/// handler and relay.
/// </summary>
void uScriptAct_MoveAlongPath_Canceled_44(object o, System.EventArgs e){
   Relay_Canceled_44();
}

void uScriptAct_MoveAlongPath_Completed_44(object o, System.EventArgs e){
   Relay_Completed_44();
}

void uScriptAct_MoveAlongPath_Reversed_44(object o, System.EventArgs e){
   Relay_Reversed_44();
}

void uScriptAct_MoveAlongPath_Canceled_50(object o, System.EventArgs e){
   Relay_Canceled_50();
}

void uScriptAct_MoveAlongPath_Completed_50(object o, System.EventArgs e){
   Relay_Completed_50();
}

void uScriptAct_MoveAlongPath_Reversed_50(object o, System.EventArgs e){
   Relay_Reversed_50();
}

void uScriptAct_PlayCustomAnimation_Completed_52(object o, System.EventArgs e){
   Relay_Completed_52();
}

void uScriptAct_PlayCustomAnimation_Stopped_52(object o, System.EventArgs e){
   Relay_Stopped_52();
}

void uScriptAct_MoveAlongPath_Canceled_72(object o, System.EventArgs e){
   Relay_Canceled_72();
}

void uScriptAct_MoveAlongPath_Completed_72(object o, System.EventArgs e){
   Relay_Completed_72();
}

void uScriptAct_MoveAlongPath_Reversed_72(object o, System.EventArgs e){
   Relay_Reversed_72();
}

void uScriptAct_MoveAlongPath_Canceled_75(object o, System.EventArgs e){
   Relay_Canceled_75();
}

void uScriptAct_MoveAlongPath_Completed_75(object o, System.EventArgs e){
   Relay_Completed_75();
}

void uScriptAct_MoveAlongPath_Reversed_75(object o, System.EventArgs e){
   Relay_Reversed_75();
}

void uScriptAct_MoveAlongPath_Canceled_77(object o, System.EventArgs e){
   Relay_Canceled_77();
}

void uScriptAct_MoveAlongPath_Completed_77(object o, System.EventArgs e){
   Relay_Completed_77();
}

void uScriptAct_MoveAlongPath_Reversed_77(object o, System.EventArgs e){
   Relay_Reversed_77();
}

void uScriptAct_MoveAlongPath_Canceled_80(object o, System.EventArgs e){
   Relay_Canceled_80();
}

void uScriptAct_MoveAlongPath_Completed_80(object o, System.EventArgs e){
   Relay_Completed_80();
}

void uScriptAct_MoveAlongPath_Reversed_80(object o, System.EventArgs e){
   Relay_Reversed_80();
}

void uScriptAct_PlayCustomAnimation_Completed_109(object o, System.EventArgs e){
   Relay_Completed_109();
}

void uScriptAct_PlayCustomAnimation_Stopped_109(object o, System.EventArgs e){
   Relay_Stopped_109();
}

void uScriptAct_PlayCustomAnimation_Completed_111(object o, System.EventArgs e){
   Relay_Completed_111();
}

void uScriptAct_PlayCustomAnimation_Stopped_111(object o, System.EventArgs e){
   Relay_Stopped_111();
}

void uScriptAct_PlayCustomAnimation_Completed_113(object o, System.EventArgs e){
   Relay_Completed_113();
}

void uScriptAct_PlayCustomAnimation_Stopped_113(object o, System.EventArgs e){
   Relay_Stopped_113();
}

void uScriptAct_PlayCustomAnimation_Completed_114(object o, System.EventArgs e){
   Relay_Completed_114();
}

void uScriptAct_PlayCustomAnimation_Stopped_114(object o, System.EventArgs e){
   Relay_Stopped_114();
}

/// <summary>
/// A toggle node raises one of three outputs depending on which input it received. Each output has
/// its own handler here.
/// </summary>
void uScriptAct_Toggle_OffOut_117(object o, System.EventArgs e){
   Relay_OffOut_117();
}

void uScriptAct_Toggle_OnOut_117(object o, System.EventArgs e){
   Relay_OnOut_117();
}

void uScriptAct_Toggle_ToggleOut_117(object o, System.EventArgs e){
   Relay_ToggleOut_117();
}

void uScriptAct_Toggle_OffOut_126(object o, System.EventArgs e){
   Relay_OffOut_126();
}

void uScriptAct_Toggle_OnOut_126(object o, System.EventArgs e){
   Relay_OnOut_126();
}

void uScriptAct_Toggle_ToggleOut_126(object o, System.EventArgs e){
   Relay_ToggleOut_126();
}

void uScriptAct_PlayCustomAnimation_Completed_136(object o, System.EventArgs e){
   Relay_Completed_136();
}

void uScriptAct_PlayCustomAnimation_Stopped_136(object o, System.EventArgs e){
   Relay_Stopped_136();
}

void uScriptAct_PlayCustomAnimation_Completed_138(object o, System.EventArgs e){
   Relay_Completed_138();
}

void uScriptAct_PlayCustomAnimation_Stopped_138(object o, System.EventArgs e){
   Relay_Stopped_138();
}

void uScriptAct_PlayCustomAnimation_Completed_153(object o, System.EventArgs e){
   Relay_Completed_153();
}

void uScriptAct_PlayCustomAnimation_Stopped_153(object o, System.EventArgs e){
   Relay_Stopped_153();
}

void uScriptAct_PlayCustomAnimation_Completed_161(object o, System.EventArgs e){
   Relay_Completed_161();
}

void uScriptAct_PlayCustomAnimation_Stopped_161(object o, System.EventArgs e){
   Relay_Stopped_161();
}

void uScriptAct_PlayCustomAnimation_Completed_162(object o, System.EventArgs e){
   Relay_Completed_162();
}

void uScriptAct_PlayCustomAnimation_Stopped_162(object o, System.EventArgs e){
   Relay_Stopped_162();
}

/// <summary>
/// Each of the six outputs of the manual switch has its own handler, so only the relay for the
/// output the switch picked runs.
/// </summary>
void uScriptCon_ManualSwitch_Output1_167(object o, System.EventArgs e){
   Relay_Output1_167();
}

void uScriptCon_ManualSwitch_Output2_167(object o, System.EventArgs e){
   Relay_Output2_167();
}

void uScriptCon_ManualSwitch_Output3_167(object o, System.EventArgs e){
   Relay_Output3_167();
}

void uScriptCon_ManualSwitch_Output4_167(object o, System.EventArgs e){
   Relay_Output4_167();
}

void uScriptCon_ManualSwitch_Output5_167(object o, System.EventArgs e){
   Relay_Output5_167();
}

void uScriptCon_ManualSwitch_Output6_167(object o, System.EventArgs e){
   Relay_Output6_167();
}

void uScriptAct_PlayCustomAnimation_Completed_170(object o, System.EventArgs e){
   Relay_Completed_170();
}

void uScriptAct_PlayCustomAnimation_Stopped_170(object o, System.EventArgs e){
   Relay_Stopped_170();
}

void uScriptAct_PlayCustomAnimation_Completed_171(object o, System.EventArgs e){
   Relay_Completed_171();
}

void uScriptAct_PlayCustomAnimation_Stopped_171(object o, System.EventArgs e){
   Relay_Stopped_171();
}

void uScriptAct_PlayCustomAnimation_Completed_172(object o, System.EventArgs e){
   Relay_Completed_172();
}

void uScriptAct_PlayCustomAnimation_Stopped_172(object o, System.EventArgs e){
   Relay_Stopped_172();
}

void uScriptAct_PlayCustomAnimation_Completed_180(object o, System.EventArgs e){
   Relay_Completed_180();
}

void uScriptAct_PlayCustomAnimation_Stopped_180(object o, System.EventArgs e){
   Relay_Stopped_180();
}

void uScriptAct_PlayCustomAnimation_Completed_185(object o, System.EventArgs e){
   Relay_Completed_185();
}

void uScriptAct_PlayCustomAnimation_Stopped_185(object o, System.EventArgs e){
   Relay_Stopped_185();
}

void uScriptAct_PlayCustomAnimation_Completed_186(object o, System.EventArgs e){
   Relay_Completed_186();
}

void uScriptAct_PlayCustomAnimation_Stopped_186(object o, System.EventArgs e){
   Relay_Stopped_186();
}

void uScriptAct_PlayCustomAnimation_Completed_194(object o, System.EventArgs e){
   Relay_Completed_194();
}

void uScriptAct_PlayCustomAnimation_Stopped_194(object o, System.EventArgs e){
   Relay_Stopped_194();
}

void uScriptAct_PlayCustomAnimation_Completed_199(object o, System.EventArgs e){
   Relay_Completed_199();
}

void uScriptAct_PlayCustomAnimation_Stopped_199(object o, System.EventArgs e){
   Relay_Stopped_199();
}

void uScriptAct_PlayCustomAnimation_Completed_208(object o, System.EventArgs e){
   Relay_Completed_208();
}

void uScriptAct_PlayCustomAnimation_Stopped_208(object o, System.EventArgs e){
   Relay_Stopped_208();
}

void uScriptAct_PlayCustomAnimation_Completed_213(object o, System.EventArgs e){
   Relay_Completed_213();
}

void uScriptAct_PlayCustomAnimation_Stopped_213(object o, System.EventArgs e){
   Relay_Stopped_213();
}

void uScriptAct_PlayCustomAnimation_Completed_214(object o, System.EventArgs e){
   Relay_Completed_214();
}

void uScriptAct_PlayCustomAnimation_Stopped_214(object o, System.EventArgs e){
   Relay_Stopped_214();
}

void uScriptAct_PlayCustomAnimation_Completed_216(object o, System.EventArgs e){
   Relay_Completed_216();
}

void uScriptAct_PlayCustomAnimation_Stopped_216(object o, System.EventArgs e){
   Relay_Stopped_216();
}

void uScriptAct_PlayCustomAnimation_Completed_217(object o, System.EventArgs e){
   Relay_Completed_217();
}

void uScriptAct_PlayCustomAnimation_Stopped_217(object o, System.EventArgs e){
   Relay_Stopped_217();
}

void uScriptAct_PlayCustomAnimation_Completed_218(object o, System.EventArgs e){
   Relay_Completed_218();
}

void uScriptAct_PlayCustomAnimation_Stopped_218(object o, System.EventArgs e){
   Relay_Stopped_218();
}

void uScriptAct_PlayCustomAnimation_Completed_219(object o, System.EventArgs e){
   Relay_Completed_219();
}

void uScriptAct_PlayCustomAnimation_Stopped_219(object o, System.EventArgs e){
   Relay_Stopped_219();
}

void uScriptAct_PlayCustomAnimation_Completed_226(object o, System.EventArgs e){
   Relay_Completed_226();
}

void uScriptAct_PlayCustomAnimation_Stopped_226(object o, System.EventArgs e){
   Relay_Stopped_226();
}

void uScriptAct_PlayCustomAnimation_Completed_228(object o, System.EventArgs e){
   Relay_Completed_228();
}

void uScriptAct_PlayCustomAnimation_Stopped_228(object o, System.EventArgs e){
   Relay_Stopped_228();
}

void uScriptAct_PlayCustomAnimation_Completed_229(object o, System.EventArgs e){
   Relay_Completed_229();
}

void uScriptAct_PlayCustomAnimation_Stopped_229(object o, System.EventArgs e){
   Relay_Stopped_229();
}

void uScriptAct_PlayCustomAnimation_Completed_233(object o, System.EventArgs e){
   Relay_Completed_233();
}

void uScriptAct_PlayCustomAnimation_Stopped_233(object o, System.EventArgs e){
   Relay_Stopped_233();
}

void uScriptAct_PlayCustomAnimation_Completed_235(object o, System.EventArgs e){
   Relay_Completed_235();
}

void uScriptAct_PlayCustomAnimation_Stopped_235(object o, System.EventArgs e){
   Relay_Stopped_235();
}

void uScriptAct_PlayCustomAnimation_Completed_236(object o, System.EventArgs e){
   Relay_Completed_236();
}

void uScriptAct_PlayCustomAnimation_Stopped_236(object o, System.EventArgs e){
   Relay_Stopped_236();
}

void uScriptAct_PlayCustomAnimation_Completed_241(object o, System.EventArgs e){
   Relay_Completed_241();
}

void uScriptAct_PlayCustomAnimation_Stopped_241(object o, System.EventArgs e){
   Relay_Stopped_241();
}

/// <summary>
/// Audio callbacks for nodes 267 to 284 forward without touching relayCallCount, like the other
/// action callbacks.
/// </summary>
void uScriptAct_AudioPlayerControl_Completed_267(object o, System.EventArgs e){
   Relay_Completed_267();
}

void uScriptAct_AudioPlayerControl_Stopped_267(object o, System.EventArgs e){
   Relay_Stopped_267();
}

void uScriptAct_AudioPlayerControl_Completed_270(object o, System.EventArgs e){
   Relay_Completed_270();
}

void uScriptAct_AudioPlayerControl_Stopped_270(object o, System.EventArgs e){
   Relay_Stopped_270();
}

void uScriptAct_AudioPlayerControl_Completed_272(object o, System.EventArgs e){
   Relay_Completed_272();
}

void uScriptAct_AudioPlayerControl_Stopped_272(object o, System.EventArgs e){
   Relay_Stopped_272();
}

void uScriptAct_AudioPlayerControl_Completed_274(object o, System.EventArgs e){
   Relay_Completed_274();
}

void uScriptAct_AudioPlayerControl_Stopped_274(object o, System.EventArgs e){
   Relay_Stopped_274();
}

void uScriptAct_AudioPlayerControl_Completed_276(object o, System.EventArgs e){
   Relay_Completed_276();
}

void uScriptAct_AudioPlayerControl_Stopped_276(object o, System.EventArgs e){
   Relay_Stopped_276();
}

void uScriptAct_AudioPlayerControl_Completed_277(object o, System.EventArgs e){
   Relay_Completed_277();
}

void uScriptAct_AudioPlayerControl_Stopped_277(object o, System.EventArgs e){
   Relay_Stopped_277();
}

void uScriptAct_AudioPlayerControl_Completed_280(object o, System.EventArgs e){
   Relay_Completed_280();
}

void uScriptAct_AudioPlayerControl_Stopped_280(object o, System.EventArgs e){
   Relay_Stopped_280();
}

void uScriptAct_AudioPlayerControl_Completed_281(object o, System.EventArgs e){
   Relay_Completed_281();
}

void uScriptAct_AudioPlayerControl_Stopped_281(object o, System.EventArgs e){
   Relay_Stopped_281();
}

void uScriptAct_AudioPlayerControl_Completed_282(object o, System.EventArgs e){
   Relay_Completed_282();
}

void uScriptAct_AudioPlayerControl_Stopped_282(object o, System.EventArgs e){
   Relay_Stopped_282();
}

void uScriptAct_AudioPlayerControl_Completed_283(object o, System.EventArgs e){
   Relay_Completed_283();
}

void uScriptAct_AudioPlayerControl_Stopped_283(object o, System.EventArgs e){
   Relay_Stopped_283();
}

void uScriptAct_AudioPlayerControl_Completed_284(object o, System.EventArgs e){
   Relay_Completed_284();
}

void uScriptAct_AudioPlayerControl_Stopped_284(object o, System.EventArgs e){
   Relay_Stopped_284();
}

void uScriptAct_PlayCustomAnimation_Completed_285(object o, System.EventArgs e){
   Relay_Completed_285();
}

void uScriptAct_PlayCustomAnimation_Stopped_285(object o, System.EventArgs e){
   Relay_Stopped_285();
}

void uScriptAct_PlayCustomAnimation_Completed_287(object o, System.EventArgs e){
   Relay_Completed_287();
}

void uScriptAct_PlayCustomAnimation_Stopped_287(object o, System.EventArgs e){
   Relay_Stopped_287();
}

void uScriptAct_PlayCustomAnimation_Completed_291(object o, System.EventArgs e){
   Relay_Completed_291();
}

void uScriptAct_PlayCustomAnimation_Stopped_291(object o, System.EventArgs e){
   Relay_Stopped_291();
}

void uScriptAct_PlayCustomAnimation_Completed_299(object o, System.EventArgs e){
   Relay_Completed_299();
}

void uScriptAct_PlayCustomAnimation_Stopped_299(object o, System.EventArgs e){
   Relay_Stopped_299();
}

void uScriptAct_PlayCustomAnimation_Completed_308(object o, System.EventArgs e){
   Relay_Completed_308();
}

void uScriptAct_PlayCustomAnimation_Stopped_308(object o, System.EventArgs e){
   Relay_Stopped_308();
}

/// <summary>
/// Canceled, Completed and Reversed for the path node 313, forwarded to their matching relays.
/// </summary>
void uScriptAct_MoveAlongPath_Canceled_313(object o, System.EventArgs e){
   Relay_Canceled_313();
}

void uScriptAct_MoveAlongPath_Completed_313(object o, System.EventArgs e){
   Relay_Completed_313();
}

void uScriptAct_MoveAlongPath_Reversed_313(object o, System.EventArgs e){
   Relay_Reversed_313();
}

/// <summary>
/// Audio callbacks for nodes 319 to 349 repeat the Completed/Stopped pairing used above.
/// </summary>
void uScriptAct_AudioPlayerControl_Completed_319(object o, System.EventArgs e){
   Relay_Completed_319();
}

void uScriptAct_AudioPlayerControl_Stopped_319(object o, System.EventArgs e){
   Relay_Stopped_319();
}

void uScriptAct_AudioPlayerControl_Completed_321(object o, System.EventArgs e){
   Relay_Completed_321();
}

void uScriptAct_AudioPlayerControl_Stopped_321(object o, System.EventArgs e){
   Relay_Stopped_321();
}

void uScriptAct_AudioPlayerControl_Completed_323(object o, System.EventArgs e){
   Relay_Completed_323();
}

void uScriptAct_AudioPlayerControl_Stopped_323(object o, System.EventArgs e){
   Relay_Stopped_323();
}

void uScriptAct_AudioPlayerControl_Completed_324(object o, System.EventArgs e){
   Relay_Completed_324();
}

void uScriptAct_AudioPlayerControl_Stopped_324(object o, System.EventArgs e){
   Relay_Stopped_324();
}

void uScriptAct_AudioPlayerControl_Completed_347(object o, System.EventArgs e){
   Relay_Completed_347();
}

void uScriptAct_AudioPlayerControl_Stopped_347(object o, System.EventArgs e){
   Relay_Stopped_347();
}

void uScriptAct_AudioPlayerControl_Completed_349(object o, System.EventArgs e){
   Relay_Completed_349();
}

void uScriptAct_AudioPlayerControl_Stopped_349(object o, System.EventArgs e){
   Relay_Stopped_349();
}


void Relay_Pressed_0()
{
   if ( CheckDebugBreak("00fa5818-2e24-4f57-8220-70dae0413ae2", "Interactor Touch Event", Relay_Pressed_0) == true )  { return; }
}


/// <summary>
/// Touch relays are not counted against MaxRelayCallCount. Counting for this chain starts at the
/// Compare Bool relay.
/// </summary>
void Relay_Released_0()
{
   // When CheckDebugBreak returns true, the relay returns without calling the next node, so a
   // break halts the chain at this point. It is passed the node's identifier, its title and this
   // relay method itself.
   if ( CheckDebugBreak("00fa5818-2e24-4f57-8220-70dae0413ae2", "Interactor Touch Event", Relay_Released_0) == true )  { return; }
   Relay_In_2();
}


void Relay_Dragged_0()
{
   if ( CheckDebugBreak("00fa5818-2e24-4f57-8220-70dae0413ae2", "Interactor Touch Event", Relay_Dragged_0) == true )  { return; }
}


/// <summary>
/// Tests whether AliBaba is touchable. If so, it starts the reaction by clearing that flag in
/// Relay_False_3. A false flag ends the chain, so a release while the random animation runs does
/// nothing, because the flag is set true again only after that animation completes.
/// </summary>
void Relay_In_2()
{
   // This is a post-increment, so the current count is compared and then raised. With the count at
   // 3 and a limit of 4, the test here passes and leaves 4. The next counted relay then fails its
   // 4 < 4 test and logs instead of running.
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("e6ad4cdc-7d72-4359-81f3-50e8a81c2738", "Compare Bool", Relay_In_2) == true )  { return; }
   // The shared flag is copied into the node's input just before In, so the comparison sees its
   // value at the moment of the release.
   logic_uScriptCon_CompareBool_Bool_2 = local_07_AliBaba_Touchable_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
   bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
   if ( test == true )
   {
      Relay_False_3();
   }
   }
   else
   {
      // Reached only when the counter is at the limit. Nothing else happens here: no flag is
      // changed and no next relay runs.
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Drives the Set Bool node's True input and copies the node's out value back into the shared
/// AliBaba touchable flag.
/// </summary>
void Relay_True_3()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("9dd7732a-801e-4d27-b69d-1f3e9c3c726f", "Set Bool", Relay_True_3) == true )  { return; }
   // The node writes its result only into its own Target field. The assignment on the next line is
   // what makes the change visible to Relay_In_2.
   logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True(out logic_uScriptAct_SetBool_Target_3);
   local_07_AliBaba_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_3;
   bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetFalse;
   if ( test == true )
   {
      Relay_Play_5();
   }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Clears AliBaba's touchable flag before the random animation starts, so releases during the
/// animation are turned away by Relay_In_2. It then goes on to Relay_Play_5.
/// </summary>
void Relay_False_3()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("9dd7732a-801e-4d27-b69d-1f3e9c3c726f", "Set Bool", Relay_False_3) == true )  { return; }
   logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False(out logic_uScriptAct_SetBool_Target_3);
   local_07_AliBaba_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_3;
   // test reads the node's SetFalse output after False has run. Only when that output is raised
   // does the chain go on to play the random animation.
   bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetFalse;
   if ( test == true )
   {
      Relay_Play_5();
   }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


void Relay_Playing_5()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("6a25571a-9bb8-47e2-b9c7-9f22f03051c0", "Play Random Animation", Relay_Playing_5) == true )  { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Runs when the random animation finishes. It restores touchability and returns AliBaba to the
/// animation of Relay_Play_8 by way of Relay_True_11. The counter is not reset on this path, so the
/// whole chain shares what is left of the budget.
/// </summary>
void Relay_Completed_5()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("6a25571a-9bb8-47e2-b9c7-9f22f03051c0", "Play Random Animation", Relay_Completed_5) == true )  { return; }
   Relay_True_11();
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


void Relay_Stopped_5()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("6a25571a-9bb8-47e2-b9c7-9f22f03051c0", "Play Random Animation", Relay_Stopped_5) == true )  { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Makes sure the touch handlers are attached to the current AliBaba object, then passes that
/// object, the node's list of animation names and its loop flag to the Play Random Animation node.
/// </summary>
void Relay_Play_5()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("6a25571a-9bb8-47e2-b9c7-9f22f03051c0", "Play Random Animation", Relay_Play_5) == true )  { return; }
   // Re-registration runs when the target object has changed since it was last registered, or
   // while m_RegisteredForEvents is false. Detaching from the previous object first means a repeat
   // run on the same object removes each handler and adds it back, leaving one subscription
   // instead of two. Removing with a newly created delegate works because delegates compare equal
   // by target and method.
   if ( local_07_AliBaba_UnityEngine_GameObject_previous != local_07_AliBaba_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      {
         // On the first run the previous object is null, and there is nothing to detach.
         if ( null != local_07_AliBaba_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != touchScript )
            {
               touchScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
         // previous is updated even when the new object is null. A later non-null object then
         // differs from it and triggers registration again.
         local_07_AliBaba_UnityEngine_GameObject_previous = local_07_AliBaba_UnityEngine_GameObject;
         if ( null != local_07_AliBaba_UnityEngine_GameObject )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // A target without a uScriptEvt_Touched component gets one added, so touches on it can
            // reach Instance_Pressed_0 and the two other handlers.
            if ( null == touchScript )
            {
               touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != touchScript )
            {
               touchScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
      }
   }
   // The target is read after registration, so the animation plays on the same object that the
   // handlers were just attached to.
   logic_uScriptAct_PlayRandomAnimation_target_5 = local_07_AliBaba_UnityEngine_GameObject;
   logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5.Play( logic_uScriptAct_PlayRandomAnimation_target_5, logic_uScriptAct_PlayRandomAnimation_animNames_5, logic_uScriptAct_PlayRandomAnimation_loop_5 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Runs the same registration step as Relay_Play_5, so stopping also keeps the touch handlers on
/// the current object. It then calls Stop on the random animation node with the same three
/// arguments.
/// </summary>
void Relay_Stop_5()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("6a25571a-9bb8-47e2-b9c7-9f22f03051c0", "Play Random Animation", Relay_Stop_5) == true )  { return; }
   if ( local_07_AliBaba_UnityEngine_GameObject_previous != local_07_AliBaba_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      {
         if ( null != local_07_AliBaba_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != touchScript )
            {
               touchScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
         local_07_AliBaba_UnityEngine_GameObject_previous = local_07_AliBaba_UnityEngine_GameObject;
         if ( null != local_07_AliBaba_UnityEngine_GameObject )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == touchScript )
            {
               touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != touchScript )
            {
               touchScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
      }
   }
   logic_uScriptAct_PlayRandomAnimation_target_5 = local_07_AliBaba_UnityEngine_GameObject;
   logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5.Stop( logic_uScriptAct_PlayRandomAnimation_target_5, logic_uScriptAct_PlayRandomAnimation_animNames_5, logic_uScriptAct_PlayRandomAnimation_loop_5 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Random Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// On start, this begins AliBaba's single custom animation. Relay_Play_8 also attaches the touch
/// handlers to the AliBaba object.
/// </summary>
void Relay_uScriptStart_7()
{
   if ( CheckDebugBreak("516fa7eb-aebf-429c-b34b-4cd48e40f80f", "uScript Events", Relay_uScriptStart_7) == true )  { return; }
   Relay_Play_8();
}


void Relay_uScriptLateStart_7()
{
   if ( CheckDebugBreak("516fa7eb-aebf-429c-b34b-4cd48e40f80f", "uScript Events", Relay_uScriptLateStart_7) == true )  { return; }
}


/// <summary>
/// Completion of the node 8 animation only checks for a debug break. No further relay follows.
/// </summary>
void Relay_Completed_8()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("61fde1f1-649b-4210-a1b3-486177a69c1b", "Play Custom Animation", Relay_Completed_8) == true )  { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


void Relay_Stopped_8()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("61fde1f1-649b-4210-a1b3-486177a69c1b", "Play Custom Animation", Relay_Stopped_8) == true )  { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Plays the node's named animation on AliBaba with its loop setting. It is reached from
/// Relay_uScriptStart_7 and from both Set Bool relays of node 11, after the same handler
/// registration as Relay_Play_5.
/// </summary>
void Relay_Play_8()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("61fde1f1-649b-4210-a1b3-486177a69c1b", "Play Custom Animation", Relay_Play_8) == true )  { return; }
   // Relay_Play_5 and this relay share local_07_AliBaba_UnityEngine_GameObject_previous. While
   // m_RegisteredForEvents is true, whichever runs first after the object changes moves the
   // handlers, and the other finds previous already current and skips the block.
   if ( local_07_AliBaba_UnityEngine_GameObject_previous != local_07_AliBaba_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      {
         if ( null != local_07_AliBaba_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != touchScript )
            {
               touchScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
         local_07_AliBaba_UnityEngine_GameObject_previous = local_07_AliBaba_UnityEngine_GameObject;
         if ( null != local_07_AliBaba_UnityEngine_GameObject )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == touchScript )
            {
               touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != touchScript )
            {
               touchScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
      }
   }
   logic_uScriptAct_PlayCustomAnimation_target_8 = local_07_AliBaba_UnityEngine_GameObject;
   logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.Play( logic_uScriptAct_PlayCustomAnimation_target_8, logic_uScriptAct_PlayCustomAnimation_animName_8, logic_uScriptAct_PlayCustomAnimation_loop_8 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// The Stop counterpart of Relay_Play_8. It keeps the handler registration current, then calls Stop
/// with the same target, animation name and loop flag.
/// </summary>
void Relay_Stop_8()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("61fde1f1-649b-4210-a1b3-486177a69c1b", "Play Custom Animation", Relay_Stop_8) == true )  { return; }
   if ( local_07_AliBaba_UnityEngine_GameObject_previous != local_07_AliBaba_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      {
         if ( null != local_07_AliBaba_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != touchScript )
            {
               touchScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
         local_07_AliBaba_UnityEngine_GameObject_previous = local_07_AliBaba_UnityEngine_GameObject;
         if ( null != local_07_AliBaba_UnityEngine_GameObject )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == touchScript )
            {
               touchScript = (uScriptEvt_Touched)local_07_AliBaba_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != touchScript )
            {
               touchScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_0);
               touchScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_0);
               touchScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_0);
            }
         }
      }
   }
   logic_uScriptAct_PlayCustomAnimation_target_8 = local_07_AliBaba_UnityEngine_GameObject;
   logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.Stop( logic_uScriptAct_PlayCustomAnimation_target_8, logic_uScriptAct_PlayCustomAnimation_animName_8, logic_uScriptAct_PlayCustomAnimation_loop_8 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Sets AliBaba touchable again after the random animation, then resumes Relay_Play_8 when the
/// node's SetTrue output is raised. Because it is reached from an action callback, it keeps
/// counting on the existing relayCallCount instead of starting from zero.
/// </summary>
void Relay_True_11()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("a2e35abe-f876-454d-9920-283b9fe0d351", "Set Bool", Relay_True_11) == true )  { return; }
   // As with node 3, the out value lands in the node's Target field first and only reaches the
   // shared flag on the next line.
   logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(out logic_uScriptAct_SetBool_Target_11);
   local_07_AliBaba_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_11;
   bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue;
   if ( test == true )
   {
      Relay_Play_8();
   }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Drives the node's False input instead, writing false into the same shared flag. It then checks
/// the same SetTrue output before resuming Relay_Play_8.
/// </summary>
void Relay_False_11()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("a2e35abe-f876-454d-9920-283b9fe0d351", "Set Bool", Relay_False_11) == true )  { return; }
   logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False(out logic_uScriptAct_SetBool_Target_11);
   local_07_AliBaba_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_11;
   bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue;
   if ( test == true )
   {
      Relay_Play_8();
   }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


void Relay_Pressed_13()
{
   if ( CheckDebugBreak("f72d4f2f-3ad0-4735-8277-12d3ea843901", "Interactor Touch Event", Relay_Pressed_13) == true )  { return; }
}


/// <summary>
/// A release on the CloudyDschinn object starts its Compare Bool relay. Pressed and Dragged end at
/// the debug-break check.
/// </summary>
void Relay_Released_13()
{
   if ( CheckDebugBreak("f72d4f2f-3ad0-4735-8277-12d3ea843901", "Interactor Touch Event", Relay_Released_13) == true )  { return; }
   Relay_In_17();
}


void Relay_Dragged_13()
{
   if ( CheckDebugBreak("f72d4f2f-3ad0-4735-8277-12d3ea843901", "Interactor Touch Event", Relay_Dragged_13) == true )  { return; }
}


/// <summary>
/// Reads local_15_CloudyDschinn_Touchable_System_Boolean and goes on to Relay_False_25 only when it
/// is true. A false flag ends the chain here.
/// </summary>
void Relay_In_17()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("79a4da70-5eb4-4bb7-a2ac-5d3fa997cc98", "Compare Bool", Relay_In_17) == true )  { return; }
   // The flag is copied into the node's input right before In, so the comparison uses its value at
   // the moment of the release.
   logic_uScriptCon_CompareBool_Bool_17 = local_15_CloudyDschinn_Touchable_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
   bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
   if ( test == true )
   {
      Relay_False_25();
   }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Sets local_15_Lamp_Touchable_System_Boolean to true through the node's Target field. It goes on
/// to Relay_Play_22 when the node's SetFalse output is raised.
/// </summary>
void Relay_True_18()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("ffe2eee7-ea43-40d9-b2d7-ef0d819a4b7e", "Set Bool", Relay_True_18) == true )  { return; }
   logic_uScriptAct_SetBool_uScriptAct_SetBool_18.True(out logic_uScriptAct_SetBool_Target_18);
   local_15_Lamp_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_18;
   bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetFalse;
   if ( test == true )
   {
      Relay_Play_22();
   }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// The False input of the same node writes false into that field and checks the same SetFalse
/// output before Relay_Play_22.
/// </summary>
void Relay_False_18()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("ffe2eee7-ea43-40d9-b2d7-ef0d819a4b7e", "Set Bool", Relay_False_18) == true )  { return; }
   logic_uScriptAct_SetBool_uScriptAct_SetBool_18.False(out logic_uScriptAct_SetBool_Target_18);
   local_15_Lamp_Touchable_System_Boolean = logic_uScriptAct_SetBool_Target_18;
   bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetFalse;
   if ( test == true )
   {
      Relay_Play_22();
   }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Start event for the CloudyDschinn object. Relay_Play_20 both attaches its touch handlers and
/// plays its animation.
/// </summary>
void Relay_uScriptStart_19()
{
   if ( CheckDebugBreak("1ab33192-da39-4812-80bd-dacc97f8dd1b", "uScript Events", Relay_uScriptStart_19) == true )  { return; }
   Relay_Play_20();
}


void Relay_uScriptLateStart_19()
{
   if ( CheckDebugBreak("1ab33192-da39-4812-80bd-dacc97f8dd1b", "uScript Events", Relay_uScriptLateStart_19) == true )  { return; }
}


/// <summary>
/// Completion and stop of the node 20 animation only check for a debug break. No relay follows.
/// </summary>
void Relay_Completed_20()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("601513e4-f540-4ba2-a8d4-57bca3b8a79e", "Play Custom Animation", Relay_Completed_20) == true )  { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


void Relay_Stopped_20()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("601513e4-f540-4ba2-a8d4-57bca3b8a79e", "Play Custom Animation", Relay_Stopped_20) == true )  { return; }
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}


/// <summary>
/// Tracks registration with its own field, local_15_CloudyDschinn_UnityEngine_GameObject_previous,
/// kept apart from AliBaba's. It still reads the shared m_RegisteredForEvents flag, so while that
/// flag is false, both objects re-register on every Play or Stop.
/// </summary>
void Relay_Play_20()
{
   if ( relayCallCount++ < MaxRelayCallCount )
   {
   if ( CheckDebugBreak("601513e4-f540-4ba2-a8d4-57bca3b8a79e", "Play Custom Animation", Relay_Play_20) == true )  { return; }
   // While m_RegisteredForEvents stays false, every call detaches and reattaches
   // Instance_Pressed_13, Instance_Released_13 and Instance_Dragged_13. Detaching first is what
   // keeps each handler down to a single subscription.
   if ( local_15_CloudyDschinn_UnityEngine_GameObject_previous != local_15_CloudyDschinn_UnityEngine_GameObject || !m_RegisteredForEvents )
   {
      {
         if ( null != local_15_CloudyDschinn_UnityEngine_GameObject_previous )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_15_CloudyDschinn_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != touchScript )
            {
               touchScript.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
               touchScript.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
               touchScript.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
            }
         }
         // previous is set before the null check, so a null CloudyDschinn object is remembered
         // too, and a later real object registers again.
         local_15_CloudyDschinn_UnityEngine_GameObject_previous = local_15_CloudyDschinn_UnityEngine_GameObject;
         if ( null != local_15_CloudyDschinn_UnityEngine_GameObject )
         {
            uScriptEvt_Touched touchScript = (uScriptEvt_Touched)local_15_CloudyDschinn_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == touchScript )
            {
               // The component is added only when missing, so an object already carrying a
               // uScriptEvt_Touched keeps that instance and its other subscribers.
               touchScript = (uScriptEvt_Touched)local_15_CloudyDschinn_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != touchScript )
            {
               touchScript.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_13);
               touchScript.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_13);
               touchScript.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_13);
            }
         }
      }
   }
   // Passes the object, the animation name and the loop flag held in the node 20 fields to Play.
   // The name and loop fields are the node's inputs and are not changed here.
   logic_uScriptAct_PlayCustomAnimation_target_20 = local_15_CloudyDschinn_UnityEngine_GameObject;
   logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.Play( logic_uScriptAct_PlayCustomAnimation_target_20, logic_uScriptAct_PlayCustomAnimation_animName_20, logic_uScriptAct_PlayCustomAnimation_loop_20 );
   }
   else
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript Cave.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
   }
}
}
