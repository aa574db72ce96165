
public partial class City_part2 : uScriptLogic
{
   /// <summary>
   /// Attaches this instance's handler methods to the events of 137 node objects held in the logic_
   /// fields, for 284 subscriptions in all, one per statement below. Every one of those fields must
   /// already hold an object when this runs. Reading an event member through a null reference
   /// throws NullReferenceException, and that would also abort the wiring of every node after it.
   /// The += operator appends a delegate even when an equal one is already attached. Each handler
   /// therefore runs once per event only if this method runs once per instance.
   /// </summary>
   public void Awake()
   {
      // A node's field and its handlers are linked only by the numeric suffix, so the field ending
      // in _6 feeds the methods ending in _6. A PlayCustomAnimation node gets two subscriptions,
      // Completed and Stopped, each to a method of its own. For suffix 6 these are
      // uScriptAct_PlayCustomAnimation_Completed_6 and uScriptAct_PlayCustomAnimation_Stopped_6. A
      // wrong suffix on either side still compiles if the named method exists, but that node's
      // events then run another node's reaction.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_6);
      // Stopped is wired in its own statement, apart from Completed. Removing this statement still
      // compiles, and it only stops that one event of node 6 from reaching this class. Removing
      // the handler method while keeping this statement fails the build here.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_6);
      // The suffixes rise but skip values: after 6 the next wired node is 13, so 7 through 12 have
      // no subscription in this method. Nothing in this method depends on the numbers being dense,
      // so a new node can take any unused suffix. It only has to use that same number for its
      // field, its handler names and its statements here.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_13);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_13.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_13);
      // Across all 284 statements, every event receives exactly one handler from this method.
      // Reordering the statements therefore never changes which code runs for a given event.
      // Keeping the ascending suffix order only makes every subscription of one node easy to find
      // together.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_15);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_15.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_15);
      // First of 48 AudioPlayerControl nodes. Like the animation nodes, each has a Completed and a
      // Stopped event, so it gets two subscriptions. The delegate built here is
      // uScriptAct_AudioPlayerControl.uScriptEventHandler, a type separate from the nested
      // delegate of the same simple name inside uScriptAct_PlayCustomAnimation. Each constructor
      // call must name the node's own class, or the += will not type-check against that event.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_17.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_17);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_17.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_17);
      // Nodes 17 and 19 are both audio nodes, but nothing is shared between them: each has its own
      // field and its own pair of handler methods. Both uScriptAct_AudioPlayerControl_Completed_19
      // and uScriptAct_AudioPlayerControl_Stopped_19 must exist for this class to compile.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_19.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_19);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_19.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_19);
      // First of eight Loop nodes, with suffixes 20, 28, 123, 183, 193, 213, 238 and 304. A Loop
      // node exposes the events Loop and End instead of Completed and Stopped. Its handler names
      // repeat the type word, which gives uScriptAct_Loop_Loop_20 for the Loop event. The two
      // events go to separate methods.
      logic_uScriptAct_Loop_uScriptAct_Loop_20.Loop += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_20);
      // End gets its own handler, separate from the Loop event's handler for node 20. Code that
      // has to run once, when the node raises End, belongs in uScriptAct_Loop_End_20 and not in
      // the Loop handler, since the two delegates are separate.
      logic_uScriptAct_Loop_uScriptAct_Loop_20.End += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_20);
      // First of ten MoveAlongPath nodes, the only node type wired here with three result events:
      // Completed, Reversed and Canceled. Ten nodes times three events account for 30 of the 284
      // subscriptions. Every outcome that this class reacts to for node 24 needs its own statement
      // and its own method with suffix 24.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_24.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_24);
      // Reversed is subscribed separately from Completed. The two outcomes therefore reach
      // different methods, uScriptAct_MoveAlongPath_Reversed_24 and
      // uScriptAct_MoveAlongPath_Completed_24, and neither handler runs for the other event.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_24.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_24);
      // Canceled is the third and last event wired for node 24. Removing only this statement
      // leaves Completed and Reversed working and detaches just this outcome from the class.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_24.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_24);
      // Animation nodes 25 and 27 sit between path node 24 and loop node 28. The statements follow
      // the suffix order and are not grouped by node type, so a node's subscriptions are found by
      // its number rather than its kind.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_25.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_25);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_25.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_25);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_27.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_27);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_27.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_27);
      // Second Loop node, 28, wired with the same two-event shape as node 20. Its Loop and End
      // handlers are separate from node 20's, so the two loops can react differently even though
      // both are of type uScriptAct_Loop.
      logic_uScriptAct_Loop_uScriptAct_Loop_28.Loop += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_28);
      logic_uScriptAct_Loop_uScriptAct_Loop_28.End += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_28);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_30);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_30);
      // Each new ...uScriptEventHandler(method) creates one delegate bound to this instance. The
      // node object keeps that delegate after subscription. As long as a node object stays
      // reachable, this instance stays reachable through its handler. One call of this method
      // creates 284 such delegates.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_37.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_37);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_37.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_37);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_40);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_40.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_40);
      // Audio node 45 comes after animation nodes 37 and 40. Because each event has a single
      // subscriber, its place in this sequence does not affect when its handlers run. They run
      // only when node 45 raises Completed or Stopped.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_45.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_45);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_45.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_45);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_47.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_47);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_47.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_47);
      // Suffixes 57 and 58 are adjacent numbers but belong to different node types, audio and
      // animation. Adjacent suffixes imply no link between nodes. Each one is wired only to the
      // methods carrying its own number.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_57.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_57);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_57.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_57);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_58);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_58);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_60.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_60);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_60.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_60);
      // Audio nodes 60 and 62 are wired next to each other, with the same two-event pattern.
      // Copying one pair to make the other requires changing the suffix in all four places: both
      // field references and both handler names.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_62.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_62);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_62.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_62);
      // Second MoveAlongPath node. The same three-event rule as node 24 applies: Completed,
      // Reversed and Canceled each need their own statement and their own method ending in _65.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_65.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_65);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_65.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_65);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_65.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_65);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_66.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_66);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_66.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_66);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_67.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_67);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_67.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_67);
      // Animation node 68 and audio node 71 follow. A handler method can only be attached after
      // its node's field exists. Any event a node raises before its statement here has run reaches
      // no handler from this class.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_68);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_68.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_68);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_71.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_71);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_71.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_71);
      // Third MoveAlongPath node, 72. Its three subscriptions appear together, so its Reversed and
      // Canceled statements are not split from its Completed one.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_72);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_72);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_72);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_76.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_76);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_76.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_76);
      // Audio nodes 81, 85, 93 and 94 alternate here with animation nodes 84, 90 and 98. The
      // events are type-specific: an audio node exposes Completed and Stopped through its own
      // delegate type, never a Loop-style End.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_81.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_81);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_81.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_81);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_84);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_84);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_85.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_85);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_85.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_85);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_90.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_90);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_90.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_90);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_93.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_93);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_93.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_93);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_94.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_94);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_94.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_94);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_98.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_98);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_98.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_98);
      // Seven animation nodes follow in unbroken order: 101, 103, 104, 105, 106, 114 and 116, for
      // fourteen subscriptions. Each pair is independent, so removing one node means deleting
      // exactly its two statements and its two methods.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_101.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_101);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_101.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_101);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_103.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_103);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_103.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_103);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_104);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_104.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_104);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_105.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_105);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_105.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_105);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_106.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_106);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_106.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_106);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_114);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_114);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_116);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_116);
      // Audio node 118 closes the run of animation nodes. Its Completed and Stopped go to
      // uScriptAct_AudioPlayerControl_Completed_118 and uScriptAct_AudioPlayerControl_Stopped_118.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_118.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_118);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_118.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_118);
      // Third Loop node. The totals for the whole method, by type, are: 67 animation × 2 = 134, 48
      // audio × 2 = 96, 8 loop × 2 = 16, 10 path × 3 = 30, 2 graph-event × 3 = 6, and 2 move-to ×
      // 1 = 2. These add up to the 284 subscriptions made here.
      logic_uScriptAct_Loop_uScriptAct_Loop_123.Loop += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_123);
      logic_uScriptAct_Loop_uScriptAct_Loop_123.End += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_123);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_127.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_127);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_127.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_127);
      // One of the two uScript_GraphEvents nodes, 131 and 313. Each exposes uScriptEnable,
      // uScriptDisable and uScriptDestroy, and each event goes to its own method. The two nodes
      // have separate handler sets. If both are to react alike, the _131 and _313 methods have to
      // be kept matching by hand.
      logic_uScript_GraphEvents_uScript_GraphEvents_131.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_131);
      logic_uScript_GraphEvents_uScript_GraphEvents_131.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_131);
      // uScriptDestroy is the third graph event wired for node 131. As with every subscription in
      // this method, no matching -= appears here. The handler stays attached to the node object
      // after this method returns.
      logic_uScript_GraphEvents_uScript_GraphEvents_131.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_131);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_133.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_133);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_133.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_133);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_135);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_135);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_142);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_142.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_142);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_146);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_146);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_151.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_151);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_151.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_151);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_152);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_152);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_156);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_156.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_156);
      // uScriptAct_MoveToGameObject uses System.EventHandler, the standard .NET delegate with an
      // object sender and an EventArgs argument, and not a nested uScriptEventHandler.
      // uScriptAct_MoveToGameObject_Finished_158 must have that signature. Only nodes 158 and 204
      // are of this type, and each gets a single subscription, for Finished.
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_158.Finished += new System.EventHandler(uScriptAct_MoveToGameObject_Finished_158);
      // Path node 159 directly follows move-to node 158. Although the numbers are adjacent, the
      // two are wired to separate methods and share no handler.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_159.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_159);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_159.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_159);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_159.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_159);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_160.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_160);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_160.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_160);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_173);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_173.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_173);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_174);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_174);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_177);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_177.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_177);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_179.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_179);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_179.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_179);
      // Fourth Loop node, 183. Only Loop and End are wired, so a node of this type raises nothing
      // else into this class.
      logic_uScriptAct_Loop_uScriptAct_Loop_183.Loop += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_183);
      logic_uScriptAct_Loop_uScriptAct_Loop_183.End += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_183);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_186);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_186);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_192);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_192.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_192);
      // Loop node 193 comes just before path node 197. Each gets the wiring of its own type: two
      // events for the loop, three for the path.
      logic_uScriptAct_Loop_uScriptAct_Loop_193.Loop += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_193);
      logic_uScriptAct_Loop_uScriptAct_Loop_193.End += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_193);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_197.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_197);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_197.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_197);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_197.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_197);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_198);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_198);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_199);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_199);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_201.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_201);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_201.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_201);
      // Second and last MoveToGameObject node. Like node 158, it is wired only for Finished,
      // through a System.EventHandler bound to uScriptAct_MoveToGameObject_Finished_204.
      logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_204.Finished += new System.EventHandler(uScriptAct_MoveToGameObject_Finished_204);
      // Loop node 213 comes right before path node 216. Their events are separate, so a loop's End
      // handler and a path's Completed handler never receive the same event from this wiring.
      logic_uScriptAct_Loop_uScriptAct_Loop_213.Loop += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_213);
      logic_uScriptAct_Loop_uScriptAct_Loop_213.End += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_213);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_216.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_216);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_216.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_216);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_216.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_216);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_220);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_220);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_222.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_222);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_222.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_222);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_230.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_230);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_230.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_230);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_232.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_232);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_232.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_232);
      // Loop node 238 sits between audio nodes 220 and 239 and animation nodes 240 and 242. Its
      // handler names follow the Loop_Loop_N and Loop_End_N pattern, not the Completed and Stopped
      // one.
      logic_uScriptAct_Loop_uScriptAct_Loop_238.Loop += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_238);
      logic_uScriptAct_Loop_uScriptAct_Loop_238.End += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_238);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_239.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_239);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_239.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_239);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_240.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_240);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_240.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_240);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_242.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_242);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_242.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_242);
      // Path node 247 gets all three outcome subscriptions. A handler name that does not match an
      // existing method, for example a misspelled Canceled_247, is a compile error at this
      // statement.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_247.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_247);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_247.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_247);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_247.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_247);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_252);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_252);
      // A run of audio nodes, 252, 255, 259, 263 and 265, each with its own Completed and Stopped
      // handlers. Ten statements appear in a row with no other node type between them.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_255);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_255);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_259);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_259);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_263.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_263);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_263.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_263);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_265.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_265);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_265.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_265);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_266.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_266);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_266.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_266);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_268.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_268);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_268.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_268);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_269.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_269);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_269.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_269);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_270);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_270);
      // Path node 275. Every MoveAlongPath node here uses the same three event names, so a new
      // path node needs three statements and three methods with its own suffix.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_275.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_275);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_275.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_275);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_275.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_275);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_276);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_276);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_278.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_278);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_278.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_278);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_282);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_282);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_290.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_290);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_290.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_290);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_291);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_291);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_295.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_295);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_295.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_295);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_298.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_298);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_298.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_298);
      // Audio nodes 298, 299 and 300 have consecutive suffixes. Despite the adjacent numbers, each
      // is a separate object with its own handler pair, and no statement links them.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_299.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_299);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_299.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_299);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_300.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_300);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_300.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_300);
      // Eighth and last Loop node. This completes the 16 loop subscriptions, two for each of the
      // eight loop nodes.
      logic_uScriptAct_Loop_uScriptAct_Loop_304.Loop += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_Loop_304);
      logic_uScriptAct_Loop_uScriptAct_Loop_304.End += new uScriptAct_Loop.uScriptEventHandler(uScriptAct_Loop_End_304);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_305.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_305);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_305.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_305);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_305.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_305);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_310.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_310);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_310.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_310);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_311.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_311);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_311.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_311);
      // Second graph-event node. Its three events go to the _313 methods and not to node 131's, so
      // the enable, disable and destroy handlers of the two nodes run independently.
      logic_uScript_GraphEvents_uScript_GraphEvents_313.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_313);
      logic_uScript_GraphEvents_uScript_GraphEvents_313.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_313);
      logic_uScript_GraphEvents_uScript_GraphEvents_313.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_313);
      // Last of the ten MoveAlongPath nodes. With its three statements, all 30 path subscriptions
      // are in place.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_314.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_314);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_314.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_314);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_314.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_314);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_318.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_318);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_318.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_318);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_325.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_325);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_325.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_325);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_326.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_326);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_326.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_326);
      // Audio nodes 330, 331 and 332 have adjacent suffixes, and each is wired separately to its
      // own Completed and Stopped methods.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_330.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_330);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_330.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_330);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_331.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_331);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_331.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_331);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_332.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_332);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_332.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_332);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_337.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_337);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_337.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_337);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_338.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_338);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_338.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_338);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_340.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_340);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_340.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_340);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_344.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_344);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_344.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_344);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_345.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_345);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_345.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_345);
      // Animation nodes 350 and 351 have adjacent suffixes. Removing one of them from the graph
      // means removing its two statements and its two handler methods, and leaving the other's
      // untouched.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_350.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_350);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_350.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_350);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_351.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_351);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_351.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_351);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_358.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_358);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_358.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_358);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_359.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_359);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_359.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_359);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_362.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_362);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_362.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_362);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_363.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_363);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_363.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_363);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_364.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_364);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_364.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_364);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_366.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_366);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_366.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_366);
      // Audio nodes 369 and 371 come before animation nodes 376 and 378. The wiring for each node
      // uses only its own class's delegate type.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_369.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_369);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_369.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_369);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_371);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_371.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_371);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_376.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_376);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_376.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_376);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_378.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_378);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_378.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_378);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_388);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_388);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_389.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_389);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_389.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_389);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_402.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_402);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_402.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_402);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_404.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_404);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_404.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_404);
      // The audio nodes 409, 419, 420, 425 and 427, interleaved with animation node 424, close out
      // the 48 audio nodes. That makes 96 audio subscriptions.
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_409.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_409);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_409.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_409);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_419.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_419);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_419.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_419);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_420);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_420.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_420);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_424.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_424);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_424.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_424);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_425.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_425);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_425.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_425);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_427.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_427);
      logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_427.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_427);
      // Highest suffix and last node wired. After this pair, all 137 nodes have their
      // subscriptions. A node added later needs its own statements added to this method, or its
      // events reach no handler in this class.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_447.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_447);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_447.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_447);
   }
}
