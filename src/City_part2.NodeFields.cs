/*
 * Sets up the starting state of a visual node graph as private fields. Each graph node gets one
 * new instance, followed by fields for its configured inputs and output flags, and a shared
 * numeric suffix such as _353 ties them together. C# runs the field initializers before the empty
 * constructor body, so every new City_part2 starts from exactly these values and owns its own node
 * objects. The strings name animations, audio files under Scenes/City/, paths and signals; every
 * signal name sent here is also held as a comparison string. The alias makes a bare Object mean
 * UnityEngine.Object rather than System.Object.
 */
using UnityEngine;
using Object = UnityEngine.Object;

public partial class City_part2 : uScriptLogic
{
    /// <summary>
    /// This is one of six touchable flags declared here: Jasmin, Taubenfrau, Lamm1, Lamm3, Schaf1
    /// and Schaf2. All six start true, so each of them begins in its touchable state as soon as the
    /// instance is constructed. The number inside the name is part of the identifier, not an index,
    /// so renaming the field means renaming every use of it in the class.
    /// </summary>
    private bool local_10_Jasmin_touchable_System_Boolean = (bool)true;
    /// <summary>
    /// Seven numbered local string fields (280, 29, 373, 380, 410, 416 and 428) start as empty
    /// strings rather than null. Calling string members on them before any assignment therefore
    /// does not raise a NullReferenceException.
    /// </summary>
    private string local_280_System_String = "";
    private string local_29_System_String = "";
    private string local_373_System_String = "";
    /// <summary>
    /// Like the Jasmin flag above, this one starts true. The two characters also have matching
    /// facing_left flags further down, which start true as well.
    /// </summary>
    private bool local_38_Taubenfrau_touchable_System_Boolean = (bool)true;
    private string local_380_System_String = "";
    private string local_410_System_String = "";
    private string local_416_System_String = "";
    private string local_428_System_String = "";
    /// <summary>
    /// The literal 1.8 is a double that is cast to float. The stored value is the nearest float,
    /// which is not exactly 1.8, so any equality check against 1.8f or 1.8 should use a tolerance
    /// instead of ==.
    /// </summary>
    private float local_flapDelay_System_Single = (float)1.8;
    /// <summary>
    /// This and the Taubenfrau facing_left flag are the only direction flags declared here, and
    /// both start true. As plain instance fields they keep whatever value is last written for the
    /// whole life of the City_part2 object.
    /// </summary>
    private bool local_Jasmin_facing_left_System_Boolean = (bool)true;
    /// <summary>
    /// The integer 5 converts to exactly 5.0f. Unlike flapDelay's 1.8, this value survives the cast
    /// without rounding.
    /// </summary>
    private float local_Jasmin_Idle_Sing_Delay_System_Single = (float)5;
    /// <summary>
    /// The Lamm1 and Lamm3 flags sit beside the Schaf1 and Schaf2 flags. All four are independent
    /// fields, so setting one leaves the other three unchanged.
    /// </summary>
    private bool local_Lamm1_Touchable_System_Boolean = (bool)true;
    private bool local_Lamm3_Touchable_System_Boolean = (bool)true;
    private bool local_Schaf1_Touchable_System_Boolean = (bool)true;
    private bool local_Schaf2_Touchable_System_Boolean = (bool)true;
    private bool local_Taubenfrau_facing_left_System_Boolean = (bool)true;
    /// <summary>
    /// No SetRandomInt node declares a Min field, so these fields configure only the upper bound.
    /// Nodes 2, 5, 12, 145, 154 and 308 set Max to 3, while 109 and 140 set it to 2.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_2 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Max_2 = (int)3;
    /// <summary>
    /// Output flags such as this Out start true. Each one belongs to a single node, so two
    /// SetRandomInt nodes never write to the same output field.
    /// </summary>
    bool logic_uScriptAct_SetRandomInt_Out_2 = true;
    /// <summary>
    /// Every CompareBool node declares two outputs, True and False, and both start true. The value
    /// being compared is not among these fields. The instances are 4, 8, 117, 124, 139, 224, 248,
    /// 267, 324, 349, 400 and 448.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_4 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_4 = (bool)true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_5 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Max_5 = (int)3;
    bool logic_uScriptAct_SetRandomInt_Out_5 = true;
    /// <summary>
    /// Animation names are passed as string literals, one per node. Several nodes repeat the same
    /// name. Walk_End, for instance, is set on nodes 13, 25, 114, 146, 192, 199, 201, 230, 278 and
    /// 311. Changing a clip name therefore means editing each node that spells it.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Across this class, spellings such as walk_Start and Walk_Start, or walk and Walk, appear on
    /// different nodes. Each node keeps the exact string written on its own line.
    /// </summary>
    string logic_uScriptAct_PlayCustomAnimation_animName_6 = (string)"walk_Start";
    /// <summary>
    /// Every Immediate field declared in this class is initialised to true, on every node type that
    /// has one.
    /// </summary>
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_6 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_8 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_8 = (bool)true;
    /// <summary>
    /// Every SetBool node declares Out plus two input flags, SetTrue and SetFalse, all starting
    /// true. The bool the node writes is not held here. The same trio repeats for nodes 26, 42,
    /// 132, 167, 168, 171, 176, 206, 212, 214, 261, 292, 303, 317, 323, 352, 355, 360, 385, 394,
    /// 405 and 437.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_9 = true;
    bool logic_uScriptAct_SetBool_SetTrue_9 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_9 = (bool)true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_12 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Max_12 = (int)3;
    bool logic_uScriptAct_SetRandomInt_Out_12 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Walk_End is one of the most repeated animation names. This node and 13 carry the same
    /// literal but are separate instances, so each keeps its own state.
    /// </summary>
    string logic_uScriptAct_PlayCustomAnimation_animName_13 = (string)"Walk_End";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_13 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Fly_glide is set on this node and on node 127. Fly is set separately on nodes 58, 76, 90 and
    /// 240, so these two groups are distinct strings, not variants of one value.
    /// </summary>
    string logic_uScriptAct_PlayCustomAnimation_animName_15 = (string)"Fly_glide";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_15 = (bool)true;
    /// <summary>
    /// Clip names are relative paths under Scenes/City/ ending in .wav. Because they are literals,
    /// renaming or moving a clip means editing every node that spells its path.
    /// </summary>
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_17 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// This singing clip is referenced only by node 17. The walking clips, by contrast, are shared
    /// by many nodes.
    /// </summary>
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_17 = (string)"Scenes/City/38_Taubenfrau_singt.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_17 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_19 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// The three flight clips are each used twice: Taubenflug01 by 290 and 298, Taubenflug02 by 62
    /// and 160, and Taubenflug03 by this node and 259.
    /// </summary>
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_19 = (string)"Scenes/City/43_Taubenflug03.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_19 = (bool)true;
    /// <summary>
    /// Loop nodes (20, 28, 123, 183, 193, 213, 238 and 304) declare no input or output fields
    /// beside their instance. Only the node object itself lives here.
    /// </summary>
    uScriptAct_Loop logic_uScriptAct_Loop_uScriptAct_Loop_20 = new uScriptAct_Loop( );
    /// <summary>
    /// Path movers 24 and 159 are the only MoveAlongPath nodes declared with no easeIn, easeOut or
    /// moveBackwards fields. Both use totalTime 4.0, with the paths Taube_fliegt_Links and
    /// Taube_fliegt_Rechts.
    /// </summary>
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_24 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_24 = (string)"Taube_fliegt_Links";
    /// <summary>
    /// (float)4.0 is exact in binary, so this totalTime holds precisely 4.0f.
    /// </summary>
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_24 = (float)4.0;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_24 = (int)3;
    /// <summary>
    /// Every MoveAlongPath node here pairs parallaxLayer 3 with secondParallaxLayer -1, and both
    /// MoveToGameObject nodes also use layer 3. Changing one mover's layer makes it the only one
    /// that differs from the rest.
    /// </summary>
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_24 = (int)-1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_24 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_25 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_25 = (string)"Walk_End";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_25 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_26 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_26 = true;
    bool logic_uScriptAct_SetBool_SetTrue_26 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_26 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_27 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_27 = (string)"Walk_Start";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_27 = (bool)true;
    uScriptAct_Loop logic_uScriptAct_Loop_uScriptAct_Loop_28 = new uScriptAct_Loop( );
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_30 = (string)"TaubeLanded";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_30 = (bool)true;
    /// <summary>
    /// Passthrough nodes (32, 64, 75, 83, 96, 128, 143, 155, 196, 215, 218, 253, 281 and 393)
    /// declare only an Out flag, starting true, beside the instance.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_32 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_37 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_37 = (string)"Idle";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_37 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_40 = (string)"Idle";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_40 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_42 = true;
    bool logic_uScriptAct_SetBool_SetTrue_42 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_42 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_45 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// The Jasmin clips come as a start/end pair: TaubeStarted here and TaubeStartedEnde on node
    /// 85. A separate TaubeLanded clip is on node 71. The Taubenfrau character has its own
    /// TaubeStarted and TaubeLanded clips, on nodes 299 and 282.
    /// </summary>
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_45 = (string)"Scenes/City/10_Jasmin_TaubeStarted.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_45 = (bool)true;
    /// <summary>
    /// Three SetRandomFloat nodes set ranges. Node 46 uses 9 to 18 (width 9, midpoint 13.5), node
    /// 309 uses 13 to 20 (width 7, midpoint 16.5) and node 382 uses 10 to 18 (width 8, midpoint
    /// 14). All these bounds are whole numbers, so they convert to float exactly.
    /// </summary>
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_46 = new uScriptAct_SetRandomFloat( );
    System.Single logic_uScriptAct_SetRandomFloat_Min_46 = (float)9;
    System.Single logic_uScriptAct_SetRandomFloat_Max_46 = (float)18;
    bool logic_uScriptAct_SetRandomFloat_Out_46 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_47 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// This is one of the few PlayCustomAnimation nodes that also sets loop true. Nodes without a
    /// loop field carry no loop setting among these fields.
    /// </summary>
    string logic_uScriptAct_PlayCustomAnimation_animName_47 = (string)"Walk";
    bool logic_uScriptAct_PlayCustomAnimation_loop_47 = (bool)true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_47 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_57 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_57 = (string)"Scenes/City/38_Taubenfrau_WalkLoop.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_57 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_58 = (string)"Fly";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_58 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_60 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// Three Jasmin singing clips exist, with suffixes A, B and C, on nodes 263, 60 and 255. Each
    /// is a separate audio node with its own path string.
    /// </summary>
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_60 = (string)"Scenes/City/10_Jasmin_Gesang_einzeln_B.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_60 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_62 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_62 = (string)"Scenes/City/43_Taubenflug02.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_62 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_64 = true;
    /// <summary>
    /// Each walking path is declared twice. Nodes 65 and 305 both use Jasmin_laeuft_links with
    /// totalTime 6, but 305 also sets moveBackwards true. The same pairing holds for 72/197,
    /// 216/275 and 247/314, and each pair shares its totalTime. Editing one duration leaves its
    /// partner's value unchanged.
    /// </summary>
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_65 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_65 = (string)"Jasmin_laeuft_links";
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_65 = (float)6;
    /// <summary>
    /// easeIn and easeOut are both true on every walking-path mover. Only the two flight movers, 24
    /// and 159, leave them undeclared.
    /// </summary>
    System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_65 = (bool)true;
    System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_65 = (bool)true;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_65 = (int)3;
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_65 = (int)-1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_65 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_66 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_66 = (string)"Walk_Start";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_66 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_67 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_67 = (string)"Scenes/City/38_Taubenfrau_WalkLoop.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_67 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_68 = (string)"Walk_Start";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_68 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_71 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_71 = (string)"Scenes/City/10_Jasmin_TaubeLanded.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_71 = (bool)true;
    /// <summary>
    /// Node 72 moves along Taubenfrau_laeuft_links forward, and node 197 moves along the same path
    /// with moveBackwards true. Both use totalTime 6 and the same layer pair.
    /// </summary>
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_72 = (string)"Taubenfrau_laeuft_links";
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_72 = (float)6;
    System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_72 = (bool)true;
    System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_72 = (bool)true;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_72 = (int)3;
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_72 = (int)-1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_72 = (bool)true;
    /// <summary>
    /// Delay nodes 74, 149, 175, 244 and 436 declare no Duration field. Nodes 353, 399 and 423 set
    /// 0.7, 1 and 0.4. Every Delay node has AfterDelay and Stopped outputs, both starting true.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_74 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_74 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_74 = true;
    bool logic_uScriptAct_Delay_Stopped_74 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_75 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_75 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_76 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_76 = (string)"Fly";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_76 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_81 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// The plus signs belong inside the single quoted literal. They are not C# concatenation
    /// operators, so the value is one path string containing + characters.
    /// </summary>
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_81 = (string)"Scenes/City/38_Taubenfrau_WalkStart+38_Taubenfrau_Walk+38_Taubenfrau_WalkEnd.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_81 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_83 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_83 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_84 = (string)"Idle";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_84 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_85 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_85 = (string)"Scenes/City/10_Jasmin_TaubeStartedEnde.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_85 = (bool)true;
    /// <summary>
    /// Four SetNegativeScale nodes (89, 126, 320 and 322) declare xAxis true. Four others (141,
    /// 161, 254 and 319) declare no xAxis field at all. All eight set yIgnore and zIgnore true.
    /// </summary>
    uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_89 = new uScriptAct_SetNegativeScale( );
    bool logic_uScriptAct_SetNegativeScale_xAxis_89 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_yIgnore_89 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_zIgnore_89 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_Out_89 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_90 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_90 = (string)"Fly";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_90 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_93 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_93 = (string)"Scenes/City/38_Taubenfrau_WalkLoop.wav";
    /// <summary>
    /// The looping WalkLoop clip appears on nodes 93, 94, 118, 239, 265, 269, 276 and 300 with loop
    /// true. Nodes 57, 67, 151, 174, 220, 252 and 270 play the same path with no loop field, so the
    /// two groups differ only in that setting.
    /// </summary>
    System.Boolean logic_uScriptAct_AudioPlayerControl_loop_93 = (bool)true;
    bool logic_uScriptAct_AudioPlayerControl_Immediate_93 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_94 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_94 = (string)"Scenes/City/38_Taubenfrau_WalkLoop.wav";
    System.Boolean logic_uScriptAct_AudioPlayerControl_loop_94 = (bool)true;
    bool logic_uScriptAct_AudioPlayerControl_Immediate_94 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_96 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_96 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_98 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_98 = (string)"walk_Start";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_98 = (bool)true;
    /// <summary>
    /// Signal names are plain strings paired with CompareString nodes. JasminClicked, sent here, is
    /// also the B value of node 228, and TaubenfrauClicked from node 260 is the B value of node
    /// 107. Renaming only one side leaves the two strings different.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_99 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_99 = (string)"JasminClicked";
    bool logic_uScriptAct_SendSignal_Out_99 = true;
    /// <summary>
    /// Nodes 100 and 251 both take B as 1.25. Read as a divisor, 10 / 1.25 = 8, so the result is 80
    /// percent of the input. 1.25 is five quarters and is stored exactly as a float. No A field is
    /// declared beside B.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_100 = new uScriptAct_DivideFloat( );
    System.Single logic_uScriptAct_DivideFloat_B_100 = (float)1.25;
    bool logic_uScriptAct_DivideFloat_Out_100 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_101 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_101 = (string)"TaubeStarted";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_101 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_103 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_103 = (string)"Walk";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_103 = (bool)true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_103 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_104 = (string)"walk";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_104 = (bool)true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_104 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_105 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_105 = (string)"Walk_Start";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_105 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_106 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_106 = (string)"walk";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_106 = (bool)true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_106 = (bool)true;
    /// <summary>
    /// A starts empty while B holds the name to match. The same layout (empty A, signal name in B,
    /// Same and Different outputs starting true) is used by nodes 107, 228, 333, 391, 392, 430, 434
    /// and 444.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_107 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_107 = (string)"";
    string logic_uScriptCon_CompareString_B_107 = (string)"TaubenfrauClicked";
    bool logic_uScriptCon_CompareString_Same_107 = true;
    bool logic_uScriptCon_CompareString_Different_107 = true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_109 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Max_109 = (int)2;
    bool logic_uScriptAct_SetRandomInt_Out_109 = true;
    /// <summary>
    /// Switch nodes 113, 115 and 210 set Loop true and MaxOutputUsed 3, while node 370 sets
    /// MaxOutputUsed 5. Each declares six Output flags regardless of that value, all starting true.
    /// </summary>
    uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_113 = new uScriptCon_Switch( );
    bool logic_uScriptCon_Switch_Loop_113 = (bool)true;
    /// <summary>
    /// Raising MaxOutputUsed above six would go past the six Output flags declared for this node.
    /// </summary>
    System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_113 = (int)3;
    bool logic_uScriptCon_Switch_Output1_113 = true;
    bool logic_uScriptCon_Switch_Output2_113 = true;
    bool logic_uScriptCon_Switch_Output3_113 = true;
    bool logic_uScriptCon_Switch_Output4_113 = true;
    bool logic_uScriptCon_Switch_Output5_113 = true;
    bool logic_uScriptCon_Switch_Output6_113 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_114 = (string)"Walk_End";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_114 = (bool)true;
    uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_115 = new uScriptCon_Switch( );
    bool logic_uScriptCon_Switch_Loop_115 = (bool)true;
    System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_115 = (int)3;
    bool logic_uScriptCon_Switch_Output1_115 = true;
    bool logic_uScriptCon_Switch_Output2_115 = true;
    bool logic_uScriptCon_Switch_Output3_115 = true;
    bool logic_uScriptCon_Switch_Output4_115 = true;
    bool logic_uScriptCon_Switch_Output5_115 = true;
    bool logic_uScriptCon_Switch_Output6_115 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_116 = (string)"walk_Start";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_116 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_117 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_117 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_118 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_118 = (string)"Scenes/City/38_Taubenfrau_WalkLoop.wav";
    System.Boolean logic_uScriptAct_AudioPlayerControl_loop_118 = (bool)true;
    bool logic_uScriptAct_AudioPlayerControl_Immediate_118 = (bool)true;
    uScriptAct_Loop logic_uScriptAct_Loop_uScriptAct_Loop_123 = new uScriptAct_Loop( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_124 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_124 = (bool)true;
    uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_126 = new uScriptAct_SetNegativeScale( );
    bool logic_uScriptAct_SetNegativeScale_xAxis_126 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_yIgnore_126 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_zIgnore_126 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_Out_126 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_127 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_127 = (string)"Fly_glide";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_127 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_128 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_128 = true;
    /// <summary>
    /// There are two GraphEvents instances, 131 and 313, and neither has fields of its own here.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_131 = new uScript_GraphEvents( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_132 = true;
    bool logic_uScriptAct_SetBool_SetTrue_132 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_132 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_133 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// TaubeStarted_Ende appears only on this node. TaubeStarted is on 101 and 318, and TaubeLanded
    /// is on 30 and 179.
    /// </summary>
    string logic_uScriptAct_PlayCustomAnimation_animName_133 = (string)"TaubeStarted_Ende";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_133 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_135 = (string)"Walk";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_135 = (bool)true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_135 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_139 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_139 = (bool)true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_140 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Max_140 = (int)2;
    bool logic_uScriptAct_SetRandomInt_Out_140 = true;
    /// <summary>
    /// Node 141 declares only yIgnore and zIgnore, with no xAxis field, unlike node 126 just above.
    /// </summary>
    uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_141 = new uScriptAct_SetNegativeScale( );
    bool logic_uScriptAct_SetNegativeScale_yIgnore_141 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_zIgnore_141 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_Out_141 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_142 = (string)"Idle";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_142 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_143 = true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_145 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Max_145 = (int)3;
    bool logic_uScriptAct_SetRandomInt_Out_145 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_146 = (string)"Walk_End";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_146 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_149 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_149 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_149 = true;
    bool logic_uScriptAct_Delay_Stopped_149 = true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_151 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_151 = (string)"Scenes/City/38_Taubenfrau_WalkLoop.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_151 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_152 = (string)"Walk";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_152 = (bool)true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_152 = (bool)true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_154 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Max_154 = (int)3;
    bool logic_uScriptAct_SetRandomInt_Out_154 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_155 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_155 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_156 = (string)"walk";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_156 = (bool)true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_156 = (bool)true;
    /// <summary>
    /// Both MoveToGameObject nodes (158 and 204) declare Out and Cancelled outputs, both starting
    /// true, and parallaxLayer 3. No target object is stored beside them.
    /// </summary>
    uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_158 = new uScriptAct_MoveToGameObject( );
    System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_158 = (int)3;
    bool logic_uScriptAct_MoveToGameObject_Out_158 = true;
    bool logic_uScriptAct_MoveToGameObject_Cancelled_158 = true;
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_159 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_159 = (string)"Taube_fliegt_Rechts";
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_159 = (float)4.0;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_159 = (int)3;
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_159 = (int)-1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_159 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_160 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_160 = (string)"Scenes/City/43_Taubenflug02.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_160 = (bool)true;
    uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_161 = new uScriptAct_SetNegativeScale( );
    bool logic_uScriptAct_SetNegativeScale_yIgnore_161 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_zIgnore_161 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_Out_161 = true;
    /// <summary>
    /// GetDistance nodes 163 and 274 declare only an Out flag. Neither the two objects being
    /// measured nor the result are among these fields.
    /// </summary>
    uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_163 = new uScriptAct_GetDistance( );
    bool logic_uScriptAct_GetDistance_Out_163 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_167 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_167 = true;
    bool logic_uScriptAct_SetBool_SetTrue_167 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_167 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_168 = true;
    bool logic_uScriptAct_SetBool_SetTrue_168 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_168 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_171 = true;
    bool logic_uScriptAct_SetBool_SetTrue_171 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_171 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_173 = (string)"Idle";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_173 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_174 = (string)"Scenes/City/38_Taubenfrau_WalkLoop.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_174 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_175 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_175 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_175 = true;
    bool logic_uScriptAct_Delay_Stopped_175 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_176 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_176 = true;
    bool logic_uScriptAct_SetBool_SetTrue_176 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_176 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_177 = (string)"Idle";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_177 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_179 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_179 = (string)"TaubeLanded";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_179 = (bool)true;
    uScriptAct_Loop logic_uScriptAct_Loop_uScriptAct_Loop_183 = new uScriptAct_Loop( );
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_186 = (string)"Idle";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_186 = (bool)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_188 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Target starts as an empty GameObject array, not null, so a foreach over it before any
    /// assignment runs zero times instead of throwing.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_188 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Nodes 188 and 321 share the same Position, (0, 1000, 1000). Each component is cast to float,
    /// and 0 and 1000 are both exactly representable.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_188 = new Vector3( (float)0, (float)1000, (float)1000 );
    bool logic_uScriptAct_SetGameObjectPosition_Out_188 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_192 = (string)"Walk_End";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_192 = (bool)true;
    uScriptAct_Loop logic_uScriptAct_Loop_uScriptAct_Loop_193 = new uScriptAct_Loop( );
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_196 = true;
    /// <summary>
    /// This backward mover is the partner of node 72: same path name and totalTime 6, with
    /// moveBackwards set true.
    /// </summary>
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_197 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_197 = (string)"Taubenfrau_laeuft_links";
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_197 = (float)6;
    System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_197 = (bool)true;
    System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_197 = (bool)true;
    System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_197 = (bool)true;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_197 = (int)3;
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_197 = (int)-1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_197 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_198 = (string)"walk";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_198 = (bool)true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_198 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_199 = (string)"Walk_End";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_199 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_201 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_201 = (string)"Walk_End";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_201 = (bool)true;
    uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_204 = new uScriptAct_MoveToGameObject( );
    System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_204 = (int)3;
    bool logic_uScriptAct_MoveToGameObject_Out_204 = true;
    bool logic_uScriptAct_MoveToGameObject_Cancelled_204 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_206 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_206 = true;
    bool logic_uScriptAct_SetBool_SetTrue_206 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_206 = (bool)true;
    uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_210 = new uScriptCon_Switch( );
    bool logic_uScriptCon_Switch_Loop_210 = (bool)true;
    System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_210 = (int)3;
    bool logic_uScriptCon_Switch_Output1_210 = true;
    bool logic_uScriptCon_Switch_Output2_210 = true;
    bool logic_uScriptCon_Switch_Output3_210 = true;
    bool logic_uScriptCon_Switch_Output4_210 = true;
    bool logic_uScriptCon_Switch_Output5_210 = true;
    bool logic_uScriptCon_Switch_Output6_210 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_212 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_212 = true;
    bool logic_uScriptAct_SetBool_SetTrue_212 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_212 = (bool)true;
    uScriptAct_Loop logic_uScriptAct_Loop_uScriptAct_Loop_213 = new uScriptAct_Loop( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_214 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_214 = true;
    bool logic_uScriptAct_SetBool_SetTrue_214 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_214 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_215 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_215 = true;
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_216 = new uScriptAct_MoveAlongPath( );
    /// <summary>
    /// Node 216 (forward) and node 275 (backward) share Taubenfrau_laeuft_rechts and totalTime 4.0.
    /// The two Jasmin pairs use 6 and 5 instead.
    /// </summary>
    System.String logic_uScriptAct_MoveAlongPath_pathName_216 = (string)"Taubenfrau_laeuft_rechts";
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_216 = (float)4.0;
    System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_216 = (bool)true;
    System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_216 = (bool)true;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_216 = (int)3;
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_216 = (int)-1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_216 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_218 = true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_220 = (string)"Scenes/City/38_Taubenfrau_WalkLoop.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_220 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_222 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_222 = (string)"Idle";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_222 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_224 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_224 = (bool)true;
    /// <summary>
    /// This comparison's B, JasminClicked, matches the signal name of SendSignal node 99 character
    /// for character.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_228 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_228 = (string)"";
    string logic_uScriptCon_CompareString_B_228 = (string)"JasminClicked";
    bool logic_uScriptCon_CompareString_Same_228 = true;
    bool logic_uScriptCon_CompareString_Different_228 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_230 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_230 = (string)"Walk_End";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_230 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_232 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_232 = (string)"walk_Start";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_232 = (bool)true;
    uScriptAct_Loop logic_uScriptAct_Loop_uScriptAct_Loop_238 = new uScriptAct_Loop( );
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_239 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_239 = (string)"Scenes/City/38_Taubenfrau_WalkLoop.wav";
    System.Boolean logic_uScriptAct_AudioPlayerControl_loop_239 = (bool)true;
    bool logic_uScriptAct_AudioPlayerControl_Immediate_239 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_240 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_240 = (string)"Fly";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_240 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_242 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_242 = (string)"Walk_Start";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_242 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_244 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_244 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_244 = true;
    bool logic_uScriptAct_Delay_Stopped_244 = true;
    /// <summary>
    /// Jasmin_laeuft_rechts is used by this node forward and by 314 backward, both with totalTime
    /// 5, compared with 6 for Jasmin_laeuft_links.
    /// </summary>
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_247 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_247 = (string)"Jasmin_laeuft_rechts";
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_247 = (float)5;
    System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_247 = (bool)true;
    System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_247 = (bool)true;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_247 = (int)3;
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_247 = (int)-1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_247 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_248 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_248 = (bool)true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_251 = new uScriptAct_DivideFloat( );
    System.Single logic_uScriptAct_DivideFloat_B_251 = (float)1.25;
    bool logic_uScriptAct_DivideFloat_Out_251 = true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_252 = (string)"Scenes/City/38_Taubenfrau_WalkLoop.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_252 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_253 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_253 = true;
    uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_254 = new uScriptAct_SetNegativeScale( );
    bool logic_uScriptAct_SetNegativeScale_yIgnore_254 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_zIgnore_254 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_Out_254 = true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_255 = (string)"Scenes/City/10_Jasmin_Gesang_einzeln_C.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_255 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_259 = (string)"Scenes/City/43_Taubenflug03.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_259 = (bool)true;
    /// <summary>
    /// TaubenfrauClicked is sent here and held as B by CompareString 107. The two literals must
    /// stay identical for the pair to agree.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_260 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_260 = (string)"TaubenfrauClicked";
    bool logic_uScriptAct_SendSignal_Out_260 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_261 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_261 = true;
    bool logic_uScriptAct_SetBool_SetTrue_261 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_261 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_263 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_263 = (string)"Scenes/City/10_Jasmin_Gesang_einzeln_A.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_263 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_265 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_265 = (string)"Scenes/City/38_Taubenfrau_WalkLoop.wav";
    System.Boolean logic_uScriptAct_AudioPlayerControl_loop_265 = (bool)true;
    bool logic_uScriptAct_AudioPlayerControl_Immediate_265 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_266 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_266 = (string)"Idle";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_266 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_267 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_267 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_268 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_268 = (string)"walk";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_268 = (bool)true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_268 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_269 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_269 = (string)"Scenes/City/38_Taubenfrau_WalkLoop.wav";
    System.Boolean logic_uScriptAct_AudioPlayerControl_loop_269 = (bool)true;
    bool logic_uScriptAct_AudioPlayerControl_Immediate_269 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_270 = (string)"Scenes/City/38_Taubenfrau_WalkLoop.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_270 = (bool)true;
    uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_274 = new uScriptAct_GetDistance( );
    bool logic_uScriptAct_GetDistance_Out_274 = true;
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_275 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_275 = (string)"Taubenfrau_laeuft_rechts";
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_275 = (float)4.0;
    System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_275 = (bool)true;
    System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_275 = (bool)true;
    System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_275 = (bool)true;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_275 = (int)3;
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_275 = (int)-1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_275 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_276 = (string)"Scenes/City/38_Taubenfrau_WalkLoop.wav";
    System.Boolean logic_uScriptAct_AudioPlayerControl_loop_276 = (bool)true;
    bool logic_uScriptAct_AudioPlayerControl_Immediate_276 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_278 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_278 = (string)"Walk_End";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_278 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_281 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_281 = true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// This landing clip and node 299's TaubeStarted clip both use the 38_Taubenfrau prefix. The
    /// Jasmin equivalents use the 10_Jasmin prefix.
    /// </summary>
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_282 = (string)"Scenes/City/38_Taubenfrau_TaubeLanded.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_282 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_290 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_290 = (string)"Scenes/City/43_Taubenflug01.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_290 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_291 = (string)"Idle";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_291 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_292 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_292 = true;
    bool logic_uScriptAct_SetBool_SetTrue_292 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_292 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_295 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_295 = (string)"Walk";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_295 = (bool)true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_295 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_298 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_298 = (string)"Scenes/City/43_Taubenflug01.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_298 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_299 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_299 = (string)"Scenes/City/38_Taubenfrau_TaubeStarted.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_299 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_300 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_300 = (string)"Scenes/City/38_Taubenfrau_WalkLoop.wav";
    System.Boolean logic_uScriptAct_AudioPlayerControl_loop_300 = (bool)true;
    bool logic_uScriptAct_AudioPlayerControl_Immediate_300 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_303 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_303 = true;
    bool logic_uScriptAct_SetBool_SetTrue_303 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_303 = (bool)true;
    uScriptAct_Loop logic_uScriptAct_Loop_uScriptAct_Loop_304 = new uScriptAct_Loop( );
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_305 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_305 = (string)"Jasmin_laeuft_links";
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_305 = (float)6;
    System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_305 = (bool)true;
    System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_305 = (bool)true;
    System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_305 = (bool)true;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_305 = (int)3;
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_305 = (int)-1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_305 = (bool)true;
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_308 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Max_308 = (int)3;
    bool logic_uScriptAct_SetRandomInt_Out_308 = true;
    /// <summary>
    /// The range is 13 to 20, so every bound is a whole number, and the width (7) is narrower than
    /// node 46's width of 9.
    /// </summary>
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_309 = new uScriptAct_SetRandomFloat( );
    System.Single logic_uScriptAct_SetRandomFloat_Min_309 = (float)13;
    System.Single logic_uScriptAct_SetRandomFloat_Max_309 = (float)20;
    bool logic_uScriptAct_SetRandomFloat_Out_309 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_310 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_310 = (string)"walk_Start";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_310 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_311 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_311 = (string)"Walk_End";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_311 = (bool)true;
    /// <summary>
    /// This is the second GraphEvents instance. It is separate from node 131, so the two do not
    /// share state.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_313 = new uScript_GraphEvents( );
    uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_314 = new uScriptAct_MoveAlongPath( );
    System.String logic_uScriptAct_MoveAlongPath_pathName_314 = (string)"Jasmin_laeuft_rechts";
    System.Single logic_uScriptAct_MoveAlongPath_totalTime_314 = (float)5;
    System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_314 = (bool)true;
    System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_314 = (bool)true;
    System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_314 = (bool)true;
    System.Int32 logic_uScriptAct_MoveAlongPath_parallaxLayer_314 = (int)3;
    System.Int32 logic_uScriptAct_MoveAlongPath_secondParallaxLayer_314 = (int)-1;
    bool logic_uScriptAct_MoveAlongPath_Immediate_314 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_317 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_317 = true;
    bool logic_uScriptAct_SetBool_SetTrue_317 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_317 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_318 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_318 = (string)"TaubeStarted";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_318 = (bool)true;
    uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_319 = new uScriptAct_SetNegativeScale( );
    bool logic_uScriptAct_SetNegativeScale_yIgnore_319 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_zIgnore_319 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_Out_319 = true;
    uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_320 = new uScriptAct_SetNegativeScale( );
    bool logic_uScriptAct_SetNegativeScale_xAxis_320 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_yIgnore_320 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_zIgnore_320 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_Out_320 = true;
    /// <summary>
    /// Same shape as node 188: an empty Target array and the Position (0, 1000, 1000).
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_321 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_321 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_321 = new Vector3( (float)0, (float)1000, (float)1000 );
    bool logic_uScriptAct_SetGameObjectPosition_Out_321 = true;
    uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_322 = new uScriptAct_SetNegativeScale( );
    bool logic_uScriptAct_SetNegativeScale_xAxis_322 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_yIgnore_322 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_zIgnore_322 = (bool)true;
    bool logic_uScriptAct_SetNegativeScale_Out_322 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_323 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_323 = true;
    bool logic_uScriptAct_SetBool_SetTrue_323 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_323 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_324 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_324 = (bool)true;
    /// <summary>
    /// Lamb and sheep audio is split across several clips: 29_Lamm_1, 29_Lamm_2 and 29_Lamm_3 on
    /// nodes 420, 388 and 325, Schaf_Bloeken V1 and V2 on nodes 427 and 338, and hopping clips A, B
    /// and C for both the Lamm and Schafe sets.
    /// </summary>
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_325 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_325 = (string)"Scenes/City/29_Lamm_3.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_325 = (bool)true;
    /// <summary>
    /// Idle is declared with loop true only on nodes 326, 345, 404 and 447. The other Idle nodes
    /// (37, 40, 84, 142, 173, 177, 186, 222, 266 and 291) carry no loop field.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_326 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_326 = (string)"Idle";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_326 = (bool)true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_326 = (bool)true;
    /// <summary>
    /// StartSchafIdle is sent from nodes 329, 347, 387 and 396 and is the B value of CompareString
    /// 434. StopSchafIdle is sent from nodes 357, 406, 421 and 440 and matched by node 444.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_329 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_329 = (string)"StartSchafIdle";
    bool logic_uScriptAct_SendSignal_Out_329 = true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_330 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_330 = (string)"Scenes/City/29b_Lamm_Hopsen_B.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_330 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_331 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_331 = (string)"Scenes/City/29b_Lamm_Hopsen_A.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_331 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_332 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_332 = (string)"Scenes/City/29a_Schafe_Hopsen_B.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_332 = (bool)true;
    /// <summary>
    /// StartIdle_Schaf2 pairs with SendSignal 431. The other pairs are StartIdle_Schaf1 with 391
    /// and 395, StartIdle_Lamm1 with 392 and 435, and StartIdle_Lamm3 with 430 and 408. Every B
    /// here has exactly one sender.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_333 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_333 = (string)"";
    string logic_uScriptCon_CompareString_B_333 = (string)"StartIdle_Schaf2";
    bool logic_uScriptCon_CompareString_Same_333 = true;
    bool logic_uScriptCon_CompareString_Different_333 = true;
    /// <summary>
    /// RandomSwitch nodes 334, 343, 365, 374, 386, 417, 439 and 445 all set MaxOutputUsed 3 and
    /// declare six Output flags, starting true. Unlike the Switch nodes, none has a Loop field.
    /// </summary>
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_334 = new uScriptCon_RandomSwitch( );
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_334 = (int)3;
    bool logic_uScriptCon_RandomSwitch_Output1_334 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_334 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_334 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_334 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_334 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_334 = true;
    /// <summary>
    /// Hopping animations are spread across nodes. Hopsen_A is on 337, 350, 351 and 402, Hopsen_B
    /// on 359, 363, 366 and 424, and Hopsen_C on 344, 376, 378 and 389.
    /// </summary>
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_337 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_337 = (string)"Hopsen_A";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_337 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_338 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_338 = (string)"Scenes/City/29_Schaf_Bloeken_V2.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_338 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_340 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_340 = (string)"Scenes/City/29a_Schafe_Hopsen_B.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_340 = (bool)true;
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_343 = new uScriptCon_RandomSwitch( );
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_343 = (int)3;
    bool logic_uScriptCon_RandomSwitch_Output1_343 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_343 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_343 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_343 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_343 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_343 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_344 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_344 = (string)"Hopsen_C";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_344 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_345 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_345 = (string)"Idle";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_345 = (bool)true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_345 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_347 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_347 = (string)"StartSchafIdle";
    bool logic_uScriptAct_SendSignal_Out_347 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_349 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_349 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_350 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_350 = (string)"Hopsen_A";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_350 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_351 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_351 = (string)"Hopsen_A";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_351 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_352 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_352 = true;
    bool logic_uScriptAct_SetBool_SetTrue_352 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_352 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_353 = new uScriptAct_Delay( );
    /// <summary>
    /// (float)0.7 is not exact in binary; the field stores the nearest float.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_353 = (float)0.7;
    bool logic_uScriptAct_Delay_Immediate_353 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_353 = true;
    bool logic_uScriptAct_Delay_Stopped_353 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_355 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_355 = true;
    bool logic_uScriptAct_SetBool_SetTrue_355 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_355 = (bool)true;
    /// <summary>
    /// This node sends the same StopSchafIdle name as nodes 406, 421 and 440, so every one of them
    /// reaches the one comparison held by node 444.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_357 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_357 = (string)"StopSchafIdle";
    bool logic_uScriptAct_SendSignal_Out_357 = true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_358 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_358 = (string)"Scenes/City/29b_Lamm_Hopsen_A.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_358 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_359 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_359 = (string)"Hopsen_B";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_359 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_360 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_360 = true;
    bool logic_uScriptAct_SetBool_SetTrue_360 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_360 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_362 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// The 29b_Lamm_Hopsen_B path is repeated on nodes 330, 362, 364 and 371, and 29b_Lamm_Hopsen_A
    /// on nodes 331 and 358. Each repeat is a separate literal to edit.
    /// </summary>
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_362 = (string)"Scenes/City/29b_Lamm_Hopsen_B.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_362 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_363 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_363 = (string)"Hopsen_B";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_363 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_364 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_364 = (string)"Scenes/City/29b_Lamm_Hopsen_B.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_364 = (bool)true;
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_365 = new uScriptCon_RandomSwitch( );
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_365 = (int)3;
    bool logic_uScriptCon_RandomSwitch_Output1_365 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_365 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_365 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_365 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_365 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_365 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_366 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_366 = (string)"Hopsen_B";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_366 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_369 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_369 = (string)"Scenes/City/29a_Schafe_Hopsen_C.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_369 = (bool)true;
    uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_370 = new uScriptCon_Switch( );
    bool logic_uScriptCon_Switch_Loop_370 = (bool)true;
    /// <summary>
    /// This is the only Switch whose MaxOutputUsed is 5 instead of 3. Five of its six declared
    /// Output flags fall within that value.
    /// </summary>
    System.Int32 logic_uScriptCon_Switch_MaxOutputUsed_370 = (int)5;
    bool logic_uScriptCon_Switch_Output1_370 = true;
    bool logic_uScriptCon_Switch_Output2_370 = true;
    bool logic_uScriptCon_Switch_Output3_370 = true;
    bool logic_uScriptCon_Switch_Output4_370 = true;
    bool logic_uScriptCon_Switch_Output5_370 = true;
    bool logic_uScriptCon_Switch_Output6_370 = true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_371 = (string)"Scenes/City/29b_Lamm_Hopsen_B.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_371 = (bool)true;
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_374 = new uScriptCon_RandomSwitch( );
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_374 = (int)3;
    bool logic_uScriptCon_RandomSwitch_Output1_374 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_374 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_374 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_374 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_374 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_374 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_376 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_376 = (string)"Hopsen_C";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_376 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_378 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_378 = (string)"Hopsen_C";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_378 = (bool)true;
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_382 = new uScriptAct_SetRandomFloat( );
    /// <summary>
    /// The range here is 10 to 18, width 8 and midpoint 14. It is close to node 46's 9 to 18 but
    /// starts one unit higher.
    /// </summary>
    System.Single logic_uScriptAct_SetRandomFloat_Min_382 = (float)10;
    System.Single logic_uScriptAct_SetRandomFloat_Max_382 = (float)18;
    bool logic_uScriptAct_SetRandomFloat_Out_382 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_385 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_385 = true;
    bool logic_uScriptAct_SetBool_SetTrue_385 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_385 = (bool)true;
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_386 = new uScriptCon_RandomSwitch( );
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_386 = (int)3;
    bool logic_uScriptCon_RandomSwitch_Output1_386 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_386 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_386 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_386 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_386 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_386 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_387 = (string)"StartSchafIdle";
    bool logic_uScriptAct_SendSignal_Out_387 = true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_388 = (string)"Scenes/City/29_Lamm_2.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_388 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_389 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_389 = (string)"Hopsen_C";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_389 = (bool)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_391 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_391 = (string)"";
    /// <summary>
    /// B is StartIdle_Schaf1, which is also the signalName of SendSignal 395.
    /// </summary>
    string logic_uScriptCon_CompareString_B_391 = (string)"StartIdle_Schaf1";
    bool logic_uScriptCon_CompareString_Same_391 = true;
    bool logic_uScriptCon_CompareString_Different_391 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_392 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_392 = (string)"";
    /// <summary>
    /// B is StartIdle_Lamm1, which is also the signalName of SendSignal 435.
    /// </summary>
    string logic_uScriptCon_CompareString_B_392 = (string)"StartIdle_Lamm1";
    bool logic_uScriptCon_CompareString_Same_392 = true;
    bool logic_uScriptCon_CompareString_Different_392 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_393 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_393 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_394 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_394 = true;
    bool logic_uScriptAct_SetBool_SetTrue_394 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_394 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_395 = (string)"StartIdle_Schaf1";
    bool logic_uScriptAct_SendSignal_Out_395 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_396 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_396 = (string)"StartSchafIdle";
    bool logic_uScriptAct_SendSignal_Out_396 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_399 = new uScriptAct_Delay( );
    /// <summary>
    /// The integer 1 converts exactly to 1.0f, unlike the 0.7 and 0.4 durations on nodes 353 and
    /// 423.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_399 = (float)1;
    bool logic_uScriptAct_Delay_Immediate_399 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_399 = true;
    bool logic_uScriptAct_Delay_Stopped_399 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_400 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_400 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_402 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_402 = (string)"Hopsen_A";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_402 = (bool)true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_404 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_404 = (string)"Idle";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_404 = (bool)true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_404 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_405 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_405 = true;
    bool logic_uScriptAct_SetBool_SetTrue_405 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_405 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_406 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_406 = (string)"StopSchafIdle";
    bool logic_uScriptAct_SendSignal_Out_406 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_408 = new uScriptAct_SendSignal( );
    /// <summary>
    /// StartIdle_Lamm3 is held as B by CompareString 430.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_408 = (string)"StartIdle_Lamm3";
    bool logic_uScriptAct_SendSignal_Out_408 = true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_409 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// The 29a_Schafe_Hopsen_A path appears on this node and 425, Hopsen_B on 332 and 340, and
    /// Hopsen_C on 369 and 419.
    /// </summary>
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_409 = (string)"Scenes/City/29a_Schafe_Hopsen_A.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_409 = (bool)true;
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_417 = new uScriptCon_RandomSwitch( );
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_417 = (int)3;
    bool logic_uScriptCon_RandomSwitch_Output1_417 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_417 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_417 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_417 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_417 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_417 = true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_419 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_419 = (string)"Scenes/City/29a_Schafe_Hopsen_C.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_419 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_420 = (string)"Scenes/City/29_Lamm_1.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_420 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_421 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_421 = (string)"StopSchafIdle";
    bool logic_uScriptAct_SendSignal_Out_421 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_423 = new uScriptAct_Delay( );
    /// <summary>
    /// (float)0.4 also rounds to the nearest float. Of the three declared durations it is the
    /// smallest, below 0.7 and 1.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_423 = (float)0.4;
    bool logic_uScriptAct_Delay_Immediate_423 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_423 = true;
    bool logic_uScriptAct_Delay_Stopped_423 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_424 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_424 = (string)"Hopsen_B";
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_424 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_425 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_425 = (string)"Scenes/City/29a_Schafe_Hopsen_A.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_425 = (bool)true;
    uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_427 = new uScriptAct_AudioPlayerControl( );
    System.String logic_uScriptAct_AudioPlayerControl_audioClipName_427 = (string)"Scenes/City/29_Schaf_Bloeken_V1.wav";
    bool logic_uScriptAct_AudioPlayerControl_Immediate_427 = (bool)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_430 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_430 = (string)"";
    /// <summary>
    /// B is StartIdle_Lamm3, matched against SendSignal 408's name.
    /// </summary>
    string logic_uScriptCon_CompareString_B_430 = (string)"StartIdle_Lamm3";
    bool logic_uScriptCon_CompareString_Same_430 = true;
    bool logic_uScriptCon_CompareString_Different_430 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_431 = new uScriptAct_SendSignal( );
    /// <summary>
    /// StartIdle_Schaf2 is held as B by CompareString 333.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_431 = (string)"StartIdle_Schaf2";
    bool logic_uScriptAct_SendSignal_Out_431 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_434 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_434 = (string)"";
    /// <summary>
    /// This one comparison holds StartSchafIdle, even though four SendSignal nodes emit that name.
    /// </summary>
    string logic_uScriptCon_CompareString_B_434 = (string)"StartSchafIdle";
    bool logic_uScriptCon_CompareString_Same_434 = true;
    bool logic_uScriptCon_CompareString_Different_434 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_435 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_435 = (string)"StartIdle_Lamm1";
    bool logic_uScriptAct_SendSignal_Out_435 = true;
    /// <summary>
    /// Like 74, 149, 175 and 244, this Delay declares no Duration field beside it.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_436 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_436 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_436 = true;
    bool logic_uScriptAct_Delay_Stopped_436 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_437 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_437 = true;
    bool logic_uScriptAct_SetBool_SetTrue_437 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_437 = (bool)true;
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_439 = new uScriptCon_RandomSwitch( );
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_439 = (int)3;
    bool logic_uScriptCon_RandomSwitch_Output1_439 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_439 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_439 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_439 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_439 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_439 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_440 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_440 = (string)"StopSchafIdle";
    bool logic_uScriptAct_SendSignal_Out_440 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_444 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_444 = (string)"";
    /// <summary>
    /// This is the matching comparison for StopSchafIdle, which nodes 357, 406, 421 and 440 send.
    /// </summary>
    string logic_uScriptCon_CompareString_B_444 = (string)"StopSchafIdle";
    bool logic_uScriptCon_CompareString_Same_444 = true;
    bool logic_uScriptCon_CompareString_Different_444 = true;
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_445 = new uScriptCon_RandomSwitch( );
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_445 = (int)3;
    bool logic_uScriptCon_RandomSwitch_Output1_445 = true;
    bool logic_uScriptCon_RandomSwitch_Output2_445 = true;
    bool logic_uScriptCon_RandomSwitch_Output3_445 = true;
    bool logic_uScriptCon_RandomSwitch_Output4_445 = true;
    bool logic_uScriptCon_RandomSwitch_Output5_445 = true;
    bool logic_uScriptCon_RandomSwitch_Output6_445 = true;
    uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_447 = new uScriptAct_PlayCustomAnimation( );
    string logic_uScriptAct_PlayCustomAnimation_animName_447 = (string)"Idle";
    System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_447 = (bool)true;
    bool logic_uScriptAct_PlayCustomAnimation_Immediate_447 = (bool)true;
    /// <summary>
    /// CompareBool 448 is the last node declared. Like the others, it has no field for the bool it
    /// compares.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_448 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_448 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_448 = (bool)true;
    /// <summary>
    /// Seven event string fields (223, 294, 327, 335, 336, 383 and 438) start as empty strings, not
    /// null. Their suffixes do not match any node instance declared above.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_223 = "";

    string event_UnityEngine_GameObject_Signal_294 = "";

    string event_UnityEngine_GameObject_Signal_327 = "";

    string event_UnityEngine_GameObject_Signal_335 = "";

    string event_UnityEngine_GameObject_Signal_336 = "";

    string event_UnityEngine_GameObject_Signal_383 = "";

    string event_UnityEngine_GameObject_Signal_438 = "";
    /// <summary>
    /// The body is empty. C# runs every field initializer above before it, so each node instance
    /// and value exists once construction finishes. Each City_part2 gets its own objects, so two
    /// instances do not share node state.
    /// </summary>
    public City_part2()
    {}

}
