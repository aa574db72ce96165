

public partial class City_part2 : uScriptLogic
{
#region Methods
/// <summary>
/// Each handler here ignores the sender and the event arguments and calls the Relay method with the
/// same event name and number, so all guards and logic live in the Relay methods.
/// </summary>
private void uScriptAct_MoveAlongPath_Reversed_275(object o, System.EventArgs e)
{
   Relay_Reversed_275();
}
/// <summary>
/// Canceled, Reversed and Completed go to separate relays, so each MoveAlongPath outcome can lead
/// to a different next node or to none.
/// </summary>
private void uScriptAct_MoveAlongPath_Canceled_275(object o, System.EventArgs e)
{
   Relay_Canceled_275();
}
/// <summary>
/// Audio handlers come in Completed and Stopped pairs, which lets the graph tell a sound that ended
/// by itself from one that was halted.
/// </summary>
private void uScriptAct_AudioPlayerControl_Completed_276(object o, System.EventArgs e)
{
   Relay_Completed_276();
}
private void uScriptAct_AudioPlayerControl_Stopped_276(object o, System.EventArgs e)
{
   Relay_Stopped_276();
}
/// <summary>
/// Animation handlers follow the same pairing, and their relays take the Completed or Stopped paths
/// of the same numbered node.
/// </summary>
private void uScriptAct_PlayCustomAnimation_Completed_278(object o, System.EventArgs e)
{
   Relay_Completed_278();
}
private void uScriptAct_PlayCustomAnimation_Stopped_278(object o, System.EventArgs e)
{
   Relay_Stopped_278();
}
private void uScriptAct_AudioPlayerControl_Completed_282(object o, System.EventArgs e)
{
   Relay_Completed_282();
}
private void uScriptAct_AudioPlayerControl_Stopped_282(object o, System.EventArgs e)
{
   Relay_Stopped_282();
}
private void uScriptAct_AudioPlayerControl_Completed_290(object o, System.EventArgs e)
{
   Relay_Completed_290();
}
private void uScriptAct_AudioPlayerControl_Stopped_290(object o, System.EventArgs e)
{
   Relay_Stopped_290();
}
private void uScriptAct_PlayCustomAnimation_Completed_291(object o, System.EventArgs e)
{
   Relay_Completed_291();
}
private void uScriptAct_PlayCustomAnimation_Stopped_291(object o, System.EventArgs e)
{
   Relay_Stopped_291();
}
private void uScriptAct_PlayCustomAnimation_Completed_295(object o, System.EventArgs e)
{
   Relay_Completed_295();
}
private void uScriptAct_PlayCustomAnimation_Stopped_295(object o, System.EventArgs e)
{
   Relay_Stopped_295();
}
private void uScriptAct_AudioPlayerControl_Completed_298(object o, System.EventArgs e)
{
   Relay_Completed_298();
}
private void uScriptAct_AudioPlayerControl_Stopped_298(object o, System.EventArgs e)
{
   Relay_Stopped_298();
}
private void uScriptAct_AudioPlayerControl_Completed_299(object o, System.EventArgs e)
{
   Relay_Completed_299();
}
private void uScriptAct_AudioPlayerControl_Stopped_299(object o, System.EventArgs e)
{
   Relay_Stopped_299();
}
private void uScriptAct_AudioPlayerControl_Completed_300(object o, System.EventArgs e)
{
   Relay_Completed_300();
}
private void uScriptAct_AudioPlayerControl_Stopped_300(object o, System.EventArgs e)
{
   Relay_Stopped_300();
}
/// <summary>
/// The loop node raises Loop and End as separate events, and each is forwarded to its own relay.
/// </summary>
private void uScriptAct_Loop_Loop_304(object o, System.EventArgs e)
{
   Relay_Loop_304();
}
private void uScriptAct_Loop_End_304(object o, System.EventArgs e)
{
   Relay_End_304();
}
private void uScriptAct_MoveAlongPath_Completed_305(object o, System.EventArgs e)
{
   Relay_Completed_305();
}
private void uScriptAct_MoveAlongPath_Reversed_305(object o, System.EventArgs e)
{
   Relay_Reversed_305();
}
private void uScriptAct_MoveAlongPath_Canceled_305(object o, System.EventArgs e)
{
   Relay_Canceled_305();
}
private void uScriptAct_PlayCustomAnimation_Completed_310(object o, System.EventArgs e)
{
   Relay_Completed_310();
}
private void uScriptAct_PlayCustomAnimation_Stopped_310(object o, System.EventArgs e)
{
   Relay_Stopped_310();
}
private void uScriptAct_PlayCustomAnimation_Completed_311(object o, System.EventArgs e)
{
   Relay_Completed_311();
}
private void uScriptAct_PlayCustomAnimation_Stopped_311(object o, System.EventArgs e)
{
   Relay_Stopped_311();
}
/// <summary>
/// Enable, disable and destroy of the graph each get a relay of their own under the shared number
/// 313.
/// </summary>
private void uScript_GraphEvents_uScriptEnable_313(object o, System.EventArgs e)
{
   Relay_uScriptEnable_313();
}
private void uScript_GraphEvents_uScriptDisable_313(object o, System.EventArgs e)
{
   Relay_uScriptDisable_313();
}
private void uScript_GraphEvents_uScriptDestroy_313(object o, System.EventArgs e)
{
   Relay_uScriptDestroy_313();
}
private void uScriptAct_MoveAlongPath_Completed_314(object o, System.EventArgs e)
{
   Relay_Completed_314();
}
private void uScriptAct_MoveAlongPath_Reversed_314(object o, System.EventArgs e)
{
   Relay_Reversed_314();
}
private void uScriptAct_MoveAlongPath_Canceled_314(object o, System.EventArgs e)
{
   Relay_Canceled_314();
}
private void uScriptAct_PlayCustomAnimation_Completed_318(object o, System.EventArgs e)
{
   Relay_Completed_318();
}
private void uScriptAct_PlayCustomAnimation_Stopped_318(object o, System.EventArgs e)
{
   Relay_Stopped_318();
}
private void uScriptAct_AudioPlayerControl_Completed_325(object o, System.EventArgs e)
{
   Relay_Completed_325();
}
private void uScriptAct_AudioPlayerControl_Stopped_325(object o, System.EventArgs e)
{
   Relay_Stopped_325();
}
private void uScriptAct_PlayCustomAnimation_Completed_326(object o, System.EventArgs e)
{
   Relay_Completed_326();
}
private void uScriptAct_PlayCustomAnimation_Stopped_326(object o, System.EventArgs e)
{
   Relay_Stopped_326();
}
private void uScriptAct_AudioPlayerControl_Completed_330(object o, System.EventArgs e)
{
   Relay_Completed_330();
}
private void uScriptAct_AudioPlayerControl_Stopped_330(object o, System.EventArgs e)
{
   Relay_Stopped_330();
}
private void uScriptAct_AudioPlayerControl_Completed_331(object o, System.EventArgs e)
{
   Relay_Completed_331();
}
private void uScriptAct_AudioPlayerControl_Stopped_331(object o, System.EventArgs e)
{
   Relay_Stopped_331();
}
private void uScriptAct_AudioPlayerControl_Completed_332(object o, System.EventArgs e)
{
   Relay_Completed_332();
}
private void uScriptAct_AudioPlayerControl_Stopped_332(object o, System.EventArgs e)
{
   Relay_Stopped_332();
}
private void uScriptAct_PlayCustomAnimation_Completed_337(object o, System.EventArgs e)
{
   Relay_Completed_337();
}
private void uScriptAct_PlayCustomAnimation_Stopped_337(object o, System.EventArgs e)
{
   Relay_Stopped_337();
}
private void uScriptAct_AudioPlayerControl_Completed_338(object o, System.EventArgs e)
{
   Relay_Completed_338();
}
private void uScriptAct_AudioPlayerControl_Stopped_338(object o, System.EventArgs e)
{
   Relay_Stopped_338();
}
private void uScriptAct_AudioPlayerControl_Completed_340(object o, System.EventArgs e)
{
   Relay_Completed_340();
}
private void uScriptAct_AudioPlayerControl_Stopped_340(object o, System.EventArgs e)
{
   Relay_Stopped_340();
}
private void uScriptAct_PlayCustomAnimation_Completed_344(object o, System.EventArgs e)
{
   Relay_Completed_344();
}
private void uScriptAct_PlayCustomAnimation_Stopped_344(object o, System.EventArgs e)
{
   Relay_Stopped_344();
}
private void uScriptAct_PlayCustomAnimation_Completed_345(object o, System.EventArgs e)
{
   Relay_Completed_345();
}
private void uScriptAct_PlayCustomAnimation_Stopped_345(object o, System.EventArgs e)
{
   Relay_Stopped_345();
}
private void uScriptAct_PlayCustomAnimation_Completed_350(object o, System.EventArgs e)
{
   Relay_Completed_350();
}
private void uScriptAct_PlayCustomAnimation_Stopped_350(object o, System.EventArgs e)
{
   Relay_Stopped_350();
}
private void uScriptAct_PlayCustomAnimation_Completed_351(object o, System.EventArgs e)
{
   Relay_Completed_351();
}
private void uScriptAct_PlayCustomAnimation_Stopped_351(object o, System.EventArgs e)
{
   Relay_Stopped_351();
}
private void uScriptAct_AudioPlayerControl_Completed_358(object o, System.EventArgs e)
{
   Relay_Completed_358();
}
private void uScriptAct_AudioPlayerControl_Stopped_358(object o, System.EventArgs e)
{
   Relay_Stopped_358();
}
private void uScriptAct_PlayCustomAnimation_Completed_359(object o, System.EventArgs e)
{
   Relay_Completed_359();
}
private void uScriptAct_PlayCustomAnimation_Stopped_359(object o, System.EventArgs e)
{
   Relay_Stopped_359();
}
private void uScriptAct_AudioPlayerControl_Completed_362(object o, System.EventArgs e)
{
   Relay_Completed_362();
}
private void uScriptAct_AudioPlayerControl_Stopped_362(object o, System.EventArgs e)
{
   Relay_Stopped_362();
}
private void uScriptAct_PlayCustomAnimation_Completed_363(object o, System.EventArgs e)
{
   Relay_Completed_363();
}
private void uScriptAct_PlayCustomAnimation_Stopped_363(object o, System.EventArgs e)
{
   Relay_Stopped_363();
}
private void uScriptAct_AudioPlayerControl_Completed_364(object o, System.EventArgs e)
{
   Relay_Completed_364();
}
private void uScriptAct_AudioPlayerControl_Stopped_364(object o, System.EventArgs e)
{
   Relay_Stopped_364();
}
private void uScriptAct_PlayCustomAnimation_Completed_366(object o, System.EventArgs e)
{
   Relay_Completed_366();
}
private void uScriptAct_PlayCustomAnimation_Stopped_366(object o, System.EventArgs e)
{
   Relay_Stopped_366();
}
private void uScriptAct_AudioPlayerControl_Completed_369(object o, System.EventArgs e)
{
   Relay_Completed_369();
}
private void uScriptAct_AudioPlayerControl_Stopped_369(object o, System.EventArgs e)
{
   Relay_Stopped_369();
}
private void uScriptAct_AudioPlayerControl_Completed_371(object o, System.EventArgs e)
{
   Relay_Completed_371();
}
private void uScriptAct_AudioPlayerControl_Stopped_371(object o, System.EventArgs e)
{
   Relay_Stopped_371();
}
private void uScriptAct_PlayCustomAnimation_Completed_376(object o, System.EventArgs e)
{
   Relay_Completed_376();
}
private void uScriptAct_PlayCustomAnimation_Stopped_376(object o, System.EventArgs e)
{
   Relay_Stopped_376();
}
private void uScriptAct_PlayCustomAnimation_Completed_378(object o, System.EventArgs e)
{
   Relay_Completed_378();
}
private void uScriptAct_PlayCustomAnimation_Stopped_378(object o, System.EventArgs e)
{
   Relay_Stopped_378();
}
private void uScriptAct_AudioPlayerControl_Completed_388(object o, System.EventArgs e)
{
   Relay_Completed_388();
}
private void uScriptAct_AudioPlayerControl_Stopped_388(object o, System.EventArgs e)
{
   Relay_Stopped_388();
}
private void uScriptAct_PlayCustomAnimation_Completed_389(object o, System.EventArgs e)
{
   Relay_Completed_389();
}
private void uScriptAct_PlayCustomAnimation_Stopped_389(object o, System.EventArgs e)
{
   Relay_Stopped_389();
}
private void uScriptAct_PlayCustomAnimation_Completed_402(object o, System.EventArgs e)
{
   Relay_Completed_402();
}
private void uScriptAct_PlayCustomAnimation_Stopped_402(object o, System.EventArgs e)
{
   Relay_Stopped_402();
}
private void uScriptAct_PlayCustomAnimation_Completed_404(object o, System.EventArgs e)
{
   Relay_Completed_404();
}
private void uScriptAct_PlayCustomAnimation_Stopped_404(object o, System.EventArgs e)
{
   Relay_Stopped_404();
}
private void uScriptAct_AudioPlayerControl_Completed_409(object o, System.EventArgs e)
{
   Relay_Completed_409();
}
private void uScriptAct_AudioPlayerControl_Stopped_409(object o, System.EventArgs e)
{
   Relay_Stopped_409();
}
private void uScriptAct_AudioPlayerControl_Completed_419(object o, System.EventArgs e)
{
   Relay_Completed_419();
}
private void uScriptAct_AudioPlayerControl_Stopped_419(object o, System.EventArgs e)
{
   Relay_Stopped_419();
}
private void uScriptAct_AudioPlayerControl_Completed_420(object o, System.EventArgs e)
{
   Relay_Completed_420();
}
private void uScriptAct_AudioPlayerControl_Stopped_420(object o, System.EventArgs e)
{
   Relay_Stopped_420();
}
private void uScriptAct_PlayCustomAnimation_Completed_424(object o, System.EventArgs e)
{
   Relay_Completed_424();
}
private void uScriptAct_PlayCustomAnimation_Stopped_424(object o, System.EventArgs e)
{
   Relay_Stopped_424();
}
private void uScriptAct_AudioPlayerControl_Completed_425(object o, System.EventArgs e)
{
   Relay_Completed_425();
}
private void uScriptAct_AudioPlayerControl_Stopped_425(object o, System.EventArgs e)
{
   Relay_Stopped_425();
}
private void uScriptAct_AudioPlayerControl_Completed_427(object o, System.EventArgs e)
{
   Relay_Completed_427();
}
private void uScriptAct_AudioPlayerControl_Stopped_427(object o, System.EventArgs e)
{
   Relay_Stopped_427();
}
private void uScriptAct_PlayCustomAnimation_Completed_447(object o, System.EventArgs e)
{
   Relay_Completed_447();
}
private void uScriptAct_PlayCustomAnimation_Stopped_447(object o, System.EventArgs e)
{
   Relay_Stopped_447();
}
/// <summary>
/// Runs the Set Random Int node: it draws a value between the node's Min and Max fields, stores it
/// in local_286_System_Int32, and, when the node reports Out, moves on to Relay_In_183.
/// </summary>
private void Relay_In_2()
{
   // The post-increment compares the old count, so with MaxRelayCallCount at 3 and the count at 0,
   // the calls seen at 0, 1 and 2 run and the fourth only logs; the count goes up even on that
   // refused call.
   if (relayCallCount++ < MaxRelayCallCount) 
   {
      // When CheckDebugBreak returns true, the node's work is skipped for this call; it receives
      // the string, the node label and this same method.
      if (CheckDebugBreak("9f5fdc75-a308-4efa-ad28-016e026873cd", "Set Random Int", Relay_In_2))
          return;
      
      // The drawn value comes back through the out field, not through the return value, so it has
      // to be copied out on the next line.
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_2.In(logic_uScriptAct_SetRandomInt_Min_2, logic_uScriptAct_SetRandomInt_Max_2, out logic_uScriptAct_SetRandomInt_TargetInt_2);

      // Later nodes read local_286_System_Int32, not the logic object's field, so the new value
      // only reaches the rest of the graph through this copy.
      local_286_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_2;
      bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_2.Out;
      // Relay_In_183 runs only if the random node set Out during In; if Out stays false, the chain
      // stops here.
      if (test_0 == true)
      {
         Relay_In_183();
      }
      
   }
   else 
   {
      // The warning is the only effect once the cap is hit: no random value is drawn and
      // Relay_In_183 is never reached on this call.
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Tests local_10_Jasmin_touchable_System_Boolean and continues only on its True output.
/// </summary>
private void Relay_In_4()
{
   if (relayCallCount++ < MaxRelayCallCount) 
   {
      if (CheckDebugBreak("9f19adb8-2035-4cf4-9cf8-8ef3cd5c3575", "Compare Bool", Relay_In_4))
          return;
      
      // The flag is copied into the node's input field before In is called, so the comparison sees
      // the value the flag holds at this moment.
      logic_uScriptCon_CompareBool_Bool_4 = local_10_Jasmin_touchable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);

      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
      // Only the True output is wired to Relay_False_171; when the flag is false, nothing else
      // happens after this node.
      if (test_0 == true)
      {
         Relay_False_171();
      }
      
   }
   else 
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Same pattern as Relay_In_2, but the result goes to local_39_System_Int32 and the chain goes on
/// to Relay_In_123.
/// </summary>
private void Relay_In_5()
{
   if (relayCallCount++ < MaxRelayCallCount) 
   {
      if (CheckDebugBreak("45c2f0b5-5692-4112-bddc-576eed5d5833", "Set Random Int", Relay_In_5))
          return;
      
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_5.In(logic_uScriptAct_SetRandomInt_Min_5, logic_uScriptAct_SetRandomInt_Max_5, out logic_uScriptAct_SetRandomInt_TargetInt_5);

      // local_39_System_Int32 is overwritten on every call, so whatever Relay_In_123 reads is the
      // latest draw.
      local_39_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_5;
      bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_5.Out;
      if (test_0 == true)
      {
         Relay_In_123();
      }
      
   }
   else 
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Reached when the Play Custom Animation node's Completed event fires through its handler; it
/// starts the Play input of node 268.
/// </summary>
private void Relay_Completed_6()
{
   if (relayCallCount++ < MaxRelayCallCount) 
   {
      if (CheckDebugBreak("853b9204-3e51-45b5-b1df-fd98bc345a71", "Play Custom Animation", Relay_Completed_6))
          return;
      
      // Play_268 runs nested inside this call, so every node it reaches also counts toward the
      // same relayCallCount.
      Relay_Play_268();
   }
   else 
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Nothing is wired to the Stopped output: the call still counts toward the relay cap and still
/// checks for a debug break, but it does nothing else.
/// </summary>
private void Relay_Stopped_6()
{
   if (relayCallCount++ < MaxRelayCallCount) 
   {
      if (CheckDebugBreak("853b9204-3e51-45b5-b1df-fd98bc345a71", "Play Custom Animation", Relay_Stopped_6))
          return;
      
   }
   else 
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Plays the node's animation on local_10_Jasmin_UnityEngine_GameObject. Before that, it moves the
/// signal and touch subscriptions over to that object if it has changed.
/// </summary>
private void Relay_Play_6()
{
   if (relayCallCount++ < MaxRelayCallCount) 
   {
      if (CheckDebugBreak("853b9204-3e51-45b5-b1df-fd98bc345a71", "Play Custom Animation", Relay_Play_6))
          return;
      
      // The rewiring runs when the Jasmin object differs from the one last wired, or while
      // m_RegisteredForEvents is false. Nothing here sets that flag, so while it stays false the
      // rewiring runs on every call.
      if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         {
            // The handlers are detached from the previous object first. When previous and current
            // are the same object, detaching and then attaching again leaves exactly one
            // subscription, because C# delegate removal matches on target and method.
            if ( null != local_10_Jasmin_UnityEngine_GameObject_previous )
            {
            uScript_ReceiveSignal temp_component_0 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != temp_component_0 )
            {
               temp_component_0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            }
            }
         }
         {
            // Pressed, Released and Dragged are all detached, and each must have a matching attach
            // below, or a touch event would reach this graph twice or not at all.
            if ( null != local_10_Jasmin_UnityEngine_GameObject_previous )
            {
            uScriptEvt_Touched temp_component_0 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != temp_component_0 )
            {
               temp_component_0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               temp_component_0.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               temp_component_0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
            }
         }
         
         // previous is updated only after the old handlers are removed. Doing it earlier would
         // make the detach step act on the new object and leave the old one still calling in.
         local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
         
      
         
         {
            // A null Jasmin object skips attaching, but previous is still set to null, so the next
            // non-null object gets wired.
            if ( null != local_10_Jasmin_UnityEngine_GameObject )
            {
            uScript_ReceiveSignal temp_component_0 = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            // If the object has no uScript_ReceiveSignal, one is added so that
            // Instance_OnReceiveSignal_223 has something to subscribe to.
            if ( null == temp_component_0 )
            {
               temp_component_0 = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != temp_component_0 )
            {
               // The signal handler goes to Instance_OnReceiveSignal_223, so signals sent to the
               // Jasmin object enter the graph there.
               temp_component_0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            }
            }
         }
         {
            if ( null != local_10_Jasmin_UnityEngine_GameObject )
            {
            uScriptEvt_Touched temp_component_0 = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == temp_component_0 )
            {
               // The touch component is also created when missing, so the object can produce
               // Pressed, Released and Dragged after its first wiring.
               temp_component_0 = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               temp_component_0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               temp_component_0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
            }
         }
      }
      
      // The target is refreshed on every call, so the animation always plays on the current Jasmin
      // object, even when no rewiring was needed.
      logic_uScriptAct_PlayCustomAnimation_target_6 = local_10_Jasmin_UnityEngine_GameObject;
      // animName and loop are whatever those fields hold at this moment. Completed or Stopped come
      // back later through the handler methods at the top of this region.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6.Play(logic_uScriptAct_PlayCustomAnimation_target_6, logic_uScriptAct_PlayCustomAnimation_animName_6, logic_uScriptAct_PlayCustomAnimation_loop_6);
   }
   else 
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Same guards and the same rewiring as Relay_Play_6, so stopping first also moves the
/// subscriptions if the Jasmin object has changed.
/// </summary>
private void Relay_Stop_6()
{
   if (relayCallCount++ < MaxRelayCallCount) 
   {
      if (CheckDebugBreak("853b9204-3e51-45b5-b1df-fd98bc345a71", "Play Custom Animation", Relay_Stop_6))
          return;
      
      if (local_10_Jasmin_UnityEngine_GameObject_previous != local_10_Jasmin_UnityEngine_GameObject || m_RegisteredForEvents == false) 
      {
         {
            if ( null != local_10_Jasmin_UnityEngine_GameObject_previous )
            {
            uScript_ReceiveSignal temp_component_0 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != temp_component_0 )
            {
               temp_component_0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            }
            }
         }
         {
            if ( null != local_10_Jasmin_UnityEngine_GameObject_previous )
            {
            uScriptEvt_Touched temp_component_0 = local_10_Jasmin_UnityEngine_GameObject_previous.GetComponent<uScriptEvt_Touched>();
            if ( null != temp_component_0 )
            {
               temp_component_0.Pressed -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               temp_component_0.Released -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               temp_component_0.Dragged -= new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
            }
         }
         
         local_10_Jasmin_UnityEngine_GameObject_previous = local_10_Jasmin_UnityEngine_GameObject;
         
      
         
         {
            if ( null != local_10_Jasmin_UnityEngine_GameObject )
            {
            uScript_ReceiveSignal temp_component_0 = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_223);
            }
            }
         }
         {
            if ( null != local_10_Jasmin_UnityEngine_GameObject )
            {
            uScriptEvt_Touched temp_component_0 = local_10_Jasmin_UnityEngine_GameObject.GetComponent<uScriptEvt_Touched>();
            if ( null == temp_component_0 )
            {
               temp_component_0 = local_10_Jasmin_UnityEngine_GameObject.AddComponent<uScriptEvt_Touched>();
            }
            if ( null != temp_component_0 )
            {
               temp_component_0.Pressed += new uScriptEvt_Touched.uScriptEventHandler(Instance_Pressed_178);
               temp_component_0.Released += new uScriptEvt_Touched.uScriptEventHandler(Instance_Released_178);
               temp_component_0.Dragged += new uScriptEvt_Touched.uScriptEventHandler(Instance_Dragged_178);
            }
            }
         }
      }
      
      logic_uScriptAct_PlayCustomAnimation_target_6 = local_10_Jasmin_UnityEngine_GameObject;
      // Stop receives the same target, name and loop fields as Play, so it addresses the animation
      // that Relay_Play_6 started, as long as those fields are unchanged.
      logic_uScriptAct_PlayCustomAnimation_uScriptAct_PlayCustomAnimation_6.Stop(logic_uScriptAct_PlayCustomAnimation_target_6, logic_uScriptAct_PlayCustomAnimation_animName_6, logic_uScriptAct_PlayCustomAnimation_loop_6);
   }
   else 
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Branches on local_10_Jasmin_clicked_System_Boolean: a true value plays node 40, and a false
/// value plays node 101.
/// </summary>
private void Relay_In_8()
{
   if (relayCallCount++ < MaxRelayCallCount) 
   {
      if (CheckDebugBreak("fb05fab5-dca0-4e27-bfa8-63b0369a7512", "Compare Bool", Relay_In_8))
          return;
      
      logic_uScriptCon_CompareBool_Bool_8 = local_10_Jasmin_clicked_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);

      // Both outputs are read before either branch runs, so whatever Relay_Play_40 changes cannot
      // alter which branch is taken below.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
      if (test_0 == true)
      {
         Relay_Play_40();
      }
      
      
      // This is a separate if rather than an else, so the choice rests on the node's False output,
      // not simply on test_0 being false.
      if (test_1 == true)
      {
         Relay_Play_101();
      }
      
   }
   else 
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Sets local_10_Jasmin_touchable_System_Boolean to true, which is the flag Relay_In_4 reads, and
/// then continues to Relay_True_212.
/// </summary>
private void Relay_True_9()
{
   if (relayCallCount++ < MaxRelayCallCount) 
   {
      if (CheckDebugBreak("18636b79-81ba-484d-9b2d-3349a64e2ab6", "Set Bool", Relay_True_9))
          return;
      
      // SetBool writes its result through an out field, so the flag itself changes only on the
      // next line.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True( out logic_uScriptAct_SetBool_Target_9 );
      
      local_10_Jasmin_touchable_System_Boolean = logic_uScriptAct_SetBool_Target_9;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
      if (test_0 == true)
      {
         Relay_True_212();
      }
      
   }
   else 
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// The mirror of Relay_True_9: it clears the touchable flag, but it still goes on to
/// Relay_True_212, so both paths join at the same next node.
/// </summary>
private void Relay_False_9()
{
   if (relayCallCount++ < MaxRelayCallCount) 
   {
      if (CheckDebugBreak("18636b79-81ba-484d-9b2d-3349a64e2ab6", "Set Bool", Relay_False_9))
          return;
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False( out logic_uScriptAct_SetBool_Target_9 );
      
      local_10_Jasmin_touchable_System_Boolean = logic_uScriptAct_SetBool_Target_9;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_9.Out;
      if (test_0 == true)
      {
         Relay_True_212();
      }
      
   }
   else 
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// Draws a random value between node 12's Min and Max fields into local_287_System_Int32 and then
/// enters the loop node at Relay_In_304.
/// </summary>
private void Relay_In_12()
{
   if (relayCallCount++ < MaxRelayCallCount) 
   {
      if (CheckDebugBreak("0b7162ae-1615-4ce6-90e3-4e36ec7ccef8", "Set Random Int", Relay_In_12))
          return;
      
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_12.In(logic_uScriptAct_SetRandomInt_Min_12, logic_uScriptAct_SetRandomInt_Max_12, out logic_uScriptAct_SetRandomInt_TargetInt_12);

      // The value is stored before Relay_In_304 runs, so the loop sees this draw; the Loop and End
      // events of node 304 come back through uScriptAct_Loop_Loop_304 and uScriptAct_Loop_End_304.
      local_287_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_12;
      bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_12.Out;
      if (test_0 == true)
      {
         Relay_In_304();
      }
      
   }
   else 
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// The end of animation 13 leads on to node 154, and its Stopped output leads nowhere.
/// </summary>
private void Relay_Completed_13()
{
   if (relayCallCount++ < MaxRelayCallCount) 
   {
      if (CheckDebugBreak("fbd791c4-26fd-43d3-8649-a3002a67e516", "Play Custom Animation", Relay_Completed_13))
          return;
      
      Relay_In_154();
   }
   else 
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}

/// <summary>
/// An empty follow-up like Relay_Stopped_6: it counts toward the cap and can break in the debugger,
/// but it passes nothing on.
/// </summary>
private void Relay_Stopped_13()
{
   if (relayCallCount++ < MaxRelayCallCount) 
   {
      if (CheckDebugBreak("fbd791c4-26fd-43d3-8649-a3002a67e516", "Play Custom Animation", Relay_Stopped_13))
          return;
      
   }
   else 
   {
      uScriptDebug.Log("Possible infinite loop detected in uScript City_part2.uscript at Play Custom Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
   }
}
#endregion
}
