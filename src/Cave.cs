#pragma warning disable 1591

using System;
using UnityEngine;

public partial class Cave : uScriptLogic
{
    /// <summary>
    /// Touch gates for each character. Every flag starts true, so each one responds to its first
    /// touch. A character's flag is cleared while its sequence runs and set back afterwards, so
    /// repeated taps do not restart a running animation.
    /// </summary>
    bool local_07_AliBaba_Touchable_System_Boolean = (bool) true;
    /// <summary>
    /// Camel caravan timing, in seconds: a 4 s delay, 10 s of waiting and a 30 s walk.
    /// </summary>
    float local_12_Kamelkarawane_Delay_System_Single = (float) 4f;
    float local_12_Kamelkarawane_WaitingTime_System_Single = (float) 10f;
    float local_12_Kamelkarawane_WalkTime_System_Single = (float) 30f;
    bool local_15_Lamp_Touchable_System_Boolean = (bool) true;
    bool local_16_Maedchen_Touchable_System_Boolean = (bool) true;
    bool local_22_ZahnradTuer_Touchable_System_Boolean = (bool) true;
    /// <summary>
    /// Which animal the baker shows next. It starts at 1, and the SetInt nodes further down assign
    /// only 1, 2 or 3, one value for each of the camel, dog and sheep animations. The sequence must
    /// start at 1 so the camel comes first.
    /// </summary>
    int local_47_Backbeduinin_NextAnimal_System_Int32 = (int) 1;
    bool local_47_Backbeduinin_Touchable_System_Boolean = (bool) true;
    bool local_48_Mamabedunie_Touchable_System_Boolean = (bool) true;
    /// <summary>
    /// Holds the text of the incoming signal. It starts empty, so neither "EnableInput" nor
    /// "DisableInput" matches until a signal has arrived.
    /// </summary>
    string local_65_System_String = "";
    bool local_71_alibaba_Touchable_System_Boolean = (bool) true;
    bool local_Storch_Touchable_System_Boolean = (bool) true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
    /// <summary>
    /// Outputs of a comparison node start as true. They are only initial values, and the node
    /// overwrites them each time it runs.
    /// </summary>
    bool logic_uScriptCon_CompareBool_True_2 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_2 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_3 = true;
    bool logic_uScriptAct_SetBool_SetTrue_3 = true;
    bool logic_uScriptAct_SetBool_SetFalse_3 = true;
    uScriptAct_PlayRandomAnimation logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5 = new uScriptAct_PlayRandomAnimation( );
    /// <summary>
    /// One of these three names is picked at random on each run. Adding a name here widens the
    /// choice without other changes.
    /// </summary>
    System.String[] logic_uScriptAct_PlayRandomAnimation_animNames_5 = new System.String[] {"Genuss_A", "Genuss_B", "Genuss_C"};
    bool logic_uScriptAct_PlayRandomAnimation_Immediate_5 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_8 = "Idle";
    /// <summary>
    /// Looping idle, so the character holds this pose until another animation replaces it.
    /// </summary>
    bool logic_uScriptAct_PlayCustomAnimation_loop_8 = (bool) true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_8 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_11 = true;
    bool logic_uScriptAct_SetBool_SetTrue_11 = true;
    bool logic_uScriptAct_SetBool_SetFalse_11 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
    /// <summary>
    /// The take-off flight lasts 12 s and landing lasts 4 s. Changing either one changes how long
    /// the stork stays untouchable.
    /// </summary>
    bool logic_uScriptCon_CompareBool_True_17 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_17 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_18 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_18 = true;
    bool logic_uScriptAct_SetBool_SetTrue_18 = true;
    bool logic_uScriptAct_SetBool_SetFalse_18 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_20 = "Lampe";
    bool logic_uScriptAct_PlayCustomAnimation_loop_20 = (bool) true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_20 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Not looped: the rise from the lamp plays once, so the next step can follow it.
    /// </summary>
    System.String logic_uScriptAct_PlayCustomAnimation_animName_22 = "KommtausLampeRaus";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_22 = (bool) true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_24 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_24 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_25 = true;
    bool logic_uScriptAct_SetBool_SetTrue_25 = true;
    bool logic_uScriptAct_SetBool_SetFalse_25 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_26 = true;
    bool logic_uScriptAct_SetBool_SetTrue_26 = true;
    bool logic_uScriptAct_SetBool_SetFalse_26 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_28 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_28 = "Idle";
    bool logic_uScriptAct_PlayCustomAnimation_loop_28 = (bool) true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_28 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_30 = "ErschricktGeht";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_30 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_32 = true;
    bool logic_uScriptAct_SetBool_SetTrue_32 = true;
    bool logic_uScriptAct_SetBool_SetFalse_32 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_39 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_39 = "anfliegen";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_39 = (bool) true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_41 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_41 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_42 = true;
    bool logic_uScriptAct_SetBool_SetTrue_42 = true;
    bool logic_uScriptAct_SetBool_SetFalse_42 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_43 = "fliegen";
    bool logic_uScriptAct_PlayCustomAnimation_loop_43 = (bool) true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_43 = (bool) true;
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_44 = new uScriptAct_MoveAlongPath( );
    /// <summary>
    /// The path name must match a path object in the scene exactly, or the stork has nothing to
    /// follow.
    /// </summary>
    System.String logic_uScriptAct_MoveAlongPath_pathName_44 = "Path_Storch_StartFlying";
    float logic_uScriptAct_MoveAlongPath_totalTime_44 = (float) 12;
    int logic_uScriptAct_MoveAlongPath_parallaxLayer_44 = (int) -1;
    int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_44 = (int) -1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_44 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_47 = true;
    bool logic_uScriptAct_SetBool_SetTrue_47 = true;
    bool logic_uScriptAct_SetBool_SetFalse_47 = true;
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_50 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_50 = "Path_Storch_Landing";
    float logic_uScriptAct_MoveAlongPath_totalTime_50 = (float) 4;
    int logic_uScriptAct_MoveAlongPath_parallaxLayer_50 = (int) -1;
    int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_50 = (int) -1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_50 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_52 = "landen";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_52 = (bool) true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_63 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_63 = "";
    /// <summary>
    /// Exact, case-sensitive string matches for the signal text stored in local_65.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_63 = "EnableInput";
    bool logic_uScriptCon_CompareString_Same_63 = (bool) true;
    bool logic_uScriptCon_CompareString_Different_63 = (bool) true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_64 = "";
    System.String logic_uScriptCon_CompareString_B_64 = "DisableInput";
    bool logic_uScriptCon_CompareString_Same_64 = (bool) true;
    bool logic_uScriptCon_CompareString_Different_64 = (bool) true;
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72 = new uScriptAct_MoveAlongPath( );
    /// <summary>
    /// All four camels share one exit path and are started at staggered times through the delay
    /// nodes between them.
    /// </summary>
    System.String logic_uScriptAct_MoveAlongPath_pathName_72 = "12_Kamelkarawane_WalkOutOfScreen";
    int logic_uScriptAct_MoveAlongPath_parallaxLayer_72 = (int) -1;
    int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_72 = (int) -1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_72 = (bool) true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_74 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_74 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_74 = true;
    bool logic_uScriptAct_Delay_Stopped_74 = true;
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_75 = "12_Kamelkarawane_WalkOutOfScreen";
    int logic_uScriptAct_MoveAlongPath_parallaxLayer_75 = (int) -1;
    int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_75 = (int) -1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_75 = (bool) true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_76 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_76 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_76 = true;
    bool logic_uScriptAct_Delay_Stopped_76 = true;
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_77 = "12_Kamelkarawane_WalkOutOfScreen";
    int logic_uScriptAct_MoveAlongPath_parallaxLayer_77 = (int) -1;
    int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_77 = (int) -1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_77 = (bool) true;
    uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_78 = new uScriptAct_ToggleBool( );
    bool logic_uScriptAct_ToggleBool_Out_78 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_79 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_79 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_79 = true;
    bool logic_uScriptAct_Delay_Stopped_79 = true;
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_80 = "12_Kamelkarawane_WalkOutOfScreen";
    int logic_uScriptAct_MoveAlongPath_parallaxLayer_80 = (int) -1;
    int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_80 = (int) -1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_80 = (bool) true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_81 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_81 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_81 = true;
    bool logic_uScriptAct_Delay_Stopped_81 = true;
    uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_90 = new uScriptAct_FlipGameObject( );
    /// <summary>
    /// Both idle variants are one-shot animations, not loops.
    /// </summary>
    bool logic_uScriptAct_FlipGameObject_xAxis_90 = (bool) true;
    bool logic_uScriptAct_FlipGameObject_Out_90 = true;
    uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_91 = new uScriptAct_FlipGameObject( );
    bool logic_uScriptAct_FlipGameObject_xAxis_91 = (bool) true;
    bool logic_uScriptAct_FlipGameObject_Out_91 = true;
    uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_92 = new uScriptAct_FlipGameObject( );
    bool logic_uScriptAct_FlipGameObject_xAxis_92 = (bool) true;
    bool logic_uScriptAct_FlipGameObject_Out_92 = true;
    uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_93 = new uScriptAct_FlipGameObject( );
    bool logic_uScriptAct_FlipGameObject_xAxis_93 = (bool) true;
    bool logic_uScriptAct_FlipGameObject_Out_93 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_109 = "Laufen";
    bool logic_uScriptAct_PlayCustomAnimation_loop_109 = (bool) true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_109 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_111 = "Laufen";
    bool logic_uScriptAct_PlayCustomAnimation_loop_111 = (bool) true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_111 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_113 = "Laufen";
    bool logic_uScriptAct_PlayCustomAnimation_loop_113 = (bool) true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_113 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_114 = "Laufen";
    bool logic_uScriptAct_PlayCustomAnimation_loop_114 = (bool) true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_114 = (bool) true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_117 = new uScriptAct_Toggle( );
    /// <summary>
    /// The toggle target lists start empty. Toggling an empty list has no effect until objects are
    /// assigned.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_117 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_117 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_126 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_126 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_126 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_133 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_133 = (bool) true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_134 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_134 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_135 = true;
    bool logic_uScriptAct_SetBool_SetTrue_135 = true;
    bool logic_uScriptAct_SetBool_SetFalse_135 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_136 = "open";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_136 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_138 = "close";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_138 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_140 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_140 = true;
    bool logic_uScriptAct_SetBool_SetTrue_140 = true;
    bool logic_uScriptAct_SetBool_SetFalse_140 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_141 = true;
    /// <summary>
    /// This Idle is not looped, unlike the Idle at 213.
    /// </summary>
    bool logic_uScriptAct_SetBool_SetTrue_141 = true;
    bool logic_uScriptAct_SetBool_SetFalse_141 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_142 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_142 = true;
    bool logic_uScriptAct_SetBool_SetTrue_142 = true;
    bool logic_uScriptAct_SetBool_SetFalse_142 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_150 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_150 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_152 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_152 = true;
    bool logic_uScriptAct_SetBool_SetTrue_152 = true;
    bool logic_uScriptAct_SetBool_SetFalse_152 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_153 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_153 = "Kneten";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_153 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_156 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_156 = true;
    bool logic_uScriptAct_SetBool_SetTrue_156 = true;
    bool logic_uScriptAct_SetBool_SetFalse_156 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_159 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_159 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_161 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_161 = "Idle_DenTeigBeruehren";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_161 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_162 = "Idle_atmen";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_162 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_164 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_164 = true;
    bool logic_uScriptAct_SetBool_SetTrue_164 = true;
    bool logic_uScriptAct_SetBool_SetFalse_164 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_165 = new uScriptAct_SetInt( );
    /// <summary>
    /// The values 1, 2 and 3 rotate the baker through camel, dog and sheep in that order.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_165 = 1;
    bool logic_uScriptAct_SetInt_Out_165 = true;
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_167 = new uScriptCon_ManualSwitch();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_168 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_168 = 2;
    bool logic_uScriptAct_SetInt_Out_168 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_169 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_169 = 3;
    bool logic_uScriptAct_SetInt_Out_169 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_170 = "Zeigt_einKamel";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_170 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_171 = "Zeigt_einenHund";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_171 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_172 = "Zeigt_einSchaf";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_172 = (bool) true;
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_174 = new uScriptCon_RandomSwitch();
    /// <summary>
    /// Only the first four outputs are used. Output5 and Output6 are declared but never chosen.
    /// </summary>
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_174 = (System.Int32)4;
    bool logic_uScriptCon_RandomSwitch_Output1_174 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_174 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_174 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_174 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_174 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_174 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_178 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_178 = true;
    bool logic_uScriptAct_SetBool_SetTrue_178 = true;
    bool logic_uScriptAct_SetBool_SetFalse_178 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_180 = "KichernKlatschen_1";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_180 = (bool) true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool();
    /// <summary>
    /// This clip is the same camel clip as 281, so two branches play identical audio.
    /// </summary>
    bool logic_uScriptCon_CompareBool_True_181 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_181 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_185 = "KichernKlatschen_2_loop";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_185 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_186 = "KichernKlatschen_3";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_186 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_188 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_188 = true;
    bool logic_uScriptAct_SetBool_SetTrue_188 = true;
    bool logic_uScriptAct_SetBool_SetFalse_188 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_191 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_191 = true;
    bool logic_uScriptAct_SetBool_SetTrue_191 = true;
    bool logic_uScriptAct_SetBool_SetFalse_191 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_194 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_194 = "FreutSichUeberDasKneten";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_194 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_196 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_196 = true;
    bool logic_uScriptAct_SetBool_SetTrue_196 = true;
    bool logic_uScriptAct_SetBool_SetFalse_196 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_197 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_197 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_199 = "Idle";
    bool logic_uScriptAct_PlayCustomAnimation_loop_199 = (bool) true;
    /// <summary>
    /// The carpet flight takes 2 s with easing at both ends and is tied to parallax layer 6. The
    /// other paths use -1 in this slot.
    /// </summary>
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_199 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_201 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_201 = true;
    bool logic_uScriptAct_SetBool_SetTrue_201 = true;
    bool logic_uScriptAct_SetBool_SetFalse_201 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_204 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_204 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_208 = "BabyWeint";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_208 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_211 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_211 = true;
    bool logic_uScriptAct_SetBool_SetTrue_211 = true;
    bool logic_uScriptAct_SetBool_SetFalse_211 = true;
    /// <summary>
    /// Unlike 327, this SetInt has no fixed value field, so its value comes from elsewhere.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_212 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_212 = true;
    bool logic_uScriptAct_SetBool_SetTrue_212 = true;
    bool logic_uScriptAct_SetBool_SetFalse_212 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_213 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_213 = "Idle";
    bool logic_uScriptAct_PlayCustomAnimation_loop_213 = (bool) true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_213 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_214 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_214 = "SchnullerGeben";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_214 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_216 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_216 = "Idle";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_216 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_217 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_217 = "1_FreutSich_1";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_217 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_218 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_218 = "2_FreutSich_2_loop";
    bool logic_uScriptAct_PlayCustomAnimation_loop_218 = (bool) true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_218 = (bool) true;
    /// <summary>
    /// The stork's flight sound loops for the length of the flight and has to be stopped when the
    /// stork lands.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_219 = "open";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_219 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_220 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_220 = true;
    bool logic_uScriptAct_SetBool_SetTrue_220 = true;
    bool logic_uScriptAct_SetBool_SetFalse_220 = true;
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_223 = new uScriptCon_RandomSwitch();
    /// <summary>
    /// This random switch and the one at 316 use all six outputs, so each branch has about a
    /// one-in-six chance.
    /// </summary>
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_223 = (System.Int32)6;
    bool logic_uScriptCon_RandomSwitch_Output1_223 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_223 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_223 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_223 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_223 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_223 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_226 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_226 = "SagtSesam";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_226 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_228 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_228 = "3_Bemerkt_1";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_228 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_229 = "close";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_229 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_233 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_233 = "5_Traurig_1";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_233 = (bool) true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_234 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_234 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_235 = "7_ZurueckZurIdle";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_235 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_236 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_236 = "Idle_rumgucken";
    /// <summary>
    /// Only the first camel's clip loops. The other three play the same file once.
    /// </summary>
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_236 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_241 = "4_Bemerkt_2_loop";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_241 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_243 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_243 = true;
    bool logic_uScriptAct_SetBool_SetTrue_243 = true;
    bool logic_uScriptAct_SetBool_SetFalse_243 = true;
    uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_245 = new uScriptAct_FlipGameObject( );
    bool logic_uScriptAct_FlipGameObject_xAxis_245 = (bool) true;
    bool logic_uScriptAct_FlipGameObject_Out_245 = true;
    _Node_Vulture logic__Node_Vulture__Node_Vulture_248 = new _Node_Vulture();
    System.String logic__Node_Vulture_FlyingSFX_248 = "Scenes/Cave/02_Geier2_Fliegen 2.wav";
    /// <summary>
    /// The vultures fly on parallax layers 6, 8 and 6. Their transition times are 6 s, 6 s and 4 s,
    /// so the third vulture arrives first.
    /// </summary>
    System.Int32 logic__Node_Vulture_ParallaxLayer_248 = (System.Int32)6;
    System.Single logic__Node_Vulture_TransitionTime_248 = (System.Single)6;
    _Node_Vulture logic__Node_Vulture__Node_Vulture_249 = new _Node_Vulture();
    System.String logic__Node_Vulture_FlyingSFX_249 = "Scenes/Cave/03_Geier3_Fliegen 2.wav";
    System.Int32 logic__Node_Vulture_ParallaxLayer_249 = (System.Int32)8;
    System.Single logic__Node_Vulture_TransitionTime_249 = (System.Single)6;
    _Node_Vulture logic__Node_Vulture__Node_Vulture_250 = new _Node_Vulture();
    System.String logic__Node_Vulture_FlyingSFX_250 = "Scenes/Cave/01_Geier1_Fliegen 2.wav";
    System.Int32 logic__Node_Vulture_ParallaxLayer_250 = (System.Int32)6;
    System.Single logic__Node_Vulture_TransitionTime_250 = (System.Single)4;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_261 = new uScriptAct_Delay( );
    /// <summary>
    /// A 2 s pause here and a 1 s pause at 266 space the sequence steps apart.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_261 = (System.Single)2;
    bool logic_uScriptAct_Delay_Immediate_261 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_261 = true;
    bool logic_uScriptAct_Delay_Stopped_261 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_266 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_266 = (System.Single)1;
    bool logic_uScriptAct_Delay_Immediate_266 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_266 = true;
    bool logic_uScriptAct_Delay_Stopped_266 = true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_267 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_267 = "Scenes/Cave/71_AliBaba_stehend_1_FreutSich_1.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_267 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_270 = "Scenes/Cave/71_AliBaba_stehend_3_Bemerkt_1.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_270 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_272 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_272 = "Scenes/Cave/71_AliBaba_stehend_5_Traurig_1.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_272 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_274 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_274 = "Scenes/Cave/71_AliBaba_stehend_7_ZurueckZurIdle.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_274 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_276 = "Scenes/Cave/71_AliBaba_stehend_SagtSesam.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_276 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_277 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_277 = "Scenes/Cave/48_Mamabeduine_SchnullerGeben_t3.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_277 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_280 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_280 = "Scenes/Cave/48_Mamabeduine_BabyWeint_t3.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_280 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_281 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_281 = "Scenes/Cave/47_Backbeduinin_Kneten+Zeigt_einKamel.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_281 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_282 = "Scenes/Cave/47_Backbeduinin_Kneten+Zeigt_einenHund.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_282 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_283 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_283 = "Scenes/Cave/47_Backbeduinin_Kneten+Zeigt_einSchaf.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_283 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_284 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_284 = "Scenes/Cave/47_Backbeduinin_Kneten+Zeigt_einKamel.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_284 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_285 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_285 = "Fliegen_3";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_285 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_287 = "Bingo";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_287 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_288 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_288 = true;
    bool logic_uScriptAct_SetBool_SetTrue_288 = true;
    bool logic_uScriptAct_SetBool_SetFalse_288 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_289 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_289 = true;
    bool logic_uScriptAct_SetBool_SetTrue_289 = true;
    bool logic_uScriptAct_SetBool_SetFalse_289 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_291 = "Idle";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_291 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_292 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_292 = true;
    bool logic_uScriptAct_SetBool_SetTrue_292 = true;
    bool logic_uScriptAct_SetBool_SetFalse_292 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_299 = "Fliegen_1";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_299 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_305 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_305 = true;
    bool logic_uScriptAct_SetBool_SetTrue_305 = true;
    bool logic_uScriptAct_SetBool_SetFalse_305 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_306 = (bool) true;
    bool logic_uScriptCon_CompareBool_False_306 = (bool) true;
    uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_307 = new uScriptAct_FlipGameObject( );
    bool logic_uScriptAct_FlipGameObject_xAxis_307 = (bool) true;
    bool logic_uScriptAct_FlipGameObject_Out_307 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_308 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_308 = "Fliegen_2_loop";
    bool logic_uScriptAct_PlayCustomAnimation_loop_308 = (bool) true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_308 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_309 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_309 = true;
    bool logic_uScriptAct_SetBool_SetTrue_309 = true;
    bool logic_uScriptAct_SetBool_SetFalse_309 = true;
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_313 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_313 = "Path_14_JungeTeppich_AtoB";
    bool logic_uScriptAct_MoveAlongPath_easeIn_313 = true;
    bool logic_uScriptAct_MoveAlongPath_easeOut_313 = true;
    float logic_uScriptAct_MoveAlongPath_totalTime_313 = (float) 2;
    int logic_uScriptAct_MoveAlongPath_parallaxLayer_313 = (int) 6;
    int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_313 = (int) -1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_313 = (bool) true;
    uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_315 = new uScriptAct_ToggleBool( );
    bool logic_uScriptAct_ToggleBool_Out_315 = true;
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_316 = new uScriptCon_RandomSwitch();
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_316 = (System.Int32)6;
    bool logic_uScriptCon_RandomSwitch_Output1_316 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_316 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_316 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_316 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_316 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_316 = true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_319 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_319 = "Scenes/Cave/16_Maedchen_FreutSichUeberDasKneten.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_319 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_321 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_321 = "Scenes/Cave/16_Maedchen_KichernKlatschen.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_321 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_323 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_323 = "Scenes/Cave/14_Teppichflieger_fliegt.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_323 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_324 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_324 = "Scenes/Cave/73_TuerAussen.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_324 = (bool) true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_325 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_325 = (bool) true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_325 = (bool) true;
    bool logic_uScriptCon_CompareInt_EqualTo_325 = (bool) true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_325 = (bool) true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_325 = (bool) true;
    bool logic_uScriptCon_CompareInt_LessThan_325 = (bool) true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_327 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_327 = 1;
    bool logic_uScriptAct_SetInt_Out_327 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_328 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_328 = true;
    _Node_Sheep logic__Node_Sheep__Node_Sheep_339 = new _Node_Sheep();
    /// <summary>
    /// The sheep and lambs together cover one scale, Do through Si and then the upper Do. Swapping
    /// clips between nodes changes which animal sings which note.
    /// </summary>
    System.String logic__Node_Sheep_OnClickSound_339 = "Scenes/Cave/63_Schaf_01-Do.wav";
    _Node_Sheep logic__Node_Sheep__Node_Sheep_340 = new _Node_Sheep();
    System.String logic__Node_Sheep_OnClickSound_340 = "Scenes/Cave/63_Schaf_02-Re.wav";
    _Node_Sheep logic__Node_Sheep__Node_Sheep_341 = new _Node_Sheep();
    System.String logic__Node_Sheep_OnClickSound_341 = "Scenes/Cave/63_Schaf_06-La.wav";
    _Node_Lamb logic__Node_Lamb__Node_Lamb_342 = new _Node_Lamb();
    System.String logic__Node_Lamb_OnClickSound_342 = "Scenes/Cave/63_Schaf_07-Si.wav";
    _Node_Lamb logic__Node_Lamb__Node_Lamb_343 = new _Node_Lamb();
    System.String logic__Node_Lamb_OnClickSound_343 = "Scenes/Cave/63_Schaf_05-So.wav";
    _Node_Lamb logic__Node_Lamb__Node_Lamb_344 = new _Node_Lamb();
    System.String logic__Node_Lamb_OnClickSound_344 = "Scenes/Cave/63_Schaf_04-Fa.wav";
    _Node_Lamb logic__Node_Lamb__Node_Lamb_345 = new _Node_Lamb();
    System.String logic__Node_Lamb_OnClickSound_345 = "Scenes/Cave/63_Schaf_03-Mi.wav";
    _Node_Lamb logic__Node_Lamb__Node_Lamb_346 = new _Node_Lamb();
    System.String logic__Node_Lamb_OnClickSound_346 = "Scenes/Cave/63_Schaf_08-Do.wav";
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_347 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_347 = "Scenes/Cave/23_Storch_anfliegen.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_347 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_349 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_349 = "Scenes/Cave/23_Storch_fliegen_LOOP.wav";
    bool logic_uScriptAct_AudioPlayerControl_loop_349 = (bool) true;
    bool logic_uScriptAct_AudioPlayerControl_Immediate_349 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_351 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_351 = "Scenes/Cave/23_Storch_landen.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_351 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_374 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_374 = "Scenes/Cave/74_TuerInnenZu.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_374 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_375 = "Scenes/Cave/74_TuerInnen.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_375 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_384 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_384 = "Scenes/Cave/12_Kamele.wav";
    bool logic_uScriptAct_AudioPlayerControl_loop_384 = (bool) true;
    bool logic_uScriptAct_AudioPlayerControl_Immediate_384 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_387 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_387 = "Scenes/Cave/12_Kamele.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_387 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_388 = "Scenes/Cave/12_Kamele.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_388 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_389 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_389 = "Scenes/Cave/12_Kamele.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_389 = (bool) true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_393 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_393 = "Scenes/City/MG-Fische_Start_Loop.wav";
    bool logic_uScriptAct_AudioPlayerControl_loop_393 = (bool) true;
    bool logic_uScriptAct_AudioPlayerControl_Immediate_393 = (bool) true;
    /// <summary>
    /// The name of the last GameObject signal received. It stays empty until one arrives.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_62 = "";
}
