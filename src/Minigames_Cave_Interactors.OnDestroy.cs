/*
 * Tears down a logic object that owns many child node objects. Two phases run in a fixed order:
 * first the child logic objects get their own OnDestroy call, then this object's handlers are
 * detached from the events of the action nodes. Each removal pairs one node field with the handler
 * method whose name ends in the same number, so the numeric suffix ties a field to its handlers.
 * After the method returns, none of the listed events holds a delegate pointing back at this
 * instance, so those nodes can no longer call into it or keep it reachable.
 */
using System;
using Object = System.Object;
public partial class Minigames_Cave_Interactors : uScriptLogic
{
   /// <summary>
   /// Has no parameters and no return value, and reads only its own node fields. Each statement
   /// dereferences a field, so every field here must be non-null when this runs; a null field
   /// throws NullReferenceException at that statement, and no later statement runs. The body has no
   /// branches, so the outcome does not depend on any game state held by the nodes.
   /// </summary>
   public void OnDestroy()
   {
      // Cleanup is forwarded to child logic objects before any event removal. Because removal
      // comes later, any event a child raises during its own OnDestroy still reaches this object's
      // handlers. Moving the removal block above these calls would change that.
      this.logic_Minigames_Core_Minigames_Core_4.OnDestroy();
      // The numbered nodes from 23 to 30 only get an OnDestroy call here. No event removal for
      // them appears further down, so this object holds no handler on them that it has to detach.
      this.logic__Node_Meerkat__Node_Meerkat_23.OnDestroy();
      this.logic__Node_Meerkat__Node_Meerkat_24.OnDestroy();
      this.logic__Node_Meerkat__Node_Meerkat_25.OnDestroy();
      this.logic__Node_Meerkat__Node_Meerkat_26.OnDestroy();
      this.logic__Node_Meerkat__Node_Meerkat_27.OnDestroy();
      this.logic__Node_Meerkat__Node_Meerkat_28.OnDestroy();
      this.logic__Node_Meerkat__Node_Meerkat_29.OnDestroy();
      this.logic__Node_Meerkat__Node_Meerkat_30.OnDestroy();
      // Start and end signal objects come in pairs: 140 and 141, 165 and 166, 168 and 169. Each
      // gets OnDestroy here. Only the start objects (140, 165, 168) have handlers detached later
      // in this method, so any new event handler wired to an end object also needs its own removal
      // line to match.
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_140.OnDestroy();
      this.logic_Minigames_End_Signals_Minigames_End_Signals_141.OnDestroy();
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_165.OnDestroy();
      this.logic_Minigames_End_Signals_Minigames_End_Signals_166.OnDestroy();
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_168.OnDestroy();
      this.logic_Minigames_End_Signals_Minigames_End_Signals_169.OnDestroy();
      // The -= builds a new delegate rather than reusing the one that was added. This still works
      // because delegate equality compares the target object and the method, not the delegate
      // instance. Removing a handler that was never added leaves the event unchanged and throws
      // nothing.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_17);
      // Every PlayCustomAnimation node has two events, Completed and Stopped, and each gets its
      // own removal. If one of the pair is left out, that event keeps a reference to this
      // instance. The delegate type must be the nested uScriptEventHandler of that node's class,
      // because the event is declared with that type.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_17.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_17);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_18);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_18.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_18);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_20);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_20);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_21);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_21.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_21);
      // The animation nodes 50, 51, 52, 57 and 58 follow the same Completed/Stopped pattern. If a
      // handler was added twice, its invocation list reads [A, A]; one -= removes only the last
      // occurrence and leaves [A]. One removal line therefore clears exactly one subscription.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_50);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_50);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_51);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_51);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_52);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_52);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_57.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_57);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_57.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_57);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_58);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_58.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_58);
      // MoveToGameObject nodes expose one Finished event typed as System.EventHandler, not a
      // node-specific delegate. The handler is wrapped in that type so it matches the event's
      // declaration.
      this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_64.Finished -= new System.EventHandler(this.uScriptAct_MoveToGameObject_Finished_64);
      this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_67.Finished -= new System.EventHandler(this.uScriptAct_MoveToGameObject_Finished_67);
      this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_74.Finished -= new System.EventHandler(this.uScriptAct_MoveToGameObject_Finished_74);
      // Animation nodes 84, 87 and 95 through 97 each lose both handlers here. The order of
      // removals among different nodes does not matter, because each removal touches only that
      // node's own event.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_84);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_84);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_87);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_87.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_87);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_95);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_95);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_96);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_96.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_96);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_97);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_97.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_97);
      // Nodes 109 to 111 and 115 to 118 repeat the same pair removal. Each node is a separate
      // field, so adding or removing a node means editing its two lines here to match.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_109);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_109);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_110.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_110);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_110.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_110);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_111);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_111);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_115);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_115.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_115);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_116);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_116.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_116);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_117.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_117);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_117.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_117);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_118);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_118.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_118);
      // The Toggle node 126 has three outputs, OnOut, OffOut and ToggleOut, all typed
      // System.EventHandler. All three are detached; if any one is skipped, that output still
      // holds this instance.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_126);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_126);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_126.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_126);
      // Animation nodes 131, 132 and 134 to 136 continue the Completed/Stopped removals.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_131);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_131.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_131);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_132.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_132);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_132.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_132);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_134);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_134.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_134);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_135);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_135.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_135);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_136);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_136);
      // Start signal object 140 already had OnDestroy forwarded above. Its five events are
      // detached only now: the pre and post speech bubble start and finish events, and OnStop. Up
      // to this point its handlers stay attached.
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_140.StartPreSpeechbubble -= new Minigames_Start_Signals.uScriptEventHandler(this.Minigames_Start_Signals_StartPreSpeechbubble_140);
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_140.StartPostSpeechbubble -= new Minigames_Start_Signals.uScriptEventHandler(this.Minigames_Start_Signals_StartPostSpeechbubble_140);
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_140.FinishPreSpeechbubble -= new Minigames_Start_Signals.uScriptEventHandler(this.Minigames_Start_Signals_FinishPreSpeechbubble_140);
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_140.FinishPostSpeechbubble -= new Minigames_Start_Signals.uScriptEventHandler(this.Minigames_Start_Signals_FinishPostSpeechbubble_140);
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_140.OnStop -= new Minigames_Start_Signals.uScriptEventHandler(this.Minigames_Start_Signals_OnStop_140);
      // ToggleComponent 144 exposes the same three outputs as the Toggle node but is a different
      // node type. All three are removed here.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.OnOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_144);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.OffOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_144);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_144.ToggleOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_144);
      // Minigame_Check nodes expose six events each, in three opposite pairs: active or not,
      // running or not, enabled or disabled. Node 160 loses all six handlers here.
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnActive_160);
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnNotActive_160);
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnRunning_160);
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnNotRunning_160);
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnEnabled_160);
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_160.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnDisabled_160);
      // Node 161 repeats the six removals for its own handlers, which all end in 161.
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnActive_161);
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnNotActive_161);
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnRunning_161);
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnNotRunning_161);
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnEnabled_161);
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_161.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnDisabled_161);
      // Node 162 is the last of the three check nodes, with the same six events.
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.OnActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnActive_162);
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.OnNotActive -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnNotActive_162);
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.OnRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnRunning_162);
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.OnNotRunning -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnNotRunning_162);
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.OnEnabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnEnabled_162);
      this.logic_uScriptAct_Minigame_Check_uScriptAct_Minigame_Check_162.OnDisabled -= new uScriptAct_Minigame_Check.uScriptEventHandler(this.uScriptAct_Minigame_Check_OnDisabled_162);
      // Start signal object 165 gets the same five removals as 140. Its end partner, 166, has
      // none.
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_165.StartPreSpeechbubble -= new Minigames_Start_Signals.uScriptEventHandler(this.Minigames_Start_Signals_StartPreSpeechbubble_165);
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_165.StartPostSpeechbubble -= new Minigames_Start_Signals.uScriptEventHandler(this.Minigames_Start_Signals_StartPostSpeechbubble_165);
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_165.FinishPreSpeechbubble -= new Minigames_Start_Signals.uScriptEventHandler(this.Minigames_Start_Signals_FinishPreSpeechbubble_165);
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_165.FinishPostSpeechbubble -= new Minigames_Start_Signals.uScriptEventHandler(this.Minigames_Start_Signals_FinishPostSpeechbubble_165);
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_165.OnStop -= new Minigames_Start_Signals.uScriptEventHandler(this.Minigames_Start_Signals_OnStop_165);
      // Start signal object 168 closes the signal removals. Its handlers end in 168, matching the
      // field suffix.
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_168.StartPreSpeechbubble -= new Minigames_Start_Signals.uScriptEventHandler(this.Minigames_Start_Signals_StartPreSpeechbubble_168);
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_168.StartPostSpeechbubble -= new Minigames_Start_Signals.uScriptEventHandler(this.Minigames_Start_Signals_StartPostSpeechbubble_168);
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_168.FinishPreSpeechbubble -= new Minigames_Start_Signals.uScriptEventHandler(this.Minigames_Start_Signals_FinishPreSpeechbubble_168);
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_168.FinishPostSpeechbubble -= new Minigames_Start_Signals.uScriptEventHandler(this.Minigames_Start_Signals_FinishPostSpeechbubble_168);
      this.logic_Minigames_Start_Signals_Minigames_Start_Signals_168.OnStop -= new Minigames_Start_Signals.uScriptEventHandler(this.Minigames_Start_Signals_OnStop_168);
      // AudioPlayerControl nodes have Completed and Stopped events typed with their own nested
      // uScriptEventHandler. That type differs from the animation node's delegate type even though
      // the event names are the same.
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_172.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_172);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_172.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_172);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_174);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_174.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_174);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_175.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_175);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_175.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_175);
      // Audio nodes 178, 179 and 182 continue the same pair removals.
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_178.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_178);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_178.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_178);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_179.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_179);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_179.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_179);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_182.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_182);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_182.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_182);
      // Animation nodes 183, 185 and 187 to 189 and 191 repeat the Completed/Stopped pattern, with
      // handler names matching each field's number.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_183);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_183.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_183);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_185);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_185);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_187);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_187.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_187);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_188);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_188.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_188);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_189);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_189.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_189);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_191);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_191.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_191);
      // MoveToGameObject 193 has only Finished, so it needs a single removal line.
      this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_193.Finished -= new System.EventHandler(this.uScriptAct_MoveToGameObject_Finished_193);
      // ToggleComponent 195 loses its three outputs the same way as 144.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_195.OnOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_195);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_195.OffOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_195);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_195.ToggleOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_195);
      // Audio node 220 gets its pair removal. It sits between the move nodes, so removals are not
      // grouped strictly by node type.
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_220);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_220.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_220);
      // Move nodes 223 and 225 each lose their single Finished handler.
      this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_223.Finished -= new System.EventHandler(this.uScriptAct_MoveToGameObject_Finished_223);
      this.logic_uScriptAct_MoveToGameObject_uScriptAct_MoveToGameObject_225.Finished -= new System.EventHandler(this.uScriptAct_MoveToGameObject_Finished_225);
      // The remaining audio nodes, from 235 through 262, each get a Completed and Stopped removal,
      // in ascending field number.
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_235.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_235);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_235.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_235);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_236.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_236);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_236.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_236);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_238.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_238);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_238.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_238);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_251.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_251);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_251.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_251);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_252);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_252.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_252);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_253.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_253);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_253.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_253);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_255);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_255.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_255);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_257.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_257);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_257.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_257);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_259);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_259.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_259);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_260.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_260);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_260.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_260);
      // The last removal. Once it runs, no event listed in this method references this instance.
      // Calling the method a second time would re-run the child OnDestroy calls, but every -=
      // would find nothing to remove.
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_262.Completed -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_262);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_262.Stopped -= new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_262);
   }
}
