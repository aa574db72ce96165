/*
 * Holds the state of a serializable uScriptLogic graph as plain instance fields: GameObject
 * references, flags, counters, and the input and output slots of numbered graph nodes. Because the
 * class is partial, every other declaration of it reads and writes these same fields, so values
 * persist between calls on one instance rather than living in locals. Names ending in a number
 * group the slots of one node, so fields that share a suffix belong together. Initial values are
 * fixed inline, so a new instance starts from the same numbers each time.
 */
using System;
[NodePathAttribute("Graphs")]
[FriendlyNameAttribute("Minigames_Cave_Interactors", "")]
[System.Serializable]
public partial class Minigames_Cave_Interactors : uScriptLogic
{
    /// <summary>
    /// A fixed limit of 1000 declared next to relayCallCount, which starts at zero. Both are
    /// instance fields, so the count carries over from one call to the next on the same object.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    private int relayCallCount = 0;
    /// <summary>
    /// Every GameObject local from here down to the Wackamole animator pair comes as a current
    /// field and a _previous twin. Both start null through default(UnityEngine.GameObject), so
    /// reading either before it is assigned gives null.
    /// </summary>
    private UnityEngine.GameObject local_08_Erdmaennchen1_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_08_Erdmaennchen1_0_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The Erdmaennchen1 group holds indices 0, 2, 5 and 6. The Erdmaennchen2 group below holds 1,
    /// 3, 4 and 7.
    /// </summary>
    private UnityEngine.GameObject local_08_Erdmaennchen1_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_08_Erdmaennchen1_2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_08_Erdmaennchen1_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_08_Erdmaennchen1_5_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_08_Erdmaennchen1_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_08_Erdmaennchen1_6_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Together with the Erdmaennchen1 group, these indices cover 0 through 7 once each. That is
    /// the same range as the eight Erdloch pairs further down, so a change to one range needs a
    /// matching change to the other.
    /// </summary>
    private UnityEngine.GameObject local_09_Erdmaennchen2_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_09_Erdmaennchen2_1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_09_Erdmaennchen2_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_09_Erdmaennchen2_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_09_Erdmaennchen2_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_09_Erdmaennchen2_4_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_09_Erdmaennchen2_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_09_Erdmaennchen2_7_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_112_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_112_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_113_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_113_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_114_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_114_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_125_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_125_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A bool local, starting false. Unlike the GameObject locals it has no _previous twin, so it
    /// keeps only its current value.
    /// </summary>
    private bool local_13_KarottenJungeMitEsel_IsTouchable_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_13_KarottenJungeMitEsel_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_13_KarottenJungeMitEsel_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_133_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_133_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_137_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_137_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_139_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_139_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_142_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_142_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_145_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_145_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Three int locals, each starting at 0 and with no _previous twin. Their suffixes 151, 154 and
    /// 158 fall inside the 148–159 range of the add, set and compare slots declared further down.
    /// </summary>
    private int local_151_System_Int32 = (int)0;
    private int local_154_System_Int32 = (int)0;
    private int local_158_System_Int32 = (int)0;
    private UnityEngine.GameObject local_173_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_173_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_176_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_176_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_177_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_177_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_180_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_180_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_181_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_181_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_194_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_194_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_199_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_199_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Two float scratch values starting at 0. Their suffixes 206 and 207 sit between the vector
    /// component slots 204/205 and the float compare slot 208.
    /// </summary>
    private float local_206_System_Single = (float)0;
    private float local_207_System_Single = (float)0;
    private UnityEngine.GameObject local_224_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_224_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_226_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_226_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_59_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_59_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_61_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_61_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_80_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_80_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Eight Erdloch pairs, numbered 0 through 7 in order, each a current field and a _previous
    /// twin that both start null.
    /// </summary>
    private UnityEngine.GameObject local_Erdloch_0_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Erdloch_0_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Erdloch_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Erdloch_1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Erdloch_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Erdloch_2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Erdloch_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Erdloch_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Erdloch_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Erdloch_4_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Erdloch_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Erdloch_5_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Erdloch_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Erdloch_6_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Erdloch_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Erdloch_7_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// A bool local starting false. Like the other non-GameObject locals, it has no _previous twin.
    /// </summary>
    private bool local_MountainTop_PassedMid_System_Boolean = (bool)false;
    /// <summary>
    /// This is the last GameObject local pair, and it follows the same current and _previous
    /// pattern as the ones above.
    /// </summary>
    private UnityEngine.GameObject local_Wackamole_Animator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Wackamole_Animator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Declared without an initializer, so it holds null until something assigns it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Holds a uScript_GUI reference and starts null, because it has no initializer.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on every new instance, so any check against it sees the unregistered state
    /// until code sets it to true.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// No initializer: this reference of type ContinueExecution is null until assigned.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Defaults to false, since a bool field without an initializer gets false.
    /// </summary>
    private bool m_Breakpoint;
    /// <summary>
    ///  Carotts_Starter
    /// </summary>
    
