/*
 * Sets up the cave interactors graph in two phases. First, Awake passes the Awake call on to
 * fifteen nested logic instances. Then it attaches this class's handler methods to the events
 * raised by its action nodes: animation, movement, toggle, component toggle, minigame check, start
 * signal and audio nodes. Each node field and its handlers share the same trailing number, and
 * that number alone ties a node's output to the method that continues the flow. The method holds
 * no state of its own; it relies on every logic_ field already holding an object. Awake is meant
 * to run once per instance, because every += adds another delegate.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;

public partial class Minigames_Cave_Interactors : uScriptLogic
{
    /// <summary>
    /// Call this once per instance. A second call runs the nested Awake calls again and adds each
    /// handler a second time. From then on, every event raised by these nodes would run its handler
    /// twice, and any flow started from a handler would also start twice. Every field read below
    /// must be non-null, or the first access throws a NullReferenceException and the rest of the
    /// wiring is skipped.
    /// </summary>
    public void Awake()
    {
        // The nested graph instances are fifteen in all: one core, eight meerkat nodes, three
        // start-signal and three end-signal instances. They get their Awake from here because they
        // are held as fields of this class. Leaving out a line skips that instance's own
        // initialisation, and nothing else in this method would make up for it. The core instance
        // goes first; its ordering relative to the others is not checked here.
        logic_Minigames_Core_Minigames_Core_4.Awake();
        // The eight _Node_Meerkat instances use the consecutive numbers 23 to 30, and each one is
        // a separate object that needs its own call. This method subscribes to none of their
        // events. So any outputs these instances have are not routed to handlers from this Awake,
        // only their initialisation is triggered.
        logic__Node_Meerkat__Node_Meerkat_23.Awake();
        logic__Node_Meerkat__Node_Meerkat_24.Awake();
        logic__Node_Meerkat__Node_Meerkat_25.Awake();
        logic__Node_Meerkat__Node_Meerkat_26.Awake();
        logic__Node_Meerkat__Node_Meerkat_27.Awake();
        logic__Node_Meerkat__Node_Meerkat_28.Awake();
        logic__Node_Meerkat__Node_Meerkat_29.Awake();
        logic__Node_Meerkat__Node_Meerkat_30.Awake();
        // The start and end signal instances come in numbered pairs: 140 with 141, 165 with 166,
        // and 168 with 169. Each start instance is awakened here, before its events are subscribed
        // further down. The three end instances are awakened but get no event subscriptions
        // anywhere in this method.
        logic_Minigames_Start_Signals_Minigames_Start_Signals_140.Awake();
        logic_Minigames_End_Signals_Minigames_End_Signals_141.Awake();
        logic_Minigames_Start_Signals_Minigames_Start_Signals_165.Awake();
        logic_Minigames_End_Signals_Minigames_End_Signals_166.Awake();
        logic_Minigames_Start_Signals_Minigames_Start_Signals_168.Awake();
        logic_Minigames_End_Signals_Minigames_End_Signals_169.Awake();
        // Each animation node raises two events, Completed and Stopped. Both use the delegate type
        // nested in uScriptAct_PlayCustomAnimation, so a handler must match that delegate's
        // signature, not System.EventHandler. For example, node 17 routes to
        // uScriptAct_PlayCustomAnimation_Completed_17 and
        // uScriptAct_PlayCustomAnimation_Stopped_17. Renaming either method without changing this
        // line stops the build, because the name is bound at compile time.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_17);
        // Completed and Stopped are wired to separate handlers. Work that must happen on either
        // outcome has to be reachable from both methods. Wiring only one of the two leaves the
        // other outcome without any continuation from this class.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_17);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_18);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_18);
        // Node numbers are identifiers, not positions. This block jumps from 18 to 20 and later
        // from 21 to 50. Nothing iterates over them, so a gap needs no placeholder, and a new node
        // can take any unused number as long as its field and handlers use that same number.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_20);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_20);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_21);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_21);
        // Nodes 50, 51 and 52 follow the same two-event pattern as the nodes above. Each pair must
        // name the handlers carrying the node's own number. Pointing node 51's Completed at the
        // _50 handler, for instance, would compile if the signatures match, yet node 50's
        // continuation would then run when node 51 finishes.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_50);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_50);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_51);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_51);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_52);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_52);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_57.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_57);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_57.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_57);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_58);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_58);
        // The move nodes expose a single Finished event typed as plain System.EventHandler, so
        // their handlers take an object sender and EventArgs. There are six such nodes in this
        // method: 64, 67 and 74 here, then 193, 223 and 225 further down. None of them has a
        // separate stopped event to wire.
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_64.Finished += new System.EventHandler(uScriptAct_MoveToGameObject_Finished_64);
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_67.Finished += new System.EventHandler(uScriptAct_MoveToGameObject_Finished_67);
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_74.Finished += new System.EventHandler(uScriptAct_MoveToGameObject_Finished_74);
        // Animation nodes 84 through 118 form the largest run of the same Completed and Stopped
        // pattern, twelve nodes in all. Their numbers skip around (84, 87, 95, 96, 97, 109, 110,
        // 111, 115 to 118). Each still needs exactly one pair of lines, or one of its two outcomes
        // goes unheard.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_84);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_84);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_87);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_87);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_95);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_95);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_96);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_96);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_97);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_97);
        // For nodes 109 to 111 and 115 to 118, the subscription lines sit in ascending order.
        // Order among subscriptions to different nodes does not change behaviour, since each +=
        // touches only its own node's event. Reordering these lines is harmless, but dropping one
        // is not.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_109);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_109);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_110.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_110);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_110.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_110);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_111);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_111);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_115);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_115);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_116);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_116);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_117.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_117);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_117.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_117);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_118);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_118);
        // The toggle node 126 has three outputs, OnOut, OffOut and ToggleOut, all typed as
        // System.EventHandler. Each goes to its own handler, so whichever output the node raises
        // decides which continuation runs. All three are subscribed, and a handler with an empty
        // body still has to exist for the line to compile.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_126);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_126);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_126.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_126);
        // Animation nodes 131, 132, 134, 135 and 136 use the same two-event pattern. Number 133
        // has no node here. A handler named with that number would simply never be reached from
        // this wiring.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_131);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_131);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_132.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_132);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_132.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_132);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_134);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_134);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_135);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_135);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_136);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_136);
        // Start-signal instance 140 raises five events through the delegate type nested in
        // Minigames_Start_Signals. The four speech-bubble events split into start and finish, each
        // before or after the bubble. Each event gets its own handler, so the four points in that
        // sequence can drive different follow-up actions.
        logic_Minigames_Start_Signals_Minigames_Start_Signals_140.StartPreSpeechbubble += new Minigames_Start_Signals.uScriptEventHandler(Minigames_Start_Signals_StartPreSpeechbubble_140);
        logic_Minigames_Start_Signals_Minigames_Start_Signals_140.StartPostSpeechbubble += new Minigames_Start_Signals.uScriptEventHandler(Minigames_Start_Signals_StartPostSpeechbubble_140);
        logic_Minigames_Start_Signals_Minigames_Start_Signals_140.FinishPreSpeechbubble += new Minigames_Start_Signals.uScriptEventHandler(Minigames_Start_Signals_FinishPreSpeechbubble_140);
        logic_Minigames_Start_Signals_Minigames_Start_Signals_140.FinishPostSpeechbubble += new Minigames_Start_Signals.uScriptEventHandler(Minigames_Start_Signals_FinishPostSpeechbubble_140);
        // OnStop is the fifth event on the start-signal instance and has its own handler. It is
        // wired the same way for all three start-signal instances (140, 165, 168). Code that must
        // react when a signal stops belongs in the matching _OnStop_ handler for that number.
        logic_Minigames_Start_Signals_Minigames_Start_Signals_140.OnStop += new Minigames_Start_Signals.uScriptEventHandler(Minigames_Start_Signals_OnStop_140);
        // The component toggle node 144 exposes the same three outputs as the toggle node: OnOut,
        // OffOut and ToggleOut, typed as System.EventHandler. Its handlers are distinct methods
        // from those of node 126, even though the event names match, because the trailing number
        // differs.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_144);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_144);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_144);
        // Minigame check node 160 raises six events that form three pairs: active or not active,
        // running or not running, and enabled or disabled. All six use the delegate type nested in
        // uScriptAct_Minigame_Check. Every pair is subscribed in full, so each result of the check
        // has a handler to land in.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_160);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_160);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_160);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_160);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_160);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_160);
        // Check node 161 repeats the full six-event wiring of node 160, with handlers ending in
        // 161. The three check nodes keep separate handler sets, so the same result from different
        // nodes can lead to different flows.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_161);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_161);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_161);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_161);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_161);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_161);
        // Check node 162 is the last of the three check nodes. It is wired with the same six
        // events and its own handlers ending in 162.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_162);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_162);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_162);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_162);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_162);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_162);
        // Start-signal instance 165, already awakened above, gets the same five subscriptions as
        // instance 140. Its handlers carry the number 165. Its paired end instance, 166, receives
        // no subscriptions in this method.
        logic_Minigames_Start_Signals_Minigames_Start_Signals_165.StartPreSpeechbubble += new Minigames_Start_Signals.uScriptEventHandler(Minigames_Start_Signals_StartPreSpeechbubble_165);
        logic_Minigames_Start_Signals_Minigames_Start_Signals_165.StartPostSpeechbubble += new Minigames_Start_Signals.uScriptEventHandler(Minigames_Start_Signals_StartPostSpeechbubble_165);
        logic_Minigames_Start_Signals_Minigames_Start_Signals_165.FinishPreSpeechbubble += new Minigames_Start_Signals.uScriptEventHandler(Minigames_Start_Signals_FinishPreSpeechbubble_165);
        logic_Minigames_Start_Signals_Minigames_Start_Signals_165.FinishPostSpeechbubble += new Minigames_Start_Signals.uScriptEventHandler(Minigames_Start_Signals_FinishPostSpeechbubble_165);
        logic_Minigames_Start_Signals_Minigames_Start_Signals_165.OnStop += new Minigames_Start_Signals.uScriptEventHandler(Minigames_Start_Signals_OnStop_165);
        // Start-signal instance 168 completes the set of three with the same five events and
        // handlers ending in 168. Like the others, its Awake runs earlier in this method than
        // these subscriptions, so the object exists and has been initialised before any handler is
        // attached.
        logic_Minigames_Start_Signals_Minigames_Start_Signals_168.StartPreSpeechbubble += new Minigames_Start_Signals.uScriptEventHandler(Minigames_Start_Signals_StartPreSpeechbubble_168);
        logic_Minigames_Start_Signals_Minigames_Start_Signals_168.StartPostSpeechbubble += new Minigames_Start_Signals.uScriptEventHandler(Minigames_Start_Signals_StartPostSpeechbubble_168);
        logic_Minigames_Start_Signals_Minigames_Start_Signals_168.FinishPreSpeechbubble += new Minigames_Start_Signals.uScriptEventHandler(Minigames_Start_Signals_FinishPreSpeechbubble_168);
        logic_Minigames_Start_Signals_Minigames_Start_Signals_168.FinishPostSpeechbubble += new Minigames_Start_Signals.uScriptEventHandler(Minigames_Start_Signals_FinishPostSpeechbubble_168);
        logic_Minigames_Start_Signals_Minigames_Start_Signals_168.OnStop += new Minigames_Start_Signals.uScriptEventHandler(Minigames_Start_Signals_OnStop_168);
        // Audio nodes raise Completed and Stopped, just like animation nodes, but through the
        // delegate type nested in uScriptAct_AudioPlayerControl. The event names match, yet the
        // delegate types differ, so a handler written for one node kind cannot be attached to the
        // other without matching that kind's delegate. Eighteen audio nodes are wired in this
        // method, starting with 172.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_172.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_172);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_172.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_172);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_174);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_174);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_175.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_175);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_175.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_175);
        // Audio nodes 174, 175, 178, 179 and 182 continue the same pattern, each with its own
        // Completed and Stopped handlers. As with the animation nodes, the numbers have gaps.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_178.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_178);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_178.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_178);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_179.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_179);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_179.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_179);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_182.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_182);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_182.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_182);
        // Animation nodes 183 to 191 are the last animation block: 183, 185, 187, 188, 189 and
        // 191. That brings the animation nodes wired in this method to thirty-two, each with one
        // Completed and one Stopped subscription.
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_183);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_183);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_185);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_185);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_187);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_187);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_188);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_188);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_189);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_189);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_191);
        logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_191);
        // Move node 193 gets the single Finished subscription that every move node gets. Its
        // handler alone decides what follows the move.
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_193.Finished += new System.EventHandler(uScriptAct_MoveToGameObject_Finished_193);
        // Component toggle node 195 is the second and last component toggle. Its three outputs are
        // wired to handlers ending in 195, separate from those of node 144.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_195.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_195);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_195.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_195);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_195.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_195);
        // Audio node 220 sits between the component toggle and the last two move nodes. Position
        // in this list has no effect, because each subscription touches only its own node.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_220);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_220);
        // Move nodes 223 and 225 are the last two move nodes. Each Finished event goes to the
        // handler carrying its number.
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_223.Finished += new System.EventHandler(uScriptAct_MoveToGameObject_Finished_223);
        logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_225.Finished += new System.EventHandler(uScriptAct_MoveToGameObject_Finished_225);
        // Audio nodes 235, 236 and 238 follow the usual pair of subscriptions. Number 237 has no
        // audio node here.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_235.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_235);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_235.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_235);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_236.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_236);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_236.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_236);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_238.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_238);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_238.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_238);
        // Audio nodes 251, 252 and 253 are wired the same way. A new audio node needs a field, two
        // handler methods and two lines like these, or its events reach nothing in this class.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_251.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_251);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_251.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_251);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_252);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_252);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_253.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_253);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_253.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_253);
        // The closing audio nodes, 255 to 262, finish the eighteen. Any of these events raised
        // before Awake reaches its line would find no handler from this class attached.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_255);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_255);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_257.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_257);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_257.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_257);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_259);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_259);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_260.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_260);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_260.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_260);
        // This is the last subscription in Awake, and once it runs, every node listed here is
        // connected. Nothing follows it, so a node added to the graph but not listed here stays
        // silent to this class.
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_262.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Completed_262);
        logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_262.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(uScriptAct_AudioPlayerControl_Stopped_262);
    }
}
