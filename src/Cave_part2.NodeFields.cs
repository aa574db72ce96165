/*
 * Holds the per-instance state of Cave_part2, a class deriving from uScriptLogic. For each logic
 * node it holds the node object, and beside it that node's parameter values and output flags. It
 * also holds a few local_ variables and four event_ string slots. No method is declared here:
 * every member is a field with an initializer, and C# runs those initializers in textual order
 * whenever an instance is constructed, so each Cave_part2 gets its own fresh node objects. A
 * node's parameter and flag fields end with the same number as the node object they sit beside,
 * which is how the groups below are tied together.
 */
using System;
#pragma warning disable 0219
#pragma warning disable 1591
public partial class Cave_part2 : uScriptLogic
{
	/// <summary>
	/// The only public field among these declarations; every other member is private. 5.0f is
	/// already a float literal, so it needs none of the (float) casts that the double literals
	/// further down require. A change to this initializer affects only instances created after it,
	/// and any later assignment to the field replaces it.
	/// </summary>
	public float _8_Schildkroete_Speed = 5.0f;
	/// <summary>
	/// The touchable flags for the named objects start as true, on this line and on the similar
	/// IsTouchable and Touchable locals below, down to local_wasserfall_Touchable. The (bool) casts
	/// on true are redundant and change nothing. A new instance therefore begins with every one of
	/// these flags set, and an object meant to start untouchable needs its initializer changed
	/// here.
	/// </summary>
	private bool local_10_Hirtenjunge_IsTouchable_System_Boolean = (bool) true;
	private bool local_11_Hund_IsTouchable_System_Boolean = (bool) true;
	/// <summary>
	/// Starts at 1. The B operands of the nine CompareInt nodes below are exactly 1, 2 and 3, three
	/// nodes for each value, and the three non-empty ModifyListInt target lists each hold two of
	/// those same values. The starting value therefore lies inside the set 1 to 3. A start value
	/// outside that set would equal none of the B constants.
	/// </summary>
	private int local_28_Schildkroete_CurrentPosition_System_Int32 = (int) 1;
	private bool local_28_Schildkroete_IsTouchable_System_Boolean = (bool) true;
	/// <summary>
	/// Holds the same text as the signalName of SendSignal nodes 236, 282 and 310 and as the B
	/// operand of CompareString node 323. The five copies are separate string literals, so renaming
	/// the signal means editing all five. If any one copy is spelled differently, a comparison
	/// between it and the others sees different text.
	/// </summary>
	private string local_301_System_String = (string) "28_Schildkroete_NewDestination";
	/// <summary>
	/// 2.1 has no exact binary floating-point form, so the stored float is the nearest
	/// representable value, about 2.0999999. An equality test against a separately computed 2.1 can
	/// therefore fail, while an ordered comparison such as less-than behaves as expected.
	/// </summary>
	private float local_370_System_Single = 2.1f;
	private bool local_52_Beduine_stehend_IsTouchable_System_Boolean = (bool) true;
	/// <summary>
	/// local_56_Raeuber3_Touchable and local_56_Raeuber3_WalkTime are the only locals whose names
	/// share the 56_Raeuber3 prefix. The same prefix begins the audio clip names of nodes 382, 385,
	/// 387, 389, 391 and 393 further down.
	/// </summary>
	private bool local_56_Raeuber3_Touchable_System_Boolean = (bool) true;
	/// <summary>
	/// Stored as 7.0f, which is exact in float. No other field here holds 7.0, so a search for this
	/// number finds only this declaration.
	/// </summary>
	private float local_56_Raeuber3_WalkTime_System_Single = 7.0f;
	/// <summary>
	/// Starts as string.Empty rather than null, so reading Length or calling Equals on it before
	/// any assignment does not throw. local_wasserfall_geht_zu below is initialized the same way.
	/// The text "72_Sindbad_beendet" that appears inside this field's name is also the signal name
	/// of SendSignal node 83, but no initializer here links the two.
	/// </summary>
	private string local_72_Sindbad_beendet_System_String = string.Empty;
	private bool local_72_Sindbad_Touchable_System_Boolean = (bool) true;
	private bool local_Aladin_IsTouchable_System_Boolean = (bool) true;
	/// <summary>
	/// An array of length zero, not null. Its Length is 0, a foreach over it visits nothing, and
	/// indexing any element, even index 0, throws IndexOutOfRangeException until a non-empty array
	/// is stored here. The same holds for the empty IntList and Target arrays of the ModifyListInt,
	/// AccessListInt and Toggle nodes below.
	/// </summary>
	private int[] local_NewDestinationCandidates_System_Int32Array = new int[] {};
	private string local_wasserfall_geht_zu_System_String = string.Empty;
	private bool local_wasserfall_Touchable_System_Boolean = (bool) true;
	/// <summary>
	/// Nine _Node_Kaktusblume objects, numbered 9 to 17, each paired with its own ClosingDelay. The
	/// delays are 8, 9, 10, 11, 12, 10.5, 9.5, 8.5 and 11.5, which is every half step from 8 to 12
	/// used exactly once. No two are equal, they sum to 90, and their mean is exactly 10.
	/// </summary>
	private _Node_Kaktusblume logic__Node_Kaktusblume__Node_Kaktusblume_9 = new _Node_Kaktusblume();
	/// <summary>
	/// The (float) cast on the integer literal 8, and on 9 for node 10, converts exactly. The
	/// remaining delays are written as float literals with the same effect.
	/// </summary>
	private float logic__Node_Kaktusblume_ClosingDelay_9 = (float) 8;
	private _Node_Kaktusblume logic__Node_Kaktusblume__Node_Kaktusblume_10 = new _Node_Kaktusblume();
	private float logic__Node_Kaktusblume_ClosingDelay_10 = (float) 9;
	private _Node_Kaktusblume logic__Node_Kaktusblume__Node_Kaktusblume_11 = new _Node_Kaktusblume();
	private float logic__Node_Kaktusblume_ClosingDelay_11 = 10.0f;
	private _Node_Kaktusblume logic__Node_Kaktusblume__Node_Kaktusblume_12 = new _Node_Kaktusblume();
	private float logic__Node_Kaktusblume_ClosingDelay_12 = 11.0f;
	private _Node_Kaktusblume logic__Node_Kaktusblume__Node_Kaktusblume_13 = new _Node_Kaktusblume();
	private float logic__Node_Kaktusblume_ClosingDelay_13 = 12.0f;
	private _Node_Kaktusblume logic__Node_Kaktusblume__Node_Kaktusblume_14 = new _Node_Kaktusblume();
	private float logic__Node_Kaktusblume_ClosingDelay_14 = 10.5f;
	private _Node_Kaktusblume logic__Node_Kaktusblume__Node_Kaktusblume_15 = new _Node_Kaktusblume();
	private float logic__Node_Kaktusblume_ClosingDelay_15 = 9.5f;
	private _Node_Kaktusblume logic__Node_Kaktusblume__Node_Kaktusblume_16 = new _Node_Kaktusblume();
	private float logic__Node_Kaktusblume_ClosingDelay_16 = 8.5f;
	private _Node_Kaktusblume logic__Node_Kaktusblume__Node_Kaktusblume_17 = new _Node_Kaktusblume();
	private float logic__Node_Kaktusblume_ClosingDelay_17 = 11.5f;
	/// <summary>
	/// Twenty-one _Node_Wurzelblume objects: number 21, then 43 through 62 without a gap. Unlike
	/// the Kaktusblume nodes, none of them has a parameter field beside it, so each is constructed
	/// with only what the _Node_Wurzelblume constructor itself sets.
	/// </summary>
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_21 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_43 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_44 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_45 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_46 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_47 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_48 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_49 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_50 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_51 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_52 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_53 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_54 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_55 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_56 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_57 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_58 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_59 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_60 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_61 = new _Node_Wurzelblume();
	private _Node_Wurzelblume logic__Node_Wurzelblume__Node_Wurzelblume_62 = new _Node_Wurzelblume();
	/// <summary>
	/// Four MoveAlongPath nodes (67, 75, 96 and 98) use parallax layer 7 for both layer fields and
	/// differ in path name, total time and easing. Node 67 eases in only over 2.5, node 75 eases
	/// out only over 12, node 96 eases both ways over 5, and node 98 declares no easing field and
	/// runs 13.5. Their total times add to 33.
	/// </summary>
	private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_67 = new uScriptAct_MoveAlongPath( );
	private System.String logic_uScriptAct_MoveAlongPath_pathName_67 = (string) "72_Sindbad_fahrtinDieHoehle";
	/// <summary>
	/// 2.5 is a double literal, and C# has no implicit conversion from double to float, so this
	/// (float) cast is required for the line to compile. 2.5 converts exactly. The same reasoning
	/// covers 1.5 for nodes 150 and 181.
	/// </summary>
	private float logic_uScriptAct_MoveAlongPath_totalTime_67 = (float) 2.5;
	private bool logic_uScriptAct_MoveAlongPath_easeIn_67 = (bool) true;
	private int logic_uScriptAct_MoveAlongPath_parallaxLayer_67 = (int) 7;
	private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_67 = (int) 7;
	private bool logic_uScriptAct_MoveAlongPath_Immediate_67 = (bool) true;
	/// <summary>
	/// Each PlayCustomAnimation node carries an animName string and an Immediate flag that starts
	/// true. Only the nodes that also declare a loop field, like this one, set loop, and always to
	/// true. Node 71 plays "auf" looped. Nodes 104, 135 and 137 reuse "zu", "auf" and "zu", also
	/// looped, so one animation name can be driven by several independent node objects.
	/// </summary>
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_71 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_71 = (string) "auf";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_71 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_71 = (bool) true;
	/// <summary>
	/// Node 75 follows "Path_72_Sindbad_zumbeginn" and node 98 follows "Path_72_Sindbad_raus".
	/// These two names carry a "Path_" prefix that the names of nodes 67 and 96 lack, so a search
	/// for the prefix finds only half of the Sindbad paths.
	/// </summary>
	private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75 = new uScriptAct_MoveAlongPath( );
	private System.String logic_uScriptAct_MoveAlongPath_pathName_75 = (string) "Path_72_Sindbad_zumbeginn";
	private float logic_uScriptAct_MoveAlongPath_totalTime_75 = (float) 12;
	private bool logic_uScriptAct_MoveAlongPath_easeOut_75 = (bool) true;
	private int logic_uScriptAct_MoveAlongPath_parallaxLayer_75 = (int) 7;
	private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_75 = (int) 7;
	private bool logic_uScriptAct_MoveAlongPath_Immediate_75 = (bool) true;
	/// <summary>
	/// FlipGameObject nodes 76, 105, 110, 243, 297 and 368 each set xAxis to true and keep an Out
	/// flag that starts true. None of them declares a field for any other axis.
	/// </summary>
	private uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_76 = new uScriptAct_FlipGameObject( );
	private bool logic_uScriptAct_FlipGameObject_xAxis_76 = (bool) true;
	private bool logic_uScriptAct_FlipGameObject_Out_76 = (bool) true;
	/// <summary>
	/// Each SetBool node carries three flags, Out, SetTrue and SetFalse, and all three start as
	/// true for every SetBool node here. Their initial values therefore do not tell one outcome
	/// from another until something reassigns them.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_77 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_77 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_77 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_78 = new uScriptAct_PlayCustomAnimation( );
	/// <summary>
	/// The clip paths of audio nodes 420 and 548 end in the same Hoehle_GucktnachOben_3 text as
	/// this animation name. The GucktnachOben animations _1 (node 112) and _2_loop (node 92)
	/// likewise share their name stems with audio nodes 418 and 417.
	/// </summary>
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_78 = (string) "Hoehle_GucktnachOben_3";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_78 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_80 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_80 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_80 = (bool) true;
	/// <summary>
	/// The Fahren animations come in several forms. Fahren_1_ausgebreitet (here) and
	/// Fahren_3_ausgebreitet (node 116) have no loop field. Fahren_2_ausgebreitet_loop appears
	/// three times (nodes 93, 114 and 131), each with loop true. Plain Fahren_3 (node 123) has no
	/// loop field.
	/// </summary>
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_82 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_82 = (string) "Fahren_1_ausgebreitet";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_82 = (bool) true;
	/// <summary>
	/// The signal name "72_Sindbad_beendet" uses underscores. Its partner name "wasserfall geht
	/// zu", sent by nodes 125 and 126, uses spaces instead, so the two naming styles must each be
	/// matched exactly as written.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_83 = (string) "72_Sindbad_beendet";
	private bool logic_uScriptAct_SendSignal_Out_83 = (bool) true;
	/// <summary>
	/// Delay node 84 waits 6.0. Its Immediate, AfterDelay and Stopped flags start true, as on every
	/// Delay node. The other durations are 8.0 for node 423, 3.75 for nodes 443, 447 and 513, and
	/// 3.5 for node 559, so 6.0 is the only delay of that length.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_84 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_84 = 6.0f;
	private bool logic_uScriptAct_Delay_Immediate_84 = (bool) true;
	private bool logic_uScriptAct_Delay_AfterDelay_84 = (bool) true;
	private bool logic_uScriptAct_Delay_Stopped_84 = (bool) true;
	/// <summary>
	/// "aufgehen" is used by two nodes (87 and 97) and "zugehen" by two more (122 and 130). None of
	/// these four declares a loop field, unlike the looped short names "auf" and "zu".
	/// </summary>
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_87 = (string) "aufgehen";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_87 = (bool) true;
	/// <summary>
	/// CompareBool nodes store only their True and False output flags, both starting true. The
	/// compared value has no field of its own beside them. Nodes 90, 129, 147, 295, 325, 335, 337,
	/// 416, 470, 476, 482, 500, 505, 516 and 562 all follow this shape, fifteen in total.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_90 = (bool) true;
	private bool logic_uScriptCon_CompareBool_False_90 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_91 = new uScriptAct_PlayCustomAnimation( );
	/// <summary>
	/// Looped, like audio node 421, whose clip shares the Hoehle_RueckkehrMitDenSchaetzen stem and
	/// also sets loop.
	/// </summary>
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_91 = (string) "Hoehle_RueckkehrMitDenSchaetzen_loop";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_91 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_91 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_92 = new uScriptAct_PlayCustomAnimation( );
	/// <summary>
	/// Looped, like audio node 417, whose clip carries the same GucktnachOben_2_loop stem and also
	/// sets loop. The GucktnachOben_1 animation (node 112) and its audio node 418 set no loop on
	/// either side.
	/// </summary>
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_92 = (string) "Hoehle_GucktnachOben_2_loop";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_92 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_92 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_93 = (string) "Fahren_2_ausgebreitet_loop";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_93 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_93 = (bool) true;
	/// <summary>
	/// Node 96 is the only MoveAlongPath node with both easeIn and easeOut. Over a total time of 5,
	/// it and node 67 are the two short Sindbad movements, against 12 and 13.5 for nodes 75 and 98.
	/// </summary>
	private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96 = new uScriptAct_MoveAlongPath( );
	private System.String logic_uScriptAct_MoveAlongPath_pathName_96 = (string) "72_Sindbad_fahrt";
	private float logic_uScriptAct_MoveAlongPath_totalTime_96 = (float) 5;
	private bool logic_uScriptAct_MoveAlongPath_easeIn_96 = (bool) true;
	private bool logic_uScriptAct_MoveAlongPath_easeOut_96 = (bool) true;
	private int logic_uScriptAct_MoveAlongPath_parallaxLayer_96 = (int) 7;
	private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_96 = (int) 7;
	private bool logic_uScriptAct_MoveAlongPath_Immediate_96 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_97 = (string) "aufgehen";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_97 = (bool) true;
	/// <summary>
	/// Node 98 declares neither easeIn nor easeOut, and its 13.5 is a float literal, so no cast is
	/// needed, unlike the (float) casts on nodes 67, 75 and 96.
	/// </summary>
	private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98 = new uScriptAct_MoveAlongPath( );
	private System.String logic_uScriptAct_MoveAlongPath_pathName_98 = (string) "Path_72_Sindbad_raus";
	private float logic_uScriptAct_MoveAlongPath_totalTime_98 = 13.5f;
	private int logic_uScriptAct_MoveAlongPath_parallaxLayer_98 = (int) 7;
	private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_98 = (int) 7;
	private bool logic_uScriptAct_MoveAlongPath_Immediate_98 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_104 = (string) "zu";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_104 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_104 = (bool) true;
	private uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_105 = new uScriptAct_FlipGameObject( );
	private bool logic_uScriptAct_FlipGameObject_xAxis_105 = (bool) true;
	private bool logic_uScriptAct_FlipGameObject_Out_105 = (bool) true;
	private uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_110 = new uScriptAct_FlipGameObject( );
	private bool logic_uScriptAct_FlipGameObject_xAxis_110 = (bool) true;
	private bool logic_uScriptAct_FlipGameObject_Out_110 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111 = new uScriptAct_PlayCustomAnimation( );
	/// <summary>
	/// The only animation name here with the _gerefft ending. Its loop flag is true.
	/// </summary>
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_111 = (string) "Idle_atmen_gerefft";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_111 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_111 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_112 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_112 = (string) "Hoehle_GucktnachOben_1";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_112 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_114 = (string) "Fahren_2_ausgebreitet_loop";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_114 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_114 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_116 = (string) "Fahren_3_ausgebreitet";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_116 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_117 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_117 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_117 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_117 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_122 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_122 = (string) "zugehen";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_122 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_123 = (string) "Fahren_3";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_123 = (bool) true;
	/// <summary>
	/// Nodes 125 and 126 send the identical signal "wasserfall geht zu" from two separate node
	/// objects, so a change to the signal text has to be made in both. The local
	/// local_wasserfall_geht_zu writes the same words with underscores in its field name, but its
	/// value starts empty, so nothing here ties the two spellings together.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_125 = (string) "wasserfall geht zu";
	private bool logic_uScriptAct_SendSignal_Out_125 = (bool) true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_126 = (string) "wasserfall geht zu";
	private bool logic_uScriptAct_SendSignal_Out_126 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_129 = (bool) true;
	private bool logic_uScriptCon_CompareBool_False_129 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_130 = (string) "zugehen";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_130 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_131 = (string) "Fahren_2_ausgebreitet_loop";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_131 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_131 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_133 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_133 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_133 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_133 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_135 = (string) "auf";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_135 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_135 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_137 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_137 = (string) "zu";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_137 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_137 = (bool) true;
	/// <summary>
	/// Toggle node 140 starts with an empty GameObject array as its target. Toggle nodes 149, 155,
	/// 189 and 212 are the same. Until a non-empty array is assigned, iterating a target visits no
	/// objects and indexing it throws.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_140 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_140 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_140 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_142 = (string) "Landet";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_142 = (bool) true;
	/// <summary>
	/// RandomSwitch node 143 sets MaxOutputUsed to 6 and declares the flags Output1 to Output6, all
	/// starting true. Of the nine RandomSwitch nodes, seven (143, 166, 193, 201, 413, 463 and 510)
	/// use 6. The other two (336 and 345) use 3 while still declaring six output flags, so for them
	/// only Output1 to Output3 lie within the count.
	/// </summary>
	private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_143 = new uScriptCon_RandomSwitch( );
	private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_143 = (int) 6;
	private bool logic_uScriptCon_RandomSwitch_Output1_143 = true;
	private bool logic_uScriptCon_RandomSwitch_Output2_143 = true;
	private bool logic_uScriptCon_RandomSwitch_Output3_143 = true;
	private bool logic_uScriptCon_RandomSwitch_Output4_143 = true;
	private bool logic_uScriptCon_RandomSwitch_Output5_143 = true;
	private bool logic_uScriptCon_RandomSwitch_Output6_143 = true;
	/// <summary>
	/// "Idle_mitBJ_atmen" appears at nodes 145 and 169, "Idle_mitBJ_gucken" at nodes 199 and 208,
	/// and "Idle_ohneBJ_gucken" at nodes 151 and 203. "Idle_ohneBJ_atmen" appears at nodes 157 and
	/// 196, "Idle_ohneBJ_kurz" (looped) at node 186 and "Idle_mitBJ_kurz" at node 204. Several
	/// names are held by two node objects each.
	/// </summary>
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_145 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_145 = (string) "Idle_mitBJ_atmen";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_145 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_147 = (bool) true;
	private bool logic_uScriptCon_CompareBool_False_147 = (bool) true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_149 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_149 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_149 = (bool) true;
	/// <summary>
	/// Nodes 150 and 181 share the path "Path_49_Beduinenjunge", the total time 1.5 and the layers
	/// 8 and -1. The only difference is that node 150 sets moveBackwards to true and node 181
	/// declares no such field. Editing the path or time of one without the other makes the two
	/// movements differ in more than direction.
	/// </summary>
	private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_150 = new uScriptAct_MoveAlongPath( );
	private System.String logic_uScriptAct_MoveAlongPath_pathName_150 = (string) "Path_49_Beduinenjunge";
	private float logic_uScriptAct_MoveAlongPath_totalTime_150 = (float) 1.5;
	private bool logic_uScriptAct_MoveAlongPath_moveBackwards_150 = (bool) true;
	private int logic_uScriptAct_MoveAlongPath_parallaxLayer_150 = (int) 8;
	/// <summary>
	/// Written as (int) -1. With a keyword type such as int, a cast followed by a minus sign is
	/// parsed as a cast of the negative literal, so no extra parentheses are needed here, unlike
	/// the parallax layer fields of nodes 266, 275 and 293.
	/// </summary>
	private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_150 = (int) -1;
	private bool logic_uScriptAct_MoveAlongPath_Immediate_150 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_151 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_151 = (string) "Idle_ohneBJ_gucken";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_151 = (bool) true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_155 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_155 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_155 = (bool) true;
	/// <summary>
	/// "Springt_2" is used by nodes 156 and 162 and "Springt_1" by nodes 159 and 188. None of the
	/// four has a loop field.
	/// </summary>
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_156 = (string) "Springt_2";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_156 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_157 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_157 = (string) "Idle_ohneBJ_atmen";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_157 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_159 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_159 = (string) "Springt_1";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_159 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_161 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_161 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_161 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_162 = (string) "Springt_2";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_162 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_164 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_164 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_164 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_164 = (bool) true;
	private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_166 = new uScriptCon_RandomSwitch( );
	private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_166 = (int) 6;
	private bool logic_uScriptCon_RandomSwitch_Output1_166 = true;
	private bool logic_uScriptCon_RandomSwitch_Output2_166 = true;
	private bool logic_uScriptCon_RandomSwitch_Output3_166 = true;
	private bool logic_uScriptCon_RandomSwitch_Output4_166 = true;
	private bool logic_uScriptCon_RandomSwitch_Output5_166 = true;
	private bool logic_uScriptCon_RandomSwitch_Output6_166 = true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_169 = (string) "Idle_mitBJ_atmen";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_169 = (bool) true;
	private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_181 = new uScriptAct_MoveAlongPath( );
	private System.String logic_uScriptAct_MoveAlongPath_pathName_181 = (string) "Path_49_Beduinenjunge";
	private float logic_uScriptAct_MoveAlongPath_totalTime_181 = (float) 1.5;
	private int logic_uScriptAct_MoveAlongPath_parallaxLayer_181 = (int) 8;
	private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_181 = (int) -1;
	private bool logic_uScriptAct_MoveAlongPath_Immediate_181 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_185 = (string) "Landet";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_185 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_186 = (string) "Idle_ohneBJ_kurz";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_186 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_186 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_188 = (string) "Springt_1";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_188 = (bool) true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_189 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_189 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_189 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_190 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_190 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_190 = (bool) true;
	/// <summary>
	/// "Fliegt_AtoD" (here) and "Fliegt_DtoA" (node 195) are the two looped Fliegt animations.
	/// Audio nodes 394 and 396 name clips ending in _AtoD and _DtoA.
	/// </summary>
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_192 = (string) "Fliegt_AtoD";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_192 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_192 = (bool) true;
	private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_193 = new uScriptCon_RandomSwitch( );
	private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_193 = (int) 6;
	private bool logic_uScriptCon_RandomSwitch_Output1_193 = true;
	private bool logic_uScriptCon_RandomSwitch_Output2_193 = true;
	private bool logic_uScriptCon_RandomSwitch_Output3_193 = true;
	private bool logic_uScriptCon_RandomSwitch_Output4_193 = true;
	private bool logic_uScriptCon_RandomSwitch_Output5_193 = true;
	private bool logic_uScriptCon_RandomSwitch_Output6_193 = true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_195 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_195 = (string) "Fliegt_DtoA";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_195 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_195 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_196 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_196 = (string) "Idle_ohneBJ_atmen";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_196 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_199 = (string) "Idle_mitBJ_gucken";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_199 = (bool) true;
	private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_201 = new uScriptCon_RandomSwitch( );
	private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_201 = (int) 6;
	private bool logic_uScriptCon_RandomSwitch_Output1_201 = true;
	private bool logic_uScriptCon_RandomSwitch_Output2_201 = true;
	private bool logic_uScriptCon_RandomSwitch_Output3_201 = true;
	private bool logic_uScriptCon_RandomSwitch_Output4_201 = true;
	private bool logic_uScriptCon_RandomSwitch_Output5_201 = true;
	private bool logic_uScriptCon_RandomSwitch_Output6_201 = true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_203 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_203 = (string) "Idle_ohneBJ_gucken";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_203 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_204 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_204 = (string) "Idle_mitBJ_kurz";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_204 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_208 = (string) "Idle_mitBJ_gucken";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_208 = (bool) true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_212 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_212 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_212 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_214 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_214 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_214 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_214 = (bool) true;
	/// <summary>
	/// Each CompareInt node stores the constant B and six result flags, one per relation, all
	/// starting true. Here B is 2. Across the nine CompareInt nodes the constants are 2 (216, 218,
	/// 305), 1 (256, 283, 322) and 3 (265, 292, 319). For example, a compared value of 1 against B
	/// = 2 satisfies NotEqualTo, LessThanOrEqualTo and LessThan only.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_216 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_B_216 = (int) 2;
	private bool logic_uScriptCon_CompareInt_GreaterThan_216 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_216 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_216 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_216 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_216 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_216 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_218 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_B_218 = (int) 2;
	private bool logic_uScriptCon_CompareInt_GreaterThan_218 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_218 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_218 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_218 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_218 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_218 = true;
	/// <summary>
	/// SetInt node 220 holds Value 1. The SetInt values are 1 for nodes 220, 471, 503, 517 and 526
	/// and 2 for nodes 469 and 473. Every one lies inside the 1 to 3 range of the CompareInt
	/// constants.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_220 = new uScriptAct_SetInt( );
	private System.Int32 logic_uScriptAct_SetInt_Value_220 = (int) 1;
	private bool logic_uScriptAct_SetInt_Out_220 = (bool) true;
	/// <summary>
	/// Named like the clip of audio node 592, which ends in 28_Schildkroete_Kommtraus.wav. Neither
	/// node declares a loop field.
	/// </summary>
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_224 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_224 = (string) "Kommtraus";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_224 = (bool) true;
	/// <summary>
	/// ModifyListInt node 228 starts with Target {3, 2} and an empty IntList. The three non-empty
	/// targets are {3, 2} here, {3, 1} for node 260 and {1, 2} for node 288. Each holds two of the
	/// values 1, 2 and 3 and leaves out a different one: 1, 2 and 3 respectively. Node 253 starts
	/// with both arrays empty.
	/// </summary>
	private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_228 = new uScriptAct_ModifyListInt( );
	private System.Int32[] logic_uScriptAct_ModifyListInt_Target_228 = new System.Int32[] {3, 2};
	private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_228 = new System.Int32[] {};
	private bool logic_uScriptAct_ModifyListInt_Out_228 = (bool) true;
	/// <summary>
	/// MoveToGameObject nodes carry only a parallax layer and Out and Cancelled flags, both
	/// starting true. The layers are 6 for nodes 230 and 304; 8 for nodes 233, 246, 247 and 315; 9
	/// for nodes 326 and 342; and -1 for nodes 266, 275 and 293.
	/// </summary>
	private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_230 = new uScriptAct_MoveToGameObject( );
	private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_230 = (System.Int32) 6;
	private bool logic_uScriptAct_MoveToGameObject_Out_230 = true;
	private bool logic_uScriptAct_MoveToGameObject_Cancelled_230 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_231 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_231 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_231 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_231 = (bool) true;
	private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_233 = new uScriptAct_MoveToGameObject( );
	private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_233 = (System.Int32) 8;
	private bool logic_uScriptAct_MoveToGameObject_Out_233 = true;
	private bool logic_uScriptAct_MoveToGameObject_Cancelled_233 = true;
	/// <summary>
	/// The first of three SendSignal nodes (236, 282 and 310) whose signal name repeats the value
	/// of local_301. All of these literals must stay character-for-character identical.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_236 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_236 = (string) "28_Schildkroete_NewDestination";
	private bool logic_uScriptAct_SendSignal_Out_236 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_242 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_242 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_242 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_242 = (bool) true;
	private uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_243 = new uScriptAct_FlipGameObject( );
	private bool logic_uScriptAct_FlipGameObject_xAxis_243 = (bool) true;
	private bool logic_uScriptAct_FlipGameObject_Out_243 = (bool) true;
	/// <summary>
	/// "Gehtzurueck" is held by four node objects (245, 252, 276 and 306), none looped.
	/// "Walk_2_loop" appears at nodes 271 and 287, both looped, and "Walk_1" at node 299 without a
	/// loop field.
	/// </summary>
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_245 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_245 = (string) "Gehtzurueck";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_245 = (bool) true;
	private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_246 = new uScriptAct_MoveToGameObject( );
	private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_246 = (System.Int32) 8;
	private bool logic_uScriptAct_MoveToGameObject_Out_246 = true;
	private bool logic_uScriptAct_MoveToGameObject_Cancelled_246 = true;
	private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_247 = new uScriptAct_MoveToGameObject( );
	private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_247 = (System.Int32) 8;
	private bool logic_uScriptAct_MoveToGameObject_Out_247 = true;
	private bool logic_uScriptAct_MoveToGameObject_Cancelled_247 = true;
	/// <summary>
	/// AccessListInt node 248 starts with an empty IntList and an Out flag set true. At length 0,
	/// any index into this initial array throws until a populated array replaces it.
	/// </summary>
	private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_248 = new uScriptAct_AccessListInt( );
	private System.Int32[] logic_uScriptAct_AccessListInt_IntList_248 = new System.Int32[] {};
	private bool logic_uScriptAct_AccessListInt_Out_248 = (bool) true;
	/// <summary>
	/// SetLayerDepth nodes 251 and 286 both use layerOrder 49, and node 279 uses 51, a difference
	/// of 2. All three set Immediate true.
	/// </summary>
	private uScriptAct_SetLayerDepth logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_251 = new uScriptAct_SetLayerDepth( );
	private System.Int32 logic_uScriptAct_SetLayerDepth_layerOrder_251 = (int) 49;
	private bool logic_uScriptAct_SetLayerDepth_Immediate_251 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_252 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_252 = (string) "Gehtzurueck";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_252 = (bool) true;
	private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_253 = new uScriptAct_ModifyListInt( );
	private System.Int32[] logic_uScriptAct_ModifyListInt_Target_253 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_253 = new System.Int32[] {};
	private bool logic_uScriptAct_ModifyListInt_Out_253 = (bool) true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_B_256 = (int) 1;
	private bool logic_uScriptCon_CompareInt_GreaterThan_256 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_256 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_256 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_256 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_256 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_256 = true;
	/// <summary>
	/// Target {3, 1} is the only one of the three lists without 2. Its first element, 3, is the
	/// same as in node 228's list.
	/// </summary>
	private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_260 = new uScriptAct_ModifyListInt( );
	private System.Int32[] logic_uScriptAct_ModifyListInt_Target_260 = new System.Int32[] {3, 1};
	private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_260 = new System.Int32[] {};
	private bool logic_uScriptAct_ModifyListInt_Out_260 = (bool) true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_265 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_B_265 = (int) 3;
	private bool logic_uScriptCon_CompareInt_GreaterThan_265 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_265 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_265 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_265 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_265 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_265 = true;
	private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_266 = new uScriptAct_MoveToGameObject( );
	/// <summary>
	/// The parentheses around -1 are required here. After a parenthesized non-keyword type name
	/// such as System.Int32, C# reads a following minus as binary subtraction, which would not
	/// compile as a cast. Nodes 275 and 293 use the same form.
	/// </summary>
	private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_266 = (System.Int32) (-1);
	private bool logic_uScriptAct_MoveToGameObject_Out_266 = true;
	private bool logic_uScriptAct_MoveToGameObject_Cancelled_266 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_267 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_267 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_267 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_267 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_271 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_271 = (string) "Walk_2_loop";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_271 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_271 = (bool) true;
	private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_275 = new uScriptAct_MoveToGameObject( );
	private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_275 = (System.Int32) (-1);
	private bool logic_uScriptAct_MoveToGameObject_Out_275 = true;
	private bool logic_uScriptAct_MoveToGameObject_Cancelled_275 = true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_276 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_276 = (string) "Gehtzurueck";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_276 = (bool) true;
	private uScriptAct_SetLayerDepth logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_279 = new uScriptAct_SetLayerDepth( );
	private System.Int32 logic_uScriptAct_SetLayerDepth_layerOrder_279 = (int) 51;
	private bool logic_uScriptAct_SetLayerDepth_Immediate_279 = (bool) true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_282 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_282 = (string) "28_Schildkroete_NewDestination";
	private bool logic_uScriptAct_SendSignal_Out_282 = (bool) true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_283 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_B_283 = (int) 1;
	private bool logic_uScriptCon_CompareInt_GreaterThan_283 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_283 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_283 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_283 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_283 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_283 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_284 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_284 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_284 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_284 = (bool) true;
	private uScriptAct_SetLayerDepth logic_uScriptAct_SetLayerDepth_uScriptAct_SetLayerDepth_286 = new uScriptAct_SetLayerDepth( );
	private System.Int32 logic_uScriptAct_SetLayerDepth_layerOrder_286 = (int) 49;
	private bool logic_uScriptAct_SetLayerDepth_Immediate_286 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_287 = (string) "Walk_2_loop";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_287 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_287 = (bool) true;
	private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_288 = new uScriptAct_ModifyListInt( );
	/// <summary>
	/// {1, 2} is the only one of the three target lists in ascending order and the only one without
	/// 3.
	/// </summary>
	private System.Int32[] logic_uScriptAct_ModifyListInt_Target_288 = new System.Int32[] {1, 2};
	private System.Int32[] logic_uScriptAct_ModifyListInt_IntList_288 = new System.Int32[] {};
	private bool logic_uScriptAct_ModifyListInt_Out_288 = (bool) true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_B_292 = (int) 3;
	private bool logic_uScriptCon_CompareInt_GreaterThan_292 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_292 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_292 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_292 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_292 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_292 = true;
	private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_293 = new uScriptAct_MoveToGameObject( );
	private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_293 = (System.Int32) (-1);
	private bool logic_uScriptAct_MoveToGameObject_Out_293 = true;
	private bool logic_uScriptAct_MoveToGameObject_Cancelled_293 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_295 = (bool) true;
	private bool logic_uScriptCon_CompareBool_False_295 = (bool) true;
	private uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_297 = new uScriptAct_FlipGameObject( );
	private bool logic_uScriptAct_FlipGameObject_xAxis_297 = (bool) true;
	private bool logic_uScriptAct_FlipGameObject_Out_297 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_299 = (string) "Walk_1";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_299 = (bool) true;
	private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_304 = new uScriptAct_MoveToGameObject( );
	private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_304 = (System.Int32) 6;
	private bool logic_uScriptAct_MoveToGameObject_Out_304 = true;
	private bool logic_uScriptAct_MoveToGameObject_Cancelled_304 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_B_305 = (int) 2;
	private bool logic_uScriptCon_CompareInt_GreaterThan_305 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_305 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_305 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_305 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_305 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_305 = true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_306 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_306 = (string) "Gehtzurueck";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_306 = (bool) true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_310 = (string) "28_Schildkroete_NewDestination";
	private bool logic_uScriptAct_SendSignal_Out_310 = (bool) true;
	private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_315 = new uScriptAct_MoveToGameObject( );
	private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_315 = (System.Int32) 8;
	private bool logic_uScriptAct_MoveToGameObject_Out_315 = true;
	private bool logic_uScriptAct_MoveToGameObject_Cancelled_315 = true;
	/// <summary>
	/// SetInt node 317 declares only its Out flag. Unlike the other seven SetInt nodes, it has no
	/// Value field, so no constant is set for it here.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_317 = new uScriptAct_SetInt( );
	private bool logic_uScriptAct_SetInt_Out_317 = (bool) true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_B_319 = (int) 3;
	private bool logic_uScriptCon_CompareInt_GreaterThan_319 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_319 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_319 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_319 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_319 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_319 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_322 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_B_322 = (int) 1;
	private bool logic_uScriptCon_CompareInt_GreaterThan_322 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_322 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_322 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_322 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_322 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_322 = true;
	/// <summary>
	/// CompareString node 323 starts with A as string.Empty and B as the signal text it shares with
	/// local_301 and SendSignal nodes 236, 282 and 310. Its Same and Different flags both start
	/// true, so neither outcome can be read from them at construction.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_323 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_323 = (string) string.Empty;
	private System.String logic_uScriptCon_CompareString_B_323 = (string) "28_Schildkroete_NewDestination";
	private bool logic_uScriptCon_CompareString_Same_323 = true;
	private bool logic_uScriptCon_CompareString_Different_323 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_325 = (bool) true;
	private bool logic_uScriptCon_CompareBool_False_325 = (bool) true;
	private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_326 = new uScriptAct_MoveToGameObject( );
	private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_326 = (System.Int32) 9;
	private bool logic_uScriptAct_MoveToGameObject_Out_326 = true;
	private bool logic_uScriptAct_MoveToGameObject_Cancelled_326 = true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_327 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_327 = (string) "Wetter_Regnen";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_327 = (bool) true;
	/// <summary>
	/// Passthrough nodes 328 and 355 declare only an Out flag, which starts true.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_328 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_328 = (bool) true;
	/// <summary>
	/// ToggleBool node 333 declares only an Out flag, which starts true. The bool it acts on has no
	/// field beside it.
	/// </summary>
	private uScriptAct_ToggleBool logic_uScriptAct_ToggleBool_uScriptAct_ToggleBool_333 = new uScriptAct_ToggleBool( );
	private bool logic_uScriptAct_ToggleBool_Out_333 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_334 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_334 = (string) "Wetter_Schnee";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_334 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_335 = (bool) true;
	private bool logic_uScriptCon_CompareBool_False_335 = (bool) true;
	/// <summary>
	/// RandomSwitch node 336 sits among the three weather animations 327 (Wetter_Regnen), 334
	/// (Wetter_Schnee) and 338 (Wetter_Blitz). The three weather audio clips are 389, 391 and 393.
	/// Its MaxOutputUsed of 3 equals the count of those names, but no field here binds a particular
	/// output to a particular name.
	/// </summary>
	private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_336 = new uScriptCon_RandomSwitch( );
	private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_336 = (int) 3;
	private bool logic_uScriptCon_RandomSwitch_Output1_336 = true;
	private bool logic_uScriptCon_RandomSwitch_Output2_336 = true;
	private bool logic_uScriptCon_RandomSwitch_Output3_336 = true;
	private bool logic_uScriptCon_RandomSwitch_Output4_336 = true;
	private bool logic_uScriptCon_RandomSwitch_Output5_336 = true;
	private bool logic_uScriptCon_RandomSwitch_Output6_336 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_337 = (bool) true;
	private bool logic_uScriptCon_CompareBool_False_337 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_338 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_338 = (string) "Wetter_Blitz";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_338 = (bool) true;
	/// <summary>
	/// "Laufen_1" (here), "Laufen_2_loop" (node 354, looped) and "Laufen_3" (node 356) form a
	/// numbered trio. Only the middle one sets loop.
	/// </summary>
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_341 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_341 = (string) "Laufen_1";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_341 = (bool) true;
	private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_342 = new uScriptAct_MoveToGameObject( );
	private System.Int32 logic_uScriptAct_MoveToGameObject_parallaxLayer_342 = (System.Int32) 9;
	private bool logic_uScriptAct_MoveToGameObject_Out_342 = true;
	private bool logic_uScriptAct_MoveToGameObject_Cancelled_342 = true;
	/// <summary>
	/// GetDistance nodes 344, 348, 565, 572 and 576 and DivideFloat nodes 350, 359, 569, 574 and
	/// 578 each store only an Out flag that starts true. No distance, divisor or quotient has a
	/// field of its own beside them. The last three pairs (565 and 569, 572 and 574, 576 and 578)
	/// are declared one after the other.
	/// </summary>
	private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_344 = new uScriptAct_GetDistance( );
	private bool logic_uScriptAct_GetDistance_Out_344 = true;
	private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_345 = new uScriptCon_RandomSwitch( );
	private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_345 = (int) 3;
	private bool logic_uScriptCon_RandomSwitch_Output1_345 = true;
	private bool logic_uScriptCon_RandomSwitch_Output2_345 = true;
	private bool logic_uScriptCon_RandomSwitch_Output3_345 = true;
	private bool logic_uScriptCon_RandomSwitch_Output4_345 = true;
	private bool logic_uScriptCon_RandomSwitch_Output5_345 = true;
	private bool logic_uScriptCon_RandomSwitch_Output6_345 = true;
	private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_348 = new uScriptAct_GetDistance( );
	private bool logic_uScriptAct_GetDistance_Out_348 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_350 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_350 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_353 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_353 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_353 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_353 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_354 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_354 = (string) "Laufen_2_loop";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_354 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_354 = (bool) true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_355 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_355 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_356 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_356 = (string) "Laufen_3";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_356 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_357 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_357 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_357 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_357 = (bool) true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_359 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_359 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_367 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_367 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_367 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_367 = (bool) true;
	private uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_368 = new uScriptAct_FlipGameObject( );
	private bool logic_uScriptAct_FlipGameObject_xAxis_368 = (bool) true;
	private bool logic_uScriptAct_FlipGameObject_Out_368 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_371 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_371 = (string) "Idle_atmen";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_371 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_373 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_373 = (string) "Jaulen_3";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_373 = (bool) true;
	/// <summary>
	/// "Idle" appears at nodes 376 and 425 with loop true and at nodes 411, 480 and 508 without a
	/// loop field. Edits to one of these node objects leave the others unchanged.
	/// </summary>
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_376 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_376 = (string) "Idle";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_376 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_376 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_377 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_377 = (string) "Jaulen_1";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_377 = (bool) true;
	/// <summary>
	/// Each AudioPlayerControl node names its clip by a relative path beginning "Scenes/Cave/" and
	/// ending ".wav", and sets Immediate true. Nodes 382, 385 and 387 form a trio whose names end
	/// in Laufen_Start, Laufen_Loop and Laufen_Ende. Only the middle one sets loop.
	/// </summary>
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_382 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_382 = (string) "Scenes/Cave/56_Raeuber3_Laufen_Start.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_382 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_385 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_385 = (string) "Scenes/Cave/56_Raeuber3_Laufen_Loop.wav";
	private bool logic_uScriptAct_AudioPlayerControl_loop_385 = (bool) true;
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_385 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_387 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_387 = (string) "Scenes/Cave/56_Raeuber3_Laufen_Ende.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_387 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_389 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_389 = (string) "Scenes/Cave/56_Raeuber3_Wetter_Schnee_t2.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_389 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_391 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_391 = (string) "Scenes/Cave/56_Raeuber3_Wetter_Regnen.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_391 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_393 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_393 = (string) "Scenes/Cave/56_Raeuber3_Wetter_Blitz_t2.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_393 = (bool) true;
	/// <summary>
	/// These clip paths spell "49_Bedoinenjunge", while nodes 150 and 181 use the path name
	/// "Path_49_Beduinenjunge". A text search on one spelling therefore misses the other.
	/// </summary>
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_394 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_394 = (string) "Scenes/Cave/49_Bedoinenjunge_AtoD.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_394 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_396 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_396 = (string) "Scenes/Cave/49_Bedoinenjunge_DtoA.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_396 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_398 = new uScriptAct_PlayCustomAnimation( );
	/// <summary>
	/// "singen_ende" here, "singen_start" at node 405 and "singen_loop" at node 406 form the three
	/// singen animations. All three set Immediate true.
	/// </summary>
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_398 = (string) "singen_ende";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_398 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_404 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_404 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_404 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_404 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_405 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_405 = (string) "singen_start";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_405 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_406 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_406 = (string) "singen_loop";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_406 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_409 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_409 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_409 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_409 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_411 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_411 = (string) "Idle";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_411 = (bool) true;
	private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_413 = new uScriptCon_RandomSwitch( );
	private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_413 = (int) 6;
	private bool logic_uScriptCon_RandomSwitch_Output1_413 = true;
	private bool logic_uScriptCon_RandomSwitch_Output2_413 = true;
	private bool logic_uScriptCon_RandomSwitch_Output3_413 = true;
	private bool logic_uScriptCon_RandomSwitch_Output4_413 = true;
	private bool logic_uScriptCon_RandomSwitch_Output5_413 = true;
	private bool logic_uScriptCon_RandomSwitch_Output6_413 = true;
	/// <summary>
	/// The only node with "Idle_VariBluete". It declares no loop field.
	/// </summary>
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_415 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_415 = (string) "Idle_VariBluete";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_415 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_416 = (bool) true;
	private bool logic_uScriptCon_CompareBool_False_416 = (bool) true;
	/// <summary>
	/// Audio nodes 417 and 421 set loop, like the looped animations 92 and 91 with matching name
	/// stems, while nodes 418 and 420 do not. Node 548 names the same GucktnachOben_3 clip path as
	/// node 420 but is a separate node object.
	/// </summary>
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_417 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_417 = (string) "Scenes/Cave/00_Sindbad_Hoehle_GucktnachOben_2_loop.wav";
	private bool logic_uScriptAct_AudioPlayerControl_loop_417 = (bool) true;
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_417 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_418 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_418 = (string) "Scenes/Cave/00_Sindbad_Hoehle_GucktnachOben_1.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_418 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_420 = (string) "Scenes/Cave/00_Sindbad_Hoehle_GucktnachOben_3.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_420 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_421 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_421 = (string) "Scenes/Cave/00_Sindbad_Hoehle_RueckkehrMitDenSchaetzen.wav";
	private bool logic_uScriptAct_AudioPlayerControl_loop_421 = (bool) true;
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_421 = (bool) true;
	/// <summary>
	/// Delay node 423 waits 8.0, the longest of the Delay durations here, and it is exact in float.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_423 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_423 = 8.0f;
	private bool logic_uScriptAct_Delay_Immediate_423 = (bool) true;
	private bool logic_uScriptAct_Delay_AfterDelay_423 = (bool) true;
	private bool logic_uScriptAct_Delay_Stopped_423 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_425 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_425 = (string) "Idle";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_425 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_425 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_426 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_426 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_426 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_426 = (bool) true;
	/// <summary>
	/// The MachtMusik clips belong to three name prefixes: 50_BeduinenOpa (node 429),
	/// 09_Floetenspieler (nodes 519 and 432, numbered 01 and 02) and 52_Beduine_stehend (nodes 450
	/// and 464, numbered 01 and 02).
	/// </summary>
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_429 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_429 = (string) "Scenes/Cave/50_BeduinenOpa_MachtMusik.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_429 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_432 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_432 = (string) "Scenes/Cave/09_Floetenspieler_MachtMusik02.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_432 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_433 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_433 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_433 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_433 = (bool) true;
	/// <summary>
	/// Looped, and the only animation with this name.
	/// </summary>
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_434 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_434 = (string) "Idle_GucktFloeteAn";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_434 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_434 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_437 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_437 = (string) "Idle_gucken";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_437 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_440 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_440 = (string) "MachtMusik_1";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_440 = (bool) true;
	/// <summary>
	/// Delays 443, 447 and 513 all wait 3.75. That is 3 plus 3/4, exactly representable as a float,
	/// so the three durations compare equal to each other and to any 3.75f.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_443 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_443 = 3.75f;
	private bool logic_uScriptAct_Delay_Immediate_443 = (bool) true;
	private bool logic_uScriptAct_Delay_AfterDelay_443 = (bool) true;
	private bool logic_uScriptAct_Delay_Stopped_443 = (bool) true;
	/// <summary>
	/// ManualSwitch nodes 444 and 492 are declared with no parameter or output fields beside them.
	/// Each is a bare node object.
	/// </summary>
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_444 = new uScriptCon_ManualSwitch( );
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_447 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_447 = 3.75f;
	private bool logic_uScriptAct_Delay_Immediate_447 = (bool) true;
	private bool logic_uScriptAct_Delay_AfterDelay_447 = (bool) true;
	private bool logic_uScriptAct_Delay_Stopped_447 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_450 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_450 = (string) "Scenes/Cave/52_Beduine_stehend_MachtMusik01.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_450 = (bool) true;
	/// <summary>
	/// "MachtMusik_1" is held by nodes 440, 461 and 468, and "MachtMusik_3" by nodes 475, 481 and
	/// 509, none looped. "MachtMusik_2_loop_1" here and "MachtMusik_2_loop_2" at node 484 both set
	/// loop, as does node 462.
	/// </summary>
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_456 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_456 = (string) "MachtMusik_2_loop_1";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_456 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_456 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_458 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_458 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_458 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_458 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_459 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_459 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_459 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_459 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_460 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_460 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_460 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_460 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_461 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_461 = (string) "MachtMusik_1";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_461 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_462 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_462 = (string) "MachtMusik_2_60sLOOP";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_462 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_462 = (bool) true;
	private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_463 = new uScriptCon_RandomSwitch( );
	private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_463 = (int) 6;
	private bool logic_uScriptCon_RandomSwitch_Output1_463 = true;
	private bool logic_uScriptCon_RandomSwitch_Output2_463 = true;
	private bool logic_uScriptCon_RandomSwitch_Output3_463 = true;
	private bool logic_uScriptCon_RandomSwitch_Output4_463 = true;
	private bool logic_uScriptCon_RandomSwitch_Output5_463 = true;
	private bool logic_uScriptCon_RandomSwitch_Output6_463 = true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_464 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_464 = (string) "Scenes/Cave/52_Beduine_stehend_MachtMusik02.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_464 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_468 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_468 = (string) "MachtMusik_1";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_468 = (bool) true;
	/// <summary>
	/// Node 469 sets 2, the same as node 473. Node 471 between them sets 1.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_469 = new uScriptAct_SetInt( );
	private System.Int32 logic_uScriptAct_SetInt_Value_469 = (int) 2;
	private bool logic_uScriptAct_SetInt_Out_469 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_470 = (bool) true;
	private bool logic_uScriptCon_CompareBool_False_470 = (bool) true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_471 = new uScriptAct_SetInt( );
	private System.Int32 logic_uScriptAct_SetInt_Value_471 = (int) 1;
	private bool logic_uScriptAct_SetInt_Out_471 = (bool) true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_473 = new uScriptAct_SetInt( );
	private System.Int32 logic_uScriptAct_SetInt_Value_473 = (int) 2;
	private bool logic_uScriptAct_SetInt_Out_473 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_475 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_475 = (string) "MachtMusik_3";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_475 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_476 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_476 = (bool) true;
	private bool logic_uScriptCon_CompareBool_False_476 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_480 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_480 = (string) "Idle";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_480 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_481 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_481 = (string) "MachtMusik_3";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_481 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_482 = (bool) true;
	private bool logic_uScriptCon_CompareBool_False_482 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_484 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_484 = (string) "MachtMusik_2_loop_2";
	private bool logic_uScriptAct_PlayCustomAnimation_loop_484 = (bool) true;
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_484 = (bool) true;
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_492 = new uScriptCon_ManualSwitch( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_493 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_493 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_493 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_493 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_498 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_498 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_498 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_498 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_500 = (bool) true;
	private bool logic_uScriptCon_CompareBool_False_500 = (bool) true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_503 = new uScriptAct_SetInt( );
	private System.Int32 logic_uScriptAct_SetInt_Value_503 = (int) 1;
	private bool logic_uScriptAct_SetInt_Out_503 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_504 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_504 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_504 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_504 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_505 = (bool) true;
	private bool logic_uScriptCon_CompareBool_False_505 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_508 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_508 = (string) "Idle";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_508 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_509 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_509 = (string) "MachtMusik_3";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_509 = (bool) true;
	private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_510 = new uScriptCon_RandomSwitch( );
	private System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_510 = (int) 6;
	private bool logic_uScriptCon_RandomSwitch_Output1_510 = true;
	private bool logic_uScriptCon_RandomSwitch_Output2_510 = true;
	private bool logic_uScriptCon_RandomSwitch_Output3_510 = true;
	private bool logic_uScriptCon_RandomSwitch_Output4_510 = true;
	private bool logic_uScriptCon_RandomSwitch_Output5_510 = true;
	private bool logic_uScriptCon_RandomSwitch_Output6_510 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_513 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_513 = 3.75f;
	private bool logic_uScriptAct_Delay_Immediate_513 = (bool) true;
	private bool logic_uScriptAct_Delay_AfterDelay_513 = (bool) true;
	private bool logic_uScriptAct_Delay_Stopped_513 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_516 = (bool) true;
	private bool logic_uScriptCon_CompareBool_False_516 = (bool) true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_517 = new uScriptAct_SetInt( );
	private System.Int32 logic_uScriptAct_SetInt_Value_517 = (int) 1;
	private bool logic_uScriptAct_SetInt_Out_517 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_519 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_519 = (string) "Scenes/Cave/09_Floetenspieler_MachtMusik01.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_519 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_520 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_520 = (string) "MachtMusik_2_80secLoop_ZweiHinUndHer";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_520 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_521 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_521 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_521 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_521 = (bool) true;
	private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_522 = new uScriptAct_PlayCustomAnimation( );
	private System.String logic_uScriptAct_PlayCustomAnimation_animName_522 = (string) "Idle_gucken";
	private bool logic_uScriptAct_PlayCustomAnimation_Immediate_522 = (bool) true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_526 = new uScriptAct_SetInt( );
	private System.Int32 logic_uScriptAct_SetInt_Value_526 = (int) 1;
	private bool logic_uScriptAct_SetInt_Out_526 = (bool) true;
	/// <summary>
	/// Nodes 527, 529, 598 and 600 all name "Scenes/Cave/00_Sindbad_Hoehle_Fahren_loop.wav" with
	/// loop true. They are four separate node objects with identical settings, so changing the clip
	/// on one leaves the other three as they are.
	/// </summary>
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_527 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_527 = (string) "Scenes/Cave/00_Sindbad_Hoehle_Fahren_loop.wav";
	private bool logic_uScriptAct_AudioPlayerControl_loop_527 = (bool) true;
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_527 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_529 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_529 = (string) "Scenes/Cave/00_Sindbad_Hoehle_Fahren_loop.wav";
	private bool logic_uScriptAct_AudioPlayerControl_loop_529 = (bool) true;
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_529 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_532 = new uScriptAct_AudioPlayerControl( );
	/// <summary>
	/// The only Lagerfeuer clip. It sets loop true.
	/// </summary>
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_532 = (string) "Scenes/Cave/07b_Lagerfeuer.wav";
	private bool logic_uScriptAct_AudioPlayerControl_loop_532 = (bool) true;
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_532 = (bool) true;
	/// <summary>
	/// Nodes 536 and 537 name the same clip "49d_Kamel_D_Landet.wav" without loop. The animations
	/// at nodes 142 and 185 are both named "Landet".
	/// </summary>
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_536 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_536 = (string) "Scenes/Cave/49d_Kamel_D_Landet.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_536 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_537 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_537 = (string) "Scenes/Cave/49d_Kamel_D_Landet.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_537 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_539 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_539 = (string) "Scenes/Cave/75_Aladinsingtschoen.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_539 = (bool) true;
	/// <summary>
	/// The four 77_Wasserfall clips run geschlossen_loop (node 540), oeffnet (node 541), offen_loop
	/// (node 543) and schliesst (node 545). The two _loop clips set loop, and the other two declare
	/// no loop field.
	/// </summary>
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_540 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_540 = (string) "Scenes/Cave/77_Wasserfall_geschlossen_loop.wav";
	private bool logic_uScriptAct_AudioPlayerControl_loop_540 = (bool) true;
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_540 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_541 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_541 = (string) "Scenes/Cave/77_Wasserfall_oeffnet.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_541 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_543 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_543 = (string) "Scenes/Cave/77_Wasserfall_offen_loop.wav";
	private bool logic_uScriptAct_AudioPlayerControl_loop_543 = (bool) true;
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_543 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_545 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_545 = (string) "Scenes/Cave/77_Wasserfall_schliesst.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_545 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_548 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_548 = (string) "Scenes/Cave/00_Sindbad_Hoehle_GucktnachOben_3.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_548 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_555 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_555 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_555 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_555 = (bool) true;
	/// <summary>
	/// Named with the 11_Hund prefix. The neighbouring local local_11_Hund_IsTouchable carries the
	/// same prefix in its name.
	/// </summary>
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_557 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_557 = (string) "Scenes/Cave/11_Hund_Heult.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_557 = (bool) true;
	/// <summary>
	/// Delay node 559 waits 3.5, 0.25 less than the three 3.75 delays, and is the shortest delay
	/// here.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_559 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_559 = 3.5f;
	private bool logic_uScriptAct_Delay_Immediate_559 = (bool) true;
	private bool logic_uScriptAct_Delay_AfterDelay_559 = (bool) true;
	private bool logic_uScriptAct_Delay_Stopped_559 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_561 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_561 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_561 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_561 = (bool) true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_562 = (bool) true;
	private bool logic_uScriptCon_CompareBool_False_562 = (bool) true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_563 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_563 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetTrue_563 = (bool) true;
	private bool logic_uScriptAct_SetBool_SetFalse_563 = (bool) true;
	private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_565 = new uScriptAct_GetDistance( );
	private bool logic_uScriptAct_GetDistance_Out_565 = (bool) true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_569 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_569 = (bool) true;
	private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_572 = new uScriptAct_GetDistance( );
	private bool logic_uScriptAct_GetDistance_Out_572 = (bool) true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_574 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_574 = (bool) true;
	private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_576 = new uScriptAct_GetDistance( );
	private bool logic_uScriptAct_GetDistance_Out_576 = (bool) true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_578 = new uScriptAct_DivideFloat( );
	private bool logic_uScriptAct_DivideFloat_Out_578 = (bool) true;
	/// <summary>
	/// Nodes 592 and 595 both carry the 28_Schildkroete prefix. Only node 595, whose name ends in
	/// Laufen_LOOP, sets loop.
	/// </summary>
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_592 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_592 = (string) "Scenes/Cave/28_Schildkroete_Kommtraus.wav";
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_592 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_595 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_595 = (string) "Scenes/Cave/28_Schildkroete_Laufen_LOOP.wav";
	private bool logic_uScriptAct_AudioPlayerControl_loop_595 = (bool) true;
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_595 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_598 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_598 = (string) "Scenes/Cave/00_Sindbad_Hoehle_Fahren_loop.wav";
	private bool logic_uScriptAct_AudioPlayerControl_loop_598 = (bool) true;
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_598 = (bool) true;
	private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_600 = new uScriptAct_AudioPlayerControl( );
	private System.String logic_uScriptAct_AudioPlayerControl_audioClipName_600 = (string) "Scenes/Cave/00_Sindbad_Hoehle_Fahren_loop.wav";
	private bool logic_uScriptAct_AudioPlayerControl_loop_600 = (bool) true;
	private bool logic_uScriptAct_AudioPlayerControl_Immediate_600 = (bool) true;
	//event nodes
	private System.String event_UnityEngine_GameObject_Signal_74 = (string) string.Empty;
	/// <summary>
	/// Four event string slots, for nodes 74, 102, 124 and 273, each starting as string.Empty with
	/// a redundant (string) cast. None of these suffixes equals the number of any node object
	/// declared above.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Signal_102 = (string) string.Empty;
	private System.String event_UnityEngine_GameObject_Signal_124 = (string) string.Empty;
	/// <summary>
	/// The last event slot. The closing directives below restore warnings 219 and 1591, and 219 and
	/// 0219 are the same warning number, so the two disables at the top are both undone.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Signal_273 = (string) string.Empty;
}
#pragma warning restore 219
#pragma warning restore 1591