    public UnityEngine.GameObject Carotts_Starter;
    
    /// <summary>
    /// The three public GameObject fields can be assigned from outside the class, and on a
    /// serializable Unity class they also show in the inspector. Each one has a private _previous
    /// twin that starts null, the same pairing the locals use.
    /// </summary>
    private UnityEngine.GameObject Carotts_Starter_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    ///  Shuffle_Vases_Starter
    /// </summary>
    
    public UnityEngine.GameObject Shuffle_Vases_Starter;
    
    /// <summary>
    /// The private twin of Shuffle_Vases_Starter, starting null.
    /// </summary>
    private UnityEngine.GameObject Shuffle_Vases_Starter_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    ///  Wackamole_Starter
    /// </summary>
    
    public UnityEngine.GameObject Wackamole_Starter;
    
    /// <summary>
    /// The private twin of Wackamole_Starter, starting null.
    /// </summary>
    private UnityEngine.GameObject Wackamole_Starter_previous = default(UnityEngine.GameObject);
    
    
    /// <summary>
    /// Eight GameObject slots sharing suffix 4, all starting null. Their names include Carotts,
    /// Wackamole and Shuffle_Vases, the same words as the three public starter fields, along with
    /// button, fish, vase and ape entries that have no public field here.
    /// </summary>
    private UnityEngine.GameObject logic_Minigames_Core_GlobalButton_4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_Minigames_Core_GuiButton_4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_Minigames_Core_Fishes_Starter_4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_Minigames_Core_Vases_Starter_4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_Minigames_Core_Apes_Starter_4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_Minigames_Core_Carotts_Starter_4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_Minigames_Core_Wackamole_Starter_4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_Minigames_Core_Shuffle_Vases_Starter_4 = default(UnityEngine.GameObject);
    
    
    /// <summary>
    /// Delay node 14 has two flags, SingleFrame and DrivenDelay, and both start false. Nodes 15 and
    /// 264 declare the same pair with the same starting values.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_14 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_14 = (bool)false;
    
    
    
