/*
 * Detaches this graph's handlers from the events of its toggle, custom-animation, move-along-path,
 * move-to-location and cinema-mode nodes, and turns incoming input and start events into calls on
 * relay methods. Each Instance_ method is an entry point with the System.EventHandler shape
 * (object, EventArgs). It may clear the shared relayCallCount field and then always calls the
 * Relay_ method with the same name and number, so every entry point reads and writes one counter.
 * The numeric suffix links the pieces: Instance_Pressed_69 goes to Relay_Pressed_69, and
 * uScriptAct_Toggle_OnOut_0 is the handler removed from
 * logic_uScriptAct_Toggle_uScriptAct_Toggle_0.
 */
using UnityEngine;
using System;

public partial class Cave_Test : uScriptLogic
{
   /// <summary>
   /// Has the name of Unity's destroy message, so on a Unity component it runs when that component
   /// is destroyed. It removes this object's handlers from every node event listed below, so a node
   /// that raises an event afterward doesn't call back into this object. Each removal touches a
   /// different event, so the order of the lines doesn't affect the result. Adding a node with
   /// events means adding a matching removal line here, or its handlers stay attached.
   /// </summary>
   public void OnDestroy()
   {
      // Each line builds a new delegate to remove. C# compares delegates by target and method, so
      // this new instance matches the one that was added and removes it. If that handler was never
      // added, -= leaves the event as it was and does not throw. Each line reads its logic field,
      // so if that field is null it throws a NullReferenceException here and none of the later
      // removals run.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_0);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_0.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_0);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_0.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_0);
      // Custom-animation nodes have two events, Completed and Stopped. Both use the node type's
      // own uScriptEventHandler delegate, not System.EventHandler, so the delegate type must match
      // the node's class. A delegate holds a reference to its target, so any event left attached
      // still points the node back at this object.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_7);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_7.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_7);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_9);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_9.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_9);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_11.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_11);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_11.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_11);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_14);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_14.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_14);
      // Move-along-path nodes have three events: Completed, Reversed and Canceled. Each is removed
      // on its own line, and they share one delegate type nested in uScriptAct_MoveAlongPath.
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_15.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_15);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_15.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_15);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_15.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_15);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_21);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_21);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_21.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_21);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_24);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_24.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_24);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_29.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_29);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_29.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_29);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_30);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_30.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_30);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_38);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_38.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_38);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_47.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_47);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_47.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_47);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_47.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_47);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_48.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_48);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_48.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_48);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_49.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_49);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_49.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_49);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_49.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_49);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_50);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_50.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_50);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_51);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_51.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_51);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_83.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_83);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_83.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_83);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_84);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_84.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_84);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_88.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_88);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_88.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_88);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_89.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_89);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_89.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_89);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_93);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_93.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_93);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_95);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_95.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_95);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_101);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_101);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_101.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_101);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.Completed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Completed_104);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.Reversed -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Reversed_104);
      logic_uScriptAct_MoveAlongPath_uScriptAct_MoveAlongPath_104.Canceled -= new uScriptAct_MoveAlongPath.uScriptEventHandler(uScriptAct_MoveAlongPath_Canceled_104);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_111);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_111.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_111);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_113);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_113.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_113);
      // Toggle nodes use plain System.EventHandler for OnOut, OffOut and ToggleOut. Every toggle
      // node here gets all three removed, even the outputs that may never fire.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_122);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_122);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_122.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_122);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_123);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_123);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_123);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_124.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_124);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_124.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_124);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_146);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_146.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_146);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_149);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_149.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_149);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_152);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_152.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_152);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_161);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_161);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_161.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_161);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_163);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_163.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_163);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_163.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_163);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_165.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_165);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_165.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_165);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_171);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_171.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_171);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_180);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_180.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_180);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_184);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_184.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_184);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_184.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_184);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_185.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_185);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_185.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_185);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_185.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_185);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_190.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_190);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_190.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_190);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_198);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_198.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_198);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_204);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_204);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_204.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_204);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_205.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_205);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_205.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_205);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_210);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_210);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_210.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_210);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_215.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_215);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_215.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_215);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_229);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_229.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_229);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_231.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_231);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_231.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_231);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Completed -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Completed_235);
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_235.Stopped -= new uScriptAct_PlayCustomAnimation.uScriptEventHandler(uScriptAct_PlayCustomAnimation_Stopped_235);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_239);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_239);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_239);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_242.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_242);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_242.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_242);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_242.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_242);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_258);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_258);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_258);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_263);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_263);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_263.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_263);
      // Move-to-location nodes have a single Finished event with the standard System.EventHandler
      // delegate, so each takes only one removal.
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_274.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_274);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_277.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_277);
      // Cinema-mode nodes have one Done event with their own uScriptEventHandler delegate. The
      // four nodes, numbered 294 through 297, are detached one by one because each is a separate
      // field with its own handler method.
      logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_294.Done -= new uScriptAct_CinemaMode.uScriptEventHandler(uScriptAct_CinemaMode_Done_294);
      logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_295.Done -= new uScriptAct_CinemaMode.uScriptEventHandler(uScriptAct_CinemaMode_Done_295);
      logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_296.Done -= new uScriptAct_CinemaMode.uScriptEventHandler(uScriptAct_CinemaMode_Done_296);
      logic_uScriptAct_CinemaMode_uScriptAct_CinemaMode_297.Done -= new uScriptAct_CinemaMode.uScriptEventHandler(uScriptAct_CinemaMode_Done_297);
   }
