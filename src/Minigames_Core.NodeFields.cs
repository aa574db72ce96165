/*
 * Declares the state of the partial class Minigames_Core, which derives from uScriptLogic: one
 * public speech-bubble string, a set of private local_ strings and one local_ bool, and for each
 * action or condition object a field holding an instance plus the fields that carry its inputs and
 * outputs. Fields that belong to one object share its numeric suffix, so SetBool_6 goes with
 * Out_6, SetTrue_6 and SetFalse_6. Every action object is created by a field initializer, so each
 * Minigames_Core instance gets its own set, and none is shared between instances. Every bool field
 * starts as true, and every string field starts either as a literal or as string.Empty, so no
 * string here is null when an instance is built.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class Minigames_Core : uScriptLogic
{
    /// <summary>
    /// Only two members of this class are public: this string and OnGraphStartPass. Any code
    /// holding the instance can overwrite this text. Unlike the speech-bubble input field
    /// sBubbleText further down, which starts empty, this one starts with a fixed literal.
    /// </summary>
    public string gSpeechBubbleText = "brabbel brabbel brabbel";

    /// <summary>
    /// These local_ strings start as string.Empty rather than null. The same holds for local_96 and
    /// local_Slots further down, so string operations on them will not meet a null before they are
    /// first written.
    /// </summary>
    private string local_159_System_String = string.Empty;
    private string local_166_System_String = string.Empty;
    private string local_170_System_String = string.Empty;
    private string local_177_System_String = string.Empty;
    private string local_182_System_String = string.Empty;
    private string local_187_System_String = string.Empty;
    private string local_195_System_String = string.Empty;
    /// <summary>
    /// The mg_dialog_ literals come in pairs, an _01 and an _02 for each of six names: fishes,
    /// vases, apes, wackamole, shuffle_vases and carotts. The numeric suffixes do not follow the
    /// pairing. For example, fishes_01 is local_22 but fishes_02 is local_82, and carotts_01 is
    /// local_262 but carotts_02 is local_297. Search by the literal, not by the number, when
    /// changing one half of a pair.
    /// </summary>
    private string local_22_System_String = "mg_dialog_fishes_01";
    /// <summary>
    /// wackamole_01 sits at suffix 230, and its partner wackamole_02 is local_304.
    /// </summary>
    private string local_230_System_String = "mg_dialog_wackamole_01";
    /// <summary>
    /// shuffle_vases_01 is local_233, and its partner shuffle_vases_02 is local_311. Note that
    /// vases and shuffle_vases are two distinct pairs, so a search for "vases" alone matches both.
    /// </summary>
    private string local_233_System_String = "mg_dialog_shuffle_vases_01";
    /// <summary>
    /// vases_01 is local_24, and vases_02 is local_78.
    /// </summary>
    private string local_24_System_String = "mg_dialog_vases_01";
    /// <summary>
    /// apes_01 is local_26, and apes_02 is local_80.
    /// </summary>
    private string local_26_System_String = "mg_dialog_apes_01";
    private string local_262_System_String = "mg_dialog_carotts_01";
    private string local_297_System_String = "mg_dialog_carotts_02";
    private string local_304_System_String = "mg_dialog_wackamole_02";
    private string local_311_System_String = "mg_dialog_shuffle_vases_02";
    /// <summary>
    /// local_337 and local_350 hold the same text, "SearchSlots", yet they are two separate
    /// variables. Changing one leaves the other as it is, so both must be edited to rename that
    /// value.
    /// </summary>
    private string local_337_System_String = "SearchSlots";
    private string local_350_System_String = "SearchSlots";
    /// <summary>
    /// ShuffleSlots is the only other fixed slot name. Together with the two SearchSlots fields,
    /// these are the only non-empty local_ strings that do not start with mg_dialog_.
    /// </summary>
    private string local_353_System_String = "ShuffleSlots";
    private string local_78_System_String = "mg_dialog_vases_02";
    private string local_80_System_String = "mg_dialog_apes_02";
    private string local_82_System_String = "mg_dialog_fishes_02";
    private string local_96_System_String = string.Empty;
    /// <summary>
    /// This is the only local_ bool. Like every bool field in this class, it starts true until
    /// something writes to it.
    /// </summary>
    private bool local_interruptable__System_Boolean = true;
    /// <summary>
    /// local_Slots starts empty. It is a separate string from the three SetString Value fields
    /// (339, 349, 352), which also start empty.
    /// </summary>
    private string local_Slots_System_String = string.Empty;
    /// <summary>
    /// Each action object is instantiated once here and kept for the lifetime of the instance. Any
    /// state such an object stores between calls therefore persists as long as this field is not
    /// reassigned.
    /// </summary>
    private uScriptAct_EnableAllMinigames logic_uScriptAct_EnableAllMinigames_uScriptAct_EnableAllMinigames_1 = new uScriptAct_EnableAllMinigames( );
    /// <summary>
    /// Out flags like this one start true before their object has ever run. They are plain fields
    /// holding the last value written, not a live query of the object.
    /// </summary>
    private bool logic_uScriptAct_EnableAllMinigames_Out_1 = true;
    /// <summary>
    /// Minigame_Init has no Out field beside it, unlike EnableAllMinigames above. The same holds
    /// for the Handler, Touch, Animations and HideObjects objects below. The Check, Speechbubble
    /// and Gui objects also lack an Out field and carry only one string input.
    /// </summary>
    private uScriptAct_Minigame_Init logic_uScriptAct_Minigame_Init_uScriptAct_Minigame_Init_5 = new uScriptAct_Minigame_Init( );
    /// <summary>
    /// SetBool objects carry three flags each: Out, SetTrue and SetFalse. This file holds eleven of
    /// them, with suffixes 6, 73, 110, 113, 136, 356, 359, 361, 370, 800 and 806.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_6 = true;
    /// <summary>
    /// SetTrue and SetFalse both start true. Their initial values therefore do not say which way
    /// this SetBool will set its target.
    /// </summary>
    private bool logic_uScriptAct_SetBool_SetTrue_6 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_6 = true;
    /// <summary>
    /// This and the other SetGameObject objects each have only an Out flag in this file. No field
    /// here records which GameObject they act on or the value they set.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_27 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_27 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_30 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_31 = true;
    /// <summary>
    /// Every LKey field starts as string.Empty, not as one of the mg_dialog_ literals above. This
    /// applies to suffixes 35, 36, 37, 84, 85, 86, 228, 259, 274, 299, 306 and 313. Those literals
    /// live only in the local_ strings.
    /// </summary>
    private uScriptAct_LString logic_uScriptAct_LString_uScriptAct_LString_35 = new uScriptAct_LString( );
    private System.String logic_uScriptAct_LString_LKey_35 = string.Empty;
    private bool logic_uScriptAct_LString_Out_35 = true;
    private uScriptAct_LString logic_uScriptAct_LString_uScriptAct_LString_36 = new uScriptAct_LString( );
    private System.String logic_uScriptAct_LString_LKey_36 = string.Empty;
    private bool logic_uScriptAct_LString_Out_36 = true;
    private uScriptAct_LString logic_uScriptAct_LString_uScriptAct_LString_37 = new uScriptAct_LString( );
    private System.String logic_uScriptAct_LString_LKey_37 = string.Empty;
    private bool logic_uScriptAct_LString_Out_37 = true;
    /// <summary>
    /// FocusCameraOn is the only action here with a Cancelled flag next to Out. Both flags start
    /// true, so their starting values alone do not show which outcome occurred.
    /// </summary>
    private uScriptAct_FocusCameraOn logic_uScriptAct_FocusCameraOn_uScriptAct_FocusCameraOn_39 = new uScriptAct_FocusCameraOn( );
    private bool logic_uScriptAct_FocusCameraOn_Out_39 = true;
    private bool logic_uScriptAct_FocusCameraOn_Cancelled_39 = true;
    /// <summary>
    /// There are two CameraZoom objects, 41 and 43. Each keeps its own Out flag, so one finishing
    /// does not change the other's flag.
    /// </summary>
    private uScriptAct_CameraZoom logic_uScriptAct_CameraZoom_uScriptAct_CameraZoom_41 = new uScriptAct_CameraZoom( );
    private bool logic_uScriptAct_CameraZoom_Out_41 = true;
    private uScriptAct_CameraZoom logic_uScriptAct_CameraZoom_uScriptAct_CameraZoom_43 = new uScriptAct_CameraZoom( );
    private bool logic_uScriptAct_CameraZoom_Out_43 = true;
    /// <summary>
    /// There are two InputControl objects, 46 and 47, each with its own Out flag.
    /// </summary>
    private uScriptAct_InputControl logic_uScriptAct_InputControl_uScriptAct_InputControl_46 = new uScriptAct_InputControl( );
    private bool logic_uScriptAct_InputControl_Out_46 = true;
    private uScriptAct_InputControl logic_uScriptAct_InputControl_uScriptAct_InputControl_47 = new uScriptAct_InputControl( );
    private bool logic_uScriptAct_InputControl_Out_47 = true;
    /// <summary>
    /// There are six Minigame_Handler objects in all: 58, 60 and 61 here, and 277, 284 and 291
    /// further down. None has a companion field in this file.
    /// </summary>
    private uScriptAct_Minigame_Handler logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_58 = new uScriptAct_Minigame_Handler( );
    private uScriptAct_Minigame_Handler logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_60 = new uScriptAct_Minigame_Handler( );
    private uScriptAct_Minigame_Handler logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_61 = new uScriptAct_Minigame_Handler( );
    /// <summary>
    /// There are six Minigame_Touch objects: 63, 66 and 70 here, and 298, 305 and 312 further down.
    /// Like the Handlers, they carry no input or output fields here.
    /// </summary>
    private uScriptAct_Minigame_Touch logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_63 = new uScriptAct_Minigame_Touch( );
    private uScriptAct_Minigame_Touch logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_66 = new uScriptAct_Minigame_Touch( );
    private uScriptAct_Minigame_Touch logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_70 = new uScriptAct_Minigame_Touch( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_73 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_73 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_73 = true;
    /// <summary>
    /// CompareBoolEquality objects carry an input B and two outcome flags, EqualTo and NotEqualTo.
    /// There are six of them: 75, 83, 87, 114, 117 and 157. Both outcome flags start true, so
    /// before a comparison runs they do not reflect any result.
    /// </summary>
    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_75 = new uScriptCon_CompareBoolEquality( );
    /// <summary>
    /// B starts true, the same as every other bool here. A comparison that runs before B is written
    /// would see true.
    /// </summary>
    private bool logic_uScriptCon_CompareBoolEquality_B_75 = true;
    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_75 = true;
    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_75 = true;
    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_83 = new uScriptCon_CompareBoolEquality( );
    private bool logic_uScriptCon_CompareBoolEquality_B_83 = true;
    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_83 = true;
    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_83 = true;
    private uScriptAct_LString logic_uScriptAct_LString_uScriptAct_LString_84 = new uScriptAct_LString( );
    private System.String logic_uScriptAct_LString_LKey_84 = string.Empty;
    private bool logic_uScriptAct_LString_Out_84 = true;
    private uScriptAct_LString logic_uScriptAct_LString_uScriptAct_LString_85 = new uScriptAct_LString( );
    private System.String logic_uScriptAct_LString_LKey_85 = string.Empty;
    private bool logic_uScriptAct_LString_Out_85 = true;
    private uScriptAct_LString logic_uScriptAct_LString_uScriptAct_LString_86 = new uScriptAct_LString( );
    private System.String logic_uScriptAct_LString_LKey_86 = string.Empty;
    private bool logic_uScriptAct_LString_Out_86 = true;
    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_87 = new uScriptCon_CompareBoolEquality( );
    private bool logic_uScriptCon_CompareBoolEquality_B_87 = true;
    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_87 = true;
    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_87 = true;
    /// <summary>
    /// Minigame_Animations appears only once and has no input or output fields in this file.
    /// </summary>
    private uScriptAct_Minigame_Animations logic_uScriptAct_Minigame_Animations_uScriptAct_Minigame_Animations_89 = new uScriptAct_Minigame_Animations( );
    /// <summary>
    /// The literal MINIGAME_FINISHED here is also the B operand of CompareString_95 just below.
    /// Renaming one without the other makes the two strings differ.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_94 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_94 = "MINIGAME_FINISHED";
    private bool logic_uScriptAct_SendSignal_Out_94 = true;
    /// <summary>
    /// CompareString objects carry an A operand that starts empty, a B operand holding a fixed
    /// signal name, and two outcome flags, Same and Different. Both flags start true, so their
    /// first values do not mean A and B were compared. There are eight of these: 95, 158, 164, 168,
    /// 179, 183, 185 and 197.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_95 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_95 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_95 = "MINIGAME_FINISHED";
    private bool logic_uScriptCon_CompareString_Same_95 = true;
    private bool logic_uScriptCon_CompareString_Different_95 = true;
    /// <summary>
    /// Passthrough objects carry only an Out flag. The run from 98 to 109 holds ten separate
    /// instances (98 and 101 through 109), each with its own flag.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_98 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_101 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_101 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_102 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_102 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_103 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_103 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_104 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_104 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_105 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_105 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_106 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_106 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_107 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_107 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_108 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_109 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_110 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_110 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_110 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_110 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_113 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_113 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_113 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_113 = true;
    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_114 = new uScriptCon_CompareBoolEquality( );
    private bool logic_uScriptCon_CompareBoolEquality_B_114 = true;
    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_114 = true;
    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_114 = true;
    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_117 = new uScriptCon_CompareBoolEquality( );
    private bool logic_uScriptCon_CompareBoolEquality_B_117 = true;
    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_117 = true;
    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_117 = true;
    /// <summary>
    /// There are six EnableMinigame objects: 118, 120, 123, 231, 241 and 253. Each has only an Out
    /// flag here.
    /// </summary>
    private uScriptAct_EnableMinigame logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_118 = new uScriptAct_EnableMinigame( );
    private bool logic_uScriptAct_EnableMinigame_Out_118 = true;
    private uScriptAct_EnableMinigame logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_120 = new uScriptAct_EnableMinigame( );
    private bool logic_uScriptAct_EnableMinigame_Out_120 = true;
    private uScriptAct_EnableMinigame logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_123 = new uScriptAct_EnableMinigame( );
    private bool logic_uScriptAct_EnableMinigame_Out_123 = true;
    /// <summary>
    /// Minigame_Check objects come in two kinds here. In some, the Minigame string starts empty:
    /// 124 to 129, 133, 135, 138, 239, 242, 248, 257, 271, 273 and 385. Others start with a name
    /// such as Fishes, Vases, Apes, Shuffle, Wackamole or Carotts.
    /// </summary>
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_124 = string.Empty;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_125 = string.Empty;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_126 = string.Empty;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_127 = string.Empty;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_128 = string.Empty;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_129 = string.Empty;
    /// <summary>
    /// There are three more Passthrough objects, 130, 131 and 132, separate from the run above
    /// despite sharing the type.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_130 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_131 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_132 = true;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_133 = string.Empty;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_134 = true;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_135 = string.Empty;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_136 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_136 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_136 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_136 = true;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_138 = string.Empty;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140 = new uScriptAct_Minigame_Check( );
    /// <summary>
    /// The named checks repeat each name several times. Fishes appears at 140, 144, 151, 152, 173
    /// and 174. Vases appears at 141, 145, 149 and 150. Apes appears at 142, 146, 147 and 148. Each
    /// is its own string, so renaming a minigame means changing every copy.
    /// </summary>
    private System.String logic_uScriptAct_Minigame_Check_Minigame_140 = "Fishes";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_141 = "Vases";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_142 = "Apes";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_144 = "Fishes";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_145 = "Vases";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_146 = "Apes";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_147 = "Apes";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_148 = "Apes";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_149 = "Vases";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_150 = "Vases";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_151 = "Fishes";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_152 = "Fishes";
    /// <summary>
    /// There are two CinemaBars objects, 153 and 154, each with its own Out flag.
    /// </summary>
    private uScriptAct_CinemaBars logic_uScriptAct_CinemaBars_uScriptAct_CinemaBars_153 = new uScriptAct_CinemaBars( );
    private bool logic_uScriptAct_CinemaBars_Out_153 = true;
    private uScriptAct_CinemaBars logic_uScriptAct_CinemaBars_uScriptAct_CinemaBars_154 = new uScriptAct_CinemaBars( );
    private bool logic_uScriptAct_CinemaBars_Out_154 = true;
    /// <summary>
    /// sBubbleText starts empty, not with gSpeechBubbleText's text. The public field's value only
    /// reaches this input when something assigns it.
    /// </summary>
    private uScriptAct_Minigame_Speechbubble logic_uScriptAct_Minigame_Speechbubble_uScriptAct_Minigame_Speechbubble_155 = new uScriptAct_Minigame_Speechbubble( );
    private System.String logic_uScriptAct_Minigame_Speechbubble_sBubbleText_155 = string.Empty;
    private uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_157 = new uScriptCon_CompareBoolEquality( );
    private bool logic_uScriptCon_CompareBoolEquality_B_157 = true;
    private bool logic_uScriptCon_CompareBoolEquality_EqualTo_157 = true;
    private bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_157 = true;
    /// <summary>
    /// This B operand, MINIGAME_START_ANIM_1_2, is not among the signalName literals of the
    /// SendSignal objects in this file.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_158 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_158 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_158 = "MINIGAME_START_ANIM_1_2";
    private bool logic_uScriptCon_CompareString_Same_158 = true;
    private bool logic_uScriptCon_CompareString_Different_158 = true;
    /// <summary>
    /// MINIGAME_STOP is carried by two separate SendSignal objects, 162 and 383. Changing the name
    /// requires editing both fields.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_162 = "MINIGAME_STOP";
    private bool logic_uScriptAct_SendSignal_Out_162 = true;
    /// <summary>
    /// MINIGAME_START_ANIM_1_1 here matches the signalName of SendSignal_192 further down. Keep the
    /// two literals identical when renaming.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_164 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_164 = "MINIGAME_START_ANIM_1_1";
    private bool logic_uScriptCon_CompareString_Same_164 = true;
    private bool logic_uScriptCon_CompareString_Different_164 = true;
    /// <summary>
    /// MINIGAME_FINISH_ANIM_2_1 here matches the signalName of SendSignal_201.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_168 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_168 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_168 = "MINIGAME_FINISH_ANIM_2_1";
    private bool logic_uScriptCon_CompareString_Same_168 = true;
    private bool logic_uScriptCon_CompareString_Different_168 = true;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_173 = "Fishes";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_174 = "Fishes";
    /// <summary>
    /// This START_ANIM signal uses the 2_1 variant, while SendSignal_192 uses 1_1. The comparisons
    /// use 1_1 and 1_2 for START and 1_2, 2_1 and 2_2 for FINISH.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_175 = "MINIGAME_START_ANIM_2_1";
    private bool logic_uScriptAct_SendSignal_Out_175 = true;
    /// <summary>
    /// MINIGAME_FINISH_ANIM_2_2 appears only as this B operand, not as any signalName in this file.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_179 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_179 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_179 = "MINIGAME_FINISH_ANIM_2_2";
    private bool logic_uScriptCon_CompareString_Same_179 = true;
    private bool logic_uScriptCon_CompareString_Different_179 = true;
    /// <summary>
    /// MINIGAME_INIT here matches the signalName of SendSignal_190.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_183 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_183 = "MINIGAME_INIT";
    private bool logic_uScriptCon_CompareString_Same_183 = true;
    private bool logic_uScriptCon_CompareString_Different_183 = true;
    /// <summary>
    /// MINIGAME_START here matches the signalName of SendSignal_203. It is a distinct literal from
    /// the START_ANIM names, so a prefix match would not be enough to tell them apart.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_185 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_185 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_185 = "MINIGAME_START";
    private bool logic_uScriptCon_CompareString_Same_185 = true;
    private bool logic_uScriptCon_CompareString_Different_185 = true;
    /// <summary>
    /// The literal here is the same MINIGAME_INIT text used as B by CompareString_183.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_190 = "MINIGAME_INIT";
    private bool logic_uScriptAct_SendSignal_Out_190 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_192 = "MINIGAME_START_ANIM_1_1";
    private bool logic_uScriptAct_SendSignal_Out_192 = true;
    /// <summary>
    /// MINIGAME_FINISH_ANIM_1_1 is the only FINISH signal sent here that no CompareString in this
    /// file uses as B.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_194 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_194 = "MINIGAME_FINISH_ANIM_1_1";
    private bool logic_uScriptAct_SendSignal_Out_194 = true;
    /// <summary>
    /// MINIGAME_FINISH_ANIM_1_2 appears only as this B operand, not as a signalName in this file.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_197 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_197 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_197 = "MINIGAME_FINISH_ANIM_1_2";
    private bool logic_uScriptCon_CompareString_Same_197 = true;
    private bool logic_uScriptCon_CompareString_Different_197 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_199 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_201 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_201 = "MINIGAME_FINISH_ANIM_2_1";
    private bool logic_uScriptAct_SendSignal_Out_201 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_203 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_203 = "MINIGAME_START";
    private bool logic_uScriptAct_SendSignal_Out_203 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_206 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_209 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_209 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_211 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_211 = true;
    /// <summary>
    /// There are three HideObjects objects, 214, 215 and 226. They have no fields beside them here.
    /// </summary>
    private uScriptAct_Minigame_HideObjects logic_uScriptAct_Minigame_HideObjects_uScriptAct_Minigame_HideObjects_214 = new uScriptAct_Minigame_HideObjects( );
    private uScriptAct_Minigame_HideObjects logic_uScriptAct_Minigame_HideObjects_uScriptAct_Minigame_HideObjects_215 = new uScriptAct_Minigame_HideObjects( );
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_216 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_216 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_217 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_217 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_218 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_218 = true;
    /// <summary>
    /// Delay objects carry a float Duration and three outcome flags: Immediate, AfterDelay and
    /// Stopped. The Duration values set in this file are 0.4 (219), 0.5 (220), 1.5 (224), 0.5
    /// (376), 1 (377) and 0.5 (379).
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_219 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_219 = 0.4f;
    private bool logic_uScriptAct_Delay_Immediate_219 = true;
    /// <summary>
    /// Immediate, AfterDelay and Stopped all start true. Their initial values therefore do not tell
    /// which stage a Delay has reached.
    /// </summary>
    private bool logic_uScriptAct_Delay_AfterDelay_219 = true;
    private bool logic_uScriptAct_Delay_Stopped_219 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_220 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_220 = 0.5f;
    private bool logic_uScriptAct_Delay_Immediate_220 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_220 = true;
    private bool logic_uScriptAct_Delay_Stopped_220 = true;
    /// <summary>
    /// The two PlayUISound objects in this file differ in their Int32 soundID literal: 4 here and 5
    /// for object 332.
    /// </summary>
    private uScriptAct_PlayUISound logic_uScriptAct_PlayUISound_uScriptAct_PlayUISound_221 = new uScriptAct_PlayUISound( );
    private System.Int32 logic_uScriptAct_PlayUISound_soundID_221 = 4;
    private bool logic_uScriptAct_PlayUISound_Out_221 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_223 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_224 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_224 = 1.5f;
    private bool logic_uScriptAct_Delay_Immediate_224 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_224 = true;
    private bool logic_uScriptAct_Delay_Stopped_224 = true;
    private uScriptAct_Minigame_HideObjects logic_uScriptAct_Minigame_HideObjects_uScriptAct_Minigame_HideObjects_226 = new uScriptAct_Minigame_HideObjects( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_227 = true;
    /// <summary>
    /// LKey_228 is one more LString key that starts empty, next to the SetGameObject objects 227
    /// and 229.
    /// </summary>
    private uScriptAct_LString logic_uScriptAct_LString_uScriptAct_LString_228 = new uScriptAct_LString( );
    private System.String logic_uScriptAct_LString_LKey_228 = string.Empty;
    private bool logic_uScriptAct_LString_Out_228 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_229 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_229 = true;
    /// <summary>
    /// EnableMinigame_231 sits apart from the first three EnableMinigame objects. Editing by suffix
    /// is safer than editing by position in this list.
    /// </summary>
    private uScriptAct_EnableMinigame logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_231 = new uScriptAct_EnableMinigame( );
    private bool logic_uScriptAct_EnableMinigame_Out_231 = true;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_239 = string.Empty;
    private uScriptAct_EnableMinigame logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_241 = new uScriptAct_EnableMinigame( );
    private bool logic_uScriptAct_EnableMinigame_Out_241 = true;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_242 = string.Empty;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_244 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_246 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_246 = true;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_248 = string.Empty;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_250 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_250 = true;
    private uScriptAct_EnableMinigame logic_uScriptAct_EnableMinigame_uScriptAct_EnableMinigame_253 = new uScriptAct_EnableMinigame( );
    private bool logic_uScriptAct_EnableMinigame_Out_253 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_255 = true;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_257 = string.Empty;
    private uScriptAct_LString logic_uScriptAct_LString_uScriptAct_LString_259 = new uScriptAct_LString( );
    private System.String logic_uScriptAct_LString_LKey_259 = string.Empty;
    private bool logic_uScriptAct_LString_Out_259 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_261 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_264 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_264 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_268 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_268 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_269 = true;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_271 = string.Empty;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_273 = string.Empty;
    private uScriptAct_LString logic_uScriptAct_LString_uScriptAct_LString_274 = new uScriptAct_LString( );
    private System.String logic_uScriptAct_LString_LKey_274 = string.Empty;
    private bool logic_uScriptAct_LString_Out_274 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_276 = true;
    private uScriptAct_Minigame_Handler logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_277 = new uScriptAct_Minigame_Handler( );
    /// <summary>
    /// The Shuffle checks are 279, 280, 282 and 316. Together with the Wackamole checks (286, 287,
    /// 289, 309) and the Carotts checks (293, 294, 296, 302), these form the second group of named
    /// checks.
    /// </summary>
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_279 = "Shuffle";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_280 = "Shuffle";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_282 = "Shuffle";
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_283 = true;
    private uScriptAct_Minigame_Handler logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_284 = new uScriptAct_Minigame_Handler( );
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_286 = "Wackamole";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_287 = "Wackamole";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_289 = "Wackamole";
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_290 = true;
    private uScriptAct_Minigame_Handler logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_291 = new uScriptAct_Minigame_Handler( );
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_293 = "Carotts";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_294 = "Carotts";
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_296 = "Carotts";
    /// <summary>
    /// Touch_298, Touch_305 and Touch_312 each sit next to an LString object (299, 306, 313) whose
    /// LKey starts empty.
    /// </summary>
    private uScriptAct_Minigame_Touch logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_298 = new uScriptAct_Minigame_Touch( );
    private uScriptAct_LString logic_uScriptAct_LString_uScriptAct_LString_299 = new uScriptAct_LString( );
    private System.String logic_uScriptAct_LString_LKey_299 = string.Empty;
    private bool logic_uScriptAct_LString_Out_299 = true;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_302 = "Carotts";
    private uScriptAct_Minigame_Touch logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_305 = new uScriptAct_Minigame_Touch( );
    private uScriptAct_LString logic_uScriptAct_LString_uScriptAct_LString_306 = new uScriptAct_LString( );
    private System.String logic_uScriptAct_LString_LKey_306 = string.Empty;
    private bool logic_uScriptAct_LString_Out_306 = true;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_309 = "Wackamole";
    private uScriptAct_Minigame_Touch logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_312 = new uScriptAct_Minigame_Touch( );
    private uScriptAct_LString logic_uScriptAct_LString_uScriptAct_LString_313 = new uScriptAct_LString( );
    private System.String logic_uScriptAct_LString_LKey_313 = string.Empty;
    private bool logic_uScriptAct_LString_Out_313 = true;
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_316 = "Shuffle";
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_319 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_319 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_320 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_320 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_321 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_321 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_322 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_323 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_323 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_324 = true;
    /// <summary>
    /// This is the only action object that is public and named rather than numbered. Its Out flag
    /// keeps the numbered name Out_325, so the two belong together even though their names differ.
    /// </summary>
    public uScriptAct_Passthrough OnGraphStartPass = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_325 = true;
    private uScriptAct_PlayUISound logic_uScriptAct_PlayUISound_uScriptAct_PlayUISound_332 = new uScriptAct_PlayUISound( );
    private System.Int32 logic_uScriptAct_PlayUISound_soundID_332 = 5;
    private bool logic_uScriptAct_PlayUISound_Out_332 = true;
    /// <summary>
    /// There are three SetString objects, 339, 349 and 352, and each Value starts as string.Empty.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_339 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_339 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_339 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_349 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_349 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_349 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_352 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_352 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_352 = true;
    /// <summary>
    /// CompareBool objects have only True and False outcome flags here, with no input field. Both
    /// flags start true. The second CompareBool is 804.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_354 = true;
    private bool logic_uScriptCon_CompareBool_False_354 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_356 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_356 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_356 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_356 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_359 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_359 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_359 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_359 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_361 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_361 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_361 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_361 = true;
    /// <summary>
    /// There are nine Minigame_Gui objects: 362 to 369 and 380. In each, gameType starts empty
    /// rather than with one of the minigame names used by the Check objects.
    /// </summary>
    private uScriptAct_Minigame_Gui logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_362 = new uScriptAct_Minigame_Gui( );
    private System.String logic_uScriptAct_Minigame_Gui_gameType_362 = string.Empty;
    private uScriptAct_Minigame_Gui logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_363 = new uScriptAct_Minigame_Gui( );
    private System.String logic_uScriptAct_Minigame_Gui_gameType_363 = string.Empty;
    private uScriptAct_Minigame_Gui logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_364 = new uScriptAct_Minigame_Gui( );
    private System.String logic_uScriptAct_Minigame_Gui_gameType_364 = string.Empty;
    private uScriptAct_Minigame_Gui logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_365 = new uScriptAct_Minigame_Gui( );
    private System.String logic_uScriptAct_Minigame_Gui_gameType_365 = string.Empty;
    private uScriptAct_Minigame_Gui logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_366 = new uScriptAct_Minigame_Gui( );
    private System.String logic_uScriptAct_Minigame_Gui_gameType_366 = string.Empty;
    private uScriptAct_Minigame_Gui logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_367 = new uScriptAct_Minigame_Gui( );
    private System.String logic_uScriptAct_Minigame_Gui_gameType_367 = string.Empty;
    private uScriptAct_Minigame_Gui logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_368 = new uScriptAct_Minigame_Gui( );
    private System.String logic_uScriptAct_Minigame_Gui_gameType_368 = string.Empty;
    private uScriptAct_Minigame_Gui logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_369 = new uScriptAct_Minigame_Gui( );
    private System.String logic_uScriptAct_Minigame_Gui_gameType_369 = string.Empty;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_370 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_370 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_370 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_370 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_372 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_374 = true;
    /// <summary>
    /// Delay_376 and Delay_379 both use 0.5, and Delay_377 uses 1. The values are separate fields,
    /// so changing one leaves the others as they are.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_376 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_376 = 0.5f;
    private bool logic_uScriptAct_Delay_Immediate_376 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_376 = true;
    private bool logic_uScriptAct_Delay_Stopped_376 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_377 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_377 = 1f;
    private bool logic_uScriptAct_Delay_Immediate_377 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_377 = true;
    private bool logic_uScriptAct_Delay_Stopped_377 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_379 = new uScriptAct_Delay( );
    private float logic_uScriptAct_Delay_Duration_379 = 0.5f;
    private bool logic_uScriptAct_Delay_Immediate_379 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_379 = true;
    private bool logic_uScriptAct_Delay_Stopped_379 = true;
    private uScriptAct_Minigame_Gui logic_uScriptAct_Minigame_Gui_uScriptAct_Minigame_Gui_380 = new uScriptAct_Minigame_Gui( );
    private System.String logic_uScriptAct_Minigame_Gui_gameType_380 = string.Empty;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_381 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_381 = true;
    /// <summary>
    /// This is the second SendSignal carrying MINIGAME_STOP, separate from SendSignal_162.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_383 = "MINIGAME_STOP";
    private bool logic_uScriptAct_SendSignal_Out_383 = true;
    /// <summary>
    /// Delay_384 has a SingleFrame flag in place of a Duration field. It is the only Delay in this
    /// file without a float duration.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_384 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_SingleFrame_384 = true;
    private bool logic_uScriptAct_Delay_Immediate_384 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_384 = true;
    private bool logic_uScriptAct_Delay_Stopped_384 = true;
    /// <summary>
    /// Check_385 is the last Minigame_Check whose Minigame string starts empty.
    /// </summary>
    private uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385 = new uScriptAct_Minigame_Check( );
    private System.String logic_uScriptAct_Minigame_Check_Minigame_385 = string.Empty;
    /// <summary>
    /// The objects suffixed 800, 804 and 806 are two SetBool objects and one CompareBool. They
    /// follow the same field pattern as their lower-numbered counterparts.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_800 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_800 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_800 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_800 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_804 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_804 = true;
    private bool logic_uScriptCon_CompareBool_False_804 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_806 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_806 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_806 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_806 = true;
    /// <summary>
    /// Eight event_ strings start empty, with suffixes 93, 160, 165, 169, 180, 184, 188 and 198.
    /// There are also eight CompareString objects whose A starts empty, while their B operands hold
    /// the signal names above.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_93 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_160 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_165 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_169 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_180 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_184 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_188 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_198 = string.Empty;
}