    private bool logic_uScriptAct_Delay_SingleFrame_15 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_15 = (bool)false;
    
    
    
    
    /// <summary>
    /// A PlayCustomAnimation slot is a target that starts null plus a loop flag. The loop flag
    /// starts false here and in every animation slot that declares one.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_17 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_17 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_18 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_18 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_20 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_20 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_21 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_21 = (bool)false;
    
    
    /// <summary>
    /// The meerkat slots come in four pairs: 23/24, 25/26, 27/28 and 29/30. In each pair the first
    /// node has ShowDelay 0 and SingWhenGameFinished true, and the second has a later ShowDelay and
    /// no sing flag.
    /// </summary>
    private bool logic__Node_Meerkat_SingWhenGameFinished_23 = (bool)true;
    private UnityEngine.GameObject logic__Node_Meerkat_Hole_23 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic__Node_Meerkat_Meerkat_23 = default(UnityEngine.GameObject);
    private float logic__Node_Meerkat_ShowDelay_23 = (float)0;
    private UnityEngine.GameObject logic__Node_Meerkat_Hole_24 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic__Node_Meerkat_Meerkat_24 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 24 shows 1.2 after its partner node 23, which has ShowDelay 0. Nodes 28 and 30 use the
    /// same 1.2 gap.
    /// </summary>
    private float logic__Node_Meerkat_ShowDelay_24 = (float)1.2;
    private bool logic__Node_Meerkat_SingWhenGameFinished_25 = (bool)true;
    private UnityEngine.GameObject logic__Node_Meerkat_Hole_25 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic__Node_Meerkat_Meerkat_25 = default(UnityEngine.GameObject);
    private float logic__Node_Meerkat_ShowDelay_25 = (float)0;
    private UnityEngine.GameObject logic__Node_Meerkat_Hole_26 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic__Node_Meerkat_Meerkat_26 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 26 has a ShowDelay of 2.4, twice the 1.2 used by nodes 24, 28 and 30. So within its
    /// pair with node 25 (delay 0), it lags by 2.4 instead of 1.2.
    /// </summary>
    private float logic__Node_Meerkat_ShowDelay_26 = (float)2.4;
    /// <summary>
    /// Among the meerkat nodes, only 26 and 28 declare a HideDelay, and both set it to 0.
    /// </summary>
    private float logic__Node_Meerkat_HideDelay_26 = (float)0;
    private bool logic__Node_Meerkat_SingWhenGameFinished_27 = (bool)true;
    private UnityEngine.GameObject logic__Node_Meerkat_Hole_27 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic__Node_Meerkat_Meerkat_27 = default(UnityEngine.GameObject);
    private float logic__Node_Meerkat_ShowDelay_27 = (float)0;
    private UnityEngine.GameObject logic__Node_Meerkat_Hole_28 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic__Node_Meerkat_Meerkat_28 = default(UnityEngine.GameObject);
    private float logic__Node_Meerkat_ShowDelay_28 = (float)1.2;
    private float logic__Node_Meerkat_HideDelay_28 = (float)0;
    private bool logic__Node_Meerkat_SingWhenGameFinished_29 = (bool)true;
    private UnityEngine.GameObject logic__Node_Meerkat_Hole_29 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic__Node_Meerkat_Meerkat_29 = default(UnityEngine.GameObject);
    private float logic__Node_Meerkat_ShowDelay_29 = (float)0;
    private UnityEngine.GameObject logic__Node_Meerkat_Hole_30 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic__Node_Meerkat_Meerkat_30 = default(UnityEngine.GameObject);
    private float logic__Node_Meerkat_ShowDelay_30 = (float)1.2;
    
    
    
    /// <summary>
    /// CollisionComponent2D nodes 42 and 43 each declare only a target, and it starts null. Nodes
    /// 127, 128 and 129 below follow the same shape.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_CollisionComponent2D_target_42 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CollisionComponent2D_target_43 = default(UnityEngine.GameObject);
    
    
    /// <summary>
    /// The random switch's current output starts at 0.
    /// </summary>
    private int logic_uScriptCon_RandomSwitch_CurrentOutput_49 = (int)0;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_50 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_50 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_51 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_51 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_52 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_52 = (bool)false;
    
    
    /// <summary>
    /// SetNegativeScale node 54 has its x and z ignore flags set to true and its y ignore flag set
    /// to false, so y is the one axis not ignored. Its y axis flag is true.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_54 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetNegativeScale_xAxis_54 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_yAxis_54 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_zAxis_54 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_xIgnore_54 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_yIgnore_54 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_zIgnore_54 = (bool)true;
    /// <summary>
    /// CompareBool node 55 starts true. The same starting value is used by compare nodes 68, 75,
    /// 82, 222 and 241.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_55 = (bool)true;
    
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_57 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_57 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_58 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_58 = (bool)false;
    
    
    /// <summary>
    /// MoveToGameObject node 64 has a totalTime of 1, ease-in and ease-out both true, and
    /// localSpace false. Nodes 67, 74, 193, 223 and 225 declare identical values.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_target_64 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_gameObject_64 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_MoveToGameObject_totalTime_64 = (float)1;
    private bool logic_uScriptAct_MoveToGameObject_easeIn_64 = (bool)true;
    private bool logic_uScriptAct_MoveToGameObject_easeOut_64 = (bool)true;
    private bool logic_uScriptAct_MoveToGameObject_localSpace_64 = (bool)false;
    
    
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_target_67 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_gameObject_67 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_MoveToGameObject_totalTime_67 = (float)1;
    private bool logic_uScriptAct_MoveToGameObject_easeIn_67 = (bool)true;
    private bool logic_uScriptAct_MoveToGameObject_easeOut_67 = (bool)true;
    private bool logic_uScriptAct_MoveToGameObject_localSpace_67 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_68 = (bool)true;
    
    
    /// <summary>
    /// SetBool node 70 starts false. Node 79 below starts true, so the two hold opposite values.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_70 = (bool)false;
    
