/*
 * Gives this Cave logic graph a parent GameObject and passes that same object on to each node
 * instance the graph holds. The override first stores the argument in the graph's own
 * parentGameObject field. It then calls SetParent on one node field after another, each with the
 * unchanged argument. The nodes cover comparisons, bool and int setters, animation and audio
 * players, path movers, delays, switches, toggles, flips, and the Vulture, Sheep and Lamb nodes.
 * Nothing is returned; the effect is the shared parent reference the graph and these nodes end up
 * holding.
 */
using UnityEngine;

public partial class Cave : uScriptLogic
{
   /// <summary>
   /// Overrides the uScriptLogic member, so a caller holding only a base-class reference still
   /// reaches this body. The argument is not checked, so a null g is stored and forwarded to every
   /// node just like a real object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The graph's own field is assigned before any node call, so parentGameObject already holds
      // g while the node calls run, and even if one of them fails partway.
      parentGameObject = g;
      // Each line from here hands the same g to one separate node field. Nodes that share a type
      // are still distinct instances, so CompareBool_2 and CompareBool_17 each need their own
      // call. A node whose line is removed would not receive g from this method.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetParent(g);
      logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
      // The calls run in ascending order of the numeric suffix (2, 3, 5, 8, 11, 17, …), not
      // grouped by node type. A node added to the graph keeps that pattern if its line is inserted
      // at its suffix.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_26.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_28.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
      // PlayCustomAnimation nodes make up the largest share of these calls. Each one is forwarded
      // the parent separately, with no loop or collection, so every instance has to be listed by
      // name.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_39.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.SetParent(g);
      // MoveAlongPath nodes are interleaved with SetBool, Delay and animation nodes purely by
      // suffix order, as in 44, 47, 50 and 52 here.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_44.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_50.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_63.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.SetParent(g);
      // The Delay nodes here alternate with MoveAlongPath nodes (72, 74, 75, 76, 77, 79, 80, 81)
      // only because their suffixes do, not because of any grouping by type.
      logic_uScriptAct_Delay_uScriptAct_Delay_74.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.SetParent(g);
      logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_78.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_79.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_81.SetParent(g);
      // Four FlipGameObject nodes in a row get the same g. Each is a separate instance with its
      // own call, and so are the later flip nodes 245 and 307.
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_90.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_91.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_92.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_93.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.SetParent(g);
      // Toggle nodes (117, 126) are a different type from the ToggleBool nodes (78, 315), and both
      // kinds are forwarded the parent independently.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_117.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_126.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_140.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_152.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_153.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_156.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_161.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_165.SetParent(g);
      // A ManualSwitch node sits among SetInt nodes 165, 168 and 169. It gets the same g and has
      // no special place in the call order apart from its suffix.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_167.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_168.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_169.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.SetParent(g);
      // RandomSwitch nodes (174 here, then 223 and 316) are forwarded the parent in the same way
      // as every other node. Nothing in this method depends on what they choose.
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_174.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_178.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_194.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_201.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_211.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_213.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_214.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_216.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_217.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_218.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_223.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_226.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_228.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_233.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_236.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_243.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_245.SetParent(g);
      // The Vulture nodes use a type name that starts with an underscore, unlike the
      // uScriptAct/uScriptCon nodes, but they take the same SetParent call with the same argument.
      logic__Node_Vulture__Node_Vulture_248.SetParent(g);
      logic__Node_Vulture__Node_Vulture_249.SetParent(g);
      logic__Node_Vulture__Node_Vulture_250.SetParent(g);
      // Delay nodes 261 and 266 come right before a long run of AudioPlayerControl nodes. Each
      // audio node gets its own call even where the suffixes are consecutive.
      logic_uScriptAct_Delay_uScriptAct_Delay_261.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_266.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_267.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_272.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_274.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_277.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_280.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_281.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_283.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_284.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_285.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_288.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_289.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.SetParent(g);
      logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_307.SetParent(g);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_308.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetParent(g);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_313.SetParent(g);
      logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_315.SetParent(g);
      logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_316.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_319.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_321.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_323.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_324.SetParent(g);
      // CompareInt 325 and SetInt nodes 327 and 328 get the parent here. They are separate
      // instances from SetInt 165, 168 and 169 above.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_325.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_327.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_328.SetParent(g);
      // Three Sheep nodes and then five Lamb nodes are forwarded the parent, one call each, in
      // suffix order 339 to 346.
      logic__Node_Sheep__Node_Sheep_339.SetParent(g);
      logic__Node_Sheep__Node_Sheep_340.SetParent(g);
      logic__Node_Sheep__Node_Sheep_341.SetParent(g);
      logic__Node_Lamb__Node_Lamb_342.SetParent(g);
      logic__Node_Lamb__Node_Lamb_343.SetParent(g);
      logic__Node_Lamb__Node_Lamb_344.SetParent(g);
      logic__Node_Lamb__Node_Lamb_345.SetParent(g);
      logic__Node_Lamb__Node_Lamb_346.SetParent(g);
      // The final AudioPlayerControl calls run in suffix order up to 393. Their suffixes are not
      // contiguous (347, 349, 351, 374, …).
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_347.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_349.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_351.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_374.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_384.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_387.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388.SetParent(g);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_389.SetParent(g);
      // This is the last call and ends the method. There is no exception handling, so a throw from
      // any node's SetParent skips every call after it. parentGameObject still holds g, and the
      // earlier nodes keep what they were given.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_393.SetParent(g);
   }
}
