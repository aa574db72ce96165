/*
 * Wires up the Cave object's contained logic objects when its Awake method runs. It first forwards
 * Awake to the eleven Vulture, Sheep and Lamb node fields, one call per field. It then subscribes
 * instance handler methods of Cave to the events of its animation, path-movement, toggle,
 * manual-switch and audio-control action fields. The fields and the handlers all belong to the
 * same partial Cave class, so each event raised by an action field calls back into this Cave
 * object. An event raised before its subscription line has executed does not reach the handler
 * registered here, and every further call to Awake adds another copy of every subscription.
 */
using System;
using UnityEngine;

public partial class Cave : uScriptLogic
{

   // Methods

   public void Awake ()
   {
      // Forwards Awake to the three Vulture node fields in order. The calls are synchronous, so
      // node 248 finishes its Awake before 249 starts. If one of these calls throws, nothing after
      // it in this method runs, and none of the event subscriptions below are made. Nothing here
      // loops over the nodes, so any new Vulture node field needs its own line.
      this.logic__Node_Vulture__Node_Vulture_248.Awake();
      this.logic__Node_Vulture__Node_Vulture_249.Awake();
      this.logic__Node_Vulture__Node_Vulture_250.Awake();
      // Sheep nodes 339, 340 and 341 follow the Vulture nodes. Each field is read directly through
      // this, so a null field raises a NullReferenceException at its own line. That stops the rest
      // of the method, including the Lamb calls and all the event wiring below it.
      this.logic__Node_Sheep__Node_Sheep_339.Awake();
      this.logic__Node_Sheep__Node_Sheep_340.Awake();
      this.logic__Node_Sheep__Node_Sheep_341.Awake();
      // The five Lamb node fields, 342 through 346, end the run of forwarded Awake calls. Unlike
      // the action fields below, the node fields get no event handlers attached in this method;
      // their only setup here is the Awake call. All eleven nodes have had Awake called before the
      // first handler is attached.
      this.logic__Node_Lamb__Node_Lamb_342.Awake();
      this.logic__Node_Lamb__Node_Lamb_343.Awake();
      this.logic__Node_Lamb__Node_Lamb_344.Awake();
      this.logic__Node_Lamb__Node_Lamb_345.Awake();
      this.logic__Node_Lamb__Node_Lamb_346.Awake();
      // The random-animation action and the two toggles are the only actions here wired through
      // System.EventHandler, so their handlers must take (object, EventArgs). Playing, Completed
      // and Stopped are each subscribed. Every subscription in this method pairs a field with the
      // Cave handler ending in the same numeric suffix, here 5, and keeping that pairing is what
      // routes each action's events to the handler written for it.
      this.logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5.Playing += new System.EventHandler(this.uScriptAct_PlayRandomAnimation_Playing_5);
      this.logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5.Completed += new System.EventHandler(this.uScriptAct_PlayRandomAnimation_Completed_5);
      this.logic_uScriptAct_PlayRandomAnimation_uScriptAct_PlayRandomAnimation_5.Stopped += new System.EventHandler(this.uScriptAct_PlayRandomAnimation_Stopped_5);
      // Custom-animation actions expose only Completed and Stopped, and both use the delegate type
      // nested in uScriptAct_PlayCustomAnimation, not System.EventHandler. The explicit new
      // delegate expression is equivalent to passing the method group. Either way, the handler
      // must match that nested delegate's signature or the line will not compile.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_8);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_8.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_8);
      // Every custom-animation handler shares the same delegate signature. Wiring field 20's event
      // to handler 22 by mistake would still compile and would silently run the wrong handler.
      // Checking that the field suffix and the handler suffix match on each line is the only thing
      // that guards against that.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_20);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_20.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_20);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_22);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_22.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_22);
      // Animations 28, 30, 39 and 43 follow the same two-event pattern. Each += adds one entry to
      // that event's invocation list without removing entries already there. To remove one later,
      // use -= with a delegate for the same method on the same Cave instance, which delegate
      // equality treats as a match.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_28.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_28);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_28.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_28);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_30);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_30);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_39.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_39);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_39.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_39);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_43);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_43.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_43);
      // Path-movement actions raise three separate outcomes, Completed, Reversed and Canceled, and
      // all three are subscribed for field 44. Whichever one the action raises, a Cave handler for
      // that outcome runs. The delegate type is the one nested in uScriptAct_MoveAlongPath, which
      // is distinct from the animation one even though both are named uScriptEventHandler.
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_44.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Completed_44);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_44.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Reversed_44);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_44.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Canceled_44);
      // Path action 50 gets the same three subscriptions as 44. The delegates point at instance
      // methods, so each action object's event holds a reference to this Cave instance. While the
      // subscriptions remain, the Cave object stays reachable at least as long as those action
      // objects do.
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_50.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Completed_50);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_50.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Reversed_50);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_50.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Canceled_50);
      // Custom animation 52 is wired between two path actions with the same Completed and Stopped
      // pair as the earlier animation fields. Its place in this list decides only when during
      // Awake its subscription is made, not which handler receives its events.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_52);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_52.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_52);
      // Path actions 72, 75, 77 and 80 each get Completed, Reversed and Canceled wired, three
      // lines per action, to the handlers with the same suffix. If one of the three lines were
      // left out, that outcome would be raised without reaching any Cave handler registered by
      // this method.
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Completed_72);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Reversed_72);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_72.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Canceled_72);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Completed_75);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Reversed_75);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_75.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Canceled_75);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Completed_77);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Reversed_77);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_77.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Canceled_77);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Completed_80);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Reversed_80);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_80.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Canceled_80);
      // Animations 109, 111, 113 and 114 go back to the two-event custom-animation pattern.
      // Completed and Stopped are routed to separate handlers, so the two outcomes can take
      // different paths in Cave.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_109);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_109.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_109);
      // A handler is invoked synchronously by whatever code raises the event. An exception thrown
      // inside one of these handlers therefore surfaces in the call of the action that raised it,
      // not in this Awake method.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_111);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_111);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_113);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_113);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_114);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_114.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_114);
      // Toggle 117 raises OnOut, OffOut and ToggleOut through plain System.EventHandler, unlike
      // the nested delegate types used by most other actions. All three outputs are subscribed,
      // each to the handler ending in 117.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_117);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_117);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_117);
      // Toggle 126 mirrors toggle 117 output for output. The two toggles are separate objects with
      // separate handlers, so through these subscriptions an output from one never calls the
      // other's handler.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_126);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_126.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_126);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_126.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_126);
      // Animations 136, 138, 153, 161 and 162 get the Completed and Stopped pair. No event in this
      // method is subscribed on two lines, so a single call to Awake gives each of these events
      // exactly one handler from Cave.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_136);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_136.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_136);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_138);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_138.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_138);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_153.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_153);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_153.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_153);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_161.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_161);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_161.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_161);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_162);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_162.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_162);
      // Manual switch 167 has six output events, Output1 through Output6, using the delegate type
      // nested in uScriptCon_ManualSwitch. All six are subscribed, each to its own handler, so
      // whichever output the switch raises has a Cave handler registered for it.
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_167.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_167);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_167.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_167);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_167.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_167);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_167.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_167);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_167.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_167);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_167.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_167);
      // A long run of custom animations, 170 through 241, starts here, all wired with the same two
      // events. Nothing in this method discovers action fields on its own. A new custom-animation
      // field needs both its Completed and Stopped lines, with the handler suffix matching the
      // field suffix.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_170);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_170.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_170);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_171);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_171);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_172);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_172.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_172);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_180);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_180);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_185);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_185.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_185);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_186);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_186.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_186);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_194.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_194);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_194.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_194);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_199);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_199.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_199);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_208);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_208.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_208);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_213.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_213);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_213.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_213);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_214.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_214);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_214.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_214);
      // Fields 216 to 219 have consecutive suffixes, but nothing in this method relies on the
      // numbers being contiguous or sorted. Each line names its field and its handler explicitly.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_216.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_216);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_216.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_216);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_217.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_217);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_217.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_217);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_218.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_218);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_218.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_218);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_219);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_219.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_219);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_226.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_226);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_226.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_226);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_228.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_228);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_228.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_228);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_229);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_229);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_233.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_233);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_233.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_233);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_235);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_235);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_236.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_236);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_236.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_236);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_241);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_241.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_241);
      // Audio-player actions expose Completed and Stopped like the custom animations, but through
      // the delegate type nested in uScriptAct_AudioPlayerControl. This group wires eleven
      // actions, 267 through 284, for twenty-two subscriptions in all.
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_267.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_267);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_267.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_267);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_270);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_270.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_270);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_272.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_272);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_272.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_272);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_274.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_274);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_274.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_274);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_276);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_276.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_276);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_277.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_277);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_277.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_277);
      // Audio actions 280 to 284 are separate fields with separate handlers, even where their
      // suffixes are adjacent. When one of these actions completes or stops, only the handler with
      // its own suffix is called through these lines.
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_280.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_280);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_280.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_280);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_281.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_281);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_281.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_281);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_282);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_282.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_282);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_283.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_283);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_283.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_283);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_284.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_284);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_284.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_284);
      // Custom animations 285, 287, 291, 299 and 308 are wired between the audio groups. Moving
      // these lines before or after the audio lines would not change which handler each event
      // reaches, because each line names its own field and handler.
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_285.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_285);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_285.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_285);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_287);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_287.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_287);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_291);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_291.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_291);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_299);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_299.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_299);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_308.Completed += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Completed_308);
      this.logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_308.Stopped += new uScriptAct_PlayCustomAnimation.uScriptEventHandler(this.uScriptAct_PlayCustomAnimation_Stopped_308);
      // Path action 313 is the last path-movement field wired, again with all three outcomes.
      // Reversed and Canceled each get their own handler apart from Completed, so no outcome
      // shares a handler method with another.
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_313.Completed += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Completed_313);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_313.Reversed += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Reversed_313);
      this.logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_313.Canceled += new uScriptAct_MoveAlongPath.uScriptEventHandler(this.uScriptAct_MoveAlongPath_Canceled_313);
      // Audio actions 319, 321, 323 and 324 reuse the Completed and Stopped pair. The delegates
      // are built from this, so another Cave instance running its own Awake attaches its handlers
      // to its own action fields, not to these.
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_319.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_319);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_319.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_319);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_321.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_321);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_321.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_321);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_323.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_323);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_323.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_323);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_324.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_324);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_324.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_324);
      // Audio actions 347, 349 and 351 are ordinary audio-control fields wired the same way as 319
      // to 324. If any earlier line threw, these subscriptions would never be made, because the
      // method has no guard between lines.
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_347.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_347);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_347.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_347);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_349.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_349);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_349.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_349);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_351.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_351);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_351.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_351);
      // Audio actions 374 through 393 finish the method. After the last line runs, every listed
      // event of every action field named above points at its matching Cave handler. The method
      // returns nothing and sets no flag showing that setup has happened, so a caller cannot ask
      // whether it has already run.
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_374.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_374);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_374.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_374);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_375);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_375.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_375);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_384.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_384);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_384.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_384);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_387.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_387);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_387.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_387);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_388);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_388.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_388);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_389.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_389);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_389.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_389);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_393.Completed += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Completed_393);
      this.logic_uScriptAct_AudioPlayerControl_uScriptAct_AudioPlayerControl_393.Stopped += new uScriptAct_AudioPlayerControl.uScriptEventHandler(this.uScriptAct_AudioPlayerControl_Stopped_393);
   }
}