    /// <summary>
    /// Node 72 uses the same ignore flags as node 54, so y is again the one axis not ignored. Its y
    /// axis flag is false, the opposite of node 54, and it declares no xAxis field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_72 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetNegativeScale_yAxis_72 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_zAxis_72 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_xIgnore_72 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_yIgnore_72 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_zIgnore_72 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_target_74 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_gameObject_74 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_MoveToGameObject_totalTime_74 = (float)1;
    private bool logic_uScriptAct_MoveToGameObject_easeIn_74 = (bool)true;
    private bool logic_uScriptAct_MoveToGameObject_easeOut_74 = (bool)true;
    private bool logic_uScriptAct_MoveToGameObject_localSpace_74 = (bool)false;
    
    private bool logic_uScriptCon_CompareBool_Bool_75 = (bool)true;
    
    
    /// <summary>
    /// Starts true, the opposite of SetBool nodes 70 and 86.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_79 = (bool)true;
    
    
    private bool logic_uScriptCon_CompareBool_Bool_82 = (bool)true;
    
    
    
    /// <summary>
    /// Animation node 84 declares only a target and no loop flag, unlike its neighbours. Nodes 132,
    /// 134, 187 and 189 have the same shape.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_84 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetBool_Target_86 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_87 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_87 = (bool)false;
    
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_95 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_95 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_96 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_96 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_97 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_97 = (bool)false;
    
    
    /// <summary>
    /// DivideFloat node 99 presets B to 1000, and A and both results start at 0. An int result and
    /// a float result sit side by side. With these B values, an A of 2500 gives A / B = 2.5.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_99 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_99 = (float)1000;
    private float logic_uScriptAct_DivideFloat_FloatResult_99 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_99 = (int)0;
    
    /// <summary>
    /// GetDistance nodes 100 and 101 each hold two GameObject endpoints that start null and a
    /// Distance that starts at 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_100 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_100 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_GetDistance_Distance_100 = (float)0;
    
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_101 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_101 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_GetDistance_Distance_101 = (float)0;
    
    /// <summary>
    /// DivideFloat node 102 uses the same preset as node 99: B is 1000 and everything else starts
    /// at 0.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_102 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_102 = (float)1000;
    private float logic_uScriptAct_DivideFloat_FloatResult_102 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_102 = (int)0;
    
    /// <summary>
    /// GetDistance node 104 is followed directly by DivideFloat node 105, which also presets B to
    /// 1000.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_104 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_104 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_GetDistance_Distance_104 = (float)0;
    private float logic_uScriptAct_DivideFloat_A_105 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_105 = (float)1000;
    private float logic_uScriptAct_DivideFloat_FloatResult_105 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_105 = (int)0;
    
    /// <summary>
    /// Animation nodes 109, 110 and 111 each hold a target that starts null and a loop flag that
    /// starts false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_109 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_109 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_110 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_110 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_111 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_111 = (bool)false;
    
    
    
    /// <summary>
    /// Nodes 115 through 118 form another run of four animation slots with the same starting
    /// values.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_115 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_115 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_116 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_116 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_117 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_117 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_118 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_118 = (bool)false;
    
    
    
    /// <summary>
    /// The Toggle node's IgnoreChildren flag starts true.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_126 = (bool)true;
    
    /// <summary>
    /// Three more CollisionComponent2D targets, for nodes 127 through 129, all starting null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_CollisionComponent2D_target_127 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CollisionComponent2D_target_128 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CollisionComponent2D_target_129 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_131 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_131 = (bool)false;
    
