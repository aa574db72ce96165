/*
 * Holds the per-instance state of a uScriptLogic subclass as private fields and one constant, with
 * no methods in this class body. The fields fall into prefixed families. Most local_ fields are
 * GameObjects, each paired with a _previous companion. logic_ fields are named after uScriptAct
 * and uScriptCon entries, and those sharing an entry kind and trailing number sit together as one
 * group. event_ fields are GameObjects under their own numbers. A few unprefixed fields cover a
 * relay call count and its ceiling, an event-registration flag, breakpoint state, a GUI listener
 * and the parent object, and every value shown is a starting value from an initializer or the type
 * default.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class Cave_part2 : uScriptLogic
{
	/// <summary>
	/// Because this is a const, the value 1000 is fixed when the code is built and is substituted
	/// into every expression that names it, so it cannot change per instance or at runtime.
	/// Changing the ceiling means editing this line. Nothing stored on an instance can override it.
	/// </summary>
	private const int MaxRelayCallCount = 1000;

	/// <summary>
	/// Starts null, as does every GameObject field in this class. GameObject derives from
	/// UnityEngine.Object, whose overloaded == also reports a destroyed object as null while the
	/// reference is still held, so a null test on this field treats unassigned and destroyed alike.
	/// </summary>
	private GameObject parentGameObject;
	/// <summary>
	/// Typed as uScript_GUI and declared without an initializer, so it reads null until something
	/// assigns it. Any member access on it before that assignment throws NullReferenceException.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Starts false by the bool default. Each instance of the class carries its own copy, so a
	/// value set on one instance has no effect on any other.
	/// </summary>
	private bool m_RegisteredForEvents;

	/// <summary>
	/// Begins as the default of the ContinueExecution type, which is null if that type is a class
	/// or delegate. Together with m_Breakpoint on the next line starting false, both fields of this
	/// pair begin unset on every new instance.
	/// </summary>
	private ContinueExecution m_ContinueExecution;
	private bool m_Breakpoint;

	/// <summary>
	/// Explicitly set to 0, the same value the int default would give, which puts the starting
	/// point in plain view next to MaxRelayCallCount's 1000. As a plain int it holds any value from
	/// int.MinValue to int.MaxValue, far beyond that ceiling.
	/// </summary>
	private int relayCallCount = 0;



	/// <summary>
	/// Every GameObject local_ field, from this one down to local_Path_49_Beduinenjunge, is
	/// declared together with a _previous companion of the same type. The main field is initialized
	/// with default(GameObject) and the companion has no initializer, yet both start as null, so
	/// the two compare equal on a fresh instance. Add or remove both halves of a pair together to
	/// keep the one-to-one pattern the rest of the locals follow.
	/// </summary>
	private GameObject local_0_UnityEngine_GameObject = default(GameObject);
	private GameObject local_0_UnityEngine_GameObject_previous;
	private GameObject local_1_UnityEngine_GameObject = default(GameObject);
	private GameObject local_1_UnityEngine_GameObject_previous;
	/// <summary>
	/// The int, bool and float locals, such as this counter, have no _previous companion; only
	/// GameObject locals are paired. This one starts at 0 and sits beside the GameObject pair with
	/// the same 10_Hirtenjunge stem, the same arrangement local_52_Beduine_stehend_nextSampleId has
	/// with its own stem.
	/// </summary>
	private int local_10_Hirtenjunge_nextSampleId_System_Int32 = (int) 0;
	private GameObject local_10_Hirtenjunge_UnityEngine_GameObject = default(GameObject);
	private GameObject local_10_Hirtenjunge_UnityEngine_GameObject_previous;
	private GameObject local_100_UnityEngine_GameObject = default(GameObject);
	private GameObject local_100_UnityEngine_GameObject_previous;
	private GameObject local_101_UnityEngine_GameObject = default(GameObject);
	private GameObject local_101_UnityEngine_GameObject_previous;
	private GameObject local_106_UnityEngine_GameObject = default(GameObject);
	private GameObject local_106_UnityEngine_GameObject_previous;
	private GameObject local_107_UnityEngine_GameObject = default(GameObject);
	private GameObject local_107_UnityEngine_GameObject_previous;
	private GameObject local_109_UnityEngine_GameObject = default(GameObject);
	private GameObject local_109_UnityEngine_GameObject_previous;
	private GameObject local_115_UnityEngine_GameObject = default(GameObject);
	private GameObject local_115_UnityEngine_GameObject_previous;
	private GameObject local_121_UnityEngine_GameObject = default(GameObject);
	private GameObject local_121_UnityEngine_GameObject_previous;
	private GameObject local_127_UnityEngine_GameObject = default(GameObject);
	private GameObject local_127_UnityEngine_GameObject_previous;
	private GameObject local_128_UnityEngine_GameObject = default(GameObject);
	private GameObject local_128_UnityEngine_GameObject_previous;
	private GameObject local_132_UnityEngine_GameObject = default(GameObject);
	private GameObject local_132_UnityEngine_GameObject_previous;
	private GameObject local_134_UnityEngine_GameObject = default(GameObject);
	private GameObject local_134_UnityEngine_GameObject_previous;
	private GameObject local_136_UnityEngine_GameObject = default(GameObject);
	private GameObject local_136_UnityEngine_GameObject_previous;
	private GameObject local_146_UnityEngine_GameObject = default(GameObject);
	private GameObject local_146_UnityEngine_GameObject_previous;
	private GameObject local_152_UnityEngine_GameObject = default(GameObject);
	private GameObject local_152_UnityEngine_GameObject_previous;
	private GameObject local_153_UnityEngine_GameObject = default(GameObject);
	private GameObject local_153_UnityEngine_GameObject_previous;
	private GameObject local_154_UnityEngine_GameObject = default(GameObject);
	private GameObject local_154_UnityEngine_GameObject_previous;
	private GameObject local_160_UnityEngine_GameObject = default(GameObject);
	private GameObject local_160_UnityEngine_GameObject_previous;
	private GameObject local_163_UnityEngine_GameObject = default(GameObject);
	private GameObject local_163_UnityEngine_GameObject_previous;
	private GameObject local_165_UnityEngine_GameObject = default(GameObject);
	private GameObject local_165_UnityEngine_GameObject_previous;
	private GameObject local_171_UnityEngine_GameObject = default(GameObject);
	private GameObject local_171_UnityEngine_GameObject_previous;
	private GameObject local_173_UnityEngine_GameObject = default(GameObject);
	private GameObject local_173_UnityEngine_GameObject_previous;
	private GameObject local_175_UnityEngine_GameObject = default(GameObject);
	private GameObject local_175_UnityEngine_GameObject_previous;
	private GameObject local_176_UnityEngine_GameObject = default(GameObject);
	private GameObject local_176_UnityEngine_GameObject_previous;
	private GameObject local_177_UnityEngine_GameObject = default(GameObject);
	private GameObject local_177_UnityEngine_GameObject_previous;
	private GameObject local_178_UnityEngine_GameObject = default(GameObject);
	private GameObject local_178_UnityEngine_GameObject_previous;
	private GameObject local_179_UnityEngine_GameObject = default(GameObject);
	private GameObject local_179_UnityEngine_GameObject_previous;
	private GameObject local_182_UnityEngine_GameObject = default(GameObject);
	private GameObject local_182_UnityEngine_GameObject_previous;
	private GameObject local_183_UnityEngine_GameObject = default(GameObject);
	private GameObject local_183_UnityEngine_GameObject_previous;
	private GameObject local_184_UnityEngine_GameObject = default(GameObject);
	private GameObject local_184_UnityEngine_GameObject_previous;
	private GameObject local_187_UnityEngine_GameObject = default(GameObject);
	private GameObject local_187_UnityEngine_GameObject_previous;
	private GameObject local_191_UnityEngine_GameObject = default(GameObject);
	private GameObject local_191_UnityEngine_GameObject_previous;
	private GameObject local_194_UnityEngine_GameObject = default(GameObject);
	private GameObject local_194_UnityEngine_GameObject_previous;
	private GameObject local_197_UnityEngine_GameObject = default(GameObject);
	private GameObject local_197_UnityEngine_GameObject_previous;
	/// <summary>
	/// The locals appear in text order, not numeric order. local_2 comes after local_197 and before
	/// local_200, just as local_100 follows local_10 and local_Aladin follows local_99. The order
	/// has no effect on behaviour, because every initializer here is a constant or a type default
	/// with no side effects. A new field can therefore go anywhere, though placing it in the same
	/// text order keeps the list searchable.
	/// </summary>
	private GameObject local_2_UnityEngine_GameObject = default(GameObject);
	private GameObject local_2_UnityEngine_GameObject_previous;
	private GameObject local_200_UnityEngine_GameObject = default(GameObject);
	private GameObject local_200_UnityEngine_GameObject_previous;
	private GameObject local_202_UnityEngine_GameObject = default(GameObject);
	private GameObject local_202_UnityEngine_GameObject_previous;
	private GameObject local_205_UnityEngine_GameObject = default(GameObject);
	private GameObject local_205_UnityEngine_GameObject_previous;
	private GameObject local_206_UnityEngine_GameObject = default(GameObject);
	private GameObject local_206_UnityEngine_GameObject_previous;
	private GameObject local_207_UnityEngine_GameObject = default(GameObject);
	private GameObject local_207_UnityEngine_GameObject_previous;
	private GameObject local_209_UnityEngine_GameObject = default(GameObject);
	private GameObject local_209_UnityEngine_GameObject_previous;
	private GameObject local_210_UnityEngine_GameObject = default(GameObject);
	private GameObject local_210_UnityEngine_GameObject_previous;
	/// <summary>
	/// An int local starting at 0 with no GameObject partner. It is one of twelve non-GameObject
	/// locals, together with the two nextSampleId counters, the three Schildkroete Time floats, the
	/// two IsTouchable flags, the Raeuber3 Reverse flag and the three floats numbered 570, 573 and
	/// 577.
	/// </summary>
	private int local_213_System_Int32 = (int) 0;
	private GameObject local_22_UnityEngine_GameObject = default(GameObject);
	private GameObject local_22_UnityEngine_GameObject_previous;
	private GameObject local_23_UnityEngine_GameObject = default(GameObject);
	private GameObject local_23_UnityEngine_GameObject_previous;
	private GameObject local_24_UnityEngine_GameObject = default(GameObject);
	private GameObject local_24_UnityEngine_GameObject_previous;
	private GameObject local_25_UnityEngine_GameObject = default(GameObject);
	private GameObject local_25_UnityEngine_GameObject_previous;
	private GameObject local_26_UnityEngine_GameObject = default(GameObject);
	private GameObject local_26_UnityEngine_GameObject_previous;
	private GameObject local_27_UnityEngine_GameObject = default(GameObject);
	private GameObject local_27_UnityEngine_GameObject_previous;
	/// <summary>
	/// The 28_Schildkroete stem carries three Begin and End GameObject pairs numbered 1 to 3, three
	/// Time floats numbered the same way, and one GameObject without a number. Each of those seven
	/// GameObjects has its own _previous companion, and all fourteen fields start null.
	/// </summary>
	private GameObject local_28_Schildkroete_1_Begin_UnityEngine_GameObject = default(GameObject);
	private GameObject local_28_Schildkroete_1_Begin_UnityEngine_GameObject_previous;
	private GameObject local_28_Schildkroete_1_End_UnityEngine_GameObject = default(GameObject);
	private GameObject local_28_Schildkroete_1_End_UnityEngine_GameObject_previous;
	private GameObject local_28_Schildkroete_2_Begin_UnityEngine_GameObject = default(GameObject);
	private GameObject local_28_Schildkroete_2_Begin_UnityEngine_GameObject_previous;
	private GameObject local_28_Schildkroete_2_End_UnityEngine_GameObject = default(GameObject);
	private GameObject local_28_Schildkroete_2_End_UnityEngine_GameObject_previous;
	private GameObject local_28_Schildkroete_3_Begin_UnityEngine_GameObject = default(GameObject);
	private GameObject local_28_Schildkroete_3_Begin_UnityEngine_GameObject_previous;
	private GameObject local_28_Schildkroete_3_End_UnityEngine_GameObject = default(GameObject);
	private GameObject local_28_Schildkroete_3_End_UnityEngine_GameObject_previous;
	/// <summary>
	/// The three times start at 4, 2 and 1, each half the one before. Each is written as an
	/// explicit cast of an integer literal, which gives exactly 4.0f, 2.0f and 1.0f because small
	/// integers are represented exactly in single precision. They are independent fields, so
	/// changing one leaves the other two as they are.
	/// </summary>
	private float local_28_Schildkroete_Time1_System_Single = (float) 4;
	private float local_28_Schildkroete_Time2_System_Single = (float) 2;
	private float local_28_Schildkroete_Time3_System_Single = (float) 1;
	private GameObject local_28_Schildkroete_UnityEngine_GameObject = default(GameObject);
	private GameObject local_28_Schildkroete_UnityEngine_GameObject_previous;
	/// <summary>
	/// local_28 with no further name is a separate pair from the local_28_Schildkroete fields above
	/// it. The shared 28 does not make them the same storage, so assigning one leaves the others
	/// null.
	/// </summary>
	private GameObject local_28_UnityEngine_GameObject = default(GameObject);
	private GameObject local_28_UnityEngine_GameObject_previous;
	private GameObject local_29_UnityEngine_GameObject = default(GameObject);
	private GameObject local_29_UnityEngine_GameObject_previous;
	private GameObject local_3_UnityEngine_GameObject = default(GameObject);
	private GameObject local_3_UnityEngine_GameObject_previous;
	private GameObject local_30_UnityEngine_GameObject = default(GameObject);
	private GameObject local_30_UnityEngine_GameObject_previous;
	private GameObject local_31_UnityEngine_GameObject = default(GameObject);
	private GameObject local_31_UnityEngine_GameObject_previous;
	private GameObject local_32_UnityEngine_GameObject = default(GameObject);
	private GameObject local_32_UnityEngine_GameObject_previous;
	private GameObject local_33_UnityEngine_GameObject = default(GameObject);
	private GameObject local_33_UnityEngine_GameObject_previous;
	private GameObject local_34_UnityEngine_GameObject = default(GameObject);
	private GameObject local_34_UnityEngine_GameObject_previous;
	private GameObject local_35_UnityEngine_GameObject = default(GameObject);
	private GameObject local_35_UnityEngine_GameObject_previous;
	private GameObject local_36_UnityEngine_GameObject = default(GameObject);
	private GameObject local_36_UnityEngine_GameObject_previous;
	/// <summary>
	/// local_36 is followed by local_360 and local_362 and only then by local_37, another case of
	/// the text order described above. Search by full name rather than by scanning for a number's
	/// position.
	/// </summary>
	private GameObject local_360_UnityEngine_GameObject = default(GameObject);
	private GameObject local_360_UnityEngine_GameObject_previous;
	private GameObject local_362_UnityEngine_GameObject = default(GameObject);
	private GameObject local_362_UnityEngine_GameObject_previous;
	private GameObject local_37_UnityEngine_GameObject = default(GameObject);
	private GameObject local_37_UnityEngine_GameObject_previous;
	private GameObject local_375_UnityEngine_GameObject = default(GameObject);
	private GameObject local_375_UnityEngine_GameObject_previous;
	private GameObject local_38_UnityEngine_GameObject = default(GameObject);
	private GameObject local_38_UnityEngine_GameObject_previous;
	private GameObject local_381_UnityEngine_GameObject = default(GameObject);
	private GameObject local_381_UnityEngine_GameObject_previous;
	private GameObject local_39_UnityEngine_GameObject = default(GameObject);
	private GameObject local_39_UnityEngine_GameObject_previous;
	private GameObject local_395_UnityEngine_GameObject = default(GameObject);
	private GameObject local_395_UnityEngine_GameObject_previous;
	private GameObject local_4_UnityEngine_GameObject = default(GameObject);
	private GameObject local_4_UnityEngine_GameObject_previous;
	private GameObject local_40_UnityEngine_GameObject = default(GameObject);
	private GameObject local_40_UnityEngine_GameObject_previous;
	private GameObject local_41_UnityEngine_GameObject = default(GameObject);
	private GameObject local_41_UnityEngine_GameObject_previous;
	private GameObject local_419_UnityEngine_GameObject = default(GameObject);
	private GameObject local_419_UnityEngine_GameObject_previous;
	private GameObject local_42_UnityEngine_GameObject = default(GameObject);
	private GameObject local_42_UnityEngine_GameObject_previous;
	private GameObject local_422_UnityEngine_GameObject = default(GameObject);
	private GameObject local_422_UnityEngine_GameObject_previous;
	private GameObject local_436_UnityEngine_GameObject = default(GameObject);
	private GameObject local_436_UnityEngine_GameObject_previous;
	private GameObject local_455_UnityEngine_GameObject = default(GameObject);
	private GameObject local_455_UnityEngine_GameObject_previous;
	private GameObject local_465_UnityEngine_GameObject = default(GameObject);
	private GameObject local_465_UnityEngine_GameObject_previous;
	private GameObject local_467_UnityEngine_GameObject = default(GameObject);
	private GameObject local_467_UnityEngine_GameObject_previous;
	/// <summary>
	/// Both IsTouchable flags, this one and local_50_BeduinenOpa_IsTouchable, start false. Neither
	/// has a _previous companion, since only GameObject locals carry one.
	/// </summary>
	private bool local_49_KamelSprung_IsTouchable_System_Boolean = (bool) false;
	private GameObject local_497_UnityEngine_GameObject = default(GameObject);
	private GameObject local_497_UnityEngine_GameObject_previous;
	private GameObject local_5_UnityEngine_GameObject = default(GameObject);
	private GameObject local_5_UnityEngine_GameObject_previous;
	private bool local_50_BeduinenOpa_IsTouchable_System_Boolean = (bool) false;
	private GameObject local_502_UnityEngine_GameObject = default(GameObject);
	private GameObject local_502_UnityEngine_GameObject_previous;
	private GameObject local_506_UnityEngine_GameObject = default(GameObject);
	private GameObject local_506_UnityEngine_GameObject_previous;
	private GameObject local_511_UnityEngine_GameObject = default(GameObject);
	private GameObject local_511_UnityEngine_GameObject_previous;
	private int local_52_Beduine_stehend_nextSampleId_System_Int32 = (int) 0;
	private GameObject local_52_Beduine_stehend_UnityEngine_GameObject = default(GameObject);
	private GameObject local_52_Beduine_stehend_UnityEngine_GameObject_previous;
	private GameObject local_525_UnityEngine_GameObject = default(GameObject);
	private GameObject local_525_UnityEngine_GameObject_previous;
	private GameObject local_528_UnityEngine_GameObject = default(GameObject);
	private GameObject local_528_UnityEngine_GameObject_previous;
	private GameObject local_530_UnityEngine_GameObject = default(GameObject);
	private GameObject local_530_UnityEngine_GameObject_previous;
	private GameObject local_533_UnityEngine_GameObject = default(GameObject);
	private GameObject local_533_UnityEngine_GameObject_previous;
	private GameObject local_534_UnityEngine_GameObject = default(GameObject);
	private GameObject local_534_UnityEngine_GameObject_previous;
	private GameObject local_535_UnityEngine_GameObject = default(GameObject);
	private GameObject local_535_UnityEngine_GameObject_previous;
	private GameObject local_538_UnityEngine_GameObject = default(GameObject);
	private GameObject local_538_UnityEngine_GameObject_previous;
	private GameObject local_542_UnityEngine_GameObject = default(GameObject);
	private GameObject local_542_UnityEngine_GameObject_previous;
	private GameObject local_544_UnityEngine_GameObject = default(GameObject);
	private GameObject local_544_UnityEngine_GameObject_previous;
	private GameObject local_546_UnityEngine_GameObject = default(GameObject);
	private GameObject local_546_UnityEngine_GameObject_previous;
	private GameObject local_547_UnityEngine_GameObject = default(GameObject);
	private GameObject local_547_UnityEngine_GameObject_previous;
	private GameObject local_549_UnityEngine_GameObject = default(GameObject);
	private GameObject local_549_UnityEngine_GameObject_previous;
	private GameObject local_550_UnityEngine_GameObject = default(GameObject);
	private GameObject local_550_UnityEngine_GameObject_previous;
	private GameObject local_551_UnityEngine_GameObject = default(GameObject);
	private GameObject local_551_UnityEngine_GameObject_previous;
	private GameObject local_552_UnityEngine_GameObject = default(GameObject);
	private GameObject local_552_UnityEngine_GameObject_previous;
	private GameObject local_553_UnityEngine_GameObject = default(GameObject);
	private GameObject local_553_UnityEngine_GameObject_previous;
	private GameObject local_554_UnityEngine_GameObject = default(GameObject);
	private GameObject local_554_UnityEngine_GameObject_previous;
	private GameObject local_558_UnityEngine_GameObject = default(GameObject);
	private GameObject local_558_UnityEngine_GameObject_previous;
	/// <summary>
	/// Starts false and sits beside the local_56_Raeuber3 GameObject pair. Like the other bool
	/// locals it is a single field, so writing it replaces the earlier value with no companion
	/// holding the old one.
	/// </summary>
	private bool local_56_Raeuber3_Reverse_System_Boolean = (bool) false;
	private GameObject local_56_Raeuber3_UnityEngine_GameObject = default(GameObject);
	private GameObject local_56_Raeuber3_UnityEngine_GameObject_previous;
	/// <summary>
	/// Three float locals, numbered 570, 573 and 577, start at 0 through a cast of the integer
	/// literal 0, which yields exactly 0.0f. Their names carry only these numbers and the type, so
	/// their meaning cannot be read from the declarations.
	/// </summary>
	private float local_570_System_Single = (float) 0;
	private float local_573_System_Single = (float) 0;
	private float local_577_System_Single = (float) 0;
	private GameObject local_596_UnityEngine_GameObject = default(GameObject);
	private GameObject local_596_UnityEngine_GameObject_previous;
	private GameObject local_597_UnityEngine_GameObject = default(GameObject);
	private GameObject local_597_UnityEngine_GameObject_previous;
	private GameObject local_599_UnityEngine_GameObject = default(GameObject);
	private GameObject local_599_UnityEngine_GameObject_previous;
	private GameObject local_6_UnityEngine_GameObject = default(GameObject);
	private GameObject local_6_UnityEngine_GameObject_previous;
	private GameObject local_65_UnityEngine_GameObject = default(GameObject);
	private GameObject local_65_UnityEngine_GameObject_previous;
	private GameObject local_66_UnityEngine_GameObject = default(GameObject);
	private GameObject local_66_UnityEngine_GameObject_previous;
	private GameObject local_7_UnityEngine_GameObject = default(GameObject);
	private GameObject local_7_UnityEngine_GameObject_previous;
	private GameObject local_70_UnityEngine_GameObject = default(GameObject);
	private GameObject local_70_UnityEngine_GameObject_previous;
	private GameObject local_72_UnityEngine_GameObject = default(GameObject);
	private GameObject local_72_UnityEngine_GameObject_previous;
	private GameObject local_73_UnityEngine_GameObject = default(GameObject);
	private GameObject local_73_UnityEngine_GameObject_previous;
	private GameObject local_79_UnityEngine_GameObject = default(GameObject);
	private GameObject local_79_UnityEngine_GameObject_previous;
	private GameObject local_8_UnityEngine_GameObject = default(GameObject);
	private GameObject local_8_UnityEngine_GameObject_previous;
	private GameObject local_85_UnityEngine_GameObject = default(GameObject);
	private GameObject local_85_UnityEngine_GameObject_previous;
	private GameObject local_88_UnityEngine_GameObject = default(GameObject);
	private GameObject local_88_UnityEngine_GameObject_previous;
	private GameObject local_89_UnityEngine_GameObject = default(GameObject);
	private GameObject local_89_UnityEngine_GameObject_previous;
	private GameObject local_94_UnityEngine_GameObject = default(GameObject);
	private GameObject local_94_UnityEngine_GameObject_previous;
	private GameObject local_95_UnityEngine_GameObject = default(GameObject);
	private GameObject local_95_UnityEngine_GameObject_previous;
	private GameObject local_99_UnityEngine_GameObject = default(GameObject);
	private GameObject local_99_UnityEngine_GameObject_previous;
	/// <summary>
	/// The last two locals have a word where the other locals have a leading number, which is why
	/// they come after local_99 in the text order. Both are GameObject pairs that start null like
	/// the rest.
	/// </summary>
	private GameObject local_Aladin_UnityEngine_GameObject = default(GameObject);
	private GameObject local_Aladin_UnityEngine_GameObject_previous;
	private GameObject local_Path_49_Beduinenjunge_UnityEngine_GameObject = default(GameObject);
	private GameObject local_Path_49_Beduinenjunge_UnityEngine_GameObject_previous;
	/// <summary>
	/// Nine Node_Kaktusblume GameObject fields, numbered 9 through 17 with no gaps, each start
	/// null. They are separate fields rather than an array, so code that touches all of them must
	/// name each one. Adding a tenth means declaring a new field, not resizing a collection.
	/// </summary>
	private GameObject logic__Node_Kaktusblume_GameObject_9 = default(GameObject);
	private GameObject logic__Node_Kaktusblume_GameObject_10 = default(GameObject);
	private GameObject logic__Node_Kaktusblume_GameObject_11 = default(GameObject);
	private GameObject logic__Node_Kaktusblume_GameObject_12 = default(GameObject);
	private GameObject logic__Node_Kaktusblume_GameObject_13 = default(GameObject);
	private GameObject logic__Node_Kaktusblume_GameObject_14 = default(GameObject);
	private GameObject logic__Node_Kaktusblume_GameObject_15 = default(GameObject);
	private GameObject logic__Node_Kaktusblume_GameObject_16 = default(GameObject);
	private GameObject logic__Node_Kaktusblume_GameObject_17 = default(GameObject);
	/// <summary>
	/// The Node_Wurzelblume GameObject fields number 21 and then 43 through 62, twenty-one fields
	/// in all. They are one field numbered 21 followed by an unbroken run of twenty, and every one
	/// starts null.
	/// </summary>
	private GameObject logic__Node_Wurzelblume_GameObject_21 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_43 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_44 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_45 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_46 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_47 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_48 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_49 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_50 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_51 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_52 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_53 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_54 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_55 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_56 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_57 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_58 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_59 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_60 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_61 = default(GameObject);
	private GameObject logic__Node_Wurzelblume_GameObject_62 = default(GameObject);
	/// <summary>
	/// Six MoveAlongPath groups appear, numbered 67, 75, 96, 98, 150 and 181. Each has a target and
	/// a path GameObject that start null. resetOnCancel starts true in all six, while the declared
	/// ease flags differ from group to group, as the notes at 67, 75, 98, 150 and 181 trace.
	/// </summary>
	private GameObject logic_uScriptAct_MoveAlongPath_target_67 = default(GameObject);

	private GameObject logic_uScriptAct_MoveAlongPath_path_67 = default(GameObject);

	private bool logic_uScriptAct_MoveAlongPath_moveBackwards_67 = (bool) false;

	private bool logic_uScriptAct_MoveAlongPath_resetOnCancel_67 = (bool) true;

	/// <summary>
	/// Group 67 declares only easeOut among the ease flags, and it starts true, with moveBackwards
	/// false and resetOnCancel true beside it.
	/// </summary>
	private bool logic_uScriptAct_MoveAlongPath_easeOut_67 = (bool) true;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_71 = default(GameObject);
	private GameObject logic_uScriptAct_MoveAlongPath_target_75 = default(GameObject);

	private GameObject logic_uScriptAct_MoveAlongPath_path_75 = default(GameObject);

	private bool logic_uScriptAct_MoveAlongPath_moveBackwards_75 = (bool) false;

	private bool logic_uScriptAct_MoveAlongPath_resetOnCancel_75 = (bool) true;

	/// <summary>
	/// Group 75 mirrors 67. It declares easeIn, starting true, and no easeOut, while moveBackwards
	/// starts false and resetOnCancel true, exactly as in 67.
	/// </summary>
	private bool logic_uScriptAct_MoveAlongPath_easeIn_75 = (bool) true;
	/// <summary>
	/// Six FlipGameObject groups, numbered 76, 105, 110, 243, 297 and 368, each start with a null
	/// target, yAxis false and zAxis true. None declares an xAxis field, so in every group z is the
	/// only axis flag that starts on.
	/// </summary>
	private GameObject logic_uScriptAct_FlipGameObject_target_76 = default(GameObject);

	private bool logic_uScriptAct_FlipGameObject_yAxis_76 = (bool) false;

	private bool logic_uScriptAct_FlipGameObject_zAxis_76 = (bool) true;
	/// <summary>
	/// SetBool_Target fields number 29 in this class. All start false except three: 80, 190 and 353
	/// start true. Each is its own bool, so changing one default affects only that group.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_77 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_78 = default(GameObject);

	/// <summary>
	/// Only 78 and 185 among the PlayCustomAnimation loop fields start true; every other
	/// PlayCustomAnimation loop field starts false. Several groups, 71 among them, declare a target
	/// with no loop field at all.
	/// </summary>
	private bool logic_uScriptAct_PlayCustomAnimation_loop_78 = (bool) true;
	private bool logic_uScriptAct_SetBool_Target_80 = (bool) true;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_82 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_82 = (bool) false;
	/// <summary>
	/// Six SendSignal groups, numbered 83, 125, 126, 236, 282 and 310, each declare only an
	/// objectToSignal GameObject, and all six start null.
	/// </summary>
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_83 = default(GameObject);
	/// <summary>
	/// Six Delay groups, numbered 84, 423, 443, 447, 513 and 559, each declare SingleFrame and
	/// DrivenDelay, and in every one both start false. No duration field is declared beside any of
	/// them.
	/// </summary>
	private bool logic_uScriptAct_Delay_SingleFrame_84 = (bool) false;

	private bool logic_uScriptAct_Delay_DrivenDelay_84 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_87 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_87 = (bool) false;
	/// <summary>
	/// There are 15 CompareBool_Bool fields. Every one numbered below 337 starts true (90, 129,
	/// 147, 295, 325 and 335, six in all), and every one from 337 onward starts false (nine in
	/// all). The split comes only from the initializers, so read the value on each line rather than
	/// assuming a shared default.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_90 = (bool) true;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_91 = default(GameObject);
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_92 = default(GameObject);
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_93 = default(GameObject);
	private GameObject logic_uScriptAct_MoveAlongPath_target_96 = default(GameObject);

	private GameObject logic_uScriptAct_MoveAlongPath_path_96 = default(GameObject);

	private bool logic_uScriptAct_MoveAlongPath_moveBackwards_96 = (bool) false;

	private bool logic_uScriptAct_MoveAlongPath_resetOnCancel_96 = (bool) true;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_97 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_97 = (bool) false;
	private GameObject logic_uScriptAct_MoveAlongPath_target_98 = default(GameObject);

	private GameObject logic_uScriptAct_MoveAlongPath_path_98 = default(GameObject);

	private bool logic_uScriptAct_MoveAlongPath_moveBackwards_98 = (bool) false;

	private bool logic_uScriptAct_MoveAlongPath_resetOnCancel_98 = (bool) true;

	/// <summary>
	/// Groups 98 and 150 declare both ease flags and start both true, while 181 declares both and
	/// starts both false. Group 98 also declares moveBackwards, starting false, so like 181 it
	/// carries all four optional flags.
	/// </summary>
	private bool logic_uScriptAct_MoveAlongPath_easeIn_98 = (bool) true;

	private bool logic_uScriptAct_MoveAlongPath_easeOut_98 = (bool) true;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_104 = default(GameObject);
	private GameObject logic_uScriptAct_FlipGameObject_target_105 = default(GameObject);

	private bool logic_uScriptAct_FlipGameObject_yAxis_105 = (bool) false;

	private bool logic_uScriptAct_FlipGameObject_zAxis_105 = (bool) true;
	private GameObject logic_uScriptAct_FlipGameObject_target_110 = default(GameObject);

	private bool logic_uScriptAct_FlipGameObject_yAxis_110 = (bool) false;

	private bool logic_uScriptAct_FlipGameObject_zAxis_110 = (bool) true;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_111 = default(GameObject);
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_112 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_112 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_114 = default(GameObject);
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_116 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_116 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_117 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_122 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_122 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_123 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_123 = (bool) false;
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_125 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_126 = default(GameObject);
	private bool logic_uScriptCon_CompareBool_Bool_129 = (bool) true;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_130 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_130 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_131 = default(GameObject);
	private bool logic_uScriptAct_SetBool_Target_133 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_135 = default(GameObject);
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_137 = default(GameObject);
	/// <summary>
	/// Five Toggle groups, numbered 140, 149, 155, 189 and 212, each declare only IgnoreChildren,
	/// and all five start false. No target field is declared for them in this class.
	/// </summary>
	private bool logic_uScriptAct_Toggle_IgnoreChildren_140 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_142 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_142 = (bool) false;

	/// <summary>
	/// Nine RandomSwitch groups, numbered 143, 166, 193, 201, 336, 345, 413, 463 and 510, keep a
	/// CurrentOutput int. All nine start at 0, the int default written out explicitly.
	/// </summary>
	private int logic_uScriptCon_RandomSwitch_CurrentOutput_143 = (int) 0;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_145 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_145 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_147 = (bool) true;

	private bool logic_uScriptAct_Toggle_IgnoreChildren_149 = (bool) false;
	/// <summary>
	/// Group 150 has no moveBackwards field, unlike the other five MoveAlongPath groups, whose
	/// moveBackwards fields all start false. Its resetOnCancel, easeIn and easeOut all start true.
	/// </summary>
	private GameObject logic_uScriptAct_MoveAlongPath_target_150 = default(GameObject);

	private GameObject logic_uScriptAct_MoveAlongPath_path_150 = default(GameObject);

	private bool logic_uScriptAct_MoveAlongPath_resetOnCancel_150 = (bool) true;

	private bool logic_uScriptAct_MoveAlongPath_easeIn_150 = (bool) true;

	private bool logic_uScriptAct_MoveAlongPath_easeOut_150 = (bool) true;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_151 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_151 = (bool) false;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_155 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_156 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_156 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_157 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_157 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_159 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_159 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_161 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_162 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_162 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_164 = (bool) false;

	private int logic_uScriptCon_RandomSwitch_CurrentOutput_166 = (int) 0;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_169 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_169 = (bool) false;
	private GameObject logic_uScriptAct_MoveAlongPath_target_181 = default(GameObject);

	private GameObject logic_uScriptAct_MoveAlongPath_path_181 = default(GameObject);

	private bool logic_uScriptAct_MoveAlongPath_moveBackwards_181 = (bool) false;

	private bool logic_uScriptAct_MoveAlongPath_resetOnCancel_181 = (bool) true;

	/// <summary>
	/// Like 98, group 181 declares all four flags. Here, though, both eases start false along with
	/// moveBackwards, which leaves resetOnCancel as its only flag that starts true.
	/// </summary>
	private bool logic_uScriptAct_MoveAlongPath_easeIn_181 = (bool) false;

	private bool logic_uScriptAct_MoveAlongPath_easeOut_181 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_185 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_185 = (bool) true;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_186 = default(GameObject);
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_188 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_188 = (bool) false;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_189 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_190 = (bool) true;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_192 = default(GameObject);

	private int logic_uScriptCon_RandomSwitch_CurrentOutput_193 = (int) 0;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_195 = default(GameObject);
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_196 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_196 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_199 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_199 = (bool) false;

	private int logic_uScriptCon_RandomSwitch_CurrentOutput_201 = (int) 0;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_203 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_203 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_204 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_204 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_208 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_208 = (bool) false;
	private bool logic_uScriptAct_Toggle_IgnoreChildren_212 = (bool) false;

	private bool logic_uScriptAct_SetBool_Target_214 = (bool) false;

	/// <summary>
	/// There are nine CompareInt_A fields. Those numbered 216, 218, 256, 292 and 319 start at 1,
	/// 265 starts at 2, 283 at 3, and 305 and 322 at 0. No B field is declared next to any of them,
	/// so these A values are the only numbers this class fixes for those groups.
	/// </summary>
	private int logic_uScriptCon_CompareInt_A_216 = (int) 1;

	private int logic_uScriptCon_CompareInt_A_218 = (int) 1;

	/// <summary>
	/// There are eight SetInt_Target fields. Six start at 0, while 503 starts at 1 and 526 at 2.
	/// Group 317 is the only one that also declares a Value.
	/// </summary>
	private int logic_uScriptAct_SetInt_Target_220 = (int) 0;

	private GameObject logic_uScriptAct_PlayCustomAnimation_target_224 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_224 = (bool) false;

	/// <summary>
	/// Four ModifyListInt groups, numbered 228, 253, 260 and 288, declare only a ListCount, and
	/// each starts at 5. They are separate ints, so changing one count leaves the other three at 5.
	/// </summary>
	private int logic_uScriptAct_ModifyListInt_ListCount_228 = (int) 5;
	/// <summary>
	/// Eleven MoveToGameObject groups appear, numbered 230, 233, 246, 247, 266, 275, 293, 304, 315,
	/// 326 and 342, each with two GameObjects that start null. Their defaults fall into two sets.
	/// The six groups whose totalTime is 10 or 15 start with easeIn, easeOut and localSpace all
	/// true, and the five whose totalTime is 1 or 13 start with all three false. For example, 230
	/// pairs 15 with three trues, while 246 pairs 1 with three falses.
	/// </summary>
	private GameObject logic_uScriptAct_MoveToGameObject_target_230 = default(GameObject);

	private GameObject logic_uScriptAct_MoveToGameObject_gameObject_230 = default(GameObject);

	private float logic_uScriptAct_MoveToGameObject_totalTime_230 = (float) 15;

	private bool logic_uScriptAct_MoveToGameObject_easeIn_230 = (bool) true;

	private bool logic_uScriptAct_MoveToGameObject_easeOut_230 = (bool) true;

	private bool logic_uScriptAct_MoveToGameObject_localSpace_230 = (bool) true;
	private bool logic_uScriptAct_SetBool_Target_231 = (bool) false;
	private GameObject logic_uScriptAct_MoveToGameObject_target_233 = default(GameObject);

	private GameObject logic_uScriptAct_MoveToGameObject_gameObject_233 = default(GameObject);

	private float logic_uScriptAct_MoveToGameObject_totalTime_233 = (float) 10;

	private bool logic_uScriptAct_MoveToGameObject_easeIn_233 = (bool) true;

	private bool logic_uScriptAct_MoveToGameObject_easeOut_233 = (bool) true;

	private bool logic_uScriptAct_MoveToGameObject_localSpace_233 = (bool) true;
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_236 = default(GameObject);
	private bool logic_uScriptAct_SetBool_Target_242 = (bool) false;
	private GameObject logic_uScriptAct_FlipGameObject_target_243 = default(GameObject);

	private bool logic_uScriptAct_FlipGameObject_yAxis_243 = (bool) false;

	private bool logic_uScriptAct_FlipGameObject_zAxis_243 = (bool) true;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_245 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_245 = (bool) false;
	private GameObject logic_uScriptAct_MoveToGameObject_target_246 = default(GameObject);

	private GameObject logic_uScriptAct_MoveToGameObject_gameObject_246 = default(GameObject);

	private float logic_uScriptAct_MoveToGameObject_totalTime_246 = (float) 1;

	private bool logic_uScriptAct_MoveToGameObject_easeIn_246 = (bool) false;

	private bool logic_uScriptAct_MoveToGameObject_easeOut_246 = (bool) false;

	private bool logic_uScriptAct_MoveToGameObject_localSpace_246 = (bool) false;
	private GameObject logic_uScriptAct_MoveToGameObject_target_247 = default(GameObject);

	private GameObject logic_uScriptAct_MoveToGameObject_gameObject_247 = default(GameObject);

	private float logic_uScriptAct_MoveToGameObject_totalTime_247 = (float) 10;

	private bool logic_uScriptAct_MoveToGameObject_easeIn_247 = (bool) true;

	private bool logic_uScriptAct_MoveToGameObject_easeOut_247 = (bool) true;

	private bool logic_uScriptAct_MoveToGameObject_localSpace_247 = (bool) true;

	/// <summary>
	/// The only AccessListInt group, 248, declares an Index and a Value, and both start at 0.
	/// </summary>
	private int logic_uScriptAct_AccessListInt_Index_248 = (int) 0;

	private int logic_uScriptAct_AccessListInt_Value_248 = (int) 0;

	/// <summary>
	/// Three SetLayerDepth groups, numbered 251, 279 and 286, share identical starting values: a
	/// null target, scaling and instantScaling both false, and a scaleDuration of 1.5. That
	/// duration comes from a cast of a double literal, which converts exactly to 1.5f because 1.5
	/// is a sum of powers of two.
	/// </summary>
	private GameObject logic_uScriptAct_SetLayerDepth_target_251 = default(GameObject);

	private bool logic_uScriptAct_SetLayerDepth_scaling_251 = (bool) false;

	private bool logic_uScriptAct_SetLayerDepth_instantScaling_251 = (bool) false;

	private float logic_uScriptAct_SetLayerDepth_scaleDuration_251 = (float) 1.5;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_252 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_252 = (bool) false;

	private int logic_uScriptAct_ModifyListInt_ListCount_253 = (int) 5;

	private int logic_uScriptCon_CompareInt_A_256 = (int) 1;

	private int logic_uScriptAct_ModifyListInt_ListCount_260 = (int) 5;

	private int logic_uScriptCon_CompareInt_A_265 = (int) 2;
	private GameObject logic_uScriptAct_MoveToGameObject_target_266 = default(GameObject);

	private GameObject logic_uScriptAct_MoveToGameObject_gameObject_266 = default(GameObject);

	private float logic_uScriptAct_MoveToGameObject_totalTime_266 = (float) 15;

	private bool logic_uScriptAct_MoveToGameObject_easeIn_266 = (bool) true;

	private bool logic_uScriptAct_MoveToGameObject_easeOut_266 = (bool) true;

	private bool logic_uScriptAct_MoveToGameObject_localSpace_266 = (bool) true;
	private bool logic_uScriptAct_SetBool_Target_267 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_271 = default(GameObject);
	private GameObject logic_uScriptAct_MoveToGameObject_target_275 = default(GameObject);

	private GameObject logic_uScriptAct_MoveToGameObject_gameObject_275 = default(GameObject);

	private float logic_uScriptAct_MoveToGameObject_totalTime_275 = (float) 1;

	private bool logic_uScriptAct_MoveToGameObject_easeIn_275 = (bool) false;

	private bool logic_uScriptAct_MoveToGameObject_easeOut_275 = (bool) false;

	private bool logic_uScriptAct_MoveToGameObject_localSpace_275 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_276 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_276 = (bool) false;
	private GameObject logic_uScriptAct_SetLayerDepth_target_279 = default(GameObject);

	private bool logic_uScriptAct_SetLayerDepth_scaling_279 = (bool) false;

	private bool logic_uScriptAct_SetLayerDepth_instantScaling_279 = (bool) false;

	private float logic_uScriptAct_SetLayerDepth_scaleDuration_279 = (float) 1.5;
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_282 = default(GameObject);

	private int logic_uScriptCon_CompareInt_A_283 = (int) 3;
	private bool logic_uScriptAct_SetBool_Target_284 = (bool) false;
	private GameObject logic_uScriptAct_SetLayerDepth_target_286 = default(GameObject);

	private bool logic_uScriptAct_SetLayerDepth_scaling_286 = (bool) false;

	private bool logic_uScriptAct_SetLayerDepth_instantScaling_286 = (bool) false;

	private float logic_uScriptAct_SetLayerDepth_scaleDuration_286 = (float) 1.5;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_287 = default(GameObject);

	private int logic_uScriptAct_ModifyListInt_ListCount_288 = (int) 5;

	private int logic_uScriptCon_CompareInt_A_292 = (int) 1;
	private GameObject logic_uScriptAct_MoveToGameObject_target_293 = default(GameObject);

	private GameObject logic_uScriptAct_MoveToGameObject_gameObject_293 = default(GameObject);

	private float logic_uScriptAct_MoveToGameObject_totalTime_293 = (float) 15;

	private bool logic_uScriptAct_MoveToGameObject_easeIn_293 = (bool) true;

	private bool logic_uScriptAct_MoveToGameObject_easeOut_293 = (bool) true;

	private bool logic_uScriptAct_MoveToGameObject_localSpace_293 = (bool) true;

	private bool logic_uScriptCon_CompareBool_Bool_295 = (bool) true;

	private GameObject logic_uScriptAct_FlipGameObject_target_297 = default(GameObject);

	private bool logic_uScriptAct_FlipGameObject_yAxis_297 = (bool) false;

	private bool logic_uScriptAct_FlipGameObject_zAxis_297 = (bool) true;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_299 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_299 = (bool) false;
	private GameObject logic_uScriptAct_MoveToGameObject_target_304 = default(GameObject);

	private GameObject logic_uScriptAct_MoveToGameObject_gameObject_304 = default(GameObject);

	private float logic_uScriptAct_MoveToGameObject_totalTime_304 = (float) 15;

	private bool logic_uScriptAct_MoveToGameObject_easeIn_304 = (bool) true;

	private bool logic_uScriptAct_MoveToGameObject_easeOut_304 = (bool) true;

	private bool logic_uScriptAct_MoveToGameObject_localSpace_304 = (bool) true;

	private int logic_uScriptCon_CompareInt_A_305 = (int) 0;

	private GameObject logic_uScriptAct_PlayCustomAnimation_target_306 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_306 = (bool) false;
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_310 = default(GameObject);
	private GameObject logic_uScriptAct_MoveToGameObject_target_315 = default(GameObject);

	private GameObject logic_uScriptAct_MoveToGameObject_gameObject_315 = default(GameObject);

	private float logic_uScriptAct_MoveToGameObject_totalTime_315 = (float) 1;

	private bool logic_uScriptAct_MoveToGameObject_easeIn_315 = (bool) false;

	private bool logic_uScriptAct_MoveToGameObject_easeOut_315 = (bool) false;

	private bool logic_uScriptAct_MoveToGameObject_localSpace_315 = (bool) false;

	/// <summary>
	/// Group 317 declares a Value of 3 next to a Target of 0, so a fresh instance holds two
	/// different numbers for this one group until either is written.
	/// </summary>
	private int logic_uScriptAct_SetInt_Value_317 = (int) 3;

	private int logic_uScriptAct_SetInt_Target_317 = (int) 0;

	private int logic_uScriptCon_CompareInt_A_319 = (int) 1;

	private int logic_uScriptCon_CompareInt_A_322 = (int) 0;

	private bool logic_uScriptCon_CompareBool_Bool_325 = (bool) true;
	private GameObject logic_uScriptAct_MoveToGameObject_target_326 = default(GameObject);

	private GameObject logic_uScriptAct_MoveToGameObject_gameObject_326 = default(GameObject);

	/// <summary>
	/// Group 326 is the only MoveToGameObject group with a totalTime of 13. Like the four groups
	/// set to 1, it starts with easeIn, easeOut and localSpace all false.
	/// </summary>
	private float logic_uScriptAct_MoveToGameObject_totalTime_326 = (float) 13;

	private bool logic_uScriptAct_MoveToGameObject_easeIn_326 = (bool) false;

	private bool logic_uScriptAct_MoveToGameObject_easeOut_326 = (bool) false;

	private bool logic_uScriptAct_MoveToGameObject_localSpace_326 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_327 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_327 = (bool) false;
	/// <summary>
	/// The only ToggleBool group, 333, starts with Target true and Result false, so on a fresh
	/// instance Result already holds the opposite of Target.
	/// </summary>
	private bool logic_uScriptAct_ToggleBool_Target_333 = (bool) true;

	private bool logic_uScriptAct_ToggleBool_Result_333 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_334 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_334 = (bool) false;

	private bool logic_uScriptCon_CompareBool_Bool_335 = (bool) true;

	private int logic_uScriptCon_RandomSwitch_CurrentOutput_336 = (int) 0;

	private bool logic_uScriptCon_CompareBool_Bool_337 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_338 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_338 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_341 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_341 = (bool) false;
	private GameObject logic_uScriptAct_MoveToGameObject_target_342 = default(GameObject);

	private GameObject logic_uScriptAct_MoveToGameObject_gameObject_342 = default(GameObject);

	private float logic_uScriptAct_MoveToGameObject_totalTime_342 = (float) 1;

	private bool logic_uScriptAct_MoveToGameObject_easeIn_342 = (bool) false;

	private bool logic_uScriptAct_MoveToGameObject_easeOut_342 = (bool) false;

	private bool logic_uScriptAct_MoveToGameObject_localSpace_342 = (bool) false;
	/// <summary>
	/// Five GetDistance groups, numbered 344, 348, 565, 572 and 576, each hold two GameObject ends,
	/// A and B, that start null, and a float Distance that starts at 0. That 0 comes only from the
	/// initializer, so it says nothing about the two ends while they are still null.
	/// </summary>
	private GameObject logic_uScriptAct_GetDistance_A_344 = default(GameObject);

	private GameObject logic_uScriptAct_GetDistance_B_344 = default(GameObject);

	private float logic_uScriptAct_GetDistance_Distance_344 = (float) 0;

	private int logic_uScriptCon_RandomSwitch_CurrentOutput_345 = (int) 0;
	private GameObject logic_uScriptAct_GetDistance_A_348 = default(GameObject);

	private GameObject logic_uScriptAct_GetDistance_B_348 = default(GameObject);

	private float logic_uScriptAct_GetDistance_Distance_348 = (float) 0;

	/// <summary>
	/// Five DivideFloat groups, numbered 350, 359, 569, 574 and 578, each keep A, B, a float
	/// FloatResult and an int IntResult, all starting at 0. Each group thus holds two result fields
	/// of different types, and both must be written for them to agree.
	/// </summary>
	private float logic_uScriptAct_DivideFloat_A_350 = (float) 0;

	private float logic_uScriptAct_DivideFloat_B_350 = (float) 0;

	private float logic_uScriptAct_DivideFloat_FloatResult_350 = (float) 0;

	private int logic_uScriptAct_DivideFloat_IntResult_350 = (int) 0;
	private bool logic_uScriptAct_SetBool_Target_353 = (bool) true;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_354 = default(GameObject);
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_356 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_356 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_357 = (bool) false;
	private float logic_uScriptAct_DivideFloat_A_359 = (float) 0;

	private float logic_uScriptAct_DivideFloat_B_359 = (float) 0;

	private float logic_uScriptAct_DivideFloat_FloatResult_359 = (float) 0;

	private int logic_uScriptAct_DivideFloat_IntResult_359 = (int) 0;
	private bool logic_uScriptAct_SetBool_Target_367 = (bool) false;
	private GameObject logic_uScriptAct_FlipGameObject_target_368 = default(GameObject);

	private bool logic_uScriptAct_FlipGameObject_yAxis_368 = (bool) false;

	private bool logic_uScriptAct_FlipGameObject_zAxis_368 = (bool) true;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_371 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_371 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_373 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_373 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_376 = default(GameObject);
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_377 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_377 = (bool) false;
	/// <summary>
	/// Every loop field declared for an AudioPlayerControl group starts false, 22 in all from 382
	/// to 592. Several groups, such as 385, 417 and 421, declare a target and no loop field.
	/// </summary>
	private GameObject logic_uScriptAct_AudioPlayerControl_target_382 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_382 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_385 = default(GameObject);
	private GameObject logic_uScriptAct_AudioPlayerControl_target_387 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_387 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_389 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_389 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_391 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_391 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_393 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_393 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_394 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_394 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_396 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_396 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_398 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_398 = (bool) false;

	private bool logic_uScriptAct_SetBool_Target_404 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_405 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_405 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_406 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_406 = (bool) false;

	private bool logic_uScriptAct_SetBool_Target_409 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_411 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_411 = (bool) false;

	private int logic_uScriptCon_RandomSwitch_CurrentOutput_413 = (int) 0;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_415 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_415 = (bool) false;

	private bool logic_uScriptCon_CompareBool_Bool_416 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_417 = default(GameObject);

	private GameObject logic_uScriptAct_AudioPlayerControl_target_418 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_418 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_420 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_420 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_421 = default(GameObject);
	private bool logic_uScriptAct_Delay_SingleFrame_423 = (bool) false;

	private bool logic_uScriptAct_Delay_DrivenDelay_423 = (bool) false;

	private GameObject logic_uScriptAct_PlayCustomAnimation_target_425 = default(GameObject);

	private bool logic_uScriptAct_SetBool_Target_426 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_429 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_429 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_432 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_432 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_433 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_434 = default(GameObject);
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_437 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_437 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_440 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_440 = (bool) false;
	private bool logic_uScriptAct_Delay_SingleFrame_443 = (bool) false;

	private bool logic_uScriptAct_Delay_DrivenDelay_443 = (bool) false;

	/// <summary>
	/// Two ManualSwitch groups, 444 and 492, keep a CurrentOutput int that starts at 0, written out
	/// explicitly just like the RandomSwitch ones.
	/// </summary>
	private int logic_uScriptCon_ManualSwitch_CurrentOutput_444 = (int) 0;

	private bool logic_uScriptAct_Delay_SingleFrame_447 = (bool) false;

	private bool logic_uScriptAct_Delay_DrivenDelay_447 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_450 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_450 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_456 = default(GameObject);

	private bool logic_uScriptAct_SetBool_Target_458 = (bool) false;

	private bool logic_uScriptAct_SetBool_Target_459 = (bool) false;

	private bool logic_uScriptAct_SetBool_Target_460 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_461 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_461 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_462 = default(GameObject);

	private int logic_uScriptCon_RandomSwitch_CurrentOutput_463 = (int) 0;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_464 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_464 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_468 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_468 = (bool) false;

	private int logic_uScriptAct_SetInt_Target_469 = (int) 0;
	private bool logic_uScriptCon_CompareBool_Bool_470 = (bool) false;

	private int logic_uScriptAct_SetInt_Target_471 = (int) 0;

	private int logic_uScriptAct_SetInt_Target_473 = (int) 0;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_475 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_475 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_476 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_480 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_480 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_481 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_481 = (bool) false;

	private bool logic_uScriptCon_CompareBool_Bool_482 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_484 = default(GameObject);

	private int logic_uScriptCon_ManualSwitch_CurrentOutput_492 = (int) 0;

	private bool logic_uScriptAct_SetBool_Target_493 = (bool) false;

	private bool logic_uScriptAct_SetBool_Target_498 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_500 = (bool) false;

	private int logic_uScriptAct_SetInt_Target_503 = (int) 1;
	private bool logic_uScriptAct_SetBool_Target_504 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_505 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_508 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_508 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_509 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_509 = (bool) false;

	private int logic_uScriptCon_RandomSwitch_CurrentOutput_510 = (int) 0;
	private bool logic_uScriptAct_Delay_SingleFrame_513 = (bool) false;

	private bool logic_uScriptAct_Delay_DrivenDelay_513 = (bool) false;

	private bool logic_uScriptCon_CompareBool_Bool_516 = (bool) false;

	private int logic_uScriptAct_SetInt_Target_517 = (int) 0;

	private GameObject logic_uScriptAct_AudioPlayerControl_target_519 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_519 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_520 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_520 = (bool) false;

	private bool logic_uScriptAct_SetBool_Target_521 = (bool) false;
	private GameObject logic_uScriptAct_PlayCustomAnimation_target_522 = default(GameObject);

	private bool logic_uScriptAct_PlayCustomAnimation_loop_522 = (bool) false;

	private int logic_uScriptAct_SetInt_Target_526 = (int) 2;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_527 = default(GameObject);
	private GameObject logic_uScriptAct_AudioPlayerControl_target_529 = default(GameObject);
	private GameObject logic_uScriptAct_AudioPlayerControl_target_532 = default(GameObject);
	private GameObject logic_uScriptAct_AudioPlayerControl_target_536 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_536 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_537 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_537 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_539 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_539 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_540 = default(GameObject);
	private GameObject logic_uScriptAct_AudioPlayerControl_target_541 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_541 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_543 = default(GameObject);
	private GameObject logic_uScriptAct_AudioPlayerControl_target_545 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_545 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_548 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_548 = (bool) false;

	private bool logic_uScriptAct_SetBool_Target_555 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_557 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_557 = (bool) false;
	private bool logic_uScriptAct_Delay_SingleFrame_559 = (bool) false;

	private bool logic_uScriptAct_Delay_DrivenDelay_559 = (bool) false;

	private bool logic_uScriptAct_SetBool_Target_561 = (bool) false;

	private bool logic_uScriptCon_CompareBool_Bool_562 = (bool) false;

	private bool logic_uScriptAct_SetBool_Target_563 = (bool) false;
	/// <summary>
	/// Group 565 follows the same GetDistance layout as 344 and 348: A and B start null and
	/// Distance starts at 0. The groups numbered 572 and 576 below repeat it.
	/// </summary>
	private GameObject logic_uScriptAct_GetDistance_A_565 = default(GameObject);

	private GameObject logic_uScriptAct_GetDistance_B_565 = default(GameObject);

	private float logic_uScriptAct_GetDistance_Distance_565 = (float) 0;

	private float logic_uScriptAct_DivideFloat_A_569 = (float) 0;

	private float logic_uScriptAct_DivideFloat_B_569 = (float) 0;

	private float logic_uScriptAct_DivideFloat_FloatResult_569 = (float) 0;

	private int logic_uScriptAct_DivideFloat_IntResult_569 = (int) 0;
	private GameObject logic_uScriptAct_GetDistance_A_572 = default(GameObject);

	private GameObject logic_uScriptAct_GetDistance_B_572 = default(GameObject);

	private float logic_uScriptAct_GetDistance_Distance_572 = (float) 0;

	private float logic_uScriptAct_DivideFloat_A_574 = (float) 0;

	private float logic_uScriptAct_DivideFloat_B_574 = (float) 0;

	private float logic_uScriptAct_DivideFloat_FloatResult_574 = (float) 0;

	private int logic_uScriptAct_DivideFloat_IntResult_574 = (int) 0;
	private GameObject logic_uScriptAct_GetDistance_A_576 = default(GameObject);

	private GameObject logic_uScriptAct_GetDistance_B_576 = default(GameObject);

	private float logic_uScriptAct_GetDistance_Distance_576 = (float) 0;

	private float logic_uScriptAct_DivideFloat_A_578 = (float) 0;

	private float logic_uScriptAct_DivideFloat_B_578 = (float) 0;

	private float logic_uScriptAct_DivideFloat_FloatResult_578 = (float) 0;

	private int logic_uScriptAct_DivideFloat_IntResult_578 = (int) 0;
	/// <summary>
	/// The last four AudioPlayerControl groups are 592, 595, 598 and 600. Only 592 declares a loop
	/// field, and it starts false like every other loop field of that kind.
	/// </summary>
	private GameObject logic_uScriptAct_AudioPlayerControl_target_592 = default(GameObject);

	private bool logic_uScriptAct_AudioPlayerControl_loop_592 = (bool) false;
	private GameObject logic_uScriptAct_AudioPlayerControl_target_595 = default(GameObject);
	private GameObject logic_uScriptAct_AudioPlayerControl_target_598 = default(GameObject);
	private GameObject logic_uScriptAct_AudioPlayerControl_target_600 = default(GameObject);

	/// <summary>
	/// Thirteen event_ GameObject fields, numbered 18, 20, 81, 118, 167, 172, 174, 198, 239, 361,
	/// 378, 428 and 489, each start null. Unlike the GameObject locals, they have no _previous
	/// companion. Like the logic_ groups, they run in ascending numeric order, so a new one slots
	/// in by its number.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_18 = default(GameObject);
	private GameObject event_UnityEngine_GameObject_Instance_20 = default(GameObject);
	private GameObject event_UnityEngine_GameObject_Instance_81 = default(GameObject);
	private GameObject event_UnityEngine_GameObject_Instance_118 = default(GameObject);
	private GameObject event_UnityEngine_GameObject_Instance_167 = default(GameObject);
	private GameObject event_UnityEngine_GameObject_Instance_172 = default(GameObject);
	private GameObject event_UnityEngine_GameObject_Instance_174 = default(GameObject);
	private GameObject event_UnityEngine_GameObject_Instance_198 = default(GameObject);
	private GameObject event_UnityEngine_GameObject_Instance_239 = default(GameObject);
	private GameObject event_UnityEngine_GameObject_Instance_361 = default(GameObject);
	private GameObject event_UnityEngine_GameObject_Instance_378 = default(GameObject);
	private GameObject event_UnityEngine_GameObject_Instance_428 = default(GameObject);
	private GameObject event_UnityEngine_GameObject_Instance_489 = default(GameObject);
}
