/*
 * Declares the per-instance state of Draderio_test, a partial, serializable subclass of
 * uScriptLogic made up here only of fields. The fields fall into four groups. The first is
 * bookkeeping: parent object, GUI listener, event registration, breakpoint and relay counters. The
 * second is local_ variables kept as current and previous pairs. The third is logic_ input fields,
 * where a shared numeric suffix ties together the settings of one numbered node. The fourth is
 * event_ fields that record GameObjects and components under event numbers. Each field starts at a
 * fixed literal or at null, and none is public or marked SerializeField, so Unity's serializer
 * does not store them despite the class's Serializable attribute.
 */
using System;
using UnityEngine;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class Draderio_test : uScriptLogic
{
    /// <summary>
    /// A compile-time constant, so it is fixed for every instance and takes no per-instance
    /// storage, unlike relayCallCount further down, which each instance keeps separately.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Starts null, so code that reads it before assignment sees no parent object; Unity's
    /// overloaded equality also makes a destroyed GameObject compare equal to null, so a later null
    /// check covers both cases.
    /// </summary>
    private GameObject parentGameObject = null;
    /// <summary>
    /// Null on a new instance; the reference is held per instance, so two instances of this graph
    /// never share a listener through this field.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Plain per-instance flag, false on construction; because it is a field rather than a local,
    /// its value persists between calls on the same instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// No relay waits to resume on a new instance, and the breakpoint flag below starts false.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;

    /// <summary>
    /// Declared per instance, so pausing one instance of the graph leaves the flag of every other
    /// instance untouched.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Int32 counter starting at 0, paired by name with the 1000 constant above; as an Int32 it can
    /// count to 2,147,483,647 before overflow, far beyond that constant.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Each local_ GameObject has a _previous twin of the same type; both start null, so on a new
    /// instance the pair compares equal (null == null) until one of them is assigned.
    /// </summary>
    private GameObject local_106_UnityEngine_GameObject = null;
    private GameObject local_106_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The only local_ field that is not a GameObject pair: a Single, the System name for float,
    /// starting at 0, with no _previous twin declared.
    /// </summary>
    private Single local_11_System_Single = (float) 0;
    private GameObject local_131_UnityEngine_GameObject = null;
    private GameObject local_131_UnityEngine_GameObject_previous = null;
    private GameObject local_139_UnityEngine_GameObject = null;
    private GameObject local_139_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The local_ fields are ordered by the text of their number, not its value, so local_11 sits
    /// between local_106 and local_131, and local_14 follows local_139.
    /// </summary>
    private GameObject local_14_UnityEngine_GameObject = null;
    private GameObject local_14_UnityEngine_GameObject_previous = null;
    private GameObject local_145_UnityEngine_GameObject = null;
    private GameObject local_145_UnityEngine_GameObject_previous = null;
    private GameObject local_151_UnityEngine_GameObject = null;
    private GameObject local_151_UnityEngine_GameObject_previous = null;
    private GameObject local_160_UnityEngine_GameObject = null;
    private GameObject local_160_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The 180, 181 and 182 pairs follow the same current/previous shape as every other local_
    /// GameObject pair, each starting null on both sides.
    /// </summary>
    private GameObject local_180_UnityEngine_GameObject = null;
    private GameObject local_180_UnityEngine_GameObject_previous = null;
    private GameObject local_181_UnityEngine_GameObject = null;
    private GameObject local_181_UnityEngine_GameObject_previous = null;
    private GameObject local_182_UnityEngine_GameObject = null;
    private GameObject local_182_UnityEngine_GameObject_previous = null;
    private GameObject local_184_UnityEngine_GameObject = null;
    private GameObject local_184_UnityEngine_GameObject_previous = null;
    private GameObject local_185_UnityEngine_GameObject = null;
    private GameObject local_185_UnityEngine_GameObject_previous = null;
    private GameObject local_190_UnityEngine_GameObject = null;
    private GameObject local_190_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// local_32 comes after local_190 only because of the text ordering noted above; its value has
    /// no link to the numbers around it.
    /// </summary>
    private GameObject local_32_UnityEngine_GameObject = null;
    private GameObject local_32_UnityEngine_GameObject_previous = null;
    private GameObject local_57_UnityEngine_GameObject = null;
    private GameObject local_57_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// local_6 follows local_57 for the same text-ordering reason.
    /// </summary>
    private GameObject local_6_UnityEngine_GameObject = null;
    private GameObject local_6_UnityEngine_GameObject_previous = null;
    private GameObject local_64_UnityEngine_GameObject = null;
    private GameObject local_64_UnityEngine_GameObject_previous = null;
    private GameObject local_66_UnityEngine_GameObject = null;
    private GameObject local_66_UnityEngine_GameObject_previous = null;
    private GameObject local_76_UnityEngine_GameObject = null;
    private GameObject local_76_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Last of the local_ pairs; across the block there are nineteen GameObject pairs plus the
    /// single float.
    /// </summary>
    private GameObject local_93_UnityEngine_GameObject = null;
    /// <summary>
    /// The logic_ fields from here on drop the private keyword, but C# makes class fields private
    /// by default, so their access matches the fields above. SendSignal node 0 declares only an
    /// object-to-signal field, starting null. The same single-field shape recurs for SendSignal
    /// nodes 54, 68, 89, 107, 156 and 157.
    /// </summary>
    private GameObject local_93_UnityEngine_GameObject_previous = null;    GameObject logic_uScriptAct_SendSignal_objectToSignal_0 = null;
    GameObject logic_uScriptAct_PlayRandomAnimation_target_4 = null;
    /// <summary>
    /// PlayRandomAnimation node 4 starts with loop set to true, the opposite of node 142, whose
    /// loop flag starts false. MoveAlongPath node 7 opens a six-field group: target and path
    /// GameObjects plus four flags.
    /// </summary>
    bool logic_uScriptAct_PlayRandomAnimation_loop_4 = true;    GameObject logic_uScriptAct_MoveAlongPath_target_7 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_7 = null;
    /// <summary>
    /// The (bool) casts on literals throughout this block change nothing; false stays false and
    /// true stays true, so each flag's starting value is just the literal shown.
    /// </summary>
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_7 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_7 = (bool) false;
    /// <summary>
    /// With every MoveAlongPath flag of node 7 starting false and both GameObjects null, the node
    /// has no target or path until these fields are assigned.
    /// </summary>
    bool logic_uScriptAct_MoveAlongPath_easeIn_7 = (bool) false;
    /// <summary>
    /// PlayCustomAnimation node 8 declares a target and a loop flag; the loop flag starts false
    /// here and in every other PlayCustomAnimation group that has one.
    /// </summary>
    bool logic_uScriptAct_MoveAlongPath_easeOut_7 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_8 = null;
    /// <summary>
    /// 0.05 is a double literal, so the (float) cast is needed for the assignment to compile. Float
    /// cannot hold 0.05 exactly and stores the nearest value, about 0.0500000007. Delay nodes 19
    /// and 79 declare only SingleFrame and DrivenDelay flags, so node 9 is the only Delay with a
    /// Duration field here.
    /// </summary>
    bool logic_uScriptAct_PlayCustomAnimation_loop_8 = (bool) false;    float logic_uScriptAct_Delay_Duration_9 = (float) 0.05;
    bool logic_uScriptAct_Delay_SingleFrame_9 = (bool) false;
    /// <summary>
    /// SetRandomFloat node 10 starts its target at 0. Not every PlayCustomAnimation node has a loop
    /// field: node 13 declares only a target, while nodes 8 and 15 add a loop flag.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_9 = (bool) false;    float logic_uScriptAct_SetRandomFloat_TargetFloat_10 = (float) 0;    GameObject logic_uScriptAct_PlayCustomAnimation_target_13 = null;    GameObject logic_uScriptAct_PlayCustomAnimation_target_15 = null;
    /// <summary>
    /// Toggle nodes 16 and 18 each declare only an IgnoreChildren flag, starting false, with no
    /// target field in this block.
    /// </summary>
    bool logic_uScriptAct_PlayCustomAnimation_loop_15 = (bool) false;    bool logic_uScriptAct_Toggle_IgnoreChildren_16 = (bool) false;
    /// <summary>
    /// Delay node 19 starts with both flags false and, unlike node 9, has no duration field.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_18 = (bool) false;    bool logic_uScriptAct_Delay_SingleFrame_19 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_19 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_21 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_21 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_21 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_21 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_21 = (bool) false;
    /// <summary>
    /// PlayCustomAnimation nodes 23 and 25 declare only a target, like node 13. MoveAlongPath node
    /// 29 follows with the full six-field shape.
    /// </summary>
    bool logic_uScriptAct_MoveAlongPath_easeOut_21 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_23 = null;    GameObject logic_uScriptAct_PlayCustomAnimation_target_25 = null;    GameObject logic_uScriptAct_MoveAlongPath_target_29 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_29 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_29 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_29 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_29 = (bool) false;
    /// <summary>
    /// Each FlipGameObject group declares a target plus yAxis and zAxis flags and no x-axis flag.
    /// Nodes 30, 31, 41 and 137 start with yAxis true and zAxis false, while node 166 starts with
    /// both false.
    /// </summary>
    bool logic_uScriptAct_MoveAlongPath_easeOut_29 = (bool) false;    GameObject logic_uScriptAct_FlipGameObject_target_30 = null;
    bool logic_uScriptAct_FlipGameObject_yAxis_30 = (bool) true;
    bool logic_uScriptAct_FlipGameObject_zAxis_30 = (bool) false;    GameObject logic_uScriptAct_FlipGameObject_target_31 = null;
    bool logic_uScriptAct_FlipGameObject_yAxis_31 = (bool) true;
    /// <summary>
    /// CompareBool nodes 34 and 37 and SetBool nodes 35 and 36 all start false. Among all SetBool
    /// nodes, only node 125 starts true. MoveToGameObject node 39 then opens a five-field group.
    /// </summary>
    bool logic_uScriptAct_FlipGameObject_zAxis_31 = (bool) false;    bool logic_uScriptCon_CompareBool_Bool_34 = (bool) false;    bool logic_uScriptAct_SetBool_Target_35 = (bool) false;    bool logic_uScriptAct_SetBool_Target_36 = (bool) false;    bool logic_uScriptCon_CompareBool_Bool_37 = (bool) false;    GameObject logic_uScriptAct_MoveToGameObject_target_39 = null;
    /// <summary>
    /// Each MoveToGameObject group has a target, a second GameObject and three flags (easeIn,
    /// easeOut, localSpace), all false. The same shape repeats for nodes 40, 179 and 183.
    /// </summary>
    GameObject logic_uScriptAct_MoveToGameObject_gameObject_39 = null;
    bool logic_uScriptAct_MoveToGameObject_easeIn_39 = (bool) false;
    bool logic_uScriptAct_MoveToGameObject_easeOut_39 = (bool) false;
    bool logic_uScriptAct_MoveToGameObject_localSpace_39 = (bool) false;    GameObject logic_uScriptAct_MoveToGameObject_target_40 = null;
    GameObject logic_uScriptAct_MoveToGameObject_gameObject_40 = null;
    bool logic_uScriptAct_MoveToGameObject_easeIn_40 = (bool) false;
    bool logic_uScriptAct_MoveToGameObject_easeOut_40 = (bool) false;
    bool logic_uScriptAct_MoveToGameObject_localSpace_40 = (bool) false;    GameObject logic_uScriptAct_FlipGameObject_target_41 = null;
    bool logic_uScriptAct_FlipGameObject_yAxis_41 = (bool) true;
    /// <summary>
    /// MoveAlongPath node 43 declares five fields, omitting moveBackwards. The same five-field
    /// shape recurs for nodes 77, 80, 81, 85, 86, 87, 95, 100 to 104, 114 and 117 to 121, while the
    /// remaining MoveAlongPath nodes carry all six.
    /// </summary>
    bool logic_uScriptAct_FlipGameObject_zAxis_41 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_42 = null;    GameObject logic_uScriptAct_MoveAlongPath_target_43 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_43 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_43 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_43 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_43 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_44 = null;
    /// <summary>
    /// Switch node 50 pairs a Loop flag starting false with an Int32 CurrentOutput starting at 0.
    /// Switch node 171 further down has the same two fields with the same starting values.
    /// </summary>
    bool logic_uScriptAct_PlayCustomAnimation_loop_44 = (bool) false;    bool logic_uScriptCon_Switch_Loop_50 = (bool) false;
    /// <summary>
    /// SetInt node 52 starts its target at 0, as do SetInt nodes 170 and 175.
    /// </summary>
    Int32 logic_uScriptCon_Switch_CurrentOutput_50 = (Int32) 0;    Int32 logic_uScriptAct_SetInt_Target_52 = (Int32) 0;    GameObject logic_uScriptAct_PlayCustomAnimation_target_53 = null;
    /// <summary>
    /// PlayCustomAnimation node 53 has a loop flag, SendSignal node 54 has only its object field,
    /// and PlayCustomAnimation node 59 has a loop flag again.
    /// </summary>
    bool logic_uScriptAct_PlayCustomAnimation_loop_53 = (bool) false;    GameObject logic_uScriptAct_SendSignal_objectToSignal_54 = null;    GameObject logic_uScriptAct_PlayCustomAnimation_target_59 = null;
    /// <summary>
    /// PlayCustomAnimation node 61 declares only a target; MoveAlongPath node 62 then carries all
    /// six fields.
    /// </summary>
    bool logic_uScriptAct_PlayCustomAnimation_loop_59 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_61 = null;    GameObject logic_uScriptAct_MoveAlongPath_target_62 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_62 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_62 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_62 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_62 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_62 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_67 = null;
    /// <summary>
    /// PlayCustomAnimation node 67 has a loop flag, SendSignal node 68 a single object field, and
    /// PlayCustomAnimation node 70 a target only. MoveAlongPath node 75 opens a six-field group.
    /// </summary>
    bool logic_uScriptAct_PlayCustomAnimation_loop_67 = (bool) false;    GameObject logic_uScriptAct_SendSignal_objectToSignal_68 = null;    GameObject logic_uScriptAct_PlayCustomAnimation_target_70 = null;    GameObject logic_uScriptAct_MoveAlongPath_target_75 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_75 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_75 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_75 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_75 = (bool) false;
    /// <summary>
    /// Node 77 is the second MoveAlongPath group without a moveBackwards field; nodes 78 and 82 to
    /// 84 around it keep all six.
    /// </summary>
    bool logic_uScriptAct_MoveAlongPath_easeOut_75 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_77 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_77 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_77 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_77 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_77 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_78 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_78 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_78 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_78 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_78 = (bool) false;
    /// <summary>
    /// Delay node 79 mirrors node 19: two flags starting false and no duration field.
    /// </summary>
    bool logic_uScriptAct_MoveAlongPath_easeOut_78 = (bool) false;    bool logic_uScriptAct_Delay_SingleFrame_79 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_79 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_80 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_80 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_80 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_80 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_80 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_81 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_81 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_81 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_81 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_81 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_82 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_82 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_82 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_82 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_82 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_82 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_83 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_83 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_83 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_83 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_83 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_83 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_84 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_84 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_84 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_84 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_84 = (bool) false;
    /// <summary>
    /// Nodes 85, 86 and 87 come in a row with the five-field shape, then node 88 returns to six.
    /// </summary>
    bool logic_uScriptAct_MoveAlongPath_easeOut_84 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_85 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_85 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_85 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_85 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_85 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_86 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_86 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_86 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_86 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_86 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_87 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_87 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_87 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_87 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_87 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_88 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_88 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_88 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_88 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_88 = (bool) false;
    /// <summary>
    /// SendSignal node 89 sits between MoveAlongPath groups and, like every SendSignal node, holds
    /// only a null object-to-signal field.
    /// </summary>
    bool logic_uScriptAct_MoveAlongPath_easeOut_88 = (bool) false;    GameObject logic_uScriptAct_SendSignal_objectToSignal_89 = null;    GameObject logic_uScriptAct_MoveAlongPath_target_94 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_94 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_94 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_94 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_94 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_94 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_95 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_95 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_95 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_95 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_95 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_96 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_96 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_96 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_96 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_96 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_96 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_97 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_97 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_97 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_97 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_97 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_97 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_98 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_98 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_98 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_98 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_98 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_98 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_99 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_99 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_99 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_99 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_99 = (bool) false;
    /// <summary>
    /// Nodes 100 through 104 form the longest run of consecutive five-field MoveAlongPath groups;
    /// node 105 after them has six.
    /// </summary>
    bool logic_uScriptAct_MoveAlongPath_easeOut_99 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_100 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_100 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_100 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_100 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_100 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_101 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_101 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_101 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_101 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_101 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_102 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_102 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_102 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_102 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_102 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_103 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_103 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_103 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_103 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_103 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_104 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_104 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_104 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_104 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_104 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_105 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_105 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_105 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_105 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_105 = (bool) false;
    /// <summary>
    /// SendSignal node 107 is followed by MoveAlongPath nodes 111 to 122, which alternate between
    /// the six-field and five-field shapes as listed at node 43.
    /// </summary>
    bool logic_uScriptAct_MoveAlongPath_easeOut_105 = (bool) false;    GameObject logic_uScriptAct_SendSignal_objectToSignal_107 = null;    GameObject logic_uScriptAct_MoveAlongPath_target_111 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_111 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_111 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_111 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_111 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_111 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_112 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_112 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_112 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_112 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_112 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_112 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_113 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_113 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_113 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_113 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_113 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_113 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_114 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_114 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_114 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_114 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_114 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_115 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_115 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_115 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_115 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_115 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_115 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_116 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_116 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_116 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_116 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_116 = (bool) false;
    /// <summary>
    /// Nodes 117 through 121 lack moveBackwards; node 122 closes the run with all six fields.
    /// </summary>
    bool logic_uScriptAct_MoveAlongPath_easeOut_116 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_117 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_117 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_117 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_117 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_117 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_118 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_118 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_118 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_118 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_118 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_119 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_119 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_119 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_119 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_119 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_120 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_120 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_120 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_120 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_120 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_121 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_121 = null;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_121 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_121 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_121 = (bool) false;    GameObject logic_uScriptAct_MoveAlongPath_target_122 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_122 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_122 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_122 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_122 = (bool) false;
    /// <summary>
    /// CompareBool nodes 124 and 128 start false, SetBool node 125 starts true and node 127 starts
    /// false. PlayCustomAnimation node 130 declares only a target, and MoveAlongPath node 132 has
    /// six fields.
    /// </summary>
    bool logic_uScriptAct_MoveAlongPath_easeOut_122 = (bool) false;    bool logic_uScriptCon_CompareBool_Bool_124 = (bool) false;    bool logic_uScriptAct_SetBool_Target_125 = (bool) true;    bool logic_uScriptAct_SetBool_Target_127 = (bool) false;    bool logic_uScriptCon_CompareBool_Bool_128 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_130 = null;    GameObject logic_uScriptAct_MoveAlongPath_target_132 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_132 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_132 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_132 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_132 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_132 = (bool) false;    GameObject logic_uScriptAct_FlipGameObject_target_137 = null;
    bool logic_uScriptAct_FlipGameObject_yAxis_137 = (bool) true;
    /// <summary>
    /// PlayCustomAnimation node 138 has only a target. PlayRandomAnimation node 142 starts with
    /// loop false, unlike node 4.
    /// </summary>
    bool logic_uScriptAct_FlipGameObject_zAxis_137 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_138 = null;    GameObject logic_uScriptAct_PlayRandomAnimation_target_142 = null;
    bool logic_uScriptAct_PlayRandomAnimation_loop_142 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_146 = null;
    /// <summary>
    /// PlayCustomAnimation node 146 has a loop flag and node 147 only a target; MoveAlongPath node
    /// 148 carries all six fields.
    /// </summary>
    bool logic_uScriptAct_PlayCustomAnimation_loop_146 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_147 = null;    GameObject logic_uScriptAct_MoveAlongPath_target_148 = null;
    GameObject logic_uScriptAct_MoveAlongPath_path_148 = null;
    bool logic_uScriptAct_MoveAlongPath_moveBackwards_148 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_resetOnCancel_148 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeIn_148 = (bool) false;
    bool logic_uScriptAct_MoveAlongPath_easeOut_148 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_149 = null;
    bool logic_uScriptAct_PlayCustomAnimation_loop_149 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_152 = null;
    /// <summary>
    /// SendSignal nodes 156 and 157 sit side by side, each with one null object field;
    /// PlayCustomAnimation node 162 then adds a loop flag.
    /// </summary>
    bool logic_uScriptAct_PlayCustomAnimation_loop_152 = (bool) false;    GameObject logic_uScriptAct_SendSignal_objectToSignal_156 = null;    GameObject logic_uScriptAct_SendSignal_objectToSignal_157 = null;    GameObject logic_uScriptAct_PlayCustomAnimation_target_162 = null;
    bool logic_uScriptAct_PlayCustomAnimation_loop_162 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_163 = null;
    /// <summary>
    /// PlayCustomAnimation node 165 has a target only. FlipGameObject node 166 is the one flip
    /// group whose yAxis starts false.
    /// </summary>
    bool logic_uScriptAct_PlayCustomAnimation_loop_163 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_165 = null;    GameObject logic_uScriptAct_FlipGameObject_target_166 = null;
    bool logic_uScriptAct_FlipGameObject_yAxis_166 = (bool) false;
    /// <summary>
    /// PlayCustomAnimation node 169 has a target only, SetInt node 170 starts at 0, and Switch node
    /// 171 begins with its Loop flag false.
    /// </summary>
    bool logic_uScriptAct_FlipGameObject_zAxis_166 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_169 = null;    Int32 logic_uScriptAct_SetInt_Target_170 = (Int32) 0;    bool logic_uScriptCon_Switch_Loop_171 = (bool) false;
    /// <summary>
    /// Switch node 171 starts at output 0, matching node 50. PlayCustomAnimation node 173 and
    /// SetInt node 175 follow, then MoveToGameObject node 179.
    /// </summary>
    Int32 logic_uScriptCon_Switch_CurrentOutput_171 = (Int32) 0;    GameObject logic_uScriptAct_PlayCustomAnimation_target_173 = null;    Int32 logic_uScriptAct_SetInt_Target_175 = (Int32) 0;    GameObject logic_uScriptAct_MoveToGameObject_target_179 = null;
    GameObject logic_uScriptAct_MoveToGameObject_gameObject_179 = null;
    bool logic_uScriptAct_MoveToGameObject_easeIn_179 = (bool) false;
    bool logic_uScriptAct_MoveToGameObject_easeOut_179 = (bool) false;
    bool logic_uScriptAct_MoveToGameObject_localSpace_179 = (bool) false;    GameObject logic_uScriptAct_MoveToGameObject_target_183 = null;
    GameObject logic_uScriptAct_MoveToGameObject_gameObject_183 = null;
    bool logic_uScriptAct_MoveToGameObject_easeIn_183 = (bool) false;
    bool logic_uScriptAct_MoveToGameObject_easeOut_183 = (bool) false;
    /// <summary>
    /// PlayCustomAnimation nodes 186 to 192, except 190, each declare a target and a loop flag
    /// starting false.
    /// </summary>
    bool logic_uScriptAct_MoveToGameObject_localSpace_183 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_186 = null;
    bool logic_uScriptAct_PlayCustomAnimation_loop_186 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_187 = null;
    bool logic_uScriptAct_PlayCustomAnimation_loop_187 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_188 = null;
    bool logic_uScriptAct_PlayCustomAnimation_loop_188 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_189 = null;
    bool logic_uScriptAct_PlayCustomAnimation_loop_189 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_191 = null;
    bool logic_uScriptAct_PlayCustomAnimation_loop_191 = (bool) false;    GameObject logic_uScriptAct_PlayCustomAnimation_target_192 = null;
    bool logic_uScriptAct_PlayCustomAnimation_loop_192 = (bool) false;


    /// <summary>
    /// These event fields have no initializer, but reference-typed fields default to null, so they
    /// start the same as the fields written with = null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_1;
    private GameObject event_UnityEngine_GameObject_Instance_12;
    private GameObject event_UnityEngine_GameObject_Instance_26;
    private GameObject event_UnityEngine_GameObject_Instance_27;
    private GameObject event_UnityEngine_GameObject_Instance_28;
    private GameObject event_UnityEngine_GameObject_Instance_60;
    private GameObject event_UnityEngine_GameObject_Instance_63;
    private GameObject event_UnityEngine_GameObject_Instance_71;
    private GameObject event_UnityEngine_GameObject_Instance_129;
    private GameObject event_UnityEngine_GameObject_Instance_140;
    /// <summary>
    /// Event 144 is the only event with component fields: a Rigidbody2D, a Collider2D, a Transform
    /// and a GameObject, all explicitly null. The Rigidbody2D and Collider2D types belong to
    /// Unity's 2D physics.
    /// </summary>
    private UnityEngine.Rigidbody2D event_UnityEngine_GameObject_RigidBody_144 = null;
    private UnityEngine.Collider2D event_UnityEngine_GameObject_Collider2D_144 = null;
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_144 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_144 = null;
    /// <summary>
    /// Events 150, 164 and 178 each keep a single GameObject, like the events above event 144.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_150;
    private GameObject event_UnityEngine_GameObject_Instance_164;
    private GameObject event_UnityEngine_GameObject_Instance_178;
    /// <summary>
    /// The last event field, again a lone GameObject with no initializer and so null on a new
    /// instance.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_460;
}
