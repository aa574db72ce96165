/*
 * Holds the starting state of the Draderio_test node graph, a partial uScriptLogic subclass,
 * entirely in field initializers. Each node object comes first, followed by the input, output and
 * setting fields that share its numeric suffix, such as animation names, path names, durations,
 * scale vectors and comparison strings. Each SendSignal name declared here is also the B value of
 * one CompareString node, so the text sent and the text compared are spelled identically in both
 * places. Every output flag starts true, and every string field without a literal starts as
 * string.Empty. The empty constructor leaves all of these values as they are.
 */
using System.Xml.Serialization;
using System;

using UnityEngine;

using Random = UnityEngine.Random; // ambiguity between UnityEngine.Random and System.Random

public partial class Draderio_test : uScriptLogic
{


      /// <summary>
      /// First of eight private string locals, with suffixes 109, 154, 159, 2, 48, 58, 73 and 90,
      /// all starting as string.Empty. None receives a literal here, so any non-empty text they
      /// hold while the graph runs was written into them after construction.
      /// </summary>
      private string local_109_System_String = string.Empty;



      private string local_154_System_String = string.Empty;



      private string local_159_System_String = string.Empty;



      /// <summary>
      /// Integer local that starts at 1 rather than the C# default of 0; local_51 is given the same
      /// starting value. These two are the only int locals in the class.
      /// </summary>
      private int local_172_System_Int32 = (int)1;



      /// <summary>
      /// Also starts empty. Keeping it at string.Empty instead of null means reading members such
      /// as Length on it cannot throw before anything is assigned.
      /// </summary>
      private string local_2_System_String = string.Empty;



      private string local_48_System_String = string.Empty;



      private int local_51_System_Int32 = (int)1;



      private string local_58_System_String = string.Empty;



      private string local_73_System_String = string.Empty;



      private string local_90_System_String = string.Empty;



      /// <summary>
      /// The only two bool locals in the class, this one and local_Ghostmaus_Touchable, both start
      /// true. They therefore begin in the same state as the CompareBool and SetBool output flags
      /// declared further down.
      /// </summary>
      private bool local_Djinn_Touchable_System_Boolean = (bool)true;



      private bool local_Ghostmaus_Touchable_System_Boolean = (bool)true;

      #region Constructor
      /// <summary>
      /// The body is empty. C# runs every field initializer in this class before the constructor
      /// body, so each node object and its settings already exist once construction returns.
      /// </summary>
      public Draderio_test()
      {
      }
      #endregion


