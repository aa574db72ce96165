/*
 * Routes each event this graph listens to into the Relay_ method that carries the same number at
 * the end of its name, so an event from one node reaches only that node's relay. Callbacks from
 * action objects (animation, loop, delay, minigame check, path movement, audio, graph lifecycle
 * and the fish touch nodes) forward straight to their relay and ignore both sender and arguments.
 * The Instance_ entry points first adjust the shared relayCallCount against MaxRelayCallCount. The
 * signal receivers among them also copy e.Signal into a field of their own before relaying. Those
 * two counters and the event_UnityEngine_GameObject_Signal_ fields are the only state this file
 * reads or writes.
 */
using System;

public partial class Minigames_City_Interactors : uScriptLogic
{
   #pragma warning disable 108
   /// <summary>
   /// Node 1 reports its animation through two events, and each has its own relay, so the graph can
   /// branch one way on Completed and another on Stopped. Neither handler reads o or e: the relay
   /// learns only which outlet fired, not which object raised it or any data the event carried.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_1( object o, EventArgs e ) { Relay_Completed_1(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_1( object o, EventArgs e ) { Relay_Stopped_1(); }
   /// <summary>
   /// Node 4 has two outlets, Loop and End, each on its own relay. Like every action callback in
   /// this first block, these handlers leave relayCallCount as it is. Whatever relays they start
   /// therefore run under the count left by the most recent Instance_ entry point, not from zero.
   /// </summary>
   private void uScriptAct_Loop_Loop_4( object o, EventArgs e ) { Relay_Loop_4(); }
   private void uScriptAct_Loop_End_4( object o, EventArgs e ) { Relay_End_4(); }
   /// <summary>
   /// Nodes 6 and 7 use the same Completed/Stopped pair as node 1. The lines differ only in the
   /// suffix, which must match an existing Relay_Completed_n and Relay_Stopped_n, or the class will
   /// not compile.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_6( object o, EventArgs e ) { Relay_Completed_6(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_6( object o, EventArgs e ) { Relay_Stopped_6(); }
   private void uScriptAct_PlayCustomAnimation_Completed_7( object o, EventArgs e ) { Relay_Completed_7(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_7( object o, EventArgs e ) { Relay_Stopped_7(); }
   /// <summary>
   /// Animation nodes 9 through 24 repeat the pair. Each pair is independent, so node 16 finishing
   /// calls Relay_Completed_16 and nothing for 15 or 17.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_9( object o, EventArgs e ) { Relay_Completed_9(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_9( object o, EventArgs e ) { Relay_Stopped_9(); }
   private void uScriptAct_PlayCustomAnimation_Completed_15( object o, EventArgs e ) { Relay_Completed_15(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_15( object o, EventArgs e ) { Relay_Stopped_15(); }
   private void uScriptAct_PlayCustomAnimation_Completed_16( object o, EventArgs e ) { Relay_Completed_16(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_16( object o, EventArgs e ) { Relay_Stopped_16(); }
   private void uScriptAct_PlayCustomAnimation_Completed_17( object o, EventArgs e ) { Relay_Completed_17(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_17( object o, EventArgs e ) { Relay_Stopped_17(); }
   private void uScriptAct_PlayCustomAnimation_Completed_18( object o, EventArgs e ) { Relay_Completed_18(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_18( object o, EventArgs e ) { Relay_Stopped_18(); }
   private void uScriptAct_PlayCustomAnimation_Completed_21( object o, EventArgs e ) { Relay_Completed_21(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_21( object o, EventArgs e ) { Relay_Stopped_21(); }
   private void uScriptAct_PlayCustomAnimation_Completed_23( object o, EventArgs e ) { Relay_Completed_23(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_23( object o, EventArgs e ) { Relay_Stopped_23(); }
   private void uScriptAct_PlayCustomAnimation_Completed_24( object o, EventArgs e ) { Relay_Completed_24(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_24( object o, EventArgs e ) { Relay_Stopped_24(); }
   /// <summary>
   /// Node 25 is a delay adapter with a single DelayedOut outlet, so it needs one handler where the
   /// animation nodes need two.
   /// </summary>
   private void uScriptAct_DelayedAdapter_DelayedOut_25( object o, EventArgs e ) { Relay_DelayedOut_25(); }
   /// <summary>
   /// Node 37 is another Completed/Stopped animation pair and sits just before the first block of
   /// minigame checks.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_37( object o, EventArgs e ) { Relay_Completed_37(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_37( object o, EventArgs e ) { Relay_Stopped_37(); }
   /// <summary>
   /// Node 43 is a minigame check with six outcomes in three pairs: active or not, running or not,
   /// enabled or disabled. Each outcome calls a different relay, so the path that runs depends
   /// entirely on which event the check object raises. Nothing here tests the minigame's state
   /// itself.
   /// </summary>
   private void uScriptAct_Minigame_Check_OnActive_43( object o, EventArgs e ) { Relay_OnActive_43(); }
   private void uScriptAct_Minigame_Check_OnNotActive_43( object o, EventArgs e ) { Relay_OnNotActive_43(); }
   private void uScriptAct_Minigame_Check_OnRunning_43( object o, EventArgs e ) { Relay_OnRunning_43(); }
   private void uScriptAct_Minigame_Check_OnNotRunning_43( object o, EventArgs e ) { Relay_OnNotRunning_43(); }
   private void uScriptAct_Minigame_Check_OnEnabled_43( object o, EventArgs e ) { Relay_OnEnabled_43(); }
   private void uScriptAct_Minigame_Check_OnDisabled_43( object o, EventArgs e ) { Relay_OnDisabled_43(); }
   /// <summary>
   /// Node 44 repeats the six-outlet mapping of node 43 with relays of its own number, so an
   /// outcome raised by one check cannot reach the other check's relays through these lines.
   /// </summary>
   private void uScriptAct_Minigame_Check_OnActive_44( object o, EventArgs e ) { Relay_OnActive_44(); }
   private void uScriptAct_Minigame_Check_OnNotActive_44( object o, EventArgs e ) { Relay_OnNotActive_44(); }
   private void uScriptAct_Minigame_Check_OnRunning_44( object o, EventArgs e ) { Relay_OnRunning_44(); }
   private void uScriptAct_Minigame_Check_OnNotRunning_44( object o, EventArgs e ) { Relay_OnNotRunning_44(); }
   private void uScriptAct_Minigame_Check_OnEnabled_44( object o, EventArgs e ) { Relay_OnEnabled_44(); }
   private void uScriptAct_Minigame_Check_OnDisabled_44( object o, EventArgs e ) { Relay_OnDisabled_44(); }
   /// <summary>
   /// Node 45 is a third six-outlet check. Each outcome is forwarded on its own line, so one
   /// outcome's routing can change without touching the other five.
   /// </summary>
   private void uScriptAct_Minigame_Check_OnActive_45( object o, EventArgs e ) { Relay_OnActive_45(); }
   private void uScriptAct_Minigame_Check_OnNotActive_45( object o, EventArgs e ) { Relay_OnNotActive_45(); }
   private void uScriptAct_Minigame_Check_OnRunning_45( object o, EventArgs e ) { Relay_OnRunning_45(); }
   private void uScriptAct_Minigame_Check_OnNotRunning_45( object o, EventArgs e ) { Relay_OnNotRunning_45(); }
   private void uScriptAct_Minigame_Check_OnEnabled_45( object o, EventArgs e ) { Relay_OnEnabled_45(); }
   private void uScriptAct_Minigame_Check_OnDisabled_45( object o, EventArgs e ) { Relay_OnDisabled_45(); }
   /// <summary>
   /// Node 50 closes this run of checks with the same six relays, numbered 50.
   /// </summary>
   private void uScriptAct_Minigame_Check_OnActive_50( object o, EventArgs e ) { Relay_OnActive_50(); }
   private void uScriptAct_Minigame_Check_OnNotActive_50( object o, EventArgs e ) { Relay_OnNotActive_50(); }
   private void uScriptAct_Minigame_Check_OnRunning_50( object o, EventArgs e ) { Relay_OnRunning_50(); }
   private void uScriptAct_Minigame_Check_OnNotRunning_50( object o, EventArgs e ) { Relay_OnNotRunning_50(); }
   private void uScriptAct_Minigame_Check_OnEnabled_50( object o, EventArgs e ) { Relay_OnEnabled_50(); }
   private void uScriptAct_Minigame_Check_OnDisabled_50( object o, EventArgs e ) { Relay_OnDisabled_50(); }
   /// <summary>
   /// Animation nodes 63 through 70 come in Completed/Stopped pairs. The handlers in each block are
   /// ordered by node number, which makes a node's lines easy to find; the order has no effect at
   /// run time.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_63( object o, EventArgs e ) { Relay_Completed_63(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_63( object o, EventArgs e ) { Relay_Stopped_63(); }
   private void uScriptAct_PlayCustomAnimation_Completed_65( object o, EventArgs e ) { Relay_Completed_65(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_65( object o, EventArgs e ) { Relay_Stopped_65(); }
   private void uScriptAct_PlayCustomAnimation_Completed_67( object o, EventArgs e ) { Relay_Completed_67(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_67( object o, EventArgs e ) { Relay_Stopped_67(); }
   private void uScriptAct_PlayCustomAnimation_Completed_68( object o, EventArgs e ) { Relay_Completed_68(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_68( object o, EventArgs e ) { Relay_Stopped_68(); }
   private void uScriptAct_PlayCustomAnimation_Completed_70( object o, EventArgs e ) { Relay_Completed_70(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_70( object o, EventArgs e ) { Relay_Stopped_70(); }
   /// <summary>
   /// Node 75 is a six-outlet minigame check between the animation runs, mapped the same way as
   /// node 43.
   /// </summary>
   private void uScriptAct_Minigame_Check_OnActive_75( object o, EventArgs e ) { Relay_OnActive_75(); }
   private void uScriptAct_Minigame_Check_OnNotActive_75( object o, EventArgs e ) { Relay_OnNotActive_75(); }
   private void uScriptAct_Minigame_Check_OnRunning_75( object o, EventArgs e ) { Relay_OnRunning_75(); }
   private void uScriptAct_Minigame_Check_OnNotRunning_75( object o, EventArgs e ) { Relay_OnNotRunning_75(); }
   private void uScriptAct_Minigame_Check_OnEnabled_75( object o, EventArgs e ) { Relay_OnEnabled_75(); }
   private void uScriptAct_Minigame_Check_OnDisabled_75( object o, EventArgs e ) { Relay_OnDisabled_75(); }
   /// <summary>
   /// Node 82 is an animation pair; the audio node that follows it uses the same outlet names.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_82( object o, EventArgs e ) { Relay_Completed_82(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_82( object o, EventArgs e ) { Relay_Stopped_82(); }
   /// <summary>
   /// Node 83 is an audio control. It has the same two outlet names as the animation nodes,
   /// Completed and Stopped, but calls relays numbered 83. The numeric suffix, not the event name,
   /// keeps audio paths apart from animation paths.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_83( object o, EventArgs e ) { Relay_Completed_83(); }
   private void uScriptAct_AudioPlayerControl_Stopped_83( object o, EventArgs e ) { Relay_Stopped_83(); }
   /// <summary>
   /// Animation nodes 88 through 151 form a long run of Completed/Stopped pairs. Each pair forwards
   /// only to its own two relays.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_88( object o, EventArgs e ) { Relay_Completed_88(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_88( object o, EventArgs e ) { Relay_Stopped_88(); }
   private void uScriptAct_PlayCustomAnimation_Completed_92( object o, EventArgs e ) { Relay_Completed_92(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_92( object o, EventArgs e ) { Relay_Stopped_92(); }
   private void uScriptAct_PlayCustomAnimation_Completed_102( object o, EventArgs e ) { Relay_Completed_102(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_102( object o, EventArgs e ) { Relay_Stopped_102(); }
   private void uScriptAct_PlayCustomAnimation_Completed_114( object o, EventArgs e ) { Relay_Completed_114(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_114( object o, EventArgs e ) { Relay_Stopped_114(); }
   private void uScriptAct_PlayCustomAnimation_Completed_115( object o, EventArgs e ) { Relay_Completed_115(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_115( object o, EventArgs e ) { Relay_Stopped_115(); }
   private void uScriptAct_PlayCustomAnimation_Completed_116( object o, EventArgs e ) { Relay_Completed_116(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_116( object o, EventArgs e ) { Relay_Stopped_116(); }
   private void uScriptAct_PlayCustomAnimation_Completed_123( object o, EventArgs e ) { Relay_Completed_123(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_123( object o, EventArgs e ) { Relay_Stopped_123(); }
   private void uScriptAct_PlayCustomAnimation_Completed_134( object o, EventArgs e ) { Relay_Completed_134(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_134( object o, EventArgs e ) { Relay_Stopped_134(); }
   private void uScriptAct_PlayCustomAnimation_Completed_141( object o, EventArgs e ) { Relay_Completed_141(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_141( object o, EventArgs e ) { Relay_Stopped_141(); }
   private void uScriptAct_PlayCustomAnimation_Completed_145( object o, EventArgs e ) { Relay_Completed_145(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_145( object o, EventArgs e ) { Relay_Stopped_145(); }
   private void uScriptAct_PlayCustomAnimation_Completed_150( object o, EventArgs e ) { Relay_Completed_150(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_150( object o, EventArgs e ) { Relay_Stopped_150(); }
   private void uScriptAct_PlayCustomAnimation_Completed_151( object o, EventArgs e ) { Relay_Completed_151(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_151( object o, EventArgs e ) { Relay_Stopped_151(); }
   /// <summary>
   /// Node 163 is a six-outlet check. Its Relay_OnRunning_163 and Relay_OnNotRunning_163 are
   /// distinct methods, so the running and not-running cases can be wired to different steps.
   /// </summary>
   private void uScriptAct_Minigame_Check_OnActive_163( object o, EventArgs e ) { Relay_OnActive_163(); }
   private void uScriptAct_Minigame_Check_OnNotActive_163( object o, EventArgs e ) { Relay_OnNotActive_163(); }
   private void uScriptAct_Minigame_Check_OnRunning_163( object o, EventArgs e ) { Relay_OnRunning_163(); }
   private void uScriptAct_Minigame_Check_OnNotRunning_163( object o, EventArgs e ) { Relay_OnNotRunning_163(); }
   private void uScriptAct_Minigame_Check_OnEnabled_163( object o, EventArgs e ) { Relay_OnEnabled_163(); }
   private void uScriptAct_Minigame_Check_OnDisabled_163( object o, EventArgs e ) { Relay_OnDisabled_163(); }
   /// <summary>
   /// Animation nodes 168 through 177 each forward their two outcomes. The path node 178 follows
   /// them.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_168( object o, EventArgs e ) { Relay_Completed_168(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_168( object o, EventArgs e ) { Relay_Stopped_168(); }
   private void uScriptAct_PlayCustomAnimation_Completed_170( object o, EventArgs e ) { Relay_Completed_170(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_170( object o, EventArgs e ) { Relay_Stopped_170(); }
   private void uScriptAct_PlayCustomAnimation_Completed_172( object o, EventArgs e ) { Relay_Completed_172(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_172( object o, EventArgs e ) { Relay_Stopped_172(); }
   private void uScriptAct_PlayCustomAnimation_Completed_174( object o, EventArgs e ) { Relay_Completed_174(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_174( object o, EventArgs e ) { Relay_Stopped_174(); }
   private void uScriptAct_PlayCustomAnimation_Completed_177( object o, EventArgs e ) { Relay_Completed_177(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_177( object o, EventArgs e ) { Relay_Stopped_177(); }
   /// <summary>
   /// Node 178 moves something along a path and reports three endings: Completed, Reversed and
   /// Canceled. Each ending goes to its own relay, so a canceled move reaches Relay_Canceled_178
   /// and not Relay_Completed_178.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Completed_178( object o, EventArgs e ) { Relay_Completed_178(); }
   private void uScriptAct_MoveAlongPath_Reversed_178( object o, EventArgs e ) { Relay_Reversed_178(); }
   private void uScriptAct_MoveAlongPath_Canceled_178( object o, EventArgs e ) { Relay_Canceled_178(); }
   /// <summary>
   /// Animation nodes 181 and 183 sit between the two path nodes and use the usual two-outlet pair.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_181( object o, EventArgs e ) { Relay_Completed_181(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_181( object o, EventArgs e ) { Relay_Stopped_181(); }
   private void uScriptAct_PlayCustomAnimation_Completed_183( object o, EventArgs e ) { Relay_Completed_183(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_183( object o, EventArgs e ) { Relay_Stopped_183(); }
   /// <summary>
   /// Node 184 repeats the three-outlet path mapping with relays numbered 184.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Completed_184( object o, EventArgs e ) { Relay_Completed_184(); }
   private void uScriptAct_MoveAlongPath_Reversed_184( object o, EventArgs e ) { Relay_Reversed_184(); }
   private void uScriptAct_MoveAlongPath_Canceled_184( object o, EventArgs e ) { Relay_Canceled_184(); }
   /// <summary>
   /// Node 188 is the last path node; its three handlers follow the same pattern as 178 and 184.
   /// </summary>
   private void uScriptAct_MoveAlongPath_Completed_188( object o, EventArgs e ) { Relay_Completed_188(); }
   private void uScriptAct_MoveAlongPath_Reversed_188( object o, EventArgs e ) { Relay_Reversed_188(); }
   private void uScriptAct_MoveAlongPath_Canceled_188( object o, EventArgs e ) { Relay_Canceled_188(); }
   /// <summary>
   /// Node 194 is a second single-outlet delay adapter, like node 25.
   /// </summary>
   private void uScriptAct_DelayedAdapter_DelayedOut_194( object o, EventArgs e ) { Relay_DelayedOut_194(); }
   /// <summary>
   /// Node 202 is an animation pair, followed by an audio pair for node 203.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_202( object o, EventArgs e ) { Relay_Completed_202(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_202( object o, EventArgs e ) { Relay_Stopped_202(); }
   /// <summary>
   /// Node 203 is an audio control forwarding Completed and Stopped to relays numbered 203.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_203( object o, EventArgs e ) { Relay_Completed_203(); }
   private void uScriptAct_AudioPlayerControl_Stopped_203( object o, EventArgs e ) { Relay_Stopped_203(); }
   /// <summary>
   /// Animation nodes 208 and 210 come before two more minigame checks.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_208( object o, EventArgs e ) { Relay_Completed_208(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_208( object o, EventArgs e ) { Relay_Stopped_208(); }
   private void uScriptAct_PlayCustomAnimation_Completed_210( object o, EventArgs e ) { Relay_Completed_210(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_210( object o, EventArgs e ) { Relay_Stopped_210(); }
   /// <summary>
   /// Node 214 is a six-outlet check mapped like node 43.
   /// </summary>
   private void uScriptAct_Minigame_Check_OnActive_214( object o, EventArgs e ) { Relay_OnActive_214(); }
   private void uScriptAct_Minigame_Check_OnNotActive_214( object o, EventArgs e ) { Relay_OnNotActive_214(); }
   private void uScriptAct_Minigame_Check_OnRunning_214( object o, EventArgs e ) { Relay_OnRunning_214(); }
   private void uScriptAct_Minigame_Check_OnNotRunning_214( object o, EventArgs e ) { Relay_OnNotRunning_214(); }
   private void uScriptAct_Minigame_Check_OnEnabled_214( object o, EventArgs e ) { Relay_OnEnabled_214(); }
   private void uScriptAct_Minigame_Check_OnDisabled_214( object o, EventArgs e ) { Relay_OnDisabled_214(); }
   /// <summary>
   /// Node 218 immediately follows 214 as another independent check with its own six relays.
   /// </summary>
   private void uScriptAct_Minigame_Check_OnActive_218( object o, EventArgs e ) { Relay_OnActive_218(); }
   private void uScriptAct_Minigame_Check_OnNotActive_218( object o, EventArgs e ) { Relay_OnNotActive_218(); }
   private void uScriptAct_Minigame_Check_OnRunning_218( object o, EventArgs e ) { Relay_OnRunning_218(); }
   private void uScriptAct_Minigame_Check_OnNotRunning_218( object o, EventArgs e ) { Relay_OnNotRunning_218(); }
   private void uScriptAct_Minigame_Check_OnEnabled_218( object o, EventArgs e ) { Relay_OnEnabled_218(); }
   private void uScriptAct_Minigame_Check_OnDisabled_218( object o, EventArgs e ) { Relay_OnDisabled_218(); }
   /// <summary>
   /// Node 225 is a single animation pair between the check groups.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_225( object o, EventArgs e ) { Relay_Completed_225(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_225( object o, EventArgs e ) { Relay_Stopped_225(); }
   /// <summary>
   /// Nodes 239 and 240 are back-to-back six-outlet checks. The two blocks differ only in the
   /// number, so copying one to make the other means changing all six suffixes.
   /// </summary>
   private void uScriptAct_Minigame_Check_OnActive_239( object o, EventArgs e ) { Relay_OnActive_239(); }
   private void uScriptAct_Minigame_Check_OnNotActive_239( object o, EventArgs e ) { Relay_OnNotActive_239(); }
   private void uScriptAct_Minigame_Check_OnRunning_239( object o, EventArgs e ) { Relay_OnRunning_239(); }
   private void uScriptAct_Minigame_Check_OnNotRunning_239( object o, EventArgs e ) { Relay_OnNotRunning_239(); }
   private void uScriptAct_Minigame_Check_OnEnabled_239( object o, EventArgs e ) { Relay_OnEnabled_239(); }
   private void uScriptAct_Minigame_Check_OnDisabled_239( object o, EventArgs e ) { Relay_OnDisabled_239(); }
   /// <summary>
   /// Node 240 is the second check of the pair; each of its outcomes calls a relay ending in 240.
   /// </summary>
   private void uScriptAct_Minigame_Check_OnActive_240( object o, EventArgs e ) { Relay_OnActive_240(); }
   private void uScriptAct_Minigame_Check_OnNotActive_240( object o, EventArgs e ) { Relay_OnNotActive_240(); }
   private void uScriptAct_Minigame_Check_OnRunning_240( object o, EventArgs e ) { Relay_OnRunning_240(); }
   private void uScriptAct_Minigame_Check_OnNotRunning_240( object o, EventArgs e ) { Relay_OnNotRunning_240(); }
   private void uScriptAct_Minigame_Check_OnEnabled_240( object o, EventArgs e ) { Relay_OnEnabled_240(); }
   private void uScriptAct_Minigame_Check_OnDisabled_240( object o, EventArgs e ) { Relay_OnDisabled_240(); }
   /// <summary>
   /// Animation nodes 254 and 256 forward their pairs, with a delay adapter at node 257 between
   /// them and the next animations.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_254( object o, EventArgs e ) { Relay_Completed_254(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_254( object o, EventArgs e ) { Relay_Stopped_254(); }
   private void uScriptAct_PlayCustomAnimation_Completed_256( object o, EventArgs e ) { Relay_Completed_256(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_256( object o, EventArgs e ) { Relay_Stopped_256(); }
   /// <summary>
   /// Node 257 is the third single-outlet delay adapter.
   /// </summary>
   private void uScriptAct_DelayedAdapter_DelayedOut_257( object o, EventArgs e ) { Relay_DelayedOut_257(); }
   /// <summary>
   /// Animation nodes 259, 261 and 263 each have a Completed and a Stopped relay.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_259( object o, EventArgs e ) { Relay_Completed_259(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_259( object o, EventArgs e ) { Relay_Stopped_259(); }
   private void uScriptAct_PlayCustomAnimation_Completed_261( object o, EventArgs e ) { Relay_Completed_261(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_261( object o, EventArgs e ) { Relay_Stopped_261(); }
   private void uScriptAct_PlayCustomAnimation_Completed_263( object o, EventArgs e ) { Relay_Completed_263(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_263( object o, EventArgs e ) { Relay_Stopped_263(); }
   /// <summary>
   /// Node 268 is a six-outlet check in the same form as the others.
   /// </summary>
   private void uScriptAct_Minigame_Check_OnActive_268( object o, EventArgs e ) { Relay_OnActive_268(); }
   private void uScriptAct_Minigame_Check_OnNotActive_268( object o, EventArgs e ) { Relay_OnNotActive_268(); }
   private void uScriptAct_Minigame_Check_OnRunning_268( object o, EventArgs e ) { Relay_OnRunning_268(); }
   private void uScriptAct_Minigame_Check_OnNotRunning_268( object o, EventArgs e ) { Relay_OnNotRunning_268(); }
   private void uScriptAct_Minigame_Check_OnEnabled_268( object o, EventArgs e ) { Relay_OnEnabled_268(); }
   private void uScriptAct_Minigame_Check_OnDisabled_268( object o, EventArgs e ) { Relay_OnDisabled_268(); }
   /// <summary>
   /// Animation nodes 276, 278 and 280 precede check node 281.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_276( object o, EventArgs e ) { Relay_Completed_276(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_276( object o, EventArgs e ) { Relay_Stopped_276(); }
   private void uScriptAct_PlayCustomAnimation_Completed_278( object o, EventArgs e ) { Relay_Completed_278(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_278( object o, EventArgs e ) { Relay_Stopped_278(); }
   private void uScriptAct_PlayCustomAnimation_Completed_280( object o, EventArgs e ) { Relay_Completed_280(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_280( object o, EventArgs e ) { Relay_Stopped_280(); }
   /// <summary>
   /// Node 281 is a six-outlet check between animation nodes 280 and 282.
   /// </summary>
   private void uScriptAct_Minigame_Check_OnActive_281( object o, EventArgs e ) { Relay_OnActive_281(); }
   private void uScriptAct_Minigame_Check_OnNotActive_281( object o, EventArgs e ) { Relay_OnNotActive_281(); }
   private void uScriptAct_Minigame_Check_OnRunning_281( object o, EventArgs e ) { Relay_OnRunning_281(); }
   private void uScriptAct_Minigame_Check_OnNotRunning_281( object o, EventArgs e ) { Relay_OnNotRunning_281(); }
   private void uScriptAct_Minigame_Check_OnEnabled_281( object o, EventArgs e ) { Relay_OnEnabled_281(); }
   private void uScriptAct_Minigame_Check_OnDisabled_281( object o, EventArgs e ) { Relay_OnDisabled_281(); }
   /// <summary>
   /// Animation nodes 282, 303 and 305 each forward their pair.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_282( object o, EventArgs e ) { Relay_Completed_282(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_282( object o, EventArgs e ) { Relay_Stopped_282(); }
   private void uScriptAct_PlayCustomAnimation_Completed_303( object o, EventArgs e ) { Relay_Completed_303(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_303( object o, EventArgs e ) { Relay_Stopped_303(); }
   private void uScriptAct_PlayCustomAnimation_Completed_305( object o, EventArgs e ) { Relay_Completed_305(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_305( object o, EventArgs e ) { Relay_Stopped_305(); }
   /// <summary>
   /// Node 306 is the last minigame check here. In total, 13 check nodes each forward all six
   /// outcomes.
   /// </summary>
   private void uScriptAct_Minigame_Check_OnActive_306( object o, EventArgs e ) { Relay_OnActive_306(); }
   private void uScriptAct_Minigame_Check_OnNotActive_306( object o, EventArgs e ) { Relay_OnNotActive_306(); }
   private void uScriptAct_Minigame_Check_OnRunning_306( object o, EventArgs e ) { Relay_OnRunning_306(); }
   private void uScriptAct_Minigame_Check_OnNotRunning_306( object o, EventArgs e ) { Relay_OnNotRunning_306(); }
   private void uScriptAct_Minigame_Check_OnEnabled_306( object o, EventArgs e ) { Relay_OnEnabled_306(); }
   private void uScriptAct_Minigame_Check_OnDisabled_306( object o, EventArgs e ) { Relay_OnDisabled_306(); }
   /// <summary>
   /// Animation nodes 311 through 356 form the longest run of Completed/Stopped pairs. Each node's
   /// two handlers point only at relays of that node's number.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_311( object o, EventArgs e ) { Relay_Completed_311(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_311( object o, EventArgs e ) { Relay_Stopped_311(); }
   private void uScriptAct_PlayCustomAnimation_Completed_312( object o, EventArgs e ) { Relay_Completed_312(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_312( object o, EventArgs e ) { Relay_Stopped_312(); }
   private void uScriptAct_PlayCustomAnimation_Completed_315( object o, EventArgs e ) { Relay_Completed_315(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_315( object o, EventArgs e ) { Relay_Stopped_315(); }
   private void uScriptAct_PlayCustomAnimation_Completed_316( object o, EventArgs e ) { Relay_Completed_316(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_316( object o, EventArgs e ) { Relay_Stopped_316(); }
   private void uScriptAct_PlayCustomAnimation_Completed_322( object o, EventArgs e ) { Relay_Completed_322(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_322( object o, EventArgs e ) { Relay_Stopped_322(); }
   private void uScriptAct_PlayCustomAnimation_Completed_323( object o, EventArgs e ) { Relay_Completed_323(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_323( object o, EventArgs e ) { Relay_Stopped_323(); }
   private void uScriptAct_PlayCustomAnimation_Completed_329( object o, EventArgs e ) { Relay_Completed_329(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_329( object o, EventArgs e ) { Relay_Stopped_329(); }
   private void uScriptAct_PlayCustomAnimation_Completed_330( object o, EventArgs e ) { Relay_Completed_330(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_330( object o, EventArgs e ) { Relay_Stopped_330(); }
   private void uScriptAct_PlayCustomAnimation_Completed_336( object o, EventArgs e ) { Relay_Completed_336(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_336( object o, EventArgs e ) { Relay_Stopped_336(); }
   private void uScriptAct_PlayCustomAnimation_Completed_337( object o, EventArgs e ) { Relay_Completed_337(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_337( object o, EventArgs e ) { Relay_Stopped_337(); }
   private void uScriptAct_PlayCustomAnimation_Completed_348( object o, EventArgs e ) { Relay_Completed_348(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_348( object o, EventArgs e ) { Relay_Stopped_348(); }
   private void uScriptAct_PlayCustomAnimation_Completed_349( object o, EventArgs e ) { Relay_Completed_349(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_349( object o, EventArgs e ) { Relay_Stopped_349(); }
   private void uScriptAct_PlayCustomAnimation_Completed_350( object o, EventArgs e ) { Relay_Completed_350(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_350( object o, EventArgs e ) { Relay_Stopped_350(); }
   private void uScriptAct_PlayCustomAnimation_Completed_356( object o, EventArgs e ) { Relay_Completed_356(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_356( object o, EventArgs e ) { Relay_Stopped_356(); }
   /// <summary>
   /// Audio nodes 358 through 376 come next: ten audio controls, each with Completed and Stopped
   /// relays.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_358( object o, EventArgs e ) { Relay_Completed_358(); }
   private void uScriptAct_AudioPlayerControl_Stopped_358( object o, EventArgs e ) { Relay_Stopped_358(); }
   private void uScriptAct_AudioPlayerControl_Completed_360( object o, EventArgs e ) { Relay_Completed_360(); }
   private void uScriptAct_AudioPlayerControl_Stopped_360( object o, EventArgs e ) { Relay_Stopped_360(); }
   private void uScriptAct_AudioPlayerControl_Completed_363( object o, EventArgs e ) { Relay_Completed_363(); }
   private void uScriptAct_AudioPlayerControl_Stopped_363( object o, EventArgs e ) { Relay_Stopped_363(); }
   private void uScriptAct_AudioPlayerControl_Completed_365( object o, EventArgs e ) { Relay_Completed_365(); }
   private void uScriptAct_AudioPlayerControl_Stopped_365( object o, EventArgs e ) { Relay_Stopped_365(); }
   private void uScriptAct_AudioPlayerControl_Completed_366( object o, EventArgs e ) { Relay_Completed_366(); }
   private void uScriptAct_AudioPlayerControl_Stopped_366( object o, EventArgs e ) { Relay_Stopped_366(); }
   private void uScriptAct_AudioPlayerControl_Completed_367( object o, EventArgs e ) { Relay_Completed_367(); }
   private void uScriptAct_AudioPlayerControl_Stopped_367( object o, EventArgs e ) { Relay_Stopped_367(); }
   private void uScriptAct_AudioPlayerControl_Completed_370( object o, EventArgs e ) { Relay_Completed_370(); }
   private void uScriptAct_AudioPlayerControl_Stopped_370( object o, EventArgs e ) { Relay_Stopped_370(); }
   private void uScriptAct_AudioPlayerControl_Completed_371( object o, EventArgs e ) { Relay_Completed_371(); }
   private void uScriptAct_AudioPlayerControl_Stopped_371( object o, EventArgs e ) { Relay_Stopped_371(); }
   private void uScriptAct_AudioPlayerControl_Completed_375( object o, EventArgs e ) { Relay_Completed_375(); }
   private void uScriptAct_AudioPlayerControl_Stopped_375( object o, EventArgs e ) { Relay_Stopped_375(); }
   private void uScriptAct_AudioPlayerControl_Completed_376( object o, EventArgs e ) { Relay_Completed_376(); }
   private void uScriptAct_AudioPlayerControl_Stopped_376( object o, EventArgs e ) { Relay_Stopped_376(); }
   /// <summary>
   /// Node 411 forwards the graph's own lifecycle events (enable, disable and destroy) to three
   /// relays. Unlike the uScriptStart entries in the Instance_ block, these handlers do not reset
   /// relayCallCount.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_411( object o, EventArgs e ) { Relay_uScriptEnable_411(); }
   private void uScript_GraphEvents_uScriptDisable_411( object o, EventArgs e ) { Relay_uScriptDisable_411(); }
   private void uScript_GraphEvents_uScriptDestroy_411( object o, EventArgs e ) { Relay_uScriptDestroy_411(); }
   /// <summary>
   /// Node 412 is an audio control pair that follows the lifecycle node.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_412( object o, EventArgs e ) { Relay_Completed_412(); }
   private void uScriptAct_AudioPlayerControl_Stopped_412( object o, EventArgs e ) { Relay_Stopped_412(); }
   /// <summary>
   /// Animation nodes 417 and 418 are the last animation pairs.
   /// </summary>
   private void uScriptAct_PlayCustomAnimation_Completed_417( object o, EventArgs e ) { Relay_Completed_417(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_417( object o, EventArgs e ) { Relay_Stopped_417(); }
   private void uScriptAct_PlayCustomAnimation_Completed_418( object o, EventArgs e ) { Relay_Completed_418(); }
   private void uScriptAct_PlayCustomAnimation_Stopped_418( object o, EventArgs e ) { Relay_Stopped_418(); }
   /// <summary>
   /// Audio nodes 420 and 421 are the last callbacks here that take plain EventArgs.
   /// </summary>
   private void uScriptAct_AudioPlayerControl_Completed_420( object o, EventArgs e ) { Relay_Completed_420(); }
   private void uScriptAct_AudioPlayerControl_Stopped_420( object o, EventArgs e ) { Relay_Stopped_420(); }
   private void uScriptAct_AudioPlayerControl_Completed_421( object o, EventArgs e ) { Relay_Completed_421(); }
   private void uScriptAct_AudioPlayerControl_Stopped_421( object o, EventArgs e ) { Relay_Stopped_421(); }
   /// <summary>
   /// The fish touch nodes 452 to 455 raise events typed with _Node_Fish.LogicEventArgs, so these
   /// handlers declare that argument type to match. Like the rest, they discard it and call
   /// Relay_Touch_Accepted_n or Relay_Touch_Declined_n.
   /// </summary>
   private void _Node_Fish_Touch_Accepted_452(object o, _Node_Fish.LogicEventArgs e) { Relay_Touch_Accepted_452(); }
   private void _Node_Fish_Touch_Declined_452(object o, _Node_Fish.LogicEventArgs e) { Relay_Touch_Declined_452(); }
   /// <summary>
   /// Each of the four fish nodes forwards both outcomes, so an accepted touch on node 453 reaches
   /// only Relay_Touch_Accepted_453.
   /// </summary>
   private void _Node_Fish_Touch_Accepted_453(object o, _Node_Fish.LogicEventArgs e) { Relay_Touch_Accepted_453(); }
   private void _Node_Fish_Touch_Declined_453(object o, _Node_Fish.LogicEventArgs e) { Relay_Touch_Declined_453(); }
   private void _Node_Fish_Touch_Accepted_454(object o, _Node_Fish.LogicEventArgs e) { Relay_Touch_Accepted_454(); }
   private void _Node_Fish_Touch_Declined_454(object o, _Node_Fish.LogicEventArgs e) { Relay_Touch_Declined_454(); }
   /// <summary>
   /// Node 455 is the last fish node and the last handler before the entry points.
   /// </summary>
   private void _Node_Fish_Touch_Accepted_455(object o, _Node_Fish.LogicEventArgs e) { Relay_Touch_Accepted_455(); }
   private void _Node_Fish_Touch_Declined_455(object o, _Node_Fish.LogicEventArgs e) { Relay_Touch_Declined_455(); }
   #pragma warning restore 108
   /// <summary>
   /// The Instance_ handlers are the graph's entry points from the scene's events (start, update,
   /// touches, received signals). Each clears the relay count while it is below MaxRelayCallCount
   /// and runs the relay of its own number; a received signal's name is kept before its relay reads it.
   /// </summary>
   private void Instance_Pressed_0( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_0(); }
   /// <summary>
   /// Node 0 is a touch input with three entries: Pressed, Released and Dragged. Each is a separate
   /// entry point, so a press followed by a drag clears the count twice (when it is below the cap)
   /// and runs two separate relays.
   /// </summary>
   private void Instance_Released_0( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_0(); }
   private void Instance_Dragged_0( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_0(); }
   /// <summary>
   /// Node 5 has both a start and a late-start entry, and each clears the count on its own. Which
   /// one runs first is decided by whatever raises these events, not by this class.
   /// </summary>
   private void Instance_uScriptStart_5( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_5(); }
   private void Instance_uScriptLateStart_5( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_5(); }
   /// <summary>
   /// If MaxRelayCallCount were 1000, a signal arriving with relayCallCount at 37 would set it to 0
   /// before Relay_OnReceiveSignal_29 runs. A signal arriving with the count at 1000 would leave it
   /// at 1000. The test is a strict less-than, so none of these entry points undoes a count that
   /// has reached the cap.
   /// </summary>
   private void Instance_OnReceiveSignal_29( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_29 = e.Signal; Relay_OnReceiveSignal_29(); }
   /// <summary>
   /// Each signal receiver writes a field named for its own node, so a signal for node 41 does not
   /// overwrite the one stored for node 29. This file writes each such field only in its own
   /// handler.
   /// </summary>
   private void Instance_OnReceiveSignal_41( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_41 = e.Signal; Relay_OnReceiveSignal_41(); }
   private void Instance_OnReceiveSignal_48( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_48 = e.Signal; Relay_OnReceiveSignal_48(); }
   /// <summary>
   /// Nodes 53, 60 and 73 follow the same two steps. If the assignment were moved after the relay
   /// call, the relay would work with whatever signal that node received last time.
   /// </summary>
   private void Instance_OnReceiveSignal_53( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_53 = e.Signal; Relay_OnReceiveSignal_53(); }
   private void Instance_OnReceiveSignal_60( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_60 = e.Signal; Relay_OnReceiveSignal_60(); }
   private void Instance_OnReceiveSignal_73( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_73 = e.Signal; Relay_OnReceiveSignal_73(); }
   /// <summary>
   /// Node 78 is another three-entry touch input. Its Pressed, Released and Dragged each reset the
   /// count independently before relaying.
   /// </summary>
   private void Instance_Pressed_78( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_78(); }
   private void Instance_Released_78( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_78(); }
   private void Instance_Dragged_78( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_78(); }
   /// <summary>
   /// Node 95 is a touch input mapped the same way as nodes 0 and 78.
   /// </summary>
   private void Instance_Pressed_95( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_95(); }
   private void Instance_Released_95( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_95(); }
   private void Instance_Dragged_95( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_95(); }
   /// <summary>
   /// Node 101 is a signal receiver that stores its signal in its own field before relaying.
   /// </summary>
   private void Instance_OnReceiveSignal_101( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_101 = e.Signal; Relay_OnReceiveSignal_101(); }
   /// <summary>
   /// Nodes 109 and 122 are start nodes, each with a start and a late-start relay of its own
   /// number.
   /// </summary>
   private void Instance_uScriptStart_109( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_109(); }
   private void Instance_uScriptLateStart_109( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_109(); }
   private void Instance_uScriptStart_122( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_122(); }
   private void Instance_uScriptLateStart_122( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_122(); }
   /// <summary>
   /// Node 130 is a signal receiver between the start nodes and touch node 152.
   /// </summary>
   private void Instance_OnReceiveSignal_130( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_130 = e.Signal; Relay_OnReceiveSignal_130(); }
   /// <summary>
   /// Node 152 is a three-entry touch input.
   /// </summary>
   private void Instance_Pressed_152( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_152(); }
   private void Instance_Released_152( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_152(); }
   private void Instance_Dragged_152( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_152(); }
   /// <summary>
   /// Nodes 157 and 166 are signal receivers with separate fields, so signals arriving on both keep
   /// their own values.
   /// </summary>
   private void Instance_OnReceiveSignal_157( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_157 = e.Signal; Relay_OnReceiveSignal_157(); }
   private void Instance_OnReceiveSignal_166( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_166 = e.Signal; Relay_OnReceiveSignal_166(); }
   /// <summary>
   /// Node 191 is a start node with both start and late-start entries.
   /// </summary>
   private void Instance_uScriptStart_191( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_191(); }
   private void Instance_uScriptLateStart_191( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_191(); }
   /// <summary>
   /// Node 205 is a touch input; start node 207 follows it.
   /// </summary>
   private void Instance_Pressed_205( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_205(); }
   private void Instance_Released_205( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_205(); }
   private void Instance_Dragged_205( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_205(); }
   /// <summary>
   /// Node 207 is a start node. Its two entries reset the count like every other Instance_ handler.
   /// </summary>
   private void Instance_uScriptStart_207( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_207(); }
   private void Instance_uScriptLateStart_207( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_207(); }
   /// <summary>
   /// Signal receivers 220 through 264 come six in a row. Each stores into its own
   /// event_UnityEngine_GameObject_Signal_n field, so their values never overwrite one another.
   /// </summary>
   private void Instance_OnReceiveSignal_220( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_220 = e.Signal; Relay_OnReceiveSignal_220(); }
   private void Instance_OnReceiveSignal_232( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_232 = e.Signal; Relay_OnReceiveSignal_232(); }
   private void Instance_OnReceiveSignal_234( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_234 = e.Signal; Relay_OnReceiveSignal_234(); }
   private void Instance_OnReceiveSignal_245( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_245 = e.Signal; Relay_OnReceiveSignal_245(); }
   private void Instance_OnReceiveSignal_251( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_251 = e.Signal; Relay_OnReceiveSignal_251(); }
   private void Instance_OnReceiveSignal_264( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; event_UnityEngine_GameObject_Signal_264 = e.Signal; Relay_OnReceiveSignal_264(); }
   /// <summary>
   /// Touch nodes 307, 317, 324, 331 and 338 are five touch inputs, each with three independent
   /// entries.
   /// </summary>
   private void Instance_Pressed_307( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_307(); }
   private void Instance_Released_307( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_307(); }
   private void Instance_Dragged_307( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_307(); }
   private void Instance_Pressed_317( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_317(); }
   private void Instance_Released_317( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_317(); }
   private void Instance_Dragged_317( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_317(); }
   /// <summary>
   /// Node 324 shows the pattern inside that run: a drag on it calls only Relay_Dragged_324.
   /// </summary>
   private void Instance_Pressed_324( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_324(); }
   private void Instance_Released_324( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_324(); }
   private void Instance_Dragged_324( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_324(); }
   private void Instance_Pressed_331( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_331(); }
   private void Instance_Released_331( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_331(); }
   private void Instance_Dragged_331( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_331(); }
   private void Instance_Pressed_338( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_338(); }
   private void Instance_Released_338( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_338(); }
   private void Instance_Dragged_338( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_338(); }
   /// <summary>
   /// Start nodes 342 to 346 are five separate start points. The order in which they fire relative
   /// to one another is not set by this class.
   /// </summary>
   private void Instance_uScriptStart_342( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_342(); }
   private void Instance_uScriptLateStart_342( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_342(); }
   private void Instance_uScriptStart_343( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_343(); }
   private void Instance_uScriptLateStart_343( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_343(); }
   private void Instance_uScriptStart_344( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_344(); }
   private void Instance_uScriptLateStart_344( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_344(); }
   private void Instance_uScriptStart_345( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_345(); }
   private void Instance_uScriptLateStart_345( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_345(); }
   private void Instance_uScriptStart_346( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_346(); }
   private void Instance_uScriptLateStart_346( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_346(); }
   /// <summary>
   /// Node 379 exposes OnUpdate, OnLateUpdate and OnFixedUpdate. Each time one fires while the
   /// count is below the cap, the count starts again from zero, so a count built up during one
   /// update does not carry into the next. Once the count has reached MaxRelayCallCount, it stays
   /// there.
   /// </summary>
   private void Instance_OnUpdate_379( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_OnUpdate_379(); }
   private void Instance_OnLateUpdate_379( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_OnLateUpdate_379(); }
   private void Instance_OnFixedUpdate_379( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_OnFixedUpdate_379(); }
   /// <summary>
   /// Node 449 is a start node placed between the update node and the large group of touch inputs.
   /// </summary>
   private void Instance_uScriptStart_449( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_449(); }
   private void Instance_uScriptLateStart_449( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_449(); }
   /// <summary>
   /// Touch nodes 482 to 491 are ten inputs, each with Pressed, Released and Dragged entries that
   /// call relays of the same number.
   /// </summary>
   private void Instance_Pressed_482( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_482(); }
   private void Instance_Released_482( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_482(); }
   private void Instance_Dragged_482( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_482(); }
   private void Instance_Pressed_483( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_483(); }
   private void Instance_Released_483( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_483(); }
   private void Instance_Dragged_483( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_483(); }
   private void Instance_Pressed_484( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_484(); }
   private void Instance_Released_484( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_484(); }
   private void Instance_Dragged_484( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_484(); }
   private void Instance_Pressed_485( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_485(); }
   private void Instance_Released_485( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_485(); }
   private void Instance_Dragged_485( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_485(); }
   private void Instance_Pressed_486( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_486(); }
   private void Instance_Released_486( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_486(); }
   private void Instance_Dragged_486( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_486(); }
   private void Instance_Pressed_487( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_487(); }
   private void Instance_Released_487( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_487(); }
   private void Instance_Dragged_487( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_487(); }
   private void Instance_Pressed_488( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_488(); }
   private void Instance_Released_488( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_488(); }
   private void Instance_Dragged_488( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_488(); }
   private void Instance_Pressed_489( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_489(); }
   private void Instance_Released_489( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_489(); }
   private void Instance_Dragged_489( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_489(); }
   private void Instance_Pressed_490( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_490(); }
   private void Instance_Released_490( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_490(); }
   private void Instance_Dragged_490( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_490(); }
   private void Instance_Pressed_491( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_491(); }
   private void Instance_Released_491( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_491(); }
   private void Instance_Dragged_491( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_491(); }
   /// <summary>
   /// Start nodes 492 to 496 each have a start and a late-start entry.
   /// </summary>
   private void Instance_uScriptStart_492( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_492(); }
   private void Instance_uScriptLateStart_492( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_492(); }
   private void Instance_uScriptStart_493( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_493(); }
   private void Instance_uScriptLateStart_493( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_493(); }
   private void Instance_uScriptStart_494( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_494(); }
   private void Instance_uScriptLateStart_494( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_494(); }
   private void Instance_uScriptStart_495( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_495(); }
   private void Instance_uScriptLateStart_495( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_495(); }
   private void Instance_uScriptStart_496( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_496(); }
   private void Instance_uScriptLateStart_496( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_496(); }
   /// <summary>
   /// Nodes 508 and 519 are the last start nodes.
   /// </summary>
   private void Instance_uScriptStart_508( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_508(); }
   private void Instance_uScriptLateStart_508( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_508(); }
   private void Instance_uScriptStart_519( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptStart_519(); }
   private void Instance_uScriptLateStart_519( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_uScriptLateStart_519(); }
   /// <summary>
   /// Nodes 526 and 530 are the final touch inputs and the last entry points in the class.
   /// </summary>
   private void Instance_Pressed_526( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_526(); }
   private void Instance_Released_526( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_526(); }
   private void Instance_Dragged_526( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_526(); }
   private void Instance_Pressed_530( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Pressed_530(); }
   private void Instance_Released_530( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Released_530(); }
   private void Instance_Dragged_530( object o, EventArgs e ) { if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0; Relay_Dragged_530(); }
}