/// <summary>
/// Entry point for the Pressed event of item 1. The sender and event arguments are not passed on,
/// so Relay_Pressed_1 gets no information about who raised the event. For example, a relayCallCount
/// of 5 that is below MaxRelayCallCount is set to 0 before the relay runs. A count equal to the cap
/// keeps its value when the relay is called.
/// </summary>
void Instance_Pressed_1(object o, System.EventArgs e)
   {
      // The strict less-than means the reset happens only while the count is below the cap. A
      // count equal to or above MaxRelayCallCount is left as it is. This guard is repeated in
      // every Instance_ method, so changing the reset rule means editing each one the same way.
      if (relayCallCount < MaxRelayCallCount)
      {
           // Starting from zero means the count from an earlier, separate event doesn't carry over
           // into the chain of relay calls this event begins.
           relayCallCount = 0;
      }
     // The relay is called whether or not the reset happened. The only difference between the two
     // paths is the counter value that Relay_Pressed_1 sees.
     Relay_Pressed_1();
   }
/// <summary>
/// Entry point for the Released event of item 1. It follows the same rule as the Pressed handler:
/// clear the shared counter if it is below the cap, then forward the event to Relay_Released_1
/// without the sender or arguments.
/// </summary>
void Instance_Released_1(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_Released_1();
   }
/// <summary>
/// Entry point for the Dragged event of item 1. Pressed, Released and Dragged for one item are
/// three separate entry points that all use the single relayCallCount field, so a drag reset also
/// clears any count left by an earlier press.
/// </summary>
void Instance_Dragged_1(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_Dragged_1();
   }
/// <summary>
/// Entry point for the uScriptStart event of node 6. It applies the same conditional counter reset
/// and then calls Relay_uScriptStart_6, so start logic begins from a zero count unless the count
/// has already reached the cap.
/// </summary>
void Instance_uScriptStart_6(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_uScriptStart_6();
   }
/// <summary>
/// Entry point for the uScriptLateStart event of node 6. It is kept separate from the uScriptStart
/// handler, so the two events each run their own relay and each may reset the counter on its own.
/// </summary>
void Instance_uScriptLateStart_6(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_uScriptLateStart_6();
   }
/// <summary>
/// Entry point for the Pressed event of item 69. The guard and forwarding match item 1's handler.
/// The only change is the target relay, Relay_Pressed_69.
/// </summary>
void Instance_Pressed_69(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_Pressed_69();
   }
/// <summary>
/// Entry point for the Released event of item 69. It resets the counter under the same cap check
/// and then calls Relay_Released_69.
/// </summary>
void Instance_Released_69(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_Released_69();
   }
/// <summary>
/// Entry point for the Dragged event of item 69. A drag may arrive many times in a row, and each
/// arrival that finds the count below the cap sets it back to zero before the relay runs.
/// </summary>
void Instance_Dragged_69(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_Dragged_69();
   }
/// <summary>
/// Entry point for the Pressed event of item 70. Items 69 and 70 have separate handler sets, but
/// they share the counter, so an event on one item can clear a count built up by the other.
/// </summary>
void Instance_Pressed_70(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_Pressed_70();
   }
/// <summary>
/// Entry point for the Released event of item 70. It resets the counter under the same cap check
/// and forwards to Relay_Released_70.
/// </summary>
void Instance_Released_70(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_Released_70();
   }
/// <summary>
/// Entry point for the Dragged event of item 70. It uses the same reset rule and then calls
/// Relay_Dragged_70.
/// </summary>
void Instance_Dragged_70(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_Dragged_70();
   }
/// <summary>
/// Entry point for the Pressed event of item 134. It is the same pattern again: reset the counter
/// while below the cap, then call Relay_Pressed_134.
/// </summary>
void Instance_Pressed_134(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_Pressed_134();
   }
/// <summary>
/// Entry point for the Released event of item 134. It resets the counter under the same check and
/// forwards to Relay_Released_134.
/// </summary>
void Instance_Released_134(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_Released_134();
   }
/// <summary>
/// Entry point for the Dragged event of item 134. It resets the counter under the same check and
/// forwards to Relay_Dragged_134.
/// </summary>
void Instance_Dragged_134(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_Dragged_134();
   }
/// <summary>
/// Entry point for the Pressed event of item 137. The reset and forwarding are the same as for the
/// other items, with Relay_Pressed_137 as the target.
/// </summary>
void Instance_Pressed_137(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_Pressed_137();
   }
/// <summary>
/// Entry point for the Released event of item 137. It resets the counter under the same check and
/// calls Relay_Released_137.
/// </summary>
void Instance_Released_137(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_Released_137();
   }
/// <summary>
/// Entry point for the Dragged event of item 137. It resets the counter under the same check and
/// calls Relay_Dragged_137.
/// </summary>
void Instance_Dragged_137(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_Dragged_137();
   }
/// <summary>
/// Entry point for the uScriptStart event of node 173, which is a second start source alongside
/// node 6. Both clear the same counter before relaying, so whichever runs later starts its chain
/// from zero, as long as the count was below the cap.
/// </summary>
void Instance_uScriptStart_173(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_uScriptStart_173();
   }
/// <summary>
/// Entry point for the uScriptLateStart event of node 173. It resets the counter under the same cap
/// check and then calls Relay_uScriptLateStart_173.
/// </summary>
void Instance_uScriptLateStart_173(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     Relay_uScriptLateStart_173();
   }
/// <summary>
/// Entry point for the uScriptStart event of node 189. Unlike nodes 6 and 173, this node has only a
/// start handler here and no late-start handler.
/// </summary>
void Instance_uScriptStart_189(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
           relayCallCount = 0;
      }
     // Relay_uScriptStart_189 is called even when relayCallCount is at or above MaxRelayCallCount.
     // In that case the counter keeps its value.
     Relay_uScriptStart_189();
   }
}
