/*
 * Holds the per-instance state of a uScriptLogic graph: object slots, graph variables, and the
 * input values of nodes that play custom animations, set and compare bools, send signals, move
 * objects along paths, flip or negatively scale them, toggle 2D collision components, make one
 * transform follow another, control audio players, delay, and pick a random output. Public
 * GameObject fields are slots filled in the Unity Inspector, and each one is shadowed by a private
 * field ending in _previous. Private local_ fields act as graph variables. Each logic_ field is
 * one input of one node, tied to that node by the trailing number, and each event_ field holds one
 * GameObject per event node. Every field except the single constant is instance state, so each
 * graph instance keeps its own copy.
 */
using UnityEngine;

[FriendlyName("City_Interactors", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class Minigames_City_Interactors : uScriptLogic
{
   /// <summary>
   /// Being const, this 1000 is implicitly static. It is one value shared by all instances and
   /// fixed at compile time, unlike the per-instance relayCallCount declared below it. No Inspector
   /// value can override it, Unity does not serialize constants, and changing it needs a rebuild.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Private and without SerializeField, so Unity does not serialize it. It starts as null on
   /// every new or freshly loaded instance and stays null until the class itself assigns it.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI rather than a Unity component type. Like the other private references it
   /// begins as null, so any use must come after it has been assigned.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false on each instance. As a plain private bool it is not saved with the scene, so a
   /// reloaded instance begins with false again whatever value it held before.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Its type is nested inside this class, which is why it is written with the qualified name
   /// Minigames_City_Interactors.ContinueExecution. With no initializer the field starts as null.
   /// </summary>
   private Minigames_City_Interactors.ContinueExecution m_ContinueExecution;
   /// <summary>
   /// No initializer, so every new instance begins with the default false.
   /// </summary>
   private bool m_Breakpoint;
   /// <summary>
   /// No initializer, so it starts at 0. It is per instance, unlike the const MaxRelayCallCount
   /// above it, so two graph instances keep separate counts.
   /// </summary>
   private int relayCallCount;
   /// <summary>
   /// Public on a [System.Serializable] class, so Unity shows this slot in the Inspector and saves
   /// the reference assigned there across scene loads. Unity matches saved data to fields by name,
   /// so renaming this field, including its leading digit, drops the stored reference.
   /// </summary>
   public GameObject _3_Aladin;
   /// <summary>
   /// Every public GameObject slot in this class is followed by a private field with the same name
   /// plus _previous. These companions are private and have no initializer, so they are neither
   /// shown nor saved and start as null. Right after loading, each pair therefore differs whenever
   /// its public slot holds an object.
   /// </summary>
   private GameObject _3_Aladin_previous;
   public GameObject _4_Eseljunge;
   private GameObject _4_Eseljunge_previous;
   public GameObject _6_CloudyDschinn;
   private GameObject _6_CloudyDschinn_previous;
   /// <summary>
   /// One of three public starter slots, together with Fishes_Starter and Vases_Starter. Like every
   /// public slot it is empty unless it has been assigned in the Inspector.
   /// </summary>
   public GameObject Apes_Starter;
   private GameObject Apes_Starter_previous;
   /// <summary>
   /// First of ten public fish slots, Fishes_Blaugruen through Fishes_Rotgelb, each with its own
   /// _previous companion. The ten _Node_Fish nodes further down also come in ten, and each of them
   /// takes one Fish object and one Particle object.
   /// </summary>
   public GameObject Fishes_Blaugruen;
   private GameObject Fishes_Blaugruen_previous;
   public GameObject Fishes_Blaurot;
   private GameObject Fishes_Blaurot_previous;
   public GameObject Fishes_Gelb;
   private GameObject Fishes_Gelb_previous;
   public GameObject Fishes_Grau;
   private GameObject Fishes_Grau_previous;
   public GameObject Fishes_Gruen;
   private GameObject Fishes_Gruen_previous;
   public GameObject Fishes_Lila;
   private GameObject Fishes_Lila_previous;
   public GameObject Fishes_Lilagelb;
   private GameObject Fishes_Lilagelb_previous;
   public GameObject Fishes_Orange;
   private GameObject Fishes_Orange_previous;
   public GameObject Fishes_Rosa;
   private GameObject Fishes_Rosa_previous;
   public GameObject Fishes_Rotgelb;
   private GameObject Fishes_Rotgelb_previous;
   /// <summary>
   /// Fishes_Starter sorts after the ten other Fishes_ slots by name and is the only one of them
   /// named as a starter.
   /// </summary>
   public GameObject Fishes_Starter;
   private GameObject Fishes_Starter_previous;
   /// <summary>
   /// The public slots and the local_ variables share one ordering, case-insensitive by name: _3_,
   /// _4_, _6_, Apes, Fishes, local_, MinigamesContainer, Particle, Vases. Unlike the public slots,
   /// local_ fields are private, so they cannot be set in the Inspector and begin as null on every
   /// load.
   /// </summary>
   private GameObject local_01_AffeObst1_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_01_AffeObst1_UnityEngine_GameObject_previous;
   private GameObject local_01_AffeObst2_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_01_AffeObst2_UnityEngine_GameObject_previous;
   /// <summary>
   /// One of only two local_ bools; the other is local_Fish_MG_ParallaxEnabled_System_Boolean.
   /// Neither has a _previous companion, because only the GameObject fields in this class are given
   /// one. It starts false.
   /// </summary>
   private bool local_12_JasminsOma_look_right_System_Boolean = false;
   private GameObject local_12_JasminsOma_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_12_JasminsOma_UnityEngine_GameObject_previous;
   /// <summary>
   /// Numbered locals such as this one carry only a number and the type name
   /// UnityEngine_GameObject, so the name says nothing about what they hold. Each starts null and
   /// is shadowed by a _previous field that also starts null.
   /// </summary>
   private GameObject local_190_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_190_UnityEngine_GameObject_previous;
   private GameObject local_26_Haendler_klein_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_26_Haendler_klein_UnityEngine_GameObject_previous;
   private GameObject local_274_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_274_UnityEngine_GameObject_previous;
   private GameObject local_308_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_308_UnityEngine_GameObject_previous;
   private GameObject local_314_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_314_UnityEngine_GameObject_previous;
   private GameObject local_321_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_321_UnityEngine_GameObject_previous;
   private GameObject local_328_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_328_UnityEngine_GameObject_previous;
   private GameObject local_335_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_335_UnityEngine_GameObject_previous;
   private GameObject local_380_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_380_UnityEngine_GameObject_previous;
   private GameObject local_390_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_390_UnityEngine_GameObject_previous;
   private GameObject local_391_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_391_UnityEngine_GameObject_previous;
   private GameObject local_393_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_393_UnityEngine_GameObject_previous;
   private GameObject local_396_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_396_UnityEngine_GameObject_previous;
   private GameObject local_398_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_398_UnityEngine_GameObject_previous;
   private GameObject local_401_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_401_UnityEngine_GameObject_previous;
   private GameObject local_403_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_403_UnityEngine_GameObject_previous;
   private GameObject local_406_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_406_UnityEngine_GameObject_previous;
   private GameObject local_408_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_408_UnityEngine_GameObject_previous;
   /// <summary>
   /// local_463 to local_481 form a run of ten locals whose numbers go up by two: 463, 465, up to
   /// 481.
   /// </summary>
   private GameObject local_463_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_463_UnityEngine_GameObject_previous;
   private GameObject local_465_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_465_UnityEngine_GameObject_previous;
   private GameObject local_467_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_467_UnityEngine_GameObject_previous;
   private GameObject local_469_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_469_UnityEngine_GameObject_previous;
   private GameObject local_471_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_471_UnityEngine_GameObject_previous;
   private GameObject local_473_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_473_UnityEngine_GameObject_previous;
   private GameObject local_475_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_475_UnityEngine_GameObject_previous;
   private GameObject local_477_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_477_UnityEngine_GameObject_previous;
   private GameObject local_479_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_479_UnityEngine_GameObject_previous;
   private GameObject local_481_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_481_UnityEngine_GameObject_previous;
   /// <summary>
   /// The locals from 499 to 555 are numbered unevenly (499, 501, 502, 506, 510 and so on). The
   /// suffixes are identifiers and need not be consecutive.
   /// </summary>
   private GameObject local_499_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_499_UnityEngine_GameObject_previous;
   private GameObject local_501_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_501_UnityEngine_GameObject_previous;
   private GameObject local_502_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_502_UnityEngine_GameObject_previous;
   private GameObject local_506_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_506_UnityEngine_GameObject_previous;
   private GameObject local_510_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_510_UnityEngine_GameObject_previous;
   private GameObject local_513_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_513_UnityEngine_GameObject_previous;
   private GameObject local_520_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_520_UnityEngine_GameObject_previous;
   private GameObject local_522_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_522_UnityEngine_GameObject_previous;
   private GameObject local_529_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_529_UnityEngine_GameObject_previous;
   private GameObject local_535_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_535_UnityEngine_GameObject_previous;
   private GameObject local_547_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_547_UnityEngine_GameObject_previous;
   private GameObject local_552_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_552_UnityEngine_GameObject_previous;
   private GameObject local_554_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_554_UnityEngine_GameObject_previous;
   private GameObject local_555_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_555_UnityEngine_GameObject_previous;
   /// <summary>
   /// Starts false. Because it is private and unsaved, each load begins with false whatever value
   /// it reached in a previous run.
   /// </summary>
   private bool local_Fish_MG_ParallaxEnabled_System_Boolean = false;
   /// <summary>
   /// Named locals such as this one and local_Layer_5 follow the same pattern as the numbered ones:
   /// private, null at start, with a private _previous companion.
   /// </summary>
   private GameObject local_Jasmins_Oma_kommt_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_Jasmins_Oma_kommt_UnityEngine_GameObject_previous;
   private GameObject local_Layer_5_UnityEngine_GameObject = (GameObject) null;
   private GameObject local_Layer_5_UnityEngine_GameObject_previous;
   /// <summary>
   /// A public Inspector slot with a _previous companion. By name it sorts between the local_
   /// variables and the Particle slots.
   /// </summary>
   public GameObject MinigamesContainer;
   private GameObject MinigamesContainer_previous;
   /// <summary>
   /// There are five numbered particle slots, Particle_1_Fishes_Start to Particle_5_Fishes_Start,
   /// each with its _previous companion. Five particle slots against ten fish slots means the two
   /// sets do not pair one to one by count.
   /// </summary>
   public GameObject Particle_1_Fishes_Start;
   private GameObject Particle_1_Fishes_Start_previous;
   public GameObject Particle_2_Fishes_Start;
   private GameObject Particle_2_Fishes_Start_previous;
   public GameObject Particle_3_Fishes_Start;
   private GameObject Particle_3_Fishes_Start_previous;
   public GameObject Particle_4_Fishes_Start;
   private GameObject Particle_4_Fishes_Start_previous;
   public GameObject Particle_5_Fishes_Start;
   private GameObject Particle_5_Fishes_Start_previous;
   /// <summary>
   /// The last public slot in the name order. From here on the fields are node inputs and event
   /// instances, not Inspector slots.
   /// </summary>
   public GameObject Vases_Starter;
   private GameObject Vases_Starter_previous;
   /// <summary>
   /// Each logic_ field is one input of one graph node, named logic_&lt;node
   /// type&gt;_&lt;input&gt;_&lt;node number&gt;. Fields with the same trailing number, such as
   /// target_1 and loop_1, feed the same node. No number in this class is shared by two node types,
   /// or by a node and a local_ or event_ field.
   /// </summary>
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_1 = (GameObject) null;
   /// <summary>
   /// Every loop input of a PlayCustomAnimation or AudioPlayerControl node in this class starts as
   /// true. Some PlayCustomAnimation nodes, such as 15, 17, 24, 37 and 68, declare only a target
   /// and no loop field.
   /// </summary>
   private bool logic_uScriptAct_PlayCustomAnimation_loop_1 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_6 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_6 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_7 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_7 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_9 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_9 = true;
   /// <summary>
   /// Every SetBool Target, CompareBool Bool and CompareBoolEquality A field in this class starts
   /// as true. CompareBoolEquality node 13 declares only its A input.
   /// </summary>
   private bool logic_uScriptCon_CompareBoolEquality_A_13 = true;
   /// <summary>
   /// SetBool node 14 directly follows CompareBoolEquality node 13 in numbering. The same pairing
   /// appears later with nodes 440 and 441.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_14 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_15 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_16 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_16 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_17 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_18 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_18 = true;
   private bool logic_uScriptAct_SetBool_Target_19 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_21 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_21 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_23 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_23 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_24 = (GameObject) null;
   /// <summary>
   /// The three DelayedAdapter inputs, at nodes 25, 194 and 257, are bools that all start false
   /// rather than lengths of time. The only numeric delay value in the class is Duration_414.
   /// </summary>
   private bool logic_uScriptAct_DelayedAdapter_Delay_25 = false;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_37 = (GameObject) null;
   /// <summary>
   /// First of sixteen SendSignal nodes. Each one declares only an objectToSignal GameObject, which
   /// starts null.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_55 = (GameObject) null;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_56 = (GameObject) null;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_57 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_63 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_63 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_65 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_65 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_67 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_67 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_68 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_70 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_70 = true;
   private bool logic_uScriptAct_SetBool_Target_77 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_82 = (GameObject) null;
   /// <summary>
   /// AudioPlayerControl nodes pair a target GameObject with a loop flag. Node 376 is the only one
   /// declared with a target alone.
   /// </summary>
   private GameObject logic_uScriptAct_AudioPlayerControl_target_83 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_83 = true;
   private bool logic_uScriptAct_SetBool_Target_86 = true;
   /// <summary>
   /// FlipGameObject nodes declare yAxis and zAxis but no xAxis field. Node 87 starts with yAxis
   /// true and zAxis false, while node 135 starts with both true.
   /// </summary>
   private GameObject logic_uScriptAct_FlipGameObject_target_87 = (GameObject) null;
   private bool logic_uScriptAct_FlipGameObject_yAxis_87 = true;
   private bool logic_uScriptAct_FlipGameObject_zAxis_87 = false;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_88 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_88 = true;
   /// <summary>
   /// CompareBool nodes such as 90 and 91 each declare a single Bool input, all starting true, with
   /// no target object.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_90 = true;
   private bool logic_uScriptCon_CompareBool_Bool_91 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_92 = (GameObject) null;
   private bool logic_uScriptCon_CompareBool_Bool_94 = true;
   private bool logic_uScriptCon_CompareBool_Bool_96 = true;
   private bool logic_uScriptAct_SetBool_Target_98 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_102 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_102 = true;
   private bool logic_uScriptCon_CompareBool_Bool_103 = true;
   private bool logic_uScriptAct_SetBool_Target_104 = true;
   private bool logic_uScriptAct_SetBool_Target_110 = true;
   private bool logic_uScriptAct_SetBool_Target_112 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_114 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_114 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_115 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_116 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_116 = true;
   private bool logic_uScriptCon_CompareBool_Bool_121 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_123 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_123 = true;
   private bool logic_uScriptCon_CompareBool_Bool_125 = true;
   private bool logic_uScriptAct_SetBool_Target_127 = true;
   private bool logic_uScriptAct_SetBool_Target_128 = true;
   private bool logic_uScriptAct_SetBool_Target_129 = true;
   private bool logic_uScriptCon_CompareBool_Bool_131 = true;
   private bool logic_uScriptCon_CompareBool_Bool_133 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_134 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_134 = true;
   private GameObject logic_uScriptAct_FlipGameObject_target_135 = (GameObject) null;
   private bool logic_uScriptAct_FlipGameObject_yAxis_135 = true;
   private bool logic_uScriptAct_FlipGameObject_zAxis_135 = true;
   /// <summary>
   /// Node 138 is a lone SendSignal between FlipGameObject 135 and SetBool 139. It declares only
   /// the object to signal, which starts null.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_138 = (GameObject) null;
   private bool logic_uScriptAct_SetBool_Target_139 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_141 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_141 = true;
   private bool logic_uScriptAct_SetBool_Target_142 = true;
   private bool logic_uScriptAct_SetBool_Target_143 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_145 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_145 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_150 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_150 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_151 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_151 = true;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_155 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_168 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_168 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_170 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_170 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_172 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_172 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_174 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_174 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_177 = (GameObject) null;
   /// <summary>
   /// MoveAlongPath node 178 takes a target object, a path object and four flags. It starts with
   /// moveBackwards false, resetOnCancel and easeOut true, and easeIn false.
   /// </summary>
   private GameObject logic_uScriptAct_MoveAlongPath_target_178 = (GameObject) null;
   private GameObject logic_uScriptAct_MoveAlongPath_path_178 = (GameObject) null;
   private bool logic_uScriptAct_MoveAlongPath_moveBackwards_178 = false;
   private bool logic_uScriptAct_MoveAlongPath_resetOnCancel_178 = true;
   private bool logic_uScriptAct_MoveAlongPath_easeIn_178 = false;
   private bool logic_uScriptAct_MoveAlongPath_easeOut_178 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_181 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_181 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_183 = (GameObject) null;
   /// <summary>
   /// Node 184 declares no moveBackwards field, unlike 178 and 188, and its other three flags start
   /// the same as theirs.
   /// </summary>
   private GameObject logic_uScriptAct_MoveAlongPath_target_184 = (GameObject) null;
   private GameObject logic_uScriptAct_MoveAlongPath_path_184 = (GameObject) null;
   private bool logic_uScriptAct_MoveAlongPath_resetOnCancel_184 = true;
   private bool logic_uScriptAct_MoveAlongPath_easeIn_184 = false;
   private bool logic_uScriptAct_MoveAlongPath_easeOut_184 = true;
   /// <summary>
   /// Node 188 matches node 178 in every flag except moveBackwards, which starts true here.
   /// </summary>
   private GameObject logic_uScriptAct_MoveAlongPath_target_188 = (GameObject) null;
   private GameObject logic_uScriptAct_MoveAlongPath_path_188 = (GameObject) null;
   private bool logic_uScriptAct_MoveAlongPath_moveBackwards_188 = true;
   private bool logic_uScriptAct_MoveAlongPath_resetOnCancel_188 = true;
   private bool logic_uScriptAct_MoveAlongPath_easeIn_188 = false;
   private bool logic_uScriptAct_MoveAlongPath_easeOut_188 = true;
   private bool logic_uScriptAct_SetBool_Target_193 = true;
   private bool logic_uScriptAct_DelayedAdapter_Delay_194 = false;
   private bool logic_uScriptAct_SetBool_Target_197 = true;
   private bool logic_uScriptAct_SetBool_Target_198 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_202 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_202 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_203 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_203 = true;
   private bool logic_uScriptCon_CompareBool_Bool_204 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_208 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_210 = (GameObject) null;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_213 = (GameObject) null;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_215 = (GameObject) null;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_217 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_225 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_225 = true;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_227 = (GameObject) null;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_229 = (GameObject) null;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_237 = (GameObject) null;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_244 = (GameObject) null;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_247 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_254 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_254 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_256 = (GameObject) null;
   private bool logic_uScriptAct_DelayedAdapter_Delay_257 = false;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_259 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_259 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_261 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_261 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_263 = (GameObject) null;
   /// <summary>
   /// CollisionComponent2D nodes take only a target GameObject. There are nineteen of them in this
   /// class, numbered from 269 to 503, and all start null.
   /// </summary>
   private GameObject logic_uScriptAct_CollisionComponent2D_target_269 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_271 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_273 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_276 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_278 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_280 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_280 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_282 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_282 = true;
   /// <summary>
   /// SetNegativeScale node 284 starts with xAxis true, yAxis and zAxis false, and all three Ignore
   /// flags false. Nodes 287 and 289 start exactly the same. Nodes 285, 286, 288 and 290 declare no
   /// xAxis field but keep the other five flags false.
   /// </summary>
   private GameObject logic_uScriptAct_SetNegativeScale_target_284 = (GameObject) null;
   private bool logic_uScriptAct_SetNegativeScale_xAxis_284 = true;
   private bool logic_uScriptAct_SetNegativeScale_yAxis_284 = false;
   private bool logic_uScriptAct_SetNegativeScale_zAxis_284 = false;
   private bool logic_uScriptAct_SetNegativeScale_xIgnore_284 = false;
   private bool logic_uScriptAct_SetNegativeScale_yIgnore_284 = false;
   private bool logic_uScriptAct_SetNegativeScale_zIgnore_284 = false;
   private GameObject logic_uScriptAct_SetNegativeScale_target_285 = (GameObject) null;
   private bool logic_uScriptAct_SetNegativeScale_yAxis_285 = false;
   private bool logic_uScriptAct_SetNegativeScale_zAxis_285 = false;
   private bool logic_uScriptAct_SetNegativeScale_xIgnore_285 = false;
   private bool logic_uScriptAct_SetNegativeScale_yIgnore_285 = false;
   private bool logic_uScriptAct_SetNegativeScale_zIgnore_285 = false;
   private GameObject logic_uScriptAct_SetNegativeScale_target_286 = (GameObject) null;
   private bool logic_uScriptAct_SetNegativeScale_yAxis_286 = false;
   private bool logic_uScriptAct_SetNegativeScale_zAxis_286 = false;
   private bool logic_uScriptAct_SetNegativeScale_xIgnore_286 = false;
   private bool logic_uScriptAct_SetNegativeScale_yIgnore_286 = false;
   private bool logic_uScriptAct_SetNegativeScale_zIgnore_286 = false;
   private GameObject logic_uScriptAct_SetNegativeScale_target_287 = (GameObject) null;
   private bool logic_uScriptAct_SetNegativeScale_xAxis_287 = true;
   private bool logic_uScriptAct_SetNegativeScale_yAxis_287 = false;
   private bool logic_uScriptAct_SetNegativeScale_zAxis_287 = false;
   private bool logic_uScriptAct_SetNegativeScale_xIgnore_287 = false;
   private bool logic_uScriptAct_SetNegativeScale_yIgnore_287 = false;
   private bool logic_uScriptAct_SetNegativeScale_zIgnore_287 = false;
   private GameObject logic_uScriptAct_SetNegativeScale_target_288 = (GameObject) null;
   private bool logic_uScriptAct_SetNegativeScale_yAxis_288 = false;
   private bool logic_uScriptAct_SetNegativeScale_zAxis_288 = false;
   private bool logic_uScriptAct_SetNegativeScale_xIgnore_288 = false;
   private bool logic_uScriptAct_SetNegativeScale_yIgnore_288 = false;
   private bool logic_uScriptAct_SetNegativeScale_zIgnore_288 = false;
   private GameObject logic_uScriptAct_SetNegativeScale_target_289 = (GameObject) null;
   private bool logic_uScriptAct_SetNegativeScale_xAxis_289 = true;
   private bool logic_uScriptAct_SetNegativeScale_yAxis_289 = false;
   private bool logic_uScriptAct_SetNegativeScale_zAxis_289 = false;
   private bool logic_uScriptAct_SetNegativeScale_xIgnore_289 = false;
   private bool logic_uScriptAct_SetNegativeScale_yIgnore_289 = false;
   private bool logic_uScriptAct_SetNegativeScale_zIgnore_289 = false;
   private GameObject logic_uScriptAct_SetNegativeScale_target_290 = (GameObject) null;
   private bool logic_uScriptAct_SetNegativeScale_yAxis_290 = false;
   private bool logic_uScriptAct_SetNegativeScale_zAxis_290 = false;
   private bool logic_uScriptAct_SetNegativeScale_xIgnore_290 = false;
   private bool logic_uScriptAct_SetNegativeScale_yIgnore_290 = false;
   private bool logic_uScriptAct_SetNegativeScale_zIgnore_290 = false;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_291 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_292 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_293 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_297 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_300 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_302 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_303 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_303 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_305 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_305 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_311 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_311 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_312 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_312 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_315 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_315 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_316 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_316 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_322 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_322 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_323 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_323 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_329 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_329 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_330 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_330 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_336 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_336 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_337 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_337 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_348 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_348 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_349 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_349 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_350 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_350 = true;
   /// <summary>
   /// Nodes 351 and 353 declare fewer flags: neither has yIgnore or zIgnore, and 351 also lacks
   /// xAxis. Both start with yAxis, zAxis and xIgnore false, and 353 starts with xAxis true.
   /// </summary>
   private GameObject logic_uScriptAct_SetNegativeScale_target_351 = (GameObject) null;
   private bool logic_uScriptAct_SetNegativeScale_yAxis_351 = false;
   private bool logic_uScriptAct_SetNegativeScale_zAxis_351 = false;
   private bool logic_uScriptAct_SetNegativeScale_xIgnore_351 = false;
   private GameObject logic_uScriptAct_SetNegativeScale_target_353 = (GameObject) null;
   private bool logic_uScriptAct_SetNegativeScale_xAxis_353 = true;
   private bool logic_uScriptAct_SetNegativeScale_yAxis_353 = false;
   private bool logic_uScriptAct_SetNegativeScale_zAxis_353 = false;
   private bool logic_uScriptAct_SetNegativeScale_xIgnore_353 = false;
   /// <summary>
   /// Delay node 355 starts with SingleFrame and DrivenDelay both false. Node 521 has the same
   /// pair, node 451 declares only DrivenDelay, and node 414 adds a Duration.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_355 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_355 = false;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_356 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_356 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_358 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_358 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_360 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_360 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_363 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_363 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_365 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_365 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_366 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_366 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_367 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_367 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_370 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_370 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_371 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_371 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_375 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_375 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_376 = (GameObject) null;
   /// <summary>
   /// Ten FollowTransform nodes, 378 to 410, each take a target and a source GameObject, both null
   /// at start. They alternate in which axis flags they declare: 378, 392, 397, 402 and 407 have X
   /// and Z set true, while 382, 395, 400, 405 and 410 have Y and Z set true.
   /// </summary>
   private GameObject logic_uScriptAct_FollowTransform_target_378 = (GameObject) null;
   private GameObject logic_uScriptAct_FollowTransform_source_378 = (GameObject) null;
   private bool logic_uScriptAct_FollowTransform_X_378 = true;
   private bool logic_uScriptAct_FollowTransform_Z_378 = true;
   private GameObject logic_uScriptAct_FollowTransform_target_382 = (GameObject) null;
   private GameObject logic_uScriptAct_FollowTransform_source_382 = (GameObject) null;
   private bool logic_uScriptAct_FollowTransform_Y_382 = true;
   private bool logic_uScriptAct_FollowTransform_Z_382 = true;
   private bool logic_uScriptCon_CompareBool_Bool_384 = true;
   private bool logic_uScriptAct_SetBool_Target_386 = true;
   private bool logic_uScriptAct_SetBool_Target_388 = true;
   private GameObject logic_uScriptAct_FollowTransform_target_392 = (GameObject) null;
   private GameObject logic_uScriptAct_FollowTransform_source_392 = (GameObject) null;
   private bool logic_uScriptAct_FollowTransform_X_392 = true;
   private bool logic_uScriptAct_FollowTransform_Z_392 = true;
   private GameObject logic_uScriptAct_FollowTransform_target_395 = (GameObject) null;
   private GameObject logic_uScriptAct_FollowTransform_source_395 = (GameObject) null;
   private bool logic_uScriptAct_FollowTransform_Y_395 = true;
   private bool logic_uScriptAct_FollowTransform_Z_395 = true;
   private GameObject logic_uScriptAct_FollowTransform_target_397 = (GameObject) null;
   private GameObject logic_uScriptAct_FollowTransform_source_397 = (GameObject) null;
   private bool logic_uScriptAct_FollowTransform_X_397 = true;
   private bool logic_uScriptAct_FollowTransform_Z_397 = true;
   private GameObject logic_uScriptAct_FollowTransform_target_400 = (GameObject) null;
   private GameObject logic_uScriptAct_FollowTransform_source_400 = (GameObject) null;
   private bool logic_uScriptAct_FollowTransform_Y_400 = true;
   private bool logic_uScriptAct_FollowTransform_Z_400 = true;
   private GameObject logic_uScriptAct_FollowTransform_target_402 = (GameObject) null;
   private GameObject logic_uScriptAct_FollowTransform_source_402 = (GameObject) null;
   private bool logic_uScriptAct_FollowTransform_X_402 = true;
   private bool logic_uScriptAct_FollowTransform_Z_402 = true;
   private GameObject logic_uScriptAct_FollowTransform_target_405 = (GameObject) null;
   private GameObject logic_uScriptAct_FollowTransform_source_405 = (GameObject) null;
   private bool logic_uScriptAct_FollowTransform_Y_405 = true;
   private bool logic_uScriptAct_FollowTransform_Z_405 = true;
   private GameObject logic_uScriptAct_FollowTransform_target_407 = (GameObject) null;
   private GameObject logic_uScriptAct_FollowTransform_source_407 = (GameObject) null;
   private bool logic_uScriptAct_FollowTransform_X_407 = true;
   private bool logic_uScriptAct_FollowTransform_Z_407 = true;
   private GameObject logic_uScriptAct_FollowTransform_target_410 = (GameObject) null;
   private GameObject logic_uScriptAct_FollowTransform_source_410 = (GameObject) null;
   private bool logic_uScriptAct_FollowTransform_Y_410 = true;
   private bool logic_uScriptAct_FollowTransform_Z_410 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_412 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_412 = true;
   /// <summary>
   /// Duration is the float 1.2f and is the only delay length given as a number in this class.
   /// DrivenDelay_414 beside it starts false.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_414 = 1.2f;
   private bool logic_uScriptAct_Delay_DrivenDelay_414 = false;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_417 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_417 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_418 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_418 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_420 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_420 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_421 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_421 = true;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_423 = (GameObject) null;
   /// <summary>
   /// CollisionComponent2D nodes 425 to 436 form the largest group of that node type, seven
   /// targets, all null at start.
   /// </summary>
   private GameObject logic_uScriptAct_CollisionComponent2D_target_425 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_427 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_429 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_431 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_433 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_435 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_436 = (GameObject) null;
   /// <summary>
   /// Node 440 is the only CompareBoolEquality besides node 13. Like 13, it declares only its A
   /// input.
   /// </summary>
   private bool logic_uScriptCon_CompareBoolEquality_A_440 = true;
   private bool logic_uScriptAct_SetBool_Target_441 = true;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_442 = (GameObject) null;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_444 = (GameObject) null;
   private bool logic_uScriptAct_Delay_DrivenDelay_451 = false;
   /// <summary>
   /// Ten _Node_Fish nodes, 452 to 461, each take a Fish GameObject and a Particle GameObject, both
   /// starting null. The node type name begins with an underscore, which is why these field names
   /// show a double underscore after logic.
   /// </summary>
   private GameObject logic__Node_Fish_Fish_452 = (GameObject) null;
   private GameObject logic__Node_Fish_Particle_452 = (GameObject) null;
   private GameObject logic__Node_Fish_Fish_453 = (GameObject) null;
   private GameObject logic__Node_Fish_Particle_453 = (GameObject) null;
   private GameObject logic__Node_Fish_Fish_454 = (GameObject) null;
   private GameObject logic__Node_Fish_Particle_454 = (GameObject) null;
   private GameObject logic__Node_Fish_Fish_455 = (GameObject) null;
   private GameObject logic__Node_Fish_Particle_455 = (GameObject) null;
   private GameObject logic__Node_Fish_Fish_456 = (GameObject) null;
   private GameObject logic__Node_Fish_Particle_456 = (GameObject) null;
   private GameObject logic__Node_Fish_Fish_457 = (GameObject) null;
   private GameObject logic__Node_Fish_Particle_457 = (GameObject) null;
   private GameObject logic__Node_Fish_Fish_458 = (GameObject) null;
   private GameObject logic__Node_Fish_Particle_458 = (GameObject) null;
   private GameObject logic__Node_Fish_Fish_459 = (GameObject) null;
   private GameObject logic__Node_Fish_Particle_459 = (GameObject) null;
   private GameObject logic__Node_Fish_Fish_460 = (GameObject) null;
   private GameObject logic__Node_Fish_Particle_460 = (GameObject) null;
   private GameObject logic__Node_Fish_Fish_461 = (GameObject) null;
   private GameObject logic__Node_Fish_Particle_461 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_498 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_500 = (GameObject) null;
   private GameObject logic_uScriptAct_CollisionComponent2D_target_503 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_507 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_507 = true;
   private bool logic_uScriptCon_CompareBool_Bool_509 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_512 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_512 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_514 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_514 = true;
   private bool logic_uScriptAct_SetBool_Target_516 = true;
   private bool logic_uScriptCon_CompareBool_Bool_517 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_518 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_518 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_521 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_521 = false;
   private bool logic_uScriptAct_SetBool_Target_523 = true;
   private bool logic_uScriptCon_CompareBool_Bool_524 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_527 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_528 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_528 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_531 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_531 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_533 = (GameObject) null;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_534 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_534 = true;
   private bool logic_uScriptAct_SetBool_Target_536 = true;
   private bool logic_uScriptAct_SetBool_Target_537 = true;
   private bool logic_uScriptAct_SetBool_Target_539 = true;
   /// <summary>
   /// The only int node input in the class. RandomSwitch node 542 holds CurrentOutput, which starts
   /// at 0.
   /// </summary>
   private int logic_uScriptCon_RandomSwitch_CurrentOutput_542 = 0;
   private bool logic_uScriptAct_SetBool_Target_545 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_548 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_548 = true;
   private bool logic_uScriptAct_SetBool_Target_549 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_551 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_551 = true;
   /// <summary>
   /// Minigames_Core node 553 takes eight GameObjects: a GlobalButton, a GuiButton and six
   /// starters. Only the Fishes, Vases and Apes starters have matching public slots in this class.
   /// The Carotts, Wackamole and Shuffle_Vases starters appear only as inputs of this node.
   /// </summary>
   private GameObject logic_Minigames_Core_GlobalButton_553 = (GameObject) null;
   private GameObject logic_Minigames_Core_GuiButton_553 = (GameObject) null;
   private GameObject logic_Minigames_Core_Fishes_Starter_553 = (GameObject) null;
   private GameObject logic_Minigames_Core_Vases_Starter_553 = (GameObject) null;
   private GameObject logic_Minigames_Core_Apes_Starter_553 = (GameObject) null;
   private GameObject logic_Minigames_Core_Carotts_Starter_553 = (GameObject) null;
   private GameObject logic_Minigames_Core_Wackamole_Starter_553 = (GameObject) null;
   private GameObject logic_Minigames_Core_Shuffle_Vases_Starter_553 = (GameObject) null;
   /// <summary>
   /// Nodes 556, 557, 558 and 560 are the last AudioPlayerControl inputs, each a null target with
   /// loop true.
   /// </summary>
   private GameObject logic_uScriptAct_AudioPlayerControl_target_556 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_556 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_557 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_557 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_558 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_558 = true;
   private GameObject logic_uScriptAct_AudioPlayerControl_target_560 = (GameObject) null;
   private bool logic_uScriptAct_AudioPlayerControl_loop_560 = true;
   /// <summary>
   /// Nodes 1194 and 1197 carry the highest numbers in the class. Node 1194 has a loop flag, while
   /// 1197 has only a target.
   /// </summary>
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_1194 = (GameObject) null;
   private bool logic_uScriptAct_PlayCustomAnimation_loop_1194 = true;
   private GameObject logic_uScriptAct_PlayCustomAnimation_target_1197 = (GameObject) null;
   /// <summary>
   /// Each event_ field holds one GameObject named Instance for one event node, matched by the
   /// trailing number. There are twenty-one of them, all private and null at start, so their values
   /// are not saved with the scene.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_5 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_101 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_109 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_122 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_130 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_191 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_207 = (GameObject) null;
   /// <summary>
   /// Events 342 to 346 form a run of five consecutive numbers, as do events 492 to 496 further
   /// down.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_342 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_343 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_344 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_345 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_346 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_379 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_449 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_492 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_493 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_494 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_495 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_496 = (GameObject) null;
   private GameObject event_UnityEngine_GameObject_Instance_508 = (GameObject) null;
   /// <summary>
   /// Event 519 has the highest number among the event fields. It sits between logic nodes 518 and
   /// 521 but matches neither.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_519 = (GameObject) null;
}
