/*
 * Gives one GameObject to the Minigames_Core graph and to each of its logic nodes, so the graph
 * and all of its nodes share the same parent reference. The override first stores g in
 * parentGameObject, then calls SetParent(g) once on each of 190 logic_ node fields and on
 * OnGraphStartPass. The calls run one per line, in ascending order of the number at the end of
 * each field name. No result is read back and nothing passes from one node to the next, so the
 * GameObject reference is the only state they share.
 */
using System.Xml.Serialization;
using UnityEngine;

public partial class Minigames_Core : uScriptLogic
{
   /// <summary>
   /// Takes g as given and returns nothing. It holds no loop or branch, so every listed member gets
   /// g exactly once per call, and calling it again with another GameObject reassigns all of them
   /// in the same order.
   /// </summary>
   public override void SetParent(GameObject g) {
      // The graph's own parentGameObject is set before the first node sees g, so it already holds
      // the same reference when forwarding starts. A null g is stored here and handed on
      // unchanged, because this method does no check of its own.
      parentGameObject = g;
      // Forwarding runs from this line to the end of the method, 191 calls in all with the same g.
      // If one call throws, the exception leaves the method at that line, so the nodes listed
      // after it keep whatever parent they had before.
      logic_uScriptAct_EnableAllMinigames_uScriptAct_EnableAllMinigames_1.SetParent(g);
      logic_uScriptAct_Minigame_Init_uScriptAct_Minigame_Init_5.SetParent(g);
      // There are 11 SetBool nodes spread through the list, with suffixes from 6 up to 806. Each
      // one is reached only because its field is named here; a node field of the graph that does
      // not appear in this method gets no parent from it.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
      // There are 20 SetGameObject nodes in the list. These three come first, and a run of six
      // more follows later with suffixes 319 to 324, just before OnGraphStartPass.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_27.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.SetParent(g);
      logic_uScriptAct_LString_uScriptAct_LString_35.SetParent(g);
      logic_uScriptAct_LString_uScriptAct_LString_36.SetParent(g);
      logic_uScriptAct_LString_uScriptAct_LString_37.SetParent(g);
      logic_uScriptAct_FocusCameraOn_uScriptAct_FocusCameraOn_39.SetParent(g);
      logic_uScriptAct_CameraZoom_uScriptAct_CameraZoom_41.SetParent(g);
      logic_uScriptAct_CameraZoom_uScriptAct_CameraZoom_43.SetParent(g);
      logic_uScriptAct_InputControl_uScriptAct_InputControl_46.SetParent(g);
      logic_uScriptAct_InputControl_uScriptAct_InputControl_47.SetParent(g);
      // There are six Minigame_Handler nodes, with suffixes 58, 60, 61, 277, 284 and 291. Each
      // later one follows a group of Minigame_Check and Passthrough calls.
      logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_58.SetParent(g);
      logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_60.SetParent(g);
      logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_61.SetParent(g);
      logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_63.SetParent(g);
      logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_66.SetParent(g);
      logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_70.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent(g);
      // There are six CompareBoolEquality nodes (75, 83, 87, 114, 117, 157). They sit apart from
      // the two CompareBool nodes further down, which are a separate node type and are set
      // separately.
      logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_75.SetParent(g);
      logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_83.SetParent(g);
      logic_uScriptAct_LString_uScriptAct_LString_84.SetParent(g);
      logic_uScriptAct_LString_uScriptAct_LString_85.SetParent(g);
      logic_uScriptAct_LString_uScriptAct_LString_86.SetParent(g);
      logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_87.SetParent(g);
      logic_uScriptAct_Minigame_Animations_uScriptAct_Minigame_Animations_89.SetParent(g);
      // There are nine SendSignal nodes, from suffix 94 up to 383, each with its own SetParent
      // call.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_94.SetParent(g);
      // There are eight CompareString nodes, from suffix 95 up to 197. They get the same g as
      // every other node, so any GameObject lookup they make is tied to the one parent.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_95.SetParent(g);
      // There are 27 Passthrough nodes, the second most common type here. These ten consecutive
      // ones (98 and 101 to 109) form the longest unbroken run of a single type except for the
      // Minigame_Check run further down.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_103.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetParent(g);
      logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_114.SetParent(g);
      logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_117.SetParent(g);
      logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_118.SetParent(g);
      logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_120.SetParent(g);
      logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_123.SetParent(g);
      // There are 42 Minigame_Check nodes, more than any other type. This block of six (124 to
      // 129) starts them, and the longest unbroken run follows at suffixes 144 to 152.
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.SetParent(g);
      // The two CinemaBars nodes are adjacent (153, 154) and are the only ones of their type.
      logic_uScriptAct_CinemaBars_uScriptAct_CinemaBars_153.SetParent(g);
      logic_uScriptAct_CinemaBars_uScriptAct_CinemaBars_154.SetParent(g);
      // Minigame_Speechbubble appears only once, at suffix 155, as does Minigame_Animations at 89.
      logic_uScriptAct_Minigame_Speechbubble_uScriptAct_Minigame_Speechbubble_155.SetParent(g);
      logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_157.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_158.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_168.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_179.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_183.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_185.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_194.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_197.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_201.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_203.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_211.SetParent(g);
      // There are three Minigame_HideObjects nodes, at suffixes 214, 215 and 226, and the third
      // sits after a Delay node.
      logic_uScriptAct_Minigame_HideObjects_uScriptAct_Minigame_HideObjects_214.SetParent(g);
      logic_uScriptAct_Minigame_HideObjects_uScriptAct_Minigame_HideObjects_215.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_216.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218.SetParent(g);
      // There are seven Delay nodes (219, 220, 224, 376, 377, 379, 384). Each is an independent
      // instance, so setting the parent on one does not set it on another.
      logic_uScriptAct_Delay_uScriptAct_Delay_219.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_220.SetParent(g);
      // There are two PlayUISound nodes, 221 here and 332 just after OnGraphStartPass.
      logic_uScriptAct_PlayUISound_uScriptAct_PlayUISound_221.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_224.SetParent(g);
      logic_uScriptAct_Minigame_HideObjects_uScriptAct_Minigame_HideObjects_226.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227.SetParent(g);
      logic_uScriptAct_LString_uScriptAct_LString_228.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_229.SetParent(g);
      logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_231.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.SetParent(g);
      logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_241.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_246.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_250.SetParent(g);
      logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_253.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.SetParent(g);
      logic_uScriptAct_LString_uScriptAct_LString_259.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_264.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_268.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.SetParent(g);
      logic_uScriptAct_LString_uScriptAct_LString_274.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.SetParent(g);
      logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_277.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.SetParent(g);
      logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_284.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290.SetParent(g);
      logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_291.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.SetParent(g);
      logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_298.SetParent(g);
      logic_uScriptAct_LString_uScriptAct_LString_299.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.SetParent(g);
      logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_305.SetParent(g);
      logic_uScriptAct_LString_uScriptAct_LString_306.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.SetParent(g);
      logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_312.SetParent(g);
      logic_uScriptAct_LString_uScriptAct_LString_313.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_319.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_320.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_321.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_323.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324.SetParent(g);
      // This is the only member in the list without the logic_ prefix. It sits in suffix order
      // between 324 and 332 and receives the same g as the nodes around it.
      OnGraphStartPass.SetParent(g);
      logic_uScriptAct_PlayUISound_uScriptAct_PlayUISound_332.SetParent(g);
      // The three SetString nodes (339, 349, 352) are the only ones of their type.
      logic_uScriptAct_SetString_uScriptAct_SetString_339.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_349.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_352.SetParent(g);
      // This is the first of the two CompareBool nodes; the other, 804, is near the end of the
      // method.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_356.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_359.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_361.SetParent(g);
      // There are nine Minigame_Gui nodes. Eight are consecutive here (362 to 369), and the ninth,
      // 380, follows after three more SetBool, SetGameObject and Delay calls.
      logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_362.SetParent(g);
      logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_363.SetParent(g);
      logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_364.SetParent(g);
      logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_365.SetParent(g);
      logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_366.SetParent(g);
      logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_367.SetParent(g);
      logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_368.SetParent(g);
      logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_369.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_370.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_376.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_377.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_379.SetParent(g);
      logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_380.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_381.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_384.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.SetParent(g);
      // The suffixes are identifiers, not positions. The jump from 385 to 800 changes nothing
      // about how these calls behave, and ascending order continues through 806.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_800.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_804.SetParent(g);
      // The last call of the method. Once it returns, all 191 members hold g, along with
      // parentGameObject set at the start.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_806.SetParent(g);
   }
}
