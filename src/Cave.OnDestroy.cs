/*
 * Tears down a Cave instance. Its public OnDestroy first forwards the same call to eleven nested
 * logic objects (three vultures, three sheep, five lambs). It then removes 174 of this class's
 * handlers from the events of 81 nodes: one random-animation player, 44 custom-animation players,
 * seven path movers, two toggles, one six-output manual switch and 25 audio player controls. Each
 * node field pairs with handler methods whose names end in the same number as the field, and one
 * line removes one handler from one event. The method keeps no state of its own and returns
 * nothing. Its only effects are on the nested objects and on the nodes' invocation lists.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class Cave : uScriptLogic {
    /// <summary>
    /// Runs straight through with no branches or checks: the eleven forwarding calls come first and
    /// the 174 event removals follow. Every field it touches must hold an object, because reading a
    /// method or event through a null field throws NullReferenceException. Any exception raised
    /// here stops all the lines below it, so the nodes after that point keep their handlers.
    /// </summary>
    public void OnDestroy() {
        // The three vulture objects get OnDestroy forwarded to them rather than having their
        // events cleared here. Whatever they hold is released by their own OnDestroy. Each call is
        // independent, so the order among these eleven lines does not matter to this method.
        logic__Node_Vulture__Node_Vulture_248.OnDestroy();
        logic__Node_Vulture__Node_Vulture_249.OnDestroy();
        logic__Node_Vulture__Node_Vulture_250.OnDestroy();
        // The three sheep objects are handled the same way as the vultures. Adding a nested object
        // of this kind to the class means adding one such forwarding line, or its OnDestroy is
        // never reached from here.
        logic__Node_Sheep__Node_Sheep_339.OnDestroy();
        logic__Node_Sheep__Node_Sheep_340.OnDestroy();
        logic__Node_Sheep__Node_Sheep_341.OnDestroy();
        // Five lamb objects close the forwarding block. None of the removal lines below touch the
        // nested objects, so by the time this instance starts cutting its links to the nodes, all
        // nested teardown has already returned.
        logic__Node_Lamb__Node_Lamb_342.OnDestroy();
        logic__Node_Lamb__Node_Lamb_343.OnDestroy();
        logic__Node_Lamb__Node_Lamb_344.OnDestroy();
        logic__Node_Lamb__Node_Lamb_345.OnDestroy();
        logic__Node_Lamb__Node_Lamb_346.OnDestroy();
        // From here on, each line removes one handler with -=. C# builds a delegate from this
        // instance and the named method, then removes the last equal entry in the event's
        // invocation list, where equal means same target and same method. For example, if this
        // handler had been added twice, the list holds two entries, and this single line leaves
        // one, so the handler would still run once.
        logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5.Playing -= uScriptAct_PlayRandomAnimation_Playing_5;
        // Removing a handler that is not in the list does nothing and throws nothing. So this and
        // every later -= line is a no-op when the subscription was never made or when OnDestroy
        // runs a second time. The random-animation node is the only node here with a Playing
        // event; the custom-animation nodes below are cleared of Completed and Stopped only.
        logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5.Completed -= uScriptAct_PlayRandomAnimation_Completed_5;
        logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5.Stopped -= uScriptAct_PlayRandomAnimation_Stopped_5;
        // A delegate bound to an instance method keeps a reference to its target. While these
        // handlers stay attached, each node keeps this Cave reachable. A Completed or Stopped
        // raised by the node after teardown would then still run the handler on this instance, and
        // removing both here prevents that for these two events.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.Completed -= uScriptAct_PlayCustomAnimation_Completed_8;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_8;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.Completed -= uScriptAct_PlayCustomAnimation_Completed_20;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_20;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22.Completed -= uScriptAct_PlayCustomAnimation_Completed_22;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_22;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_28.Completed -= uScriptAct_PlayCustomAnimation_Completed_28;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_28.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_28;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Completed -= uScriptAct_PlayCustomAnimation_Completed_30;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_30;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_39.Completed -= uScriptAct_PlayCustomAnimation_Completed_39;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_39.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_39;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Completed -= uScriptAct_PlayCustomAnimation_Completed_43;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_43;
        // Path-mover nodes are cleared of three events: Completed, Reversed and Canceled. All
        // three lines are needed, because dropping any one leaves that single event still pointing
        // at this instance while the other two are cleared. The seven path movers account for 21
        // of the removals.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_44.Completed -= uScriptAct_MoveAlongPath_Completed_44;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_44.Reversed -= uScriptAct_MoveAlongPath_Reversed_44;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_44.Canceled -= uScriptAct_MoveAlongPath_Canceled_44;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_50.Completed -= uScriptAct_MoveAlongPath_Completed_50;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_50.Reversed -= uScriptAct_MoveAlongPath_Reversed_50;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_50.Canceled -= uScriptAct_MoveAlongPath_Canceled_50;
        // A custom-animation node appears between path movers in this sequence, so the lines are
        // not grouped strictly by node type. Their order has no effect on the result, because each
        // -= touches only its own event on its own node.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Completed -= uScriptAct_PlayCustomAnimation_Completed_52;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_52;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Completed -= uScriptAct_MoveAlongPath_Completed_72;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Reversed -= uScriptAct_MoveAlongPath_Reversed_72;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Canceled -= uScriptAct_MoveAlongPath_Canceled_72;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Completed -= uScriptAct_MoveAlongPath_Completed_75;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Reversed -= uScriptAct_MoveAlongPath_Reversed_75;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Canceled -= uScriptAct_MoveAlongPath_Canceled_75;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Completed -= uScriptAct_MoveAlongPath_Completed_77;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Reversed -= uScriptAct_MoveAlongPath_Reversed_77;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Canceled -= uScriptAct_MoveAlongPath_Canceled_77;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Completed -= uScriptAct_MoveAlongPath_Completed_80;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Reversed -= uScriptAct_MoveAlongPath_Reversed_80;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Canceled -= uScriptAct_MoveAlongPath_Canceled_80;
        // These custom-animation nodes keep the two-line pattern, Completed then Stopped. Removing
        // the Completed handler leaves the Stopped handler attached, so both lines are needed for
        // every node of this kind.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Completed -= uScriptAct_PlayCustomAnimation_Completed_109;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_109;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Completed -= uScriptAct_PlayCustomAnimation_Completed_111;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_111;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Completed -= uScriptAct_PlayCustomAnimation_Completed_113;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_113;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Completed -= uScriptAct_PlayCustomAnimation_Completed_114;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_114;
        // Each of the three toggle outputs, OnOut, OffOut and ToggleOut, has its own handler, and
        // each handler's name mirrors its output name. Three removals per toggle give six across
        // the two toggles.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut -= uScriptAct_Toggle_OnOut_117;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut -= uScriptAct_Toggle_OffOut_117;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut -= uScriptAct_Toggle_ToggleOut_117;
        // The second toggle repeats the same three removals with its own handlers. Names must
        // match exactly. A -= with a different method of the same signature finds no equal
        // delegate and silently leaves the real handler attached, with no error to signal it.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OnOut -= uScriptAct_Toggle_OnOut_126;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OffOut -= uScriptAct_Toggle_OffOut_126;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.ToggleOut -= uScriptAct_Toggle_ToggleOut_126;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Completed -= uScriptAct_PlayCustomAnimation_Completed_136;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_136;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138.Completed -= uScriptAct_PlayCustomAnimation_Completed_138;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_138;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_153.Completed -= uScriptAct_PlayCustomAnimation_Completed_153;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_153.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_153;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_161.Completed -= uScriptAct_PlayCustomAnimation_Completed_161;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_161.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_161;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Completed -= uScriptAct_PlayCustomAnimation_Completed_162;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_162;
        // The manual switch is cleared of six outputs, Output1 through Output6, each with its own
        // handler. Six removals are needed because each output is a separate event; clearing
        // Output1 has no effect on Output2 to Output6.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_167.Output1 -= uScriptCon_ManualSwitch_Output1_167;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_167.Output2 -= uScriptCon_ManualSwitch_Output2_167;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_167.Output3 -= uScriptCon_ManualSwitch_Output3_167;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_167.Output4 -= uScriptCon_ManualSwitch_Output4_167;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_167.Output5 -= uScriptCon_ManualSwitch_Output5_167;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_167.Output6 -= uScriptCon_ManualSwitch_Output6_167;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170.Completed -= uScriptAct_PlayCustomAnimation_Completed_170;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_170;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Completed -= uScriptAct_PlayCustomAnimation_Completed_171;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_171;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Completed -= uScriptAct_PlayCustomAnimation_Completed_172;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_172;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.Completed -= uScriptAct_PlayCustomAnimation_Completed_180;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_180;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Completed -= uScriptAct_PlayCustomAnimation_Completed_185;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_185;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Completed -= uScriptAct_PlayCustomAnimation_Completed_186;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_186;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_194.Completed -= uScriptAct_PlayCustomAnimation_Completed_194;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_194.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_194;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Completed -= uScriptAct_PlayCustomAnimation_Completed_199;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_199;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Completed -= uScriptAct_PlayCustomAnimation_Completed_208;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_208;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_213.Completed -= uScriptAct_PlayCustomAnimation_Completed_213;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_213.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_213;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_214.Completed -= uScriptAct_PlayCustomAnimation_Completed_214;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_214.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_214;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_216.Completed -= uScriptAct_PlayCustomAnimation_Completed_216;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_216.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_216;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_217.Completed -= uScriptAct_PlayCustomAnimation_Completed_217;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_217.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_217;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_218.Completed -= uScriptAct_PlayCustomAnimation_Completed_218;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_218.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_218;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219.Completed -= uScriptAct_PlayCustomAnimation_Completed_219;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_219;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_226.Completed -= uScriptAct_PlayCustomAnimation_Completed_226;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_226.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_226;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_228.Completed -= uScriptAct_PlayCustomAnimation_Completed_228;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_228.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_228;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Completed -= uScriptAct_PlayCustomAnimation_Completed_229;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_229;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_233.Completed -= uScriptAct_PlayCustomAnimation_Completed_233;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_233.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_233;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Completed -= uScriptAct_PlayCustomAnimation_Completed_235;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_235;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_236.Completed -= uScriptAct_PlayCustomAnimation_Completed_236;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_236.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_236;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.Completed -= uScriptAct_PlayCustomAnimation_Completed_241;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_241;
        // Audio player controls use the same Completed and Stopped pair as the animation nodes.
        // There are 25 audio nodes, giving 50 removals. If one of these nodes raised Completed
        // after this method with its handler still attached, the handler would run on this
        // instance.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_267.Completed -= uScriptAct_AudioPlayerControl_Completed_267;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_267.Stopped -= uScriptAct_AudioPlayerControl_Stopped_267;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270.Completed -= uScriptAct_AudioPlayerControl_Completed_270;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270.Stopped -= uScriptAct_AudioPlayerControl_Stopped_270;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_272.Completed -= uScriptAct_AudioPlayerControl_Completed_272;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_272.Stopped -= uScriptAct_AudioPlayerControl_Stopped_272;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_274.Completed -= uScriptAct_AudioPlayerControl_Completed_274;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_274.Stopped -= uScriptAct_AudioPlayerControl_Stopped_274;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276.Completed -= uScriptAct_AudioPlayerControl_Completed_276;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276.Stopped -= uScriptAct_AudioPlayerControl_Stopped_276;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_277.Completed -= uScriptAct_AudioPlayerControl_Completed_277;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_277.Stopped -= uScriptAct_AudioPlayerControl_Stopped_277;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_280.Completed -= uScriptAct_AudioPlayerControl_Completed_280;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_280.Stopped -= uScriptAct_AudioPlayerControl_Stopped_280;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_281.Completed -= uScriptAct_AudioPlayerControl_Completed_281;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_281.Stopped -= uScriptAct_AudioPlayerControl_Stopped_281;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282.Completed -= uScriptAct_AudioPlayerControl_Completed_282;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282.Stopped -= uScriptAct_AudioPlayerControl_Stopped_282;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_283.Completed -= uScriptAct_AudioPlayerControl_Completed_283;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_283.Stopped -= uScriptAct_AudioPlayerControl_Stopped_283;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_284.Completed -= uScriptAct_AudioPlayerControl_Completed_284;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_284.Stopped -= uScriptAct_AudioPlayerControl_Stopped_284;
        // More custom-animation nodes follow the audio block. With 44 such nodes in all, custom
        // animations account for 88 of the 174 removals, the largest share.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_285.Completed -= uScriptAct_PlayCustomAnimation_Completed_285;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_285.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_285;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287.Completed -= uScriptAct_PlayCustomAnimation_Completed_287;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_287;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Completed -= uScriptAct_PlayCustomAnimation_Completed_291;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_291;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299.Completed -= uScriptAct_PlayCustomAnimation_Completed_299;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_299;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_308.Completed -= uScriptAct_PlayCustomAnimation_Completed_308;
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_308.Stopped -= uScriptAct_PlayCustomAnimation_Stopped_308;
        // The last path mover gets the same three removals as the earlier ones. It comes after the
        // custom-animation nodes in the sequence, but because each removal is independent, its
        // position could change without changing the outcome.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_313.Completed -= uScriptAct_MoveAlongPath_Completed_313;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_313.Reversed -= uScriptAct_MoveAlongPath_Reversed_313;
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_313.Canceled -= uScriptAct_MoveAlongPath_Canceled_313;
        // Audio nodes from here to the end all use the two-event pattern. The method has no loop
        // over a collection of nodes, so each new audio node needs its two lines added by hand, or
        // its handlers stay attached after teardown.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_319.Completed -= uScriptAct_AudioPlayerControl_Completed_319;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_319.Stopped -= uScriptAct_AudioPlayerControl_Stopped_319;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_321.Completed -= uScriptAct_AudioPlayerControl_Completed_321;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_321.Stopped -= uScriptAct_AudioPlayerControl_Stopped_321;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_323.Completed -= uScriptAct_AudioPlayerControl_Completed_323;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_323.Stopped -= uScriptAct_AudioPlayerControl_Stopped_323;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_324.Completed -= uScriptAct_AudioPlayerControl_Completed_324;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_324.Stopped -= uScriptAct_AudioPlayerControl_Stopped_324;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_347.Completed -= uScriptAct_AudioPlayerControl_Completed_347;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_347.Stopped -= uScriptAct_AudioPlayerControl_Stopped_347;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_349.Completed -= uScriptAct_AudioPlayerControl_Completed_349;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_349.Stopped -= uScriptAct_AudioPlayerControl_Stopped_349;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_351.Completed -= uScriptAct_AudioPlayerControl_Completed_351;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_351.Stopped -= uScriptAct_AudioPlayerControl_Stopped_351;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_374.Completed -= uScriptAct_AudioPlayerControl_Completed_374;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_374.Stopped -= uScriptAct_AudioPlayerControl_Stopped_374;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.Completed -= uScriptAct_AudioPlayerControl_Completed_375;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.Stopped -= uScriptAct_AudioPlayerControl_Stopped_375;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_384.Completed -= uScriptAct_AudioPlayerControl_Completed_384;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_384.Stopped -= uScriptAct_AudioPlayerControl_Stopped_384;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_387.Completed -= uScriptAct_AudioPlayerControl_Completed_387;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_387.Stopped -= uScriptAct_AudioPlayerControl_Stopped_387;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388.Completed -= uScriptAct_AudioPlayerControl_Completed_388;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388.Stopped -= uScriptAct_AudioPlayerControl_Stopped_388;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_389.Completed -= uScriptAct_AudioPlayerControl_Completed_389;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_389.Stopped -= uScriptAct_AudioPlayerControl_Stopped_389;
        // Final removal. Once the method returns normally, every nested object has received
        // OnDestroy and all 174 handlers named here are off their events. A second call repeats
        // the forwarding, but these removals then change nothing.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_393.Completed -= uScriptAct_AudioPlayerControl_Completed_393;
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_393.Stopped -= uScriptAct_AudioPlayerControl_Stopped_393;
    }
}
