
/*
 * Sets one parent GameObject across this part of the City_part2 graph. The override first stores
 * the parent on the graph object. It then hands the same reference, unchanged, to a long, fixed
 * sequence of node fields. The calls share only two things: the argument g and the
 * parentGameObject field written at the start. They run in ascending order of the number that ends
 * each field name, from 2 up to 448, and that numbering has gaps. Nothing is returned, and the
 * result of no node call is read back, so the method's only effects are the stored field and
 * whatever each node does with g.
 */
using UnityEngine;
using Object = UnityEngine.Object;
using Random = System.Random;

public partial class City_part2 : uScriptLogic
{


    /// <summary>
    /// Overrides the uScriptLogic hook, so code holding this object as a uScriptLogic reaches this
    /// body. g is taken exactly as given. There is no null test, so a null g is stored in
    /// parentGameObject and passed to every node call below, the same way a real object would be.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // The graph's own field is written before any node call. If one of the calls below throws,
        // the exception leaves the method with parentGameObject already set to g. The node calls
        // after the one that failed are never reached.
        parentGameObject = g;
        // Calls are listed by the number at the end of each field name: 2, 4, 5, 6, 8, 9, 12 and
        // so on. Two neighbouring calls never share a number, so each field appears once. Put a
        // new node's call at its matching number to keep that order. A node field left out of this
        // list does not receive g from this method.
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_2.SetParent(g);
        // The first of twelve CompareBool node calls in this method, numbered 4, 8, 117, 124, 139,
        // 224, 248, 267, 324, 349, 400 and 448. Like every other call here, they are interleaved
        // with other node types by number, not grouped by type.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_5.SetParent(g);
        // PlayCustomAnimation calls recur from node 6 through node 447, scattered among the others
        // by number. To find every call of one type, search the whole method rather than expect a
        // block.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
        // One of eight SetRandomInt node calls here, numbered 2, 5, 12, 109, 140, 145, 154 and
        // 308. All of them get the same g as the rest.
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_12.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_17.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_19.SetParent(g);
        // The first of eight Loop node calls, numbered 20, 28, 123, 183, 193, 213, 238 and 304.
        logic_uScriptAct_Loop_uScriptAct_Loop_20.SetParent(g);
        // The first of ten MoveAlongPath node calls, numbered 24, 65, 72, 159, 197, 216, 247, 275,
        // 305 and 314.
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_24.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_25.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_27.SetParent(g);
        logic_uScriptAct_Loop_uScriptAct_Loop_28.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.SetParent(g);
        // The first of fourteen Passthrough node calls, numbered 32, 64, 75, 83, 96, 128, 143,
        // 155, 196, 215, 218, 253, 281 and 393.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_37.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_45.SetParent(g);
        // One of three SetRandomFloat node calls, numbered 46, 309 and 382.
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_46.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_47.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_57.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_60.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_62.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.SetParent(g);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_65.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_66.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_67.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_71.SetParent(g);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.SetParent(g);
        // The first of eight Delay node calls, numbered 74, 149, 175, 244, 353, 399, 423 and 436.
        logic_uScriptAct_Delay_uScriptAct_Delay_74.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_76.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_81.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_85.SetParent(g);
        // The first of eight SetNegativeScale node calls, numbered 89, 126, 141, 161, 254, 319,
        // 320 and 322. Three of them run back to back near the end of the list, with only a
        // SetGameObjectPosition call (321) between 320 and 322.
        logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_89.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_90.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_93.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_94.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_98.SetParent(g);
        // The first of fourteen SendSignal node calls, numbered 99, 260, 329, 347, 357, 387, 395,
        // 396, 406, 408, 421, 431, 435 and 440. Most of them sit in the last third of the list.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_99.SetParent(g);
        // One of two DivideFloat node calls. The other is numbered 251.
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_100.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_101.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_103.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_105.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_106.SetParent(g);
        // The first of eight CompareString node calls, numbered 107, 228, 333, 391, 392, 430, 434
        // and 444.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_107.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_109.SetParent(g);
        // One of four Switch node calls, numbered 113, 115, 210 and 370. These are separate from
        // the RandomSwitch node calls that appear from 334 onward.
        logic_uScriptCon_Switch_uScriptCon_Switch_113.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_115.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_118.SetParent(g);
        logic_uScriptAct_Loop_uScriptAct_Loop_123.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
        logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_126.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_127.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128.SetParent(g);
        // One of two GraphEvents node calls in this method. The other is numbered 313. Both
        // receive g in the same pass as the action and condition nodes, with no special ordering
        // ahead of them.
        logic_uScript_GraphEvents_uScript_GraphEvents_131.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_133.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_140.SetParent(g);
        logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_141.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_145.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_149.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_151.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_154.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156.SetParent(g);
        // One of two MoveToGameObject node calls. The other is numbered 204.
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_158.SetParent(g);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_159.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_160.SetParent(g);
        logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_161.SetParent(g);
        // One of two GetDistance node calls. The other is numbered 274.
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_163.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_167.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_171.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_175.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_179.SetParent(g);
        logic_uScriptAct_Loop_uScriptAct_Loop_183.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.SetParent(g);
        // One of two SetGameObjectPosition node calls. The other is numbered 321.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_188.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.SetParent(g);
        logic_uScriptAct_Loop_uScriptAct_Loop_193.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.SetParent(g);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_197.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_201.SetParent(g);
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_204.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_206.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_210.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetParent(g);
        logic_uScriptAct_Loop_uScriptAct_Loop_213.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_215.SetParent(g);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_216.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_222.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_228.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_230.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_232.SetParent(g);
        logic_uScriptAct_Loop_uScriptAct_Loop_238.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_239.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_240.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_242.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_244.SetParent(g);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_247.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_251.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253.SetParent(g);
        logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_254.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_260.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_261.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_263.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_265.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_266.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_268.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_269.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270.SetParent(g);
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_274.SetParent(g);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_275.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_278.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_281.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_290.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_295.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_298.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_299.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_300.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_303.SetParent(g);
        logic_uScriptAct_Loop_uScriptAct_Loop_304.SetParent(g);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_305.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_308.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_309.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_310.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_311.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_313.SetParent(g);
        logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_314.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_318.SetParent(g);
        logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_319.SetParent(g);
        logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_320.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_321.SetParent(g);
        logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_322.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_323.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_325.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_326.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_329.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_330.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_331.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_332.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_333.SetParent(g);
        // The first of eight RandomSwitch node calls, numbered 334, 343, 365, 374, 386, 417, 439
        // and 445.
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_334.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_337.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_338.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_340.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_343.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_344.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_345.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_347.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_350.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_351.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_353.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_355.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_357.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_358.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_359.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_360.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_362.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_363.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_364.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_365.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_366.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_369.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_370.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_374.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_376.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_378.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_382.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_385.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_386.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_389.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_391.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_392.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_393.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_394.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_396.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_399.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_402.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_404.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_405.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_406.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_408.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_409.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_417.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_419.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_421.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_423.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_424.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_425.SetParent(g);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_427.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_430.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_431.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_434.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_435.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_436.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_437.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_439.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_440.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_444.SetParent(g);
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_445.SetParent(g);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_447.SetParent(g);
        // The highest-numbered node and the last call. The method returns right after it, with no
        // step that checks or reports whether the earlier calls took effect.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448.SetParent(g);
    }


}
