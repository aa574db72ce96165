/*
 * Hands a new parent GameObject to a uScript graph and to every logic node it holds. SetParent
 * first records the object in the graph's own parentGameObject field, then calls SetParent with
 * that same object on each node field, one straight call per field with no loop, branch or check.
 * The graph keeps no list of its nodes to walk, so a node field receives the parent only if a call
 * for it is written here. Nodes of different types, custom ones and the uScriptAct and uScriptCon
 * ones alike, are all treated the same way.
 */
using UnityEngine;


public partial class Cave_part2 : uScriptLogic
{
   /// <summary>
   /// Overrides uScriptLogic.SetParent and returns nothing; g is neither checked nor altered, and
   /// the exact reference is passed to the graph field and to every node, so the graph and every
   /// node end up sharing one parent object.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      // Done before any node call, so the graph's own parent is already g when the first node is
      // updated. If a later node call throws, this assignment stays in place and the method ends
      // there, leaving the graph and the nodes before that call on g while the nodes after it keep
      // their earlier parent.
      parentGameObject = g;
      // Each field here is dereferenced with no null check, so every node field must be
      // constructed before this method runs. A null field throws a NullReferenceException at its
      // own call and stops every call after it.
      logic__Node_Kaktusblume__Node_Kaktusblume_9.SetParent(g);
      // Kaktusblume nodes follow one another with consecutive suffixes, 9 through 17; each gets
      // the identical g and none depends on a value from the call before it.
      logic__Node_Kaktusblume__Node_Kaktusblume_10.SetParent(g);
      logic__Node_Kaktusblume__Node_Kaktusblume_11.SetParent(g);
      logic__Node_Kaktusblume__Node_Kaktusblume_12.SetParent(g);
      logic__Node_Kaktusblume__Node_Kaktusblume_13.SetParent(g);
      logic__Node_Kaktusblume__Node_Kaktusblume_14.SetParent(g);
      logic__Node_Kaktusblume__Node_Kaktusblume_15.SetParent(g);
      logic__Node_Kaktusblume__Node_Kaktusblume_16.SetParent(g);
      logic__Node_Kaktusblume__Node_Kaktusblume_17.SetParent(g);
      // The Wurzelblume nodes come next; their suffixes jump from 21 straight to 43 and then run
      // without gaps up to 62, so a new node of this kind goes into that run by its number.
      logic__Node_Wurzelblume__Node_Wurzelblume_21.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_43.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_44.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_45.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_46.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_47.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_48.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_49.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_50.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_51.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_52.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_53.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_54.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_55.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_56.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_57.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_58.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_59.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_60.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_61.SetParent(g);
      logic__Node_Wurzelblume__Node_Wurzelblume_62.SetParent(g);
      // From here on the uScriptAct action nodes and the uScriptCon condition nodes are
      // interleaved, not grouped by type. The list is ordered by the numeric suffix alone,
      // ascending from 67 up to 600, so a new entry can be slotted in by its suffix.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_67.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_71.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_76.SetParent(g);
      // SetBool nodes receive the same g as the animation and movement nodes around them; this
      // method makes no difference between node kinds.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_78.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_82.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_84.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87.SetParent(g);
      // Condition nodes such as this CompareBool get their parent in exactly the same way as
      // action nodes; nothing here selects or skips a node by type or by state.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_91.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_92.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_105.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_110.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_112.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_122.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_133.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_137.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_140.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142.SetParent(g);
      // RandomSwitch nodes also receive g here. The call does not depend on which output such a
      // switch would take, because this method starts none of them.
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_145.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_149.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_150.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_151.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_155.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_157.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_159.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_166.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_181.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_189.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_193.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_195.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_196.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_201.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_203.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_204.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_212.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_214.SetParent(g);
      // CompareInt nodes from suffix 216 onward follow the same single-call pattern as every other
      // entry.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_216.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_218.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_220.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_224.SetParent(g);
      // ModifyListInt and, further down, AccessListInt nodes take g like the rest; this method
      // only forwards the parent and reads none of their lists.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_228.SetParent(g);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_230.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_231.SetParent(g);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_233.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_236.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_242.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_243.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_245.SetParent(g);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_246.SetParent(g);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_247.SetParent(g);
      // Worked case: were the field ending in _248 null, every node listed before it, from
      // Kaktusblume_9 through MoveToGameObject_247, would already hold g, and every node after it,
      // from SetLayerDepth_251 on, would keep its former parent.
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_248.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_251.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_252.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_253.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_260.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_265.SetParent(g);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_266.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_267.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_271.SetParent(g);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_275.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_276.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_279.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_282.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_283.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_284.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_286.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_288.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.SetParent(g);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_293.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_297.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299.SetParent(g);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_304.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_306.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310.SetParent(g);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_315.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_317.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_322.SetParent(g);
      // The only CompareString node in the list receives g exactly as the CompareBool and
      // CompareInt nodes do.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_323.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.SetParent(g);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_326.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_327.SetParent(g);
      // Passthrough nodes are included as well, so every node field named in this list gets the
      // parent, even if it only forwards a signal.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_328.SetParent(g);
      logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_333.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_334.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_336.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_338.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_341.SetParent(g);
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_342.SetParent(g);
      // GetDistance and DivideFloat nodes appear several times below, at 344, 348, 350, 359 and
      // again from 565 to 578; each instance is its own field and needs its own line here.
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_344.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_345.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_348.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_350.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_353.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_354.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_355.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_356.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_359.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_367.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_368.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_371.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_373.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_376.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_377.SetParent(g);
      // A run of AudioPlayerControl nodes starts here; each numbered instance is a separate field,
      // and an instance that has no line in this list is not passed g by this method.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_382.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_385.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_387.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_389.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_391.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_393.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_394.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_396.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_398.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_404.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_405.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_406.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_409.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_411.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_413.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_415.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_417.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_418.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_421.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_423.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_425.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_426.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_429.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_432.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_433.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_434.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_437.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_440.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_443.SetParent(g);
      // ManualSwitch nodes, here and at 492, are reparented like any other node; this method
      // neither reads nor sets any switch state.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_444.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_447.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_450.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_458.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_459.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_460.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_461.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_462.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_463.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_464.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_468.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_469.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_471.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_473.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_475.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_480.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_481.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_484.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_492.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_493.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_498.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_503.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_504.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_508.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_509.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_510.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_513.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_517.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_519.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_520.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_521.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_522.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_526.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_527.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_529.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_532.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_536.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_537.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_539.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_540.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_541.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_543.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_545.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_548.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_555.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_557.SetParent(g);
      // Delay nodes, at 84, 423, 443, 447, 513 and here at 559, receive g through the same plain
      // call; this method neither starts nor stops a delay.
      logic_uScriptAct_Delay_uScriptAct_Delay_559.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_561.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_563.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_565.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_569.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_572.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_574.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_576.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_578.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_592.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_595.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_598.SetParent(g);
      // The list ends with the node whose suffix is 600; once this call returns, the graph field
      // and every node field named above hold g, provided no call before it threw.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_600.SetParent(g);
   }
}
