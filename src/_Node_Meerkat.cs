/*
 * Holds the state of the Meerkat graph node: one preset action or condition object for each step,
 * each with its own input and output fields, plus the Hole and Meerkat game objects the steps act
 * on, animation names and six sound clip paths. The touch wiring connects the Hole object's
 * uScriptEvt_Touched component to the Instance_Pressed_6, Instance_Released_6 and
 * Instance_Dragged_6 handlers. SyncUnityHooks and RegisterForUnityHooks compare each tracked
 * object with its _previous copy, detach the handlers from the old Hole, attach them to the new
 * one (adding the component if it is absent) and record the new object. UnregisterEventListeners
 * detaches the same handlers from the current Hole. The _previous fields and m_RegisteredForEvents
 * are the state these methods share; while the flag is false, every sync call redoes the detach
 * and attach even when the Hole has not changed.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Math = System.Math;

[Serializable]
[FriendlyName("Meerkat", "")]
[NodePath("Graphs")]
public partial class _Node_Meerkat : uScriptLogic
{
   #region Variables
   private const int MaxRelayCallCount = 1000;
   private string external_29 = "";
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false. Both hook methods treat false as "re-run the Hole and Meerkat blocks whatever
   /// the objects are", so while it stays false they rewire the touch handlers on every call.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   private ContinueExecution m_ContinueExecution;
   private bool m_Breakpoint = false;
   private int relayCallCount;
   private bool external_91;
   private UnityEngine.GameObject external_12;
   private UnityEngine.GameObject external_9;
   private float external_85;
   private float external_16;
   /// <summary>
   /// Starts true, so the Hole counts as touchable until some step clears this flag.
   /// </summary>
   private bool local_Hole_Touchable_System_Boolean = true;
   /// <summary>
   /// Hole object whose uScriptEvt_Touched events feed this graph. Its _previous twin records the
   /// object the handlers were last attached to. The hook methods use that copy to detect a swap
   /// and to detach from the right object.
   /// </summary>
   private UnityEngine.GameObject local_Hole_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Hole_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Meerkat object plus its _previous twin. No listeners are attached to it here, so the hook
   /// methods only keep the twin in step with the current value.
   /// </summary>
   private UnityEngine.GameObject local_Meerkat_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Meerkat_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Six clip paths, one for each Meerkat action. local_SoundId below starts empty and is separate
   /// from these fixed paths.
   /// </summary>
   private System.String local_Sound_GrussMitHand_System_String = "Scenes/Cave/08_Erdmaenchen1_GrussMitHand.wav";
   private System.String local_Sound_KommtRaus_System_String = "Scenes/Cave/08_Erdmaenchen1_KommtRaus.wav";
   private System.String local_Sound_Lachen_System_String = "Scenes/Cave/08_Erdmaenchen1_Lachen.wav";
   private System.String local_Sound_Rumgucken_System_String = "Scenes/Cave/08_Erdmaenchen1_Rumgucken.wav";
   private System.String local_Sound_Tanzen_System_String = "Scenes/Cave/08_Erdmaenchen1_Tanzen.wav";
   private System.String local_Sound_Versteckt_System_String = "Scenes/Cave/08_Erdmaenchen1_Versteckt.wav";
   private System.String local_SoundId_System_String = "";
   /// <summary>
   /// Node 0 plays KommtRaus once (loop false, Immediate true). Its target starts null, like every
   /// target field in this region, so it names no object until a value is written into it.
   /// </summary>
   uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_0 = new uScriptAct_PlayCustomAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_0 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_PlayCustomAnimation_animName_0 = @"KommtRaus";
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_0 = (bool)false;
   System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_0 = (bool)true;
   /// <summary>
   /// SetBool nodes 1, 3 and 77 share one layout: Target starts false, and the Out, SetTrue and
   /// SetFalse flags all start true.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_1 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Out_1 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_1 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_1 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_3 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Out_3 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_3 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_3 = true;
   /// <summary>
   /// Node 5's name list holds the single entry GrussMitHand, so it has exactly one animation to
   /// pick from.
   /// </summary>
   uScriptAct_PlayRandomAnimation logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5 = new uScriptAct_PlayRandomAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayRandomAnimation_target_5 = default(UnityEngine.GameObject);
   System.String[] logic_uScriptAct_PlayRandomAnimation_animNames_5 = new System.String[] {@"GrussMitHand"};
   System.Boolean logic_uScriptAct_PlayRandomAnimation_loop_5 = (bool)false;
   System.Boolean logic_uScriptAct_PlayRandomAnimation_Immediate_5 = (bool)true;
   /// <summary>
   /// Nodes 7 and 14 are set up identically: each plays Versteckt once, not looped, with Immediate
   /// set.
   /// </summary>
   uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7 = new uScriptAct_PlayCustomAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_7 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_PlayCustomAnimation_animName_7 = @"Versteckt";
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_7 = (bool)false;
   System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_7 = (bool)true;
   /// <summary>
   /// CompareBool node 8 starts with its input Bool false and both its True and False outputs true.
   /// Nodes 73 and 79 below use the same starting values.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_True_8 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_8 = true;
   /// <summary>
   /// SetGameObject nodes 11 and 17 start with both Value and TargetGameObject null and Out true.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_11 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_11 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetGameObject_Out_11 = true;
   uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14 = new uScriptAct_PlayCustomAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_14 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_PlayCustomAnimation_animName_14 = @"Versteckt";
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_14 = (bool)false;
   System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_14 = (bool)true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_17 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_17 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetGameObject_Out_17 = true;
   /// <summary>
   /// Delay node 20 has Duration 0 with SingleFrame and DrivenDelay both off. Its Immediate,
   /// AfterDelay and Stopped outputs all start true. Node 80 below repeats these settings.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_20 = (float)0;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_20 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_20 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_20 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_20 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_20 = true;
   /// <summary>
   /// Nodes 21, 23 and 24 hold the three dance clips in order: Tanzen_1 once, Tanzen_2_loop looped
   /// (loop true) and Tanzen_3 once.
   /// </summary>
   uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21 = new uScriptAct_PlayCustomAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_21 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_PlayCustomAnimation_animName_21 = @"Tanzen_1";
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_21 = (bool)false;
   System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_21 = (bool)true;
   uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23 = new uScriptAct_PlayCustomAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_23 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_PlayCustomAnimation_animName_23 = @"Tanzen_2_loop";
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_23 = (bool)true;
   System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_23 = (bool)true;
   uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24 = new uScriptAct_PlayCustomAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_24 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_PlayCustomAnimation_animName_24 = @"Tanzen_3";
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_24 = (bool)false;
   System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_24 = (bool)true;
   /// <summary>
   /// The minigame check node is given the name Wackamole as its fixed input.
   /// </summary>
   uScriptAct_Minigame_Check logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_28 = new uScriptAct_Minigame_Check( );
   System.String logic_uScriptAct_Minigame_Check_Minigame_28 = "Wackamole";
   /// <summary>
   /// SetString node 30 has Value "" and all three text options off. Target is
   /// default(System.String), which is null and not "", until the node writes to it.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_30 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_30 = "";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_30 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_30 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_30 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_30 = default(System.String);
   System.Boolean logic_uScriptAct_SetString_Out_30 = true;
   /// <summary>
   /// Nodes 38 to 43 are six identically configured ReplaceCharacters nodes. Each has OldChars "1"
   /// and NewChars "", starts with an empty Target, and has a null Result until it runs.
   /// </summary>
   uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_38 = new uScriptAct_ReplaceCharacters( );
   System.String logic_uScriptAct_ReplaceCharacters_Target_38 = "";
   System.String logic_uScriptAct_ReplaceCharacters_OldChars_38 = @"1";
   System.String logic_uScriptAct_ReplaceCharacters_NewChars_38 = "";
   System.String logic_uScriptAct_ReplaceCharacters_Result_38 = default(System.String);
   System.Boolean logic_uScriptAct_ReplaceCharacters_Out_38 = true;
   uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_39 = new uScriptAct_ReplaceCharacters( );
   System.String logic_uScriptAct_ReplaceCharacters_Target_39 = "";
   System.String logic_uScriptAct_ReplaceCharacters_OldChars_39 = @"1";
   System.String logic_uScriptAct_ReplaceCharacters_NewChars_39 = "";
   System.String logic_uScriptAct_ReplaceCharacters_Result_39 = default(System.String);
   System.Boolean logic_uScriptAct_ReplaceCharacters_Out_39 = true;
   uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_40 = new uScriptAct_ReplaceCharacters( );
   System.String logic_uScriptAct_ReplaceCharacters_Target_40 = "";
   System.String logic_uScriptAct_ReplaceCharacters_OldChars_40 = @"1";
   System.String logic_uScriptAct_ReplaceCharacters_NewChars_40 = "";
   System.String logic_uScriptAct_ReplaceCharacters_Result_40 = default(System.String);
   System.Boolean logic_uScriptAct_ReplaceCharacters_Out_40 = true;
   uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_41 = new uScriptAct_ReplaceCharacters( );
   System.String logic_uScriptAct_ReplaceCharacters_Target_41 = "";
   System.String logic_uScriptAct_ReplaceCharacters_OldChars_41 = @"1";
   System.String logic_uScriptAct_ReplaceCharacters_NewChars_41 = "";
   System.String logic_uScriptAct_ReplaceCharacters_Result_41 = default(System.String);
   System.Boolean logic_uScriptAct_ReplaceCharacters_Out_41 = true;
   uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_42 = new uScriptAct_ReplaceCharacters( );
   System.String logic_uScriptAct_ReplaceCharacters_Target_42 = "";
   System.String logic_uScriptAct_ReplaceCharacters_OldChars_42 = @"1";
   System.String logic_uScriptAct_ReplaceCharacters_NewChars_42 = "";
   System.String logic_uScriptAct_ReplaceCharacters_Result_42 = default(System.String);
   System.Boolean logic_uScriptAct_ReplaceCharacters_Out_42 = true;
   uScriptAct_ReplaceCharacters logic_uScriptAct_ReplaceCharacters_uScriptAct_ReplaceCharacters_43 = new uScriptAct_ReplaceCharacters( );
   System.String logic_uScriptAct_ReplaceCharacters_Target_43 = "";
   System.String logic_uScriptAct_ReplaceCharacters_OldChars_43 = @"1";
   System.String logic_uScriptAct_ReplaceCharacters_NewChars_43 = "";
   System.String logic_uScriptAct_ReplaceCharacters_Result_43 = default(System.String);
   System.Boolean logic_uScriptAct_ReplaceCharacters_Out_43 = true;
   /// <summary>
   /// AudioPlayerControl nodes start with an empty clip name and a null target. Nodes 47 and 82
   /// loop their clip. Nodes 44, 49, 51, 69, 71, 72 and 87 play theirs once.
   /// </summary>
   uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_44 = new uScriptAct_AudioPlayerControl( );
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_44 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_AudioPlayerControl_audioClipName_44 = "";
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_44 = (bool)false;
   System.Boolean logic_uScriptAct_AudioPlayerControl_Immediate_44 = (bool)true;
   uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_47 = new uScriptAct_AudioPlayerControl( );
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_47 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_AudioPlayerControl_audioClipName_47 = "";
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_47 = (bool)true;
   System.Boolean logic_uScriptAct_AudioPlayerControl_Immediate_47 = (bool)true;
   uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_49 = new uScriptAct_AudioPlayerControl( );
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_49 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_AudioPlayerControl_audioClipName_49 = "";
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_49 = (bool)false;
   System.Boolean logic_uScriptAct_AudioPlayerControl_Immediate_49 = (bool)true;
   uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_51 = new uScriptAct_AudioPlayerControl( );
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_51 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_AudioPlayerControl_audioClipName_51 = "";
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_51 = (bool)false;
   System.Boolean logic_uScriptAct_AudioPlayerControl_Immediate_51 = (bool)true;
   /// <summary>
   /// The random switch is limited to 3 of its six outputs by MaxOutputUsed. All six output flags
   /// start true and CurrentOutput starts at 0.
   /// </summary>
   uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_56 = new uScriptCon_RandomSwitch( );
   System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_56 = 3;
   System.Boolean logic_uScriptCon_RandomSwitch_Output1_56 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output2_56 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output3_56 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output4_56 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output5_56 = true;
   System.Boolean logic_uScriptCon_RandomSwitch_Output6_56 = true;
   System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_56 = (System.Int32)0;
   /// <summary>
   /// Nodes 57 and 59 each hold a single-name list, Lachen and RumGucken respectively, and play it
   /// once.
   /// </summary>
   uScriptAct_PlayRandomAnimation logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_57 = new uScriptAct_PlayRandomAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayRandomAnimation_target_57 = default(UnityEngine.GameObject);
   System.String[] logic_uScriptAct_PlayRandomAnimation_animNames_57 = new System.String[] {@"Lachen"};
   System.Boolean logic_uScriptAct_PlayRandomAnimation_loop_57 = (bool)false;
   System.Boolean logic_uScriptAct_PlayRandomAnimation_Immediate_57 = (bool)true;
   uScriptAct_PlayRandomAnimation logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_59 = new uScriptAct_PlayRandomAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayRandomAnimation_target_59 = default(UnityEngine.GameObject);
   System.String[] logic_uScriptAct_PlayRandomAnimation_animNames_59 = new System.String[] {@"RumGucken"};
   System.Boolean logic_uScriptAct_PlayRandomAnimation_loop_59 = (bool)false;
   System.Boolean logic_uScriptAct_PlayRandomAnimation_Immediate_59 = (bool)true;
   /// <summary>
   /// Nodes 62 and 63 form a pair: Dizzy_1 plays once, and Dizzy_2_loop is the looped clip.
   /// </summary>
   uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_62 = new uScriptAct_PlayCustomAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_62 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_PlayCustomAnimation_animName_62 = @"Dizzy_1";
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_62 = (bool)false;
   System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_62 = (bool)true;
   uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_63 = new uScriptAct_PlayCustomAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_63 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_PlayCustomAnimation_animName_63 = @"Dizzy_2_loop";
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_63 = (bool)true;
   System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_63 = (bool)true;
   uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_69 = new uScriptAct_AudioPlayerControl( );
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_69 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_AudioPlayerControl_audioClipName_69 = "";
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_69 = (bool)false;
   System.Boolean logic_uScriptAct_AudioPlayerControl_Immediate_69 = (bool)true;
   uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_71 = new uScriptAct_AudioPlayerControl( );
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_71 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_AudioPlayerControl_audioClipName_71 = "";
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_71 = (bool)false;
   System.Boolean logic_uScriptAct_AudioPlayerControl_Immediate_71 = (bool)true;
   uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_72 = new uScriptAct_AudioPlayerControl( );
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_72 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_AudioPlayerControl_audioClipName_72 = "";
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_72 = (bool)false;
   System.Boolean logic_uScriptAct_AudioPlayerControl_Immediate_72 = (bool)true;
   /// <summary>
   /// CompareBool node 73 uses the same starting values as node 8: input false, both outputs true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_73 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_True_73 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_73 = true;
   /// <summary>
   /// Node 75 repeats node 21's settings: Tanzen_1, played once, Immediate set.
   /// </summary>
   uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_75 = new uScriptAct_PlayCustomAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_75 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_PlayCustomAnimation_animName_75 = @"Tanzen_1";
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_75 = (bool)false;
   System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_75 = (bool)true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_77 = (bool)false;
   System.Boolean logic_uScriptAct_SetBool_Out_77 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_77 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_77 = true;
   /// <summary>
   /// CompareBool node 79 also starts with input false and both outputs true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_79 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_True_79 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_79 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_80 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_80 = (float)0;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_80 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_80 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_Immediate_80 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_80 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_80 = true;
   uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_82 = new uScriptAct_AudioPlayerControl( );
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_82 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_AudioPlayerControl_audioClipName_82 = "";
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_82 = (bool)true;
   System.Boolean logic_uScriptAct_AudioPlayerControl_Immediate_82 = (bool)true;
   /// <summary>
   /// Node 84 repeats node 0's settings: KommtRaus played once with Immediate set.
   /// </summary>
   uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84 = new uScriptAct_PlayCustomAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_84 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_PlayCustomAnimation_animName_84 = @"KommtRaus";
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_84 = (bool)false;
   System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_84 = (bool)true;
   uScriptAct_AudioPlayerControl logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_87 = new uScriptAct_AudioPlayerControl( );
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_87 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_AudioPlayerControl_audioClipName_87 = "";
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_87 = (bool)false;
   System.Boolean logic_uScriptAct_AudioPlayerControl_Immediate_87 = (bool)true;
   /// <summary>
   /// Node 199 repeats node 23's settings: Tanzen_2_loop, looped, Immediate set.
   /// </summary>
   uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199 = new uScriptAct_PlayCustomAnimation( );
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_199 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_PlayCustomAnimation_animName_199 = @"Tanzen_2_loop";
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_199 = (bool)true;
   System.Boolean logic_uScriptAct_PlayCustomAnimation_Immediate_199 = (bool)true;
   #endregion
   /// <summary>
   /// Moves the touch handlers to whatever object local_Hole currently references, and records the
   /// current Meerkat object. It performs the same steps as RegisterForUnityHooks, so either can be
   /// called to bring the wiring up to date.
   /// </summary>
   void SyncUnityHooks() {
      SyncEventListeners();
      // The block runs only when the Hole reference changed or the flag is false. This stops an
      // unchanged Hole from being rewired on every call once the flag is set.
      if (local_Hole_UnityEngine_GameObject_previous != local_Hole_UnityEngine_GameObject||m_RegisteredForEvents == false) {
         // Detach from the old object first. Otherwise a replaced Hole would keep raising events
         // into this graph. Unity's null comparison also treats a destroyed object as null, which
         // skips this step.
         if (null != local_Hole_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched attachedTouched = local_Hole_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != attachedTouched) {
               // Removing a freshly built delegate works because C# delegates compare equal when
               // they have the same method and target. Removing a handler that was never added
               // does nothing.
               attachedTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_6);
               attachedTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_6);
               attachedTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_6);
            }
         }
         // Record the new object before attaching. The next call then sees no change and, with the
         // flag set, skips the block.
         local_Hole_UnityEngine_GameObject_previous = local_Hole_UnityEngine_GameObject;
         // A null Hole leaves the handlers detached everywhere. The _previous copy is already
         // null, so the next non-null assignment is seen as a change.
         if (null != local_Hole_UnityEngine_GameObject) {
            uScriptEvt_Touched attachedTouchedCheck = local_Hole_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            // If the Hole lacks the touch component, one is added so there are events to subscribe
            // to.
            if (null == attachedTouchedCheck) {
               attachedTouchedCheck = local_Hole_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            // Guards the case where AddComponent returns nothing.
            if (null != attachedTouchedCheck) {
               // Because removal from _previous ran first, re-running with the same object gives
               // one subscription per handler, not two. Example: previous = current = H with the
               // flag false: remove from H, then add to H, which leaves exactly one of each.
               attachedTouchedCheck.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_6);
               attachedTouchedCheck.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_6);
               attachedTouchedCheck.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_6);
            }
         }
      }
      // Only the _previous copy is updated for the Meerkat, because no events are attached to it.
      if (local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject||m_RegisteredForEvents == false) {
         local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Performs the same steps as SyncUnityHooks: detach the touch handlers from the last recorded
   /// Hole, attach them to the current one (adding uScriptEvt_Touched if absent) and update both
   /// _previous fields.
   /// </summary>
   void RegisterForUnityHooks() {
      SyncEventListeners();
      // Same gate as in SyncUnityHooks: run on a changed Hole, or on every call while
      // m_RegisteredForEvents is false.
      if (local_Hole_UnityEngine_GameObject_previous != local_Hole_UnityEngine_GameObject||m_RegisteredForEvents == false) {
         // Unsubscribe from the old object so a swapped-out Hole stops calling the handlers.
         if (null != local_Hole_UnityEngine_GameObject_previous) {
            uScriptEvt_Touched attachedTouched = local_Hole_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if (null != attachedTouched) {
               attachedTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_6);
               attachedTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_6);
               attachedTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_6);
            }
         }
         // Store the current Hole so a later call with the same object can skip this block.
         local_Hole_UnityEngine_GameObject_previous = local_Hole_UnityEngine_GameObject;
         // When the Hole is null, nothing is attached; the handlers stay off until a Hole is
         // assigned.
         if (null != local_Hole_UnityEngine_GameObject) {
            uScriptEvt_Touched attachedTouchedCheck = local_Hole_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if (null == attachedTouchedCheck) {
               attachedTouchedCheck = local_Hole_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            // The handlers are added only when a component was found or successfully added.
            if (null != attachedTouchedCheck) {
               attachedTouchedCheck.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_6);
               attachedTouchedCheck.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_6);
               attachedTouchedCheck.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_6);
            }
         }
      }
      // The Meerkat has no events, so only its _previous copy is kept up to date.
      if (local_Meerkat_UnityEngine_GameObject_previous != local_Meerkat_UnityEngine_GameObject||m_RegisteredForEvents == false) {
         local_Meerkat_UnityEngine_GameObject_previous = local_Meerkat_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Called first by both hook methods. Its body is empty, so it changes nothing before the Hole
   /// and Meerkat checks run.
   /// </summary>
   void SyncEventListeners() {
   }
   
   /// <summary>
   /// Detaches the three handlers from the Hole referenced now, not from
   /// local_Hole_UnityEngine_GameObject_previous. If the field was changed without a later sync,
   /// the object that still holds the handlers is not touched.
   /// </summary>
   void UnregisterEventListeners() {
      // A null or destroyed Hole means there is nothing to detach from.
      if (null != local_Hole_UnityEngine_GameObject) {
         uScriptEvt_Touched attachedTouched = local_Hole_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
         // If the component is missing, no handlers were attached through it and no removal is
         // needed.
         if (null != attachedTouched) {
            // Each removal builds a new delegate. Delegate equality on method and target makes it
            // match the one added by the hook methods.
            attachedTouched.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_6);
            attachedTouched.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_6);
            attachedTouched.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_6);
         }
      }
   }
}