      #region Variables
      /// <summary>
      /// SendSignal node 0 sends the name "Applaud". The same text is the B value of CompareString
      /// node 3, so the name set here and the value that node compares against match exactly.
      /// Renaming one without the other breaks that match.
      /// </summary>
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0 = new uScriptAct_SendSignal();
      string logic_uScriptAct_SendSignal_signalName_0 = "Applaud";
      bool logic_uScriptAct_SendSignal_Out_0 = true;
      /// <summary>
      /// CompareString node 3 starts with an empty A and B set to "Applaud". Same and Different are
      /// separate output flags and both start true, so their starting values do not show the result
      /// of any comparison.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_3 = string.Empty;
      string logic_uScriptCon_CompareString_B_3 = "Applaud";
      bool logic_uScriptCon_CompareString_Same_3 = true;
      bool logic_uScriptCon_CompareString_Different_3 = true;
      /// <summary>
      /// Three animation names for PlayRandomAnimation node 4, at indexes 0 to 2. Only the last
      /// name ends in _loop. Adding or removing an entry changes how many names the node has to
      /// choose from.
      /// </summary>
      private uScriptAct_PlayRandomAnimation logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_4 = new uScriptAct_PlayRandomAnimation();
      string[] logic_uScriptAct_PlayRandomAnimation_animNames_4 = new string[] {"KichernKlatschen_3", "KichernKlatschen_1", "KichernKlatschen_2_loop"};
      bool logic_uScriptAct_PlayRandomAnimation_Immediate_4 = (bool)true;
      /// <summary>
      /// MoveAlongPath node 7 follows "fly 1" with totalTime 4. Node 43 uses the same path with
      /// totalTime 6 and moveBackwards declared true, so "fly 1" is set up for travel in both
      /// directions at different durations.
      /// </summary>
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_7 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_7 = "fly 1";
      float logic_uScriptAct_MoveAlongPath_totalTime_7 = (float)4;
      /// <summary>
      /// Both parallax layer fields are -1. The same holds for every MoveAlongPath node here, and
      /// MoveToGameObject nodes use -1 for their single layer field as well. No node in this class
      /// gives a layer a value of 0 or more.
      /// </summary>
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_7 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_7 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_7 = (bool)true;
      /// <summary>
      /// Plays "anfliegen". Unlike nodes 13, 23 and 25, this node declares no loop field, so no
      /// loop setting is given to it here.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_8 = "anfliegen";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_8 = (bool)true;
      /// <summary>
      /// Delay node 9 declares Immediate, AfterDelay and Stopped flags but no Duration field. Delay
      /// nodes 19 and 79 declare durations of 6 and 5.5.
      /// </summary>
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay();
      bool logic_uScriptAct_Delay_Immediate_9 = (bool)true;
      bool logic_uScriptAct_Delay_AfterDelay_9 = (bool)true;
      bool logic_uScriptAct_Delay_Stopped_9 = (bool)true;
      /// <summary>
      /// Bounds for SetRandomFloat node 10 are 4 and 6.6, a span of 2.6. Min is below Max as
      /// written, so the range is not inverted.
      /// </summary>
      private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_10 = new uScriptAct_SetRandomFloat();
      float logic_uScriptAct_SetRandomFloat_Min_10 = (float)4;
      float logic_uScriptAct_SetRandomFloat_Max_10 = (float)6.6;
      bool logic_uScriptAct_SetRandomFloat_Out_10 = true;
      /// <summary>
      /// Plays "Laufen" with loop true. Nodes 23, 25, 42, 61, 70, 130, 138, 147, 165, 169 and 173
      /// also declare loop true.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_13 = "Laufen";
      bool logic_uScriptAct_PlayCustomAnimation_loop_13 = (bool)true;
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_13 = (bool)true;
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15 = new uScriptAct_PlayCustomAnimation();
      /// <summary>
      /// Plays "KommtausLampeRaus" without a loop field.
      /// </summary>
      string logic_uScriptAct_PlayCustomAnimation_animName_15 = "KommtausLampeRaus";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_15 = (bool)true;
      /// <summary>
      /// Toggle node 16 targets a fixed-length array of one slot that holds null at construction.
      /// Toggle node 18 below is declared the same way, each with its own array.
      /// </summary>
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_16 = new uScriptAct_Toggle();
      UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_16 = new UnityEngine.GameObject[1] {null};
      bool logic_uScriptAct_Toggle_Out_16 = true;
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle();
      UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_18 = new UnityEngine.GameObject[1] {null};
      bool logic_uScriptAct_Toggle_Out_18 = true;
      /// <summary>
      /// Delay node 19 has a duration of 6. Delay node 79 has 5.5, and Delay node 9 declares no
      /// duration at all.
      /// </summary>
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay();
      float logic_uScriptAct_Delay_Duration_19 = (float)6;
      bool logic_uScriptAct_Delay_Immediate_19 = (bool)true;
      bool logic_uScriptAct_Delay_AfterDelay_19 = (bool)true;
      bool logic_uScriptAct_Delay_Stopped_19 = (bool)true;
      /// <summary>
      /// Follows "path camel" with totalTime 10. Among the longer moves, "Path cloud" takes 25 and
      /// "Path cloud 2" takes 45.
      /// </summary>
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_21 = "path camel";
      float logic_uScriptAct_MoveAlongPath_totalTime_21 = (float)10;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_21 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_21 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_21 = (bool)true;
      /// <summary>
      /// Nodes 23 and 25 carry identical settings: "Idle", loop true and Immediate true. Node 165
      /// also plays "Idle" with loop true, while node 149 plays "Idle" with no loop field.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_23 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_23 = "Idle";
      bool logic_uScriptAct_PlayCustomAnimation_loop_23 = (bool)true;
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_23 = (bool)true;
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_25 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_25 = "Idle";
      bool logic_uScriptAct_PlayCustomAnimation_loop_25 = (bool)true;
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_25 = (bool)true;
      /// <summary>
      /// Follows "Path o" with totalTime 6 and no moveBackwards field.
      /// </summary>
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_29 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_29 = "Path o";
      float logic_uScriptAct_MoveAlongPath_totalTime_29 = (float)6;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_29 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_29 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_29 = (bool)true;
      /// <summary>
      /// FlipGameObject nodes 30, 31, 41, 137 and 166 each declare only xAxis, set true, and an Out
      /// flag. None of them has a field for any other axis.
      /// </summary>
      private uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_30 = new uScriptAct_FlipGameObject();
      bool logic_uScriptAct_FlipGameObject_xAxis_30 = (bool)true;
      bool logic_uScriptAct_FlipGameObject_Out_30 = true;
      private uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_31 = new uScriptAct_FlipGameObject();
      bool logic_uScriptAct_FlipGameObject_xAxis_31 = (bool)true;
      bool logic_uScriptAct_FlipGameObject_Out_31 = true;
      /// <summary>
      /// Two groups share one layout: CompareBool 34, SetBool 35 and 36, CompareBool 37, and then
      /// CompareBool 124, SetBool 125 and 127, CompareBool 128. In both groups the True and False
      /// outputs of each comparison start true, so the initial state says nothing about the bool
      /// being tested.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_True_34 = true;
      bool logic_uScriptCon_CompareBool_False_34 = true;
      /// <summary>
      /// SetBool node 35 has SetTrue and SetFalse flags alongside Out, and all three start true.
      /// SetBool node 36 just below has the same layout.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool();
      bool logic_uScriptAct_SetBool_Out_35 = true;
      bool logic_uScriptAct_SetBool_SetTrue_35 = true;
      bool logic_uScriptAct_SetBool_SetFalse_35 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_36 = new uScriptAct_SetBool();
      bool logic_uScriptAct_SetBool_Out_36 = true;
      bool logic_uScriptAct_SetBool_SetTrue_36 = true;
      bool logic_uScriptAct_SetBool_SetFalse_36 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_True_37 = true;
      bool logic_uScriptCon_CompareBool_False_37 = true;
      /// <summary>
      /// MoveToGameObject nodes 39 and 40 both use totalTime 0.1. That is one fiftieth of the 5
      /// given to nodes 179 and 183. Each node has separate Out and Cancelled flags, both starting
      /// true.
      /// </summary>
      private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_39 = new uScriptAct_MoveToGameObject();
      float logic_uScriptAct_MoveToGameObject_totalTime_39 = (float)0.1;
      int logic_uScriptAct_MoveToGameObject_parallaxLayer_39 = (int)-1;
      bool logic_uScriptAct_MoveToGameObject_Out_39 = true;
      bool logic_uScriptAct_MoveToGameObject_Cancelled_39 = true;
      private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_40 = new uScriptAct_MoveToGameObject();
      float logic_uScriptAct_MoveToGameObject_totalTime_40 = (float)0.1;
      int logic_uScriptAct_MoveToGameObject_parallaxLayer_40 = (int)-1;
      bool logic_uScriptAct_MoveToGameObject_Out_40 = true;
      bool logic_uScriptAct_MoveToGameObject_Cancelled_40 = true;
      private uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_41 = new uScriptAct_FlipGameObject();
      bool logic_uScriptAct_FlipGameObject_xAxis_41 = (bool)true;
      bool logic_uScriptAct_FlipGameObject_Out_41 = true;
      /// <summary>
      /// Plays "fliegen" with loop true.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_42 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_42 = "fliegen";
      bool logic_uScriptAct_PlayCustomAnimation_loop_42 = (bool)true;
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_42 = (bool)true;
      /// <summary>
      /// MoveAlongPath node 43 runs "fly 1" with moveBackwards true and totalTime 6. Only the
      /// direction field and the 6 against 4 set it apart from node 7.
      /// </summary>
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_43 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_43 = "fly 1";
      float logic_uScriptAct_MoveAlongPath_totalTime_43 = (float)6;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_43 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_43 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_43 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_43 = (bool)true;
      /// <summary>
      /// Plays "landen" without a loop field.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_44 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_44 = "landen";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_44 = (bool)true;
      /// <summary>
      /// The B value "camel anim stop" is the only CompareString B value here with no SendSignal
      /// node using the same name. Each of the other seven B values matches one SendSignal name.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_49 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_49 = string.Empty;
      string logic_uScriptCon_CompareString_B_49 = "camel anim stop";
      bool logic_uScriptCon_CompareString_Same_49 = true;
      bool logic_uScriptCon_CompareString_Different_49 = true;
      /// <summary>
      /// Switch node 50 has MaxOutputUsed 6, matching the six output flags Output1 to Output6
      /// declared after it. Switch node 171 has the same layout.
      /// </summary>
      private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_50 = new uScriptCon_Switch();
      int logic_uScriptCon_Switch_MaxOutputUsed_50 = (int)6;
      bool logic_uScriptCon_Switch_Output1_50 = true;
      bool logic_uScriptCon_Switch_Output2_50 = true;
      bool logic_uScriptCon_Switch_Output3_50 = true;
      bool logic_uScriptCon_Switch_Output4_50 = true;
      bool logic_uScriptCon_Switch_Output5_50 = true;
      bool logic_uScriptCon_Switch_Output6_50 = true;
      /// <summary>
      /// SetInt nodes 52 and 170 hold the value 2, and node 175 holds 1. Those values fall within
      /// the 1 to 6 range covered by the six Switch outputs.
      /// </summary>
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_52 = new uScriptAct_SetInt();
      int logic_uScriptAct_SetInt_Value_52 = (int)2;
      bool logic_uScriptAct_SetInt_Out_52 = true;
      /// <summary>
      /// Plays "ErschricktGeht" without a loop field.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_53 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_53 = "ErschricktGeht";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_53 = (bool)true;
      /// <summary>
      /// SendSignal node 54 sends "turtle hide", which is also the B value of CompareString node 56
      /// below.
      /// </summary>
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_54 = new uScriptAct_SendSignal();
      string logic_uScriptAct_SendSignal_signalName_54 = "turtle hide";
      bool logic_uScriptAct_SendSignal_Out_54 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_56 = string.Empty;
      string logic_uScriptCon_CompareString_B_56 = "turtle hide";
      bool logic_uScriptCon_CompareString_Same_56 = true;
      bool logic_uScriptCon_CompareString_Different_56 = true;
      /// <summary>
      /// Plays "Gehtzurueck_Kommtraus" without a loop field. Node 61 below plays "BeschwertSich"
      /// with loop true.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_59 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_59 = "Gehtzurueck_Kommtraus";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_59 = (bool)true;
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_61 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_61 = "BeschwertSich";
      bool logic_uScriptAct_PlayCustomAnimation_loop_61 = (bool)true;
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_61 = (bool)true;
      /// <summary>
      /// Follows "Path cloud 2" over totalTime 45, the longest duration of any MoveAlongPath node
      /// here.
      /// </summary>
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_62 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_62 = "Path cloud 2";
      float logic_uScriptAct_MoveAlongPath_totalTime_62 = (float)45;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_62 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_62 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_62 = (bool)true;
      /// <summary>
      /// Plays "Beaengstigen" without a loop field. The next node sends the signal "Earthquake".
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_67 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_67 = "Beaengstigen";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_67 = (bool)true;
      /// <summary>
      /// SendSignal node 68 sends "Earthquake", which is also the B value of CompareString node 74.
      /// </summary>
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_68 = new uScriptAct_SendSignal();
      string logic_uScriptAct_SendSignal_signalName_68 = "Earthquake";
      bool logic_uScriptAct_SendSignal_Out_68 = true;
      /// <summary>
      /// Plays "SchattenspielDog" with loop true.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_70 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_70 = "SchattenspielDog";
      bool logic_uScriptAct_PlayCustomAnimation_loop_70 = (bool)true;
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_70 = (bool)true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_74 = string.Empty;
      string logic_uScriptCon_CompareString_B_74 = "Earthquake";
      bool logic_uScriptCon_CompareString_Same_74 = true;
      bool logic_uScriptCon_CompareString_Different_74 = true;
      /// <summary>
      /// First of twelve MoveAlongPath nodes on path "Mountain": 75, 77, 78 and 80 to 88, each with
      /// totalTime 0.06. Nodes 77, 80, 81, 85, 86 and 87 declare moveBackwards true, and the other
      /// six do not, giving six moves in each direction. Twelve moves of 0.06 add up to 0.72.
      /// </summary>
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_75 = "Mountain";
      float logic_uScriptAct_MoveAlongPath_totalTime_75 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_75 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_75 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_75 = (bool)true;
      /// <summary>
      /// Backward counterpart on "Mountain". It shares the path name and totalTime of node 75, and
      /// only the declared moveBackwards field differs between them.
      /// </summary>
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_77 = "Mountain";
      float logic_uScriptAct_MoveAlongPath_totalTime_77 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_77 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_77 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_77 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_77 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_78 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_78 = "Mountain";
      float logic_uScriptAct_MoveAlongPath_totalTime_78 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_78 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_78 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_78 = (bool)true;
      /// <summary>
      /// Delay node 79 waits 5.5, declared among the "Mountain" nodes. Its AfterDelay and Stopped
      /// flags start true like every other output flag.
      /// </summary>
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_79 = new uScriptAct_Delay();
      float logic_uScriptAct_Delay_Duration_79 = (float)5.5;
      bool logic_uScriptAct_Delay_Immediate_79 = (bool)true;
      bool logic_uScriptAct_Delay_AfterDelay_79 = (bool)true;
      bool logic_uScriptAct_Delay_Stopped_79 = (bool)true;
      /// <summary>
      /// Nodes 80 and 81 are consecutive backward moves on "Mountain", and nodes 82 to 84 that
      /// follow are three consecutive forward moves.
      /// </summary>
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_80 = "Mountain";
      float logic_uScriptAct_MoveAlongPath_totalTime_80 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_80 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_80 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_80 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_80 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_81 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_81 = "Mountain";
      float logic_uScriptAct_MoveAlongPath_totalTime_81 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_81 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_81 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_81 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_81 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_82 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_82 = "Mountain";
      float logic_uScriptAct_MoveAlongPath_totalTime_82 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_82 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_82 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_82 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_83 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_83 = "Mountain";
      float logic_uScriptAct_MoveAlongPath_totalTime_83 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_83 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_83 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_83 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_84 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_84 = "Mountain";
      float logic_uScriptAct_MoveAlongPath_totalTime_84 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_84 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_84 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_84 = (bool)true;
      /// <summary>
      /// Nodes 85 to 87 are backward moves on "Mountain", and node 88 is the last forward one in
      /// the group.
      /// </summary>
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_85 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_85 = "Mountain";
      float logic_uScriptAct_MoveAlongPath_totalTime_85 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_85 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_85 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_85 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_85 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_86 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_86 = "Mountain";
      float logic_uScriptAct_MoveAlongPath_totalTime_86 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_86 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_86 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_86 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_86 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_87 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_87 = "Mountain";
      float logic_uScriptAct_MoveAlongPath_totalTime_87 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_87 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_87 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_87 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_87 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_88 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_88 = "Mountain";
      float logic_uScriptAct_MoveAlongPath_totalTime_88 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_88 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_88 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_88 = (bool)true;
      /// <summary>
      /// SendSignal node 89 sends "Earthquake1", the B value of CompareString node 91. The digit
      /// sets it apart from "Earthquake" on nodes 68 and 74, so the two names do not match each
      /// other.
      /// </summary>
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_89 = new uScriptAct_SendSignal();
      string logic_uScriptAct_SendSignal_signalName_89 = "Earthquake1";
      bool logic_uScriptAct_SendSignal_Out_89 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_91 = string.Empty;
      string logic_uScriptCon_CompareString_B_91 = "Earthquake1";
      bool logic_uScriptCon_CompareString_Same_91 = true;
      bool logic_uScriptCon_CompareString_Different_91 = true;
      /// <summary>
      /// Twelve MoveAlongPath nodes on "Mountain1", numbered 94 to 105, each with totalTime 0.06.
      /// Nodes 95 and 100 to 104 declare moveBackwards true, and nodes 94, 96 to 99 and 105 do not,
      /// giving six moves in each direction.
      /// </summary>
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_94 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_94 = "Mountain1";
      float logic_uScriptAct_MoveAlongPath_totalTime_94 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_94 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_94 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_94 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_95 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_95 = "Mountain1";
      float logic_uScriptAct_MoveAlongPath_totalTime_95 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_95 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_95 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_95 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_95 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_96 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_96 = "Mountain1";
      float logic_uScriptAct_MoveAlongPath_totalTime_96 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_96 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_96 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_96 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_97 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_97 = "Mountain1";
      float logic_uScriptAct_MoveAlongPath_totalTime_97 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_97 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_97 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_97 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_98 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_98 = "Mountain1";
      float logic_uScriptAct_MoveAlongPath_totalTime_98 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_98 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_98 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_98 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_99 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_99 = "Mountain1";
      float logic_uScriptAct_MoveAlongPath_totalTime_99 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_99 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_99 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_99 = (bool)true;
      /// <summary>
      /// Nodes 100 to 104 form a run of five backward moves on "Mountain1", followed by node 105
      /// moving forward.
      /// </summary>
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_100 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_100 = "Mountain1";
      float logic_uScriptAct_MoveAlongPath_totalTime_100 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_100 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_100 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_100 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_100 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_101 = "Mountain1";
      float logic_uScriptAct_MoveAlongPath_totalTime_101 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_101 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_101 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_101 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_101 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_102 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_102 = "Mountain1";
      float logic_uScriptAct_MoveAlongPath_totalTime_102 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_102 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_102 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_102 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_102 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_103 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_103 = "Mountain1";
      float logic_uScriptAct_MoveAlongPath_totalTime_103 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_103 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_103 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_103 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_103 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_104 = "Mountain1";
      float logic_uScriptAct_MoveAlongPath_totalTime_104 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_104 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_104 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_104 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_104 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_105 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_105 = "Mountain1";
      float logic_uScriptAct_MoveAlongPath_totalTime_105 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_105 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_105 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_105 = (bool)true;
      /// <summary>
      /// SendSignal node 107 sends "Earthquake2", the B value of CompareString node 110.
      /// </summary>
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_107 = new uScriptAct_SendSignal();
      string logic_uScriptAct_SendSignal_signalName_107 = "Earthquake2";
      bool logic_uScriptAct_SendSignal_Out_107 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_110 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_110 = string.Empty;
      string logic_uScriptCon_CompareString_B_110 = "Earthquake2";
      bool logic_uScriptCon_CompareString_Same_110 = true;
      bool logic_uScriptCon_CompareString_Different_110 = true;
      /// <summary>
      /// Twelve MoveAlongPath nodes on "Mountain2", numbered 111 to 122, each with totalTime 0.06.
      /// Nodes 114 and 117 to 121 declare moveBackwards true, and nodes 111 to 113, 115, 116 and
      /// 122 do not, again six in each direction.
      /// </summary>
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_111 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_111 = "Mountain2";
      float logic_uScriptAct_MoveAlongPath_totalTime_111 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_111 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_111 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_111 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_112 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_112 = "Mountain2";
      float logic_uScriptAct_MoveAlongPath_totalTime_112 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_112 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_112 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_112 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_113 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_113 = "Mountain2";
      float logic_uScriptAct_MoveAlongPath_totalTime_113 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_113 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_113 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_113 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_114 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_114 = "Mountain2";
      float logic_uScriptAct_MoveAlongPath_totalTime_114 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_114 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_114 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_114 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_114 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_115 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_115 = "Mountain2";
      float logic_uScriptAct_MoveAlongPath_totalTime_115 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_115 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_115 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_115 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_116 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_116 = "Mountain2";
      float logic_uScriptAct_MoveAlongPath_totalTime_116 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_116 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_116 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_116 = (bool)true;
      /// <summary>
      /// Nodes 117 to 121 form five consecutive backward moves on "Mountain2", and node 122 moves
      /// forward.
      /// </summary>
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_117 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_117 = "Mountain2";
      float logic_uScriptAct_MoveAlongPath_totalTime_117 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_117 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_117 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_117 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_117 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_118 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_118 = "Mountain2";
      float logic_uScriptAct_MoveAlongPath_totalTime_118 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_118 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_118 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_118 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_118 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_119 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_119 = "Mountain2";
      float logic_uScriptAct_MoveAlongPath_totalTime_119 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_119 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_119 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_119 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_119 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_120 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_120 = "Mountain2";
      float logic_uScriptAct_MoveAlongPath_totalTime_120 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_120 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_120 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_120 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_120 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_121 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_121 = "Mountain2";
      float logic_uScriptAct_MoveAlongPath_totalTime_121 = (float)0.06;
      bool logic_uScriptAct_MoveAlongPath_moveBackwards_121 = (bool)true;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_121 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_121 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_121 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_122 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_122 = "Mountain2";
      float logic_uScriptAct_MoveAlongPath_totalTime_122 = (float)0.06;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_122 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_122 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_122 = (bool)true;
      /// <summary>
      /// CompareBool node 124 starts the second bool group. It has the same layout as node 34, with
      /// True and False outputs that both start true.
      /// </summary>
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_True_124 = true;
      bool logic_uScriptCon_CompareBool_False_124 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool();
      bool logic_uScriptAct_SetBool_Out_125 = true;
      bool logic_uScriptAct_SetBool_SetTrue_125 = true;
      bool logic_uScriptAct_SetBool_SetFalse_125 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_127 = new uScriptAct_SetBool();
      bool logic_uScriptAct_SetBool_Out_127 = true;
      bool logic_uScriptAct_SetBool_SetTrue_127 = true;
      bool logic_uScriptAct_SetBool_SetFalse_127 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool();
      bool logic_uScriptCon_CompareBool_True_128 = true;
      bool logic_uScriptCon_CompareBool_False_128 = true;
      /// <summary>
      /// Plays "Idle_GucktFloeteAn" with loop true.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_130 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_130 = "Idle_GucktFloeteAn";
      bool logic_uScriptAct_PlayCustomAnimation_loop_130 = (bool)true;
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_130 = (bool)true;
      /// <summary>
      /// Follows "Path cloud" over totalTime 25, shorter than the 45 used for "Path cloud 2".
      /// </summary>
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_132 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_132 = "Path cloud";
      float logic_uScriptAct_MoveAlongPath_totalTime_132 = (float)25;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_132 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_132 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_132 = (bool)true;
      private uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_137 = new uScriptAct_FlipGameObject();
      bool logic_uScriptAct_FlipGameObject_xAxis_137 = (bool)true;
      bool logic_uScriptAct_FlipGameObject_Out_137 = true;
      /// <summary>
      /// Plays "Rumgucken" with loop true.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_138 = "Rumgucken";
      bool logic_uScriptAct_PlayCustomAnimation_loop_138 = (bool)true;
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_138 = (bool)true;
      /// <summary>
      /// Two names at indexes 0 and 1 for PlayRandomAnimation node 142. "Lachen" also appears as
      /// the single animation name of nodes 162 and 163.
      /// </summary>
      private uScriptAct_PlayRandomAnimation logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_142 = new uScriptAct_PlayRandomAnimation();
      string[] logic_uScriptAct_PlayRandomAnimation_animNames_142 = new string[] {"GrussMitHand", "Lachen"};
      bool logic_uScriptAct_PlayRandomAnimation_Immediate_142 = (bool)true;
      /// <summary>
      /// Plays "Dangle" without a loop field. Node 147 below plays "Walk" with loop true, and node
      /// 148 follows "Path K" over totalTime 5.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_146 = "Dangle";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_146 = (bool)true;
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_147 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_147 = "Walk";
      bool logic_uScriptAct_PlayCustomAnimation_loop_147 = (bool)true;
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_147 = (bool)true;
      private uScriptAct_MoveAlongPath logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_148 = new uScriptAct_MoveAlongPath();
      string logic_uScriptAct_MoveAlongPath_pathName_148 = "Path K";
      float logic_uScriptAct_MoveAlongPath_totalTime_148 = (float)5;
      int logic_uScriptAct_MoveAlongPath_parallaxLayer_148 = (int)-1;
      int logic_uScriptAct_MoveAlongPath_secondParallaxLayer_148 = (int)-1;
      bool logic_uScriptAct_MoveAlongPath_Immediate_148 = (bool)true;
      /// <summary>
      /// Plays "Idle" but declares no loop field, unlike the other three "Idle" nodes, 23, 25 and
      /// 165.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_149 = "Idle";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_149 = (bool)true;
      /// <summary>
      /// Plays "Giveup" without a loop field.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_152 = "Giveup";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_152 = (bool)true;
      /// <summary>
      /// CompareString node 155 holds "Earthquake3", which is the name sent by SendSignal node 156.
      /// Declaring the comparison before the sender has no effect, because all these fields exist
      /// once construction ends.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_155 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_155 = string.Empty;
      string logic_uScriptCon_CompareString_B_155 = "Earthquake3";
      bool logic_uScriptCon_CompareString_Same_155 = true;
      bool logic_uScriptCon_CompareString_Different_155 = true;
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156 = new uScriptAct_SendSignal();
      string logic_uScriptAct_SendSignal_signalName_156 = "Earthquake3";
      bool logic_uScriptAct_SendSignal_Out_156 = true;
      /// <summary>
      /// SendSignal node 157 sends "Earthquake4", the B value of CompareString node 161. It is the
      /// last of the five earthquake signal names, from "Earthquake" to "Earthquake4".
      /// </summary>
      private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_157 = new uScriptAct_SendSignal();
      string logic_uScriptAct_SendSignal_signalName_157 = "Earthquake4";
      bool logic_uScriptAct_SendSignal_Out_157 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_161 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_161 = string.Empty;
      string logic_uScriptCon_CompareString_B_161 = "Earthquake4";
      bool logic_uScriptCon_CompareString_Same_161 = true;
      bool logic_uScriptCon_CompareString_Different_161 = true;
      /// <summary>
      /// Nodes 162 and 163 have identical settings, both playing "Lachen" without a loop field.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_162 = "Lachen";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_162 = (bool)true;
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_163 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_163 = "Lachen";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_163 = (bool)true;
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_165 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_165 = "Idle";
      bool logic_uScriptAct_PlayCustomAnimation_loop_165 = (bool)true;
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_165 = (bool)true;
      private uScriptAct_FlipGameObject logic_uScriptAct_FlipGameObject_uScriptAct_FlipGameObject_166 = new uScriptAct_FlipGameObject();
      bool logic_uScriptAct_FlipGameObject_xAxis_166 = (bool)true;
      bool logic_uScriptAct_FlipGameObject_Out_166 = true;
      /// <summary>
      /// ScaleGameObject node 168 starts with a zero-length target array, so it lists no GameObject
      /// at construction. Its newScaling is (0.5, 0.5, 1.0) with totalTime 100, so only x and y
      /// differ from a unit scale.
      /// </summary>
      private uScriptAct_ScaleGameObject logic_uScriptAct_ScaleGameObject_uScriptAct_ScaleGameObject_168 = new uScriptAct_ScaleGameObject();
      UnityEngine.GameObject[] logic_uScriptAct_ScaleGameObject_targets_168 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_ScaleGameObject_newScaling_168 = new Vector3( 0.5f, 0.5f, 1.0f );
      float logic_uScriptAct_ScaleGameObject_totalTime_168 = (float)100;
      bool logic_uScriptAct_ScaleGameObject_Out_168 = true;
      /// <summary>
      /// Nodes 169 and 173 both play "SpieltFloete_2_loop" with loop true.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_169 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_169 = "SpieltFloete_2_loop";
      bool logic_uScriptAct_PlayCustomAnimation_loop_169 = (bool)true;
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_169 = (bool)true;
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_170 = new uScriptAct_SetInt();
      int logic_uScriptAct_SetInt_Value_170 = (int)2;
      bool logic_uScriptAct_SetInt_Out_170 = true;
      /// <summary>
      /// Switch node 171 has MaxOutputUsed 6 and six output flags, Output1 to Output6, all starting
      /// true, the same layout as node 50.
      /// </summary>
      private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_171 = new uScriptCon_Switch();
      int logic_uScriptCon_Switch_MaxOutputUsed_171 = (int)6;
      bool logic_uScriptCon_Switch_Output1_171 = true;
      bool logic_uScriptCon_Switch_Output2_171 = true;
      bool logic_uScriptCon_Switch_Output3_171 = true;
      bool logic_uScriptCon_Switch_Output4_171 = true;
      bool logic_uScriptCon_Switch_Output5_171 = true;
      bool logic_uScriptCon_Switch_Output6_171 = true;
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_173 = "SpieltFloete_2_loop";
      bool logic_uScriptAct_PlayCustomAnimation_loop_173 = (bool)true;
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_173 = (bool)true;
      /// <summary>
      /// Node 174 scales to (1.5, 1.5, 1.0) over totalTime 30. Node 177 goes to (1, 1, 1) over 60,
      /// and node 168 to (0.5, 0.5, 1) over 100. All three keep z at 1, and all start with an empty
      /// target array.
      /// </summary>
      private uScriptAct_ScaleGameObject logic_uScriptAct_ScaleGameObject_uScriptAct_ScaleGameObject_174 = new uScriptAct_ScaleGameObject();
      UnityEngine.GameObject[] logic_uScriptAct_ScaleGameObject_targets_174 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_ScaleGameObject_newScaling_174 = new Vector3( 1.5f, 1.5f, 1.0f );
      float logic_uScriptAct_ScaleGameObject_totalTime_174 = (float)30;
      bool logic_uScriptAct_ScaleGameObject_Out_174 = true;
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_175 = new uScriptAct_SetInt();
      int logic_uScriptAct_SetInt_Value_175 = (int)1;
      bool logic_uScriptAct_SetInt_Out_175 = true;
      private uScriptAct_ScaleGameObject logic_uScriptAct_ScaleGameObject_uScriptAct_ScaleGameObject_177 = new uScriptAct_ScaleGameObject();
      UnityEngine.GameObject[] logic_uScriptAct_ScaleGameObject_targets_177 = new UnityEngine.GameObject[]{};
      UnityEngine.Vector3 logic_uScriptAct_ScaleGameObject_newScaling_177 = new Vector3( 1.0f, 1.0f, 1.0f );
      float logic_uScriptAct_ScaleGameObject_totalTime_177 = (float)60;
      bool logic_uScriptAct_ScaleGameObject_Out_177 = true;
      /// <summary>
      /// MoveToGameObject nodes 179 and 183 share totalTime 5 and parallax layer -1. Each has its
      /// own Out and Cancelled flags.
      /// </summary>
      private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_179 = new uScriptAct_MoveToGameObject();
      float logic_uScriptAct_MoveToGameObject_totalTime_179 = (float)5;
      int logic_uScriptAct_MoveToGameObject_parallaxLayer_179 = (int)-1;
      bool logic_uScriptAct_MoveToGameObject_Out_179 = true;
      bool logic_uScriptAct_MoveToGameObject_Cancelled_179 = true;
      private uScriptAct_MoveToGameObject logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_183 = new uScriptAct_MoveToGameObject();
      float logic_uScriptAct_MoveToGameObject_totalTime_183 = (float)5;
      int logic_uScriptAct_MoveToGameObject_parallaxLayer_183 = (int)-1;
      bool logic_uScriptAct_MoveToGameObject_Out_183 = true;
      bool logic_uScriptAct_MoveToGameObject_Cancelled_183 = true;
      /// <summary>
      /// Two sets of three dance animations: nodes 186 to 188 and nodes 189, 191 and 192, each
      /// playing "Tanzen_1", "Tanzen_2_loop" and "Tanzen_3" in that declared order. None of the six
      /// declares a loop field, including the ones whose name ends in _loop.
      /// </summary>
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_186 = "Tanzen_1";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_186 = (bool)true;
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_187 = "Tanzen_2_loop";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_187 = (bool)true;
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_188 = "Tanzen_3";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_188 = (bool)true;
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_189 = "Tanzen_1";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_189 = (bool)true;
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_191 = "Tanzen_2_loop";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_191 = (bool)true;
      private uScriptAct_PlayCustomAnimation logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192 = new uScriptAct_PlayCustomAnimation();
      string logic_uScriptAct_PlayCustomAnimation_animName_192 = "Tanzen_3";
      bool logic_uScriptAct_PlayCustomAnimation_Immediate_192 = (bool)true;
      /// <summary>
      /// Signal text for eight GameObject signal events, numbered 1, 46, 55, 72, 92, 108, 153 and
      /// 158. Each starts as string.Empty, like the CompareString A fields.
      /// </summary>
      string event_UnityEngine_GameObject_Signal_1 = string.Empty;
      string event_UnityEngine_GameObject_Signal_46 = string.Empty;
      string event_UnityEngine_GameObject_Signal_55 = string.Empty;
      string event_UnityEngine_GameObject_Signal_72 = string.Empty;
      string event_UnityEngine_GameObject_Signal_92 = string.Empty;
      string event_UnityEngine_GameObject_Signal_108 = string.Empty;
      /// <summary>
      /// Collision data for event 144, using UnityEngine's 2D types. The relative velocity starts
      /// at (0, 0), and the contacts array has length 0, so a loop over it does nothing until a new
      /// array is assigned.
      /// </summary>
      UnityEngine.Vector2 event_UnityEngine_GameObject_RelativeVelocity_144 = new Vector2( 0.0f, 0.0f );
      UnityEngine.ContactPoint2D[] event_UnityEngine_GameObject_Contacts_144 = new ContactPoint2D[] {};
      string event_UnityEngine_GameObject_Signal_153 = string.Empty;
      string event_UnityEngine_GameObject_Signal_158 = string.Empty;
      #endregion
}
