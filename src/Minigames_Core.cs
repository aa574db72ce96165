/*
 * Declares the per-instance state of Minigames_Core, a serializable uScriptLogic subclass, and
 * gives every field its starting value in its own declaration. Public GameObject fields from Apes
 * to Wackamole are slots that other code or Unity's serializer can assign, and each has a private
 * partner with the same name plus _previous that also starts null. Fields prefixed local_ hold
 * working values. Each logic_ field holds one argument, and fields that share a numeric suffix
 * belong together, as the zoom level, time and loop flag under 41 do. Fields written without an
 * access modifier, including every external_, logic_ and event_ field, are private by C# default.
 */
using System;
using UnityEngine;


[FriendlyName("Minigames_Core", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public partial class Minigames_Core : uScriptLogic
{
   /// <summary>
   /// A compile-time constant of 1000 declared beside relayCallCount, which starts at zero. Being
   /// const, it is the same for every instance and is not a serialized field, so it can only be
   /// changed here.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// This field has no initializer, but GameObject is a class, so it still starts null, the same
   /// as the fields set to default(GameObject).
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Both flags start false, so anything that reads them before another assignment sees false.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// default(ContinueExecution) gives null if ContinueExecution is a reference or delegate type,
   /// and its zero value if it is a struct.
   /// </summary>
   ContinueExecution m_ContinueExecution = default(ContinueExecution);
   private bool m_Breakpoint = false;
   private int relayCallCount = 0;
   /// <summary>
   /// These fields are private despite their external_ names. Two GameObjects here and six more
   /// below start null, and the four floats start at 0. The numeric suffixes have no effect in C#,
   /// so declaring 336 before 335 changes nothing.
   /// </summary>
   GameObject external_373 = default(GameObject);
   GameObject external_375 = default(GameObject);
   /// <summary>
   /// (float)0 is just 0f. Every initializer in this class is a constant expression like this one,
   /// so each starting value can be read straight off its line.
   /// </summary>
   float external_333 = (float)0;
   float external_334 = (float)0;
   float external_336 = (float)0;
   float external_335 = (float)0;
   GameObject external_328 = default(GameObject);
   GameObject external_327 = default(GameObject);
   GameObject external_326 = default(GameObject);
   GameObject external_329 = default(GameObject);
   GameObject external_330 = default(GameObject);
   GameObject external_331 = default(GameObject);
   /// <summary>
   /// This public slot is paired with Apes_previous. The same public/_previous pairing holds for
   /// all fourteen public GameObject fields through Wackamole_Starter, and all twenty-eight fields
   /// start null.
   /// </summary>
   public GameObject Apes = default(GameObject);
   private GameObject Apes_previous = default(GameObject);
   public GameObject Apes_Starter = default(GameObject);
   private GameObject Apes_Starter_previous = default(GameObject);
   public GameObject Carotts = default(GameObject);
   private GameObject Carotts_previous = default(GameObject);
   public GameObject Carotts_Starter = default(GameObject);
   private GameObject Carotts_Starter_previous = default(GameObject);
   public GameObject Fishes = default(GameObject);
   private GameObject Fishes_previous = default(GameObject);
   public GameObject Fishes_Starter = default(GameObject);
   private GameObject Fishes_Starter_previous = default(GameObject);
   /// <summary>
   /// gClickObject, and MinigamesContainer further down, follow the same pairing but have no
   /// _Starter counterpart. Apes, Carotts, Fishes, Vases and Wackamole each have a name plus
   /// _Starter field, while Shuffle's partner is Shuffle_Vases_Starter.
   /// </summary>
   public GameObject gClickObject = default(GameObject);
   private GameObject gClickObject_previous = default(GameObject);
   /// <summary>
   /// (bool)(((bool)(false))) reduces to false, since the nested casts change nothing. Among the
   /// local_ fields, only the seven GameObject ones (3, 38, 42, 44, 49, activeMinigame,
   /// uScriptClickBridge) have _previous partners. The five Boolean locals (137, gameInit_,
   /// gMinigames, StoppingCurrentMinigame, zoomOut_) have none and all start false.
   /// </summary>
   private System.Boolean local_137_System_Boolean = (bool)(((bool)(false)));
   private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_42_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_44_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_44_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_49_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_49_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_activeMinigame_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_activeMinigame_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Boolean local_gameInit__System_Boolean = (bool)(((bool)(false)));
   private System.Boolean local_gMinigames_System_Boolean = (bool)(((bool)(false)));
   private System.Boolean local_StoppingCurrentMinigame_System_Boolean = (bool)(((bool)(false)));
   private UnityEngine.GameObject local_uScriptClickBridge_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_uScriptClickBridge_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Boolean local_zoomOut__System_Boolean = (bool)(((bool)(false)));
   public GameObject MinigamesContainer = default(GameObject);
   private GameObject MinigamesContainer_previous = default(GameObject);
   public GameObject Shuffle = default(GameObject);
   private GameObject Shuffle_previous = default(GameObject);
   public GameObject Shuffle_Vases_Starter = default(GameObject);
   private GameObject Shuffle_Vases_Starter_previous = default(GameObject);
   public GameObject Vases = default(GameObject);
   private GameObject Vases_previous = default(GameObject);
   public GameObject Vases_Starter = default(GameObject);
   private GameObject Vases_Starter_previous = default(GameObject);
   public GameObject Wackamole = default(GameObject);
   private GameObject Wackamole_previous = default(GameObject);
   public GameObject Wackamole_Starter = default(GameObject);
   private GameObject Wackamole_Starter_previous = default(GameObject);
   /// <summary>
   /// The only argument of node 1 is true here. By contrast, the per-minigame EnableMinigame nodes
   /// further down split evenly: three set to true and three set to false.
   /// </summary>
   System.Boolean logic_uScriptAct_EnableAllMinigames_bEnable_1 = (bool)(((bool)(true)));
   /// <summary>
   /// SetBool target values by node are false for 6, 113, 136, 359 and 806, and true for 73, 110,
   /// 356, 361, 370 and 800. Each is its own field, so editing one node's value leaves the others
   /// as they are.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Target_6 = (bool)(false);
   /// <summary>
   /// Each SetGameObject node gets a Value and TargetGameObject pair, both null here. Suffixes 30,
   /// 31, 206, 209, 211, 227, 229, 246, 255, 264, 268, 319 to 324, 372 and 374 follow the same
   /// shape, twenty pairs in all.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_27 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_27 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_30 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_30 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_31 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_31 = default(UnityEngine.GameObject);
   /// <summary>
   /// LString targets are plain string literals: DropAlpha, Hide and ActivateRenderer here, then
   /// Idle, Start, Stop, gSpeechbubble, gMinigame and four names ending in _Start below. Hide and
   /// Start also appear as SetString targets 352 and 349. Those are separate fields, so changing
   /// one copy does not update the other.
   /// </summary>
   System.String logic_uScriptAct_LString_Target_35 = "DropAlpha";
   System.String logic_uScriptAct_LString_Target_36 = "Hide";
   System.String logic_uScriptAct_LString_Target_37 = "ActivateRenderer";
   /// <summary>
   /// Node 39 takes two GameObjects, both null, and a total time of 0.2, which is half the 0.4 used
   /// by both CameraZoom nodes.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_FocusCameraOn_target_39 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_FocusCameraOn_gameObject_39 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_FocusCameraOn_totalTime_39 = (float)0.2;
   /// <summary>
   /// The two CameraZoom nodes differ only in zoomLevel, 0 for 41 and 60 for 43. Both have
   /// totalTime 0.4 and Loop false, and both camera objects start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_CameraZoom_cameraObject_41 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_CameraZoom_zoomLevel_41 = (float)0;
   System.Single logic_uScriptAct_CameraZoom_totalTime_41 = (float)0.4;
   System.Boolean logic_uScriptAct_CameraZoom_Loop_41 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_CameraZoom_cameraObject_43 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_CameraZoom_zoomLevel_43 = (float)60;
   System.Single logic_uScriptAct_CameraZoom_totalTime_43 = (float)0.4;
   System.Boolean logic_uScriptAct_CameraZoom_Loop_43 = (bool)false;
   /// <summary>
   /// Six Minigame_Handler nodes each take one minigame object: 58, 60 and 61 here, and 277, 284
   /// and 291 below. All of them start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_Minigame_Handler_minigame_58 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_Minigame_Handler_minigame_60 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_Minigame_Handler_minigame_61 = default(UnityEngine.GameObject);
   /// <summary>
   /// Each Minigame_Touch node takes a minigame and a touchedObject, both null. The same pair of
   /// fields appears for 66, 70, 298, 305 and 312, six nodes in all.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_Minigame_Touch_minigame_63 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_Minigame_Touch_touchedObject_63 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_Minigame_Touch_minigame_66 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_Minigame_Touch_touchedObject_66 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_Minigame_Touch_minigame_70 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_Minigame_Touch_touchedObject_70 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetBool_Target_73 = (bool)(true);
   /// <summary>
   /// Input A of CompareBoolEquality nodes 75, 83, 87, 114, 117 and 157 starts false for all of
   /// them. Only the A side of these comparisons is stored as a field in this class.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBoolEquality_A_75 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBoolEquality_A_83 = (bool)false;
   System.String logic_uScriptAct_LString_Target_84 = "Idle";
   System.String logic_uScriptAct_LString_Target_85 = "Start";
   System.String logic_uScriptAct_LString_Target_86 = "Stop";
   System.Boolean logic_uScriptCon_CompareBoolEquality_A_87 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_Minigame_Animations_Target_89 = default(UnityEngine.GameObject);
   /// <summary>
   /// The SendSignal objects for nodes 94, 162, 175, 190, 192, 194, 201, 203 and 383 all start
   /// null, and each node has its own field.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_94 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetBool_Target_110 = (bool)(true);
   System.Boolean logic_uScriptAct_SetBool_Target_113 = (bool)(false);
   System.Boolean logic_uScriptCon_CompareBoolEquality_A_114 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBoolEquality_A_117 = (bool)false;
   /// <summary>
   /// Each EnableMinigame node carries a target, a minigame and bEnable. Nodes 118, 120 and 123
   /// hold true and nodes 231, 241 and 253 hold false. All of their object fields are null until
   /// assigned.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_EnableMinigame_target_118 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_EnableMinigame_minigame_118 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_EnableMinigame_bEnable_118 = (bool)(true);
   UnityEngine.GameObject logic_uScriptAct_EnableMinigame_target_120 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_EnableMinigame_minigame_120 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_EnableMinigame_bEnable_120 = (bool)(true);
   UnityEngine.GameObject logic_uScriptAct_EnableMinigame_target_123 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_EnableMinigame_minigame_123 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_EnableMinigame_bEnable_123 = (bool)(true);
   System.Boolean logic_uScriptAct_SetBool_Target_136 = (bool)(false);
   /// <summary>
   /// The speechbubble parent for node 155 starts null, as do the Minigame_Animations target for 89
   /// above and the HideObjects minigame fields for 214, 215 and 226 below.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_Minigame_Speechbubble_parent_155 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareBoolEquality_A_157 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_162 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_175 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_190 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_192 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_194 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_201 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_203 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_206 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_206 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_209 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_209 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_211 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_211 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_Minigame_HideObjects_Minigame_214 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_Minigame_HideObjects_Minigame_215 = default(UnityEngine.GameObject);
   /// <summary>
   /// Delay nodes 219, 220, 224, 376, 377 and 379 have SingleFrame and DrivenDelay both false and
   /// no Duration field. Node 384 is the only delay with a Duration (0.4); it has DrivenDelay false
   /// and no SingleFrame field.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_SingleFrame_219 = (bool)(bool)(false);
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_219 = (bool)(bool)(false);
   System.Boolean logic_uScriptAct_Delay_SingleFrame_220 = (bool)(bool)(false);
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_220 = (bool)(bool)(false);
   System.Boolean logic_uScriptAct_Delay_SingleFrame_224 = (bool)(bool)(false);
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_224 = (bool)(bool)(false);
   UnityEngine.GameObject logic_uScriptAct_Minigame_HideObjects_Minigame_226 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_227 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_227 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_LString_Target_228 = "gSpeechbubble";
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_229 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_229 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_EnableMinigame_target_231 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_EnableMinigame_minigame_231 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_EnableMinigame_bEnable_231 = (bool)(false);
   UnityEngine.GameObject logic_uScriptAct_EnableMinigame_target_241 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_EnableMinigame_minigame_241 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_EnableMinigame_bEnable_241 = (bool)(false);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_246 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_246 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_EnableMinigame_target_253 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_EnableMinigame_minigame_253 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_EnableMinigame_bEnable_253 = (bool)(false);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_255 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_255 = default(UnityEngine.GameObject);
   /// <summary>
   /// apes_Start, carrotClick_Start, fish_Start and moleHit_Start are four distinct literals held
   /// by nodes 259, 299, 306 and 313. C# string equality is case-sensitive, so fish_Start and
   /// Fish_Start would not count as equal.
   /// </summary>
   System.String logic_uScriptAct_LString_Target_259 = "apes_Start";
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_264 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_264 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_268 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_268 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_LString_Target_274 = "gMinigame";
   UnityEngine.GameObject logic_uScriptAct_Minigame_Handler_minigame_277 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_Minigame_Handler_minigame_284 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_Minigame_Handler_minigame_291 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_Minigame_Touch_minigame_298 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_Minigame_Touch_touchedObject_298 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_LString_Target_299 = "carrotClick_Start";
   UnityEngine.GameObject logic_uScriptAct_Minigame_Touch_minigame_305 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_Minigame_Touch_touchedObject_305 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_LString_Target_306 = "fish_Start";
   UnityEngine.GameObject logic_uScriptAct_Minigame_Touch_minigame_312 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_Minigame_Touch_touchedObject_312 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_LString_Target_313 = "moleHit_Start";
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_319 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_319 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_320 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_320 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_321 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_321 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_322 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_322 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_323 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_323 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_324 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_324 = default(UnityEngine.GameObject);
   /// <summary>
   /// SetString nodes 339, 349 and 352 keep ToUpperCase, ToLowerCase and TrimWhitespace all false,
   /// with the targets uScriptClickBridge, Start and Hide. None of these literals has leading or
   /// trailing spaces.
   /// </summary>
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_339 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_339 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_339 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_339 = "uScriptClickBridge";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_349 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_349 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_349 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_349 = "Start";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_352 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_352 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_352 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_352 = "Hide";
   /// <summary>
   /// The Bool inputs of CompareBool nodes 354 and 804 both start false, separate from the
   /// CompareBoolEquality A fields above.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_354 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Target_356 = (bool)(true);
   System.Boolean logic_uScriptAct_SetBool_Target_359 = (bool)(false);
   System.Boolean logic_uScriptAct_SetBool_Target_361 = (bool)(true);
   System.Boolean logic_uScriptAct_SetBool_Target_370 = (bool)(true);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_372 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_372 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_374 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_374 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_Delay_SingleFrame_376 = (bool)(bool)(false);
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_376 = (bool)(bool)(false);
   System.Boolean logic_uScriptAct_Delay_SingleFrame_377 = (bool)(bool)(false);
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_377 = (bool)(bool)(false);
   System.Boolean logic_uScriptAct_Delay_SingleFrame_379 = (bool)(bool)(false);
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_379 = (bool)(bool)(false);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_383 = default(UnityEngine.GameObject);
   /// <summary>
   /// At 0.4, node 384's Duration equals the totalTime of both CameraZoom nodes, while the
   /// FocusCameraOn time is 0.2.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_384 = (float)0.4;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_384 = (bool)(bool)(false);
   System.Boolean logic_uScriptAct_SetBool_Target_800 = (bool)(true);
   System.Boolean logic_uScriptCon_CompareBool_Bool_804 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Target_806 = (bool)(false);
   /// <summary>
   /// The event instance field starts null, like every other GameObject field in this class.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_4 = default(UnityEngine.GameObject);
}
