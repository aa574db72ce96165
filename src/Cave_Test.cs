/*
 * Declares the per-instance state of Cave_Test, a serializable class derived from uScriptLogic.
 * The state includes a few bookkeeping fields, GameObject slots where each local_ field has a
 * matching _previous field, some typed scalar locals, and one field per node parameter, named
 * after the node type, the parameter and a trailing number. Every field declared here is a private
 * instance field except the constant, so each instance starts from its own copy of the initial
 * values. The initializers fix those starting values: GameObject fields start null, the numeric
 * locals mostly start at zero, and the rest take the literals written beside them. Fields that
 * share a trailing number, such as the MoveAlongPath target, path and flag fields ending in 15,
 * are grouped by that number.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

	[FriendlyName("Untitled", "")]
	[NodePath("Graphs")]
	[Serializable()]
	public partial class Cave_Test : uScriptLogic
	{
		/// <summary>
		/// Being const, the value 1000 is implicitly static, and the compiler substitutes it at
		/// each place that reads it. It is therefore shared by every instance and never serialized
		/// with one, and changing it needs a rebuild of the code that reads it.
		/// </summary>
		private const int MaxRelayCallCount = 1000;
		
		
		/// <summary>
		/// This field has no initializer and holds a reference type, so it is null until something
		/// assigns it. Unlike the listener field just below, it carries no NonSerialized mark.
		/// </summary>
		private GameObject parentGameObject;
		
		
		/// <summary>
		/// NonSerialized tells serializers that honor the Serializable attribute on this class to
		/// skip the next field. A deserialized instance therefore holds null here, not a copy of
		/// the uScript_GUI reference, until the field is set again.
		/// </summary>
		[NonSerialized]
		private uScript_GUI thisScriptsOnGuiListener;
		
		
		/// <summary>
		/// Starts false. The explicit initializer gives the same value a bool field gets by
		/// default, so removing it would not change the starting state.
		/// </summary>
		private bool m_RegisteredForEvents = false;
		
		/// <summary>
		/// The relay to resume after a breakpoint; null while none waits.
		/// </summary>
		private ContinueExecution m_ContinueExecution;
		
		/// <summary>
		/// With no initializer, this flag starts false, like the registration flag above.
		/// </summary>
		private bool m_Breakpoint;
		
		/// <summary>
		/// Starts at zero and belongs to each instance separately, while the limit of 1000 above is
		/// one constant shared by all instances.
		/// </summary>
		private int relayCallCount = 0;
		
		/// <summary>
		/// default(UnityEngine.GameObject) is null because GameObject is a reference type. This
		/// field and its _previous partner, which is set to null explicitly, therefore start with
		/// the same value, and the same holds for every local_ GameObject pair declared below.
		/// </summary>
		private UnityEngine.GameObject local_102_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_102_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_103_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_103_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_106_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_106_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_109_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_109_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_112_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_112_UnityEngine_GameObject_previous= null;
		
		/// <summary>
		/// (int)0 casts a literal that is already an int, so the cast changes nothing and the field
		/// starts at zero. The numbered Int32 locals declared here, 131 and 168, have no _previous
		/// partner, unlike the GameObject locals.
		/// </summary>
		private System.Int32 local_131_System_Int32 = (int)0;
		
		private UnityEngine.GameObject local_139_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_139_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_147_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_147_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_159_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_159_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_16_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_16_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_160_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_160_UnityEngine_GameObject_previous= null;
		
		private System.Int32 local_168_System_Int32 = (int)0;
		
		/// <summary>
		/// The Single locals 178, 195, 281 and 285 all start at 0f. None of them has a _previous
		/// partner, so only the GameObject locals come in pairs.
		/// </summary>
		private System.Single local_178_System_Single = (float)0;
		
		private UnityEngine.GameObject local_186_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_186_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_187_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_187_UnityEngine_GameObject_previous= null;
		
		private System.Single local_195_System_Single = (float)0;
		
		private UnityEngine.GameObject local_196_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_196_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_199_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_199_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_22_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_22_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_248_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_248_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_249_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_249_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_250_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_250_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_251_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_251_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_252_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_252_UnityEngine_GameObject_previous= null;
		
		private System.Single local_281_System_Single = (float)0;
		
		private UnityEngine.GameObject local_283_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_283_UnityEngine_GameObject_previous= null;
		
		private System.Single local_285_System_Single = (float)0;
		
		private UnityEngine.GameObject local_44_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_44_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_52_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_52_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_60_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_60_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_61_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_61_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_62_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_62_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_64_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_64_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_65_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_65_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_66_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_66_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_67_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_67_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_68_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_68_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_91_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_91_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_94_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_94_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_99_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_99_UnityEngine_GameObject_previous= null;
		
		/// <summary>
		/// The named Int32 local starts at zero, the same as the numbered Int32 locals.
		/// </summary>
		private System.Int32 local_Count_Rats_Collected_System_Int32 = (int)0;
		
		private UnityEngine.GameObject local_Gold_links_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_Gold_links_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_Gold_rechts_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_Gold_rechts_UnityEngine_GameObject_previous= null;
		
		/// <summary>
		/// Both Reached_Gold flags, and the Beaengstigen_Aktiv flag further down, start false. Each
		/// uses a (bool)false cast on a bool literal, which is a no-op.
		/// </summary>
		private System.Boolean local_GrosserRaeuber_Reached_Gold_System_Boolean = (bool)false;
		
		private System.Boolean local_Hauptmann_Reached_Gold_System_Boolean = (bool)false;
		
		private UnityEngine.GameObject local_Hauptmann_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_Hauptmann_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_KleinerRaeuber_Juwel_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_KleinerRaeuber_Juwel_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_KleinerRaeuber_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_KleinerRaeuber_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_MainCamera_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_MainCamera_UnityEngine_GameObject_previous= null;
		
		private System.Boolean local_Maus_Beaengstigen_Aktiv_System_Boolean = (bool)false;
		
		private UnityEngine.GameObject local_Maus_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_Maus_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_MausGhost_Beaengstigen_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_MausGhost_Beaengstigen_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_MiniGame_Complete_Effect_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_MiniGame_Complete_Effect_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_Rat_01_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_Rat_01_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_Rat_02_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_Rat_02_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_Rat_03_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_Rat_03_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_Rattenfaenger_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_Rattenfaenger_UnityEngine_GameObject_previous= null;
		
		private UnityEngine.GameObject local_Schattenspiel_Dog_UnityEngine_GameObject = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject local_Schattenspiel_Dog_UnityEngine_GameObject_previous= null;
		
		/// <summary>
		/// This is the only scalar local declared here with a non-zero start. 300 is an int
		/// literal, and converting it to float is exact, so the field holds 300.0f while every
		/// other Single local starts at 0.
		/// </summary>
		private System.Single local_Time_Till_Putzen_System_Single = (float)300;
		
		/// <summary>
		/// default(bool) is false, so every Toggle IgnoreChildren field, from node 0 through node
		/// 263, starts false.
		/// </summary>
		private bool logic_uScriptAct_Toggle_IgnoreChildren_0 = default(bool);
		
		/// <summary>
		/// 0.3 is a double literal, and the cast keeps the nearest single-precision value,
		/// 0.300000011920928955078125. The field is therefore close to 0.3 but not exact, and after
		/// widening back to double it compares unequal to the double literal 0.3.
		/// </summary>
		private float logic_uScriptAct_Delay_Duration_3 = (float)0.3;
		
		/// <summary>
		/// Every Delay SingleFrame and DrivenDelay field declared here starts true. That covers the
		/// five Delay groups with a Duration field (3, 87, 92, 179 and 191) and the ten without one
		/// (18, 43, 188, 211, 253, 254, 255, 273, 290 and 293).
		/// </summary>
		private bool logic_uScriptAct_Delay_SingleFrame_3 = (bool)true;
		
		private bool logic_uScriptAct_Delay_DrivenDelay_3 = (bool)true;
		
		/// <summary>
		/// The SetRandomFloat TargetFloat fields start at 298 for node 4 and at 20 for nodes 177
		/// and 192. All three are integer literals, so each converts exactly to float.
		/// </summary>
		private float logic_uScriptAct_SetRandomFloat_TargetFloat_4 = (float)298;
		
		/// <summary>
		/// Every PlayCustomAnimation target starts null. Nodes 7, 14, 24, 29, 30, 38, 48, 50, 51,
		/// 93, 95, 111, 113, 124, 152 and 235 have only a target field, while the other
		/// PlayCustomAnimation groups pair their target with a loop flag.
		/// </summary>
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_7 = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_9 = default(UnityEngine.GameObject);
		
		/// <summary>
		/// The loop flags start false for nodes 9, 11, 89, 165, 171, 180, 190, 198 and 205. They
		/// start true for nodes 83, 84, 88, 146 and 149.
		/// </summary>
		private bool logic_uScriptAct_PlayCustomAnimation_loop_9 = (bool)false;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_11 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_PlayCustomAnimation_loop_11 = (bool)false;
		
		/// <summary>
		/// The SetBool Target fields start true for nodes 12, 26, 37, 39, 120, 142, 144, 182, 200,
		/// 209 and 269, and false for every other SetBool node. Their (bool) casts change nothing,
		/// so the stored value is exactly the literal written.
		/// </summary>
		private bool logic_uScriptAct_SetBool_Target_12 = (bool)true;
		
		/// <summary>
		/// The CompareBool fields are written without a cast. They start true for nodes 13, 74, 75,
		/// 76, 135, 138, 174 and 193, and false for nodes 19, 32, 46, 155, 208 and 268.
		/// </summary>
		private bool logic_uScriptCon_CompareBool_Bool_13 = true;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_14 = default(UnityEngine.GameObject);
		
		/// <summary>
		/// Nodes 15 and 49 are the only MoveAlongPath groups with a moveBackwards field, and both
		/// set it false. Nodes 21, 47, 101 and 104 hold only target, path, resetOnCancel, easeIn
		/// and easeOut. In all six groups, target and path start null, resetOnCancel starts true
		/// and both ease flags start false.
		/// </summary>
		private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_15 = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_15 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_MoveAlongPath_moveBackwards_15 = (bool)false;
		
		private bool logic_uScriptAct_MoveAlongPath_resetOnCancel_15 = (bool)true;
		
		private bool logic_uScriptAct_MoveAlongPath_easeIn_15 = (bool)false;
		
		private bool logic_uScriptAct_MoveAlongPath_easeOut_15 = (bool)false;
		
		private bool logic_uScriptAct_SetBool_Target_17 = (bool)false;
		
		private bool logic_uScriptAct_Delay_SingleFrame_18 = (bool)true;
		
		private bool logic_uScriptAct_Delay_DrivenDelay_18 = (bool)true;
		
		private bool logic_uScriptCon_CompareBool_Bool_19 = false;
		
		private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_21 = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_21 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_MoveAlongPath_resetOnCancel_21 = (bool)true;
		
		private bool logic_uScriptAct_MoveAlongPath_easeIn_21 = (bool)false;
		
		private bool logic_uScriptAct_MoveAlongPath_easeOut_21 = (bool)false;
		
		/// <summary>
		/// The FlipGameObject groups carry yAxis and zAxis flags but no x flag. Nodes 23, 25, 34
		/// and 36 start with yAxis true and zAxis false, while nodes 97, 98, 107 and 108 take the
		/// opposite pair.
		/// </summary>
		private UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_23 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_FlipGameObject_yAxis_23 = (bool)true;
		
		private bool logic_uScriptAct_FlipGameObject_zAxis_23 = (bool)false;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_24 = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_25 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_FlipGameObject_yAxis_25 = (bool)true;
		
		private bool logic_uScriptAct_FlipGameObject_zAxis_25 = (bool)false;
		
		private bool logic_uScriptAct_SetBool_Target_26 = (bool)true;
		
		private bool logic_uScriptAct_SetBool_Target_28 = (bool)false;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_29 = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_30 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptCon_CompareBool_Bool_32 = false;
		
		private UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_34 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_FlipGameObject_yAxis_34 = (bool)true;
		
		private bool logic_uScriptAct_FlipGameObject_zAxis_34 = (bool)false;
		
		private UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_36 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_FlipGameObject_yAxis_36 = (bool)true;
		
		private bool logic_uScriptAct_FlipGameObject_zAxis_36 = (bool)false;
		
		private bool logic_uScriptAct_SetBool_Target_37 = (bool)true;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_38 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_SetBool_Target_39 = (bool)true;
		
		private bool logic_uScriptAct_SetBool_Target_40 = (bool)false;
		
		private bool logic_uScriptAct_Delay_SingleFrame_43 = (bool)true;
		
		private bool logic_uScriptAct_Delay_DrivenDelay_43 = (bool)true;
		
		private bool logic_uScriptAct_SetBool_Target_45 = (bool)false;
		
		private bool logic_uScriptCon_CompareBool_Bool_46 = false;
		
		private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_47 = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_47 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_MoveAlongPath_resetOnCancel_47 = (bool)true;
		
		private bool logic_uScriptAct_MoveAlongPath_easeIn_47 = (bool)false;
		
		private bool logic_uScriptAct_MoveAlongPath_easeOut_47 = (bool)false;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_48 = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_49 = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_49 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_MoveAlongPath_moveBackwards_49 = (bool)false;
		
		private bool logic_uScriptAct_MoveAlongPath_resetOnCancel_49 = (bool)true;
		
		private bool logic_uScriptAct_MoveAlongPath_easeIn_49 = (bool)false;
		
		private bool logic_uScriptAct_MoveAlongPath_easeOut_49 = (bool)false;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_50 = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_51 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptCon_CompareBool_Bool_74 = true;
		
		private bool logic_uScriptCon_CompareBool_Bool_75 = true;
		
		private bool logic_uScriptCon_CompareBool_Bool_76 = true;
		
		private bool logic_uScriptAct_SetBool_Target_79 = (bool)false;
		
		private bool logic_uScriptAct_SetBool_Target_80 = (bool)false;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_83 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_PlayCustomAnimation_loop_83 = (bool)true;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_84 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_PlayCustomAnimation_loop_84 = (bool)true;
		
		private bool logic_uScriptAct_SetBool_Target_86 = (bool)false;
		
		/// <summary>
		/// The Delay durations are 8 for node 87, 15 for node 92, and 20 for nodes 179 and 191.
		/// Each is an integer literal that converts to float exactly, unlike the 0.3 of node 3.
		/// </summary>
		private float logic_uScriptAct_Delay_Duration_87 = (float)8;
		
		private bool logic_uScriptAct_Delay_SingleFrame_87 = (bool)true;
		
		private bool logic_uScriptAct_Delay_DrivenDelay_87 = (bool)true;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_88 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_PlayCustomAnimation_loop_88 = (bool)true;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_89 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_PlayCustomAnimation_loop_89 = (bool)false;
		
		private float logic_uScriptAct_Delay_Duration_92 = (float)15;
		
		private bool logic_uScriptAct_Delay_SingleFrame_92 = (bool)true;
		
		private bool logic_uScriptAct_Delay_DrivenDelay_92 = (bool)true;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_93 = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_95 = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_97 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_FlipGameObject_yAxis_97 = (bool)false;
		
		private bool logic_uScriptAct_FlipGameObject_zAxis_97 = (bool)true;
		
		private UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_98 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_FlipGameObject_yAxis_98 = (bool)false;
		
		private bool logic_uScriptAct_FlipGameObject_zAxis_98 = (bool)true;
		
		private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_101 = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_101 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_MoveAlongPath_resetOnCancel_101 = (bool)true;
		
		private bool logic_uScriptAct_MoveAlongPath_easeIn_101 = (bool)false;
		
		private bool logic_uScriptAct_MoveAlongPath_easeOut_101 = (bool)false;
		
		private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_104 = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_104 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_MoveAlongPath_resetOnCancel_104 = (bool)true;
		
		private bool logic_uScriptAct_MoveAlongPath_easeIn_104 = (bool)false;
		
		private bool logic_uScriptAct_MoveAlongPath_easeOut_104 = (bool)false;
		
		private UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_107 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_FlipGameObject_yAxis_107 = (bool)false;
		
		private bool logic_uScriptAct_FlipGameObject_zAxis_107 = (bool)true;
		
		private UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_108 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_FlipGameObject_yAxis_108 = (bool)false;
		
		private bool logic_uScriptAct_FlipGameObject_zAxis_108 = (bool)true;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_111 = default(UnityEngine.GameObject);
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_113 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_SetBool_Target_115 = (bool)false;
		
		private bool logic_uScriptAct_SetBool_Target_117 = (bool)false;
		
		private bool logic_uScriptAct_SetBool_Target_120 = (bool)true;
		
		private bool logic_uScriptAct_SetBool_Target_121 = (bool)false;
		
		private bool logic_uScriptAct_Toggle_IgnoreChildren_122 = default(bool);
		
		private bool logic_uScriptAct_Toggle_IgnoreChildren_123 = default(bool);
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_124 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_SetBool_Target_126 = (bool)false;
		
		private bool logic_uScriptAct_SetBool_Target_129 = (bool)false;
		
		/// <summary>
		/// The IntCounter groups 130, 169 and 227 each start with A at 1 and currentValue at 0. In
		/// each group the two values therefore differ by one before anything changes them.
		/// </summary>
		private int logic_uScriptCon_IntCounter_A_130 = (int)1;
		
		private int logic_uScriptCon_IntCounter_currentValue_130 = 0;
		
		private bool logic_uScriptCon_CompareBool_Bool_135 = true;
		
		private bool logic_uScriptCon_CompareBool_Bool_138 = true;
		
		private bool logic_uScriptAct_SetBool_Target_142 = (bool)true;
		
		private bool logic_uScriptAct_SetBool_Target_143 = (bool)false;
		
		private bool logic_uScriptAct_SetBool_Target_144 = (bool)true;
		
		private bool logic_uScriptAct_SetBool_Target_145 = (bool)false;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_146 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_PlayCustomAnimation_loop_146 = (bool)true;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_149 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_PlayCustomAnimation_loop_149 = (bool)true;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_152 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptCon_CompareBool_Bool_155 = false;
		
		private bool logic_uScriptAct_Toggle_IgnoreChildren_161 = default(bool);
		
		private bool logic_uScriptAct_Toggle_IgnoreChildren_163 = default(bool);
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_165 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_PlayCustomAnimation_loop_165 = (bool)false;
		
		private int logic_uScriptCon_IntCounter_A_169 = (int)1;
		
		private int logic_uScriptCon_IntCounter_currentValue_169 = 0;
		
		/// <summary>
		/// The RandomSwitch CurrentOutput field starts at zero. The explicit initializer matches
		/// the default an int field would get.
		/// </summary>
		private int logic_uScriptCon_RandomSwitch_CurrentOutput_170 = 0;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_171 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_PlayCustomAnimation_loop_171 = (bool)false;
		
		private bool logic_uScriptCon_CompareBool_Bool_174 = true;
		
		private bool logic_uScriptAct_SetBool_Target_176 = (bool)false;
		
		private float logic_uScriptAct_SetRandomFloat_TargetFloat_177 = (float)20;
		
		private float logic_uScriptAct_Delay_Duration_179 = (float)20;
		
		private bool logic_uScriptAct_Delay_SingleFrame_179 = (bool)true;
		
		private bool logic_uScriptAct_Delay_DrivenDelay_179 = (bool)true;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_180 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_PlayCustomAnimation_loop_180 = (bool)false;
		
		private bool logic_uScriptAct_SetBool_Target_182 = (bool)true;
		
		private bool logic_uScriptAct_Toggle_IgnoreChildren_184 = default(bool);
		
		private bool logic_uScriptAct_Toggle_IgnoreChildren_185 = default(bool);
		
		private bool logic_uScriptAct_Delay_SingleFrame_188 = (bool)true;
		
		private bool logic_uScriptAct_Delay_DrivenDelay_188 = (bool)true;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_190 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_PlayCustomAnimation_loop_190 = (bool)false;
		
		private float logic_uScriptAct_Delay_Duration_191 = (float)20;
		
		private bool logic_uScriptAct_Delay_SingleFrame_191 = (bool)true;
		
		private bool logic_uScriptAct_Delay_DrivenDelay_191 = (bool)true;
		
		private float logic_uScriptAct_SetRandomFloat_TargetFloat_192 = (float)20;
		
		private bool logic_uScriptCon_CompareBool_Bool_193 = true;
		
		private bool logic_uScriptAct_SetBool_Target_194 = (bool)false;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_198 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_PlayCustomAnimation_loop_198 = (bool)false;
		
		private bool logic_uScriptAct_SetBool_Target_200 = (bool)true;
		
		private bool logic_uScriptAct_Toggle_IgnoreChildren_204 = default(bool);
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_205 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_PlayCustomAnimation_loop_205 = (bool)false;
		
		private bool logic_uScriptCon_CompareBool_Bool_208 = false;
		
		private bool logic_uScriptAct_SetBool_Target_209 = (bool)true;
		
		private bool logic_uScriptAct_Toggle_IgnoreChildren_210 = default(bool);
		
		private bool logic_uScriptAct_Delay_SingleFrame_211 = (bool)true;
		
		private bool logic_uScriptAct_Delay_DrivenDelay_211 = (bool)true;
		
		private bool logic_uScriptAct_SetBool_Target_217 = (bool)false;
		
		private int logic_uScriptCon_IntCounter_A_227 = (int)1;
		
		private int logic_uScriptCon_IntCounter_currentValue_227 = 0;
		
		/// <summary>
		/// The SetClickable groups 232, 233 and 234 each start with a null target and newState
		/// false.
		/// </summary>
		private UnityEngine.GameObject logic_uScriptAct_SetClickable_target_232 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_SetClickable_newState_232 = (bool)false;
		
		private UnityEngine.GameObject logic_uScriptAct_SetClickable_target_233 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_SetClickable_newState_233 = (bool)false;
		
		private UnityEngine.GameObject logic_uScriptAct_SetClickable_target_234 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_SetClickable_newState_234 = (bool)false;
		
		private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_235 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_Toggle_IgnoreChildren_239 = default(bool);
		
		/// <summary>
		/// The Particles groups 240, 244, 245, 246 and 247 each hold only a ClearParticles flag,
		/// and every one starts true.
		/// </summary>
		private bool logic_uScriptAct_Particles_ClearParticles_240 = (bool)true;
		
		private bool logic_uScriptAct_Toggle_IgnoreChildren_242 = default(bool);
		
		private bool logic_uScriptAct_Particles_ClearParticles_244 = (bool)true;
		
		private bool logic_uScriptAct_Particles_ClearParticles_245 = (bool)true;
		
		private bool logic_uScriptAct_Particles_ClearParticles_246 = (bool)true;
		
		private bool logic_uScriptAct_Particles_ClearParticles_247 = (bool)true;
		
		private bool logic_uScriptAct_Delay_SingleFrame_253 = (bool)true;
		
		private bool logic_uScriptAct_Delay_DrivenDelay_253 = (bool)true;
		
		private bool logic_uScriptAct_Delay_SingleFrame_254 = (bool)true;
		
		private bool logic_uScriptAct_Delay_DrivenDelay_254 = (bool)true;
		
		private bool logic_uScriptAct_Delay_SingleFrame_255 = (bool)true;
		
		private bool logic_uScriptAct_Delay_DrivenDelay_255 = (bool)true;
		
		private bool logic_uScriptAct_Toggle_IgnoreChildren_258 = default(bool);
		
		private bool logic_uScriptAct_Toggle_IgnoreChildren_263 = default(bool);
		
		private bool logic_uScriptCon_CompareBool_Bool_268 = false;
		
		private bool logic_uScriptAct_SetBool_Target_269 = (bool)true;
		
		private bool logic_uScriptAct_SetBool_Target_272 = (bool)false;
		
		private bool logic_uScriptAct_Delay_SingleFrame_273 = (bool)true;
		
		private bool logic_uScriptAct_Delay_DrivenDelay_273 = (bool)true;
		
		/// <summary>
		/// The MoveToLocation groups 274 and 277 each hold only an asOffset flag, and both start
		/// true.
		/// </summary>
		private bool logic_uScriptAct_MoveToLocation_asOffset_274 = (bool)true;
		
		private bool logic_uScriptAct_MoveToLocation_asOffset_277 = (bool)true;
		
		/// <summary>
		/// Node 282 reads world values by default because GetLocal starts false. Its output fields
		/// below start from values that agree with one another.
		/// </summary>
		private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_282 = default(UnityEngine.GameObject);
		
		private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_282 = (bool)false;
		
		/// <summary>
		/// The Position field starts at (0, 0, 0), the same value as Vector3.zero.
		/// </summary>
		private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_282 = new Vector3( (float)0, (float)0, (float)0 );
		
		/// <summary>
		/// Quaternion's constructor takes x, y, z, w in that order, so (0, 0, 0, 1) is the identity
		/// rotation, equal to Quaternion.identity. An all-zero quaternion, which
		/// default(Quaternion) would give, is not a unit rotation.
		/// </summary>
		private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_282 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
		
		/// <summary>
		/// The EulerAngles field starts at (0, 0, 0), which is what the identity rotation above
		/// yields as Euler angles.
		/// </summary>
		private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_282 = new Vector3( (float)0, (float)0, (float)0 );
		
		/// <summary>
		/// Forward (0, 0, 1), Up (0, 1, 0) and Right (1, 0, 0) equal Vector3.forward, Vector3.up
		/// and Vector3.right. These are the directions of the identity rotation, so all six output
		/// fields of node 282 start consistent with each other.
		/// </summary>
		private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_282 = new Vector3( (float)0, (float)0, (float)1 );
		
		private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_282 = new Vector3( (float)0, (float)1, (float)0 );
		
		private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_282 = new Vector3( (float)1, (float)0, (float)0 );
		
		/// <summary>
		/// Node 284 declares X and Y inputs but no Z field. Its OutputVector3 starts at the zero
		/// vector.
		/// </summary>
		private float logic_uScriptAct_SetComponentsVector3_X_284 = (float)0;
		
		private float logic_uScriptAct_SetComponentsVector3_Y_284 = (float)0;
		
		private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_284 = new Vector3( (float)0, (float)0, (float)0 );
		
		/// <summary>
		/// The X, Y and Z fields of node 286 all start at 0, which matches the components of the
		/// zero vector.
		/// </summary>
		private float logic_uScriptAct_GetComponentsVector3_X_286 = (float)0;

		private float logic_uScriptAct_GetComponentsVector3_Y_286 = (float)0;

		private float logic_uScriptAct_GetComponentsVector3_Z_286 = (float)0;

		private bool logic_uScriptAct_Delay_SingleFrame_290 = (bool)true;

		private bool logic_uScriptAct_Delay_DrivenDelay_290 = (bool)true;

		private bool logic_uScriptAct_Delay_SingleFrame_293 = (bool)true;

		private bool logic_uScriptAct_Delay_DrivenDelay_293 = (bool)true;

		/// <summary>
		/// The CinemaMode nodes 295 and 297 both start with enableLerp false, and they differ only
		/// in ortho size: 5.8 against 7.2, a gap of 1.4. Both sizes are double literals rounded to
		/// the nearest float, so neither is stored exactly.
		/// </summary>
		private bool logic_uScriptAct_CinemaMode_enableLerp_295 = (bool)false;

		private float logic_uScriptAct_CinemaMode_newOrthoSize_295 = (float)5.8;

		private bool logic_uScriptAct_CinemaMode_enableLerp_297 = (bool)false;

		private float logic_uScriptAct_CinemaMode_newOrthoSize_297 = (float)7.2;

		// event comparison results
		private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_6 = default(UnityEngine.GameObject);

		// event comparison results
		private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_173 = default(UnityEngine.GameObject);

		// event comparison results
		private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_189 = default(UnityEngine.GameObject);

		// event comparison results
		private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_214 = default(UnityEngine.GameObject);

		// event comparison results
		private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_241 = default(UnityEngine.GameObject);

		// event comparison results
		private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_265 = default(UnityEngine.GameObject);

		// event comparison results
		private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_279 = default(UnityEngine.GameObject);

	} // End of class Cave_Test
