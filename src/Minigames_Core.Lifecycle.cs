/*
 * Runs a graph of minigame nodes from Unity's component lifecycle. Awake wires each node's events
 * to handler methods of this class whose names end in that node's number. OnEnable registers the
 * Unity hooks and OnDisable unregisters them, and both set m_RegisteredForEvents. Start syncs the
 * hooks and starts the speech bubble node. Each frame, Update resets the relay counter, then
 * either resumes a paused breakpoint continuation and stops there, or syncs listeners, ticks two
 * nodes and relays every driven delay whose flag is set. The Debug alias picks UnityEngine.Debug,
 * since importing both System.Diagnostics and UnityEngine would otherwise make Debug ambiguous.
 */
using System;
using System.Diagnostics;
using UnityEngine;
using Debug = UnityEngine.Debug;

public partial class Minigames_Core : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake once per instance, before OnEnable and Start. So every handler below is
    /// attached before RegisterForUnityHooks, SyncUnityHooks or the speech bubble's Start call into
    /// the graph. Each node field must already hold an object here: += on an event reached through
    /// a null reference throws NullReferenceException, and every subscription after that line is
    /// then skipped. Each handler's suffix repeats its node's number, so node 124's OnActive goes
    /// to uScriptAct_Minigame_Check_OnActive_124. Keep that pairing when adding, removing or
    /// renumbering a node.
    /// </summary>
    public void Awake()
    {
        // OnEnable and OnDisable on this line are events of node 1, not this component's Unity
        // messages of the same name. They route to the _1 handlers and have no link to the
        // OnEnable and OnDisable methods further down, which Unity calls on its own.
        logic_uScriptAct_EnableAllMinigames_uScriptAct_EnableAllMinigames_1.OnEnable += new uScriptAct_EnableAllMinigames.uScriptEventHandler(uScriptAct_EnableAllMinigames_OnEnable_1);
        logic_uScriptAct_EnableAllMinigames_uScriptAct_EnableAllMinigames_1.OnDisable += new uScriptAct_EnableAllMinigames.uScriptEventHandler(uScriptAct_EnableAllMinigames_OnDisable_1);
        // Node 5 exposes OnEnabled and OnDisabled, a different pair of names from node 1's
        // OnEnable and OnDisable. The event name written here must match the node type exactly; a
        // wrong name is a compile error rather than a silent miss.
        logic_uScriptAct_Minigame_Init_uScriptAct_Minigame_Init_5.OnEnabled += new uScriptAct_Minigame_Init.uScriptEventHandler(uScriptAct_Minigame_Init_OnEnabled_5);
        logic_uScriptAct_Minigame_Init_uScriptAct_Minigame_Init_5.OnDisabled += new uScriptAct_Minigame_Init.uScriptEventHandler(uScriptAct_Minigame_Init_OnDisabled_5);
        // Node 39's Finished event is typed as the standard System.EventHandler, not the
        // uScriptEventHandler delegate nested in the node's own class that the other nodes here
        // use. So uScriptAct_FocusCameraOn_Finished_39 must take (object sender, EventArgs e).
        // Node 39 is also one of the two nodes whose Update is called every frame, so anything it
        // raises during that call reaches this handler.
        logic_uScriptAct_FocusCameraOn_uScriptAct_FocusCameraOn_39.Finished += new System.EventHandler(uScriptAct_FocusCameraOn_Finished_39);
        // Zoom nodes 41 and 43 each have their own OnFinish event. Finishing node 41 runs only the
        // _41 handler and never the _43 one, because the handler is chosen per node instance and
        // not per event type.
        logic_uScriptAct_CameraZoom_uScriptAct_CameraZoom_41.OnFinish += new uScriptAct_CameraZoom.uScriptEventHandler(uScriptAct_CameraZoom_OnFinish_41);
        logic_uScriptAct_CameraZoom_uScriptAct_CameraZoom_43.OnFinish += new uScriptAct_CameraZoom.uScriptEventHandler(uScriptAct_CameraZoom_OnFinish_43);
        // Handler nodes 58, 60 and 61 each wire both OnStart and OnStop. Each side gets exactly
        // one handler from this method, so removing either line leaves that event with no handler
        // from Awake while the other side keeps working.
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_58.OnStart += new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStart_58);
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_58.OnStop += new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStop_58);
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_60.OnStart += new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStart_60);
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_60.OnStop += new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStop_60);
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_61.OnStart += new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStart_61);
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_61.OnStop += new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStop_61);
        // Touch nodes are wired through the single event OnFinished, so nodes 63, 66 and 70 each
        // get one line. A new touch node needs both its field and a matching
        // uScriptAct_Minigame_Touch_OnFinished_N handler before its line compiles.
        logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_63.OnFinished += new uScriptAct_Minigame_Touch.uScriptEventHandler(uScriptAct_Minigame_Touch_OnFinished_63);
        logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_66.OnFinished += new uScriptAct_Minigame_Touch.uScriptEventHandler(uScriptAct_Minigame_Touch_OnFinished_66);
        logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_70.OnFinished += new uScriptAct_Minigame_Touch.uScriptEventHandler(uScriptAct_Minigame_Touch_OnFinished_70);
        // Each check node wires all six of its events, which come as three opposite pairs:
        // OnActive/OnNotActive, OnRunning/OnNotRunning and OnEnabled/OnDisabled. Whichever event
        // node 124 raises, exactly one handler from this method runs, named with the same event
        // word and the _124 suffix. All six use the same delegate type,
        // uScriptAct_Minigame_Check.uScriptEventHandler.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_124);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_124);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_124);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_124);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_124);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_124.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_124);
        // Because all six check events share one delegate type, hooking OnNotActive_125 to
        // OnActive by mistake still compiles. So does giving node 125's event a _124 handler after
        // a copy. Only the matching name and suffix on each line keeps the routing right, so check
        // both when editing a block.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_125);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_125);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_125);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_125);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_125);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_125.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_125);
        // The explicit new uScriptAct_Minigame_Check.uScriptEventHandler(...) form adds the same
        // delegate as a plain method-group +=. To unsubscribe, -= must name the same handler on
        // the same node instance, or nothing is removed.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_126);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_126);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_126);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_126);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_126);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_126.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_126);
        // Writing a line twice attaches its handler twice, and the handler then runs twice for
        // every raise of that event. Event += appends to the invocation list without checking for
        // duplicates.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_127);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_127);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_127);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_127);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_127);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_127.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_127);
        // Subscriptions happen only in Awake, which Unity calls once per instance. Disabling and
        // re-enabling the component goes through OnDisable and OnEnable, not Awake, so it never
        // stacks a second copy of these handlers.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_128);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_128);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_128);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_128);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_128);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_128.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_128);
        // The six lines of a block can be reordered without changing behaviour. Order among +=
        // lines matters only when one event has several handlers, and every event in this method
        // gets one.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_129);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_129);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_129);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_129);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_129);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_129.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_129);
        // Node numbers jump from 129 to 133, then to 135 and 138, so no simple counter or loop can
        // reproduce these blocks. Each number must match one field and six handlers that carry the
        // same suffix.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_133);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_133);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_133);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_133);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_133);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_133.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_133);
        // Removing a check node means deleting all six of its lines together with its field and
        // handlers. A leftover line still names the field and handlers and stops the build if they
        // are gone.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_135);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_135);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_135);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_135);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_135);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_135.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_135);
        // Node 138 follows the same six-event wiring. Its OnEnabled and OnDisabled events are
        // separate from the Unity OnEnable and OnDisable methods of this component, whatever the
        // similar names suggest.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_138);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_138);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_138);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_138);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_138);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_138.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_138);
        // Nodes 140, 141 and 142 are wired one after another in the same way. Each handler
        // receives only what its own node raises, so the three never share a subscription even
        // though their blocks sit next to each other.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_140);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_140);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_140);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_140);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_140);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_140.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_140);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_141);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_141);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_141);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_141);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_141);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_141.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_141);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_142);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_142);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_142);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_142);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_142);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_142.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_142);
        // Nodes 144 through 152 form the longest consecutive run of check nodes. Each is still
        // wired on its own, so an event on one node never reaches another node's handler.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_144);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_144);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_144);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_144);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_144);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_144.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_144);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_145);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_145);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_145);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_145);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_145);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_145.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_145);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_146);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_146);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_146);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_146);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_146);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_146.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_146);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_147);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_147);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_147);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_147);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_147);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_147.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_147);
        // As in every check block, both sides of each pair are wired for node 148. Whether the
        // node reports OnRunning or OnNotRunning, the graph gets a callback named after that
        // outcome.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_148);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_148);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_148);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_148);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_148);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_148.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_148);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_149);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_149);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_149);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_149);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_149);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_149.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_149);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_150);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_150);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_150);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_150);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_150);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_150.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_150);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_151);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_151);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_151);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_151);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_151);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_151.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_151);
        // Node 152 ends the first run of check nodes. The bars and speech bubble nodes that follow
        // use other event names and delegate types, so their handlers cannot be swapped with the
        // check handlers without a compile error.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_152);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_152);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_152);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_152);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_152);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_152.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_152);
        // Cinema bars nodes 153 and 154 each raise Done, and each has its own handler. Their
        // delegate type is uScriptAct_CinemaBars.uScriptEventHandler, nested in their own class
        // like the check nodes' delegates.
        logic_uScriptAct_CinemaBars_uScriptAct_CinemaBars_153.Done += new uScriptAct_CinemaBars.uScriptEventHandler(uScriptAct_CinemaBars_Done_153);
        logic_uScriptAct_CinemaBars_uScriptAct_CinemaBars_154.Done += new uScriptAct_CinemaBars.uScriptEventHandler(uScriptAct_CinemaBars_Done_154);
        // The speech bubble node's only wired event is Out. Start starts this node and Update
        // ticks it every frame, so this subscription made in Awake is in place before either call
        // reaches it.
        logic_uScriptAct_Minigame_Speechbubble_uScriptAct_Minigame_Speechbubble_155.Out += new uScriptAct_Minigame_Speechbubble.uScriptEventHandler(uScriptAct_Minigame_Speechbubble_Out_155);
        // Check nodes 173 and 174 return to the six-event pattern after the camera, bars and
        // bubble nodes. Nothing about the pattern changes with the node number.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_173);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_173);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_173);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_173);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_173);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_173.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_173);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_174);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_174);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_174);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_174);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_174);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_174.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_174);
        // Nodes 239, 242, 248 and 257 are far apart in numbering but wired exactly like 124. The
        // handler suffix alone decides which code runs for each of them.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_239.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_239);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_242);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_242);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_242);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_242);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_242);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_242.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_242);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_248);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_248);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_248);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_248);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_248);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_248.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_248);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_257);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_257);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_257);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_257);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_257);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_257.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_257);
        // Nodes 271 and 273 keep the six-line block. Handler node 277 breaks the run just after
        // them.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_271);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_271);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_271);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_271);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_271);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_271.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_271);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_273);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_273);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_273);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_273);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_273);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_273.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_273);
        // Handler node 277 sits between check nodes 273 and 279. Handler nodes 284 and 291 appear
        // the same way further down. Like 58, 60 and 61, each wires OnStart and OnStop to its own
        // _N pair.
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_277.OnStart += new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStart_277);
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_277.OnStop += new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStop_277);
        // Check nodes 279, 280 and 282 come after handler node 277. They share no subscription
        // with it, since only the suffix ties a handler to a node.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_279);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_279);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_279);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_279);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_279);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_279.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_279);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_280);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_280);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_280);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_280);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_280);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_280.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_280);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_282);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_282);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_282);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_282);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_282);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_282.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_282);
        // Handler node 284 follows check node 282. Its OnStart and OnStop use
        // uScriptAct_Minigame_Handler.uScriptEventHandler, the same delegate type as the other
        // handler nodes, so a crossed suffix here would also compile unnoticed.
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_284.OnStart += new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStart_284);
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_284.OnStop += new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStop_284);
        // Check nodes 286, 287 and 289 form the next group. Handler node 291 follows them in the
        // same arrangement as 277 and 284.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_286);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_286);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_286);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_286);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_286);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_286.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_286);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_287);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_287);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_287);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_287);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_287);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_287.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_287);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_289);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_289);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_289);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_289);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_289);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_289.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_289);
        // Handler node 291 is the last handler-type node wired. Any new one needs both OnStart and
        // OnStop lines if both outcomes should reach this class.
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_291.OnStart += new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStart_291);
        logic_uScriptAct_Minigame_Handler_uScriptAct_Minigame_Handler_291.OnStop += new uScriptAct_Minigame_Handler.uScriptEventHandler(uScriptAct_Minigame_Handler_OnStop_291);
        // Check nodes 293, 294 and 296 precede touch node 298. They are wired the same way as
        // every check node above.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_293);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_293);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_293);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_293);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_293);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_293.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_293);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_294);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_294);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_294);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_294);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_294);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_294.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_294);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_296);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_296);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_296);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_296);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_296);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_296.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_296);
        // Touch nodes 298, 305 and 312 each follow one check block (296, 302 and 309). Like 63, 66
        // and 70, they wire only OnFinished.
        logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_298.OnFinished += new uScriptAct_Minigame_Touch.uScriptEventHandler(uScriptAct_Minigame_Touch_OnFinished_298);
        // Node 302's block is cut off from the next check node by touch node 305. The blocks are
        // grouped by position, not sorted by type.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_302);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_302);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_302);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_302);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_302);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_302.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_302);
        logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_305.OnFinished += new uScriptAct_Minigame_Touch.uScriptEventHandler(uScriptAct_Minigame_Touch_OnFinished_305);
        // Node 309 is followed by touch node 312 and check node 316, repeating the
        // check-then-touch arrangement a third time.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_309);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_309);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_309);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_309);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_309);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_309.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_309);
        logic_uScriptAct_Minigame_Touch_uScriptAct_Minigame_Touch_312.OnFinished += new uScriptAct_Minigame_Touch.uScriptEventHandler(uScriptAct_Minigame_Touch_OnFinished_312);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_316);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_316);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_316);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_316);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_316);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_316.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_316);
        // Node 385 is the last subscription. Anything added after it still runs before OnEnable,
        // because Unity finishes Awake before it sends OnEnable.
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.OnActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnActive_385);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.OnNotActive += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotActive_385);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.OnRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnRunning_385);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.OnNotRunning += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnNotRunning_385);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.OnEnabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnEnabled_385);
        logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_385.OnDisabled += new uScriptAct_Minigame_Check.uScriptEventHandler(uScriptAct_Minigame_Check_OnDisabled_385);
    }

    /// <summary>
    /// Unity calls Start once, after Awake and the first OnEnable and before the first Update. By
    /// now every node event is wired and RegisterForUnityHooks has run once.
    /// </summary>
    public void Start()
    {
        // SyncUnityHooks runs before the flag is set. If it throws, the flag keeps the true value
        // OnEnable gave it and the speech bubble node is not started.
        SyncUnityHooks();
        // Setting the flag again repeats what OnEnable already did, so after a normal startup it
        // reads true in either order.
        m_RegisteredForEvents = true;
        // The speech bubble node finds the scene's bubble at the graph's start.
        logic_uScriptAct_Minigame_Speechbubble_uScriptAct_Minigame_Speechbubble_155.Start();
    }

    /// <summary>
    /// Unity calls this each time the component becomes enabled, including just after Awake. Hook
    /// registration therefore repeats on every disable/enable cycle, while Awake's event wiring
    /// happens only once.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // The flag is set only after RegisterForUnityHooks returns. An exception there leaves the
        // previous value in place rather than marking a registration that did not finish.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls this when the component is disabled and before the object is destroyed. It pairs
    /// with OnEnable: each enable registers again, and each disable unregisters and clears the
    /// flag.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        // The flag is cleared after the unregister call, so it reads false from here until the
        // next OnEnable sets it true.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame while the component is enabled. The steps come in a fixed order: reset
    /// the relay counter first, then let a pending breakpoint continuation take the rest of the
    /// frame, and otherwise sync listeners, tick the nodes and relay the delays, in that sequence.
    /// </summary>
    public void Update()
    {
        // reset the relay count for this frame
        if (relayCallCount < MaxRelayCallCount)
        {
            // The count is cleared only while it is below MaxRelayCallCount. Once it has reached
            // or passed that value, this line is skipped and the count carries into the next frame
            // unchanged.
            relayCallCount = 0;
        }
        // continue execution if we previously stopped at a breakpoint
        if (m_ContinueExecution != null)
        {
            // The continuation is copied to a local and the field is nulled before the call. If
            // the resumed code stops at another breakpoint and stores a new continuation, that new
            // value survives rather than being wiped after the call returns.
            ContinueExecution continueExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            // m_Breakpoint is cleared before resuming, so the resumed code starts with no
            // breakpoint marked, and any breakpoint it reaches can set the flag again.
            m_Breakpoint = false;
            continueExecution();
            // Returning here skips SyncEventListeners, both node ticks and every delay relay for
            // this frame. For example, if a continuation is pending on frame N, nodes 39 and 155
            // are not ticked and no delay relays on frame N. Normal work resumes on the next
            // Update that finds no continuation.
            return;
        }
        // Listeners are synced before any node is ticked, so the ticks and relays that follow run
        // against this frame's synced state.
        SyncEventListeners();
        // Update is called here on only two nodes, 39 and then 155. No other node's Update is
        // called from this method.
        logic_uScriptAct_FocusCameraOn_uScriptAct_FocusCameraOn_39.Update();
        // Node 155 is ticked after node 39 each frame. Its Out event was wired in Awake, so
        // anything it raises during this tick reaches its handler in this class.
        logic_uScriptAct_Minigame_Speechbubble_uScriptAct_Minigame_Speechbubble_155.Update();

        // Each driven delay is a bool flag. While it is true its relay is called once per frame,
        // and while it is false the relay is skipped. The flags are tested in ascending node
        // order, 219 first and 384 last.
        if (logic_uScriptAct_Delay_DrivenDelay_219)
        {
            // Relay_DrivenDelay_219 runs on every frame its flag stays set, not only once. The
            // flag is read again each frame, so whatever clears it decides when the calls stop.
            Relay_DrivenDelay_219();
        }
        // The flags are tested independently, so several delays can be set at once. All of them
        // then relay in the same frame, in the order of these checks.
        if (logic_uScriptAct_Delay_DrivenDelay_220)
        {
            Relay_DrivenDelay_220();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_224)
        {
            Relay_DrivenDelay_224();
        }
        // The numbering jumps from 224 to 376. Each delay still needs its own flag field and a
        // Relay_DrivenDelay_N method with the matching suffix.
        if (logic_uScriptAct_Delay_DrivenDelay_376)
        {
            Relay_DrivenDelay_376();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_377)
        {
            Relay_DrivenDelay_377();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_379)
        {
            Relay_DrivenDelay_379();
        }
        // Each flag is read just before its own call. If relay 219 sets flag 384 during a frame,
        // 384 relays in that same frame. If relay 384 sets flag 219, that relay waits for the next
        // frame, because the 219 check has already passed.
        if (logic_uScriptAct_Delay_DrivenDelay_384)
        {
            Relay_DrivenDelay_384();
        }
    }
}
