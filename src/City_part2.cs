/*
 * Holds only the instance state of a graph class derived from uScriptLogic, with no methods. The
 * state is a guard constant, a few bookkeeping fields, node-local variables, parameter fields
 * whose names pair a uScriptAct_ or uScriptCon_ node name with a numeric suffix, and four event
 * instance slots. Every value below is just a starting value, set either by a field initializer or
 * by the C# default (null, 0 or false). All of these are instance fields, so each City_part2
 * object keeps its own copies. None of them is public or marked SerializeField, so Unity's
 * serializer persists none of them despite the class-level Serializable attribute.
 */
using System;
using UnityEngine;



[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class City_part2 : uScriptLogic
{
    /// <summary>
    /// A compile-time constant of 1000. A const is implicitly static, so every instance shares it
    /// and nothing can change it at run time. The C# compiler copies a const's value into each
    /// place that reads it, so a new limit takes effect only after those places are recompiled.
    /// </summary>
    private const int MaxRelayCallCount = 1000;

    /// <summary>
    /// Starts null because it has no initializer. It is written as the fully qualified
    /// UnityEngine.GameObject, which is the same type as the bare GameObject used by the local_
    /// fields below, because the file imports UnityEngine.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// A uScript_GUI reference that starts null, since no initializer is given. It refers to
    /// nothing until something assigns it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, the C# default for bool. As an instance field, its value belongs to one graph
    /// object and is never seen by another instance.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Has no initializer, so it starts at the default value of the ContinueExecution type.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Starts false by default. Like the flag above, it is kept separately for each instance.
    /// </summary>
    private bool m_Breakpoint;
    /// <summary>
    /// An int counter that starts at 0 and is declared next to MaxRelayCallCount. An int can count
    /// up to 2147483647 before unchecked arithmetic wraps it, which is far above the limit of 1000.
    /// </summary>
    private int relayCallCount;
    /// <summary>
    /// Node-local GameObject variables start here. Each one is declared together with a field of
    /// the same type whose name ends in _previous. Both fields of a pair start null, so the two
    /// compare equal until one of them is assigned.
    /// </summary>
    private GameObject local_0_UnityEngine_GameObject;
    private GameObject local_0_UnityEngine_GameObject_previous;
    /// <summary>
    /// The only bool local in this list. It starts false by default and, unlike the GameObject
    /// locals, has no _previous companion.
    /// </summary>
    private bool local_10_Jasmin_clicked_System_Boolean;
    /// <summary>
    /// Shares the local_10 prefix with the bool above and with local_10_UnityEngine_GameObject
    /// below. Even so, each is a separate field holding its own value.
    /// </summary>
    private GameObject local_10_Jasmin_UnityEngine_GameObject;
    private GameObject local_10_Jasmin_UnityEngine_GameObject_previous;
    private GameObject local_10_UnityEngine_GameObject;
    private GameObject local_10_UnityEngine_GameObject_previous;
    private GameObject local_102_UnityEngine_GameObject;
    private GameObject local_102_UnityEngine_GameObject_previous;
    private GameObject local_11_UnityEngine_GameObject;
    private GameObject local_11_UnityEngine_GameObject_previous;
    private GameObject local_119_UnityEngine_GameObject;
    private GameObject local_119_UnityEngine_GameObject_previous;
    private GameObject local_121_UnityEngine_GameObject;
    private GameObject local_121_UnityEngine_GameObject_previous;
    private GameObject local_125_UnityEngine_GameObject;
    private GameObject local_125_UnityEngine_GameObject_previous;
    private GameObject local_130_UnityEngine_GameObject;
    private GameObject local_130_UnityEngine_GameObject_previous;
    private GameObject local_136_UnityEngine_GameObject;
    private GameObject local_136_UnityEngine_GameObject_previous;
    /// <summary>
    /// Integer locals are set to 0 through an int cast. This gives the same value as the C#
    /// default, and casting an int literal to int changes nothing. None of the int locals has a
    /// _previous companion.
    /// </summary>
    private System.Int32 local_138_System_Int32 = (int) 0;
    private System.Int32 local_14_System_Int32 = (int) 0;
    private GameObject local_144_UnityEngine_GameObject;
    private GameObject local_144_UnityEngine_GameObject_previous;
    /// <summary>
    /// A float local that starts at 0. The (float) cast turns the int literal 0 into exactly 0.0f.
    /// local_279 and local_415 are the other float locals, and like the int locals none of the
    /// three has a _previous field.
    /// </summary>
    private float local_153_System_Single = (float) 0;
    private GameObject local_157_UnityEngine_GameObject;
    private GameObject local_157_UnityEngine_GameObject_previous;
    private GameObject local_162_UnityEngine_GameObject;
    private GameObject local_162_UnityEngine_GameObject_previous;
    private GameObject local_169_UnityEngine_GameObject;
    private GameObject local_169_UnityEngine_GameObject_previous;
    private GameObject local_18_UnityEngine_GameObject;
    private GameObject local_18_UnityEngine_GameObject_previous;
    private GameObject local_184_UnityEngine_GameObject;
    private GameObject local_184_UnityEngine_GameObject_previous;
    private GameObject local_187_UnityEngine_GameObject;
    private GameObject local_187_UnityEngine_GameObject_previous;
    /// <summary>
    /// Another int local starting at 0. It is declared between two GameObject pairs but is
    /// independent of both.
    /// </summary>
    private System.Int32 local_191_System_Int32 = (int) 0;
    private GameObject local_194_UnityEngine_GameObject;
    private GameObject local_194_UnityEngine_GameObject_previous;
    private GameObject local_202_UnityEngine_GameObject;
    private GameObject local_202_UnityEngine_GameObject_previous;
    private GameObject local_205_UnityEngine_GameObject;
    private GameObject local_205_UnityEngine_GameObject_previous;
    private GameObject local_207_UnityEngine_GameObject;
    private GameObject local_207_UnityEngine_GameObject_previous;
    private GameObject local_208_UnityEngine_GameObject;
    private GameObject local_208_UnityEngine_GameObject_previous;
    private GameObject local_211_UnityEngine_GameObject;
    private GameObject local_211_UnityEngine_GameObject_previous;
    private GameObject local_217_UnityEngine_GameObject;
    private GameObject local_217_UnityEngine_GameObject_previous;
    private GameObject local_22_UnityEngine_GameObject;
    private GameObject local_22_UnityEngine_GameObject_previous;
    private GameObject local_226_UnityEngine_GameObject;
    private GameObject local_226_UnityEngine_GameObject_previous;
    private GameObject local_229_UnityEngine_GameObject;
    private GameObject local_229_UnityEngine_GameObject_previous;
    private GameObject local_23_UnityEngine_GameObject;
    private GameObject local_23_UnityEngine_GameObject_previous;
    private GameObject local_231_UnityEngine_GameObject;
    private GameObject local_231_UnityEngine_GameObject_previous;
    private GameObject local_235_UnityEngine_GameObject;
    private GameObject local_235_UnityEngine_GameObject_previous;
    private GameObject local_236_UnityEngine_GameObject;
    private GameObject local_236_UnityEngine_GameObject_previous;
    private GameObject local_241_UnityEngine_GameObject;
    private GameObject local_241_UnityEngine_GameObject_previous;
    private GameObject local_249_UnityEngine_GameObject;
    private GameObject local_249_UnityEngine_GameObject_previous;
    private GameObject local_250_UnityEngine_GameObject;
    private GameObject local_250_UnityEngine_GameObject_previous;
    private GameObject local_256_UnityEngine_GameObject;
    private GameObject local_256_UnityEngine_GameObject_previous;
    private GameObject local_257_UnityEngine_GameObject;
    private GameObject local_257_UnityEngine_GameObject_previous;
    private GameObject local_258_UnityEngine_GameObject;
    private GameObject local_258_UnityEngine_GameObject_previous;
    private GameObject local_273_UnityEngine_GameObject;
    private GameObject local_273_UnityEngine_GameObject_previous;
    private float local_279_System_Single = (float) 0;
    private GameObject local_283_UnityEngine_GameObject;
    private GameObject local_283_UnityEngine_GameObject_previous;
    private GameObject local_284_UnityEngine_GameObject;
    private GameObject local_284_UnityEngine_GameObject_previous;
    /// <summary>
    /// Two adjacent int locals, both starting at 0. They are distinct fields, and a write to one
    /// leaves the other unchanged.
    /// </summary>
    private System.Int32 local_286_System_Int32 = (int) 0;
    private System.Int32 local_287_System_Int32 = (int) 0;
    private GameObject local_289_UnityEngine_GameObject;
    private GameObject local_289_UnityEngine_GameObject_previous;
    private GameObject local_293_UnityEngine_GameObject;
    private GameObject local_293_UnityEngine_GameObject_previous;
    private System.Int32 local_296_System_Int32 = (int) 0;
    private GameObject local_297_UnityEngine_GameObject;
    private GameObject local_297_UnityEngine_GameObject_previous;
    /// <summary>
    /// These four GameObject locals have extra name parts after the number, two under 29a and two
    /// under 29b. Apart from their names they follow the same pattern as the other GameObject
    /// locals, each with its own _previous field starting null.
    /// </summary>
    private GameObject local_29a_Schafe1_UnityEngine_GameObject;
    private GameObject local_29a_Schafe1_UnityEngine_GameObject_previous;
    private GameObject local_29a_Schafe2_UnityEngine_GameObject;
    private GameObject local_29a_Schafe2_UnityEngine_GameObject_previous;
    private GameObject local_29b_Lamm1_UnityEngine_GameObject;
    private GameObject local_29b_Lamm1_UnityEngine_GameObject_previous;
    private GameObject local_29b_Lamm3_UnityEngine_GameObject;
    private GameObject local_29b_Lamm3_UnityEngine_GameObject_previous;
    private GameObject local_3_UnityEngine_GameObject;
    private GameObject local_3_UnityEngine_GameObject_previous;
    private GameObject local_302_UnityEngine_GameObject;
    private GameObject local_302_UnityEngine_GameObject_previous;
    private GameObject local_31_UnityEngine_GameObject;
    private GameObject local_31_UnityEngine_GameObject_previous;
    private GameObject local_315_UnityEngine_GameObject;
    private GameObject local_315_UnityEngine_GameObject_previous;
    private GameObject local_316_UnityEngine_GameObject;
    private GameObject local_316_UnityEngine_GameObject_previous;
    private GameObject local_341_UnityEngine_GameObject;
    private GameObject local_341_UnityEngine_GameObject_previous;
    private GameObject local_342_UnityEngine_GameObject;
    private GameObject local_342_UnityEngine_GameObject_previous;
    private GameObject local_346_UnityEngine_GameObject;
    private GameObject local_346_UnityEngine_GameObject_previous;
    private GameObject local_36_UnityEngine_GameObject;
    private GameObject local_36_UnityEngine_GameObject_previous;
    private GameObject local_38_UnityEngine_GameObject;
    private GameObject local_38_UnityEngine_GameObject_previous;
    /// <summary>
    /// Int local starting at 0. It is followed shortly by local_41, which also starts at 0.
    /// </summary>
    private System.Int32 local_39_System_Int32 = (int) 0;
    private GameObject local_398_UnityEngine_GameObject;
    private GameObject local_398_UnityEngine_GameObject_previous;
    private GameObject local_401_UnityEngine_GameObject;
    private GameObject local_401_UnityEngine_GameObject_previous;
    private GameObject local_407_UnityEngine_GameObject;
    private GameObject local_407_UnityEngine_GameObject_previous;
    private System.Int32 local_41_System_Int32 = (int) 0;
    private GameObject local_411_UnityEngine_GameObject;
    private GameObject local_411_UnityEngine_GameObject_previous;
    private float local_415_System_Single = (float) 0;
    private GameObject local_422_UnityEngine_GameObject;
    private GameObject local_422_UnityEngine_GameObject_previous;
    private GameObject local_429_UnityEngine_GameObject;
    private GameObject local_429_UnityEngine_GameObject_previous;
    private GameObject local_446_UnityEngine_GameObject;
    private GameObject local_446_UnityEngine_GameObject_previous;
    private GameObject local_49_UnityEngine_GameObject;
    private GameObject local_49_UnityEngine_GameObject_previous;
    private GameObject local_51_UnityEngine_GameObject;
    private GameObject local_51_UnityEngine_GameObject_previous;
    private GameObject local_55_UnityEngine_GameObject;
    private GameObject local_55_UnityEngine_GameObject_previous;
    private GameObject local_56_UnityEngine_GameObject;
    private GameObject local_56_UnityEngine_GameObject_previous;
    private GameObject local_59_UnityEngine_GameObject;
    private GameObject local_59_UnityEngine_GameObject_previous;
    private GameObject local_63_UnityEngine_GameObject;
    private GameObject local_63_UnityEngine_GameObject_previous;
    private GameObject local_69_UnityEngine_GameObject;
    private GameObject local_69_UnityEngine_GameObject_previous;
    private GameObject local_7_UnityEngine_GameObject;
    private GameObject local_7_UnityEngine_GameObject_previous;
    private GameObject local_70_UnityEngine_GameObject;
    private GameObject local_70_UnityEngine_GameObject_previous;
    private GameObject local_79_UnityEngine_GameObject;
    private GameObject local_79_UnityEngine_GameObject_previous;
    private GameObject local_80_UnityEngine_GameObject;
    private GameObject local_80_UnityEngine_GameObject_previous;
    private GameObject local_82_UnityEngine_GameObject;
    private GameObject local_82_UnityEngine_GameObject_previous;
    private GameObject local_86_UnityEngine_GameObject;
    private GameObject local_86_UnityEngine_GameObject_previous;
    private GameObject local_88_UnityEngine_GameObject;
    private GameObject local_88_UnityEngine_GameObject_previous;
    /// <summary>
    /// Parameter fields start here. Fields with the same node name and suffix are declared together
    /// as one set. The SetRandomInt sets declare only Min and TargetInt, and both start at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_2 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_2 = (int) 0;
    /// <summary>
    /// Fields written without an access modifier, like this one, are private by default in a C#
    /// class. They are therefore just as private as the fields marked explicitly. Every CompareBool
    /// field in this file starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_4 = (bool) false;
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_5 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_5 = (int) 0;
    /// <summary>
    /// Each PlayCustomAnimation target starts null. Wherever a loop field is declared for one of
    /// these sets, it starts false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_6 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_6 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_8 = (bool) false;
    /// <summary>
    /// The SetBool_Target fields do not share one starting value. This one and several others start
    /// true, while others, such as the one for suffix 132, start false. Check each field's own
    /// initializer before relying on its value.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_9 = (bool) true;
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_12 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_12 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_13 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_13 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_15 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_15 = (bool) false;
    /// <summary>
    /// Every AudioPlayerControl target starts null. Wherever one of these sets declares a loop
    /// field, it starts false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_17 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_17 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_19 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_19 = (bool) false;
    /// <summary>
    /// Every Loop_Cycles field in this file starts at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_Loop_Cycles_20 = (int) 0;
    /// <summary>
    /// A full MoveAlongPath set: target and path start null, and moveBackwards, resetOnCancel,
    /// easeIn and easeOut all start false. Only the sets for suffixes 24 and 159 declare the ease
    /// fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_24 = null;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_24 = null;
    private System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_24 = (bool) false;
    private System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_24 = (bool) false;
    private System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_24 = (bool) false;
    private System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_24 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_25 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_25 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_26 = (bool) true;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_27 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_27 = (bool) false;
    private System.Int32 logic_uScriptAct_Loop_Cycles_28 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_30 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_30 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_37 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_37 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_40 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_40 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_42 = (bool) true;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_45 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_45 = (bool) false;
    /// <summary>
    /// The SetRandomFloat sets (suffixes 46, 309 and 382) each declare only TargetFloat, which
    /// starts at 0.0f.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_46 = (float) 0;
    /// <summary>
    /// Some PlayCustomAnimation sets, like this one, declare a target but no loop field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_47 = null;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_57 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_57 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_58 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_58 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_60 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_60 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_62 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_62 = (bool) false;
    /// <summary>
    /// The sets for suffixes 65, 72 and 247 declare moveBackwards and resetOnCancel but no ease
    /// fields, and both flags start false. The set for 216 has the same shape but starts
    /// resetOnCancel true.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_65 = null;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_65 = null;
    private System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_65 = (bool) false;
    private System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_65 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_66 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_66 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_67 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_67 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_68 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_68 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_71 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_71 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_72 = null;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_72 = null;
    private System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_72 = (bool) false;
    private System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_72 = (bool) false;
    /// <summary>
    /// The Delay set for suffix 74 starts with Duration at -1 (cast from an int literal to float),
    /// SingleFrame true and DrivenDelay false. The sets for 149, 175, 244 and 436 repeat all three
    /// of these starting values.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_74 = (float) -1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_74 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_74 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_76 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_76 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_81 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_81 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_84 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_84 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_85 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_85 = (bool) false;
    /// <summary>
    /// This SetNegativeScale set declares yAxis, zAxis and xIgnore but no xAxis field, and all
    /// three flags start false. The sets for 126, 320 and 322 have the same three-flag shape.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_89 = null;
    private System.Boolean logic_uScriptAct_SetNegativeScale_yAxis_89 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_zAxis_89 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_xIgnore_89 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_90 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_90 = (bool) false;
    /// <summary>
    /// The AudioPlayerControl sets for suffixes 93 and 94 declare only a target, with no loop
    /// field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_93 = null;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_94 = null;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_98 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_98 = (bool) false;
    /// <summary>
    /// Each SendSignal set holds only the GameObject to signal, and it starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_99 = null;
    /// <summary>
    /// A DivideFloat set: input A and both results start at zero, FloatResult as a float and
    /// IntResult as an int. The set for suffix 251 declares the same three fields with the same
    /// starting values.
    /// </summary>
    private System.Single logic_uScriptAct_DivideFloat_A_100 = (float) 0;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_100 = (float) 0;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_100 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_101 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_101 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_103 = null;
    /// <summary>
    /// The targets for suffixes 103, 104 and 106 also have no loop field, while the set for 105
    /// between them does declare one.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_104 = null;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_105 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_105 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_106 = null;
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_109 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_109 = (int) 0;
    /// <summary>
    /// Switch CurrentOutput fields start at 0. Like the CompareBool and SetBool fields, they carry
    /// no explicit access modifier and so are private by default.
    /// </summary>
    int logic_uScriptCon_Switch_CurrentOutput_113 = 0;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_114 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_114 = (bool) false;
    int logic_uScriptCon_Switch_CurrentOutput_115 = 0;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_116 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_116 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_117 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_118 = null;
    private System.Int32 logic_uScriptAct_Loop_Cycles_123 = (int) 0;
    bool logic_uScriptCon_CompareBool_Bool_124 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_126 = null;
    private System.Boolean logic_uScriptAct_SetNegativeScale_yAxis_126 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_zAxis_126 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_xIgnore_126 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_127 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_127 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_132 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_133 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_133 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_135 = null;
    bool logic_uScriptCon_CompareBool_Bool_139 = (bool) false;
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_140 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_140 = (int) 0;
    /// <summary>
    /// Unlike the set for suffix 89, this SetNegativeScale set also declares xAxis. The sets for
    /// 161, 254 and 319 share this five-field shape, and every flag in them starts false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_141 = null;
    private System.Boolean logic_uScriptAct_SetNegativeScale_xAxis_141 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_yAxis_141 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_zAxis_141 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_xIgnore_141 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_142 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_142 = (bool) false;
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_145 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_145 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_146 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_146 = (bool) false;
    private System.Single logic_uScriptAct_Delay_Duration_149 = (float) -1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_149 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_149 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_151 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_151 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_152 = null;
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_154 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_154 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_156 = null;
    /// <summary>
    /// A MoveToGameObject set: target and gameObject start null, totalTime starts at 5.0f, and
    /// easeIn, easeOut and localSpace start false. The set for suffix 204 repeats these values
    /// exactly.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_target_158 = null;
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_gameObject_158 = null;
    private System.Single logic_uScriptAct_MoveToGameObject_totalTime_158 = (float) 5;
    private System.Boolean logic_uScriptAct_MoveToGameObject_easeIn_158 = (bool) false;
    private System.Boolean logic_uScriptAct_MoveToGameObject_easeOut_158 = (bool) false;
    private System.Boolean logic_uScriptAct_MoveToGameObject_localSpace_158 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_159 = null;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_159 = null;
    private System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_159 = (bool) false;
    private System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_159 = (bool) false;
    private System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_159 = (bool) false;
    private System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_159 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_160 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_160 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_161 = null;
    private System.Boolean logic_uScriptAct_SetNegativeScale_xAxis_161 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_yAxis_161 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_zAxis_161 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_xIgnore_161 = (bool) false;
    /// <summary>
    /// A GetDistance set: the two GameObject inputs A and B start null, and Distance starts at
    /// 0.0f. The set for suffix 274 has the same fields and starting values.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_163 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_163 = null;
    private System.Single logic_uScriptAct_GetDistance_Distance_163 = (float) 0;
    /// <summary>
    /// These adjacent SetBool fields start differently: 167 is false, 168 is true and 171 is false
    /// again. A field's suffix says nothing about its starting value.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_167 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_168 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_171 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_173 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_173 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_174 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_174 = (bool) false;
    private System.Single logic_uScriptAct_Delay_Duration_175 = (float) -1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_175 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_175 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_176 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_177 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_177 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_179 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_179 = (bool) false;
    private System.Int32 logic_uScriptAct_Loop_Cycles_183 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_186 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_186 = (bool) false;
    /// <summary>
    /// This SetGameObjectPosition set declares only two flags: AsOffset starts true and AsLocal
    /// starts false. The set for suffix 321 uses the same pair of values.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_188 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_188 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_192 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_192 = (bool) false;
    private System.Int32 logic_uScriptAct_Loop_Cycles_193 = (int) 0;
    /// <summary>
    /// This MoveAlongPath set declares only target, path and resetOnCancel, which starts false. The
    /// sets for 275, 305 and 314 declare the same three fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_197 = null;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_197 = null;
    private System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_197 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_198 = null;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_199 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_199 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_201 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_201 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_target_204 = null;
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_gameObject_204 = null;
    private System.Single logic_uScriptAct_MoveToGameObject_totalTime_204 = (float) 5;
    private System.Boolean logic_uScriptAct_MoveToGameObject_easeIn_204 = (bool) false;
    private System.Boolean logic_uScriptAct_MoveToGameObject_easeOut_204 = (bool) false;
    private System.Boolean logic_uScriptAct_MoveToGameObject_localSpace_204 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_206 = (bool) true;
    int logic_uScriptCon_Switch_CurrentOutput_210 = 0;
    bool logic_uScriptAct_SetBool_Target_212 = (bool) true;
    private System.Int32 logic_uScriptAct_Loop_Cycles_213 = (int) 0;
    bool logic_uScriptAct_SetBool_Target_214 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_216 = null;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_216 = null;
    private System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_216 = (bool) false;
    /// <summary>
    /// Of all the MoveAlongPath flags in this file, only this resetOnCancel starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_216 = (bool) true;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_220 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_220 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_222 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_222 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_224 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_230 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_230 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_232 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_232 = (bool) false;
    private System.Int32 logic_uScriptAct_Loop_Cycles_238 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_239 = null;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_240 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_240 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_242 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_242 = (bool) false;
    private System.Single logic_uScriptAct_Delay_Duration_244 = (float) -1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_244 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_244 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_247 = null;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_247 = null;
    private System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_247 = (bool) false;
    private System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_247 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_248 = (bool) false;
    private System.Single logic_uScriptAct_DivideFloat_A_251 = (float) 0;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_251 = (float) 0;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_251 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_252 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_252 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_254 = null;
    private System.Boolean logic_uScriptAct_SetNegativeScale_xAxis_254 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_yAxis_254 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_zAxis_254 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_xIgnore_254 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_255 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_255 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_259 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_259 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_260 = null;
    bool logic_uScriptAct_SetBool_Target_261 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_263 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_263 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_265 = null;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_266 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_266 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_267 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_268 = null;
    /// <summary>
    /// The AudioPlayerControl sets for suffixes 118, 239, 265, 269, 276 and 300 likewise declare a
    /// target with no loop field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_269 = null;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_270 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_270 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_274 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_274 = null;
    private System.Single logic_uScriptAct_GetDistance_Distance_274 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_275 = null;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_275 = null;
    private System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_275 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_276 = null;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_278 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_278 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_282 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_282 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_290 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_290 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_291 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_291 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_292 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_295 = null;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_298 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_298 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_299 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_299 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_300 = null;
    bool logic_uScriptAct_SetBool_Target_303 = (bool) true;
    private System.Int32 logic_uScriptAct_Loop_Cycles_304 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_305 = null;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_305 = null;
    private System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_305 = (bool) false;
    private System.Int32 logic_uScriptAct_SetRandomInt_Min_308 = (int) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_308 = (int) 0;
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_309 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_310 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_310 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_311 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_311 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_314 = null;
    private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_314 = null;
    private System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_314 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_317 = (bool) true;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_318 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_318 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_319 = null;
    private System.Boolean logic_uScriptAct_SetNegativeScale_xAxis_319 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_yAxis_319 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_zAxis_319 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_xIgnore_319 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_320 = null;
    private System.Boolean logic_uScriptAct_SetNegativeScale_yAxis_320 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_zAxis_320 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_xIgnore_320 = (bool) false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_321 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_321 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_322 = null;
    private System.Boolean logic_uScriptAct_SetNegativeScale_yAxis_322 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_zAxis_322 = (bool) false;
    private System.Boolean logic_uScriptAct_SetNegativeScale_xIgnore_322 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_323 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_324 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_325 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_325 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_326 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_329 = null;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_330 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_330 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_331 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_331 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_332 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_332 = (bool) false;
    /// <summary>
    /// RandomSwitch CurrentOutput fields start at 0, like the Switch ones. As plain int instance
    /// fields, each graph object keeps its own value for them.
    /// </summary>
    int logic_uScriptCon_RandomSwitch_CurrentOutput_334 = 0;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_337 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_337 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_338 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_338 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_340 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_340 = (bool) false;
    int logic_uScriptCon_RandomSwitch_CurrentOutput_343 = 0;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_344 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_344 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_345 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_347 = null;
    bool logic_uScriptCon_CompareBool_Bool_349 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_350 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_350 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_351 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_351 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_352 = (bool) false;
    /// <summary>
    /// The Delay sets for 353, 399 and 423 declare SingleFrame true and DrivenDelay false but no
    /// Duration field. This differs from the sets whose Duration starts at -1.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_353 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_353 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_355 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_357 = null;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_358 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_358 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_359 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_359 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_360 = (bool) true;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_362 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_362 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_363 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_363 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_364 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_364 = (bool) false;
    int logic_uScriptCon_RandomSwitch_CurrentOutput_365 = 0;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_366 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_366 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_369 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_369 = (bool) false;
    int logic_uScriptCon_Switch_CurrentOutput_370 = 0;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_371 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_371 = (bool) false;
    int logic_uScriptCon_RandomSwitch_CurrentOutput_374 = 0;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_376 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_376 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_378 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_378 = (bool) false;
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_382 = (float) 0;
    bool logic_uScriptAct_SetBool_Target_385 = (bool) false;
    int logic_uScriptCon_RandomSwitch_CurrentOutput_386 = 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_387 = null;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_388 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_388 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_389 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_389 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_394 = (bool) true;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_395 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_396 = null;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_399 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_399 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_400 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_402 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_402 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_404 = null;
    bool logic_uScriptAct_SetBool_Target_405 = (bool) true;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_406 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_408 = null;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_409 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_409 = (bool) false;
    int logic_uScriptCon_RandomSwitch_CurrentOutput_417 = 0;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_419 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_419 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_420 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_420 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_421 = null;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_423 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_423 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_424 = null;
    private System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_424 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_425 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_425 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_427 = null;
    private System.Boolean logic_uScriptAct_AudioPlayerControl_loop_427 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_431 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_435 = null;
    private System.Single logic_uScriptAct_Delay_Duration_436 = (float) -1;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_436 = (bool) true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_436 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_437 = (bool) false;
    int logic_uScriptCon_RandomSwitch_CurrentOutput_439 = 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_440 = null;
    int logic_uScriptCon_RandomSwitch_CurrentOutput_445 = 0;
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_447 = null;
    /// <summary>
    /// The last parameter field. Like every other CompareBool field, it starts false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_448 = (bool) false;

    /// <summary>
    /// Four event instance fields, each a UnityEngine.GameObject that starts null. Their suffixes,
    /// 43, 52, 426 and 442, belong to no parameter or local field in this file.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_43 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_52 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_426 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_442 = null;

}
