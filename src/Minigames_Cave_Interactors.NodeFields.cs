/*
 * Holds the per-instance state of Minigames_Cave_Interactors, a uScriptLogic subclass: one field
 * for each node object the class drives, followed by that node's input values and result flags.
 * Fields that belong together share a trailing number, so
 * logic_uScriptAct_Delay_uScriptAct_Delay_14 pairs with logic_uScriptAct_Delay_Duration_14 and the
 * three bool flags ending in _14. Fields named local_ hold values that are not tied to a single
 * node instance. Every node object is created by its own field initializer, and C# runs these in
 * declaration order each time the class is constructed, so each instance of the class gets a
 * separate set of nodes. Because all of these are instance fields, any value assigned to one stays
 * on that object between calls.
 */
using System;
using UnityEngine;

public partial class Minigames_Cave_Interactors: uScriptLogic
{
    #region User Script uScript Created Variables
    /// <summary>
    /// The two MountainTop locals start at true and 5. Unlike the logic_ fields that follow, they
    /// carry no node number. MovementTime is a float, so a fractional value such as 4.5 fits
    /// without changing its type.
    /// </summary>
    private bool local_MountainTop_MoveToEnd_System_Boolean = (bool) true;
    private float local_MountainTop_MovementTime_System_Single = (float) 5;
    /// <summary>
    /// Both sound paths are relative, begin at Scenes/Cave and include the .wav extension. This is
    /// the same form as the audioClipName fields of AudioPlayerControl nodes such as 172 and 182
    /// further down. Their final segments, GrussMitHand and Versteckt, match the clip names given
    /// to PlayCustomAnimation nodes 21 and 20.
    /// </summary>
    private System.String local_Sound_GrussMitHand_System_String = "Scenes/Cave/08_Erdmaenchen1_GrussMitHand.wav";
    private System.String local_Sound_Versteckt_System_String = "Scenes/Cave/08_Erdmaenchen1_Versteckt.wav";
    /// <summary>
    /// Minigames_Core node 4 takes four settings: zoom in to level 7 over a time of 1, and zoom out
    /// to level 8 over a time of 0.5. The outward setting therefore takes half as long as the
    /// inward one and ends at a level one higher.
    /// </summary>
    private Minigames_Core logic_Minigames_Core_Minigames_Core_4 = new Minigames_Core();
    private float logic_Minigames_Core_ZoomInLevel_4 = (float) 7;
    private float logic_Minigames_Core_zoomInTime_4 = (float) 1;
    private float logic_Minigames_Core_ZoomOutLevel_4 = (float) 8;
    private float logic_Minigames_Core_ZoomOutTime_4 = (float) 0.5;
    /// <summary>
    /// Delay node 14 has a Duration of 1. Its Immediate, AfterDelay and Stopped flags start true.
    /// Every bool field in this class starts true, so a flag reads true until something assigns it.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_14 = (float) 1;
    private bool logic_uScriptAct_Delay_Immediate_14 = (bool) true;
    private bool logic_uScriptAct_Delay_AfterDelay_14 = (bool) true;
    private bool logic_uScriptAct_Delay_Stopped_14 = (bool) true;
    /// <summary>
    /// Delay node 15 uses a Duration of 2, twice that of node 14. Node 264 near the end uses 8, the
    /// longest of the three delays declared here.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_15 = (float) 2;
    private bool logic_uScriptAct_Delay_Immediate_15 = (bool) true;
    private bool logic_uScriptAct_Delay_AfterDelay_15 = (bool) true;
    private bool logic_uScriptAct_Delay_Stopped_15 = (bool) true;
    /// <summary>
    /// Each PlayCustomAnimation node gets its clip name and its Immediate flag as separate fields.
    /// Only nodes 84, 132, 134, 187 and 189 also declare a loop field, and each of those is set to
    /// true. The others take no loop value from this class.
    /// </summary>
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_17 = "KommtRaus";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_17 = (bool) true;
    /// <summary>
    /// Nodes 18, 20 and 21 carry the clip names "RumGucken", "Versteckt" and "GrussMitHand". Each
    /// node has its own instance, so changing one name leaves the other nodes unchanged.
    /// </summary>
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_18 = "RumGucken";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_18 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_20 = "Versteckt";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_20 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_21 = "GrussMitHand";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_21 = (bool) true;
    /// <summary>
    /// There are eight _Node_Meerkat instances, numbered 23 to 30. Each has a SoundId given as the
    /// string "1" or "2", not as a number. Going from 23 to 30, the ids run 2, 1, 1, 2, 2, 1, 2, 1.
    /// The hide delays shown are 0.85 for 23, 0.25 for 24, 0.5 for 25, 0.5 for 27, 0.25 for 29 and
    /// 0.75 for 30.
    /// </summary>
    private _Node_Meerkat logic__Node_Meerkat__Node_Meerkat_23 = new _Node_Meerkat( );
    private System.String logic__Node_Meerkat_SoundId_23 = "2";
    private float logic__Node_Meerkat_HideDelay_23 = (float) 0.85;
    private _Node_Meerkat logic__Node_Meerkat__Node_Meerkat_24 = new _Node_Meerkat( );
    /// <summary>
    /// SingWhenGameFinished is set true only on the even-numbered meerkats 24, 26, 28 and 30. The
    /// odd-numbered ones, 23, 25, 27 and 29, have only a sound id and a hide delay here.
    /// </summary>
    private bool logic__Node_Meerkat_SingWhenGameFinished_24 = (bool) true;
    private System.String logic__Node_Meerkat_SoundId_24 = "1";
    private float logic__Node_Meerkat_HideDelay_24 = (float) 0.25;
    private _Node_Meerkat logic__Node_Meerkat__Node_Meerkat_25 = new _Node_Meerkat( );
    private System.String logic__Node_Meerkat_SoundId_25 = "1";
    private float logic__Node_Meerkat_HideDelay_25 = (float) 0.5;
    /// <summary>
    /// Meerkat 26 sets SingWhenGameFinished and SoundId "2" but no HideDelay, as does meerkat 28
    /// with SoundId "1".
    /// </summary>
    private _Node_Meerkat logic__Node_Meerkat__Node_Meerkat_26 = new _Node_Meerkat( );
    private bool logic__Node_Meerkat_SingWhenGameFinished_26 = (bool) true;
    private System.String logic__Node_Meerkat_SoundId_26 = "2";
    private _Node_Meerkat logic__Node_Meerkat__Node_Meerkat_27 = new _Node_Meerkat( );
    private System.String logic__Node_Meerkat_SoundId_27 = "2";
    private float logic__Node_Meerkat_HideDelay_27 = (float) 0.5;
    private _Node_Meerkat logic__Node_Meerkat__Node_Meerkat_28 = new _Node_Meerkat( );
    private bool logic__Node_Meerkat_SingWhenGameFinished_28 = (bool) true;
    private System.String logic__Node_Meerkat_SoundId_28 = "1";
    private _Node_Meerkat logic__Node_Meerkat__Node_Meerkat_29 = new _Node_Meerkat( );
    private System.String logic__Node_Meerkat_SoundId_29 = "2";
    private float logic__Node_Meerkat_HideDelay_29 = (float) 0.25;
    private _Node_Meerkat logic__Node_Meerkat__Node_Meerkat_30 = new _Node_Meerkat( );
    private bool logic__Node_Meerkat_SingWhenGameFinished_30 = (bool) true;
    private System.String logic__Node_Meerkat_SoundId_30 = "1";
    private float logic__Node_Meerkat_HideDelay_30 = (float) 0.75;
    /// <summary>
    /// This is the first of fourteen Passthrough nodes: 39, 40, 90, 91, 93, 119, 120, 121, 124,
    /// 130, 143, 147, 167 and 171. Each is paired with one Out flag. The Out flags have no access
    /// modifier, and in C# a class member with no modifier is private, so they are as hidden as the
    /// fields marked private.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_39 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_40 = true;
    /// <summary>
    /// CollisionComponent2D nodes 42 and 43, like 127, 128 and 129 further down, are declared with
    /// no parameter or flag fields beside them.
    /// </summary>
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_42 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_43 = new uScriptAct_CollisionComponent2D( );
    /// <summary>
    /// RandomSwitch node 49 has MaxOutputUsed set to 3, while six Output flags are declared.
    /// Raising MaxOutputUsed to any value up to 6 stays within the flags declared here. A value of
    /// 7 would have no Output7 field in this class.
    /// </summary>
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_49 = new uScriptCon_RandomSwitch( );
    private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_49 = (int) 3;
    private bool logic_uScriptCon_RandomSwitch_Output1_49 = true;
    private bool logic_uScriptCon_RandomSwitch_Output2_49 = true;
    private bool logic_uScriptCon_RandomSwitch_Output3_49 = true;
    private bool logic_uScriptCon_RandomSwitch_Output4_49 = true;
    private bool logic_uScriptCon_RandomSwitch_Output5_49 = true;
    private bool logic_uScriptCon_RandomSwitch_Output6_49 = true;
    /// <summary>
    /// Node 50 plays "Dangle_Loop" but declares no loop field, as does Jump_Loop node 95. The other
    /// Jump_Loop node, 187, does set loop to true. The suffix in a clip name and the loop field are
    /// set separately.
    /// </summary>
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_50 = "Dangle_Loop";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_50 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_51 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_51 = (bool) true;
    /// <summary>
    /// Walk_Start node 52 begins a walk set that continues with the looping Walk node 84 and the
    /// Walk_End nodes. The audio nodes 255, 257 and 259/260 mirror the same start, loop and end
    /// order.
    /// </summary>
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_52 = "Walk_Start";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_52 = (bool) true;
    /// <summary>
    /// There are seven SetNegativeScale nodes: 54, 72, 211, 212, 214, 215 and 216. Only 72, 212 and
    /// 215 declare an xAxis field, each set to true. The remaining four have just an Out flag.
    /// </summary>
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_54 = new uScriptAct_SetNegativeScale( );
    bool logic_uScriptAct_SetNegativeScale_Out_54 = true;
    /// <summary>
    /// There are six CompareBool nodes: 55, 68, 75, 82, 222 and 241. Each has a True and a False
    /// flag and no operand field beside it.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_55 = true;
    bool logic_uScriptCon_CompareBool_False_55 = true;
    /// <summary>
    /// Walk_End appears on three separate instances, 57, 58 and 87, all with identical settings.
    /// Changing that clip name means editing all three strings.
    /// </summary>
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_57 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_57 = "Walk_End";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_57 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_58 = "Walk_End";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_58 = (bool) true;
    /// <summary>
    /// There are six MoveToGameObject nodes: 64, 67, 74, 193, 223 and 225. Each stores its own
    /// parallaxLayer, and all six are set to -1. Each also has Out and Cancelled flags. Because the
    /// layer is stored per node, one node can be given a different layer without affecting the
    /// others.
    /// </summary>
    private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_64 = new uScriptAct_MoveToGameObject( );
    private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_64 = (int) -1;
    bool logic_uScriptAct_MoveToGameObject_Out_64 = true;
    bool logic_uScriptAct_MoveToGameObject_Cancelled_64 = true;
    private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_67 = new uScriptAct_MoveToGameObject( );
    private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_67 = (int) -1;
    bool logic_uScriptAct_MoveToGameObject_Out_67 = true;
    bool logic_uScriptAct_MoveToGameObject_Cancelled_67 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_68 = true;
    bool logic_uScriptCon_CompareBool_False_68 = true;
    /// <summary>
    /// There are eight SetBool nodes: 70, 79, 86, 242, 243, 245, 247 and 249. Each has three flags:
    /// Out, SetTrue and SetFalse.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_70 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_70 = true;
    bool logic_uScriptAct_SetBool_SetTrue_70 = true;
    bool logic_uScriptAct_SetBool_SetFalse_70 = true;
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_72 = new uScriptAct_SetNegativeScale( );
    bool logic_uScriptAct_SetNegativeScale_xAxis_72 = (bool) true;
    bool logic_uScriptAct_SetNegativeScale_Out_72 = true;
    private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_74 = new uScriptAct_MoveToGameObject( );
    private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_74 = (int) -1;
    bool logic_uScriptAct_MoveToGameObject_Out_74 = true;
    bool logic_uScriptAct_MoveToGameObject_Cancelled_74 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_75 = true;
    bool logic_uScriptCon_CompareBool_False_75 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_79 = true;
    bool logic_uScriptAct_SetBool_SetTrue_79 = true;
    bool logic_uScriptAct_SetBool_SetFalse_79 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_82 = true;
    bool logic_uScriptCon_CompareBool_False_82 = true;
    /// <summary>
    /// Walk node 84 is one of the five animation nodes that set loop to true. Walk_Start 52 and the
    /// Walk_End nodes around it declare no loop field.
    /// </summary>
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_84 = "Walk";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_84 = (bool) true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_84 = (bool) true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_86 = true;
    bool logic_uScriptAct_SetBool_SetTrue_86 = true;
    bool logic_uScriptAct_SetBool_SetFalse_86 = true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_87 = "Walk_End";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_87 = (bool) true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_90 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_91 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_91 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_93 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_93 = true;
    /// <summary>
    /// Jump_Loop 95, Jump_Start 96 and Jump_End 97 form one jump set. Jump_Start 185, Jump_Loop 187
    /// and Jump_End 188 repeat the same three names. In the second set, only 187 sets loop to true.
    /// </summary>
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_95 = "Jump_Loop";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_95 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_96 = "Jump_Start";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_96 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_97 = "Jump_End";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_97 = (bool) true;
    /// <summary>
    /// DivideFloat nodes 99, 102 and 105 and GetDistance nodes 100, 101 and 104 each have only an
    /// Out flag. By contrast, DivideFloat 218, 231 and 233 further down fix their divisor B in this
    /// class.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_99 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_99 = true;
    private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_100 = new uScriptAct_GetDistance( );
    bool logic_uScriptAct_GetDistance_Out_100 = true;
    private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_101 = new uScriptAct_GetDistance( );
    bool logic_uScriptAct_GetDistance_Out_101 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_102 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_102 = true;
    private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_104 = new uScriptAct_GetDistance( );
    bool logic_uScriptAct_GetDistance_Out_104 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_105 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_105 = true;
    /// <summary>
    /// A_Idle is used on nodes 109, 110 and 111, and A_wackeln on nodes 115, 116 and 117, three of
    /// each. AudioPlayerControl nodes 172, 174 and 175 also come in a group of three, all using the
    /// same 17_Maus_A_wackeln clip.
    /// </summary>
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_109 = "A_Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_109 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_110 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_110 = "A_Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_110 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_111 = "A_Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_111 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_115 = "A_wackeln";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_115 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_116 = "A_wackeln";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_116 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_117 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_117 = "A_wackeln";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_117 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Node 118 plays "A_verstecken_3", the last of the three verstecken clip names. The first two
    /// are on nodes 131 and 132.
    /// </summary>
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_118 = "A_verstecken_3";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_118 = (bool) true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_119 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_119 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_120 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_120 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_121 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_121 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_124 = true;
    /// <summary>
    /// Toggle node 126 starts with a zero-length GameObject array as its target. This array is
    /// empty but not null, so reading its Length gives 0.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_126 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_126 = new UnityEngine.GameObject[0];
    bool logic_uScriptAct_Toggle_Out_126 = true;
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_127 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_128 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_129 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_130 = true;
    /// <summary>
    /// The verstecken names run A_verstecken_1 on node 131, A_verstecken_2_loop on node 132 and
    /// A_verstecken_3 on node 118. Only the _2_loop node sets loop to true. The audio clips
    /// verstecken_01 on node 178 and verstecken_02 on node 251 use the same word.
    /// </summary>
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_131 = "A_verstecken_1";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_131 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_132 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_132 = "A_verstecken_2_loop";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_132 = (bool) true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_132 = (bool) true;
    /// <summary>
    /// The verbeugen names follow the same pattern: A_verbeugen_1 on node 135, A_verbeugen_2_loop
    /// on node 134 with loop set to true, and A_verbeugen_3 on node 136. The audio clips
    /// verbeugen_01 and verbeugen_02 are on nodes 179 and 252.
    /// </summary>
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_134 = "A_verbeugen_2_loop";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_134 = (bool) true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_134 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_135 = "A_verbeugen_1";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_135 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_136 = "A_verbeugen_3";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_136 = (bool) true;
    /// <summary>
    /// Minigames_Start_Signals appears three times, each with its own object name: "Shuffle" on
    /// node 140, "Carotts" on node 165 and "Wackamole" on node 168. These names are stored exactly
    /// as written. Each start node has its own Minigames_End_Signals instance (141, 166 and 169),
    /// and none of those has settings here.
    /// </summary>
    private Minigames_Start_Signals logic_Minigames_Start_Signals_Minigames_Start_Signals_140 = new Minigames_Start_Signals();
    private System.String logic_Minigames_Start_Signals_MinigameObjectName_140 = "Shuffle";
    private Minigames_End_Signals logic_Minigames_End_Signals_Minigames_End_Signals_141 = new Minigames_End_Signals();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_143 = true;
    /// <summary>
    /// ToggleComponent nodes 144 and 195 each name one component type, "MeshRenderer", as a
    /// single-element string array. Each starts with a zero-length target array.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_144 = new UnityEngine.GameObject[0];
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_144 = new System.String[]{"MeshRenderer"};
    bool logic_uScriptAct_ToggleComponent_Out_144 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_147 = true;
    /// <summary>
    /// AddInt node 148 starts with A as an empty Int32 array and B as a one-element array holding
    /// 1. Nodes 155 and 159 use the same two settings.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_148 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_148 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_148 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_148 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_149 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_149 = true;
    /// <summary>
    /// CompareInt thresholds are 7 on node 150, 10 on node 152 and 13 on node 156, spaced 3 apart.
    /// For an input of 10, the three thresholds lie below it, equal to it and above it. Each
    /// comparison node declares six result flags.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_150 = (int) 7;
    bool logic_uScriptCon_CompareInt_GreaterThan_150 = (bool) true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_150 = (bool) true;
    bool logic_uScriptCon_CompareInt_EqualTo_150 = (bool) true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_150 = (bool) true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_150 = (bool) true;
    bool logic_uScriptCon_CompareInt_LessThan_150 = (bool) true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_152 = (int) 10;
    bool logic_uScriptCon_CompareInt_GreaterThan_152 = (bool) true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_152 = (bool) true;
    bool logic_uScriptCon_CompareInt_EqualTo_152 = (bool) true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_152 = (bool) true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_152 = (bool) true;
    bool logic_uScriptCon_CompareInt_LessThan_152 = (bool) true;
    /// <summary>
    /// SetInt nodes 149, 153 and 157 each have only an Out flag. Their numbers interleave with the
    /// AddInt and CompareInt nodes between 148 and 159.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_153 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_153 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_155 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_155 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_155 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_155 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_156 = (int) 13;
    bool logic_uScriptCon_CompareInt_GreaterThan_156 = (bool) true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_156 = (bool) true;
    bool logic_uScriptCon_CompareInt_EqualTo_156 = (bool) true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_156 = (bool) true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_156 = (bool) true;
    bool logic_uScriptCon_CompareInt_LessThan_156 = (bool) true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_157 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_157 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_159 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_159 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_159 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_159 = true;
    /// <summary>
    /// All three Minigame_Check nodes, 160, 161 and 162, name "Shuffle". This is the same string as
    /// Start_Signals node 140, and neither "Carotts" nor "Wackamole" appears among them.
    /// </summary>
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_160 = "Shuffle";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_161 = "Shuffle";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_162 = "Shuffle";
    private Minigames_Start_Signals logic_Minigames_Start_Signals_Minigames_Start_Signals_165 = new Minigames_Start_Signals();
    private System.String logic_Minigames_Start_Signals_MinigameObjectName_165 = "Carotts";
    private Minigames_End_Signals logic_Minigames_End_Signals_Minigames_End_Signals_166 = new Minigames_End_Signals();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_167 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_167 = true;
    private Minigames_Start_Signals logic_Minigames_Start_Signals_Minigames_Start_Signals_168 = new Minigames_Start_Signals();
    private System.String logic_Minigames_Start_Signals_MinigameObjectName_168 = "Wackamole";
    private Minigames_End_Signals logic_Minigames_End_Signals_Minigames_End_Signals_169 = new Minigames_End_Signals();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_171 = true;
    /// <summary>
    /// There are eighteen AudioPlayerControl nodes. Each has its own clip name and an Immediate
    /// flag set to true. Only nodes 235 and 257 also set loop to true.
    /// </summary>
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_172 = new uScriptAct_AudioPlayerControl( );
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_172 = "Scenes/Cave/17_Maus_A_wackeln.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_172 = (bool) true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174 = new uScriptAct_AudioPlayerControl( );
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_174 = "Scenes/Cave/17_Maus_A_wackeln.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_174 = (bool) true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_175 = new uScriptAct_AudioPlayerControl( );
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_175 = "Scenes/Cave/17_Maus_A_wackeln.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_175 = (bool) true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_178 = new uScriptAct_AudioPlayerControl( );
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_178 = "Scenes/Cave/17_Maus_A_verstecken_01.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_178 = (bool) true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_179 = new uScriptAct_AudioPlayerControl( );
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_179 = "Scenes/Cave/17_Maus_A_verbeugen_01.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_179 = (bool) true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_182 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// Nodes 182 and 235 use the same 13_Karottenjunge_Jump clip. Of the two, only 235 sets loop to
    /// true.
    /// </summary>
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_182 = "Scenes/Cave/13_Karottenjunge_Jump.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_182 = (bool) true;
    /// <summary>
    /// Node 183 plays "Idle", the same clip name as node 51, but as a separate instance.
    /// </summary>
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_183 = "Idle";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_183 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_185 = "Jump_Start";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_185 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_187 = "Jump_Loop";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_187 = (bool) true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_187 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_188 = "Jump_End";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_188 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Showup_loop on node 189 sets loop to true. Belohnung on node 191 shares its word with the
    /// 13_KarottenjungemitEsel_Belohnung clip on audio node 220.
    /// </summary>
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_189 = "Showup_loop";
    private bool logic_uScriptAct_PlayCustomAnimation_loop_189 = (bool) true;
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_189 = (bool) true;
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191 = new uScriptAct_PlayCustomAnimation( );
    private System.String logic_uScriptAct_PlayCustomAnimation_animName_191 = "Belohnung";
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_191 = (bool) true;
    private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_193 = new uScriptAct_MoveToGameObject( );
    private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_193 = (int) -1;
    bool logic_uScriptAct_MoveToGameObject_Out_193 = true;
    bool logic_uScriptAct_MoveToGameObject_Cancelled_193 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_195 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_195 = new UnityEngine.GameObject[0];
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_195 = new System.String[]{"MeshRenderer"};
    bool logic_uScriptAct_ToggleComponent_Out_195 = true;
    /// <summary>
    /// GetPositionAndRotation nodes 200 and 201 each have only an Out flag. The Vector3 locals 202
    /// and 203 start at (0,0,0), as do the InputVector3 fields of GetComponentsVector3 nodes 204
    /// and 205, because new Vector3() zero-initializes the struct.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_200 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_201 = true;
    private UnityEngine.Vector3 local_202_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 local_203_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_204 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_204 = new Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_204 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_205 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_205 = new Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_205 = true;
    /// <summary>
    /// CompareFloat node 208 declares six result flags like the CompareInt nodes, but unlike them
    /// has no fixed B threshold.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_208 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_208 = (bool) true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_208 = (bool) true;
    bool logic_uScriptCon_CompareFloat_EqualTo_208 = (bool) true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_208 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_208 = (bool) true;
    bool logic_uScriptCon_CompareFloat_LessThan_208 = (bool) true;
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_211 = new uScriptAct_SetNegativeScale( );
    bool logic_uScriptAct_SetNegativeScale_Out_211 = true;
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_212 = new uScriptAct_SetNegativeScale( );
    bool logic_uScriptAct_SetNegativeScale_xAxis_212 = (bool) true;
    bool logic_uScriptAct_SetNegativeScale_Out_212 = true;
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_214 = new uScriptAct_SetNegativeScale( );
    bool logic_uScriptAct_SetNegativeScale_Out_214 = true;
    /// <summary>
    /// This Single local is named by the number 107 rather than a descriptive word, and starts at
    /// 2. System.Single is the same type as float.
    /// </summary>
    private System.Single local_107_System_Single = (float) 2;
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_215 = new uScriptAct_SetNegativeScale( );
    bool logic_uScriptAct_SetNegativeScale_xAxis_215 = (bool) true;
    bool logic_uScriptAct_SetNegativeScale_Out_215 = true;
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_216 = new uScriptAct_SetNegativeScale( );
    bool logic_uScriptAct_SetNegativeScale_Out_216 = true;
    /// <summary>
    /// GetDistance nodes 217, 228 and 232 each have only an Out flag.
    /// </summary>
    private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_217 = new uScriptAct_GetDistance( );
    bool logic_uScriptAct_GetDistance_Out_217 = true;
    /// <summary>
    /// DivideFloat node 218 fixes its divisor B at 3, and nodes 231 and 233 fix theirs at 5. For a
    /// dividend of 15, node 218 would give 5, while nodes 231 and 233 would each give 3. None of
    /// the three fixed divisors is zero.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_218 = new uScriptAct_DivideFloat( );
    private System.Single logic_uScriptAct_DivideFloat_B_218 = (float) 3;
    bool logic_uScriptAct_DivideFloat_Out_218 = true;
    /// <summary>
    /// This Single local is named by the number 219 and starts at 5.
    /// </summary>
    private System.Single local_219_System_Single = (float) 5;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220 = new uScriptAct_AudioPlayerControl( );
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_220 = "Scenes/Cave/13_KarottenjungemitEsel_Belohnung.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_220 = (bool) true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_222 = true;
    bool logic_uScriptCon_CompareBool_False_222 = true;
    /// <summary>
    /// MoveToGameObject nodes 223 and 225 use the same parallaxLayer of -1 and the same pair of Out
    /// and Cancelled flags as nodes 64, 67, 74 and 193.
    /// </summary>
    private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_223 = new uScriptAct_MoveToGameObject( );
    private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_223 = (int) -1;
    bool logic_uScriptAct_MoveToGameObject_Out_223 = true;
    bool logic_uScriptAct_MoveToGameObject_Cancelled_223 = true;
    private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_225 = new uScriptAct_MoveToGameObject( );
    private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_225 = (int) -1;
    bool logic_uScriptAct_MoveToGameObject_Out_225 = true;
    bool logic_uScriptAct_MoveToGameObject_Cancelled_225 = true;
    private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_228 = new uScriptAct_GetDistance( );
    bool logic_uScriptAct_GetDistance_Out_228 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_231 = new uScriptAct_DivideFloat( );
    private System.Single logic_uScriptAct_DivideFloat_B_231 = (float) 5;
    bool logic_uScriptAct_DivideFloat_Out_231 = true;
    private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_232 = new uScriptAct_GetDistance( );
    bool logic_uScriptAct_GetDistance_Out_232 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_233 = new uScriptAct_DivideFloat( );
    private System.Single logic_uScriptAct_DivideFloat_B_233 = (float) 5;
    bool logic_uScriptAct_DivideFloat_Out_233 = true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_235 = new uScriptAct_AudioPlayerControl( );
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_235 = "Scenes/Cave/13_Karottenjunge_Jump.wav";
    private bool logic_uScriptAct_AudioPlayerControl_loop_235 = (bool) true;
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_235 = (bool) true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_236 = new uScriptAct_AudioPlayerControl( );
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_236 = "";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_236 = (bool) true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_238 = new uScriptAct_AudioPlayerControl( );
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_238 = "";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_238 = (bool) true;
    /// <summary>
    /// CompareBool node 241 is followed by five SetBool nodes, 242, 243, 245, 247 and 249. Each has
    /// its own Out, SetTrue and SetFalse flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_241 = true;
    bool logic_uScriptCon_CompareBool_False_241 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_242 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_242 = true;
    bool logic_uScriptAct_SetBool_SetTrue_242 = true;
    bool logic_uScriptAct_SetBool_SetFalse_242 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_243 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_243 = true;
    bool logic_uScriptAct_SetBool_SetTrue_243 = true;
    bool logic_uScriptAct_SetBool_SetFalse_243 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_245 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_245 = true;
    bool logic_uScriptAct_SetBool_SetTrue_245 = true;
    bool logic_uScriptAct_SetBool_SetFalse_245 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_247 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_247 = true;
    bool logic_uScriptAct_SetBool_SetTrue_247 = true;
    bool logic_uScriptAct_SetBool_SetFalse_247 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_249 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_249 = true;
    bool logic_uScriptAct_SetBool_SetTrue_249 = true;
    bool logic_uScriptAct_SetBool_SetFalse_249 = true;
    /// <summary>
    /// Nodes 251 and 252 hold the _02 verstecken and verbeugen clips. The matching _01 clips are on
    /// nodes 178 and 179.
    /// </summary>
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_251 = new uScriptAct_AudioPlayerControl( );
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_251 = "Scenes/Cave/17_Maus_A_verstecken_02.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_251 = (bool) true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252 = new uScriptAct_AudioPlayerControl( );
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_252 = "Scenes/Cave/17_Maus_A_verbeugen_02.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_252 = (bool) true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_253 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// Nodes 253 and 262 both name the 13_KarottenjungemitEsel_Dangle clip as separate instances.
    /// Changing that sound means editing both strings.
    /// </summary>
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_253 = "Scenes/Cave/13_KarottenjungemitEsel_Dangle.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_253 = (bool) true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// The walk audio runs WALK_START on node 255, WALK_LOOP on node 257 with loop set to true, and
    /// WALK_END on both nodes 259 and 260.
    /// </summary>
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_255 = "Scenes/Cave/13_KarottenjungemitEsel_WALK_START.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_255 = (bool) true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_257 = new uScriptAct_AudioPlayerControl( );
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_257 = "Scenes/Cave/13_KarottenjungemitEsel_WALK_LOOP.wav";
    private bool logic_uScriptAct_AudioPlayerControl_loop_257 = (bool) true;
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_257 = (bool) true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259 = new uScriptAct_AudioPlayerControl( );
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_259 = "Scenes/Cave/13_KarottenjungemitEsel_WALK_END.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_259 = (bool) true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_260 = new uScriptAct_AudioPlayerControl( );
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_260 = "Scenes/Cave/13_KarottenjungemitEsel_WALK_END.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_260 = (bool) true;
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_262 = new uScriptAct_AudioPlayerControl( );
    private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_262 = "Scenes/Cave/13_KarottenjungemitEsel_Dangle.wav";
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_262 = (bool) true;
    /// <summary>
    /// Delay node 264 has a Duration of 8, which is eight times node 14's 1 and four times node
    /// 15's 2. Its three flags start true, as on the other delay nodes.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_264 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_264 = (float) 8;
    private bool logic_uScriptAct_Delay_Immediate_264 = (bool) true;
    private bool logic_uScriptAct_Delay_AfterDelay_264 = (bool) true;
    private bool logic_uScriptAct_Delay_Stopped_264 = (bool) true;
    #endregion
}
