/*
 * Hands the GameObject passed to SetParent on to this uScriptLogic graph and to its logic node
 * fields. SetParent first records g in parentGameObject, then calls SetParent(g) on each listed
 * node field, one after another. The calls follow ascending order of the number at the end of each
 * field name, not the node type. Nothing is returned or changed on g. The state involved is
 * parentGameObject, plus whatever each node keeps from its own SetParent call.
 */
using UnityEngine;

public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Overrides the uScriptLogic hook, so callers that hold this graph as its base type still reach
   /// this body. Every node gets the same g reference; no node receives a different object or a
   /// derived value. The method loops over nothing and checks no flags: which nodes receive g
   /// depends only on which calls are written below. A node field that exists on the class but has
   /// no line here does not get g from this method. Adding a node to the graph therefore also needs
   /// a matching SetParent(g) line in this list.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This is assigned before any node is touched. If a later call throws, parentGameObject
      // already holds g. There is no null check: a null g is stored here as null and then passed
      // unchanged to every node call below.
      parentGameObject = g;
      // From here on, each line is a plain instance call on a field, made in sequence on the
      // calling thread. If one of these fields is null, that line throws NullReferenceException
      // and the method stops there. Nodes on earlier lines then already hold g, while every node
      // on later lines keeps whatever parent it had before.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1.SetParent(g);
      // The Loop node sits between PlayCustomAnimation nodes only because its suffix, 4, falls
      // between 1 and 6. Suffix order, not node kind, decides the position of every entry in this
      // list.
      logic_uScriptAct_Loop_uScriptAct_Loop_4.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.SetParent(g);
      // The first CompareBoolEquality node (suffix 13) is treated like every other entry. Its
      // partner with suffix 440 gets the same g much later in the list, purely because of its
      // higher suffix.
      logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_13.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_16.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.SetParent(g);
      // Nodes of one kind are spread through the list instead of grouped. The DelayedAdapter
      // nodes, for example, appear at suffixes 25, 194 and 257. Anyone looking for a given node
      // should search by its full field name rather than by type.
      logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_25.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_37.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
      // Three Minigame_Check nodes with consecutive suffixes 43, 44 and 45 are handled back to
      // back here. Further Minigame_Check nodes appear later, at suffixes such as 163, 214, 268
      // and 306.
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_43.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_44.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_45.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_50.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
      // SendSignal nodes 55, 56 and 57 run consecutively. Each is its own field with its own
      // SetParent call, even though all three receive the identical g.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_56.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_57.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_58.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_63.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_65.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_70.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_75.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_82.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_83.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_85.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_87.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_88.SetParent(g);
      // The first CompareBool nodes (suffixes 90 and 91) begin here. They receive the parent
      // exactly like the CompareBoolEquality nodes: there is no separate handling per condition
      // type.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_92.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_102.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_108.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_135.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_141.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_145.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_150.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_151.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_158.SetParent(g);
      // Passthrough node 161 is the first of several; others follow at 373, 540, 543 and 544. Each
      // still needs its own line to receive g.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_163.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_168.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_174.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177.SetParent(g);
      // MoveAlongPath nodes appear at suffixes 178, 184 and 188, interleaved with
      // PlayCustomAnimation nodes because of suffix order.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_178.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_181.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_184.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_188.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetParent(g);
      logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_194.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_197.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_202.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_203.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_210.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_214.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_218.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_221.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_225.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_227.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_229.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_230.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_235.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_240.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_243.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_244.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_247.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_252.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_254.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_256.SetParent(g);
      logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_257.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_259.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_261.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_263.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_265.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_268.SetParent(g);
      // The first CollisionComponent2D node (suffix 269) starts a long run of this kind. That run
      // continues at 271 and 273, resumes at 291–302, 425–436 and 498–503, and is broken up by
      // other node kinds in between.
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_269.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_271.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_273.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_276.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_278.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_280.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_281.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_282.SetParent(g);
      // This starts a run of seven SetNegativeScale fields with consecutive suffixes 284 through
      // 290. Two more, 351 and 353, come later.
      logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_284.SetParent(g);
      logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_285.SetParent(g);
      logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_286.SetParent(g);
      logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_287.SetParent(g);
      logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_288.SetParent(g);
      logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_289.SetParent(g);
      logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_290.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_291.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_292.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_293.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_297.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_300.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_302.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_303.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_305.SetParent(g);
      logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_306.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_311.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_312.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_315.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_316.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_322.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_323.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_329.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_330.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_336.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_337.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_348.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_349.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_350.SetParent(g);
      logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_351.SetParent(g);
      logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_353.SetParent(g);
      // Delay node 355 is the first Delay entry; the others are at 414, 451 and 521. As with every
      // entry, a gap in suffix numbers here has no effect: only the fields named in calls receive
      // g.
      logic_uScriptAct_Delay_uScriptAct_Delay_355.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_356.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_358.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_360.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_363.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_365.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_366.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_367.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_370.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_376.SetParent(g);
      // FollowTransform nodes run from suffix 378 up to 410, with a CompareBool node and two
      // SetBool nodes (384, 386, 388) placed between them by suffix order.
      logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_378.SetParent(g);
      logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_382.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_386.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_388.SetParent(g);
      logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_392.SetParent(g);
      logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_395.SetParent(g);
      logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_397.SetParent(g);
      logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_400.SetParent(g);
      logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_402.SetParent(g);
      logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_405.SetParent(g);
      logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_407.SetParent(g);
      logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_410.SetParent(g);
      // The GraphEvents node gets g at this point in the suffix order, between FollowTransform 410
      // and AudioPlayerControl 412. Nothing in this method runs it earlier or later than its
      // number puts it.
      logic_uScript_GraphEvents_uScript_GraphEvents_411.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_412.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_414.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_417.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_418.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_421.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_423.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_425.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_427.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_429.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_431.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_433.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_435.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_436.SetParent(g);
      logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_440.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_441.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_442.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_444.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_451.SetParent(g);
      // Ten _Node_Fish fields with consecutive suffixes 452 through 461 each receive g in turn.
      // The name is used as it stands; every one of these lines is the same single SetParent(g)
      // call as the rest.
      logic__Node_Fish__Node_Fish_452.SetParent(g);
      logic__Node_Fish__Node_Fish_453.SetParent(g);
      logic__Node_Fish__Node_Fish_454.SetParent(g);
      logic__Node_Fish__Node_Fish_455.SetParent(g);
      logic__Node_Fish__Node_Fish_456.SetParent(g);
      logic__Node_Fish__Node_Fish_457.SetParent(g);
      logic__Node_Fish__Node_Fish_458.SetParent(g);
      logic__Node_Fish__Node_Fish_459.SetParent(g);
      logic__Node_Fish__Node_Fish_460.SetParent(g);
      logic__Node_Fish__Node_Fish_461.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_498.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_500.SetParent(g);
      logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_503.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_507.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_512.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_514.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_516.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_518.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_521.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_523.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_527.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_528.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_531.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_533.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_536.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_537.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_539.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_540.SetParent(g);
      // The Loop node 541 and the RandomSwitch node 542 are placed side by side only by their
      // adjacent suffixes. The method makes no decision here; the same g goes to both.
      logic_uScriptAct_Loop_uScriptAct_Loop_541.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_542.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_543.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_544.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_545.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_548.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_549.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_551.SetParent(g);
      // The Minigames_Core node is a nested logic field treated exactly like the uScriptAct and
      // uScriptCon nodes. It gets one SetParent(g) call at its suffix position, 553.
      logic_Minigames_Core_Minigames_Core_553.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_556.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_557.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_558.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_560.SetParent(g);
      // Suffixes jump from 560 to 1194 here. The ascending order still holds, so these two
      // PlayCustomAnimation nodes are the last to receive g.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1194.SetParent(g);
      // This is the final call. Once it returns, the method ends with no further step, so
      // parentGameObject and each node listed above all refer to the same g.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1197.SetParent(g);
   }

}