    /// <summary>
    /// Animation node 132 declares only a target, with no loop flag.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_132 = default(UnityEngine.GameObject);
    
    
    /// <summary>
    /// Animation node 134 also declares only a target.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_134 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_135 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_135 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_136 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_136 = (bool)false;
    
    
    
    
    /// <summary>
    /// The int slots form three sets, each with an add, a set and a compare slot. One set is nodes
    /// 148, 149 and 150, another is 152, 153 and 155, and the last is 156, 157 and 159. All values
    /// start at 0, and each add slot keeps both an int result and a float result.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_148 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_148 = (float)0;
    private int logic_uScriptAct_SetInt_Value_149 = (int)0;
    private int logic_uScriptAct_SetInt_Target_149 = (int)0;
    private int logic_uScriptCon_CompareInt_A_150 = (int)0;
    private int logic_uScriptCon_CompareInt_A_152 = (int)0;
    private int logic_uScriptAct_SetInt_Value_153 = (int)0;
    private int logic_uScriptAct_SetInt_Target_153 = (int)0;
    private int logic_uScriptAct_AddInt_IntResult_155 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_155 = (float)0;
    private int logic_uScriptCon_CompareInt_A_156 = (int)0;
    private int logic_uScriptAct_SetInt_Value_157 = (int)0;
    private int logic_uScriptAct_SetInt_Target_157 = (int)0;
    private int logic_uScriptAct_AddInt_IntResult_159 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_159 = (float)0;
    
    
    /// <summary>
    /// Each AudioPlayerControl slot pairs a target that starts null with a loop flag that starts
    /// false. Nodes 235 and 257 declare the target only.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_172 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_172 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_174 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_174 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_175 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_175 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_178 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_178 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_179 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_179 = (bool)false;
    
    
    
    /// <summary>
    /// Audio node 182 follows the same target and loop shape.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_182 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_182 = (bool)false;
    
    /// <summary>
    /// Animation nodes 183, 185, 188 and 191 declare a loop flag, which starts false. Nodes 187 and
    /// 189 declare only a target.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_183 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_183 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_185 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_185 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_187 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_188 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_188 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_189 = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_191 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayCustomAnimation_loop_191 = (bool)false;
    
    
    /// <summary>
    /// MoveToGameObject node 193 repeats the values of node 64: totalTime 1, easing in and out, and
    /// localSpace false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_target_193 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_gameObject_193 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_MoveToGameObject_totalTime_193 = (float)1;
    private bool logic_uScriptAct_MoveToGameObject_easeIn_193 = (bool)true;
    private bool logic_uScriptAct_MoveToGameObject_easeOut_193 = (bool)true;
    private bool logic_uScriptAct_MoveToGameObject_localSpace_193 = (bool)false;
    
    
    
    /// <summary>
    /// GetPositionAndRotation node 200 has GetLocal set to false. Its output slots start at default
    /// values, and default(UnityEngine.Quaternion) is all zeros rather than the identity rotation,
    /// so reading Rotation before it is written gives (0,0,0,0).
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_200 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_200 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_200 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_200 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_200 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_200 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_200 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_200 = default(UnityEngine.Vector3);
    /// <summary>
    /// Node 201 mirrors node 200: GetLocal is false and its position, rotation and direction
    /// outputs hold defaults until written.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_201 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_201 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_201 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_201 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_201 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_201 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_201 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_201 = default(UnityEngine.Vector3);
    /// <summary>
    /// Vector component slots 204 and 205 each hold X, Y and Z floats, all starting at 0.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_204 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_204 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_204 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_X_205 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_205 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_205 = (float)0;
    /// <summary>
    /// Float compare node 208 has A set to 0 and B set to 1, so the two starting operands are
    /// unequal and A is less than B.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_208 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_208 = (float)1;
    
    /// <summary>
    /// SetNegativeScale node 211 has the same flag values as node 54: y is the one axis not
    /// ignored, and its y axis flag is true.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_211 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetNegativeScale_xAxis_211 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_yAxis_211 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_zAxis_211 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_xIgnore_211 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_yIgnore_211 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_zIgnore_211 = (bool)true;
    /// <summary>
    /// Node 212 has the same shape as node 72: it has no xAxis field, its y axis flag is false, and
    /// only y is not ignored.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_212 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetNegativeScale_yAxis_212 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_zAxis_212 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_xIgnore_212 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_yIgnore_212 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_zIgnore_212 = (bool)true;
    /// <summary>
    /// Node 214 repeats the values of nodes 54 and 211.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_214 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetNegativeScale_xAxis_214 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_yAxis_214 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_zAxis_214 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_xIgnore_214 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_yIgnore_214 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_zIgnore_214 = (bool)true;
    /// <summary>
    /// Node 215 repeats the shape of nodes 72 and 212, with no xAxis field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_215 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetNegativeScale_yAxis_215 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_zAxis_215 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_xIgnore_215 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_yIgnore_215 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_zIgnore_215 = (bool)true;
    /// <summary>
    /// Node 216 completes the set of y-true nodes: 54, 211, 214 and 216.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetNegativeScale_target_216 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetNegativeScale_xAxis_216 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_yAxis_216 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_zAxis_216 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_xIgnore_216 = (bool)true;
    private bool logic_uScriptAct_SetNegativeScale_yIgnore_216 = (bool)false;
    private bool logic_uScriptAct_SetNegativeScale_zIgnore_216 = (bool)true;
    
