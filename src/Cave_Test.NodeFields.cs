/*
 * Holds the state of a uScriptLogic graph as plain fields. Local_ fields are graph variables.
 * Every other field belongs to a node: an action or condition object from the uScript library,
 * then the fields for its inputs and output flags. A node's fields share its numeric suffix, so
 * logic_uScriptAct_Delay_uScriptAct_Delay_18 goes with Duration_18, Immediate_18, AfterDelay_18
 * and Stopped_18. Every field has an initializer, and C# runs initializers before any constructor
 * body, so every node object and default exists as soon as an instance is created. The graph's
 * tunable content lives in these literal initializers: animation names, path names, durations,
 * random ranges, counter bounds and camera settings.
 */
using System;

public partial class Cave_Test : uScriptLogic
{
    /// <summary>
    /// Starts at the origin. new Vector3(0f,0f,0f) has the same value as default(Vector3), so
    /// writing the zeros out changes nothing compared with a bare declaration. Only its node number
    /// sets this vector apart from local_Rattenfaenger_Cam_Pos_UnityEngine_Vector3, which also
    /// starts at zero.
    /// </summary>
    private UnityEngine.Vector3 local_280_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// The five ReadyToTouch flags are for GrosserRaeuber, Hauptmann, KleinerRaeuber, Maus and
    /// Rattenfaenger, and all five start true. The (bool) cast on a bool literal is a no-op, so
    /// this is simply true. Flipping any of these initial values changes the starting state for
    /// that one name only, because each flag is a separate field.
    /// </summary>
    private System.Boolean local_GrosserRaeuber_ReadyToTouch_System_Boolean = (bool) true;
    private System.Boolean local_Hauptmann_ReadyToTouch_System_Boolean = (bool) true;
    private System.Boolean local_KleinerRaeuber_ReadyToTouch_System_Boolean = (bool) true;
    private System.Boolean local_Maus_ReadyToTouch_System_Boolean = (bool) true;
    /// <summary>
    /// A second zero vector, kept apart from local_280 so the two can hold different positions.
    /// Vector3 is a struct, so assigning it to another field copies the three floats; a later
    /// change to one field does not affect the other.
    /// </summary>
    private UnityEngine.Vector3 local_Rattenfaenger_Cam_Pos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private System.Boolean local_Rattenfaenger_ReadyToTouch_System_Boolean = (bool) true;
    /// <summary>
    /// The only Single among the graph variables. (float) 2.6 narrows a double literal to the
    /// nearest float, which is 2.5999999046325684. An exact equality test against the double 2.6
    /// therefore fails, while comparisons against other float values built from the same literal
    /// still match.
    /// </summary>
    private System.Single local_Time_Before_Shocked_System_Single = (float) 2.6;
    /// <summary>
    /// Toggle node 0. Its Target array is zero-length rather than null, so a foreach over it before
    /// any object is assigned runs zero times instead of throwing. The same empty-array pattern
    /// repeats for every Toggle, Particles and MoveToLocation node below.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_0 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_0 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Like nearly every output flag below, Out starts true, so its value before the node has ever
    /// run does not show whether the node fired.
    /// </summary>
    bool logic_uScriptAct_Toggle_Out_0 = true;
    /// <summary>
    /// Delay node 3 declares no Duration field. Delay nodes 18 and 43 declare one with a value of
    /// 20, so this node's wait time is not fixed by a literal here. Nodes 87, 92, 179 and 191
    /// follow the same pattern. Immediate, AfterDelay and Stopped all start true.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_3 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_3 = true;
    bool logic_uScriptAct_Delay_Stopped_3 = true;
    /// <summary>
    /// SetRandomFloat node 4 is bounded by Min 10 and Max 20, a span of 10 units. Nodes 177 and 192
    /// use exactly the same bounds, so changing the range for this group means editing all three
    /// pairs consistently.
    /// </summary>
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_4 = new uScriptAct_SetRandomFloat( );
    System.Single logic_uScriptAct_SetRandomFloat_Min_4 = (float) 10;
    System.Single logic_uScriptAct_SetRandomFloat_Max_4 = (float) 20;
    bool logic_uScriptAct_SetRandomFloat_Out_4 = true;
    /// <summary>
    /// Animation node 7 names "Idle" with loop set true. The name is matched as a literal string,
    /// so it must equal the clip name exactly, including case.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_7 = "Idle";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_7 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_7 = (bool) true;
    /// <summary>
    /// Nodes 9 and 11 both name "SchattenspielDog" and declare no loop field, unlike the looping
    /// "Idle" and "Walk" nodes. Both set Immediate to true.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_9 = "SchattenspielDog";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_9 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_11 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_11 = "SchattenspielDog";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_11 = (bool) true;
    /// <summary>
    /// SetBool node 12. Both of its SetTrue and SetFalse fields start true, and so does Out. The
    /// same three-field layout repeats for every SetBool node below, each with its own suffix.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_12 = true;
    bool logic_uScriptAct_SetBool_SetTrue_12 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_12 = (bool) true;
    /// <summary>
    /// CompareBool node 13. Its True and False output fields both start true, so their initial
    /// values do not tell the two branches apart. Every CompareBool node below is declared the same
    /// way.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_13 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_13 = true;
    /// <summary>
    /// Node 14 names "Walk" and loops. It is one of two looping "Walk" nodes; node 24 is the other.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_14 = "Walk";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_14 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_14 = (bool) true;
    /// <summary>
    /// MoveAlongPath node 15 runs "Walk_To_Gold_Rechts" with a totalTime of 18. It declares no
    /// moveBackwards field, while node 21 on the same path sets moveBackwards to true with the same
    /// 18. Both parallax layer fields are -1, a value every MoveAlongPath node here shares.
    /// </summary>
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_15 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_15 = "Walk_To_Gold_Rechts";
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_15 = (float) 18;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_15 = (int) -1;
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_15 = (int) -1;
    System.Boolean logic_uScriptAct_MoveAlongPath_Immediate_15 = (bool) true;
    /// <summary>
    /// SetBool node 17. It has the same layout and initial values as node 12, all flags true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_17 = true;
    bool logic_uScriptAct_SetBool_SetTrue_17 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_17 = (bool) true;
    /// <summary>
    /// Delay node 18 waits 20 units, the same Duration as node 43. Here (float) 20 converts
    /// exactly, because small integers are representable in float without rounding.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_18 = (float) 20;
    bool logic_uScriptAct_Delay_Immediate_18 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_18 = true;
    bool logic_uScriptAct_Delay_Stopped_18 = true;
    /// <summary>
    /// CompareBool node 19. Both output fields start true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_19 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_19 = true;
    /// <summary>
    /// Node 21 is the reverse run of node 15's path. It has the same path name and totalTime of 18,
    /// with moveBackwards set true. If either node's totalTime is edited, the forward and backward
    /// runs on "Walk_To_Gold_Rechts" will no longer have equal durations.
    /// </summary>
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_21 = "Walk_To_Gold_Rechts";
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_21 = (float) 18;
    System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_21 = (bool) true;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_21 = (int) -1;
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_21 = (int) -1;
    System.Boolean logic_uScriptAct_MoveAlongPath_Immediate_21 = (bool) true;
    /// <summary>
    /// FlipGameObject node 23 has xAxis set true. Flip nodes come in pairs with adjacent suffixes:
    /// 23/25, 34/36, 97/98 and 107/108. Each pair sets xAxis to true.
    /// </summary>
    uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_23 = new uScriptAct_FlipGameObject( );
    System.Boolean logic_uScriptAct_FlipGameObject_xAxis_23 = (bool) true;
    bool logic_uScriptAct_FlipGameObject_Out_23 = true;
    /// <summary>
    /// Node 24 is the second looping "Walk" node, matching node 14.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_24 = "Walk";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_24 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_24 = (bool) true;
    uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_25 = new uScriptAct_FlipGameObject( );
    System.Boolean logic_uScriptAct_FlipGameObject_xAxis_25 = (bool) true;
    bool logic_uScriptAct_FlipGameObject_Out_25 = true;
    /// <summary>
    /// SetBool nodes 26 and 28 have identical initial values; only the suffix separates their
    /// state.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_26 = true;
    bool logic_uScriptAct_SetBool_SetTrue_26 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_26 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_28 = true;
    bool logic_uScriptAct_SetBool_SetTrue_28 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_28 = (bool) true;
    /// <summary>
    /// Nodes 29 and 30 both loop "Idle". The looping "Idle" setting repeats on nodes 7, 38, 48,
    /// 111, 113, 124, 152 and 215.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_29 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_29 = "Idle";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_29 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_29 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_30 = "Idle";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_30 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_30 = (bool) true;
    /// <summary>
    /// CompareBool node 32. Both outputs start true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_32 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_32 = true;
    /// <summary>
    /// Flip nodes 34 and 36 form the second xAxis pair.
    /// </summary>
    uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_34 = new uScriptAct_FlipGameObject( );
    System.Boolean logic_uScriptAct_FlipGameObject_xAxis_34 = (bool) true;
    bool logic_uScriptAct_FlipGameObject_Out_34 = true;
    uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_36 = new uScriptAct_FlipGameObject( );
    System.Boolean logic_uScriptAct_FlipGameObject_xAxis_36 = (bool) true;
    bool logic_uScriptAct_FlipGameObject_Out_36 = true;
    /// <summary>
    /// SetBool nodes 37, 39 and 40 follow the same all-true layout, with node 38's looping "Idle"
    /// declared between them.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_37 = true;
    bool logic_uScriptAct_SetBool_SetTrue_37 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_37 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_38 = "Idle";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_38 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_38 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_39 = true;
    bool logic_uScriptAct_SetBool_SetTrue_39 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_39 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_40 = true;
    bool logic_uScriptAct_SetBool_SetTrue_40 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_40 = (bool) true;
    /// <summary>
    /// Delay node 43 waits 20 units, the same as node 18. To keep the two equal, both Duration
    /// literals must be changed together.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_43 = (float) 20;
    bool logic_uScriptAct_Delay_Immediate_43 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_43 = true;
    bool logic_uScriptAct_Delay_Stopped_43 = true;
    /// <summary>
    /// SetBool node 45 and CompareBool node 46 use the usual all-true initial flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_45 = true;
    bool logic_uScriptAct_SetBool_SetTrue_45 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_45 = (bool) true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_46 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_46 = true;
    /// <summary>
    /// Node 47 runs "Walk_To_Gold_Links" backwards with a totalTime of 20. On
    /// "Walk_To_Gold_Rechts", nodes 15 and 21 both use 18, so the two paths have different
    /// durations: 20 versus 18, a difference of 2.
    /// </summary>
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_47 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_47 = "Walk_To_Gold_Links";
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_47 = (float) 20;
    System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_47 = (bool) true;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_47 = (int) -1;
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_47 = (int) -1;
    System.Boolean logic_uScriptAct_MoveAlongPath_Immediate_47 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_48 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_48 = "Idle";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_48 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_48 = (bool) true;
    /// <summary>
    /// Node 49 runs "Walk_To_Gold_Links" with the same 20 as node 47 and no moveBackwards field,
    /// mirroring how nodes 15 and 21 pair on the other path.
    /// </summary>
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_49 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_49 = "Walk_To_Gold_Links";
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_49 = (float) 20;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_49 = (int) -1;
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_49 = (int) -1;
    System.Boolean logic_uScriptAct_MoveAlongPath_Immediate_49 = (bool) true;
    /// <summary>
    /// Nodes 50 and 51 both loop "Walk_Arrogant". Like the other pairs, their settings are
    /// duplicated, so a name change must be made in both.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_50 = "Walk_Arrogant";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_50 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_50 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_51 = "Walk_Arrogant";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_51 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_51 = (bool) true;
    /// <summary>
    /// CompareBool nodes 74, 75 and 76 are declared back to back, each with both outputs true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_74 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_74 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_75 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_75 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_76 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_76 = true;
    /// <summary>
    /// SetBool nodes 79 and 80 have identical all-true flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_79 = true;
    bool logic_uScriptAct_SetBool_SetTrue_79 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_79 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_80 = true;
    bool logic_uScriptAct_SetBool_SetTrue_80 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_80 = (bool) true;
    /// <summary>
    /// Nodes 83 and 84 both name "beaengstigen" without a loop field and set Immediate true.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_83 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_83 = "beaengstigen";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_83 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_84 = "beaengstigen";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_84 = (bool) true;
    /// <summary>
    /// SetBool node 86 follows the usual layout.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_86 = true;
    bool logic_uScriptAct_SetBool_SetTrue_86 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_86 = (bool) true;
    /// <summary>
    /// Delay node 87, like node 3, declares no Duration literal.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_87 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_87 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_87 = true;
    bool logic_uScriptAct_Delay_Stopped_87 = true;
    /// <summary>
    /// Nodes 88 and 89 both name "Shocked" without looping.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_88 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_88 = "Shocked";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_88 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_89 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_89 = "Shocked";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_89 = (bool) true;
    /// <summary>
    /// Delay node 92 also has no Duration literal. Its Immediate, AfterDelay and Stopped fields
    /// start true.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_92 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_92 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_92 = true;
    bool logic_uScriptAct_Delay_Stopped_92 = true;
    /// <summary>
    /// Nodes 93 and 95 both loop "Runaway".
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_93 = "Runaway";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_93 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_93 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_95 = "Runaway";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_95 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_95 = (bool) true;
    /// <summary>
    /// Flip nodes 97 and 98 form the third xAxis pair.
    /// </summary>
    uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_97 = new uScriptAct_FlipGameObject( );
    System.Boolean logic_uScriptAct_FlipGameObject_xAxis_97 = (bool) true;
    bool logic_uScriptAct_FlipGameObject_Out_97 = true;
    uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_98 = new uScriptAct_FlipGameObject( );
    System.Boolean logic_uScriptAct_FlipGameObject_xAxis_98 = (bool) true;
    bool logic_uScriptAct_FlipGameObject_Out_98 = true;
    /// <summary>
    /// Node 101 runs "Walk_To_Gold_Rechts" backwards in a totalTime of 3, against 18 for node 21 on
    /// the same path and direction: a ratio of 18 / 3 = 6.
    /// </summary>
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_101 = "Walk_To_Gold_Rechts";
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_101 = (float) 3;
    System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_101 = (bool) true;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_101 = (int) -1;
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_101 = (int) -1;
    System.Boolean logic_uScriptAct_MoveAlongPath_Immediate_101 = (bool) true;
    /// <summary>
    /// Node 104 does the same on "Walk_To_Gold_Links" with a totalTime of 3, against 20 for node
    /// 47: a ratio of 20 / 3, about 6.67.
    /// </summary>
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_104 = "Walk_To_Gold_Links";
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_104 = (float) 3;
    System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_104 = (bool) true;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_104 = (int) -1;
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_104 = (int) -1;
    System.Boolean logic_uScriptAct_MoveAlongPath_Immediate_104 = (bool) true;
    /// <summary>
    /// Flip nodes 107 and 108 form the fourth xAxis pair.
    /// </summary>
    uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_107 = new uScriptAct_FlipGameObject( );
    System.Boolean logic_uScriptAct_FlipGameObject_xAxis_107 = (bool) true;
    bool logic_uScriptAct_FlipGameObject_Out_107 = true;
    uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_108 = new uScriptAct_FlipGameObject( );
    System.Boolean logic_uScriptAct_FlipGameObject_xAxis_108 = (bool) true;
    bool logic_uScriptAct_FlipGameObject_Out_108 = true;
    /// <summary>
    /// Nodes 111 and 113 both loop "Idle", following the repeated idle setting.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_111 = "Idle";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_111 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_111 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_113 = "Idle";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_113 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_113 = (bool) true;
    /// <summary>
    /// SetBool nodes 115, 117, 120 and 121 have identical all-true flags and differ only by suffix.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_115 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_115 = true;
    bool logic_uScriptAct_SetBool_SetTrue_115 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_115 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_117 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_117 = true;
    bool logic_uScriptAct_SetBool_SetTrue_117 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_117 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_120 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_120 = true;
    bool logic_uScriptAct_SetBool_SetTrue_120 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_120 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_121 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_121 = true;
    bool logic_uScriptAct_SetBool_SetTrue_121 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_121 = (bool) true;
    /// <summary>
    /// Toggle nodes 122 and 123 each start with an empty target array and Out set true.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_122 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_122 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_122 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_123 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_123 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_123 = true;
    /// <summary>
    /// Node 124 loops "Idle"; SetBool nodes 126 and 129 follow it.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_124 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_124 = "Idle";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_124 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_124 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_126 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_126 = true;
    bool logic_uScriptAct_SetBool_SetTrue_126 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_126 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_129 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_129 = true;
    bool logic_uScriptAct_SetBool_SetTrue_129 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_129 = (bool) true;
    /// <summary>
    /// IntCounter node 130 uses B = 1. The five output flags are named as comparisons against B.
    /// With B = 1, a value of 1 fits EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo, while 2
    /// fits GreaterThan and GreaterThanOrEqualTo. Nodes 169 and 227 use B = 2 and B = 3.
    /// </summary>
    uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_130 = new uScriptCon_IntCounter( );
    System.Int32 logic_uScriptCon_IntCounter_B_130 = (int) 1;
    bool logic_uScriptCon_IntCounter_GreaterThan_130 = true;
    bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_130 = true;
    bool logic_uScriptCon_IntCounter_EqualTo_130 = true;
    bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_130 = true;
    bool logic_uScriptCon_IntCounter_LessThan_130 = true;
    /// <summary>
    /// CompareBool nodes 135 and 138 use both outputs set true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_135 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_135 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_138 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_138 = true;
    /// <summary>
    /// SetBool nodes 142 to 145 are four consecutive nodes with identical initial values.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_142 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_142 = true;
    bool logic_uScriptAct_SetBool_SetTrue_142 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_142 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_143 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_143 = true;
    bool logic_uScriptAct_SetBool_SetTrue_143 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_143 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_144 = true;
    bool logic_uScriptAct_SetBool_SetTrue_144 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_144 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_145 = true;
    bool logic_uScriptAct_SetBool_SetTrue_145 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_145 = (bool) true;
    /// <summary>
    /// Node 146 names "Nervous" without a loop field.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_146 = "Nervous";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_146 = (bool) true;
    /// <summary>
    /// Node 149 names "Juggle_Sword" without a loop field. It belongs to the Juggle_ names along
    /// with nodes 180 and 198.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_149 = "Juggle_Sword";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_149 = (bool) true;
    /// <summary>
    /// Node 152 loops "Idle".
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_152 = "Idle";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_152 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_152 = (bool) true;
    /// <summary>
    /// CompareBool node 155. Both outputs start true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_155 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_155 = true;
    /// <summary>
    /// Toggle nodes 161 and 163 start with empty target arrays.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_161 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_161 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_161 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_163 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_163 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_163 = true;
    /// <summary>
    /// Node 165 names "Putzen" without a loop field.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_165 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_165 = "Putzen";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_165 = (bool) true;
    /// <summary>
    /// IntCounter node 169 uses B = 2. Its output flags and their true initial values are the same
    /// as node 130's.
    /// </summary>
    uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_169 = new uScriptCon_IntCounter( );
    System.Int32 logic_uScriptCon_IntCounter_B_169 = (int) 2;
    bool logic_uScriptCon_IntCounter_GreaterThan_169 = true;
    bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_169 = true;
    bool logic_uScriptCon_IntCounter_EqualTo_169 = true;
    bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_169 = true;
    bool logic_uScriptCon_IntCounter_LessThan_169 = true;
    /// <summary>
    /// RandomSwitch node 170 declares six output flags, Output1 through Output6, while
    /// MaxOutputUsed is 2. Going by that field's name, only Output1 and Output2 fall within the
    /// limit. Using a third output would need MaxOutputUsed raised to at least 3.
    /// </summary>
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_170 = new uScriptCon_RandomSwitch( );
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_170 = (int) 2;
    bool logic_uScriptCon_RandomSwitch_Output1_170 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_170 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_170 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_170 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_170 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_170 = true;
    /// <summary>
    /// Node 171 names "Anger" without looping. CompareBool node 174 and SetBool node 176 follow
    /// with the usual all-true flags.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_171 = "Anger";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_171 = (bool) true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_174 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_174 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_176 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_176 = true;
    bool logic_uScriptAct_SetBool_SetTrue_176 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_176 = (bool) true;
    /// <summary>
    /// SetRandomFloat node 177 has the same 10 to 20 bounds as nodes 4 and 192.
    /// </summary>
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_177 = new uScriptAct_SetRandomFloat( );
    System.Single logic_uScriptAct_SetRandomFloat_Min_177 = (float) 10;
    System.Single logic_uScriptAct_SetRandomFloat_Max_177 = (float) 20;
    bool logic_uScriptAct_SetRandomFloat_Out_177 = true;
    /// <summary>
    /// Delay node 179 has no Duration literal, like nodes 3, 87, 92 and 191.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_179 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_179 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_179 = true;
    bool logic_uScriptAct_Delay_Stopped_179 = true;
    /// <summary>
    /// Node 180 names "Juggle_Sack" without a loop field.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_180 = "Juggle_Sack";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_180 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_182 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_182 = true;
    bool logic_uScriptAct_SetBool_SetTrue_182 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_182 = (bool) true;
    /// <summary>
    /// Toggle nodes 184 and 185 start with empty target arrays.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_184 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_184 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_184 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_185 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_185 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_185 = true;
    /// <summary>
    /// Delay node 188 waits 1 unit, the same Duration as nodes 253 and 290.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_188 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_188 = (float) 1;
    bool logic_uScriptAct_Delay_Immediate_188 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_188 = true;
    bool logic_uScriptAct_Delay_Stopped_188 = true;
    /// <summary>
    /// Node 190 names "Idle" but declares no loop field, unlike every other "Idle" node in this
    /// class, which sets loop true.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_190 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_190 = "Idle";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_190 = (bool) true;
    /// <summary>
    /// Delay node 191 has no Duration literal; SetRandomFloat node 192 follows with the shared 10
    /// to 20 bounds.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_191 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_191 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_191 = true;
    bool logic_uScriptAct_Delay_Stopped_191 = true;
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_192 = new uScriptAct_SetRandomFloat( );
    System.Single logic_uScriptAct_SetRandomFloat_Min_192 = (float) 10;
    System.Single logic_uScriptAct_SetRandomFloat_Max_192 = (float) 20;
    bool logic_uScriptAct_SetRandomFloat_Out_192 = true;
    /// <summary>
    /// CompareBool node 193 and SetBool node 194 use the standard all-true initial flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_193 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_193 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_194 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_194 = true;
    bool logic_uScriptAct_SetBool_SetTrue_194 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_194 = (bool) true;
    /// <summary>
    /// Node 198 names "Juggle_Coin" without looping.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_198 = "Juggle_Coin";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_198 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_200 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_200 = true;
    bool logic_uScriptAct_SetBool_SetTrue_200 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_200 = (bool) true;
    /// <summary>
    /// Toggle node 204 starts with an empty target array.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_204 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_204 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_204 = true;
    /// <summary>
    /// Node 205 names "Jewel" without looping.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_205 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_205 = "Jewel";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_205 = (bool) true;
    /// <summary>
    /// CompareBool node 208, SetBool node 209 and Toggle node 210 follow the usual initial values.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_208 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_208 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_209 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_209 = true;
    bool logic_uScriptAct_SetBool_SetTrue_209 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_209 = (bool) true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_210 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_210 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_210 = true;
    /// <summary>
    /// Delay node 211 waits (float) 1.2, which becomes 1.2000000476837158 after narrowing. Node 255
    /// uses the same literal and so holds the same float.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_211 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_211 = (float) 1.2;
    bool logic_uScriptAct_Delay_Immediate_211 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_211 = true;
    bool logic_uScriptAct_Delay_Stopped_211 = true;
    /// <summary>
    /// Node 215 loops "Idle"; SetBool node 217 follows.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_215 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_215 = "Idle";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_215 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_215 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_217 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_217 = true;
    bool logic_uScriptAct_SetBool_SetTrue_217 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_217 = (bool) true;
    /// <summary>
    /// IntCounter node 227 uses B = 3, one step above node 169. With B = 3, a value of 2 matches
    /// LessThan and LessThanOrEqualTo, while 3 matches EqualTo and both inclusive comparisons.
    /// </summary>
    uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_227 = new uScriptCon_IntCounter( );
    System.Int32 logic_uScriptCon_IntCounter_B_227 = (int) 3;
    bool logic_uScriptCon_IntCounter_GreaterThan_227 = true;
    bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_227 = true;
    bool logic_uScriptCon_IntCounter_EqualTo_227 = true;
    bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_227 = true;
    bool logic_uScriptCon_IntCounter_LessThan_227 = true;
    /// <summary>
    /// Nodes 229, 231 and 235 loop "Ratte_01_Surprise", "Ratte_02_Surprise" and
    /// "Ratte_03_Surprise". Each name differs only in its two-digit number, so each node needs its
    /// own matching clip.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_229 = "Ratte_01_Surprise";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_229 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_229 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_231 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_231 = "Ratte_02_Surprise";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_231 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_231 = (bool) true;
    /// <summary>
    /// SetClickable nodes 232, 233 and 234 each declare only an Immediate field set true. No
    /// clickable state or target is fixed by a literal here.
    /// </summary>
    uScriptAct_SetClickable logic_uScriptAct_SetClickable_uScriptAct_SetClickable_232 = new uScriptAct_SetClickable( );
    System.Boolean logic_uScriptAct_SetClickable_Immediate_232 = (bool) true;
    uScriptAct_SetClickable logic_uScriptAct_SetClickable_uScriptAct_SetClickable_233 = new uScriptAct_SetClickable( );
    System.Boolean logic_uScriptAct_SetClickable_Immediate_233 = (bool) true;
    uScriptAct_SetClickable logic_uScriptAct_SetClickable_uScriptAct_SetClickable_234 = new uScriptAct_SetClickable( );
    System.Boolean logic_uScriptAct_SetClickable_Immediate_234 = (bool) true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235 = new uScriptAct_PlayCustomAnimation( );
    System.String logic_uScriptAct_PlayCustomAnimation_animName_235 = "Ratte_03_Surprise";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_235 = (bool) true;
    System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_235 = (bool) true;
    /// <summary>
    /// Toggle nodes 239 and 242 start with empty target arrays.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_239 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_239 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_239 = true;
    /// <summary>
    /// Particles nodes 240, 244, 245, 246 and 247 each hold a zero-length target array and an Out
    /// flag set true.
    /// </summary>
    uScriptAct_Particles logic_uScriptAct_Particles_uScriptAct_Particles_240 = new uScriptAct_Particles( );
    UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_240 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Particles_Out_240 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_242 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_242 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_242 = true;
    uScriptAct_Particles logic_uScriptAct_Particles_uScriptAct_Particles_244 = new uScriptAct_Particles( );
    UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_244 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Particles_Out_244 = true;
    uScriptAct_Particles logic_uScriptAct_Particles_uScriptAct_Particles_245 = new uScriptAct_Particles( );
    UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_245 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Particles_Out_245 = true;
    uScriptAct_Particles logic_uScriptAct_Particles_uScriptAct_Particles_246 = new uScriptAct_Particles( );
    UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_246 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Particles_Out_246 = true;
    uScriptAct_Particles logic_uScriptAct_Particles_uScriptAct_Particles_247 = new uScriptAct_Particles( );
    UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_247 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Particles_Out_247 = true;
    /// <summary>
    /// Delay nodes 253, 254 and 255 wait 1, 0.7 and 1.2. As floats, 0.7 becomes 0.699999988079071
    /// and 1.2 becomes 1.2000000476837158, while 1 is exact.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_253 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_253 = (float) 1;
    bool logic_uScriptAct_Delay_Immediate_253 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_253 = true;
    bool logic_uScriptAct_Delay_Stopped_253 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_254 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_254 = (float) 0.7;
    bool logic_uScriptAct_Delay_Immediate_254 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_254 = true;
    bool logic_uScriptAct_Delay_Stopped_254 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_255 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_255 = (float) 1.2;
    bool logic_uScriptAct_Delay_Immediate_255 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_255 = true;
    bool logic_uScriptAct_Delay_Stopped_255 = true;
    /// <summary>
    /// Toggle nodes 258 and 263 start with empty target arrays.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_258 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_258 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_258 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_263 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_263 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_263 = true;
    /// <summary>
    /// CompareBool node 268 and SetBool nodes 269 and 272 use the usual all-true initial flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_268 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_268 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_269 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_269 = true;
    bool logic_uScriptAct_SetBool_SetTrue_269 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_269 = (bool) true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_272 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_272 = true;
    bool logic_uScriptAct_SetBool_SetTrue_272 = (bool) true;
    bool logic_uScriptAct_SetBool_SetFalse_272 = (bool) true;
    /// <summary>
    /// Delay node 273 waits 4, the longest fixed Duration apart from the 20 of nodes 18 and 43.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_273 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_273 = (float) 4;
    bool logic_uScriptAct_Delay_Immediate_273 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_273 = true;
    bool logic_uScriptAct_Delay_Stopped_273 = true;
    /// <summary>
    /// MoveToLocation node 274 has an empty targetArray, a location of new Vector3() (the origin,
    /// since a parameterless struct constructor zero-fills), and a totalTime of 1. It exposes
    /// separate Out and Cancelled flags, both starting true.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_274 = new uScriptAct_MoveToLocation( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_274 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_274 = new UnityEngine.Vector3( );
    System.Single logic_uScriptAct_MoveToLocation_totalTime_274 = (float) 1;
    bool logic_uScriptAct_MoveToLocation_Out_274 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_274 = true;
    /// <summary>
    /// MoveToLocation node 277 has the same layout with a totalTime of 0.5, half of node 274's 1.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_277 = new uScriptAct_MoveToLocation( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_277 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_277 = new UnityEngine.Vector3( );
    System.Single logic_uScriptAct_MoveToLocation_totalTime_277 = (float) 0.5;
    bool logic_uScriptAct_MoveToLocation_Out_277 = true;
    bool logic_uScriptAct_MoveToLocation_Cancelled_277 = true;
    /// <summary>
    /// GetPositionAndRotation node 282 declares only its Out flag. No input or output vector for it
    /// is fixed here.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_282 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_282 = true;
    /// <summary>
    /// SetComponentsVector3 node 284 fixes only Z, at -10. Its X and Y components get no literal
    /// here.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_284 = new uScriptAct_SetComponentsVector3( );
    System.Single logic_uScriptAct_SetComponentsVector3_Z_284 = (float) -10;
    bool logic_uScriptAct_SetComponentsVector3_Out_284 = true;
    /// <summary>
    /// GetComponentsVector3 node 286 starts with a zero InputVector3, so splitting it before
    /// anything is assigned gives components of 0, 0 and 0.
    /// </summary>
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_286 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_286 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_286 = true;
    /// <summary>
    /// Delay nodes 290 and 293 wait 1 and 2, a difference of 1.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_290 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_290 = (float) 1;
    bool logic_uScriptAct_Delay_Immediate_290 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_290 = true;
    bool logic_uScriptAct_Delay_Stopped_290 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_293 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_293 = (float) 2;
    bool logic_uScriptAct_Delay_Immediate_293 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_293 = true;
    bool logic_uScriptAct_Delay_Stopped_293 = true;
    /// <summary>
    /// CinemaMode node 294 sets enableLerp true and newOrthoSize 10. Node 296 has identical
    /// settings, so changing the target size in one without the other makes the two differ.
    /// </summary>
    uScriptAct_CinemaMode logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_294 = new uScriptAct_CinemaMode( );
    System.Boolean logic_uScriptAct_CinemaMode_enableLerp_294 = (bool) true;
    System.Single logic_uScriptAct_CinemaMode_newOrthoSize_294 = (float) 10;
    bool logic_uScriptAct_CinemaMode_Out_294 = true;
    /// <summary>
    /// CinemaMode nodes 295 and 297 declare only their Out flags and set neither enableLerp nor
    /// newOrthoSize.
    /// </summary>
    uScriptAct_CinemaMode logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_295 = new uScriptAct_CinemaMode( );
    bool logic_uScriptAct_CinemaMode_Out_295 = true;
    uScriptAct_CinemaMode logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_296 = new uScriptAct_CinemaMode( );
    System.Boolean logic_uScriptAct_CinemaMode_enableLerp_296 = (bool) true;
    System.Single logic_uScriptAct_CinemaMode_newOrthoSize_296 = (float) 10;
    bool logic_uScriptAct_CinemaMode_Out_296 = true;
    uScriptAct_CinemaMode logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_297 = new uScriptAct_CinemaMode( );
    bool logic_uScriptAct_CinemaMode_Out_297 = true;
    /// <summary>
    /// The body is empty because all state comes from field initializers. C# runs them before the
    /// base uScriptLogic constructor is called and before this body. Every field above has an
    /// initializer that yields a non-null value, so none is null when this body starts.
    /// </summary>
    public Cave_Test()
    {
    }
}
