/*
 * Hands one GameObject to a large graph of node objects so that they all share the same parent.
 * SetParent first stores the given object in parentGameObject. It then passes that same reference
 * to each node field, one explicit call per field, in a fixed order. No node sees any other data
 * and no value is returned, so the whole effect is that the class and its nodes all end up holding
 * one parent. Because each call is written out by hand, a node field that is added to the class
 * without its own line here never receives the parent from this method.
 */
using UnityEngine;

public partial class Cave_Raeuber_Movement_Logic : uScriptLogic {
   /// <summary>
   /// Overrides the uScriptLogic member and does not call the base version. Repeated calls are
   /// allowed: each one overwrites parentGameObject and sends the new object to every node again,
   /// so the most recent argument wins. The method does not check g, so a null argument is stored
   /// and forwarded as it is.
   /// </summary>
   public override void SetParent(GameObject g) {
      // The field is set before any node call. It therefore already holds g even if a later node
      // call throws and cuts the method short.
      parentGameObject = g;
      // From here on, every line does the same thing: one node field receives the same g.
      // GameObject is a reference type, so all nodes get one shared reference rather than separate
      // copies. Each field must be non-null when this runs. A null field throws
      // NullReferenceException at its line, and every node listed after it is left without the new
      // parent.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
      // StringSwitch nodes are set up the same way as the condition and action nodes around them.
      // The type of a node does not change how it is wired here, only which field is named.
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_2.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_3.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      // The MoveAlongPath fields are spread through the list rather than grouped. To find every
      // node of one type, search for the type name instead of relying on where it sits in this
      // method.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_8.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_11.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.SetParent(g);
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_28.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_29.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_32.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_33.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_34.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
      // SendSignal nodes get the parent in the same pass as the others. Nothing here waits on or
      // checks the result of a node's SetParent, so the order of these calls is only the order in
      // which the nodes are listed.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_39.SetParent(g);
      // Delay nodes are forwarded g like the rest. This method starts no timer itself; it only
      // passes the parent along.
      logic_uScriptAct_Delay_uScriptAct_Delay_41.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_48.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_51.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_57.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetParent(g);
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_61.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_66.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_69.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_71.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent(g);
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_74.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_79.SetParent(g);
      // The first RandomSwitch field appears here. Like every node, it takes only g, so any random
      // choice it makes is not influenced by this method.
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_80.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_81.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_83.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_85.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_91.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_92.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_93.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_96.SetParent(g);
      // CompareString nodes also receive only the parent here. Their compared values are not
      // passed in by this method.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_97.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_100.SetParent(g);
      // SetString nodes follow the same single-argument pattern. When adding a node of any type,
      // copy one of these lines with the new field name to keep the node wired to the same parent.
      logic_uScriptAct_SetString_uScriptAct_SetString_101.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_103.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_107.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_108.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_110.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_117.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_120.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_121.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_122.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_123.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_124.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_126.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_129.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_130.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_131.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_133.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_136.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_137.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_140.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_153.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_155.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_158.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_161.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_166.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_167.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_174.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_178.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_182.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_184.SetParent(g);
      // The first Toggle field appears here, after long runs of animation and SetBool nodes. Its
      // place in the list has no special meaning beyond the order in which it is called.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_199.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_206.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_207.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_210.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_212.SetParent(g);
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_216.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_218.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_219.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_223.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_226.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_227.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_228.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_229.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_230.SetParent(g);
      // A run of SetLayerDepth fields starts here. They receive the same reference as the movement
      // and animation nodes, so all of them refer to one shared parent object.
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_231.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_232.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_233.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_234.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_236.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_237.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_239.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_240.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_242.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_243.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_258.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_259.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_260.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_264.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_268.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_273.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_278.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_279.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_281.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_283.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_289.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_290.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_292.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_293.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_298.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_299.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_306.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_307.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_308.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_310.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_316.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_319.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_326.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_327.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_329.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_332.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_333.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_341.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_344.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_345.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_346.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_348.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_349.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_360.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_364.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_365.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_369.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_371.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_372.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_373.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_375.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_377.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_380.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_383.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_384.SetParent(g);
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_385.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_386.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_387.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_388.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_389.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_390.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_395.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_396.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_400.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_401.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_404.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_407.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_409.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_410.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_411.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_415.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_418.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_419.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_420.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_421.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_422.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_425.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_427.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_429.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_432.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_434.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_435.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_437.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_439.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_445.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_448.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_453.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_454.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_455.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_462.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_463.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_465.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_468.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_471.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_472.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_482.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_483.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_485.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_486.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_488.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_489.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_495.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_496.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_497.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_500.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_502.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_505.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_508.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_510.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_513.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_515.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_518.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_526.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_527.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_528.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_531.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_535.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_538.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_539.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_540.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_543.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_545.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_547.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_552.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_555.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_557.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_560.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_561.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_562.SetParent(g);
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_563.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_564.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_565.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_566.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_568.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_622.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_629.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_630.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_631.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_632.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_633.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_647.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_649.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_651.SetParent(g);
      // Six RaeuberNextSpotDecision fields sit together here. Each gets its own call because the
      // method walks named fields, not a collection. Removing one of these lines would leave that
      // node without this parent while the others still get it.
      logic_uScriptAct_RaeuberNextSpotDecision_uScriptAct_RaeuberNextSpotDecision_654.SetParent(g);
      logic_uScriptAct_RaeuberNextSpotDecision_uScriptAct_RaeuberNextSpotDecision_664.SetParent(g);
      logic_uScriptAct_RaeuberNextSpotDecision_uScriptAct_RaeuberNextSpotDecision_667.SetParent(g);
      logic_uScriptAct_RaeuberNextSpotDecision_uScriptAct_RaeuberNextSpotDecision_673.SetParent(g);
      logic_uScriptAct_RaeuberNextSpotDecision_uScriptAct_RaeuberNextSpotDecision_677.SetParent(g);
      logic_uScriptAct_RaeuberNextSpotDecision_uScriptAct_RaeuberNextSpotDecision_683.SetParent(g);
      // Delay and SetLayerDepth fields alternate in this stretch. Their calls are independent of
      // one another, so reordering them changes only which node is set up first.
      logic_uScriptAct_Delay_uScriptAct_Delay_690.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_691.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_692.SetParent(g);
      logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_693.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_694.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_697.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_699.SetParent(g);
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_701.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_706.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_709.SetParent(g);
      // A long group of AudioPlayerControl fields begins here. Like every other node, each of
      // these receives only g; nothing about sound is decided in this method.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_714.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_715.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_718.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_719.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_721.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_723.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_727.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_728.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_729.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_731.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_732.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_734.SetParent(g);
      // The only Loop field is forwarded here among the Delay nodes. It is wired the same way as
      // the rest.
      logic_uScriptAct_Loop_uScriptAct_Loop_735.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_736.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_737.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_738.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_741.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_742.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_746.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_748.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_749.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_752.SetParent(g);
      // RandomSwitch and AudioPlayerControl fields are interleaved from here on. Each is still a
      // separate call on the same g.
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_753.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_754.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_755.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_756.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_758.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_759.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_761.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_763.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_766.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_767.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_768.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_769.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_773.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_774.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_775.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_778.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_779.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_780.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_782.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_783.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_785.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_787.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_789.SetParent(g);
      // A StringSwitch, several CompareBool nodes and two Delay nodes follow. The single-argument
      // rule holds for each of them.
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_791.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_795.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_796.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_797.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_801.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_802.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_803.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_804.SetParent(g);
      // The last block mixes AudioPlayerControl and Passthrough fields with suffixes far above the
      // earlier ones. Apart from that, they are handled exactly like every earlier node.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_1747.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1750.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1755.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_1762.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1765.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1766.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_1777.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_1778.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1779.SetParent(g);
      // This is the final forwarding call, and the method ends right after it. A
      // NullReferenceException here would still leave every node above this line already set to g.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1788.SetParent(g);
   }
}
