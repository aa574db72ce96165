using UnityEngine;

public partial class City : uScriptLogic
{
    /// <summary>
    /// The only public field, so it is the one value here that can be set from outside this class.
    /// It defaults to 0.2 seconds and is named for the flyer pair's intro.
    /// </summary>
    public float Fliegerpaar_IntroDelay = 0.2f;
    /// <summary>
    /// Each character has a Touchable flag, and every flag starts true, so every character can be
    /// tapped when the scene opens. A flag that started false would leave that character
    /// unresponsive until something set it back to true.
    /// </summary>
    private bool local_01_AffeBlau_Touchable_System_Boolean = true;
    private bool local_01_AffeGruen_Touchable_System_Boolean = true;
    private bool local_01_AffeRot_Touchable_System_Boolean = true;
    private bool local_03_Toepfer_Touchable_System_Boolean = true;
    private bool local_05_Schrottangler_Touchable_System_Boolean = true;
    private bool local_07_Kran_Touchable_System_Boolean = true;
    private bool local_07_Moewe_Touchable_System_Boolean = true;
    private bool local_09_Floetenspieler_Touchable_System_Boolean = true;
    private bool local_11_Haendler_rot_Touchable_System_Boolean = true;
    private bool local_13_Kokosnuesse_Touchable_System_Boolean = true;
    /// <summary>
    /// These working strings and the event strings further down all start empty. A signal name
    /// compared against one of them before anything is written only matches a comparison value that
    /// is itself empty.
    /// </summary>
    private string local_135_System_String = string.Empty;
    private bool local_14c_KamelC_Touchable_System_Boolean = true;
    private bool local_15_Seefahrer1_Touchable_System_Boolean = true;
    private bool local_16_AlteFrau_Touchable_System_Boolean = true;
    /// <summary>
    /// This is the only flag here that is about parallax rather than touch. It starts true for the
    /// second sailor.
    /// </summary>
    private bool local_17_Seefahrer_NeedsParallax_System_Boolean = true;
    private bool local_17_Seefahrer2_Touchable_System_Boolean = true;
    private string local_173_System_String = string.Empty;
    private string local_198_System_String = string.Empty;
    private bool local_27_Haendler_blau_Touchable_System_Boolean = true;
    private string local_277_System_String = string.Empty;
    private bool local_28_Pferd_Braun_Touchable_System_Boolean = true;
    private bool local_28_Pferd_Grau_Touchable_System_Boolean = true;
    private string local_284_System_String = string.Empty;
    private bool local_30_Haendler_lila_Touchable_System_Boolean = true;
    private bool local_31_Haendler_gelb_Touchable_System_Boolean = true;
    private bool local_33_Snake_Touchable_System_Boolean = true;
    private bool local_34_Schildkroete_Touchable_System_Boolean = true;
    private bool local_35_Beduine_alterMann_Touchable_System_Boolean = true;
    private bool local_36_Beduine_jungerMann_Touchable_System_Boolean = true;
    private string local_383_System_String = string.Empty;
    private string local_472_System_String = string.Empty;
    private string local_495_System_String = string.Empty;
    private string local_576_System_String = string.Empty;
    private string local_635_System_String = string.Empty;
    private string local_685_System_String = string.Empty;
    private string local_80_System_String = string.Empty;
    private string local_83_System_String = string.Empty;
    /// <summary>
    /// The counters in this group start at 1, the low end of the 1 to 3 range that the clamp node
    /// further down allows.
    /// </summary>
    private int local_Feeding_System_Int32 = 1;
    private bool local_Flieger_Boy_Touchable_System_Boolean = true;
    private bool local_Flieger_Girl_Touchable_System_Boolean = true;
    private bool local_Fountain_Collider_Touchable_System_Boolean = true;
    private int local_Haendler_blau_action_System_Int32 = 1;
    private int local_Haendler_lila_action_System_Int32 = 1;
    /// <summary>
    /// The SetInt nodes write 2, 3 and 1 in turn, which matches the three numbered complaint and
    /// apology animations and sounds for the old woman and the red trader. Starting at 1 means the
    /// first variant plays first.
    /// </summary>
    private int local_HaendlerRot_Switch_System_Int32 = 1;
    /// <summary>
    /// Both horse proximity flags start true.
    /// </summary>
    private bool local_Near_Braun_System_Boolean = true;
    private bool local_Near_Grau_System_Boolean = true;
    /// <summary>
    /// Starts true. The flyer paths below run in both directions, so the boy starts on the side
    /// this flag names.
    /// </summary>
    private bool local_Position_Boy_Right_System_Boolean = true;
    /// <summary>
    /// Starts empty. It is only meaningful once the random skin read further down has filled it.
    /// </summary>
    private string local_schrottangler_skin_System_String = string.Empty;
    /// <summary>
    /// Water paths "a" to "e" all use a 30 second run, except "e" at 30.1 seconds, so path "e"
    /// finishes 0.1 seconds later than the others. They sit on parallax layers 5 and 6.
    /// </summary>
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_2 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_2 = "Water e";
    private float logic_uScriptAct_MoveAlongPath_totalTime_2 = 30.1f;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_2 = 6;
    /// <summary>
    /// A secondParallaxLayer of -1 is used on every path node in this class. It takes a value
    /// different from the one real layer set beside it.
    /// </summary>
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_2 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_2 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_4 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_4 = "Water a";
    private float logic_uScriptAct_MoveAlongPath_totalTime_4 = 30f;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_4 = 5;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_4 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_4 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_5 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_5 = "Water b";
    private float logic_uScriptAct_MoveAlongPath_totalTime_5 = 30f;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_5 = 5;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_5 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_5 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_6 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_6 = "Water c";
    private float logic_uScriptAct_MoveAlongPath_totalTime_6 = 30f;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_6 = 5;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_6 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_6 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_7 = "Water d";
    private float logic_uScriptAct_MoveAlongPath_totalTime_7 = 30f;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_7 = 6;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_7 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_7 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_14 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_14 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_14 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_15 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_15 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_15 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_16 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_16 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_16 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_16 = true;
    /// <summary>
    /// A 0.5 second pause between steps of this sequence.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_20 = 0.5f;
    private bool logic_uScriptAct_Delay_Immediate_20 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_20 = true;
    private bool logic_uScriptAct_Delay_Stopped_20 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// The camel's joke reaction uses three clips: one character tells the joke, two others listen,
    /// and three laughing clips follow. The joke audio nodes further down are wired the same way.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_23 = "ErzaehltEinenWitz";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_23 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_24 = "HoertDenWitz";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_24 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_26 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_26 = "HoertDenWitz";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_26 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_28 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_28 = "Lachen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_28 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_31 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_31 = "Lachen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_31 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_32 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_32 = "Lachen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_32 = true;
    /// <summary>
    /// A 0.3 second pause. Node 140 has the same value.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_35 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_35 = 0.3f;
    private bool logic_uScriptAct_Delay_Immediate_35 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_35 = true;
    private bool logic_uScriptAct_Delay_Stopped_35 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// "Waterfall" is set to loop, and the fountain sound at node 352 also loops. Neither one ends
    /// by itself.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_42 = "Waterfall";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_42 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_42 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_43 = "Start";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_43 = true;
    /// <summary>
    /// A 0.7 second pause.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_47 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_47 = 0.7f;
    private bool logic_uScriptAct_Delay_Immediate_47 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_47 = true;
    private bool logic_uScriptAct_Delay_Stopped_47 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_48 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_48 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_48 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_48 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_49 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_49 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_49 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_49 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_53 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_53 = "Werfen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_53 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_56 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_56 = "Lachen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_56 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_59 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_59 = "Wiehern_ScharrenMitDenHufen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_59 = true;
    /// <summary>
    /// The SetBool, CompareBool and SendSignal nodes around here guard the two horses. A touch flag
    /// is tested, the reaction plays, and an idle signal is sent when it ends so the flag can be
    /// set back.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_61 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_61 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_61 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_61 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_62 = true;
    private bool logic_uScriptCon_CompareBool_False_62 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_66 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_66 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_66 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_67 = "Wiehern_ScharrenMitDenHufen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_67 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_68 = true;
    private bool logic_uScriptCon_CompareBool_False_68 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_72 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_72 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_72 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_72 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_73 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_73 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_73 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76 = new uScriptAct_SendSignal( );
    /// <summary>
    /// This signal name must match the string at node 79 (B_79) exactly. The comparison checks for
    /// the same characters, so a change to one spelling and not the other stops the comparison from
    /// matching.
    /// </summary>
    private string logic_uScriptAct_SendSignal_signalName_76 = "Pferd_Braun_Idle";
    private bool logic_uScriptAct_SendSignal_Out_76 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Paired with the compare value at node 81 (B_81) and the second sender at node 551. All three
    /// must keep the same spelling.
    /// </summary>
    private string logic_uScriptAct_SendSignal_signalName_77 = "Pferd_Grau_Idle";
    private bool logic_uScriptAct_SendSignal_Out_77 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_79 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_79 = string.Empty;
    private string logic_uScriptCon_CompareString_B_79 = "Pferd_Braun_Idle";
    private bool logic_uScriptCon_CompareString_Same_79 = true;
    private bool logic_uScriptCon_CompareString_Different_79 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_81 = string.Empty;
    private string logic_uScriptCon_CompareString_B_81 = "Pferd_Grau_Idle";
    private bool logic_uScriptCon_CompareString_Same_81 = true;
    private bool logic_uScriptCon_CompareString_Different_81 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_84 = true;
    private bool logic_uScriptCon_CompareBool_False_84 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_85 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_85 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_85 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_85 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_87 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_87 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_87 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_89 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_89 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_89 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_91 = true;
    private bool logic_uScriptCon_CompareBool_False_91 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_93 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_93 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_93 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_93 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_96 = "Orange";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_96 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_100 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_100 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_100 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_100 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_102 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_102 = "Path Orange 1";
    /// <summary>
    /// The orange is thrown along this path in 0.4 seconds. A parallax layer of -1 sets no parallax
    /// layer, unlike the water paths, which set 5 or 6.
    /// </summary>
    private float logic_uScriptAct_MoveAlongPath_totalTime_102 = 0.4f;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_102 = -1;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_102 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_102 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_103 = new uScriptAct_Delay( );
    /// <summary>
    /// A 0.8 second pause. Node 453 uses the same value.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_103 = 0.8f;
    private bool logic_uScriptAct_Delay_Immediate_103 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_103 = true;
    private bool logic_uScriptAct_Delay_Stopped_103 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_104 = new uScriptAct_Toggle( );
    /// <summary>
    /// Target arrays for Toggle nodes start empty and are only meaningful once they hold scene
    /// objects.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_104 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_104 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_108 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_108 = "BeschwertSich_1";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_108 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_109 = "ZucktEntschuldigend_1";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_109 = true;
    /// <summary>
    /// A manual switch picks which of the three apology and complaint variants runs. It is driven
    /// by the 1 to 3 counter.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_111 = new uScriptCon_ManualSwitch( );
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_112 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_112 = "ZucktEntschuldigend_2";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_112 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_114 = "BeschwertSich_2";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_114 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_115 = "ZucktEntschuldigend_3";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_115 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_118 = "BeschwertSich_3";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_118 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_120 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_120 = (int)2;
    private bool logic_uScriptAct_SetInt_Out_120 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_123 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_123 = (int)3;
    private bool logic_uScriptAct_SetInt_Out_123 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_125 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_125 = (int)1;
    private bool logic_uScriptAct_SetInt_Out_125 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_128 = true;
    private bool logic_uScriptCon_CompareBool_False_128 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_130 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_130 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_130 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_130 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132 = new uScriptAct_SendSignal( );
    /// <summary>
    /// The same signal name is sent from node 132 and node 137 and compared at node 134. The old
    /// woman and the red trader share one idle handshake.
    /// </summary>
    private string logic_uScriptAct_SendSignal_signalName_132 = "AlteFrau_Haendler_rot_Idle";
    private bool logic_uScriptAct_SendSignal_Out_132 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_134 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_134 = string.Empty;
    private string logic_uScriptCon_CompareString_B_134 = "AlteFrau_Haendler_rot_Idle";
    private bool logic_uScriptCon_CompareString_Same_134 = true;
    private bool logic_uScriptCon_CompareString_Different_134 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_137 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_137 = "AlteFrau_Haendler_rot_Idle";
    private bool logic_uScriptAct_SendSignal_Out_137 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_139 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_139 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_139 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_140 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_140 = 0.3f;
    private bool logic_uScriptAct_Delay_Immediate_140 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_140 = true;
    private bool logic_uScriptAct_Delay_Stopped_140 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_141 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_141 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_141 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_143 = true;
    private bool logic_uScriptCon_CompareBool_False_143 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_144 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_144 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_144 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_146 = "AffeBlau_Idle";
    private bool logic_uScriptAct_SendSignal_Out_146 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_149 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_149 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_150 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_150 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_150 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_150 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// The sailor's boat sequence runs "Ausbreiten", then "Fahren_1", then the looping
    /// "Fahren_2_loop", then "Fahren_3", then "Reffen". The movement is split into a 15 second
    /// eased-in path and a 4 second eased-out path, 19 seconds in total.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_152 = "Idle_gereifft";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_152 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_152 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_157 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_157 = "Ausbreiten";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_157 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_158 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_158 = "Fahren_1";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_158 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_160 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_160 = "Pathboat1";
    /// <summary>
    /// Ease-in here and ease-out on the following "Pathboat1b" segment give a smooth start and a
    /// smooth stop across the two segments.
    /// </summary>
    private float logic_uScriptAct_MoveAlongPath_totalTime_160 = 15f;
    private bool logic_uScriptAct_MoveAlongPath_easeIn_160 = true;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_160 = 6;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_160 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_160 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_162 = "Fahren_2_loop";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_162 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_162 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_164 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_164 = "Fahren_3";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_164 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_167 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_167 = "Reffen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_167 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_169 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_169 = "Pathboat1b";
    private float logic_uScriptAct_MoveAlongPath_totalTime_169 = 4f;
    private bool logic_uScriptAct_MoveAlongPath_easeOut_169 = true;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_169 = 6;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_169 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_169 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Signal names starting with a digit ("15_...") are compared as plain text at node 174, so the
    /// leading number is part of the name.
    /// </summary>
    private string logic_uScriptAct_SendSignal_signalName_170 = "15_Seefahrer1_Idle";
    private bool logic_uScriptAct_SendSignal_Out_170 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_174 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_174 = string.Empty;
    private string logic_uScriptCon_CompareString_B_174 = "15_Seefahrer1_Idle";
    private bool logic_uScriptCon_CompareString_Same_174 = true;
    private bool logic_uScriptCon_CompareString_Different_174 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_175 = true;
    private bool logic_uScriptCon_CompareBool_False_175 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_177 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_177 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_177 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_177 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_178 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_178 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_178 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_178 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_180 = true;
    private bool logic_uScriptCon_CompareBool_False_180 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_181 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_181 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_181 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_181 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_183 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_183 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_183 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_183 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_187 = "ZucktEntschuldigend_1";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_187 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_188 = true;
    private bool logic_uScriptCon_CompareBool_False_188 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_189 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_189 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_189 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_191 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_191 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_191 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_191 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_193 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_193 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_193 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_194 = true;
    private bool logic_uScriptCon_CompareBool_False_194 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_197 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_197 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_197 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_197 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_199 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_199 = string.Empty;
    private string logic_uScriptCon_CompareString_B_199 = "Haendler_rot_Idle";
    private bool logic_uScriptCon_CompareString_Same_199 = true;
    private bool logic_uScriptCon_CompareString_Different_199 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_202 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_202 = "Haendler_rot_Idle";
    private bool logic_uScriptAct_SendSignal_Out_202 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_203 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_203 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_203 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_203 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_204 = true;
    private bool logic_uScriptCon_CompareBool_False_204 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_206 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_206 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_206 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_206 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_209 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_209 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_209 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_209 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_210 = true;
    private bool logic_uScriptCon_CompareBool_False_210 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_212 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_212 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_212 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_212 = true;
    private uScriptAct_ApplyParallaxOffset logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_213 = new uScriptAct_ApplyParallaxOffset( );
    /// <summary>
    /// Parallax offsets are applied to the layers these nodes name: 6, 5, 3 and 4.
    /// </summary>
    private int logic_uScriptAct_ApplyParallaxOffset_layerIndex_213 = (int)6;
    private bool logic_uScriptAct_ApplyParallaxOffset_Immediate_213 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_217 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_217 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_217 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_217 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// The gull's "Shit" animation, the clip "07_Moewe_Shit" and the turtle's "Angekackt" reaction
    /// belong to one chain. The turtle reacts after the gull.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_219 = "Shit";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_219 = true;
    private uScriptAct_ApplyParallaxOffset logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_220 = new uScriptAct_ApplyParallaxOffset( );
    private int logic_uScriptAct_ApplyParallaxOffset_layerIndex_220 = (int)5;
    private bool logic_uScriptAct_ApplyParallaxOffset_Immediate_220 = true;
    private uScriptAct_ApplyParallaxOffset logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_221 = new uScriptAct_ApplyParallaxOffset( );
    private int logic_uScriptAct_ApplyParallaxOffset_layerIndex_221 = (int)3;
    private bool logic_uScriptAct_ApplyParallaxOffset_Immediate_221 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_223 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_223 = "Lachen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_223 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_224 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_224 = 0.5f;
    private bool logic_uScriptAct_Delay_Immediate_224 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_224 = true;
    private bool logic_uScriptAct_Delay_Stopped_224 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_231 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_231 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_231 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_231 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_235 = "GehtSchief";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_235 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_237 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_237 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_237 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_240 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_240 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_Out_240 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_241 = "GehtSchief_FliegenderTon";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_241 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_243 = true;
    private bool logic_uScriptCon_CompareBool_False_243 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_244 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_244 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_244 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_244 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_247 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_247 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_247 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_247 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_249 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_249 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_249 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_249 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_250 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_250 = "Angekackt";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_250 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_251 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_251 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_251 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_251 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_255 = new uScriptAct_Delay( );
    /// <summary>
    /// An 8 second pause, the longest fixed delay in this graph.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_255 = 8f;
    private bool logic_uScriptAct_Delay_Immediate_255 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_255 = true;
    private bool logic_uScriptAct_Delay_Stopped_255 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_257 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_257 = "Idle_Vari";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_257 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_261 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_261 = "AbtauchenAuftauchen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_261 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_262 = true;
    private bool logic_uScriptCon_CompareBool_False_262 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_263 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_263 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_263 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_263 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_267 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_267 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_267 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_267 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_269 = true;
    private bool logic_uScriptCon_CompareBool_False_269 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_270 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_270 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_270 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_270 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_274 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_274 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_274 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_274 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_276 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_276 = string.Empty;
    private string logic_uScriptCon_CompareString_B_276 = "Schildkroete_Idle";
    private bool logic_uScriptCon_CompareString_Same_276 = true;
    private bool logic_uScriptCon_CompareString_Different_276 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_278 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_278 = "Schildkroete_Idle";
    private bool logic_uScriptAct_SendSignal_Out_278 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_279 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_279 = "Schildkroete_Idle";
    private bool logic_uScriptAct_SendSignal_Out_279 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_280 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_280 = "AbtauchenAuftauchen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_280 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_281 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_281 = "Moewe_Idle";
    private bool logic_uScriptAct_SendSignal_Out_281 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_283 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_283 = string.Empty;
    private string logic_uScriptCon_CompareString_B_283 = "Moewe_Idle";
    private bool logic_uScriptCon_CompareString_Same_283 = true;
    private bool logic_uScriptCon_CompareString_Different_283 = true;
    private uScriptAct_ApplyParallaxOffset logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_286 = new uScriptAct_ApplyParallaxOffset( );
    private int logic_uScriptAct_ApplyParallaxOffset_layerIndex_286 = (int)4;
    private bool logic_uScriptAct_ApplyParallaxOffset_Immediate_286 = true;
    private uScriptAct_ApplyParallaxOffset logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_287 = new uScriptAct_ApplyParallaxOffset( );
    private int logic_uScriptAct_ApplyParallaxOffset_layerIndex_287 = (int)4;
    private bool logic_uScriptAct_ApplyParallaxOffset_Immediate_287 = true;
    private uScriptAct_ApplyParallaxOffset logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_290 = new uScriptAct_ApplyParallaxOffset( );
    private int logic_uScriptAct_ApplyParallaxOffset_layerIndex_290 = (int)4;
    private bool logic_uScriptAct_ApplyParallaxOffset_Immediate_290 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_291 = "Stop";
    /// <summary>
    /// "Stop" is marked looping, so it holds its final state instead of ending.
    /// </summary>
    private bool logic_uScriptAct_PlayCustomAnimation_loop_291 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_291 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_293 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_293 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_293 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_293 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_295 = true;
    private bool logic_uScriptCon_CompareBool_False_295 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_297 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_297 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_297 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_297 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_298 = true;
    private bool logic_uScriptCon_CompareBool_False_298 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_299 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_299 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_299 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_299 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_301 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// The same throw clip is set on nodes 301, 375 and 486, once for each throw branch.
    /// </summary>
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_301 = "Scenes/City/01_Affe_Werfen.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_301 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_302 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_302 = "Scenes/City/11_HanedlerRot_Orange.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_302 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_303 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_303 = "Scenes/City/03_Toepfer.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_303 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_304 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_304 = "Scenes/City/07_Moewe_Shit.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_304 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_305 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_305 = "Scenes/City/14_Kamel_Witz.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_305 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_306 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_306 = "Scenes/City/14_KamelGruppe_Lachen.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_306 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_307 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_307 = "Scenes/City/16_AlteFrau_BeschwertSich_3.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_307 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_308 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_308 = "Scenes/City/16_AlteFrau_BeschwertSich_1.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_308 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_309 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_309 = "Scenes/City/16_AlteFrau_BeschwertSich_2.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_309 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_310 = true;
    private bool logic_uScriptCon_CompareBool_False_310 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_322 = new uScriptAct_FollowTransform( );
    /// <summary>
    /// This random switch declares six outputs but uses only two, so it picks one of two branches.
    /// Nodes 755, 812 and 983 are set up the same way.
    /// </summary>
    private bool logic_uScriptAct_FollowTransform_relative_322 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_Y_322 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_322 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_325 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_325 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_Y_325 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_325 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_327 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_327 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_Y_327 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_327 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_329 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_329 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_Y_329 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_329 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_331 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_331 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_Y_331 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_331 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_333 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_333 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_Y_333 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_333 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_335 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_335 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_Y_335 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_335 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_337 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_337 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_Y_337 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_337 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_339 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_339 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_Y_339 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_339 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_341 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_341 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_Y_341 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_341 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_343 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_343 = "Scenes/City/28_Pferde_hellgrau_wiehern.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_343 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_344 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_344 = "Scenes/City/28_Pferde_braun_wiehern.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_344 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_345 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_345 = "Scenes/City/34_Schildkroete_Abtauchen-Auftauchen.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_345 = true;
    private uScriptAct_ApplyParallaxOffset logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_349 = new uScriptAct_ApplyParallaxOffset( );
    private int logic_uScriptAct_ApplyParallaxOffset_layerIndex_349 = (int)4;
    private bool logic_uScriptAct_ApplyParallaxOffset_Immediate_349 = true;
    private uScriptAct_ApplyParallaxOffset logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_351 = new uScriptAct_ApplyParallaxOffset( );
    private int logic_uScriptAct_ApplyParallaxOffset_layerIndex_351 = (int)3;
    private bool logic_uScriptAct_ApplyParallaxOffset_Immediate_351 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_352 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_352 = "Scenes/City/08_Brunnen_Loop_10s.wav";
    /// <summary>
    /// Looping audio is set only on ambient and travel sounds: the fountain, walking, flying and
    /// boat journey clips.
    /// </summary>
    private bool logic_uScriptAct_AudioPlayerControl_loop_352 = (bool)true;
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_352 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_356 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_356 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_Y_356 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_356 = true;
    private uScriptAct_ApplyParallaxOffset logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_358 = new uScriptAct_ApplyParallaxOffset( );
    private int logic_uScriptAct_ApplyParallaxOffset_layerIndex_358 = (int)5;
    private bool logic_uScriptAct_ApplyParallaxOffset_Immediate_358 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_359 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_359 = "Pathboat1b";
    /// <summary>
    /// Uses the same "Pathboat1b" path as node 169, but in 0.2 seconds instead of 4. This brings
    /// the boat to the end of the path almost at once.
    /// </summary>
    private float logic_uScriptAct_MoveAlongPath_totalTime_359 = 0.2f;
    private bool logic_uScriptAct_MoveAlongPath_easeOut_359 = true;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_359 = 6;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_359 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_359 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_361 = true;
    private bool logic_uScriptCon_CompareBool_False_361 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_364 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_364 = "Wettkampf_1";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_364 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_366 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_366 = "Lachen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_366 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_368 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_368 = (int)1;
    private bool logic_uScriptAct_SetInt_Out_368 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_371 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_371 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_371 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_371 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_372 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_372 = "Wettkampf_5";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_372 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_373 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_373 = "Wettkampf_5";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_373 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_374 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_374 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_374 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_374 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_375 = "Scenes/City/01_Affe_Werfen.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_375 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_376 = true;
    private bool logic_uScriptCon_CompareBool_False_376 = true;
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_377 = new uScriptCon_ManualSwitch( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_385 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_385 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_385 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_385 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_388 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_388 = "Werfen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_388 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_391 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_391 = "Wettkampf_1";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_391 = true;
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_394 = new uScriptCon_ManualSwitch( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_397 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_397 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_397 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_397 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_398 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_398 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_398 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_398 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_399 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_399 = (int)2;
    private bool logic_uScriptAct_SetInt_Out_399 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_403 = true;
    private bool logic_uScriptCon_CompareBool_False_403 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_407 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_407 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_407 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_407 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_411 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_411 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_411 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_411 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_412 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_412 = "Scenes/City/27_Haendler2_Wettkampf_5.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_412 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_414 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_414 = (int)3;
    private bool logic_uScriptAct_SetInt_Out_414 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_417 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_417 = (int)1;
    private bool logic_uScriptAct_SetInt_Out_417 = true;
    private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_419 = new uScriptAct_MoveToGameObject( );
    /// <summary>
    /// A travel time of 0.001 seconds makes the move effectively instant.
    /// </summary>
    private float logic_uScriptAct_MoveToGameObject_totalTime_419 = 0.001f;
    private int logic_uScriptAct_MoveToGameObject_parallaxLayer_419 = -1;
    private bool logic_uScriptAct_MoveToGameObject_Out_419 = true;
    private bool logic_uScriptAct_MoveToGameObject_Cancelled_419 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_422 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_422 = "Scenes/City/27_Haendler2_Wettkampf_1.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_422 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_424 = true;
    private bool logic_uScriptCon_CompareBool_False_424 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_425 = new uScriptAct_SendSignal( );
    /// <summary>
    /// "StartIdle" is sent from nodes 425, 430, 438 and 488 and compared at nodes 446 and 499.
    /// Every trader and monkey contest branch ends on this one name.
    /// </summary>
    private string logic_uScriptAct_SendSignal_signalName_425 = "StartIdle";
    private bool logic_uScriptAct_SendSignal_Out_425 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_426 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_426 = "Scenes/City/30_Haendler3_Wettkampf_3.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_426 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_427 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_427 = "Lachen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_427 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_428 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_428 = "Idle_aufDemStandAmRechts";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_428 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_428 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_430 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_430 = "StartIdle";
    private bool logic_uScriptAct_SendSignal_Out_430 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_431 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_431 = "Path Orange_Affe_Auf_Lila";
    /// <summary>
    /// The orange is routed to the purple trader here and to the blue trader at node 480, each in
    /// 0.2 seconds, depending on the target.
    /// </summary>
    private float logic_uScriptAct_MoveAlongPath_totalTime_431 = 0.2f;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_431 = -1;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_431 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_431 = true;
    private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_433 = new uScriptAct_MoveToGameObject( );
    private float logic_uScriptAct_MoveToGameObject_totalTime_433 = 0.001f;
    private int logic_uScriptAct_MoveToGameObject_parallaxLayer_433 = -1;
    private bool logic_uScriptAct_MoveToGameObject_Out_433 = true;
    private bool logic_uScriptAct_MoveToGameObject_Cancelled_433 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_434 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_434 = "LachtUeberDenBlaue";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_434 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_435 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_435 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_435 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_435 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_436 = new uScript_GraphEvents( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_437 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_437 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_437 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_437 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_438 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_438 = "StartIdle";
    private bool logic_uScriptAct_SendSignal_Out_438 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_439 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_439 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_439 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_439 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_443 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_443 = "Werfen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_443 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_444 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_444 = 0.9f;
    private bool logic_uScriptAct_Delay_Immediate_444 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_444 = true;
    private bool logic_uScriptAct_Delay_Stopped_444 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_446 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_446 = string.Empty;
    private string logic_uScriptCon_CompareString_B_446 = "StartIdle";
    private bool logic_uScriptCon_CompareString_Same_446 = true;
    private bool logic_uScriptCon_CompareString_Different_446 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_448 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_448 = "Scenes/City/30_Haendler3_Wettkampf_1.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_448 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_450 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_450 = (int)3;
    private bool logic_uScriptAct_SetInt_Out_450 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_452 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_452 = "Idle_aufDemStandAmRechts";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_452 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_452 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_453 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_453 = 0.8f;
    private bool logic_uScriptAct_Delay_Immediate_453 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_453 = true;
    private bool logic_uScriptAct_Delay_Stopped_453 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_454 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_454 = 0.5f;
    private bool logic_uScriptAct_Delay_Immediate_454 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_454 = true;
    private bool logic_uScriptAct_Delay_Stopped_454 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_455 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_455 = "Orange";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_455 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_456 = true;
    private bool logic_uScriptCon_CompareBool_False_456 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_458 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_458 = "LachtUeberDenLila";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_458 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_459 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_459 = string.Empty;
    private string logic_uScriptCon_CompareString_B_459 = "AffeBlau_Idle";
    private bool logic_uScriptCon_CompareString_Same_459 = true;
    private bool logic_uScriptCon_CompareString_Different_459 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_461 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_461 = (int)2;
    private bool logic_uScriptAct_SetInt_Out_461 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_464 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_464 = true;
    private bool logic_uScriptCon_CompareBool_False_464 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_465 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_465 = "Wettkampf_3";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_465 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_466 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_466 = "Wettkampf_3";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_466 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_469 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_469 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_469 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_469 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_471 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_471 = "Orange";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_471 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_473 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_473 = "Scenes/City/27_Haendler2_Wettkampf_3.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_473 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_474 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_474 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_474 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_474 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_476 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_476 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_476 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_476 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_479 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_479 = "Scenes/City/30_Haendler3_Wettkampf_5.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_479 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_480 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_480 = "Path Orange_Affe_Auf_Blau";
    private float logic_uScriptAct_MoveAlongPath_totalTime_480 = 0.2f;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_480 = -1;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_480 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_480 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_485 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_485 = 0.9f;
    private bool logic_uScriptAct_Delay_Immediate_485 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_485 = true;
    private bool logic_uScriptAct_Delay_Stopped_485 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_486 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_486 = "Scenes/City/01_Affe_Werfen.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_486 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_488 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_488 = "StartIdle";
    private bool logic_uScriptAct_SendSignal_Out_488 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_489 = true;
    private bool logic_uScriptCon_CompareBool_False_489 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_490 = true;
    private bool logic_uScriptCon_CompareBool_False_490 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_492 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_492 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_492 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_492 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_498 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_498 = "Idle_aufDemStandAmRechts";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_498 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_498 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_499 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_499 = string.Empty;
    private string logic_uScriptCon_CompareString_B_499 = "StartIdle";
    private bool logic_uScriptCon_CompareString_Same_499 = true;
    private bool logic_uScriptCon_CompareString_Different_499 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_500 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_500 = string.Empty;
    private string logic_uScriptCon_CompareString_B_500 = "Idle";
    private bool logic_uScriptCon_CompareString_Same_500 = true;
    private bool logic_uScriptCon_CompareString_Different_500 = true;
    private uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_501 = new uScriptAct_FlipGameObject( );
    /// <summary>
    /// Flips the object on its x axis. Node 599 does the same.
    /// </summary>
    private bool logic_uScriptAct_FlipGameObject_xAxis_501 = (bool)true;
    private bool logic_uScriptAct_FlipGameObject_Out_501 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_504 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_504 = "Pferd_Braun_Idle";
    private bool logic_uScriptAct_SendSignal_Out_504 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_506 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_506 = true;
    private bool logic_uScriptCon_CompareBool_False_506 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_513 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_513 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_513 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_513 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_514 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_514 = "Scenes/City/28_Pferd_braun_Fressen.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_514 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_516 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_516 = "Haendler_gelb_Idle";
    private bool logic_uScriptAct_SendSignal_Out_516 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_520 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_520 = (int)1;
    private bool logic_uScriptAct_SetInt_Out_520 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_521 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_521 = "Laufen_1";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_521 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_525 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_525 = "Laufen_3";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_525 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_527 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_527 = "snake_closeBasket";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_527 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_530 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_530 = true;
    private bool logic_uScriptCon_CompareBool_False_530 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_532 = true;
    private bool logic_uScriptCon_CompareBool_False_532 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_534 = "snake_openBasket";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_534 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_538 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_538 = "Laufen_1";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_538 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_541 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_541 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_541 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_541 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_544 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_544 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_544 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_544 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_546 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_546 = "Fuettern";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_546 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_547 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_547 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_547 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_547 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_550 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_550 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_550 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_550 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_551 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_551 = "Pferd_Grau_Idle";
    private bool logic_uScriptAct_SendSignal_Out_551 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_553 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_553 = "Fressen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_553 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_554 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_554 = "Scenes/City/33_Snake_openBasket+33_Snake_Dance+33_Snake_closeBasket.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_554 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_556 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_556 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_556 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_556 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_558 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_558 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_558 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_558 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_559 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_559 = "Angeln_angry";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_559 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_561 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_561 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_561 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_561 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_562 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_562 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_562 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_562 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_563 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_563 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_563 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_563 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_565 = true;
    private bool logic_uScriptCon_CompareBool_False_565 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_568 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_568 = (int)2;
    private bool logic_uScriptAct_SetInt_Out_568 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_569 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_569 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_569 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_569 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_570 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_570 = true;
    private bool logic_uScriptCon_CompareBool_False_570 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_573 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_573 = "4_SenktFloete";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_573 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_579 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_579 = "Scenes/City/28_Pferd_grau_Fressen.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_579 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_580 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_580 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_580 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_580 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_581 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_581 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_581 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_581 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_582 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_582 = "Fuettern";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_582 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_583 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_583 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_583 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_583 = true;
    private uScriptAct_SetSpineSkin logic_uScriptAct_SetSpineSkin_uScriptAct_SetSpineSkin_585 = new uScriptAct_SetSpineSkin( );
    /// <summary>
    /// The skin name starts empty. The SetSpineSkin node is only meaningful once it is given the
    /// skin that the random GetSpineSkin read at node 637 produced.
    /// </summary>
    private string logic_uScriptAct_SetSpineSkin_skinName_585 = string.Empty;
    private bool logic_uScriptAct_SetSpineSkin_Immediate_585 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_586 = true;
    private bool logic_uScriptCon_CompareBool_False_586 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_588 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_588 = "Idle_GucktFloeteAn";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_588 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_588 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_589 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_589 = "Haendler_gelb_Idle";
    private bool logic_uScriptAct_SendSignal_Out_589 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_590 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_590 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_590 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_590 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_591 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_591 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_591 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_591 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_592 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_592 = "Laufen_2_loop";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_592 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_592 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_594 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_594 = "basket_shake";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_594 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_595 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_595 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_595 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_595 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_597 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_597 = "Angeln_sad";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_597 = true;
    private uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_599 = new uScriptAct_FlipGameObject( );
    private bool logic_uScriptAct_FlipGameObject_xAxis_599 = (bool)true;
    private bool logic_uScriptAct_FlipGameObject_Out_599 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_600 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_600 = "Scenes/City/05_Schrottangler_Angry.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_600 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_603 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_603 = "Idle";
    private bool logic_uScriptAct_SendSignal_Out_603 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_605 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_605 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_605 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_605 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_606 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_606 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_606 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_606 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_607 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_607 = "Laufen_2_loop";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_607 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_607 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_611 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_611 = true;
    private bool logic_uScriptCon_CompareBool_False_611 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_612 = true;
    private bool logic_uScriptCon_CompareBool_False_612 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_613 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_613 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_613 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_613 = true;
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_614 = new uScriptCon_RandomSwitch( );
    /// <summary>
    /// Two outputs, so the random choice falls between two branches.
    /// </summary>
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_614 = (int)2;
    private bool logic_uScriptCon_RandomSwitch_Output1_614 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_614 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_614 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_614 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_614 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_614 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_617 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_617 = "Laufen_3";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_617 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_618 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_618 = string.Empty;
    private string logic_uScriptCon_CompareString_B_618 = "Haendler_gelb_Idle";
    private bool logic_uScriptCon_CompareString_Same_618 = true;
    private bool logic_uScriptCon_CompareString_Different_618 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_622 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_622 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_622 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_622 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_626 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_626 = "Scenes/City/31_Haendler_gelb_Laufen_.wav";
    private bool logic_uScriptAct_AudioPlayerControl_loop_626 = (bool)true;
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_626 = true;
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_627 = new uScriptCon_ManualSwitch( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_628 = true;
    private bool logic_uScriptCon_CompareBool_False_628 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_629 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_629 = "Scenes/City/31_Haendler_gelb_Fuettern.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_629 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_631 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_631 = "Scenes/City/05_Schrottangler_Sad.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_631 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_632 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_632 = "1_HebtFloeteAn";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_632 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_633 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_633 = true;
    private bool logic_uScriptCon_CompareBool_False_633 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_636 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_636 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_636 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_636 = true;
    private uScriptAct_GetSpineSkin logic_uScriptAct_GetSpineSkin_uScriptAct_GetSpineSkin_637 = new uScriptAct_GetSpineSkin( );
    /// <summary>
    /// random=true reads a random skin instead of the current one, so repeated taps can change the
    /// scrap fisher's look.
    /// </summary>
    private bool logic_uScriptAct_GetSpineSkin_random_637 = (bool)true;
    private bool logic_uScriptAct_GetSpineSkin_Immediate_637 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_638 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_638 = "Path_Haendler_gelb";
    /// <summary>
    /// The yellow trader walks the same path forward at node 654 and backward here, 1.5 seconds
    /// each way, and returns to where he started.
    /// </summary>
    private float logic_uScriptAct_MoveAlongPath_totalTime_638 = 1.5f;
    private bool logic_uScriptAct_MoveAlongPath_moveBackwards_638 = (bool)true;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_638 = -1;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_638 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_638 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_642 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_642 = "snake_dance";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_642 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_642 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_644 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_644 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_644 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_644 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_652 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_652 = "Fressen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_652 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_653 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_653 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_653 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_653 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_654 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_654 = "Path_Haendler_gelb";
    private float logic_uScriptAct_MoveAlongPath_totalTime_654 = 1.5f;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_654 = -1;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_654 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_654 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_657 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_657 = "Intraktion_Abladen";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_657 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_659 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_659 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_659 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_659 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_660 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_660 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_660 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_660 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_663 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_663 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_663 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_663 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_665 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_665 = "IdleUNDFahrt";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_665 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_665 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_669 = true;
    private bool logic_uScriptCon_CompareBool_False_669 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_670 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_670 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_670 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_670 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_673 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_673 = "Pathboat2";
    /// <summary>
    /// The ferry's 13 second eased-out path runs on parallax layer 4.
    /// </summary>
    private float logic_uScriptAct_MoveAlongPath_totalTime_673 = 13f;
    private bool logic_uScriptAct_MoveAlongPath_easeOut_673 = true;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_673 = 4;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_673 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_673 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_674 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_674 = "Scenes/City/19_Kran_Runter.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_674 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_675 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_675 = "IdleUNDFahrt";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_675 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_675 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_677 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_677 = string.Empty;
    private string logic_uScriptCon_CompareString_B_677 = "Kran_Idle";
    private bool logic_uScriptCon_CompareString_Same_677 = true;
    private bool logic_uScriptCon_CompareString_Different_677 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_678 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_678 = "Scenes/City/17_Kahn_Senken.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_678 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_679 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_679 = "Interaktion_Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_679 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_679 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_680 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_680 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_680 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_680 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_684 = true;
    private bool logic_uScriptCon_CompareBool_False_684 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_686 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_686 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_686 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_686 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_687 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_687 = "Kran_Idle";
    private bool logic_uScriptAct_SendSignal_Out_687 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_689 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_689 = "Senken";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_689 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_694 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_694 = "SchautZitternd";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_694 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_695 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_695 = true;
    private bool logic_uScriptCon_CompareBool_False_695 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_697 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_697 = true;
    private bool logic_uScriptCon_CompareBool_False_697 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_699 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_699 = "Scenes/City/35_Beduine_alterMann_Coco.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_699 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_700 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_700 = "Fliegen_2_loop";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_700 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_700 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_701 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_701 = "Fliegen_3";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_701 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_702 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_702 = true;
    private bool logic_uScriptCon_CompareBool_False_702 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_703 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_703 = "Teppichflieger_Girl";
    /// <summary>
    /// The girl's flight out takes 3 seconds and her return at node 737 takes 2.5 seconds. The
    /// boy's flight out at node 780 takes 3 seconds and his return here takes 3.5 seconds. The
    /// flight paths use layer 9, the highest layer index in this graph.
    /// </summary>
    private float logic_uScriptAct_MoveAlongPath_totalTime_703 = 3f;
    private bool logic_uScriptAct_MoveAlongPath_easeIn_703 = true;
    private bool logic_uScriptAct_MoveAlongPath_easeOut_703 = true;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_703 = 9;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_703 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_703 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_707 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_707 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_707 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_707 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_708 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_708 = true;
    private bool logic_uScriptCon_CompareBool_False_708 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_709 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_709 = true;
    private bool logic_uScriptCon_CompareBool_False_709 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_710 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_710 = "Lache";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_710 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_712 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_712 = "Coco";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_712 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_714 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_714 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_714 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_714 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_717 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_717 = "Lache";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_717 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_719 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_719 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_719 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_719 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_720 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_720 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_720 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_720 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_722 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_722 = "Teppichflieger_Boy";
    private float logic_uScriptAct_MoveAlongPath_totalTime_722 = 3.5f;
    private bool logic_uScriptAct_MoveAlongPath_moveBackwards_722 = (bool)true;
    private bool logic_uScriptAct_MoveAlongPath_easeIn_722 = true;
    private bool logic_uScriptAct_MoveAlongPath_easeOut_722 = true;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_722 = 9;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_722 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_722 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_723 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_723 = "FaelltAufDenAltenBedoine";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_723 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_724 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_724 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_724 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_724 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_725 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_725 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_725 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_725 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_734 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_734 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_734 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_734 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_735 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_735 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_735 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_735 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_737 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_737 = "Teppichflieger_Girl";
    private float logic_uScriptAct_MoveAlongPath_totalTime_737 = 2.5f;
    private bool logic_uScriptAct_MoveAlongPath_moveBackwards_737 = (bool)true;
    private bool logic_uScriptAct_MoveAlongPath_easeIn_737 = true;
    private bool logic_uScriptAct_MoveAlongPath_easeOut_737 = true;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_737 = 9;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_737 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_737 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_739 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_739 = "Fliegen_1";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_739 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_739 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_740 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_740 = "FaelltAufDenJungenBedoine";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_740 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_742 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_742 = "Fliegen_2_loop";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_742 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_742 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_743 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_743 = true;
    private bool logic_uScriptCon_CompareBool_False_743 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_746 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_746 = true;
    private bool logic_uScriptCon_CompareBool_False_746 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_748 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_748 = "Fliegen_3";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_748 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_750 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_750 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_750 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_750 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_751 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_751 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_751 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_751 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_754 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_754 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_754 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_754 = true;
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_755 = new uScriptCon_RandomSwitch( );
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_755 = (int)2;
    private bool logic_uScriptCon_RandomSwitch_Output1_755 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_755 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_755 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_755 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_755 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_755 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_758 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// The same flying clip is looping here and not looping at node 768.
    /// </summary>
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_758 = "Scenes/City/25_Teppichflieger1_fliegen_mesh.wav";
    private bool logic_uScriptAct_AudioPlayerControl_loop_758 = (bool)true;
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_758 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_759 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_759 = true;
    private bool logic_uScriptCon_CompareBool_False_759 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_760 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_760 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_760 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_760 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_763 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_763 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_763 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_763 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_765 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_765 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_765 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_765 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_766 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_766 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_766 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_766 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_768 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_768 = "Scenes/City/25_Teppichflieger1_fliegen_mesh.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_768 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_769 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_769 = true;
    private bool logic_uScriptCon_CompareBool_False_769 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_770 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_770 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_770 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_770 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_771 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_771 = "Scenes/City/36_Beduine_jungerMann_Coco.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_771 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_778 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_778 = "Fliegen_1";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_778 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_778 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_780 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_780 = "Teppichflieger_Boy";
    private float logic_uScriptAct_MoveAlongPath_totalTime_780 = 3f;
    private bool logic_uScriptAct_MoveAlongPath_easeIn_780 = true;
    private bool logic_uScriptAct_MoveAlongPath_easeOut_780 = true;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_780 = 9;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_780 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_780 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_781 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_781 = "Scenes/City/36_Beduine_jungerMann_Lache.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_781 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_782 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_782 = "Coco";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_782 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_783 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_783 = "Scenes/City/13_Kokosnuesse_SEQUENZ_hoch.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_783 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_787 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_787 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_787 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_787 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_792 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_792 = true;
    private bool logic_uScriptCon_CompareBool_False_792 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_793 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_793 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_793 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_793 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_794 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_794 = true;
    private bool logic_uScriptCon_CompareBool_False_794 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_795 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_795 = "Scenes/City/35_Beduine_alterMann_Lache.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_795 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_796 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_796 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_796 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_796 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_797 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_797 = "Geburt";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_797 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_798 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_798 = "Scenes/City/25_Teppichflieger1_01.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_798 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_805 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_805 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_805 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_805 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_808 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_808 = "Scenes/City/33_Snake_SeeSnakeBasket.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_808 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_809 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_809 = "basket_seeSnake";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_809 = true;
    private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_811 = new uScriptCon_Switch( );
    /// <summary>
    /// Loop=true wraps the switch back to its first output after the last one, here after 2
    /// outputs, so the choice alternates.
    /// </summary>
    private bool logic_uScriptCon_Switch_Loop_811 = (bool)true;
    private int logic_uScriptCon_Switch_MaxOutputUsed_811 = (int)2;
    private bool logic_uScriptCon_Switch_Output1_811 = true;
    private bool logic_uScriptCon_Switch_Output2_811 = true;
    private bool logic_uScriptCon_Switch_Output3_811 = true;
    private bool logic_uScriptCon_Switch_Output4_811 = true;
    private bool logic_uScriptCon_Switch_Output5_811 = true;
    private bool logic_uScriptCon_Switch_Output6_811 = true;
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_812 = new uScriptCon_RandomSwitch( );
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_812 = (int)2;
    private bool logic_uScriptCon_RandomSwitch_Output1_812 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_812 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_812 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_812 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_812 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_812 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_813 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_813 = "Idle_beschwerend";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_813 = true;
    private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_815 = new uScriptCon_Switch( );
    private bool logic_uScriptCon_Switch_Loop_815 = (bool)true;
    private int logic_uScriptCon_Switch_MaxOutputUsed_815 = (int)2;
    private bool logic_uScriptCon_Switch_Output1_815 = true;
    private bool logic_uScriptCon_Switch_Output2_815 = true;
    private bool logic_uScriptCon_Switch_Output3_815 = true;
    private bool logic_uScriptCon_Switch_Output4_815 = true;
    private bool logic_uScriptCon_Switch_Output5_815 = true;
    private bool logic_uScriptCon_Switch_Output6_815 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_816 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_816 = 0.2f;
    private bool logic_uScriptAct_Delay_Immediate_816 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_816 = true;
    private bool logic_uScriptAct_Delay_Stopped_816 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_817 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_817 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_818 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_818 = "Scenes/City/15_Seefahrer1_Ausbreiten.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_818 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_820 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_820 = "Scenes/City/15_Seefahrer1_Fahren_1bis3.wav";
    private bool logic_uScriptAct_AudioPlayerControl_loop_820 = (bool)true;
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_820 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_821 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_821 = "Scenes/City/15_Seefahrer1_Reiffen.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_821 = true;
    private uscriptAct_ExcludeFromParallax logic_uscriptAct_ExcludeFromParallax_uscriptAct_ExcludeFromParallax_823 = new uscriptAct_ExcludeFromParallax( );
    private uScriptAct_ApplyParallaxOffset logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_824 = new uScriptAct_ApplyParallaxOffset( );
    private int logic_uScriptAct_ApplyParallaxOffset_layerIndex_824 = (int)3;
    private bool logic_uScriptAct_ApplyParallaxOffset_Immediate_824 = true;
    private uscriptAct_ExcludeFromParallax logic_uscriptAct_ExcludeFromParallax_uscriptAct_ExcludeFromParallax_828 = new uscriptAct_ExcludeFromParallax( );
    private uScriptAct_ApplyParallaxOffset logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_829 = new uScriptAct_ApplyParallaxOffset( );
    private int logic_uScriptAct_ApplyParallaxOffset_layerIndex_829 = (int)3;
    private bool logic_uScriptAct_ApplyParallaxOffset_Immediate_829 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_831 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_831 = "Scenes/City/33_Snake_Basket_Shake.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_831 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_833 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_833 = "Scenes/City/17_Kahn_SchautZitternd.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_833 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_834 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_834 = "Scenes/City/11_Haendler_rot_ZucktEntschuligend_2.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_834 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_836 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_836 = "Scenes/City/11_Haendler_rot_ZucktEntschuligend_1.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_836 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_837 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_837 = "Scenes/City/11_Haendler_rot_ZucktEntschuligend_1.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_837 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_839 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_839 = "Scenes/City/16_AlteFrau_Lachen.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_839 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_840 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_840 = "Scenes/City/30_HaendlerLila_LachtUeberDenBlaue.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_840 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_841 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_841 = 1.35f;
    private bool logic_uScriptAct_Delay_Immediate_841 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_841 = true;
    private bool logic_uScriptAct_Delay_Stopped_841 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_842 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_842 = "Scenes/City/11_Haendler_rot_ZucktEntschuligend_3.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_842 = true;
    private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_847 = new uScriptCon_Switch( );
    private bool logic_uScriptCon_Switch_Loop_847 = (bool)true;
    /// <summary>
    /// A sequential switch with MaxOutputUsed of 1 always sends to its first output.
    /// </summary>
    private int logic_uScriptCon_Switch_MaxOutputUsed_847 = (int)1;
    private bool logic_uScriptCon_Switch_Output1_847 = true;
    private bool logic_uScriptCon_Switch_Output2_847 = true;
    private bool logic_uScriptCon_Switch_Output3_847 = true;
    private bool logic_uScriptCon_Switch_Output4_847 = true;
    private bool logic_uScriptCon_Switch_Output5_847 = true;
    private bool logic_uScriptCon_Switch_Output6_847 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_849 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_849 = "Scenes/City/14_Kamel_Witz_02.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_849 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_850 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_850 = "Scenes/City/14_Kamel_Witz_03.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_850 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_851 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_851 = "Scenes/City/27_HaendlerBlau_LachtUeberDenLila.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_851 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_852 = new uScript_GraphEvents( );
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_853 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_853 = "Scenes/City/25_Teppichflieger1_fliegen_nomesh.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_853 = true;
    private uScriptAct_DelayedAdapter logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_855 = new uScriptAct_DelayedAdapter( );
    /// <summary>
    /// Delayed adapters of 0.18 and 0.4 seconds set the small offsets between chained steps.
    /// </summary>
    private float logic_uScriptAct_DelayedAdapter_delay_855 = 0.18f;
    private bool logic_uScriptAct_DelayedAdapter_Out_855 = true;
    private uScriptAct_DelayedAdapter logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_856 = new uScriptAct_DelayedAdapter( );
    private float logic_uScriptAct_DelayedAdapter_delay_856 = 0.4f;
    private bool logic_uScriptAct_DelayedAdapter_Out_856 = true;
    private uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_857 = new uScriptAct_ClampInt( );
    /// <summary>
    /// Clamps the counter to 1 to 3, the three variants that the counters and manual switches
    /// choose between. An out-of-range value is held at the nearest end.
    /// </summary>
    private int logic_uScriptAct_ClampInt_Min_857 = (int)1;
    private int logic_uScriptAct_ClampInt_Max_857 = (int)3;
    private bool logic_uScriptAct_ClampInt_Out_857 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_858 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_858 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_860 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_860 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_860 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_860 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_862 = new uScriptAct_Delay( );
    /// <summary>
    /// No duration is set on this delay, nor on node 949, so each runs with the duration the node
    /// falls back to.
    /// </summary>
    private bool logic_uScriptAct_Delay_Immediate_862 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_862 = true;
    private bool logic_uScriptAct_Delay_Stopped_862 = true;
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_863 = new uScriptAct_SetNegativeScale( );
    /// <summary>
    /// Only node 863 sets xAxis. Nodes 865 and 866 ignore y and z but leave x unset.
    /// </summary>
    private bool logic_uScriptAct_SetNegativeScale_xAxis_863 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_yIgnore_863 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_zIgnore_863 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_Out_863 = true;
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_865 = new uScriptAct_SetNegativeScale( );
    private bool logic_uScriptAct_SetNegativeScale_yIgnore_865 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_zIgnore_865 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_Out_865 = true;
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_866 = new uScriptAct_SetNegativeScale( );
    private bool logic_uScriptAct_SetNegativeScale_yIgnore_866 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_zIgnore_866 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_Out_866 = true;
    private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_870 = new uScriptAct_InvertBool( );
    private bool logic_uScriptAct_InvertBool_Out_870 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_873 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_873 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_Y_873 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_873 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_874 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_874 = (bool)true;
    /// <summary>
    /// Nodes 322 to 356 and node 873 follow on Y, while nodes 874 and 913 to 931 follow on X. Both
    /// groups follow relative to the target.
    /// </summary>
    private bool logic_uScriptAct_FollowTransform_X_874 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_874 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_880 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_880 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_880 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_880 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_882 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_882 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_885 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_885 = "Scenes/City/15_Seefahrer1_Fahren_1bis3.wav";
    private bool logic_uScriptAct_AudioPlayerControl_loop_885 = (bool)true;
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_885 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_886 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_886 = "Pathboat_In";
    /// <summary>
    /// The longer boat run is "Pathboat_In" (22 s), then "Pathboat_Out_A" (5 s, eased in), then
    /// "Pathboat_Out_B" (15 s), 42 seconds in total. "Pathboat_ShortIn" (7.5 s) at node 942 gives a
    /// shorter entry.
    /// </summary>
    private float logic_uScriptAct_MoveAlongPath_totalTime_886 = 22f;
    private bool logic_uScriptAct_MoveAlongPath_easeOut_886 = true;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_886 = 5;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_886 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_886 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_888 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_888 = "Fahren_2_ausgebreitet_loop";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_888 = true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_888 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_889 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_889 = "Scenes/City/15_Seefahrer1_Fahren_1bis3.wav";
    private bool logic_uScriptAct_AudioPlayerControl_loop_889 = (bool)true;
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_889 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_891 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_891 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_892 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_892 = "Pathboat_Out_A";
    private float logic_uScriptAct_MoveAlongPath_totalTime_892 = 5f;
    private bool logic_uScriptAct_MoveAlongPath_easeIn_892 = true;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_892 = 5;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_892 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_892 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_895 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_895 = "Fahren_3_ausgebreitet";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_895 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_897 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_897 = "Scenes/City/00_Sindbad_Hahaa.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_897 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_901 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_901 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_901 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_901 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_903 = new uScript_GraphEvents( );
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_904 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_904 = "Fahren_1_ausgebreitet";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_904 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_905 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_905 = true;
    private bool logic_uScriptCon_CompareBool_False_905 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_907 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_907 = true;
    private bool logic_uScriptCon_CompareBool_False_907 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_911 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_911 = "Pathboat_Out_B";
    private float logic_uScriptAct_MoveAlongPath_totalTime_911 = 15f;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_911 = 5;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_911 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_911 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_913 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_913 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_X_913 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_913 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_915 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_915 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_X_915 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_915 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_917 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_917 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_X_917 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_917 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_919 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_919 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_X_919 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_919 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_921 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_921 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_X_921 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_921 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_923 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_923 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_X_923 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_923 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_925 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_925 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_X_925 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_925 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_927 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_927 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_X_927 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_927 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_929 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_929 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_X_929 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_929 = true;
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_931 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_931 = (bool)true;
    private bool logic_uScriptAct_FollowTransform_X_931 = true;
    private bool logic_uScriptAct_FollowTransform_Immediate_931 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_934 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_934 = "Scenes/City/00_Sindbad_Hahaa.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_934 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_935 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_935 = "Fahren_1_ausgebreitet";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_935 = true;
    private uscriptAct_ExcludeFromParallax logic_uscriptAct_ExcludeFromParallax_uscriptAct_ExcludeFromParallax_938 = new uscriptAct_ExcludeFromParallax( );
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_940 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_940 = "Fahren_3_ausgebreitet";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_940 = true;
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_942 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_942 = "Pathboat_ShortIn";
    private float logic_uScriptAct_MoveAlongPath_totalTime_942 = 7.5f;
    private bool logic_uScriptAct_MoveAlongPath_easeOut_942 = true;
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_942 = 5;
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_942 = -1;
    private bool logic_uScriptAct_MoveAlongPath_Immediate_942 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_944 = new uScriptAct_Delay( );
    /// <summary>
    /// SingleFrame waits only one frame, which lets this frame's other steps finish before the
    /// branch continues. Node 986 does the same.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_944 = (bool)true;
    private bool logic_uScriptAct_Delay_Immediate_944 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_944 = true;
    private bool logic_uScriptAct_Delay_Stopped_944 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_945 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_945 = true;
    private bool logic_uScriptCon_CompareBool_False_945 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_947 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_947 = "Scenes/City/28_Pferd_grau_schnauben.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_947 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_949 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_949 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_949 = true;
    private bool logic_uScriptAct_Delay_Stopped_949 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_950 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_950 = "Scenes/City/28_Pferd_braun_schnauben.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_950 = true;
    private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_952 = new uScriptCon_Switch( );
    private bool logic_uScriptCon_Switch_Loop_952 = (bool)true;
    private int logic_uScriptCon_Switch_MaxOutputUsed_952 = (int)2;
    private bool logic_uScriptCon_Switch_Output1_952 = true;
    private bool logic_uScriptCon_Switch_Output2_952 = true;
    private bool logic_uScriptCon_Switch_Output3_952 = true;
    private bool logic_uScriptCon_Switch_Output4_952 = true;
    private bool logic_uScriptCon_Switch_Output5_952 = true;
    private bool logic_uScriptCon_Switch_Output6_952 = true;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_954 = new uScriptAct_SetRandomFloat( );
    /// <summary>
    /// A random value from 10 to 18 is drawn, so a repeated idle event comes at an irregular
    /// interval.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_Min_954 = 10f;
    private float logic_uScriptAct_SetRandomFloat_Max_954 = 18f;
    private bool logic_uScriptAct_SetRandomFloat_Out_954 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_956 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_956 = 0.5f;
    private bool logic_uScriptAct_Delay_Immediate_956 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_956 = true;
    private bool logic_uScriptAct_Delay_Stopped_956 = true;
    private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_957 = new uScriptCon_Switch( );
    private bool logic_uScriptCon_Switch_Loop_957 = (bool)true;
    private int logic_uScriptCon_Switch_MaxOutputUsed_957 = (int)2;
    private bool logic_uScriptCon_Switch_Output1_957 = true;
    private bool logic_uScriptCon_Switch_Output2_957 = true;
    private bool logic_uScriptCon_Switch_Output3_957 = true;
    private bool logic_uScriptCon_Switch_Output4_957 = true;
    private bool logic_uScriptCon_Switch_Output5_957 = true;
    private bool logic_uScriptCon_Switch_Output6_957 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_958 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_958 = "Scenes/City/25_Teppichflieger1_fliegen_nomesh.wav";
    private bool logic_uScriptAct_AudioPlayerControl_loop_958 = (bool)true;
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_958 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_960 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_960 = "Idle_atmen_ausgebreitet";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_960 = (bool)true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_960 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_961 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_961 = "Idle_atmen_ausgebreitet";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_961 = (bool)true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_961 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_964 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_964 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_964 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_964 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_966 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_966 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_966 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_966 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_967 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_967 = "Scenes/City/09_Floetenspiel.wav";
    /// <summary>
    /// The flute sequence runs "1_HebtFloeteAn", then "3_SpieltLied" with this clip, then
    /// "4_SenktFloete".
    /// </summary>
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_967 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_969 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_969 = "Scenes/City/34_Schildkrote_Angekackt.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_969 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_972 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_972 = 0.5f;
    private bool logic_uScriptAct_Delay_Immediate_972 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_972 = true;
    private bool logic_uScriptAct_Delay_Stopped_972 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_973 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_973 = "3_SpieltLied";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_973 = true;
    private uScriptAct_ApplyParallaxOffset logic_uScriptAct_ApplyParallaxOffset_uScriptAct_ApplyParallaxOffset_975 = new uScriptAct_ApplyParallaxOffset( );
    private int logic_uScriptAct_ApplyParallaxOffset_layerIndex_975 = (int)6;
    private bool logic_uScriptAct_ApplyParallaxOffset_Immediate_975 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_976 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_976 = "Scenes/City/27_Haendler_blau_Orange.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_976 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_977 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_977 = "Scenes/City/30_Haendler_lila_Orange.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_977 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_980 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_980 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_980 = (bool)true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_980 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_981 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_981 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_981 = (bool)true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_981 = true;
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_983 = new uScriptCon_RandomSwitch( );
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_983 = (int)2;
    private bool logic_uScriptCon_RandomSwitch_Output1_983 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_983 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_983 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_983 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_983 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_983 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_984 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_984 = "Scenes/City/25_Teppichflieger1_02.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_984 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_985 = new uScriptAct_Delay( );
    /// <summary>
    /// A 0.75 second pause.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_985 = 0.75f;
    private bool logic_uScriptAct_Delay_Immediate_985 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_985 = true;
    private bool logic_uScriptAct_Delay_Stopped_985 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_986 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_SingleFrame_986 = (bool)true;
    private bool logic_uScriptAct_Delay_Immediate_986 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_986 = true;
    private bool logic_uScriptAct_Delay_Stopped_986 = true;
    /// <summary>
    /// These strings hold the name of the last received GameObject signal for each event. They
    /// start empty until a signal arrives.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_78 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_82 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_133 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_171 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_200 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_275 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_282 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_393 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_423 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_481 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_507 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_572 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_688 = string.Empty;
    /// <summary>
    /// The constructor does nothing. All state comes from the field initialisers above.
    /// </summary>
    public City()
    {
    }
}
