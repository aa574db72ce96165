public partial class Minigames_City_Interactors : uScriptLogic
{
    /// <summary>
    /// Seven Touchable flags are declared in this class, spread among the string locals, and each
    /// one starts true. Every bool field in the class starts true, including all the Immediate,
    /// Out, SetTrue, SetFalse, True and False fields further down. Code that reads any of these
    /// before something writes it therefore sees true.
    /// </summary>
    private bool local_01_AffeObst1_Touchable_System_Boolean = (bool) (true);
    /// <summary>
    /// The two flags whose names begin with 01 differ only in the 1 and 2 after AffeObst. Keep both
    /// when renaming, because each is a separate field with its own stored value and they are not
    /// linked to each other.
    /// </summary>
    private bool local_01_AffeObst2_Touchable_System_Boolean = (bool) (true);
    private bool local_04_Eseljunge_Touchable_System_Boolean = (bool) (true);
    /// <summary>
    /// Sixteen string locals are declared, and each starts as the literal shown. The declarations
    /// are ordered by name as text, not by numeric suffix, so local_23 sits between local_222 and
    /// local_231, and local_28 comes after local_266. Search by the full name rather than by
    /// position when locating one.
    /// </summary>
    private string local_113_System_String = (string) ("");
    private string local_147_System_String = (string) ("");
    private string local_159_System_String = (string) ("");
    private string local_165_System_String = (string) ("");
    private string local_222_System_String = (string) ("");
    /// <summary>
    /// This Touchable flag sits between two string locals only because of the text ordering of
    /// names. Its place has no bearing on when it is read or written.
    /// </summary>
    private bool local_23_Aladin_Touchable_System_Boolean = (bool) (true);
    private string local_231_System_String = (string) ("");
    private string local_236_System_String = (string) ("");
    private string local_246_System_String = (string) ("");
    private string local_250_System_String = (string) ("");
    /// <summary>
    /// This Touchable flag, like the others, is a plain instance field with no property wrapper. A
    /// write to it is seen directly by every method of this partial class.
    /// </summary>
    private bool local_26_Haendler_klein_Touchable_System_Boolean = (bool) (true);
    private string local_266_System_String = (string) ("");
    private string local_28_System_String = (string) ("");
    private string local_40_System_String = (string) ("");
    /// <summary>
    /// The last two Touchable flags sit next to each other. Seven flags in total carry the name
    /// prefixes 01, 01, 04, 23, 26, 41 and 42.
    /// </summary>
    private bool local_41_Maedchen_Touchable_System_Boolean = (bool) (true);
    private bool local_42_FrauMitKrug_Touchable_System_Boolean = (bool) (true);
    private string local_47_System_String = (string) ("");
    private string local_52_System_String = (string) ("");
    private string local_59_System_String = (string) ("");
    private string local_76_System_String = (string) ("");

    /// <summary>
    /// Each node object below is created once by its field initializer when the class is
    /// constructed. The fields right after it that end in the same number hold its starting values,
    /// here the animation name Idle and Immediate true. Because the field holds a single instance,
    /// every part of the class that touches it works on that same object and its state.
    /// </summary>
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Eight animation name fields hold Idle, with suffixes 1, 37, 115, 208, 263, 349, 514 and 527.
    /// Only 37, 115, 208, 263 and 527 declare a loop field, so editing one Idle entry leaves the
    /// other seven unchanged.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_1 = (string) ("Idle");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_1 = (bool) (true);
    /// <summary>
    /// This loop node starts with Cycles at 10. The only other loop node, suffix 541, starts with
    /// 2, so the two counts differ by a factor of five.
    /// </summary>
    private uScriptAct_Loop logic_uScriptAct_Loop_uScriptAct_Loop_4 = new uScriptAct_Loop( );
    private int logic_uScriptAct_Loop_Cycles_4 = (int) (10);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Three animation names share the singen_ stem: start at suffix 6, loop at 15 and beschimpft
    /// at 16. Only the node with suffix 15 declares a loop field.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_6 = (string) ("singen_start");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_6 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Thirteen animation names in the class begin with MG_. Four of them are numbered MG_1 to
    /// MG_4, at suffixes 254, 256, 259 and 261, and the other nine carry no digit after the prefix.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_7 = (string) ("MG_LampeReiben");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_7 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// This name, Idle_VariBluete, appears once in the class. No other animation field shares its
    /// stem.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_9 = (string) ("Idle_VariBluete");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_9 = (bool) (true);
    /// <summary>
    /// This is one of two CompareBoolEquality nodes, the other being suffix 440. Both start with B,
    /// EqualTo and NotEqualTo all true. Since both outputs start true, a reader that checks them
    /// before the node has run sees both set at once.
    /// </summary>
    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_13 = new uScriptCon_CompareBoolEquality( );
    private bool logic_uScriptCon_CompareBoolEquality_B_13 = (bool) (true);
    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_13 = (bool) (true);
    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_13 = (bool) (true);
    /// <summary>
    /// This is the first of 27 SetBool nodes, at suffixes 14 through 549. Each declares the same
    /// three fields, Out, SetTrue and SetFalse, and each starts them all true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_14 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_14 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_14 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// This loop animation is the middle one of the three singen_ names. It is the only one of the
    /// three that declares a loop field, set true.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_15 = (string) ("singen_loop");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_15 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_15 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_16 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// The beschimpft variant closes the singen_ trio, which is held by suffixes 6, 15 and 16. It
    /// declares Immediate but no loop field.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_16 = (string) ("singen_beschimpft");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_16 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// MG_LoopZuhoeren declares loop true. The name MG_ZuhoerenZuIdle at suffix 67 shares the
    /// Zuhoeren stem but declares no loop field.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_17 = (string) ("MG_LoopZuhoeren");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_17 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_17 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// MG_IdleZuFreuen shares its stem with MG_IdleFreuen at suffix 1197, MG_freuenZuIdleFreuen at
    /// 1194 and MG_IdleFreuenZuLampeWeg at 417. These are four separate node objects, so a change
    /// to one name does not carry over to the others.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_18 = (string) ("MG_IdleZuFreuen");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_18 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_19 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_19 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_19 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// KommtRaus appears once in the class and declares Immediate but no loop field.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_21 = (string) ("KommtRaus");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_21 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// The Reden names form a set of three: RedenStart here, RedenLoop at suffix 68 and RedenEnde
    /// at 70. Only the loop entry declares a loop field.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_23 = (string) ("RedenStart");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_23 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// The plain name freuen, all lower case, declares loop true. Animation names here are kept
    /// exactly as written, so freuen, FreutSich and MG_freuenLoop are three different strings.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_24 = (string) ("freuen");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_24 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_24 = (bool) (true);
    /// <summary>
    /// There are three DelayedAdapter nodes, with delays of 2 here, 1.5 at suffix 194 and 0.25 at
    /// 257. The unit is whatever the node type uses. In that unit this one waits 0.5 longer than
    /// 194 and eight times as long as 257.
    /// </summary>
    private uScriptAct_DelayedAdapter logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_25 = new uScriptAct_DelayedAdapter( );
    private float logic_uScriptAct_DelayedAdapter_delay_25 = (float) (2);
    private bool logic_uScriptAct_DelayedAdapter_Out_25 = (bool) (true);
    /// <summary>
    /// There are sixteen CompareString nodes, and each one's A field starts as the literal shown.
    /// Their B values fall into groups. MINIGAME_START_ANIM_1_1 is used at suffixes 27, 46 and 51;
    /// START_2_1 at 74 and 235; FINISH_1_1 at 39, 164 and 221; FINISH_2_1 at 230, 243 and 252;
    /// MINIGAME_STOP at 58, 158 and 265. The remaining two hold character idle names.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_27 = (string) ("");
    /// <summary>
    /// This literal is identical to B at suffixes 46 and 51. Each of those nodes holds its own copy
    /// of the text, so editing one leaves the other two comparing against the old value.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_27 = (string) ("MINIGAME_START_ANIM_1_1");
    /// <summary>
    /// Same and Different both start true, as do the outputs of every CompareString node here.
    /// Neither one reflects a real comparison until the node has run.
    /// </summary>
    private bool logic_uScriptCon_CompareString_Same_27 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_27 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_37 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_37 = (string) ("Idle");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_37 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_37 = (bool) (true);
    /// <summary>
    /// This is the first of three nodes whose B is MINIGAME_FINISH_ANIM_1_1; the others are
    /// suffixes 164 and 221.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_39 = (string) ("");
    /// <summary>
    /// Every MINIGAME_ string compared in the class ends in _1, and every MINIGAME_ string sent by
    /// a SendSignal node ends in _2. For example, START_ANIM_1_1 is compared here while
    /// SendSignal_55 sends START_ANIM_1_2. The class never compares a _2 name itself.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_39 = (string) ("MINIGAME_FINISH_ANIM_1_1");
    private bool logic_uScriptCon_CompareString_Same_39 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_39 = (bool) (true);
    /// <summary>
    /// There are thirteen Minigame_Check nodes. Four use Vases (suffixes 43, 44, 75 and 306), five
    /// use Fishes (45, 218, 239, 240 and 268) and four use Apes (50, 163, 214 and 281). The strings
    /// must match exactly, including case.
    /// </summary>
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_43 = new uScriptAct_Minigame_Check( );
    private string logic_uScriptAct_Minigame_Check_Minigame_43 = (string) ("Vases");
    /// <summary>
    /// This node uses the same Vases literal as suffix 43, but it is a separate object with its own
    /// field. Renaming the string in one place does not rename it in the other.
    /// </summary>
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_44 = new uScriptAct_Minigame_Check( );
    private string logic_uScriptAct_Minigame_Check_Minigame_44 = (string) ("Vases");
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_45 = new uScriptAct_Minigame_Check( );
    /// <summary>
    /// Fishes is the most common Minigame_Check value, appearing in five of the thirteen check
    /// nodes.
    /// </summary>
    private string logic_uScriptAct_Minigame_Check_Minigame_45 = (string) ("Fishes");
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_46 = (string) ("");
    private string logic_uScriptCon_CompareString_B_46 = (string) ("MINIGAME_START_ANIM_1_1");
    private bool logic_uScriptCon_CompareString_Same_46 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_46 = (bool) (true);
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_50 = new uScriptAct_Minigame_Check( );
    /// <summary>
    /// Apes appears in four check nodes: this one and suffixes 163, 214 and 281.
    /// </summary>
    private string logic_uScriptAct_Minigame_Check_Minigame_50 = (string) ("Apes");
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_51 = (string) ("");
    /// <summary>
    /// This is the third node comparing against START_ANIM_1_1. Together with 27 and 46, that gives
    /// three identical B literals held in three separate fields.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_51 = (string) ("MINIGAME_START_ANIM_1_1");
    private bool logic_uScriptCon_CompareString_Same_51 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_51 = (bool) (true);
    /// <summary>
    /// There are sixteen SendSignal nodes. Fourteen send MINIGAME_ names: START_ANIM_1_2 three
    /// times (55, 56, 57), START_ANIM_2_2 twice (227, 237), FINISH_ANIM_1_2 three times (217, 229,
    /// 247) and FINISH_ANIM_2_2 six times (213, 215, 244, 423, 442, 444). The other two send idle
    /// names.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_55 = (string) ("MINIGAME_START_ANIM_1_2");
    private bool logic_uScriptAct_SendSignal_Out_55 = (bool) (true);
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_56 = new uScriptAct_SendSignal( );
    /// <summary>
    /// This node holds the same signal name as 55 and 57. All three declare Out true and nothing
    /// else.
    /// </summary>
    private string logic_uScriptAct_SendSignal_signalName_56 = (string) ("MINIGAME_START_ANIM_1_2");
    private bool logic_uScriptAct_SendSignal_Out_56 = (bool) (true);
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_57 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_57 = (string) ("MINIGAME_START_ANIM_1_2");
    private bool logic_uScriptAct_SendSignal_Out_57 = (bool) (true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_58 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_58 = (string) ("");
    /// <summary>
    /// MINIGAME_STOP is the B value of three CompareString nodes: 58 here, 158 and 265. No
    /// SendSignal node in the class sends that name.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_58 = (string) ("MINIGAME_STOP");
    private bool logic_uScriptCon_CompareString_Same_58 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_58 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_63 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Geht is used by two animation nodes, suffixes 63 and 418. Neither declares a loop field.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_63 = (string) ("Geht");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_63 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_65 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// MG_freuenLoop declares Immediate but no loop field. Loop setting is decided per node by the
    /// presence of a loop field, not by the text of the name.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_65 = (string) ("MG_freuenLoop");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_65 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// MG_ZuhoerenZuIdle shares the Zuhoeren stem with MG_LoopZuhoeren at suffix 17.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_67 = (string) ("MG_ZuhoerenZuIdle");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_67 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// RedenLoop is the only one of the three Reden names with a loop field set true.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_68 = (string) ("RedenLoop");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_68 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_68 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_70 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// RedenEnde closes the Reden set held at suffixes 23, 68 and 70.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_70 = (string) ("RedenEnde");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_70 = (bool) (true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_74 = (string) ("");
    /// <summary>
    /// START_ANIM_2_1 is the B value here and at suffix 235. The matching sent name,
    /// START_ANIM_2_2, belongs to SendSignal_227 and SendSignal_237.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_74 = (string) ("MINIGAME_START_ANIM_2_1");
    private bool logic_uScriptCon_CompareString_Same_74 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_74 = (bool) (true);
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_75 = new uScriptAct_Minigame_Check( );
    /// <summary>
    /// This is the third of the four Vases checks.
    /// </summary>
    private string logic_uScriptAct_Minigame_Check_Minigame_75 = (string) ("Vases");
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_77 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_77 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_77 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_82 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// This name, Idle_aufDemStandAmRechts, appears only once in the class. It declares loop true.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_82 = (string) ("Idle_aufDemStandAmRechts");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_82 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_82 = (bool) (true);
    /// <summary>
    /// There are nineteen AudioPlayerControl nodes, and each names its clip by a path relative to a
    /// Scenes folder and ending in .wav. Of these, only suffix 376 declares a loop field.
    /// </summary>
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_83 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// This clip shares the Jonglieren_1 stem with the animation name at suffix 114, but the two
    /// are separate fields that are edited independently.
    /// </summary>
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_83 = (string) ("Scenes/City/26_Haendlerklein_Jonglieren_1.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_83 = (bool) (true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_85 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_85 = (string) ("");
    /// <summary>
    /// This B literal is the exact string sent by SendSignal_138. Changing the text in one field
    /// without the other breaks that match.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_85 = (string) ("Haendler_klein_Idle");
    private bool logic_uScriptCon_CompareString_Same_85 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_85 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_86 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_86 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_86 = (bool) (true);
    /// <summary>
    /// FlipGameObject appears twice, at suffixes 87 and 135. Both declare xAxis and Out true, and
    /// neither declares any other axis field.
    /// </summary>
    private uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_87 = new uScriptAct_FlipGameObject( );
    private bool logic_uScriptAct_FlipGameObject_xAxis_87 = (bool) (true);
    private bool logic_uScriptAct_FlipGameObject_Out_87 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_88 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// The AufmerksamkeitAufSichZiehen names come in a pair: amRechts here and amLinks at suffix
    /// 150. Both declare Immediate only.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_88 = (string) ("AufmerksamkeitAufSichZiehen_amRechts");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_88 = (bool) (true);
    /// <summary>
    /// There are fourteen CompareBool nodes: 90, 91, 94, 96, 103, 121, 125, 131, 133, 204, 384,
    /// 509, 517 and 524. Each declares a True and a False output and starts both true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_90 = (bool) (true);
    private bool logic_uScriptCon_CompareBool_False_90 = (bool) (true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_91 = (bool) (true);
    private bool logic_uScriptCon_CompareBool_False_91 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_92 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Idle_einfache is used twice, here and at suffix 278, and both declare loop true. They are
    /// separate nodes, so each keeps its own playback state.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_92 = (string) ("Idle_einfache");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_92 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_92 = (bool) (true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_94 = (bool) (true);
    private bool logic_uScriptCon_CompareBool_False_94 = (bool) (true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_96 = (bool) (true);
    private bool logic_uScriptCon_CompareBool_False_96 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_98 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_98 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_98 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_102 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// The Jonglieren names are spread over four nodes: _1 at 114, _2_loop at both 141 and 145, and
    /// _3 here. Each is a distinct object, even where two hold the same name.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_102 = (string) ("Jonglieren_3");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_102 = (bool) (true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_103 = (bool) (true);
    private bool logic_uScriptCon_CompareBool_False_103 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_104 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_104 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_104 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_104 = (bool) (true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_108 = (string) ("");
    /// <summary>
    /// This B literal is the exact string sent by SendSignal_155. The pair must stay spelled the
    /// same for them to match.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_108 = (string) ("AffeObst_Idle");
    private bool logic_uScriptCon_CompareString_Same_108 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_108 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_110 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_110 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_110 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_110 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_112 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_112 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_112 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Jonglieren_1 is the first of the Jonglieren names, and the audio node at suffix 83 uses the
    /// same stem in its clip path.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_114 = (string) ("Jonglieren_1");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_114 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_115 = (string) ("Idle");
    /// <summary>
    /// This second Idle node with loop true is an independent object from suffixes 1, 37 and the
    /// rest. Its playback state is not shared with theirs.
    /// </summary>
    private bool logic_uScriptAct_PlayCustomAnimation_loop_115 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_115 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// The Geklaut names come in three variants: vonRechts here, vonLinks_zumFlippen at 134 and
    /// vondenbeidenSeiten at 350.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_116 = (string) ("Geklaut_vonRechts");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_116 = (bool) (true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_121 = (bool) (true);
    private bool logic_uScriptCon_CompareBool_False_121 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_123 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// FaengtDieOrange has an amRechts form here and an amLinks form at suffix 151.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_123 = (string) ("FaengtDieOrange_amRechts");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_123 = (bool) (true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_125 = (bool) (true);
    private bool logic_uScriptCon_CompareBool_False_125 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_127 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_127 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_127 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_127 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_128 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_128 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_128 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_129 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_129 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_129 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_129 = (bool) (true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_131 = (bool) (true);
    private bool logic_uScriptCon_CompareBool_False_131 = (bool) (true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_133 = (bool) (true);
    private bool logic_uScriptCon_CompareBool_False_133 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// This Geklaut variant adds a _zumFlippen tail. The text must match the animation name
    /// exactly, so keep that tail intact.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_134 = (string) ("Geklaut_vonLinks_zumFlippen");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_134 = (bool) (true);
    private uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_135 = new uScriptAct_FlipGameObject( );
    /// <summary>
    /// This is the second FlipGameObject node. Its settings are identical to those at suffix 87.
    /// </summary>
    private bool logic_uScriptAct_FlipGameObject_xAxis_135 = (bool) (true);
    private bool logic_uScriptAct_FlipGameObject_Out_135 = (bool) (true);
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138 = new uScriptAct_SendSignal( );
    /// <summary>
    /// This is the sending side of the Haendler_klein_Idle name, which CompareString_85 holds as
    /// its B value.
    /// </summary>
    private string logic_uScriptAct_SendSignal_signalName_138 = (string) ("Haendler_klein_Idle");
    private bool logic_uScriptAct_SendSignal_Out_138 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_139 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_139 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_139 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_141 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Jonglieren_2_loop appears here and again at suffix 145 as two separate node objects. Neither
    /// declares a loop field.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_141 = (string) ("Jonglieren_2_loop");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_141 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_142 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_142 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_142 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_142 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_143 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_143 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_143 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_143 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_145 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_145 = (string) ("Jonglieren_2_loop");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_145 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_150 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// AufmerksamkeitAufSichZiehen_amLinks is the left-hand partner of the amRechts name at suffix
    /// 88.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_150 = (string) ("AufmerksamkeitAufSichZiehen_amLinks");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_150 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_151 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_151 = (string) ("FaengtDieOrange_amLinks");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_151 = (bool) (true);
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155 = new uScriptAct_SendSignal( );
    /// <summary>
    /// This is the sending side of AffeObst_Idle, which CompareString_108 holds as its B value.
    /// </summary>
    private string logic_uScriptAct_SendSignal_signalName_155 = (string) ("AffeObst_Idle");
    private bool logic_uScriptAct_SendSignal_Out_155 = (bool) (true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_158 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_158 = (string) ("");
    /// <summary>
    /// This is the second of the three MINIGAME_STOP comparisons.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_158 = (string) ("MINIGAME_STOP");
    private bool logic_uScriptCon_CompareString_Same_158 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_158 = (bool) (true);
    /// <summary>
    /// There are five Passthrough nodes: 161, 373, 540, 543 and 544. Each declares only an Out
    /// field, which starts true.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_161 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_161 = (bool) (true);
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_163 = new uScriptAct_Minigame_Check( );
    /// <summary>
    /// Apes appears for the second time among the Minigame_Check nodes.
    /// </summary>
    private string logic_uScriptAct_Minigame_Check_Minigame_163 = (string) ("Apes");
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_164 = (string) ("");
    private string logic_uScriptCon_CompareString_B_164 = (string) ("MINIGAME_FINISH_ANIM_1_1");
    private bool logic_uScriptCon_CompareString_Same_164 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_164 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_168 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// The Fliehen names come in four variants: amLinks_1_nichtzumSpiegeln at 280,
    /// amRechts_1_zumSpiegeln at 282, amRechts_2_nichtzumSpiegeln here and amLinks_2_zumSpiegeln at
    /// 170. They pair up by the _1 and _2 parts.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_168 = (string) ("Fliehen_amRechts_2_nichtzumSpiegeln");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_168 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_170 = (string) ("Fliehen_amLinks_2_zumSpiegeln");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_170 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// KommtZurueck_zumRechts is also held at suffix 225. The zumLinks form is at 174.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_172 = (string) ("KommtZurueck_zumRechts");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_172 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_174 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_174 = (string) ("KommtZurueck_zumLinks");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_174 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Laufen is used by three nodes: 177 and 183 declare loop true, while 356 declares no loop
    /// field.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_177 = (string) ("Laufen");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_177 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_177 = (bool) (true);
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_178 = new uScriptAct_MoveAlongPath( );
    /// <summary>
    /// There are three MoveAlongPath nodes. This one and suffix 184 name the same path and both set
    /// totalTime to 3, while 188 names a different path with totalTime 10. All three set
    /// parallaxLayer to 3 and secondParallaxLayer to -1.
    /// </summary>
    private string logic_uScriptAct_MoveAlongPath_pathName_178 = (string) ("Jasmins_Oma_kommt");
    private float logic_uScriptAct_MoveAlongPath_totalTime_178 = (float) (3);
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_178 = (int) (3);
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_178 = (int) (-1);
    private bool logic_uScriptAct_MoveAlongPath_Immediate_178 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_181 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Schimpft appears once in the class and declares Immediate only.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_181 = (string) ("Schimpft");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_181 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_183 = (string) ("Laufen");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_183 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_183 = (bool) (true);
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_184 = new uScriptAct_MoveAlongPath( );
    /// <summary>
    /// This node repeats the path and totalTime of suffix 178. It is the only MoveAlongPath node
    /// that declares moveBackwards, set true.
    /// </summary>
    private string logic_uScriptAct_MoveAlongPath_pathName_184 = (string) ("Jasmins_Oma_kommt");
    private float logic_uScriptAct_MoveAlongPath_totalTime_184 = (float) (3);
    private bool logic_uScriptAct_MoveAlongPath_moveBackwards_184 = (bool) (true);
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_184 = (int) (3);
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_184 = (int) (-1);
    private bool logic_uScriptAct_MoveAlongPath_Immediate_184 = (bool) (true);
    private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_188 = new uScriptAct_MoveAlongPath( );
    private string logic_uScriptAct_MoveAlongPath_pathName_188 = (string) ("Jasmins_Oma_steht_Balkon");
    /// <summary>
    /// totalTime here is 10, against 3 for the other two path nodes. That is 3 1/3 times as large,
    /// in the node's own unit.
    /// </summary>
    private float logic_uScriptAct_MoveAlongPath_totalTime_188 = (float) (10);
    private int logic_uScriptAct_MoveAlongPath_parallaxLayer_188 = (int) (3);
    private int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_188 = (int) (-1);
    private bool logic_uScriptAct_MoveAlongPath_Immediate_188 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_193 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_193 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_193 = (bool) (true);
    private uScriptAct_DelayedAdapter logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_194 = new uScriptAct_DelayedAdapter( );
    /// <summary>
    /// This adapter's delay of 1.5 sits between the 2 of suffix 25 and the 0.25 of suffix 257.
    /// </summary>
    private float logic_uScriptAct_DelayedAdapter_delay_194 = (float) (1.5);
    private bool logic_uScriptAct_DelayedAdapter_Out_194 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_197 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_197 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_197 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_197 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_198 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_198 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_198 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_198 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_202 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// ZiehtDieAngel_1 matches the stem of the clip path held by the audio node at suffix 203.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_202 = (string) ("ZiehtDieAngel_1");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_202 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_203 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_203 = (string) ("Scenes/City/04_Eseljunge_ZiehtDieAngel_1.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_203 = (bool) (true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_204 = (bool) (true);
    private bool logic_uScriptCon_CompareBool_False_204 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_208 = (string) ("Idle");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_208 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_208 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_210 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// MG_Idle, with loop true, is one of the nine MG_ names without a digit.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_210 = (string) ("MG_Idle");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_210 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_210 = (bool) (true);
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_213 = new uScriptAct_SendSignal( );
    /// <summary>
    /// MINIGAME_FINISH_ANIM_2_2 is the most frequently sent name in the class, held by six
    /// SendSignal nodes.
    /// </summary>
    private string logic_uScriptAct_SendSignal_signalName_213 = (string) ("MINIGAME_FINISH_ANIM_2_2");
    private bool logic_uScriptAct_SendSignal_Out_213 = (bool) (true);
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_214 = new uScriptAct_Minigame_Check( );
    private string logic_uScriptAct_Minigame_Check_Minigame_214 = (string) ("Apes");
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_215 = (string) ("MINIGAME_FINISH_ANIM_2_2");
    private bool logic_uScriptAct_SendSignal_Out_215 = (bool) (true);
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217 = new uScriptAct_SendSignal( );
    /// <summary>
    /// FINISH_ANIM_1_2 is sent by three nodes: 217 here, 229 and 247.
    /// </summary>
    private string logic_uScriptAct_SendSignal_signalName_217 = (string) ("MINIGAME_FINISH_ANIM_1_2");
    private bool logic_uScriptAct_SendSignal_Out_217 = (bool) (true);
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_218 = new uScriptAct_Minigame_Check( );
    private string logic_uScriptAct_Minigame_Check_Minigame_218 = (string) ("Fishes");
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_221 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_221 = (string) ("");
    /// <summary>
    /// This is the third FINISH_ANIM_1_1 comparison, alongside 39 and 164.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_221 = (string) ("MINIGAME_FINISH_ANIM_1_1");
    private bool logic_uScriptCon_CompareString_Same_221 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_221 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_225 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_225 = (string) ("KommtZurueck_zumRechts");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_225 = (bool) (true);
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_227 = new uScriptAct_SendSignal( );
    /// <summary>
    /// START_ANIM_2_2 is sent by exactly two nodes, this one and suffix 237.
    /// </summary>
    private string logic_uScriptAct_SendSignal_signalName_227 = (string) ("MINIGAME_START_ANIM_2_2");
    private bool logic_uScriptAct_SendSignal_Out_227 = (bool) (true);
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_229 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_229 = (string) ("MINIGAME_FINISH_ANIM_1_2");
    private bool logic_uScriptAct_SendSignal_Out_229 = (bool) (true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_230 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_230 = (string) ("");
    /// <summary>
    /// FINISH_ANIM_2_1 is the B value at suffixes 230, 243 and 252.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_230 = (string) ("MINIGAME_FINISH_ANIM_2_1");
    private bool logic_uScriptCon_CompareString_Same_230 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_230 = (bool) (true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_235 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_235 = (string) ("");
    private string logic_uScriptCon_CompareString_B_235 = (string) ("MINIGAME_START_ANIM_2_1");
    private bool logic_uScriptCon_CompareString_Same_235 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_235 = (bool) (true);
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_237 = (string) ("MINIGAME_START_ANIM_2_2");
    private bool logic_uScriptAct_SendSignal_Out_237 = (bool) (true);
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239 = new uScriptAct_Minigame_Check( );
    /// <summary>
    /// Fishes is repeated in consecutive check nodes, 239 and 240. Each is its own object.
    /// </summary>
    private string logic_uScriptAct_Minigame_Check_Minigame_239 = (string) ("Fishes");
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_240 = new uScriptAct_Minigame_Check( );
    private string logic_uScriptAct_Minigame_Check_Minigame_240 = (string) ("Fishes");
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_243 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_243 = (string) ("");
    private string logic_uScriptCon_CompareString_B_243 = (string) ("MINIGAME_FINISH_ANIM_2_1");
    private bool logic_uScriptCon_CompareString_Same_243 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_243 = (bool) (true);
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_244 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_244 = (string) ("MINIGAME_FINISH_ANIM_2_2");
    private bool logic_uScriptAct_SendSignal_Out_244 = (bool) (true);
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_247 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_247 = (string) ("MINIGAME_FINISH_ANIM_1_2");
    private bool logic_uScriptAct_SendSignal_Out_247 = (bool) (true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_252 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_252 = (string) ("");
    private string logic_uScriptCon_CompareString_B_252 = (string) ("MINIGAME_FINISH_ANIM_2_1");
    private bool logic_uScriptCon_CompareString_Same_252 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_252 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_254 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// The four numbered MG_ names run MG_1 at 254, MG_2 with loop true at 256, MG_3 at 259 and
    /// MG_4 at 261. A DelayedAdapter with delay 0.25 sits between the second and the third.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_254 = (string) ("MG_1_GucktLaecheln");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_254 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_256 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_256 = (string) ("MG_2_Idle");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_256 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_256 = (bool) (true);
    private uScriptAct_DelayedAdapter logic_uScriptAct_DelayedAdapter_uScriptAct_DelayedAdapter_257 = new uScriptAct_DelayedAdapter( );
    /// <summary>
    /// A delay of 0.25 also appears as the Duration of the Delay nodes at suffixes 355 and 451.
    /// </summary>
    private float logic_uScriptAct_DelayedAdapter_delay_257 = (float) (0.25);
    private bool logic_uScriptAct_DelayedAdapter_Out_257 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_259 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_259 = (string) ("MG_3_FreutSich");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_259 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_261 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_261 = (string) ("MG_4_ZurueckZurIdle");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_261 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_263 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_263 = (string) ("Idle");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_263 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_263 = (bool) (true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_265 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_265 = (string) ("");
    /// <summary>
    /// This is the last of the three MINIGAME_STOP comparisons.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_265 = (string) ("MINIGAME_STOP");
    private bool logic_uScriptCon_CompareString_Same_265 = (bool) (true);
    private bool logic_uScriptCon_CompareString_Different_265 = (bool) (true);
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_268 = new uScriptAct_Minigame_Check( );
    private string logic_uScriptAct_Minigame_Check_Minigame_268 = (string) ("Fishes");
    /// <summary>
    /// There are nineteen CollisionComponent2D nodes: 269, 271, 273, 291, 292, 293, 297, 300, 302,
    /// 425, 427, 429, 431, 433, 435, 436, 498, 500 and 503. None of them has any setting field in
    /// this class.
    /// </summary>
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_269 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_271 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_273 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_276 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Idle_ohneOrangen declares loop true and appears once.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_276 = (string) ("Idle_ohneOrangen");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_276 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_276 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_278 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_278 = (string) ("Idle_einfache");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_278 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_278 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_280 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Fliehen_amLinks_1_nichtzumSpiegeln is the _1 partner of amLinks_2_zumSpiegeln at suffix 170.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_280 = (string) ("Fliehen_amLinks_1_nichtzumSpiegeln");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_280 = (bool) (true);
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_281 = new uScriptAct_Minigame_Check( );
    /// <summary>
    /// This is the last of the four Apes checks.
    /// </summary>
    private string logic_uScriptAct_Minigame_Check_Minigame_281 = (string) ("Apes");
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_282 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_282 = (string) ("Fliehen_amRechts_1_zumSpiegeln");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_282 = (bool) (true);
    /// <summary>
    /// There are nine SetNegativeScale nodes. Those at 285, 286, 288, 290 and 351 declare xAxis
    /// true, while 284, 287, 289 and 353 declare no xAxis field. Only 351 and 353 also declare
    /// yIgnore and zIgnore.
    /// </summary>
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_284 = new uScriptAct_SetNegativeScale( );
    private bool logic_uScriptAct_SetNegativeScale_Out_284 = (bool) (true);
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_285 = new uScriptAct_SetNegativeScale( );
    private bool logic_uScriptAct_SetNegativeScale_xAxis_285 = (bool) (true);
    private bool logic_uScriptAct_SetNegativeScale_Out_285 = (bool) (true);
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_286 = new uScriptAct_SetNegativeScale( );
    private bool logic_uScriptAct_SetNegativeScale_xAxis_286 = (bool) (true);
    private bool logic_uScriptAct_SetNegativeScale_Out_286 = (bool) (true);
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_287 = new uScriptAct_SetNegativeScale( );
    private bool logic_uScriptAct_SetNegativeScale_Out_287 = (bool) (true);
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_288 = new uScriptAct_SetNegativeScale( );
    private bool logic_uScriptAct_SetNegativeScale_xAxis_288 = (bool) (true);
    private bool logic_uScriptAct_SetNegativeScale_Out_288 = (bool) (true);
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_289 = new uScriptAct_SetNegativeScale( );
    private bool logic_uScriptAct_SetNegativeScale_Out_289 = (bool) (true);
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_290 = new uScriptAct_SetNegativeScale( );
    private bool logic_uScriptAct_SetNegativeScale_xAxis_290 = (bool) (true);
    private bool logic_uScriptAct_SetNegativeScale_Out_290 = (bool) (true);
    /// <summary>
    /// Three more collision nodes sit together here, again with no setting fields.
    /// </summary>
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_291 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_292 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_293 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_297 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_300 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_302 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_303 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// FreutSich is distinct from MG_3_FreutSich at suffix 259 and from FreutSichUeberDasJonglieren
    /// at 551. The three names differ as strings.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_303 = (string) ("FreutSich");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_303 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_305 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// Idle_jongliert declares Immediate but no loop field.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_305 = (string) ("Idle_jongliert");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_305 = (bool) (true);
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_306 = new uScriptAct_Minigame_Check( );
    /// <summary>
    /// This is the fourth and last Vases check.
    /// </summary>
    private string logic_uScriptAct_Minigame_Check_Minigame_306 = (string) ("Vases");
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_311 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// The look_start and look_end names come in five pairs: 311/312, 316/315, 323/322, 330/329 and
    /// 337/336. Within each pair the suffixes differ by one, and every one of these entries
    /// declares Immediate only.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_311 = (string) ("look_start");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_311 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_312 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_312 = (string) ("look_end");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_312 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_315 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_315 = (string) ("look_end");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_315 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_316 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_316 = (string) ("look_start");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_316 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_322 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_322 = (string) ("look_end");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_322 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_323 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_323 = (string) ("look_start");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_323 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_329 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_329 = (string) ("look_end");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_329 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_330 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_330 = (string) ("look_start");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_330 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_336 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_336 = (string) ("look_end");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_336 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_337 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_337 = (string) ("look_start");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_337 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_348 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// notDisplayed appears once in the class and declares Immediate only.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_348 = (string) ("notDisplayed");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_348 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_349 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// This Idle entry, unlike several others, declares no loop field.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_349 = (string) ("Idle");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_349 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_350 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// The vondenbeidenSeiten form is the third of the Geklaut variants.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_350 = (string) ("Geklaut_vondenbeidenSeiten");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_350 = (bool) (true);
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_351 = new uScriptAct_SetNegativeScale( );
    /// <summary>
    /// This node is the only one that sets xAxis together with yIgnore and zIgnore. The node at
    /// suffix 353 sets the two ignore flags without xAxis.
    /// </summary>
    private bool logic_uScriptAct_SetNegativeScale_xAxis_351 = (bool) (true);
    private bool logic_uScriptAct_SetNegativeScale_yIgnore_351 = (bool) (true);
    private bool logic_uScriptAct_SetNegativeScale_zIgnore_351 = (bool) (true);
    private bool logic_uScriptAct_SetNegativeScale_Out_351 = (bool) (true);
    private uScriptAct_SetNegativeScale logic_uScriptAct_SetNegativeScale_uScriptAct_SetNegativeScale_353 = new uScriptAct_SetNegativeScale( );
    private bool logic_uScriptAct_SetNegativeScale_yIgnore_353 = (bool) (true);
    private bool logic_uScriptAct_SetNegativeScale_zIgnore_353 = (bool) (true);
    private bool logic_uScriptAct_SetNegativeScale_Out_353 = (bool) (true);
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_355 = new uScriptAct_Delay( );
    /// <summary>
    /// There are four Delay nodes. This one and suffix 451 declare a Duration of 0.25, suffix 521
    /// declares 2, and suffix 414 declares no Duration but SingleFrame true. Suffix 451 declares
    /// both Duration and SingleFrame.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_355 = (float) (0.25);
    private bool logic_uScriptAct_Delay_Immediate_355 = (bool) (true);
    private bool logic_uScriptAct_Delay_AfterDelay_355 = (bool) (true);
    private bool logic_uScriptAct_Delay_Stopped_355 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_356 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// This third Laufen node, unlike 177 and 183, declares no loop field.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_356 = (string) ("Laufen");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_356 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_358 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_358 = (string) ("Scenes/City/MG_Affen_Start.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_358 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_360 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// This clip path is a single string that contains plus signs. Keep it exactly as written,
    /// because it names one file, not three.
    /// </summary>
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_360 = (string) ("Scenes/City/12_JasminsOma_GehtAufDenBalkon+12_JasminsOma_Schimpft+12_JasminsOma_KommtInsZimmer.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_360 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_363 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// MG-Fische-Ende-Start here and MG-Fische-Ende_Ende at suffix 412 share a stem but differ in
    /// their separators. Both strings must be kept exactly as written.
    /// </summary>
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_363 = (string) ("Scenes/City/MG-Fische-Ende-Start.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_363 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_365 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// Alading_gesang is part of a literal path. Spell it exactly as stored.
    /// </summary>
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_365 = (string) ("Scenes/City/23_Alading_gesang.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_365 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_366 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// MG-Affen-Ende shares the Affen stem with MG_Affen_Start at suffix 358, but the two use
    /// different separators.
    /// </summary>
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_366 = (string) ("Scenes/City/MG-Affen-Ende.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_366 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_367 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// MG-Vasen-Start and MG-Vasen-Ende at suffix 370 form the Vasen clip pair.
    /// </summary>
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_367 = (string) ("Scenes/City/MG-Vasen-Start.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_367 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_370 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_370 = (string) ("Scenes/City/MG-Vasen-Ende.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_370 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_371 = (string) ("");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_371 = (bool) (true);
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_373 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// MG-Fische-Start-Anfang is followed by MG-Fische_Start_Loop at suffix 376. That second node
    /// is the only audio node that declares loop true.
    /// </summary>
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_375 = (string) ("Scenes/City/MG-Fische-Start-Anfang.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_375 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_376 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_376 = (string) ("Scenes/City/MG-Fische_Start_Loop.wav");
    private bool logic_uScriptAct_AudioPlayerControl_loop_376 = (bool) (true);
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_376 = (bool) (true);
    /// <summary>
    /// There are ten FollowTransform nodes, in five pairs: 378/382, 392/395, 397/400, 402/405 and
    /// 407/410. In each pair the first declares Y and the second declares X. Every one declares
    /// relative and Immediate true.
    /// </summary>
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_378 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_378 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_Y_378 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_Immediate_378 = (bool) (true);
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_382 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_382 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_X_382 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_Immediate_382 = (bool) (true);
    /// <summary>
    /// CompareBool_384 is followed by SetBool_386 and SetBool_388, all with outputs starting true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_384 = (bool) (true);
    private bool logic_uScriptCon_CompareBool_False_384 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_386 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_386 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_386 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_386 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_388 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_388 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_388 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_388 = (bool) (true);
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_392 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_392 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_Y_392 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_Immediate_392 = (bool) (true);
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_395 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_395 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_X_395 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_Immediate_395 = (bool) (true);
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_397 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_397 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_Y_397 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_Immediate_397 = (bool) (true);
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_400 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_400 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_X_400 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_Immediate_400 = (bool) (true);
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_402 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_402 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_Y_402 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_Immediate_402 = (bool) (true);
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_405 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_405 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_X_405 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_Immediate_405 = (bool) (true);
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_407 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_407 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_Y_407 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_Immediate_407 = (bool) (true);
    private uScriptAct_FollowTransform logic_uScriptAct_FollowTransform_uScriptAct_FollowTransform_410 = new uScriptAct_FollowTransform( );
    private bool logic_uScriptAct_FollowTransform_relative_410 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_X_410 = (bool) (true);
    private bool logic_uScriptAct_FollowTransform_Immediate_410 = (bool) (true);
    /// <summary>
    /// GraphEvents appears once in the class and has no setting fields.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_411 = new uScript_GraphEvents( );
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_412 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// Ende_Ende completes the Fische-Ende pair begun by suffix 363.
    /// </summary>
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_412 = (string) ("Scenes/City/MG-Fische-Ende_Ende.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_412 = (bool) (true);
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_414 = new uScriptAct_Delay( );
    /// <summary>
    /// This Delay declares SingleFrame but no Duration, unlike the other three Delay nodes.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_414 = (bool) (true);
    private bool logic_uScriptAct_Delay_Immediate_414 = (bool) (true);
    private bool logic_uScriptAct_Delay_AfterDelay_414 = (bool) (true);
    private bool logic_uScriptAct_Delay_Stopped_414 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_417 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// MG_IdleFreuenZuLampeWeg is one of four names built on the IdleFreuen or IdleZuFreuen stems.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_417 = (string) ("MG_IdleFreuenZuLampeWeg");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_417 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_418 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_418 = (string) ("Geht");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_418 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// The two clip paths at 420 and 421 differ only in rechts versus links.
    /// </summary>
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_420 = (string) ("Scenes/City/26_Haendler_klein_Affe_rechts.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_420 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_421 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_421 = (string) ("Scenes/City/26_Haendler_klein_Affe_links.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_421 = (bool) (true);
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_423 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_423 = (string) ("MINIGAME_FINISH_ANIM_2_2");
    private bool logic_uScriptAct_SendSignal_Out_423 = (bool) (true);
    /// <summary>
    /// Seven collision nodes, 425 through 436, follow here, again with no setting fields.
    /// </summary>
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_425 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_427 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_429 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_431 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_433 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_435 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_436 = new uScriptAct_CollisionComponent2D( );
    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_440 = new uScriptCon_CompareBoolEquality( );
    /// <summary>
    /// The second CompareBoolEquality node starts with the same three true values as suffix 13.
    /// </summary>
    private bool logic_uScriptCon_CompareBoolEquality_B_440 = (bool) (true);
    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_440 = (bool) (true);
    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_440 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_441 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_441 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_441 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_441 = (bool) (true);
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_442 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_442 = (string) ("MINIGAME_FINISH_ANIM_2_2");
    private bool logic_uScriptAct_SendSignal_Out_442 = (bool) (true);
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_444 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_444 = (string) ("MINIGAME_FINISH_ANIM_2_2");
    private bool logic_uScriptAct_SendSignal_Out_444 = (bool) (true);
    /// <summary>
    /// This Delay declares both a Duration of 0.25 and SingleFrame true, the only Delay that has
    /// both fields.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_451 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_451 = (float) (0.25);
    private bool logic_uScriptAct_Delay_SingleFrame_451 = (bool) (true);
    private bool logic_uScriptAct_Delay_Immediate_451 = (bool) (true);
    private bool logic_uScriptAct_Delay_AfterDelay_451 = (bool) (true);
    private bool logic_uScriptAct_Delay_Stopped_451 = (bool) (true);
    /// <summary>
    /// There are ten _Node_Fish nodes, 452 to 461. Each has an Idle_Delay and two sound paths. The
    /// delays are 4.33, 5, 3.25, 4, 3.8, 4.5, 3.5, 4.25, 3 and 3.75, all different and between 3
    /// and 5. Between them the ten nodes use only two Auftauchen clips and two Abtauchen clips.
    /// </summary>
    private _Node_Fish logic__Node_Fish__Node_Fish_452 = new _Node_Fish( );
    private float logic__Node_Fish_Idle_Delay_452 = (float) (4.33);
    private string logic__Node_Fish_Sound_Auftauchen_452 = (string) ("Scenes/City/06_Fisch_02_mittel_01_auftauchen.wav");
    private string logic__Node_Fish_Sound_Abtauchen_452 = (string) ("Scenes/City/06_Fisch_01_klein_02_abtauchen.wav");
    private _Node_Fish logic__Node_Fish__Node_Fish_453 = new _Node_Fish( );
    /// <summary>
    /// Idle_Delay here is 5, the largest of the ten fish delays.
    /// </summary>
    private float logic__Node_Fish_Idle_Delay_453 = (float) (5);
    private string logic__Node_Fish_Sound_Auftauchen_453 = (string) ("Scenes/City/06_Fisch_01_klein_01_auftauchen.wav");
    private string logic__Node_Fish_Sound_Abtauchen_453 = (string) ("Scenes/City/06_Fisch_02_mittel_02_abtauchen.wav");
    private _Node_Fish logic__Node_Fish__Node_Fish_454 = new _Node_Fish( );
    private float logic__Node_Fish_Idle_Delay_454 = (float) (3.25);
    private string logic__Node_Fish_Sound_Auftauchen_454 = (string) ("Scenes/City/06_Fisch_01_klein_01_auftauchen.wav");
    private string logic__Node_Fish_Sound_Abtauchen_454 = (string) ("Scenes/City/06_Fisch_02_mittel_02_abtauchen.wav");
    private _Node_Fish logic__Node_Fish__Node_Fish_455 = new _Node_Fish( );
    private float logic__Node_Fish_Idle_Delay_455 = (float) (4);
    private string logic__Node_Fish_Sound_Auftauchen_455 = (string) ("Scenes/City/06_Fisch_02_mittel_01_auftauchen.wav");
    private string logic__Node_Fish_Sound_Abtauchen_455 = (string) ("Scenes/City/06_Fisch_01_klein_02_abtauchen.wav");
    private _Node_Fish logic__Node_Fish__Node_Fish_456 = new _Node_Fish( );
    private float logic__Node_Fish_Idle_Delay_456 = (float) (3.8);
    private string logic__Node_Fish_Sound_Auftauchen_456 = (string) ("Scenes/City/06_Fisch_01_klein_01_auftauchen.wav");
    private string logic__Node_Fish_Sound_Abtauchen_456 = (string) ("Scenes/City/06_Fisch_01_klein_02_abtauchen.wav");
    private _Node_Fish logic__Node_Fish__Node_Fish_457 = new _Node_Fish( );
    private float logic__Node_Fish_Idle_Delay_457 = (float) (4.5);
    private string logic__Node_Fish_Sound_Auftauchen_457 = (string) ("Scenes/City/06_Fisch_01_klein_01_auftauchen.wav");
    private string logic__Node_Fish_Sound_Abtauchen_457 = (string) ("Scenes/City/06_Fisch_01_klein_02_abtauchen.wav");
    private _Node_Fish logic__Node_Fish__Node_Fish_458 = new _Node_Fish( );
    private float logic__Node_Fish_Idle_Delay_458 = (float) (3.5);
    private string logic__Node_Fish_Sound_Auftauchen_458 = (string) ("Scenes/City/06_Fisch_02_mittel_01_auftauchen.wav");
    private string logic__Node_Fish_Sound_Abtauchen_458 = (string) ("Scenes/City/06_Fisch_02_mittel_02_abtauchen.wav");
    private _Node_Fish logic__Node_Fish__Node_Fish_459 = new _Node_Fish( );
    private float logic__Node_Fish_Idle_Delay_459 = (float) (4.25);
    private string logic__Node_Fish_Sound_Auftauchen_459 = (string) ("Scenes/City/06_Fisch_02_mittel_01_auftauchen.wav");
    private string logic__Node_Fish_Sound_Abtauchen_459 = (string) ("Scenes/City/06_Fisch_02_mittel_02_abtauchen.wav");
    private _Node_Fish logic__Node_Fish__Node_Fish_460 = new _Node_Fish( );
    /// <summary>
    /// Idle_Delay here is 3, the smallest of the ten, which is 2 less than the value at suffix 453.
    /// </summary>
    private float logic__Node_Fish_Idle_Delay_460 = (float) (3);
    private string logic__Node_Fish_Sound_Auftauchen_460 = (string) ("Scenes/City/06_Fisch_01_klein_01_auftauchen.wav");
    private string logic__Node_Fish_Sound_Abtauchen_460 = (string) ("Scenes/City/06_Fisch_01_klein_02_abtauchen.wav");
    private _Node_Fish logic__Node_Fish__Node_Fish_461 = new _Node_Fish( );
    private float logic__Node_Fish_Idle_Delay_461 = (float) (3.75);
    private string logic__Node_Fish_Sound_Auftauchen_461 = (string) ("Scenes/City/06_Fisch_01_klein_01_auftauchen.wav");
    private string logic__Node_Fish_Sound_Abtauchen_461 = (string) ("Scenes/City/06_Fisch_01_klein_02_abtauchen.wav");
    /// <summary>
    /// The last three collision nodes are 498, 500 and 503.
    /// </summary>
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_498 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_500 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_CollisionComponent2D logic_uScriptAct_CollisionComponent2D_uScriptAct_CollisionComponent2D_503 = new uScriptAct_CollisionComponent2D( );
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_507 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// The KichernKlatschen names are _1 here, _2_loop at 512 and _3 at 528. Only the _1 and _3
    /// entries are paired with nearby CompareBool and SetBool nodes that start true.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_507 = (string) ("KichernKlatschen_1");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_507 = (bool) (true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_509 = (bool) (true);
    private bool logic_uScriptCon_CompareBool_False_509 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_512 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_512 = (string) ("KichernKlatschen_2_loop");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_512 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_514 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_514 = (string) ("Idle");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_514 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_516 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_516 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_516 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_516 = (bool) (true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_517 = (bool) (true);
    private bool logic_uScriptCon_CompareBool_False_517 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_518 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// The Idle_mitMaus names are _1 here, _2_loop with loop true at 533 and _3 at 534. The
    /// separate Maus and Klappen names sit at 531 and 548.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_518 = (string) ("Idle_mitMaus_1");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_518 = (bool) (true);
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_521 = new uScriptAct_Delay( );
    /// <summary>
    /// A Duration of 2 is the largest of the Delay nodes, eight times the 0.25 used at 355 and 451.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_521 = (float) (2);
    private bool logic_uScriptAct_Delay_Immediate_521 = (bool) (true);
    private bool logic_uScriptAct_Delay_AfterDelay_521 = (bool) (true);
    private bool logic_uScriptAct_Delay_Stopped_521 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_523 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_523 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_523 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_523 = (bool) (true);
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_524 = (bool) (true);
    private bool logic_uScriptCon_CompareBool_False_524 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_527 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_527 = (string) ("Idle");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_527 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_527 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_528 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_528 = (string) ("KichernKlatschen_3");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_528 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_531 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_531 = (string) ("Maus");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_531 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_533 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_533 = (string) ("Idle_mitMaus_2_loop");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_533 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_533 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_534 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_534 = (string) ("Idle_mitMaus_3");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_534 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_536 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_536 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_536 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_536 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_537 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_537 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_537 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_537 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_539 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_539 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_539 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_539 = (bool) (true);
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_540 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_540 = (bool) (true);
    /// <summary>
    /// This second loop node starts Cycles at 2, against 10 at suffix 4.
    /// </summary>
    private uScriptAct_Loop logic_uScriptAct_Loop_uScriptAct_Loop_541 = new uScriptAct_Loop( );
    private int logic_uScriptAct_Loop_Cycles_541 = (int) (2);
    private uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_542 = new uScriptCon_RandomSwitch( );
    /// <summary>
    /// MaxOutputUsed is 6, which equals the number of output fields declared, Output1 through
    /// Output6, all starting true.
    /// </summary>
    private int logic_uScriptCon_RandomSwitch_MaxOutputUsed_542 = (int) (6);
    private bool logic_uScriptCon_RandomSwitch_Output1_542 = (bool) (true);
    private bool logic_uScriptCon_RandomSwitch_Output2_542 = (bool) (true);
    private bool logic_uScriptCon_RandomSwitch_Output3_542 = (bool) (true);
    private bool logic_uScriptCon_RandomSwitch_Output4_542 = (bool) (true);
    private bool logic_uScriptCon_RandomSwitch_Output5_542 = (bool) (true);
    private bool logic_uScriptCon_RandomSwitch_Output6_542 = (bool) (true);
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_543 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_543 = (bool) (true);
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_544 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_544 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_545 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_545 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_545 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_545 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_548 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_548 = (string) ("Klappen");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_548 = (bool) (true);
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_549 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_549 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetTrue_549 = (bool) (true);
    private bool logic_uScriptAct_SetBool_SetFalse_549 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_551 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_551 = (string) ("FreutSichUeberDasJonglieren");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_551 = (bool) (true);
    /// <summary>
    /// This Minigames_Core node appears once. Its ZoomInLevel is 2 and ZoomOutLevel is 3, and
    /// zoomInTime of 1 is twice ZoomOutTime of 0.5. Units are whatever the node type defines.
    /// </summary>
    private Minigames_Core logic_Minigames_Core_Minigames_Core_553 = new Minigames_Core( );
    private float logic_Minigames_Core_ZoomInLevel_553 = (float) (2);
    private float logic_Minigames_Core_zoomInTime_553 = (float) (1);
    private float logic_Minigames_Core_ZoomOutLevel_553 = (float) (3);
    private float logic_Minigames_Core_ZoomOutTime_553 = (float) (0.5);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_556 = new uScriptAct_AudioPlayerControl( );
    /// <summary>
    /// Four clip paths follow here, at suffixes 556, 557, 558 and 560. Each is its own audio node,
    /// with no loop field.
    /// </summary>
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_556 = (string) ("Scenes/Cave/16_Maedchen_KichernKlatschen.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_556 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_557 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_557 = (string) ("Scenes/Cave/51_Frau_Idle_mitMaus_123.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_557 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_558 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_558 = (string) ("Scenes/Cave/51_Frau_Maus_t2.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_558 = (bool) (true);
    private uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_560 = new uScriptAct_AudioPlayerControl( );
    private string logic_uScriptAct_AudioPlayerControl_audioClipName_560 = (string) ("Scenes/Cave/51_Frau_Klappen_t2.wav");
    private bool logic_uScriptAct_AudioPlayerControl_Immediate_560 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1194 = new uScriptAct_PlayCustomAnimation( );
    /// <summary>
    /// MG_freuenZuIdleFreuen and MG_IdleFreuen at 1197 carry the highest suffixes in the class.
    /// Only the second declares loop true.
    /// </summary>
    private string logic_uScriptAct_PlayCustomAnimation_animName_1194 = (string) ("MG_freuenZuIdleFreuen");
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_1194 = (bool) (true);
    private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_1197 = new uScriptAct_PlayCustomAnimation( );
    private string logic_uScriptAct_PlayCustomAnimation_animName_1197 = (string) ("MG_IdleFreuen");
    private bool logic_uScriptAct_PlayCustomAnimation_loop_1197 = (bool) (true);
    private bool logic_uScriptAct_PlayCustomAnimation_Immediate_1197 = (bool) (true);

    /// <summary>
    /// Sixteen event signal string fields are declared, each starting with the literal shown. Their
    /// suffixes run from 29 to 264.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_29 = (string) ("");
    private string event_UnityEngine_GameObject_Signal_41 = (string) ("");
    private string event_UnityEngine_GameObject_Signal_48 = (string) ("");
    private string event_UnityEngine_GameObject_Signal_53 = (string) ("");
    private string event_UnityEngine_GameObject_Signal_60 = (string) ("");
    private string event_UnityEngine_GameObject_Signal_73 = (string) ("");
    private string event_UnityEngine_GameObject_Signal_101 = (string) ("");
    private string event_UnityEngine_GameObject_Signal_130 = (string) ("");
    private string event_UnityEngine_GameObject_Signal_157 = (string) ("");
    private string event_UnityEngine_GameObject_Signal_166 = (string) ("");
    private string event_UnityEngine_GameObject_Signal_220 = (string) ("");
    private string event_UnityEngine_GameObject_Signal_232 = (string) ("");
    private string event_UnityEngine_GameObject_Signal_234 = (string) ("");
    private string event_UnityEngine_GameObject_Signal_245 = (string) ("");
    private string event_UnityEngine_GameObject_Signal_251 = (string) ("");
    /// <summary>
    /// This is the last of the sixteen event signal fields.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_264 = (string) ("");
}