    /// <summary>
    /// GetDistance node 217 is followed by DivideFloat node 218. Unlike nodes 99, 102 and 105, node
    /// 218 declares no B field here, so its divisor comes from somewhere other than these
    /// initializers.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_217 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_217 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_GetDistance_Distance_217 = (float)0;
    private float logic_uScriptAct_DivideFloat_A_218 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_218 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_218 = (int)0;
    
    /// <summary>
    /// Audio node 220 follows the same target and loop shape, with loop starting false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_220 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_220 = (bool)false;
    /// <summary>
    /// CompareBool node 222 starts true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_222 = (bool)true;
    
    /// <summary>
    /// MoveToGameObject nodes 223 and 225 both use a totalTime of 1, ease in and out, and world
    /// rather than local space, with localSpace false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_target_223 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_gameObject_223 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_MoveToGameObject_totalTime_223 = (float)1;
    private bool logic_uScriptAct_MoveToGameObject_easeIn_223 = (bool)true;
    private bool logic_uScriptAct_MoveToGameObject_easeOut_223 = (bool)true;
    private bool logic_uScriptAct_MoveToGameObject_localSpace_223 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_target_225 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_MoveToGameObject_gameObject_225 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_MoveToGameObject_totalTime_225 = (float)1;
    private bool logic_uScriptAct_MoveToGameObject_easeIn_225 = (bool)true;
    private bool logic_uScriptAct_MoveToGameObject_easeOut_225 = (bool)true;
    private bool logic_uScriptAct_MoveToGameObject_localSpace_225 = (bool)false;
    
    /// <summary>
    /// Two more distance-then-divide pairs follow: 228 with 231, and 232 with 233. Like node 218,
    /// the divide nodes 231 and 233 declare no B field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_228 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_228 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_GetDistance_Distance_228 = (float)0;
    private float logic_uScriptAct_DivideFloat_A_231 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_231 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_231 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_232 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_232 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_GetDistance_Distance_232 = (float)0;
    private float logic_uScriptAct_DivideFloat_A_233 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_233 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_233 = (int)0;
    /// <summary>
    /// Audio node 235 declares only a target. Node 236, on the next line, adds a loop flag that
    /// starts false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_235 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_236 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_236 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_238 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_238 = (bool)false;
    /// <summary>
    /// CompareBool node 241 starts true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_241 = (bool)true;
    
    
    /// <summary>
    /// SetBool node 242 starts false, and nodes 243, 245, 247 and 249 below start true. That gives
    /// one false target followed by four true ones.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_242 = (bool)false;
    
    private bool logic_uScriptAct_SetBool_Target_243 = (bool)true;
    
    private bool logic_uScriptAct_SetBool_Target_245 = (bool)true;
    
    private bool logic_uScriptAct_SetBool_Target_247 = (bool)true;
    
    private bool logic_uScriptAct_SetBool_Target_249 = (bool)true;
    
    /// <summary>
    /// Audio nodes 251, 252, 253 and 255 each have a loop flag starting false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_251 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_251 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_252 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_252 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_253 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_253 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_255 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_255 = (bool)false;
    
    
    /// <summary>
    /// Audio node 257 declares only a target. Nodes 259, 260 and 262 each add a loop flag that
    /// starts false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_257 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_259 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_259 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_260 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_260 = (bool)false;
    
    private UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_262 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_AudioPlayerControl_loop_262 = (bool)false;
    
    /// <summary>
    /// Delay node 264 has the same two flags as nodes 14 and 15, and both start false.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_264 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_264 = (bool)false;
    
    /// <summary>
    /// Ten event instance slots, each a GameObject with no initializer, so each is null until
    /// assigned.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_22;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_48;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_108;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_122;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_123;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_138;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_146;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_164;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_170;
}
