[FriendlyName("Cave_Raeuber_Movement_Logic", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class Cave_Raeuber_Movement_Logic : uScriptLogic
{
   private const int MaxRelayCallCount = 1000;

   /// <summary>
   /// This reference has no initializer, so every new instance starts with it null. No field
   /// initializer fills it, so any code that reads it must cope with null until a method assigns
   /// it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;

   /// <summary>
   /// It also starts null. No other field here has the uScript_GUI type, so this is the only
   /// reference of that type the class keeps.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// The explicit false is the same value a bool field gets without an initializer. It is instance
   /// state, so each object of this class keeps its own copy, and setting it on one leaves the
   /// others unchanged.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// With no initializer it starts at the default value of ContinueExecution. Because it is an
   /// instance field, objects of this class never share it.
   /// </summary>
   private ContinueExecution m_ContinueExecution;

   /// <summary>
   /// It starts false because bool fields default to false. m_RegisteredForEvents writes that value
   /// out explicitly, but both begin the same.
   /// </summary>
   private bool m_Breakpoint;

   /// <summary>
   /// This is the only mutable int among the leading fields. It starts at 0, which is 1000 below
   /// MaxRelayCallCount, and since it is an instance field each object keeps its own count.
   /// </summary>
   private int relayCallCount = 0;

   /// <summary>
   /// The local_ GameObject fields come in pairs: a value field and a matching _previous field of
   /// the same type. Both are set to default(UnityEngine.GameObject), which is null, so on a new
   /// instance both halves of a pair are null and compare equal until one of them is assigned.
   /// </summary>
   private UnityEngine.GameObject local_163_UnityEngine_GameObject = default(UnityEngine.GameObject);

   /// <summary>
   /// This is a separate field, so assigning local_163_UnityEngine_GameObject never changes it. The
   /// two hold the same object only when one is copied into the other.
   /// </summary>
   private UnityEngine.GameObject local_163_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// Nodes 163, 164, 165 and 168 give four pairs of the same shape in a row. The numbers skip 166
   /// and 167, so a pair cannot be found by stepping the node number by one.
   /// </summary>
   private UnityEngine.GameObject local_164_UnityEngine_GameObject = default(UnityEngine.GameObject);

   /// <summary>
   /// Like every _previous field in this class, this one starts null whatever happens to its value
   /// field. Right after the value field is first assigned, the two therefore differ: an object on
   /// one side and null on the other.
   /// </summary>
   private UnityEngine.GameObject local_164_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_165_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_165_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// Node 168 closes the first run of plain numbered pairs. It has the same two null references as
   /// 163, 164 and 165.
   /// </summary>
   private UnityEngine.GameObject local_168_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_168_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// Unlike the plain numbered pairs, this one carries a name between its number and its type. So
   /// do the pairs for 18_MausGhost, 19_Raeuber1, 20_Raeuber2 and 22_RaeuberHauptmann. The extra
   /// name changes nothing about the field type or the null start.
   /// </summary>
   private UnityEngine.GameObject local_17_Maus_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_17_Maus_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// Pairs 175, 176 and 179 follow the same rule as the others: both fields are null on a fresh
   /// instance, and each pair is stored independently of every other pair.
   /// </summary>
   private UnityEngine.GameObject local_175_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_175_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_176_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_176_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_179_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_179_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// Both fields of this named pair start null, like the Maus pair for node 17. The two names
   /// differ only by the Ghost suffix, yet they are fully separate storage, and writing one pair
   /// never touches the other.
   /// </summary>
   private UnityEngine.GameObject local_18_MausGhost_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_18_MausGhost_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// Node 183 is the last plain pair before the three IsRunning groups. Its layout and null start
   /// match the earlier pairs.
   /// </summary>
   private UnityEngine.GameObject local_183_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_183_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// This is the first of three IsRunning flags, for Raeuber1, Raeuber2 and RaeuberHauptmann. Each
   /// flag sits just before its own GameObject pair. Unlike the GameObject locals, none of these
   /// bools has a _previous partner, so no earlier value of a flag is kept beside it.
   /// </summary>
   private bool local_19_Raeuber1_IsRunning_System_Boolean = (bool)false;

   /// <summary>
   /// This is the value reference of the node 19 group. With the flag above and the _previous field
   /// below, node 19 owns three fields: one bool and two GameObject references, all at their
   /// default values.
   /// </summary>
   private UnityEngine.GameObject local_19_Raeuber1_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_19_Raeuber1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// This is the second IsRunning flag. All three start false, so a fresh instance holds false for
   /// Raeuber1, Raeuber2 and RaeuberHauptmann at the same time.
   /// </summary>
   private bool local_20_Raeuber2_IsRunning_System_Boolean = (bool)false;

   /// <summary>
   /// Node 20 repeats the layout of node 19 exactly: flag, value reference, _previous reference, in
   /// that order and with the same starting values.
   /// </summary>
   private UnityEngine.GameObject local_20_Raeuber2_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_20_Raeuber2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// Nodes 203, 213, 214 and 215 are plain numbered pairs. Each value field and each _previous
   /// field starts null.
   /// </summary>
   private UnityEngine.GameObject local_203_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_203_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_213_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_213_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_214_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_214_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_215_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_215_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// This is the third and last IsRunning flag. It comes before its references, in the same order
   /// as nodes 19 and 20, so all three named groups read alike.
   /// </summary>
   private bool local_22_RaeuberHauptmann_IsRunning_System_Boolean = (bool)false;

   private UnityEngine.GameObject local_22_RaeuberHauptmann_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_22_RaeuberHauptmann_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// Pairs for nodes 238, 249, 250, 251 and 252 follow. Among the plain numbered pairs, 249 to 252
   /// is the only run of four consecutive node numbers.
   /// </summary>
   private UnityEngine.GameObject local_238_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_238_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_249_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_249_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_250_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_250_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_251_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_251_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_252_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_252_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// Pairs 716 through 807 carry the highest node numbers among the local GameObject fields. Their
   /// layout and null start match every earlier pair.
   /// </summary>
   private UnityEngine.GameObject local_716_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_716_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_717_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_717_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_720_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_720_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_722_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_722_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// Nodes 744, 745, 747 and 750 each get the same two null references. A lookup by node number
   /// has to match the exact number, since the run skips 746, 748 and 749.
   /// </summary>
   private UnityEngine.GameObject local_744_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_744_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_745_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_745_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_747_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_747_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_750_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_750_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// Pairs 806 and 807 are the last numbered pairs. The named pairs after them have no number
   /// prefix.
   /// </summary>
   private UnityEngine.GameObject local_806_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_806_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_807_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_807_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// CaveFalltuer is a named pair with no node number in its name. It still follows the
   /// value-plus-_previous layout, and both halves start null.
   /// </summary>
   private UnityEngine.GameObject local_CaveFalltuer_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_CaveFalltuer_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// This is the only local bool with neither a node-number prefix nor the Path_Generic_ prefix.
   /// It starts false and, like the IsRunning flags, has no _previous partner.
   /// </summary>
   private bool local_DecisionWait_System_Boolean = (bool)false;

   /// <summary>
   /// This is the first of nine Path_Generic_ GameObject pairs: EntranceToMouse,
   /// EntranceToSkeleton, EntranceToSpider, EntranceToTrapdoor, InnerCaveToSkeleton,
   /// InnerCaveToSpider, InnerCaveTurn, TurnToMouse and TurnToTrapdoor. All eighteen fields start
   /// null, so none refers to an object until assigned.
   /// </summary>
   private UnityEngine.GameObject local_Path_Generic_EntranceToMouse_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Path_Generic_EntranceToMouse_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Path_Generic_EntranceToSkeleton_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Path_Generic_EntranceToSpider_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Path_Generic_EntranceToSpider_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// The four EntranceTo pairs cover Mouse, Skeleton, Spider and Trapdoor. These are the same four
   /// subjects named by the SpotFree flags further down.
   /// </summary>
   private UnityEngine.GameObject local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Path_Generic_EntranceToTrapdoor_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// The InnerCaveTo pairs name only Skeleton and Spider, and the TurnTo pairs only Mouse and
   /// Trapdoor. InnerCaveTurn has no To part at all.
   /// </summary>
   private UnityEngine.GameObject local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Path_Generic_InnerCaveToSkeleton_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Path_Generic_InnerCaveToSpider_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Path_Generic_InnerCaveTurn_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   /// <summary>
   /// The four SpotFree flags, for Mouse, Skeleton, Spider and Trapdoor, all start false, so a
   /// fresh instance has every one false at once. The same four subjects appear as the mouseFree,
   /// skeletonFree, spiderFree and trapdoorFree fields, and their Out twins, on each
   /// RaeuberNextSpotDecision node.
   /// </summary>
   private bool local_Path_Generic_MouseSpotFree_System_Boolean = (bool)false;

   private bool local_Path_Generic_SkeletonSpotFree_System_Boolean = (bool)false;

   private bool local_Path_Generic_SpiderSpotFree_System_Boolean = (bool)false;

   private bool local_Path_Generic_TrapdoorSpotFree_System_Boolean = (bool)false;

   /// <summary>
   /// TurnToMouse and TurnToTrapdoor are the last two Path_Generic_ pairs. They come after the
   /// SpotFree flags, but their layout matches the seven pairs before them.
   /// </summary>
   private UnityEngine.GameObject local_Path_Generic_TurnToMouse_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Path_Generic_TurnToMouse_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Path_Generic_TurnToTrapdoor_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);

   //event nodes
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_27 = default(UnityEngine.GameObject);
   /// <summary>
   /// The event_ fields cover eight nodes: 27, 177, 245, 624, 625, 627, 628 and 713. All are
   /// GameObject references that start null, and unlike the local_ references none has a _previous
   /// partner.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_177 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_245 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_624 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_625 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_627 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_628 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_713 = default(UnityEngine.GameObject);

   //logic node properties
   bool logic_uScriptCon_CompareBool_Bool_0 = (bool)false;
   /// <summary>
   /// These fields have no access modifier, which in a C# class means private, so they are exactly
   /// as hidden as the fields declared private above. Every field of one node shares its
   /// node-number suffix. Node 3 here has only a target, while node 18 below also has a loop flag.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_3 = default(UnityEngine.GameObject);
   /// <summary>
   /// Each FlipGameObject node has a target plus a yAxis and a zAxis flag. zAxis starts false on
   /// every such node in this class. yAxis starts true only on nodes 126, 161, 229, 292, 298, 326,
   /// 371, 422, 427, 453, 488, 528, 540, 545 and 773, and false on the rest, including node 4 here.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_4 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_4 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_4 = (bool)false;
   /// <summary>
   /// Every CompareBool Bool field in this class starts false. That covers nodes 0, 7, 53, 58, 59,
   /// 78, 95, 205, 367, 460, 705, 706, 707, 795, 796, 797, 803 and 804.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
   /// <summary>
   /// Each MoveAlongPath node has a target and a path, both null, a float totalTime, and
   /// resetOnCancel, easeIn and easeOut flags, and most also have moveBackwards. easeIn and easeOut
   /// start false on every MoveAlongPath node here, as does every moveBackwards that is declared.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_8 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_8 = default(UnityEngine.GameObject);
   /// <summary>
   /// A totalTime of 1 is what most MoveAlongPath nodes use. The exceptions are 0 at 264, 332, 364
   /// and 562; 0.5 at 384; 2.5 at 566; 3 at 454; 9 at 278 and 344; 12 at 555; and 18 at 508. As
   /// System.Single, all of these values, including 0.5 and 2.5, are stored exactly.
   /// </summary>
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_8 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_8 = (bool)false;
   /// <summary>
   /// resetOnCancel starts true on only two MoveAlongPath nodes, 122 and 489. Every other node,
   /// including node 8 here, starts with it false.
   /// </summary>
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_8 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_8 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_8 = (bool)false;
   /// <summary>
   /// Each SetBool node has one Target bool. It starts true on nodes 15, 37, 90, 92, 141, 143, 289,
   /// 310, 421, 465, 486, 497, 502, 527, 538 and 709, and false on all the others, node 10 among
   /// them.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_10 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_11 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_11 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_11 = (bool)false;
   /// <summary>
   /// This is the first SetBool target here that starts true. Node 16 right after it starts false,
   /// so neighbouring nodes of the same kind do not share an initial value.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_15 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_16 = (bool)false;
   /// <summary>
   /// Each PlayCustomAnimation node has a null target, and some also have a loop flag. loop starts
   /// true only on nodes 18, 32, 121, 172, 173, 174 and 369, and false on the other nodes that
   /// declare it. Nodes such as 3, 42 and 67 declare a target alone.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_18 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_18 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_29 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_29 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_29 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_32 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_32 = (bool)true;
   /// <summary>
   /// Nodes 33 and 34 are declared back to back with identical settings: totalTime 1 and every flag
   /// false. Only their target and path fields tell them apart once assigned.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_33 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_33 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_33 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_33 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_33 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_33 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_33 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_34 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_34 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_34 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_34 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_34 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_34 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_34 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_36 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_37 = (bool)true;
   /// <summary>
   /// Each SendSignal node here has just an objectToSignal reference, starting null. Twelve nodes
   /// have this shape: 39, 48, 51, 70, 88, 102, 105, 113, 132, 218, 219 and 223.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_39 = default(UnityEngine.GameObject);
   /// <summary>
   /// Delay nodes carry a Duration where one is declared, plus SingleFrame and DrivenDelay flags.
   /// Every SingleFrame and DrivenDelay flag in this class starts false. Node 41 uses 12, one of
   /// the larger delay values, against 5 at node 79 and 25 at node 100.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_41 = (float)12;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_41 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_41 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_42 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_48 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_51 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareBool_Bool_53 = (bool)false;
   /// <summary>
   /// Node 57 is the first MoveAlongPath node here that declares no moveBackwards field. Its
   /// remaining flags and its totalTime of 1 match node 8.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_57 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_57 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_57 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_57 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_57 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_57 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_58 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_59 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_60 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_66 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_66 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_66 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_67 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_69 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_70 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_71 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_71 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_71 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_73 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_78 = (bool)false;
   /// <summary>
   /// Node 79 uses a Duration of 5, so among the first three delays it sits between 12 at node 41
   /// and 25 at node 100.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_79 = (float)5;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_79 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_79 = (bool)false;
   /// <summary>
   /// Each RandomSwitch CurrentOutput field starts at -1, not the int default of 0, which is why
   /// the initializer is spelled out. All seven such nodes start this way: 80, 107, 182, 753, 755,
   /// 767 and 774.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_80 = (int)-1;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_81 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_83 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_83 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_85 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_85 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_85 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_85 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_85 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_85 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_85 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_88 = default(UnityEngine.GameObject);
   /// <summary>
   /// Nodes 90 and 92 both start their SetBool target true, while node 99 further down starts
   /// false. The pattern of initial values differs node by node, so none can be inferred from a
   /// neighbour.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_90 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_91 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_91 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_92 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_93 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_93 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_93 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_93 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_93 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_93 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_93 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_95 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_96 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_96 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_96 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_99 = (bool)false;
   /// <summary>
   /// A Duration of 25 at node 100 is the largest delay value declared in this class. The next
   /// largest are 12 at node 41 and 10 at node 230.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_100 = (float)25;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_100 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_100 = (bool)false;
   /// <summary>
   /// Each SetString node has ToUpperCase, ToLowerCase and TrimWhitespace flags and a string
   /// Target. All three flags start false on each of the six SetString nodes: 101, 108, 117, 120,
   /// 316 and 483.
   /// </summary>
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_101 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_101 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_101 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_101 = "";
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_102 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_103 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_103 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_105 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 107 is the second RandomSwitch, and like node 80 its CurrentOutput starts at -1.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_107 = (int)-1;
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_108 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_108 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_108 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_108 = "";
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_110 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_110 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_110 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_112 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_113 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetBool_Target_114 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_117 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_117 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_117 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_117 = "";
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_120 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_120 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_120 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_120 = "";
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_121 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_121 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_122 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_122 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_122 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_122 = (bool)false;
   /// <summary>
   /// Node 122 is one of only two MoveAlongPath nodes whose resetOnCancel starts true; the other is
   /// 489. A change to one of them does not carry over to the other.
   /// </summary>
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_122 = (bool)true;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_122 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_122 = (bool)false;
   /// <summary>
   /// Node 123 declares no moveBackwards field. It is one of twelve MoveAlongPath nodes with that
   /// shape: 57, 123, 129, 259, 364, 375, 384, 389, 418, 539, 562 and 566.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_123 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_123 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_123 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_123 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_123 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_123 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_124 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_124 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_124 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_124 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_124 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_124 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_124 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_126 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 126 is the first FlipGameObject node whose yAxis starts true. Its zAxis stays false, as
   /// it does on every FlipGameObject node here.
   /// </summary>
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_126 = (bool)true;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_126 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_129 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_129 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_129 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_129 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_129 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_129 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_130 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_130 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_130 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_130 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_130 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_130 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_130 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_131 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_131 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_131 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_131 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_131 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_131 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_131 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_132 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_133 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_133 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_133 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_133 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_133 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_133 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_133 = (bool)false;
   /// <summary>
   /// Node 136 declares only SingleFrame and DrivenDelay, with no Duration field. Delay nodes 226,
   /// 690, 692, 694, 727, 801 and 802 share that two-flag shape.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_SingleFrame_136 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_136 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_137 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_140 = default(UnityEngine.GameObject);
   /// <summary>
   /// Nodes 141 and 143 both start their SetBool target true. The next two SetBool nodes, 153 and
   /// 155, both start false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_141 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_143 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_152 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetBool_Target_153 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_155 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_158 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_161 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_161 = (bool)true;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_161 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_162 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_166 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_166 = (bool)false;
   /// <summary>
   /// Nodes 166 through 171 are PlayCustomAnimation nodes with loop false. Nodes 172, 173 and 174
   /// right after them switch to loop true, so the loop value changes partway through this run.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_167 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_167 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_169 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_169 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_170 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_170 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_171 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_171 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_172 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_172 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_173 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_173 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_174 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_174 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_178 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_178 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_181 = (bool)false;
   /// <summary>
   /// Node 182 is the third RandomSwitch, with CurrentOutput starting at -1 like nodes 80 and 107.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_182 = (int)-1;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_184 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_184 = (bool)false;
   /// <summary>
   /// Each Toggle node here has just an IgnoreChildren flag, and it starts false on all three: 199,
   /// 209 and 437.
   /// </summary>
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_199 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_204 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_205 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_206 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_206 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_207 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_207 = (bool)false;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_209 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_210 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_212 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_218 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_219 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_223 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_Delay_SingleFrame_226 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_226 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_227 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_227 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_228 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_229 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_229 = (bool)true;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_229 = (bool)false;
   /// <summary>
   /// Node 230 uses a Duration of 10, below the 12 at node 41 and the 25 at node 100.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_230 = (float)10;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_230 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_230 = (bool)false;
   /// <summary>
   /// Each SetLayerDepth node has a null target, scaling and instantScaling flags, and a float
   /// scaleDuration. On every SetLayerDepth node in this class, both flags start false and
   /// scaleDuration starts at 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_231 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_231 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_231 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_231 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_232 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_232 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_232 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_232 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_233 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_233 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_233 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_233 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_234 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_234 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_234 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_234 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_236 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_236 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_236 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_237 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_237 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_237 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_239 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_239 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_240 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_240 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_241 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_241 = (bool)false;
   /// <summary>
   /// Nodes 242 and 243 repeat the SetLayerDepth settings of nodes 231 to 234 exactly: flags false
   /// and scaleDuration 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_242 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_242 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_242 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_242 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_243 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_243 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_243 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_243 = (float)0;
   bool logic_uScriptAct_SetBool_Target_258 = (bool)false;
   /// <summary>
   /// Node 259 declares no moveBackwards field, one of the twelve MoveAlongPath nodes shaped that
   /// way.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_259 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_259 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_259 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_259 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_259 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_259 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_260 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_264 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_264 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 264 is the first MoveAlongPath node with a totalTime of 0. Nodes 332, 364 and 562 share
   /// that value, and every other MoveAlongPath node uses a larger one.
   /// </summary>
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_264 = (float)0;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_264 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_264 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_264 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_264 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_265 = (bool)false;
   /// <summary>
   /// Node 268 uses a Duration of 1, as do delay nodes 333, 373, 388 and 404. Five delays share
   /// this value.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_268 = (float)1;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_268 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_268 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_273 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_278 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_278 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 278 has a totalTime of 9, matching node 344. Only nodes 508 and 555 are larger.
   /// </summary>
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_278 = (float)9;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_278 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_278 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_278 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_278 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_279 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_279 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_279 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_281 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_281 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_281 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_283 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_283 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_283 = (bool)false;
   /// <summary>
   /// Node 289 starts its SetBool target true, and so does node 310 a few nodes later.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_289 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_290 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_290 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_290 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_290 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_292 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_292 = (bool)true;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_292 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_293 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_293 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_293 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_293 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_293 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_293 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_293 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_298 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_298 = (bool)true;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_298 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_299 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_299 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_299 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_299 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_299 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_299 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_299 = (bool)false;
   /// <summary>
   /// Node 306 has its loop flag false. Its neighbours, nodes 329 and 341, differ from each other:
   /// 329 declares no loop field, while 341 declares one that starts false.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_306 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_306 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_308 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_308 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_308 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_308 = (float)0;
   bool logic_uScriptAct_SetBool_Target_310 = (bool)true;
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_316 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_316 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_316 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_316 = "";
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_319 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_319 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_319 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_319 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_319 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_319 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_319 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_326 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_326 = (bool)true;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_326 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_327 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_327 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_327 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_327 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_327 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_327 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_327 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_329 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_332 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_332 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 332 has a totalTime of 0, one of four MoveAlongPath nodes with that value.
   /// </summary>
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_332 = (float)0;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_332 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_332 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_332 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_332 = (bool)false;
   System.Single logic_uScriptAct_Delay_Duration_333 = (float)1;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_333 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_333 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_341 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_341 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_344 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_344 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 344 has a totalTime of 9, the same as node 278.
   /// </summary>
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_344 = (float)9;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_344 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_344 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_344 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_344 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_345 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_345 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_345 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_345 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_346 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_346 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_346 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_346 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_348 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_349 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_349 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_349 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_357 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_360 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_364 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_364 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 364 combines a totalTime of 0 with no moveBackwards field. Node 562 has the same
   /// combination.
   /// </summary>
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_364 = (float)0;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_364 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_364 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_364 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_365 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_365 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_365 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_367 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_369 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 369 is the last PlayCustomAnimation node whose loop starts true. Every later node that
   /// declares loop starts it false.
   /// </summary>
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_369 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_371 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_371 = (bool)true;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_371 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_372 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_Delay_Duration_373 = (float)1;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_373 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_373 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_375 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_375 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_375 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_375 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_375 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_375 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_377 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_377 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_377 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_377 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_377 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_377 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_377 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_380 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_380 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_380 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_380 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_380 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_380 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_380 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_383 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_383 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_383 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_383 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_384 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_384 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 384 has a totalTime of 0.5, the smallest nonzero totalTime among the MoveAlongPath
   /// nodes.
   /// </summary>
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_384 = (float)0.5;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_384 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_384 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_384 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_386 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_386 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_386 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_387 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_Delay_Duration_388 = (float)1;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_388 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_388 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_389 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_389 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_389 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_389 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_389 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_389 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_390 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_390 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_395 = default(UnityEngine.GameObject);
   /// <summary>
   /// Nodes 396, 401 and 415 all start their SetBool target false, while node 421 after them starts
   /// true.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_396 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_400 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_400 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_400 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_400 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_400 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_400 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_400 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_401 = (bool)false;
   System.Single logic_uScriptAct_Delay_Duration_404 = (float)1;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_404 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_404 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_407 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_407 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_409 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_409 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_409 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_409 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_410 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_411 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_411 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_415 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_418 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_418 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_418 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_418 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_418 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_418 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_419 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_419 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_419 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_420 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_420 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_420 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_420 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_420 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_420 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_420 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_421 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_422 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_422 = (bool)true;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_422 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_425 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_427 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_427 = (bool)true;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_427 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_429 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_432 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 434 uses a Duration of 1.5. Among the declared durations it is the only value between 1
   /// and 3.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_434 = (float)1.5;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_434 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_434 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_435 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_435 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_435 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_435 = (float)0;
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_437 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_439 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_439 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_439 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_445 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_445 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_445 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_445 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_445 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_445 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_445 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_448 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_453 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_453 = (bool)true;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_453 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_454 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_454 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 454 has a totalTime of 3, the only MoveAlongPath node with that value.
   /// </summary>
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_454 = (float)3;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_454 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_454 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_454 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_454 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_455 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_456 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 460 is a CompareBool with Bool false, like every CompareBool field here.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_460 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_462 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_463 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetBool_Target_465 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_468 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_468 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_472 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_472 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_472 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_472 = (float)0;
   bool logic_uScriptAct_SetBool_Target_482 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToUpperCase_483 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_ToLowerCase_483 = (bool)false;
   System.Boolean logic_uScriptAct_SetString_TrimWhitespace_483 = (bool)false;
   System.String logic_uScriptAct_SetString_Target_483 = "";
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_485 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_485 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_485 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_485 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_485 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_485 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_485 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_486 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_488 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_488 = (bool)true;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_488 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_489 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_489 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_489 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_489 = (bool)false;
   /// <summary>
   /// Node 489 is the second of the two MoveAlongPath nodes whose resetOnCancel starts true.
   /// </summary>
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_489 = (bool)true;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_489 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_489 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_495 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 496 uses a Duration of 3, which is also the totalTime of MoveAlongPath node 454.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_496 = (float)3;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_496 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_496 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_497 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_500 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetBool_Target_502 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_505 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_505 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_508 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_508 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 508 has a totalTime of 18, the largest among the MoveAlongPath nodes here. The next
   /// largest is 12 at node 555.
   /// </summary>
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_508 = (float)18;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_508 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_508 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_508 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_508 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_510 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_510 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_510 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_510 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_513 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_513 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_513 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_515 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetBool_Target_518 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_526 = (bool)false;
   /// <summary>
   /// Node 527 starts its SetBool target true, while node 526 just before it and node 531 after it
   /// both start false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_527 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_528 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_528 = (bool)true;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_528 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_531 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_534 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_535 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_535 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_535 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_535 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_535 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_535 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_535 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_538 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_539 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_539 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_539 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_539 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_539 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_539 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_540 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_540 = (bool)true;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_540 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_543 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_545 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_545 = (bool)true;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_545 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_547 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 552 uses a Duration of 0.5, the smallest delay value declared in this class.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_552 = (float)0.5;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_552 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_552 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_555 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_555 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 555 has a totalTime of 12, second only to the 18 at node 508.
   /// </summary>
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_555 = (float)12;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_555 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_555 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_555 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_555 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_557 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_557 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_557 = (float)1;
   System.Boolean logic_uScriptAct_MoveAlongPath_moveBackwards_557 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_557 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_557 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_557 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_560 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_560 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_560 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_560 = (float)0;
   bool logic_uScriptAct_SetBool_Target_561 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_562 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_562 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 562 has a totalTime of 0 and no moveBackwards field, the same shape as node 364.
   /// </summary>
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_562 = (float)0;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_562 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_562 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_562 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_564 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_564 = (bool)false;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_564 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_565 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_target_566 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_MoveAlongPath_path_566 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 566 has a totalTime of 2.5 and no moveBackwards field.
   /// </summary>
   System.Single logic_uScriptAct_MoveAlongPath_totalTime_566 = (float)2.5;
   System.Boolean logic_uScriptAct_MoveAlongPath_resetOnCancel_566 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeIn_566 = (bool)false;
   System.Boolean logic_uScriptAct_MoveAlongPath_easeOut_566 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_568 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_568 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_622 = default(UnityEngine.GameObject);
   /// <summary>
   /// Nodes 629 to 633 form a run of five SetLayerDepth nodes with identical settings: both flags
   /// false and scaleDuration 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_629 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_629 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_629 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_629 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_630 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_630 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_630 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_630 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_631 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_631 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_631 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_631 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_632 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_632 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_632 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_632 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_633 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_633 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_633 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_633 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_647 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_647 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_647 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_647 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_649 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_649 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_649 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_649 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_651 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_651 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_651 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_651 = (float)0;
   /// <summary>
   /// Each RaeuberNextSpotDecision node has a string newPosition and four pairs of bools:
   /// trapdoorFree, spiderFree, mouseFree and skeletonFree, each with an Out twin. All eight bools
   /// start false on each of the six such nodes: 654, 664, 667, 673, 677 and 683.
   /// </summary>
   System.String logic_uScriptAct_RaeuberNextSpotDecision_newPosition_654 = "";
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_654 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_654 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_654 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_654 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_654 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_654 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_654 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_654 = (bool)false;
   /// <summary>
   /// Node 664 repeats the field set and starting values of node 654. The two nodes share no
   /// storage, so a value written into one is never seen in the other.
   /// </summary>
   System.String logic_uScriptAct_RaeuberNextSpotDecision_newPosition_664 = "";
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_664 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_664 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_664 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_664 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_664 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_664 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_664 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_664 = (bool)false;
   System.String logic_uScriptAct_RaeuberNextSpotDecision_newPosition_667 = "";
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_667 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_667 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_667 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_667 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_667 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_667 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_667 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_667 = (bool)false;
   System.String logic_uScriptAct_RaeuberNextSpotDecision_newPosition_673 = "";
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_673 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_673 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_673 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_673 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_673 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_673 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_673 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_673 = (bool)false;
   /// <summary>
   /// Nodes 677 and 683 finish the six RaeuberNextSpotDecision nodes. Each has its own eight flags,
   /// all false.
   /// </summary>
   System.String logic_uScriptAct_RaeuberNextSpotDecision_newPosition_677 = "";
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_677 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_677 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_677 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_677 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_677 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_677 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_677 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_677 = (bool)false;
   System.String logic_uScriptAct_RaeuberNextSpotDecision_newPosition_683 = "";
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFree_683 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_trapdoorFreeOut_683 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_spiderFree_683 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_spiderFreeOut_683 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_mouseFree_683 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_mouseFreeOut_683 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_skeletonFree_683 = (bool)false;
   System.Boolean logic_uScriptAct_RaeuberNextSpotDecision_skeletonFreeOut_683 = (bool)false;
   /// <summary>
   /// Delay nodes 690, 692 and 694 declare only SingleFrame and DrivenDelay, and each is followed
   /// by a different kind of node.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_SingleFrame_690 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_690 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_691 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_691 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_691 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_691 = (float)0;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_692 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_692 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SetLayerDepth_target_693 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetLayerDepth_scaling_693 = (bool)false;
   System.Boolean logic_uScriptAct_SetLayerDepth_instantScaling_693 = (bool)false;
   System.Single logic_uScriptAct_SetLayerDepth_scaleDuration_693 = (float)0;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_694 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_694 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_697 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_697 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_699 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_699 = (bool)false;
   /// <summary>
   /// CompareBool nodes 705, 706 and 707 sit together, each starting with Bool false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_705 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_706 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_707 = (bool)false;
   /// <summary>
   /// Node 709 is the last SetBool here whose target starts true.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_709 = (bool)true;
   /// <summary>
   /// Each AudioPlayerControl node has a null target, and some also have a loop flag. Every loop
   /// flag declared on these nodes starts true. Nodes 714, 715, 748, 759, 761, 763, 785, 787, 1747,
   /// 1762, 1777 and 1778 declare a target alone.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_714 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_715 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_718 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_718 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_719 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_719 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_721 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_721 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_723 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_723 = (bool)true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_727 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_727 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_728 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_728 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_729 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_729 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_731 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_731 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_732 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_732 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_734 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_734 = (bool)false;
   /// <summary>
   /// Node 736 declares only DrivenDelay, with no Duration and no SingleFrame field.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_736 = (bool)false;
   /// <summary>
   /// Nodes 737 and 738 both use a Duration of 4.5 and declare DrivenDelay but no SingleFrame
   /// field. They are the only delays with this value.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_737 = (float)4.5;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_737 = (bool)false;
   System.Single logic_uScriptAct_Delay_Duration_738 = (float)4.5;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_738 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_741 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_741 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_742 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_742 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_746 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_746 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_748 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_749 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_749 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_752 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_752 = (bool)false;
   /// <summary>
   /// Nodes 753 and 755 are RandomSwitch nodes, and both CurrentOutput fields start at -1.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_753 = (int)-1;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_754 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_754 = (bool)true;
   System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_755 = (int)-1;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_756 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_756 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_758 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_758 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_759 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_761 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_763 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_766 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_766 = (bool)true;
   /// <summary>
   /// Nodes 767 and 774 are the last two RandomSwitch nodes, also starting at -1, for seven in all.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_767 = (int)-1;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_768 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_768 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_769 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_769 = (bool)false;
   /// <summary>
   /// Node 773 is the last FlipGameObject node here, with yAxis true and zAxis false.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_FlipGameObject_target_773 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_FlipGameObject_yAxis_773 = (bool)true;
   System.Boolean logic_uScriptAct_FlipGameObject_zAxis_773 = (bool)false;
   System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_774 = (int)-1;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_775 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_PlayCustomAnimation_loop_775 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_778 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_778 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_PlayCustomAnimation_target_779 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_780 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_780 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_782 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_782 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_783 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_783 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_785 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_787 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_789 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_AudioPlayerControl_loop_789 = (bool)true;
   /// <summary>
   /// CompareBool nodes 795, 796 and 797, and later 803 and 804, all start with Bool false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_795 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_796 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_797 = (bool)false;
   /// <summary>
   /// Delay nodes 801 and 802 declare only SingleFrame and DrivenDelay, both false.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_SingleFrame_801 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_801 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_802 = (bool)false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_802 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_803 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_804 = (bool)false;
   /// <summary>
   /// Nodes 1747, 1762, 1777 and 1778 are the only node numbers above 1000 in this class. All four
   /// are AudioPlayerControl nodes with a target alone, each starting null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_1747 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_1762 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_1777 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AudioPlayerControl_target_1778 = default(UnityEngine.GameObject);
}
